/*
 * Drives a three-page walkthrough carousel. Construction sets APIUtils.isIntro to true, and
 * Intro3VM clears it later. Next scrolls the carousel forward until the last page, where it starts
 * the terms-of-service flow. Skip starts that same flow from any page. Analytics button names are
 * built from the carousel position, and a separate command shows the attention popup.
 */
using Apps.API;
using Apps.Pages;
using Apps.Pages.Popup;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Apps.Albezo.Pages;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    // ウォークスルー画面
    public class WalkThroughMainVM : ViewModelBase
    {
        public IEnumerable<WalkThroughItem> SubPages
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand NextTo
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand Skip
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand PopupAttention
        {
            get;
            private set;
        }

        public WalkThroughMainVM(INavigation navigation, Apps.Pages.CarouselView carouselView) : base(navigation)
        {
            APIUtils.isIntro = true;
            // Three items, keyed "1" to "3" for the template selector. The last index, 2, matches
            // the bound in NextTo's check.
            SubPages = new List<WalkThroughItem> {
                new WalkThroughItem{ ItemPageNo = "1" },
                new WalkThroughItem{ ItemPageNo = "2" },
                new WalkThroughItem{ ItemPageNo = "3" }
            };

            NextTo = GetSingleNavCommand(async () => {
                int no = carouselView.Position;
                // The name comes from the zero-based position. For example, position 0 gives
                // "101_next" and position 2 gives "103_next".
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", $"10{no+1}_next");
                // Positions 0 and 1 scroll to the next page. The pre-increment means the carousel
                // scrolls to no + 1.
                if (no < 2)
                {
                    carouselView.ScrollTo(++no);
                }
                else
                {
                    await TermsOfServiceControllerVM.Execute(this.Navigation, TermsOfServiceValues.CallingPages.イントロから);
                }
            });

            Skip = GetSingleNavCommand(async () => {
                int no = carouselView.Position;
                // Uses the same position-based naming as NextTo, for example "102_skip" from the
                // second page.
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", $"10{no+1}_skip");
                await TermsOfServiceControllerVM.Execute(this.Navigation, TermsOfServiceValues.CallingPages.イントロから);
            });

            PopupAttention = GetSingleNavCommand(async () => {
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", $"102_attention");
                await PopupNavigation.Instance.PushAsync(new AttentionSimulationPopup("ウォークスルー注意事項", TextRead.ReadText("注意事項_ウォークスルー.txt")), true);
            });
        }
    }
}
