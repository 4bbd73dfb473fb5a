using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// A row of segments of which one is selected; selecting another raises ValueChanged with its index.
    /// Each option is shown as a button, the selected one filled with TintColor.
    /// </summary>
    public class SegmentedControl : ContentView, IViewContainer<SegmentedControlOption>
    {
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(SegmentedControl), Color.Default,
                propertyChanged: (b, o, n) => ((SegmentedControl)b).UpdateSegments());

        public Color TintColor
        {
            get { return (Color)GetValue(TintColorProperty); }
            set { SetValue(TintColorProperty, value); }
        }

        public static readonly BindableProperty SelectedTextColorProperty =
            BindableProperty.Create(nameof(SelectedTextColor), typeof(Color), typeof(SegmentedControl), Color.Default,
                propertyChanged: (b, o, n) => ((SegmentedControl)b).UpdateSegments());

        public Color SelectedTextColor
        {
            get { return (Color)GetValue(SelectedTextColorProperty); }
            set { SetValue(SelectedTextColorProperty, value); }
        }

        public static readonly BindableProperty SelectedSegmentProperty =
            BindableProperty.Create(nameof(SelectedSegment), typeof(int), typeof(SegmentedControl), 0,
                propertyChanged: (b, o, n) =>
                {
                    var control = (SegmentedControl)b;
                    control.UpdateSegments();
                    control.ValueChanged?.Invoke(control, new ValueChangedEventArgs((int)n));
                });

        public int SelectedSegment
        {
            get { return (int)GetValue(SelectedSegmentProperty); }
            set { SetValue(SelectedSegmentProperty, value); }
        }

        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        public IList<SegmentedControlOption> Children { get; }

        readonly Grid _segments = new Grid { ColumnSpacing = 0, RowSpacing = 0 };

        public SegmentedControl()
        {
            var options = new ObservableCollection<SegmentedControlOption>();
            options.CollectionChanged += (s, e) => BuildSegments();
            Children = options;
            Content = _segments;
        }

        void BuildSegments()
        {
            _segments.Children.Clear();
            _segments.ColumnDefinitions.Clear();
            for (int i = 0; i < Children.Count; i++)
            {
                var index = i;
                var button = new Button
                {
                    Text = Children[i].Text,
                    Padding = new Thickness(0),
                    CornerRadius = 0,
                    BorderWidth = 1,
                    Command = new Command(() => SelectedSegment = index),
                };
                _segments.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                Grid.SetColumn(button, i);
                _segments.Children.Add(button);
            }
            UpdateSegments();
        }

        void UpdateSegments()
        {
            for (int i = 0; i < _segments.Children.Count; i++)
            {
                var button = (Button)_segments.Children[i];
                var selected = i == SelectedSegment;
                button.BorderColor = TintColor;
                button.BackgroundColor = selected ? TintColor : BackgroundColor;
                button.TextColor = selected ? SelectedTextColor : TintColor;
            }
        }
    }
}
