/*
 * Drives the ID handover screen. Its command reads the persisted setting. If the setting is
 * already in core mode, it shows a notice. Otherwise it asks for confirmation through an OK/Cancel
 * popup, then saves core mode and shows a completion message. Each popup button pops the popup and
 * then this page off the navigation stack. Analytics events record back, close, command start,
 * confirmation and completion, and OnBack calls Dispose, which does nothing.
 */
using Apps.DependencyServices;
using Apps.Pages.Popup;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// ID引き継ぎのViewModel
    /// </summary>
    public class IdHandoverVM : ViewModelBase, IDisposable
    {
        /// <summary>
        /// 処理中フラグ
        /// </summary>
        private bool _isProcessing;

        /// <summary>
        /// ID引き継ぎ処理コマンド
        /// </summary>
        public ICommand IdHandoverCmd { get; set; }

        /// <summary>
        /// 閉じた時の処理
        /// </summary>
        public Action OnClosed;

        /// <summary>
        /// 処理中フラグ
        /// </summary>
        public bool IsProcessing
        {
            get
            {
                return _isProcessing;
            }
            set
            {
                SetProperty(ref _isProcessing, value);
            }
        }

        /// <summary>
        /// 離脱
        /// </summary>
        /// <param name="animated"></param>
        public override void OnBack(bool animated)
        {
            // Logs the back event before the base navigation runs, then calls Dispose, which has
            // no effect.
            NavigationUtil.SendUserCommandAnalytics("button", "button_name", "132_back");
            base.OnBack(animated);
            Dispose();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="navigation"></param>
        /// <param name="fromIntro"></param>
        public IdHandoverVM(INavigation navigation, bool fromIntro) : base(navigation)
        {
            // ID引き継ぎ処理コマンド初期化
            IdHandoverCmd = new Command(async prm =>
            {
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "132_aCore mode");
                // Read once per command run; the OK command captures this same variable and
                // changes it, so a null result here means a new setting is created only when OK is
                // tapped.
                aSTSetting setting = PersistanceManager.Get<aSTSetting>();
                // Already in core mode: nothing is saved, and the notice's button pops it without
                // animation, then leaves the page.
                if (setting != null && setting.OprationMode == ASTOpeMode.CoreMode)
                {
                    await PopupNavigation.Instance.PushAsync(new MessagePopup(new List<string> { "引き継ぎ設定済みです。" }, new Command(async () =>
                    {
                        await PopupNavigation.Instance.PopAsync(false);
                        await Navigation.PopAsync();
                    }), "135"), true);
                }
                else
                {
                    // Otherwise ask first; both the OK and Cancel commands begin by popping this
                    // confirmation popup.
                    await PopupNavigation.Instance.PushAsync(new OkCancelPopup("確認", "引き継ぎ設定を行います。",
                        new Command(async () => //OKボタンのコマンド
                        {
                            await PopupNavigation.Instance.PopAsync();
                            NavigationUtil.SendUserCommandAnalytics("button", "button_name", "133_aCore mode setting");
                            // 設定情報がなければ新規に生成
                            if (setting == null)
                            {
                                setting = new aSTSetting();
                            }

                            // 運用モードを引き継ぎに更新して永続化
                            setting.OprationMode = ASTOpeMode.CoreMode;
                            PersistanceManager.Save(setting);
                            await PopupNavigation.Instance.PushAsync(new MessagePopup(new List<string> { "引き継ぎが完了しました。", "au IDでログインして下さい。" }, new Command(async () =>
                            {
                                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "134_aCore mode complete");
                                await PopupNavigation.Instance.PopAsync(false);
                                await Navigation.PopAsync();
                            }), "134"), true);
                        }), new Command(async () => //CANCELボタンのコマンド
                        {
                            // Cancel saves nothing and leaves the page the same way the completion
                            // path does.
                            await PopupNavigation.Instance.PopAsync();
                            await Navigation.PopAsync();
                        }), "133"), true);
                }
            });

            // Assigned only here; whatever invokes OnClosed gets just the close analytics event.
            OnClosed = () =>
            {
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "132_close");
            };
        }

        /// <summary>
        /// 破棄
        /// </summary>
        public void Dispose()
        {
            //何もしない
        }
    }
}
