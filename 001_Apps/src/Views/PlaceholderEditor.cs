using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Editor with a keyboard toolbar text and a done command for the platform renderer.
    /// </summary>
    public class PlaceholderEditor : Editor
    {
        public static readonly BindableProperty ToolBarTextProperty =
            BindableProperty.Create(nameof(ToolBarText), typeof(string), typeof(PlaceholderEditor), default(string));

        public string ToolBarText
        {
            get { return (string)GetValue(ToolBarTextProperty); }
            set { SetValue(ToolBarTextProperty, value); }
        }

        public static readonly BindableProperty DoneCommandProperty =
            BindableProperty.Create(nameof(DoneCommand), typeof(ICommand), typeof(PlaceholderEditor), default(ICommand));

        public ICommand DoneCommand
        {
            get { return (ICommand)GetValue(DoneCommandProperty); }
            set { SetValue(DoneCommandProperty, value); }
        }
    }
}
