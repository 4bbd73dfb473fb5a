/*
 * Builds, in code, a scrollable form with four tappable job-type rows and an annual-income entry,
 * all bound to whatever BindingContext is set. Each row's tap sends its own number to the
 * context's JobTapCmd, and its check image takes its source from a context property. The income
 * entry is two-way bound to AnnualIncome, limited by a regex behavior and an 8-character limit.
 * Losing focus pushes the data through the view model. Every style, color and size is read from
 * application resources, so they must be loaded before construction.
 */
using Microsoft.AppCenter.Analytics;
using Apps.Albezo.Effects;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View1 : ContentView
    {
        private Image image;
        private Image image2;
        private Image image3;
        private Image image4;
        private Label AnnualIncomeEntryTitle;
        private CustomEntry AnnualIncomeEntry;
        private RegexValidator postalCodeValidator;

        public View1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            VerticalOptions = LayoutOptions.FillAndExpand;

            var root = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var notice = new StackLayout
            {
                Padding = FindResource<Thickness>("HearingTopPadding2"),
                BackgroundColor = FindResource<Color>("BgGray"),
                Spacing = 0
            };
            notice.Children.Add(new Label
            {
                Style = FindResource<Style>("FontStyleP"),
                Text = "入力された内容は一時的に保存されます。"
            });
            root.Children.Add(notice);
            root.Children.Add(CreateSeparator(new Thickness(0)));

            var jobList = new StackLayout
            {
                Spacing = 0,
                BackgroundColor = FindResource<Color>("BgWhite")
            };

            image = new Image { StyleId = "image" };
            jobList.Children.Add(CreateJobRow("1", "SelfEmploy", "自営業者", image));
            jobList.Children.Add(CreateSeparator(new Thickness(10, 0, 0, 0)));

            image2 = new Image { StyleId = "image2" };
            var employeeRow = CreateJobRow("2", "Employee", "会社員", image2);
            employeeRow.BackgroundColor = FindResource<Color>("BgWhite");
            jobList.Children.Add(employeeRow);
            jobList.Children.Add(CreateSeparator(new Thickness(10, 0, 0, 0)));

            image3 = new Image { StyleId = "image3" };
            var houseWifeRow = CreateJobRow("3", "HouseWife", "専業主婦（夫）", image3);
            houseWifeRow.BackgroundColor = FindResource<Color>("BgWhite");
            jobList.Children.Add(houseWifeRow);
            jobList.Children.Add(CreateSeparator(new Thickness(10, 0, 0, 0)));

            image4 = new Image { StyleId = "image4" };
            var civilServantRow = CreateJobRow("4", "CivilServant", "公務員", image4);
            civilServantRow.BackgroundColor = FindResource<Color>("BgWhite");
            jobList.Children.Add(civilServantRow);

            root.Children.Add(jobList);
            root.Children.Add(CreateSeparator(new Thickness(0)));

            root.Children.Add(new StackLayout
            {
                BackgroundColor = FindResource<Color>("BgGray"),
                HeightRequest = FindResource<double>("listHeightDefault"),
                Spacing = 0
            });
            root.Children.Add(CreateSeparator(new Thickness(0)));

            var incomeRow = new StackLayout
            {
                BackgroundColor = FindResource<Color>("BgWhite"),
                Padding = FindResource<Thickness>("HearingEntryPadding"),
                HeightRequest = FindResource<double>("listHeightDefault"),
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Start
            };
            incomeRow.Children.Add(new BoxView
            {
                Margin = new Thickness(0, 0, 10, 0),
                HeightRequest = 20,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 20
            });

            AnnualIncomeEntryTitle = new Label
            {
                StyleId = "AnnualIncomeEntryTitle",
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                Style = FindResource<Style>("FontStyleG"),
                Text = "年収",
                VerticalOptions = LayoutOptions.Center
            };
            incomeRow.Children.Add(AnnualIncomeEntryTitle);

            AnnualIncomeEntry = new CustomEntry
            {
                StyleId = "AnnualIncomeEntry",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.End,
                Keyboard = Keyboard.Numeric,
                Placeholder = "0",
                Style = FindResource<Style>("FontStyleEntry"),
                VerticalOptions = LayoutOptions.Center
            };
            AnnualIncomeEntry.SetValue(CustomEntry.IsCenterVerticalForAndroidProperty, false);
            AnnualIncomeEntry.SetBinding(Entry.TextProperty, new Binding("AnnualIncome"));
            AnnualIncomeEntry.SetBinding(CustomEntry.ToolBarTextProperty, new Binding("Text", source: AnnualIncomeEntryTitle));
            AnnualIncomeEntry.Unfocused += OnChanged;
            AnnualIncomeEntry.Effects.Add(new UnderlineEffect());

            postalCodeValidator = new RegexValidator();
            postalCodeValidator.Regex2 = "^[0-9]\\d{0,8}?";
            AnnualIncomeEntry.Behaviors.Add(postalCodeValidator);

            var maxLengthValidator = new MaxLengthValidator();
            maxLengthValidator.SetValue(MaxLengthValidator.MaxLengthProperty, 8);
            AnnualIncomeEntry.Behaviors.Add(maxLengthValidator);
            incomeRow.Children.Add(AnnualIncomeEntry);

            incomeRow.Children.Add(new Label
            {
                Margin = new Thickness(5, 0, 10, 0),
                HorizontalOptions = LayoutOptions.End,
                Style = FindResource<Style>("FontStyleG"),
                Text = "万円",
                VerticalOptions = LayoutOptions.Center
            });
            root.Children.Add(incomeRow);
            root.Children.Add(CreateSeparator(new Thickness(0)));

            root.Children.Add(new StackLayout
            {
                Padding = FindResource<Thickness>("HearingBottomPadding"),
                BackgroundColor = FindResource<Color>("BgGray"),
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            });

            var scrollView = new ScrollView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Content = root
            };
            Content = scrollView;
        }

        private StackLayout CreateJobRow(string parameter, string imagePath, string text, Image checkImage)
        {
            var row = new StackLayout
            {
                Padding = FindResource<Thickness>("HearingPadding"),
                HeightRequest = FindResource<double>("listHeightIcon"),
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Start
            };

            // Rows send fixed parameter strings: "1" self-employed, "2" employee, "3" house-wife,
            // "4" civil servant.
            var tap = new TapGestureRecognizer { CommandParameter = parameter };
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("JobTapCmd"));
            row.GestureRecognizers.Add(tap);

            var checkGrid = new Grid
            {
                Margin = new Thickness(0, 0, 10, 0),
                Padding = new Thickness(0)
            };
            checkGrid.Children.Add(new RoundRectView { Style = FindResource<Style>("chackoff") });

            checkImage.HeightRequest = 20;
            // imagePath is a binding path, not a file: for example "Employee" shows whatever image
            // the context's Employee property returns.
            checkImage.SetBinding(Image.SourceProperty, new Binding(imagePath));
            checkImage.VerticalOptions = LayoutOptions.Center;
            checkImage.WidthRequest = 20;
            checkGrid.Children.Add(checkImage);
            row.Children.Add(checkGrid);

            row.Children.Add(new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = FindResource<Style>("FontStyleG"),
                Text = text,
                VerticalOptions = LayoutOptions.Center
            });
            return row;
        }

        private static BoxView CreateSeparator(Thickness margin)
        {
            return new BoxView
            {
                Margin = margin,
                Style = FindResource<Style>("Sep")
            };
        }

        private static T FindResource<T>(string key)
        {
            // A missing key or mismatched type throws here, aborting construction of the view.
            return (T)Application.Current.Resources[key];
        }

        public void OnChanged(object sender, FocusEventArgs e)
        {
            // When the context is not this view-model type, leaving the entry sends nothing.
            if (BindingContext is Apps.Albezo.iDeCoRecPage.iDecoReqPageVM vm)
            {
                vm.SendRequestWorkingHistory();
            }
        }
    }
}
