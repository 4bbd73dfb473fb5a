/*
 * Page whose view model is built from its navigation, the shared App.infoEnterModel, the given
 * auth info and whether it was opened from the intro.
 */
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplyInfoEnter : ContentPageBase
    {
        private bool IsFirst = true;

        /// <summary>
        /// Null if BindingContext holds another type.
        /// </summary>
        private ApplyInfoEnterVM vm => BindingContext as ApplyInfoEnterVM;

        public ApplyInfoEnter(AuthInfo authInfo,bool fromIntro)
        {
            InitializeComponent();

            BindingContext = new ApplyInfoEnterVM(Navigation, App.infoEnterModel,authInfo, fromIntro);
        }
    }
}
