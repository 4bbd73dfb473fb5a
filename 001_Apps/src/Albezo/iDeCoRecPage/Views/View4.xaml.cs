/*
 * Builds a form step in code with a three-part phone number and an email address, and checks what
 * the user typed before the step is accepted. InitializeComponent creates the controls and hooks
 * each entry's Unfocused event to OnChanged, so leaving a field asks the page view model to send
 * its working-history request. The entries' Text is bound to EntryPhoneNum1–3 and EntryMail on the
 * BindingContext, and two ValidateMessageView overlays are bound to Vd4_1 and Vd4_2 there.
 * EntryValidation normalizes each field through J2HConvert, writes the result back into the entry,
 * and shows the first failing section's message; Finish_Validation hides both messages. The other
 * members read fields that InitializeComponent sets, so the constructor must have run first.
 */
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

using Apps.Albezo.Pages;
using Apps.Albezo.Effects;
using Apps.Converters;
using Apps.Views;

namespace Apps.Albezo.iDeCoRecPage.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View4 : ContentView, IFirstFocusSetter
    {
        /// <summary>
        /// The control fields are assigned in InitializeComponent, and all but the numValidator
        /// fields are also registered under the same names in the view's name scope.
        /// </summary>
        private StackLayout Phone_Entry1_Title;
        private CustomEntry Phone_Entry1;
        /// <summary>
        /// Each NumberValidator is attached with MinLength 1 to its phone entry, next to a
        /// MaxLengthValidator of 5, 4 and 4 for parts 1, 2 and 3.
        /// </summary>
        private NumberValidator numValidator1;
        private CustomEntry Phone_Entry2;
        private NumberValidator numValidator2;
        private CustomEntry Phone_Entry3;
        private NumberValidator numValidator3;
        /// <summary>
        /// Vd4_1 carries the phone section's message and Vd4_2 the email section's; both are bound
        /// to same-named objects on the BindingContext and are also set directly by the validation
        /// methods.
        /// </summary>
        private ValidateMessageView Vd4_1;
        private Label Mail_Entry_Title;
        private CustomEntry Mail_Entry;
        private ValidateMessageView Vd4_2;

        public View4()
        {
            // Builds the whole control tree, its resources and its name scope in code.
            InitializeComponent();
        }

        /// <summary>
        /// Focus entry point for IFirstFocusSetter; compare SetInitialFocus, which focuses the
        /// first phone field without looking at its text.
        /// </summary>
        public void SetFirstFocus()
        {
            // Only an empty first phone field takes focus, so a filled-in step is left as it is.
            if (string.IsNullOrEmpty(Phone_Entry1.Text))
            {
                Phone_Entry1.Focus();
            }
        }

        /// <summary>
        /// Unfocused handler shared by all four entries, so leaving any field triggers
        /// SendRequestWorkingHistory; the sender and event arguments are ignored.
        /// </summary>
        public void OnChanged(object sender, FocusEventArgs e)
        {
            // With any other BindingContext, including null, leaving a field does nothing.
            if (BindingContext is iDecoReqPageVM vm)
            {
                vm.SendRequestWorkingHistory();
            }
        }

        /// <summary>
        /// Order matters: Resources and EmptyColorConv come first because CreateEntryFrame looks
        /// that converter up, and all entries exist before the NextElement bindings link entry 1 to
        /// 2, 2 to 3 and 3 to mail. In each row a frame and its entry share one grid column, the
        /// frame added first so it sits behind the entry. Each validation view shares a one-cell
        /// Grid with its section and is added last, so it draws on top. Phone frame 2 takes its
        /// style as a dynamic resource; frames 1, 3 and mail read it once.
        /// </summary>
        private void InitializeComponent()
        {
            var emptyColorConverter = new ValueConverterGroup();
            emptyColorConverter.Add(new IsValidStringConverter { ExcludeWhiteSpace = true });
            emptyColorConverter.Add(new BoolToColorConverter { FalseColor = "EmptyColor", TrueColor = "BgWhite" });
            Resources = new ResourceDictionary();
            Resources.Add("EmptyColorConv", emptyColorConverter);
            VerticalOptions = LayoutOptions.FillAndExpand;

            // 電話番号
            Phone_Entry1 = CreatePhoneEntry(0, "03", "EntryPhoneNum1", "電話番号1");
            numValidator1 = new NumberValidator { MinLength = 1 };
            Phone_Entry1.Behaviors.Add(numValidator1);
            Phone_Entry1.Behaviors.Add(new MaxLengthValidator { MaxLength = 5 });

            Phone_Entry2 = CreatePhoneEntry(2, "1234", "EntryPhoneNum2", "電話番号2");
            numValidator2 = new NumberValidator { MinLength = 1 };
            Phone_Entry2.Behaviors.Add(numValidator2);
            Phone_Entry2.Behaviors.Add(new MaxLengthValidator { MaxLength = 4 });

            Phone_Entry3 = CreatePhoneEntry(4, "5678", "EntryPhoneNum3", "電話番号3");
            numValidator3 = new NumberValidator { MinLength = 1 };
            Phone_Entry3.Behaviors.Add(numValidator3);
            Phone_Entry3.Behaviors.Add(new MaxLengthValidator { MaxLength = 4 });

            // メールアドレス
            Mail_Entry_Title = new Label
            {
                Style = (Style)GetStaticResource("FontStyleP"),
                Text = "メールアドレス"
            };

            Mail_Entry = new CustomEntry
            {
                Margin = new Thickness(10, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                Keyboard = Keyboard.Email,
                Placeholder = "ideco@example.com ",
                Style = (Style)GetStaticResource("FontStyleEntry2"),
                VerticalOptions = LayoutOptions.Center
            };
            Mail_Entry.SetBinding(Entry.TextProperty, "EntryMail");
            Mail_Entry.SetBinding(CustomEntry.ToolBarTextProperty, new Binding("Text", source: Mail_Entry_Title));
            Mail_Entry.Unfocused += OnChanged;
            Mail_Entry.Effects.Add(new UnderlineEffect());
            Mail_Entry.Behaviors.Add(new MaxLengthValidator { MaxLength = 128 });

            Phone_Entry1.SetBinding(CustomEntry.NextElementProperty, new Binding(".", source: Phone_Entry2));
            Phone_Entry2.SetBinding(CustomEntry.NextElementProperty, new Binding(".", source: Phone_Entry3));
            Phone_Entry3.SetBinding(CustomEntry.NextElementProperty, new Binding(".", source: Mail_Entry));

            // 電話番号セクション
            var phoneGrid = new Grid();
            Grid.SetColumn(phoneGrid, 1);
            phoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80) });
            phoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            phoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            phoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            phoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var phoneFrame1 = CreateEntryFrame(0, "EntryPhoneNum1");
            phoneFrame1.Style = (Style)GetStaticResource("entryColorFrame");
            var phoneFrame2 = CreateEntryFrame(2, "EntryPhoneNum2");
            phoneFrame2.SetDynamicResource(VisualElement.StyleProperty, "entryColorFrame");
            var phoneFrame3 = CreateEntryFrame(4, "EntryPhoneNum3");
            phoneFrame3.Style = (Style)GetStaticResource("entryColorFrame");

            phoneGrid.Children.Add(phoneFrame1);
            phoneGrid.Children.Add(Phone_Entry1);
            phoneGrid.Children.Add(CreateHyphenLabel(1));
            phoneGrid.Children.Add(phoneFrame2);
            phoneGrid.Children.Add(Phone_Entry2);
            phoneGrid.Children.Add(CreateHyphenLabel(3));
            phoneGrid.Children.Add(phoneFrame3);
            phoneGrid.Children.Add(Phone_Entry3);

            Phone_Entry1_Title = new StackLayout
            {
                Padding = (Thickness)GetStaticResource("HearingTopPadding2"),
                Spacing = 0
            };
            Phone_Entry1_Title.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgGray");
            Phone_Entry1_Title.Children.Add(new Label
            {
                Style = (Style)GetStaticResource("FontStyleP"),
                Text = "電話番号"
            });

            var phoneRow = new StackLayout
            {
                Padding = (Thickness)GetStaticResource("HearingEntryPadding3"),
                HeightRequest = (double)GetStaticResource("listHeightDefault"),
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Start
            };
            phoneRow.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");
            phoneRow.Children.Add(phoneGrid);

            var phoneSection = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            phoneSection.Children.Add(CreateSeparator());
            phoneSection.Children.Add(Phone_Entry1_Title);
            phoneSection.Children.Add(CreateSeparator());
            phoneSection.Children.Add(phoneRow);

            Vd4_1 = CreateValidateMessageView("Vd4_1");

            var phoneContainer = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            phoneContainer.Children.Add(phoneSection);
            phoneContainer.Children.Add(Vd4_1);

            // メールアドレスセクション
            var mailTitle = new StackLayout
            {
                Padding = (Thickness)GetStaticResource("HearingTopPadding2"),
                Spacing = 0
            };
            mailTitle.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgGray");
            mailTitle.Children.Add(Mail_Entry_Title);

            var mailFrame = CreateEntryFrame(0, "EntryMail");
            mailFrame.Style = (Style)GetStaticResource("entryColorFrame");

            var mailRow = new Grid
            {
                Padding = (Thickness)GetStaticResource("HearingEntryPadding3"),
                HeightRequest = (double)GetStaticResource("listHeightDefault"),
                VerticalOptions = LayoutOptions.Start
            };
            mailRow.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");
            mailRow.Children.Add(mailFrame);
            mailRow.Children.Add(Mail_Entry);

            var mailSection = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            mailSection.Children.Add(mailTitle);
            mailSection.Children.Add(CreateSeparator());
            mailSection.Children.Add(mailRow);

            Vd4_2 = CreateValidateMessageView("Vd4_2");

            var mailContainer = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            mailContainer.Children.Add(mailSection);
            mailContainer.Children.Add(Vd4_2);

            var root = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            root.Children.Add(phoneContainer);
            root.Children.Add(CreateSeparator());
            root.Children.Add(mailContainer);

            Content = root;

            // The named elements are found by name, as in the sections built from XAML.
            INameScope nameScope = new NameScope();
            NameScope.SetNameScope(this, nameScope);
            RegisterElementName(nameScope, "Phone_Entry1_Title", Phone_Entry1_Title);
            RegisterElementName(nameScope, "Phone_Entry1", Phone_Entry1);
            RegisterElementName(nameScope, "Phone_Entry2", Phone_Entry2);
            RegisterElementName(nameScope, "Phone_Entry3", Phone_Entry3);
            RegisterElementName(nameScope, "Vd4_1", Vd4_1);
            RegisterElementName(nameScope, "Mail_Entry_Title", Mail_Entry_Title);
            RegisterElementName(nameScope, "Mail_Entry", Mail_Entry);
            RegisterElementName(nameScope, "Vd4_2", Vd4_2);
        }

        /// <summary>
        /// Registers the element for name lookup and also copies the name into StyleId, so each
        /// named control carries its name both ways.
        /// </summary>
        private static void RegisterElementName(INameScope nameScope, string name, Element element)
        {
            // Each name is registered once here; registering the same name twice in one scope
            // throws.
            nameScope.RegisterName(name, element);
            element.StyleId = name;
        }

        /// <summary>
        /// Looks a key up in the view's own Resources first, which hold only EmptyColorConv, then
        /// in the application's resources. Example: "EmptyColorConv" comes from the local
        /// dictionary, while "FontStyleP" or "Sep2" fall through to Application.Current.Resources.
        /// </summary>
        private object GetStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return value;
            // The ResourceDictionary indexer throws KeyNotFoundException for a key found in
            // neither dictionary.
            return Application.Current.Resources[key];
        }

        private BoxView CreateSeparator()
        {
            // A new BoxView is made for every separator because one element can have only one
            // parent, and this view places separators in several containers.
            return new BoxView { Style = (Style)GetStaticResource("Sep2") };
        }

        /// <summary>
        /// Makes the rounded background that sits behind an entry in the given grid column. Its
        /// BackgroundColor is bound to the same BindingContext path as the entry's text, passed
        /// through the converter group whose color step maps false to EmptyColor and true to
        /// BgWhite; with textPath "EntryPhoneNum2" the frame in column 2 is recolored whenever that
        /// property changes.
        /// </summary>
        private RoundRectView CreateEntryFrame(int column, string textPath)
        {
            var frame = new RoundRectView();
            Grid.SetColumn(frame, column);
            // Needs EmptyColorConv already in the local Resources; otherwise the lookup falls
            // through to the application dictionary.
            frame.SetBinding(VisualElement.BackgroundColorProperty,
                new Binding(textPath, converter: (IValueConverter)GetStaticResource("EmptyColorConv")));
            return frame;
        }

        /// <summary>
        /// Builds one numeric phone entry in the given column with right-aligned text, bound to
        /// textPath and labeled by the fixed toolBarText. Example: column 2, placeholder "1234",
        /// path "EntryPhoneNum2" gives the middle field between the hyphen labels in columns 1 and
        /// 3.
        /// </summary>
        private CustomEntry CreatePhoneEntry(int column, string placeholder, string textPath, string toolBarText)
        {
            var entry = new CustomEntry
            {
                Margin = new Thickness(10, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.End,
                Keyboard = Keyboard.Numeric,
                Placeholder = placeholder,
                Style = (Style)GetStaticResource("FontStyleEntry2"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(entry, column);
            // IsCenterVerticalForAndroid is set to false for phone entries only; the mail entry
            // keeps its default.
            entry.SetValue(CustomEntry.IsCenterVerticalForAndroidProperty, false);
            // A plain path binding, so Entry.Text uses its default two-way mode and text written
            // back by EntryValidation also reaches the view model.
            entry.SetBinding(Entry.TextProperty, textPath);
            entry.SetValue(CustomEntry.ToolBarTextProperty, toolBarText);
            entry.Unfocused += OnChanged;
            entry.Effects.Add(new UnderlineEffect());
            return entry;
        }

        /// <summary>
        /// Hyphen label for the odd grid columns 1 and 3, between the phone parts.
        /// </summary>
        private Label CreateHyphenLabel(int column)
        {
            // The bottom margin depends on the platform: 4 on iOS, 3 everywhere else.
            var label = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                Style = (Style)GetStaticResource("FontStyleEntry"),
                Text = " - ",
                VerticalOptions = LayoutOptions.Center,
                Margin = Device.RuntimePlatform == Device.iOS ? new Thickness(0, 0, 0, 4) : new Thickness(0, 0, 0, 3)
            };
            Grid.SetColumn(label, column);
            return label;
        }

        /// <summary>
        /// Message overlay whose visibility and text are bound to "&lt;name&gt;.IsVisible" and
        /// "&lt;name&gt;.Message"; for "Vd4_1" the paths become Vd4_1.IsVisible and Vd4_1.Message
        /// on the BindingContext.
        /// </summary>
        private ValidateMessageView CreateValidateMessageView(string name)
        {
            var view = new ValidateMessageView();
            view.SetBinding(VisualElement.IsVisibleProperty, name + ".IsVisible");
            view.SetBinding(ValidateMessageView.MessageProperty, name + ".Message");
            return view;
        }

        // 初回フォーカス
        public void SetInitialFocus()
        {
            // Focuses the first phone field unconditionally, even when it already holds text.
            Phone_Entry1.Focus();
        }

        /// <summary>
        /// Hides both message views and empties their texts, then reports success; it returns true
        /// in every case.
        /// </summary>
        public bool Finish_Validation()
        {
            bool ret = true;

            // These direct assignments give the properties local values on the views themselves.
            Vd4_1.IsVisible = false;
            Vd4_1.Message = "";
            Vd4_2.IsVisible = false;
            Vd4_2.Message = "";
            return ret;
        }

        /// <summary>
        /// Checks the fields in order, phone parts 1, 2 and 3 and then mail, and stops at the first
        /// failure. Any phone problem shows Vd4_1 and a mail problem shows Vd4_2, both with
        /// App.failValidationMessages["entryInput"], and the method returns false. Fields after the
        /// failing one are neither converted nor checked, and this method never hides a message.
        /// </summary>
        public bool EntryValidation()
        {
            // Each field is normalized by J2HConvert and written back first, so the entry, and
            // through the two-way binding the view model, keeps the converted text even if the
            // check below fails.
            Phone_Entry1.Text = J2HConvert(Phone_Entry1.Text);
            // J2HConvert turns null into "", so an untouched field fails here.
            if (Phone_Entry1.Text == null || Phone_Entry1.Text == "")
            {
                Vd4_1.IsVisible = true;
                Vd4_1.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            // Length is counted after conversion. "03" is 2 characters and passes.
            if (Phone_Entry1.Text.Length < 2 || Phone_Entry1.Text.Length > 5) //2~5桁
            {
                Vd4_1.IsVisible = true;
                Vd4_1.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            Phone_Entry2.Text = J2HConvert(Phone_Entry2.Text);
            if (Phone_Entry2.Text == null || Phone_Entry2.Text == "")
            {
                Vd4_1.IsVisible = true;
                Vd4_1.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            // Parts 2 and 3 must be exactly four characters: "1234" passes, while "123" or "12345"
            // fails.
            if (Phone_Entry2.Text.Length != 4)
            {
                Vd4_1.IsVisible = true;
                Vd4_1.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            Phone_Entry3.Text = J2HConvert(Phone_Entry3.Text);
            if (Phone_Entry3.Text == null || Phone_Entry3.Text == "")
            {
                Vd4_1.IsVisible = true;
                Vd4_1.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            if (Phone_Entry3.Text.Length != 4)
            {
                Vd4_1.IsVisible = true;
                Vd4_1.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            // The mail text is converted too, so full-width input can still pass the pattern
            // below; for example code unit 0xFF20 becomes "@".
            Mail_Entry.Text = J2HConvert(Mail_Entry.Text);
            if (Mail_Entry.Text == null || Mail_Entry.Text == "")
            {
                Vd4_2.IsVisible = true;
                Vd4_2.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            // Length is counted after conversion, and some conversions add characters, so text
            // that held 128 characters in the entry can exceed 128 here; one code unit 0xFD66
            // alone becomes the four characters "[10]".
            if (Mail_Entry.Text.Length > 128)
            {
                Vd4_2.IsVisible = true;
                Vd4_2.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            else if (!Regex.IsMatch(Mail_Entry.Text, @"^[A-Za-z0-9]{1}[A-Za-z0-9_.-]*@{1}[A-Za-z0-9_.-]+\.[A-Za-z0-9]+$"))
            {
                Vd4_2.IsVisible = true;
                Vd4_2.Message = App.failValidationMessages["entryInput"];
                return false;
            }
            // Reached only when all four fields pass; the message views are left as they were.
            return true;
        }

        /// <summary>
        /// Passes each property change straight to the base class and adds nothing.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Converts a string one UTF-16 code unit at a time through a fixed table, appending the
        /// mapped replacement or, by default, the unit itself; null and "" both return "".
        /// Replacements can be longer than one character, so the result can be longer than the
        /// input. Example: units 0xFF10 and 0xFF13 come back as "03", while "ab" comes back
        /// unchanged.
        /// </summary>
        private string J2HConvert(string sslIn)
        {
            if (sslIn == null)
                return "";
            if (sslIn.Length == 0)
                return "";
            int nLoop;
            string sslOut = "";

            for (nLoop = 0; nLoop < sslIn.Length; nLoop++)
            {
                // Switches on the int value of each char; a surrogate pair reaches the switch as
                // two separate units, matches no case and is copied as it is.
                switch ((int)sslIn[nLoop])
                {
                    // 全角数字を半角数字へ変換
                    case 0xFF10:
                        // Digit cases: 0xFF10 appends "0", and each following case up to 0xFF19
                        // appends the next digit, ending with "9".
                        sslOut = sslOut + "0";
                        break;
                    case 0xFF11:
                        sslOut = sslOut + "1";
                        break;
                    case 0xFF12:
                        sslOut = sslOut + "2";
                        break;
                    case 0xFF13:
                        sslOut = sslOut + "3";
                        break;
                    case 0xFF14:
                        sslOut = sslOut + "4";
                        break;
                    case 0xFF15:
                        sslOut = sslOut + "5";
                        break;
                    case 0xFF16:
                        sslOut = sslOut + "6";
                        break;
                    case 0xFF17:
                        sslOut = sslOut + "7";
                        break;
                    case 0xFF18:
                        sslOut = sslOut + "8";
                        break;
                    case 0xFF19:
                        sslOut = sslOut + "9";
                        break;
                    // 全角カタカナを半角カタカナへ変換
                    case 0x30A1:
                        // The cases from 0x30A1 to 0x30FA append half-width kana; those from
                        // 0x30AC on append two characters, a base kana followed by a separate
                        // mark, so one input unit adds two to the length.
                        sslOut = sslOut + "ｱ";
                        break;
                    case 0x30A3:
                        sslOut = sslOut + "ｲ";
                        break;
                    case 0x30A5:
                        sslOut = sslOut + "ｳ";
                        break;
                    case 0x30A7:
                        sslOut = sslOut + "ｴ";
                        break;
                    case 0x30A9:
                        sslOut = sslOut + "ｵ";
                        break;
                    case 0x30AC:
                        sslOut = sslOut + "ｶﾞ";
                        break;
                    case 0x30AE:
                        sslOut = sslOut + "ｷﾞ";
                        break;
                    case 0x30B0:
                        sslOut = sslOut + "ｸﾞ";
                        break;
                    case 0x30B2:
                        sslOut = sslOut + "ｹﾞ";
                        break;
                    case 0x30B4:
                        sslOut = sslOut + "ｺﾞ";
                        break;
                    case 0x30B6:
                        sslOut = sslOut + "ｻﾞ";
                        break;
                    case 0x30B8:
                        sslOut = sslOut + "ｼﾞ";
                        break;
                    case 0x30BA:
                        sslOut = sslOut + "ｽﾞ";
                        break;
                    case 0x30BC:
                        sslOut = sslOut + "ｾﾞ";
                        break;
                    case 0x30BE:
                        sslOut = sslOut + "ｿﾞ";
                        break;
                    case 0x30C0:
                        sslOut = sslOut + "ﾀﾞ";
                        break;
                    case 0x30C2:
                        sslOut = sslOut + "ﾁﾞ";
                        break;
                    case 0x30C5:
                        sslOut = sslOut + "ﾂﾞ";
                        break;
                    case 0x30C7:
                        sslOut = sslOut + "ﾃﾞ";
                        break;
                    case 0x30C9:
                        sslOut = sslOut + "ﾄﾞ";
                        break;
                    case 0x30D0:
                        sslOut = sslOut + "ﾊﾞ";
                        break;
                    case 0x30D1:
                        sslOut = sslOut + "ﾊﾟ";
                        break;
                    case 0x30D3:
                        sslOut = sslOut + "ﾋﾞ";
                        break;
                    case 0x30D4:
                        sslOut = sslOut + "ﾋﾟ";
                        break;
                    case 0x30D6:
                        sslOut = sslOut + "ﾌﾞ";
                        break;
                    case 0x30D7:
                        sslOut = sslOut + "ﾌﾟ";
                        break;
                    case 0x30D9:
                        sslOut = sslOut + "ﾍﾞ";
                        break;
                    case 0x30DA:
                        sslOut = sslOut + "ﾍﾟ";
                        break;
                    case 0x30DC:
                        sslOut = sslOut + "ﾎﾞ";
                        break;
                    case 0x30DD:
                        sslOut = sslOut + "ﾎﾟ";
                        break;
                    case 0x30F4:
                        sslOut = sslOut + "ｳﾞ";
                        break;
                    case 0x30F7:
                        sslOut = sslOut + "ﾜﾞ";
                        break;
                    case 0x30FA:
                        sslOut = sslOut + "ｦﾞ";
                        break;
                    // 全角英大文字を半角英大文字へ変換
                    case 0xFF21:
                        // 0xFF21 through 0xFF3A append "A" through "Z" in order.
                        sslOut = sslOut + "A";
                        break;
                    case 0xFF22:
                        sslOut = sslOut + "B";
                        break;
                    case 0xFF23:
                        sslOut = sslOut + "C";
                        break;
                    case 0xFF24:
                        sslOut = sslOut + "D";
                        break;
                    case 0xFF25:
                        sslOut = sslOut + "E";
                        break;
                    case 0xFF26:
                        sslOut = sslOut + "F";
                        break;
                    case 0xFF27:
                        sslOut = sslOut + "G";
                        break;
                    case 0xFF28:
                        sslOut = sslOut + "H";
                        break;
                    case 0xFF29:
                        sslOut = sslOut + "I";
                        break;
                    case 0xFF2A:
                        sslOut = sslOut + "J";
                        break;
                    case 0xFF2B:
                        sslOut = sslOut + "K";
                        break;
                    case 0xFF2C:
                        sslOut = sslOut + "L";
                        break;
                    case 0xFF2D:
                        sslOut = sslOut + "M";
                        break;
                    case 0xFF2E:
                        sslOut = sslOut + "N";
                        break;
                    case 0xFF2F:
                        sslOut = sslOut + "O";
                        break;
                    case 0xFF30:
                        sslOut = sslOut + "P";
                        break;
                    case 0xFF31:
                        sslOut = sslOut + "Q";
                        break;
                    case 0xFF32:
                        sslOut = sslOut + "R";
                        break;
                    case 0xFF33:
                        sslOut = sslOut + "S";
                        break;
                    case 0xFF34:
                        sslOut = sslOut + "T";
                        break;
                    case 0xFF35:
                        sslOut = sslOut + "U";
                        break;
                    case 0xFF36:
                        sslOut = sslOut + "V";
                        break;
                    case 0xFF37:
                        sslOut = sslOut + "W";
                        break;
                    case 0xFF38:
                        sslOut = sslOut + "X";
                        break;
                    case 0xFF39:
                        sslOut = sslOut + "Y";
                        break;
                    case 0xFF3A:
                        sslOut = sslOut + "Z";
                        break;
                    // 全角英小文字を半角英小文字へ変換
                    case 0xFF41:
                        // 0xFF41 through 0xFF5A append "a" through "z" in order.
                        sslOut = sslOut + "a";
                        break;
                    case 0xFF42:
                        sslOut = sslOut + "b";
                        break;
                    case 0xFF43:
                        sslOut = sslOut + "c";
                        break;
                    case 0xFF44:
                        sslOut = sslOut + "d";
                        break;
                    case 0xFF45:
                        sslOut = sslOut + "e";
                        break;
                    case 0xFF46:
                        sslOut = sslOut + "f";
                        break;
                    case 0xFF47:
                        sslOut = sslOut + "g";
                        break;
                    case 0xFF48:
                        sslOut = sslOut + "h";
                        break;
                    case 0xFF49:
                        sslOut = sslOut + "i";
                        break;
                    case 0xFF4A:
                        sslOut = sslOut + "j";
                        break;
                    case 0xFF4B:
                        sslOut = sslOut + "k";
                        break;
                    case 0xFF4C:
                        sslOut = sslOut + "l";
                        break;
                    case 0xFF4D:
                        sslOut = sslOut + "m";
                        break;
                    case 0xFF4E:
                        sslOut = sslOut + "n";
                        break;
                    case 0xFF4F:
                        sslOut = sslOut + "o";
                        break;
                    case 0xFF50:
                        sslOut = sslOut + "p";
                        break;
                    case 0xFF51:
                        sslOut = sslOut + "q";
                        break;
                    case 0xFF52:
                        sslOut = sslOut + "r";
                        break;
                    case 0xFF53:
                        sslOut = sslOut + "s";
                        break;
                    case 0xFF54:
                        sslOut = sslOut + "t";
                        break;
                    case 0xFF55:
                        sslOut = sslOut + "u";
                        break;
                    case 0xFF56:
                        sslOut = sslOut + "v";
                        break;
                    case 0xFF57:
                        sslOut = sslOut + "w";
                        break;
                    case 0xFF58:
                        sslOut = sslOut + "x";
                        break;
                    case 0xFF59:
                        sslOut = sslOut + "y";
                        break;
                    case 0xFF5A:
                        sslOut = sslOut + "z";
                        break;
                    // 全角ひらがなを半角ひらがなへ変換
                    case 0x3042:
                        // The cases from 0x3042 to 0x309A append the same half-width outputs, in
                        // the same order, as the 0x30A1–0x30FA cases above: single characters up
                        // to 0x304A and two characters from 0x304C on.
                        sslOut = sslOut + "ｱ";
                        break;
                    case 0x3044:
                        sslOut = sslOut + "ｲ";
                        break;
                    case 0x3046:
                        sslOut = sslOut + "ｳ";
                        break;
                    case 0x3048:
                        sslOut = sslOut + "ｴ";
                        break;
                    case 0x304A:
                        sslOut = sslOut + "ｵ";
                        break;
                    case 0x304C:
                        sslOut = sslOut + "ｶﾞ";
                        break;
                    case 0x304E:
                        sslOut = sslOut + "ｷﾞ";
                        break;
                    case 0x3050:
                        sslOut = sslOut + "ｸﾞ";
                        break;
                    case 0x3052:
                        sslOut = sslOut + "ｹﾞ";
                        break;
                    case 0x3054:
                        sslOut = sslOut + "ｺﾞ";
                        break;
                    case 0x3056:
                        sslOut = sslOut + "ｻﾞ";
                        break;
                    case 0x3058:
                        sslOut = sslOut + "ｼﾞ";
                        break;
                    case 0x305A:
                        sslOut = sslOut + "ｽﾞ";
                        break;
                    case 0x305C:
                        sslOut = sslOut + "ｾﾞ";
                        break;
                    case 0x305E:
                        sslOut = sslOut + "ｿﾞ";
                        break;
                    case 0x3060:
                        sslOut = sslOut + "ﾀﾞ";
                        break;
                    case 0x3062:
                        sslOut = sslOut + "ﾁﾞ";
                        break;
                    case 0x3065:
                        sslOut = sslOut + "ﾂﾞ";
                        break;
                    case 0x3067:
                        sslOut = sslOut + "ﾃﾞ";
                        break;
                    case 0x3069:
                        sslOut = sslOut + "ﾄﾞ";
                        break;
                    case 0x3070:
                        sslOut = sslOut + "ﾊﾞ";
                        break;
                    case 0x3071:
                        sslOut = sslOut + "ﾊﾟ";
                        break;
                    case 0x3073:
                        sslOut = sslOut + "ﾋﾞ";
                        break;
                    case 0x3074:
                        sslOut = sslOut + "ﾋﾟ";
                        break;
                    case 0x3076:
                        sslOut = sslOut + "ﾌﾞ";
                        break;
                    case 0x3077:
                        sslOut = sslOut + "ﾌﾟ";
                        break;
                    case 0x3079:
                        sslOut = sslOut + "ﾍﾞ";
                        break;
                    case 0x307A:
                        sslOut = sslOut + "ﾍﾟ";
                        break;
                    case 0x307C:
                        sslOut = sslOut + "ﾎﾞ";
                        break;
                    case 0x307D:
                        sslOut = sslOut + "ﾎﾟ";
                        break;
                    case 0x3094:
                        sslOut = sslOut + "ｳﾞ";
                        break;
                    case 0x3097:
                        sslOut = sslOut + "ﾜﾞ";
                        break;
                    case 0x309A:
                        sslOut = sslOut + "ｦﾞ";
                        break;
                    // 全角記号を半角記号へ変換
                    case 0xFD5D:
                        // Each unit from 0xFD5D to 0xFD70 becomes a bracketed number, "[1]"
                        // through "[20]", so one unit grows to three or four characters.
                        sslOut = sslOut + "[1]";
                        break;
                    case 0xFD5E:
                        sslOut = sslOut + "[2]";
                        break;
                    case 0xFD5F:
                        sslOut = sslOut + "[3]";
                        break;
                    case 0xFD60:
                        sslOut = sslOut + "[4]";
                        break;
                    case 0xFD61:
                        sslOut = sslOut + "[5]";
                        break;
                    case 0xFD62:
                        sslOut = sslOut + "[6]";
                        break;
                    case 0xFD63:
                        sslOut = sslOut + "[7]";
                        break;
                    case 0xFD64:
                        sslOut = sslOut + "[8]";
                        break;
                    case 0xFD65:
                        sslOut = sslOut + "[9]";
                        break;
                    case 0xFD66:
                        sslOut = sslOut + "[10]";
                        break;
                    case 0xFD67:
                        sslOut = sslOut + "[11]";
                        break;
                    case 0xFD68:
                        sslOut = sslOut + "[12]";
                        break;
                    case 0xFD69:
                        sslOut = sslOut + "[13]";
                        break;
                    case 0xFD6A:
                        sslOut = sslOut + "[14]";
                        break;
                    case 0xFD6B:
                        sslOut = sslOut + "[15]";
                        break;
                    case 0xFD6C:
                        sslOut = sslOut + "[16]";
                        break;
                    case 0xFD6D:
                        sslOut = sslOut + "[17]";
                        break;
                    case 0xFD6E:
                        sslOut = sslOut + "[18]";
                        break;
                    case 0xFD6F:
                        sslOut = sslOut + "[19]";
                        break;
                    case 0xFD70:
                        sslOut = sslOut + "[20]";
                        break;
                    case 0xFF01:
                        // 0xFF01–0xFF0F, 0xFF1A, 0xFF1B, 0xFF1F, 0xFF20 and 0xFF3B, 0xFF3D–0xFF3F
                        // each append one punctuation character; units in the gaps, such as
                        // 0xFF3C, fall to the default case.
                        sslOut = sslOut + "!";
                        break;
                    case 0xFF02:
                        sslOut = sslOut + "\"";
                        break;
                    case 0xFF03:
                        sslOut = sslOut + "#";
                        break;
                    case 0xFF04:
                        sslOut = sslOut + "$";
                        break;
                    case 0xFF05:
                        sslOut = sslOut + "%";
                        break;
                    case 0xFF06:
                        sslOut = sslOut + "&";
                        break;
                    case 0xFF07:
                        sslOut = sslOut + "'";
                        break;
                    case 0xFF08:
                        sslOut = sslOut + "(";
                        break;
                    case 0xFF09:
                        sslOut = sslOut + ")";
                        break;
                    case 0xFF0A:
                        sslOut = sslOut + "*";
                        break;
                    case 0xFF0B:
                        sslOut = sslOut + "+";
                        break;
                    case 0xFF0C:
                        sslOut = sslOut + "、";
                        break;
                    case 0xFF0D:
                        sslOut = sslOut + "-";
                        break;
                    case 0xFF0E:
                        sslOut = sslOut + ".";
                        break;
                    case 0xFF0F:
                        sslOut = sslOut + "/";
                        break;
                    case 0xFF1A:
                        sslOut = sslOut + ":";
                        break;
                    case 0xFF1B:
                        sslOut = sslOut + ";";
                        break;
                    case 0xFF1F:
                        sslOut = sslOut + "?";
                        break;
                    case 0xFF20:
                        sslOut = sslOut + "@";
                        break;
                    case 0xFF3B:
                        sslOut = sslOut + "[";
                        break;
                    case 0xFF3D:
                        sslOut = sslOut + "]";
                        break;
                    case 0xFF3E:
                        sslOut = sslOut + "^";
                        break;
                    case 0xFF3F:
                        sslOut = sslOut + "_";
                        break;


                    default:
                        // Any unit without a case, such as ASCII letters and digits, is copied as
                        // a one-character substring.
                        sslOut = sslOut + sslIn.Substring(nLoop, 1);
                        break;
                }
            }
            // Never null: non-empty input gives non-empty output, and null or empty input gives
            // "".
            return sslOut;
        }
    }
}
