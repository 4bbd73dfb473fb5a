/*
 * Builds the form in code: a required request-type choice with three options and a validation
 * message, and an asset-handling choice with two options. All state comes through bindings on the
 * inherited BindingContext. CreateOptionRow builds every option row, binding a tap command with a
 * fixed parameter, a check background and an icon source. The local CheckColorConv resource is
 * registered before any lookup, and the other style keys must be in the application resources. The
 * icons and the message view are then named in the view's name scope and kept in fields.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Apps.Converters;
using Apps.Albezo.Pages;
using Apps.Views;

namespace Apps.Albezo.iDeCoRecPage.Views
{
    public partial class View4_1 : ContentView
    {
        private Image image;
        private Image image2;
        private Image image3;
        private Image image4;
        private Image image5;
        private ValidateMessageView Vd4_1_1;

        public View4_1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var validStringConverter = new IsValidStringConverter
            {
                ExcludeWhiteSpace = true
            };
            var boolToColorConverter = new BoolToColorConverter
            {
                FalseColor = "CheckEmptyBg",
                TrueColor = "CheckBg"
            };
            var checkColorConvGroup = new ValueConverterGroup();
            checkColorConvGroup.Add(validStringConverter);
            checkColorConvGroup.Add(boolToColorConverter);
            var resources = new ResourceDictionary();
            resources.Add("CheckColorConv", checkColorConvGroup);

            this.VerticalOptions = LayoutOptions.FillAndExpand;
            this.Resources = resources;

            var checkColorConv = (IValueConverter)FindStaticResource("CheckColorConv");

            var root = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            root.Children.Add(CreateSeparator());

            // 希望する手続き
            var requestGrid = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            var requestSection = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Spacing = 0
            };
            requestSection.Children.Add(CreateSectionHeader("希望する手続き"));
            requestSection.Children.Add(CreateSeparator());

            var requestOptions = new StackLayout { Spacing = 0 };
            requestOptions.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");

            requestOptions.Children.Add(CreateOptionRow("FormTypeTapCmd", "1", "FormType", "FormType_New",
                "新規加入", LayoutOptions.FillAndExpand, false, checkColorConv, out var newIcon));
            requestOptions.Children.Add(CreateSeparator(10));

            var fromCompanyRow = CreateOptionRow("FormTypeTapCmd", "2", "FormType", "FormType_FromCompany",
                "企業型確定拠出年金から移換", LayoutOptions.StartAndExpand, true, checkColorConv, out var fromCompanyIcon);
            fromCompanyRow.Children.Add(CreateInfoIcon("FormTypeInfo1"));
            requestOptions.Children.Add(fromCompanyRow);
            requestOptions.Children.Add(CreateSeparator(10));

            var fromOtherRow = CreateOptionRow("FormTypeTapCmd", "3", "FormType", "FormType_FromOther",
                "他社のiDeCoから変更", LayoutOptions.StartAndExpand, true, checkColorConv, out var fromOtherIcon);
            fromOtherRow.Children.Add(CreateInfoIcon("FormTypeInfo2"));
            requestOptions.Children.Add(fromOtherRow);

            requestSection.Children.Add(requestOptions);
            requestGrid.Children.Add(requestSection);

            var validateMessage = new ValidateMessageView();
            validateMessage.SetBinding(VisualElement.IsVisibleProperty, "Vd4_1_1.IsVisible");
            validateMessage.SetBinding(ValidateMessageView.MessageProperty, "Vd4_1_1.Message");
            requestGrid.Children.Add(validateMessage);

            root.Children.Add(requestGrid);

            // 移した後の資産
            var donationSection = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            donationSection.SetBinding(VisualElement.IsVisibleProperty, "IsShowDonationPick");
            donationSection.Children.Add(CreateSeparator());
            donationSection.Children.Add(CreateSectionHeader("移した後の資産"));
            donationSection.Children.Add(CreateSeparator());

            var donationOptions = new StackLayout { Spacing = 0 };
            donationOptions.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");

            donationOptions.Children.Add(CreateOptionRow("DonationTypeTapCmd", "1", "DonationType", "DonationType_TransferAndNew",
                "資産を移し新たに掛金を拠出する", LayoutOptions.FillAndExpand, false, checkColorConv, out var transferAndNewIcon));
            donationOptions.Children.Add(CreateSeparator(10));
            donationOptions.Children.Add(CreateOptionRow("DonationTypeTapCmd", "2", "DonationType", "DonationType_Transfer",
                "資産を移すのみ", LayoutOptions.FillAndExpand, true, checkColorConv, out var transferIcon));

            donationSection.Children.Add(donationOptions);
            root.Children.Add(donationSection);

            var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            RegisterElementName(nameScope, "image", newIcon);
            RegisterElementName(nameScope, "image2", fromCompanyIcon);
            RegisterElementName(nameScope, "image3", fromOtherIcon);
            RegisterElementName(nameScope, "Vd4_1_1", validateMessage);
            RegisterElementName(nameScope, "image4", transferAndNewIcon);
            RegisterElementName(nameScope, "image5", transferIcon);

            image = newIcon;
            image2 = fromCompanyIcon;
            image3 = fromOtherIcon;
            Vd4_1_1 = validateMessage;
            image4 = transferAndNewIcon;
            image5 = transferIcon;

            this.Content = root;
        }

        private object FindStaticResource(string key)
        {
            // The view's own dictionary is checked before the application's, so a key found in
            // both resolves to the local value.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources != null
                && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }

        private BoxView CreateSeparator(double leftMargin = 0)
        {
            return new BoxView
            {
                Margin = new Thickness(leftMargin, 0, 0, 0),
                Style = (Style)FindStaticResource("Sep2")
            };
        }

        private StackLayout CreateSectionHeader(string text)
        {
            var header = new StackLayout
            {
                Padding = (Thickness)FindStaticResource("HearingTopPadding2"),
                Spacing = 0
            };
            header.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgGray");
            header.Children.Add(new Label
            {
                Style = (Style)FindStaticResource("FontStyleP"),
                Text = text
            });
            return header;
        }

        private StackLayout CreateOptionRow(string tapCommandPath, string commandParameter, string selectedPath,
            string iconSourcePath, string text, LayoutOptions textHorizontalOptions, bool whiteBackground,
            IValueConverter checkColorConv, out Image icon)
        {
            var row = new StackLayout
            {
                Padding = (Thickness)FindStaticResource("HearingPadding"),
                HeightRequest = (double)FindStaticResource("listHeightIcon"),
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Start
            };
            if (whiteBackground)
                row.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");

            // The parameter ("1", "2" or "3") tells the shared command which option was tapped.
            var tap = new TapGestureRecognizer { CommandParameter = commandParameter };
            tap.SetBinding(TapGestureRecognizer.CommandProperty, tapCommandPath);
            row.GestureRecognizers.Add(tap);

            var check = new Grid
            {
                Margin = new Thickness(0, 0, 10, 0),
                Padding = new Thickness(0)
            };
            var checkBox = new RoundRectView();
            // For example, FormType "2" gives true and CheckBg, while null or "  " gives
            // CheckEmptyBg. Every row in a section binds the same path, so their checks share one
            // color state.
            checkBox.SetBinding(VisualElement.BackgroundColorProperty, new Binding(selectedPath, converter: checkColorConv));
            checkBox.Style = (Style)FindStaticResource("chackoff");
            check.Children.Add(checkBox);

            icon = new Image
            {
                HeightRequest = 20,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 20
            };
            icon.SetBinding(Image.SourceProperty, iconSourcePath);
            check.Children.Add(icon);
            row.Children.Add(check);

            row.Children.Add(new Label
            {
                HorizontalOptions = textHorizontalOptions,
                Style = (Style)FindStaticResource("FontStyleG"),
                Text = text,
                VerticalOptions = LayoutOptions.Center
            });
            return row;
        }

        private Image CreateInfoIcon(string commandPath)
        {
            var info = new Image
            {
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Start,
                Source = "hatena.png",
                WidthRequest = 24
            };
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
            info.GestureRecognizers.Add(tap);
            return info;
        }

        private static void RegisterElementName(INameScope nameScope, string name, Element element)
        {
            nameScope.RegisterName(name, element);
            // An existing StyleId is kept. Only a null StyleId is given the registered name.
            if (element.StyleId == null)
                element.StyleId = name;
        }
    }
}
