using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Entry with the keyboard extras the platform renderer applies: toolbar text, next element, done command, clipboard and vertical centring.
    /// </summary>
    public class CustomEntry : Entry, IKeyboardCustomizable
    {
        public static readonly BindableProperty ToolBarTextProperty =
            BindableProperty.Create(nameof(ToolBarText), typeof(string), typeof(CustomEntry), default(string));

        public string ToolBarText
        {
            get { return (string)GetValue(ToolBarTextProperty); }
            set { SetValue(ToolBarTextProperty, value); }
        }

        public static readonly BindableProperty NextElementProperty =
            BindableProperty.Create(nameof(NextElement), typeof(VisualElement), typeof(CustomEntry), default(VisualElement));

        public VisualElement NextElement
        {
            get { return (VisualElement)GetValue(NextElementProperty); }
            set { SetValue(NextElementProperty, value); }
        }

        public static readonly BindableProperty NextFocusBeforeCommandProperty =
            BindableProperty.Create(nameof(NextFocusBeforeCommand), typeof(ICommand), typeof(CustomEntry), default(ICommand));

        public ICommand NextFocusBeforeCommand
        {
            get { return (ICommand)GetValue(NextFocusBeforeCommandProperty); }
            set { SetValue(NextFocusBeforeCommandProperty, value); }
        }

        public static readonly BindableProperty DoneCommandProperty =
            BindableProperty.Create(nameof(DoneCommand), typeof(ICommand), typeof(CustomEntry), default(ICommand));

        public ICommand DoneCommand
        {
            get { return (ICommand)GetValue(DoneCommandProperty); }
            set { SetValue(DoneCommandProperty, value); }
        }

        public static readonly BindableProperty IsEnableDoneBtnProperty =
            BindableProperty.Create(nameof(IsEnableDoneBtn), typeof(bool), typeof(CustomEntry), true);

        public bool IsEnableDoneBtn
        {
            get { return (bool)GetValue(IsEnableDoneBtnProperty); }
            set { SetValue(IsEnableDoneBtnProperty, value); }
        }

        public static readonly BindableProperty HideClipboardProperty =
            BindableProperty.Create(nameof(HideClipboard), typeof(bool), typeof(CustomEntry), default(bool));

        public bool HideClipboard
        {
            get { return (bool)GetValue(HideClipboardProperty); }
            set { SetValue(HideClipboardProperty, value); }
        }

        public static readonly BindableProperty IsCenterVerticalForAndroidProperty =
            BindableProperty.Create(nameof(IsCenterVerticalForAndroid), typeof(bool), typeof(CustomEntry), true);

        public bool IsCenterVerticalForAndroid
        {
            get { return (bool)GetValue(IsCenterVerticalForAndroidProperty); }
            set { SetValue(IsCenterVerticalForAndroidProperty, value); }
        }
    }
}
