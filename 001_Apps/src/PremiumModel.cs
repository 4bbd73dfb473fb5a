/*
 * Holds data for a Xamarin.Forms binding: the three string properties raise PropertyChanged only
 * when set to a different value, while ContentColor and ContentText raise nothing, so a binding
 * shows those two as they were when it first read them.
 */
using System.ComponentModel;
using Xamarin.Forms;

namespace Apps
{
    public class PremiumModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public Color ContentColor { get; set; }
        public string ContentText { get; set; }

        /// <summary>
        /// The private backing store is itself an auto-property; bindings go through ContentMoney
        /// instead.
        /// </summary>
        string _contentMoney { get; set; }
        public string ContentMoney
        {
            get
            {
                return _contentMoney;
            }
            set
            {
                // String comparison is by value, so assigning equal text, or null over null, fires
                // no event.
                if (_contentMoney != value)
                {
                    _contentMoney = value;
                    // The ?. operator skips the call when nothing is subscribed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ContentMoney)));
                }
            }
        }

        string _ownedPer { get; set; }
        public string OwnedPer
        {
            get
            {
                return _ownedPer;
            }
            set
            {
                if (_ownedPer != value)
                {
                    _ownedPer = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OwnedPer)));
                }
            }
        }

        string _settingPer { get; set; }
        public string SettingPer
        {
            get
            {
                return _settingPer;
            }
            set
            {
                if (_settingPer != value)
                {
                    _settingPer = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SettingPer)));
                }
            }
        }
    }
}
