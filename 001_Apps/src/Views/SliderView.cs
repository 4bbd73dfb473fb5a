using System;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// A slider of whole amounts between Minimum and Maximum in steps of Step; its label shows the
    /// value through LabelTextFunc, and ValueChanged is raised when the value changes.
    /// </summary>
    public class SliderView : ContentView
    {
        readonly Slider _slider = new Slider { Minimum = 0, Maximum = 1 };
        readonly Label _label = new Label { HorizontalTextAlignment = TextAlignment.Center };
        Func<int, string> _labelTextFunc;
        int _value;

        public static readonly BindableProperty MinimumProperty =
            BindableProperty.Create(nameof(Minimum), typeof(int), typeof(SliderView), 0, propertyChanged: (b, o, n) => ((SliderView)b).ApplyRange());

        public static readonly BindableProperty MaximumProperty =
            BindableProperty.Create(nameof(Maximum), typeof(int), typeof(SliderView), 0, propertyChanged: (b, o, n) => ((SliderView)b).ApplyRange());

        public static readonly BindableProperty StepProperty =
            BindableProperty.Create(nameof(Step), typeof(int), typeof(SliderView), 1);

        public SliderView()
        {
            Content = new StackLayout { Children = { _label, _slider } };
            _slider.ValueChanged += (s, e) => Value = (int)Math.Round(e.NewValue / Math.Max(1, Step)) * Math.Max(1, Step);
        }

        public int Minimum
        {
            get { return (int)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public int Maximum
        {
            get { return (int)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public int Step
        {
            get { return (int)GetValue(StepProperty); }
            set { SetValue(StepProperty, value); }
        }

        public event EventHandler ValueChanged;

        /// <summary>Text of the label for a value.</summary>
        public Func<int, string> LabelTextFunc
        {
            get { return _labelTextFunc; }
            set
            {
                _labelTextFunc = value;
                _label.Text = value?.Invoke(_value) ?? _value.ToString();
            }
        }

        /// <summary>The page's scroll view, which must not scroll while the slider is dragged.</summary>
        public ScrollView ParentScrollView { get; set; }

        public int Value
        {
            get { return _value; }
            set
            {
                if (Maximum > Minimum)
                {
                    value = Math.Max(Minimum, Math.Min(Maximum, value));
                }

                var changed = _value != value;
                _value = value;
                _slider.Value = Math.Max(_slider.Minimum, Math.Min(_slider.Maximum, value));
                _label.Text = LabelTextFunc?.Invoke(value) ?? value.ToString();
                if (changed)
                {
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        void ApplyRange()
        {
            if (Maximum > Minimum)
            {
                _slider.Maximum = Math.Max(Maximum, _slider.Minimum + 1);
                _slider.Minimum = Minimum;
                _slider.Maximum = Maximum;
            }
        }
    }
}
