/*
 * Formats three yen amounts for a breakdown popup and offers a command that closes it.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;

namespace Apps.ViewModels
{
    public class BreakdownSimulationPopupVM : ViewModelBase
    {
        #region Properties
        public ICommand CloseCmd { get; set; }
        public string Reserved { get; set; }
        public string ByOperation { get; set; }
        public string Total { get; set; }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BreakdownSimulationPopupVM(INavigation navigation, string title, decimal reserved, decimal operation, decimal total) : base(navigation)
        {
            // "{0:#,0}" groups thousands with the current culture's separator and rounds away
            // decimals, so 1234567.6 is shown as "1,234,568円".
            Reserved = string.Format("{0:#,0}", reserved) + "円";
            ByOperation = string.Format("{0:#,0}", operation) + "円";
            Total = string.Format("{0:#,0}", total) + "円";

            // PopupNavigation.PopAsync removes whichever popup is on top of the stack.
            CloseCmd = new AsyncCommand(async () =>
            {
                // ポップアップを閉じる
                await PopupNavigation.PopAsync();
            });
        }
    }
}
