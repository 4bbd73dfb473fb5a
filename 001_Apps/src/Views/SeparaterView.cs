using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// A thin line, horizontal or vertical, placed at the start, centre or end of its box.
    /// </summary>
    public class SeparaterView : BoxView
    {
        public static readonly BindableProperty DirectionProperty =
            BindableProperty.Create(nameof(Direction), typeof(StackOrientation), typeof(SeparaterView), StackOrientation.Horizontal);

        /// <summary>(b, o, n) => ((SeparaterView)b).Apply()</summary>
        public StackOrientation Direction
        {
            get { return (StackOrientation)GetValue(DirectionProperty); }
            set { SetValue(DirectionProperty, value); }
        }

        public static readonly BindableProperty LineAlignmentProperty =
            BindableProperty.Create(nameof(LineAlignment), typeof(LayoutAlignment), typeof(SeparaterView), LayoutAlignment.Center);

        /// <summary>(b, o, n) => ((SeparaterView)b).Apply()</summary>
        public LayoutAlignment LineAlignment
        {
            get { return (LayoutAlignment)GetValue(LineAlignmentProperty); }
            set { SetValue(LineAlignmentProperty, value); }
        }

        public SeparaterView()
        {
            Apply();
        }

        void Apply()
        {
            var options = new LayoutOptions(LineAlignment, false);
            if (Direction == StackOrientation.Horizontal)
            {
                HeightRequest = 1;
                VerticalOptions = options;
            }
            else
            {
                WidthRequest = 1;
                HorizontalOptions = options;
            }
        }
    }
}
