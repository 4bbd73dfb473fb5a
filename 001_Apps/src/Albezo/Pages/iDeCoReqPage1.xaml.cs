/*
 * Runs a request form made of the sections page1 through page4_1, all bound to one iDecoReqPageVM.
 * The constructor creates that view model and gives it a validation delegate backed by page4. When
 * the view model raises ViewChanged with index 0, the page scrolls to the first visible validation
 * message, or to the top if none is shown. The hardware back key is handled according to which
 * view model is bound and, for iDecoReqPageVM, its View6 flag.
 */
using Apps.API.Elements.Res;
using Apps.Albezo.iDeCoRecPage;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Apps.Albezo.Pages
{
	public partial class iDeCoReqPage1 : ContentPage
	{
        private View[] _viewPages;

        public iDeCoReqPage1(ExternalIDType eidtype, string token, GetUserAttributeResult ua,  bool fromFstPopup, bool fromIntro)
		{
			InitializeComponent();
			this.On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
			// The ViewValidation delegate set below short-circuits, so EntryValidation runs only
			// when Finish_Validation returns true.
			var vm = new iDecoReqPageVM(eidtype, token, ua, App.model, Navigation, fromFstPopup, fromIntro);
			// The phone number and mail are checked by View4 itself.
			vm.ViewValidation = () => page4.Finish_Validation() && page4.EntryValidation();
			// Setting the context fires OnBindingContextChanged, which subscribes Vm_ViewChanged.
			BindingContext = vm;

            _viewPages = new View[] { page1, page2, page3, page4, page4_1 };

        }
        /// <summary>
        /// A field of the page's own sections was left.
        /// </summary>
        void OnChanged(object sender, FocusEventArgs e)
        {
            (BindingContext as iDecoReqPageVM)?.SendRequestWorkingHistory();
        }

        /// <summary>
        /// Only the branch where View6 is false falls back to the default back handling; every
        /// other path returns true, which consumes the key press.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            //Android.PCLやハードウェアキーを押したときトリガされる
            if (BindingContext is MainViewModel)
            {
                (BindingContext as MainViewModel).ViewReturn.Execute(null);
                return true;
            }

            if (BindingContext is iDecoReqPageVM)
            {
                var vm = BindingContext as iDecoReqPageVM;
                if (false == vm.View6)
                {
                    NavigationUtil.SendUserCommandAnalytics("backkey", "backkey", "109_prev");
                    return base.OnBackButtonPressed();
                }
                
                // With View6 set, the back key returns to the request form instead of leaving the
                // page.
                NavigationUtil.SendUserCommandAnalytics("backkey", "backkey", "110_prev");
                vm.ReturnToRequestForm();
                return true;
            }

            return true;  //何もしない
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            var vm = BindingContext as iDecoReqPageVM;
            if (vm != null)
            {
                vm.ViewChanged += Vm_ViewChanged;
            }
        }
        private void Vm_ViewChanged(int index)
        {
            // 現状は、Page1のみ
            if (0 == index)
            {
                // The list runs section by section from page1 to page4_1, so FirstOrDefault picks
                // the earliest match; with only Vd2_3 and Vd3_1 visible, the scroll targets Vd2_3.
                var list = new ValidateMessageView[]
                {
                    page1.FindByName<ValidateMessageView>("Vd1_1"),
                    page1.FindByName<ValidateMessageView>("Vd1_2"),

                    page2.FindByName<ValidateMessageView>("Vd2_1"),
                    page2.FindByName<ValidateMessageView>("Vd2_2"),
                    page2.FindByName<ValidateMessageView>("Vd2_3"),
                    page2.FindByName<ValidateMessageView>("Vd2_4"),
                    page2.FindByName<ValidateMessageView>("Vd2_5"),
                    page2.FindByName<ValidateMessageView>("Vd2_6"),

                    page3.FindByName<ValidateMessageView>("Vd3_1"),
                    page3.FindByName<ValidateMessageView>("Vd3_2"),

                    page4.FindByName<ValidateMessageView>("Vd4_1"),
                    page4.FindByName<ValidateMessageView>("Vd4_2"),

                    page4_1.FindByName<ValidateMessageView>("Vd4_1_1"),
                };

                var firstIsVisible = list.FirstOrDefault(elm => elm.IsVisible);

                if (null != firstIsVisible)
                {
                    _scrollView.ScrollToAsync(firstIsVisible, ScrollToPosition.Start, true);
                }
                else
                {
                    // When no message is visible, the page jumps to the top without animation.
                    _scrollView.ScrollToAsync(0, 0, false);
                }

            }
        }
    }
}
