/*
 * Provides view models for a progress-and-suggestion display and for three popup dialogs shown
 * through Rg.Plugins.Popup. SuggestModel raises PropertyChanged for its progress value, suggestion
 * text and visibility flag, while its two completion flags instead fire plain Action events. Each
 * popup view model exposes text held in a model object it is given, and its commands close the
 * topmost popup. Popup2ButtonVM also dismisses all modal pages and, when opened from login but not
 * from the intro, runs the terms-of-service flow.
 */
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using Apps.Models;
using System.Windows.Input;
using System.ComponentModel;
using System.Linq;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Xaml;
using Apps.Pages;
using FFImageLoading.Forms;

namespace Apps.ViewModels
{
    public class SuggestModel : INotifyPropertyChanged
    {
        /// <summary>
        /// These two flags raise their own Action events rather than PropertyChanged, so bindings
        /// on them are never refreshed.
        /// </summary>
        private bool _isTrackingBarShowComplete;
        private int _progressState;
        private bool _isProgressStateShowComplete;
        private string _suggestContent;
        private bool _suggestState;
        public event Action TrackingBarShowCompleted;
        public event Action ProgressStateShowCompleted;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter can call this with
        /// no argument.
        /// </summary>
        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// グレーのバーが満タンになったときのハンドラ
        /// </summary>
        public bool IsTrackingBarShowComplete
        {
            get => _isTrackingBarShowComplete;
            set
            {
                // The event fires on any change, including true back to false, so a handler runs
                // on reset as well as on completion; setting true twice in a row fires it only
                // once.
                if (_isTrackingBarShowComplete != value)
                {
                    _isTrackingBarShowComplete = value;
                    TrackingBarShowCompleted?.Invoke();
                }
            }
        }

        /// <summary>
        /// 進捗バーの進捗度変動用のプロパティ
        /// </summary>
        public int ProgressState
        {
            get => _progressState;
            set
            {
                // The equality guard skips notification when the value is unchanged.
                if (_progressState != value)
                {
                    _progressState = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 進捗バーが進捗度に応じて満タンになったときのハンドラ
        /// </summary>
        public bool IsProgressStateShowComplete
        {
            get => _isProgressStateShowComplete;
            set
            {
                if (_isProgressStateShowComplete != value)
                {
                    _isProgressStateShowComplete = value;
                    ProgressStateShowCompleted?.Invoke();
                }
            }
        }

        /// <summary>
        /// 提案文章用のプロパティ
        /// </summary>
        public string SuggestContent
        {
            get => _suggestContent;
            set
            {
                if (_suggestContent != value)
                {
                    _suggestContent = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 提案の表示状態切り替えプロパティ
        /// </summary>
        public bool SuggestState
        {
            get => _suggestState;
            set
            {
                if (_suggestState != value)
                {
                    _suggestState = value;
                    NotifyPropertyChanged();
                }
            }
        }
    }
    #region エラーpopup
    class ErrorPopupVM : ViewModelBase, INotifyPropertyChanged
    {
        /// <summary>
        /// The PopupText getter and setter read this field, so it must be assigned before PopupText
        /// is used.
        /// </summary>
        public ErrorPopupModel model;

        public ICommand OkCommands { set; get; }

        public event PropertyChangedEventHandler PropertyChanged;

        public string PopupText
        {
            set
            {
                // Unlike SuggestModel, PropertyChanged is raised below even when the value is
                // unchanged.
                if (model.PopupText != value)
                {
                    model.PopupText = value;
                }
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PopupText)));
            }
            get
            {
                return model.PopupText;
            }
        }

        public ErrorPopupVM(List<string> list, ErrorPopupModel _model, INavigation navigation) : base (navigation)
        {
            // The model is stored first because the PopupText setter on the next line reads
            // model.PopupText.
            model = _model;
            // Messages are joined one per line, e.g. ["A", "B"] becomes "A\r\nB"; an empty list
            // gives an empty string.
            PopupText = string.Join("\r\n", list);

            // PopAsync is not awaited, so the command returns before the popup's close animation
            // ends.
            OkCommands = new Command(() =>
            {
                // 閉じろ
                PopupNavigation.Instance.PopAsync(true);
            });
        }
    }
    #endregion

    #region ログインpopup
    class LoginPopupVM : ViewModelBase, INotifyPropertyChanged
    {
        public ICommand loginCommands { set; get; }

        public LoginPopupVM(INavigation navigation) : base (navigation)
        {
            // This command only closes the popup; it does nothing else.
            loginCommands = new Command(() =>
            {
                // 閉じろ
                PopupNavigation.Instance.PopAsync(true);
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
    #endregion

    #region Popup2Button
    class Popup2ButtonVM : ViewModelBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Protected so subclasses share the same model that backs PopTitle and PopupText.
        /// </summary>
        protected PopupModel2 pModel;

        /// <summary>
        /// OKボタン
        /// </summary>
        public ICommand OkCommands { set; get; }
        public ICommand MoveConsiderFund { set; get; }

        /// <summary>
        /// 表示文言
        /// </summary>
        public string PopupText
        {
            set
            {
                if (pModel.PopupText != value)
                {
                    pModel.PopupText = value;
                }
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PopupText)));
            }
            get
            {
                return pModel.PopupText;
            }
        }

        /// <summary>
        /// 表示文言(タイトル)
        /// </summary>
        public string PopTitle
        {
            set
            {
                if (pModel.PopTitle != value)
                {
                    pModel.PopTitle = value;
                }
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PopTitle)));
            }
            get
            {
                return pModel.PopTitle;
            }
        }

        public Popup2ButtonVM(INavigation parentNav, PopupModel2 popupModel, bool fromLogin, bool fromIntro) : base(parentNav)
        {
            pModel = popupModel;

            // The title and the text read from the file overwrite whatever the passed model
            // already held.
            pModel.PopTitle = "ありがとうございます";
            pModel.PopupText = TextRead.ReadText("加入者口座番号情報入力完了2Pop.txt");


            // The steps run in order: first the popup is closed, then all modals are popped from
            // parentNav with !fromLogin as the second argument.
            OkCommands = new Command( async() =>
            {
                await PopupNavigation.Instance.PopAsync(true);
                await NavigationUtil.PopAllModalsAsync(parentNav, !fromLogin, true);
                // Only the case fromLogin = true, fromIntro = false starts the terms flow; the
                // other three combinations stop after the pops.
                if (fromLogin && !fromIntro)
                {
                    // The navigation is read after the pops, so it belongs to whatever main page
                    // is current then, not to parentNav.
                    var refNav = Application.Current.MainPage.Navigation;
                    await TermsOfServiceControllerVM.Execute(refNav, TermsOfServiceValues.CallingPages.ログインかつ名寄せ画面の後);
                }
            });

           
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
    #endregion
}
