using System.Collections.Generic;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// First-visit popup of a page: its title and text by type; OK (or back) marks it shown and closes it.
    /// </summary>
    public class PopupVM : ViewModelBase
    {
        static readonly Dictionary<CommonPopupType, (string Title, string Text)> _texts = new Dictionary<CommonPopupType, (string, string)>
        {
            { CommonPopupType.Position1, ("残高", "お申し込み手続きが完了し運用が始まると、ここに資産残高と運用中の商品が表示されます。") },
            { CommonPopupType.Position2, ("残高", "資産残高と、商品の分類ごとの残高・損益を確認できます。") },
            { CommonPopupType.Premium1, ("掛金", "お申し込み手続きが完了し運用が始まると、ここに毎月の掛金と配分が表示されます。") },
            { CommonPopupType.Premium2, ("掛金", "毎月の掛金と、商品ごとの配分を確認できます。") },
            { CommonPopupType.Fund, ("商品を検討する", "掛金の配分を変えて、将来の資産額をシミュレーションできます。") },
        };

        private readonly PopupModel _model;

        public string PopupTitle => _model.PopupTitle;

        public string PopupText => _model.PopupText;

        public ICommand OkCommands { get; private set; }

        public PopupVM(INavigation parentNav, PopupModel model, CommonPopupType t) : base(parentNav)
        {
            _model = model;
            if (_texts.TryGetValue(t, out var text))
            {
                _model.PopupTitle = text.Title;
                _model.PopupText = text.Text;
            }

            OkCommands = new Command(() => ShowPopups(t, parentNav));
        }

        /// <summary>
        /// Marks the page's first-visit popup as shown (Position and Premium for their two
        /// variants, which MainPage checks) and closes it. After the balance popup, the terms
        /// check that MainPage held back on its first appearance runs.
        /// </summary>
        public void ShowPopups(CommonPopupType t, INavigation parentNav)
        {
            var shown = t == CommonPopupType.Position1 || t == CommonPopupType.Position2 ? CommonPopupType.Position
                : t == CommonPopupType.Premium1 || t == CommonPopupType.Premium2 ? CommonPopupType.Premium
                : t;
            App.UserInfoManager.SavePopupDispState(shown);
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAsync();
            }
            if (shown == CommonPopupType.Position)
            {
                TermsOfServiceControllerVM.Execute(parentNav, TermsOfServiceValues.CallingPages.OnStart);
            }
        }
    }
}
