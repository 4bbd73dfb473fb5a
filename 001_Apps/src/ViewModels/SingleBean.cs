/*
 * Holds the display values for one bound list item. Only Field6Color and BackgroundColor raise
 * PropertyChanged when they change, so a bound view updates just those two after the first
 * binding. All other properties are plain auto-properties, and later changes to them reach the
 * view only if it rebinds.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class SingleBean : INotifyPropertyChanged
    {
        private Color _Field6Color = Color.Default;
        private Color _backgroundColor = Color.Default;

        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public Color Field6Color {
            get
            {
                return _Field6Color;
            }
            set
            {
                // Assigning the same colour again raises no event, so bindings do not refresh for
                // nothing.
                if(_Field6Color != value)
                {
                    _Field6Color = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Setting this raises no notification and does not change Field6Color.
        /// </summary>
        public Decimal? Field6Raw { get; set; }
        public Color BackgroundColor {
            get
            {
                return _backgroundColor;
            }
            set
            {
                if (_backgroundColor != value)
                {
                    _backgroundColor = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool ImageVisible { get; set; }
        public LayoutOptions HorizontalOptions { get; set; }
        public int SymbolCategory { get; set; }
        public string SymbolCode { get; set; }
        public ICommand SomeCommand { get; set; }

        // プロパティ変更通知関連処理=========================
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling setter's name, so a call from the BackgroundColor
        /// setter reports "BackgroundColor".
        /// </summary>
        void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            // 指定したプロパティが変わったことを通知する。
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
