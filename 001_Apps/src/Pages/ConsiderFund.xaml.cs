/*
 * Shows a fund simulation page with a horizontally scrolling fund list, a graph and a dial, all
 * driven by one ConsiderFundVM used as the binding context. Scrolling the list selects a fund
 * through the view model, whose ResponceChanged event redraws the graph and dial on the UI thread
 * via UpdateSimulation. Turning the dial writes a percentage rounded to a multiple of 5 back to
 * the view model. The closing callback sets isClosed so later redraws are skipped, and OnAppearing
 * shows the fund popup once maintenance is over if it has not yet been shown.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;
using Apps.ViewModels;
using Rg.Plugins.Popup.Services;
using Apps.Views;
using Apps.Graphs;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConsiderFund : ContentPageBase, ISubscriber
    {
        /// <summary>
        /// Set by the closing callback; once true, UpdateSimulation returns at once, so redraws
        /// queued after the page closes do nothing.
        /// </summary>
        bool isClosed= false;
        ConsiderFundVM _vm = null;
        /// <summary>
        /// Last left index reported by the scroll end event, so a repeated event for the same index
        /// does not select the fund again.
        /// </summary>
        int _lastIndex = -1;

        public ConsiderFund()
        {
            InitializeComponent();
            _vm = new ConsiderFundVM(Navigation,App.considerModel);
            BindingContext = _vm;

            _scrollTitle.ItemTemplate = CreateFundNameTemplate();
            SetScrollTitleItemsSource(_vm);
            // Selects the fund after the left-most visible one, wrapping to the first at the end:
            // with 3 funds, i = 1 selects 2 and i = 2 selects 0.
            _scrollTitle.ScrollEndLeftIndex += (i) =>
            {
                if (_lastIndex == i)
                {
                    return;
                }
                if (i + 1 < _vm.SymbolSelectModels.Count)
                {
                    _vm.SelectFundCommand.Execute(i + 1);
                }
                else
                {
                    _vm.SelectFundCommand.Execute(0);
                }
                _lastIndex = i;
            };
            _vm.PropertyChanged += Vm_PropertyChanged;

            _vm.ResponceChanged += (sender, arg) =>
            {
                // Posted to the main thread because UpdateSimulation changes the graph and dial
                // views.
                Device.BeginInvokeOnMainThread(UpdateSimulation);
            };
            _circle.ParentScrollView = this._scroll;
            OnClosing = () =>
            {
                isClosed = true;
                _vm.OnClosing();
            };
            // Draws the initial state, before any response event has fired.
            UpdateSimulation();
            ((App)App.Current).SubscribeThemeChange(this);
        }

        /// <summary>
        /// Reacts only to a replaced SymbolSelectModels collection, pointing the scroll list at the
        /// new instance.
        /// </summary>
        private void Vm_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            ConsiderFundVM vm = BindingContext as ConsiderFundVM;
            if (vm == null)
            {
                return;
            }

            if (e.PropertyName =="SymbolSelectModels")
            {
                SetScrollTitleItemsSource(vm);
            }
        }

        private void SetScrollTitleItemsSource(ConsiderFundVM vm)
        {
            if (vm == null)
            {
                return;
            }
            _scrollTitle.ItemsSource = vm.SymbolSelectModels;
        }

        /// <summary>
        /// Sets the age labels, and rebuilds the graph only when both ResponceD and Responce are
        /// present; the dial is set from vm.Percent either way.
        /// </summary>
        void UpdateSimulation()
        {
            ConsiderFundVM vm = BindingContext as ConsiderFundVM;

            if (vm == null || isClosed)
            {
                return;
            }
            _graph.MinLabel = vm.StartAge.ToString() + "歳";
            _graph.MaxLabel = vm.EndAge.ToString() + "歳";

            if (vm.ResponceD != null && vm.Responce != null)
            {
                decimal consider = vm.ResponceD.SimulationYieldSet.FundYieldUpper.Last().Value + vm.ResponceD.SimulationYieldSet.FixedDepositYield.Last().Value;// 足しているのは貯蓄ありの時
                decimal assume = vm.ResponceD.SimulationYieldSet.FixedDepositYield.First().Value;

                // Divides the maxima by 10,000 and adds thousands separators, so 12,340,000 is
                // shown as "1,234" with the unit suffix.
                string labelU = string.Format("{0:#,0}万円", vm.Responce.FundYieldUpperMax / 10000);
                string labelL = string.Format("{0:#,0}万円", vm.Responce.FundYieldLowerMax / 10000);

                // Five entries: two filled areas, a title-only legend row, and two dashed upper
                // and lower lines whose legend titles carry the labels built above.
                _graph.GraphInfos = new List<GraphInfo>()
                {
                    new GraphInfo()
                    {
                        Type=GraphType.LineFill,
                        FillColor = UIUtil.ToColor("LightOrange"),
                        Values=vm.Responce.FundYieldBasic,
                        RequiredTime=500,
                        LazyTime=250
                    },
                    new GraphInfo()
                    {
                        Type=GraphType.LineFill,
                        FillColor=UIUtil.ToColor("Green"),
                        Values=vm.Responce.FixedDepositYield,
                        RequiredTime=500,
                    },
                    new GraphInfo(){
                        Type=GraphType.None,
                        Titile="60歳時： ",
                        IsShowExample=true,
                        RequiredTime=500,
                        LazyTime=250
                    },
                   new GraphInfo()
                    {
                        Type=GraphType.LineDash1,
                        StrokeColor=UIUtil.ToColor("Gray"),
                        Values=vm.Responce.FundYieldUpper,
                        Titile="上振れ "+labelU,
                        IsShowExample=true,
                        RequiredTime=500,
                        LazyTime=250
                    },
                    new GraphInfo()
                    {
                        Type=GraphType.LineDash2,
                        StrokeColor=UIUtil.ToColor("LightGray"),
                        Values=vm.Responce.FundYieldLower,
                        Titile="下振れ "+labelL,
                        IsShowExample=true,
                        RequiredTime=500,
                        LazyTime=250
                    },
                };
            }
            _circle.SetAngleByPercent(vm.Percent);
        }

        private void circle_OnAngleChanged(object sender, EventArgs e)
        {
            SetAngle(_circle.Angle);
        }

        /// <summary>
        /// Converts the dial angle to a percentage and stores it, rounded to the nearest multiple
        /// of 5, in the view model.
        /// </summary>
        void SetAngle(int angle)
        {
            ConsiderFundVM vm = BindingContext as ConsiderFundVM;
            if (vm == null)
            {
                return;
            }
            var per = DialView.GetPercentFromAngle(angle);
            // 5%値で丸め
            var newPer = ((int)(per + 2.5) / 5) * 5;
            vm.Percent = newPer;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Only when the fund popup has not yet been shown to the user.
            if (!App.UserInfoManager.IsPopupDisplayed(CommonPopupType.Fund))
            {
                if (API.APIProxy.IsInMaintenance)
                {
                    // メンテ抜けるまでチェック処理走らせる
#pragma warning disable 4014 //このメソッドを待機されないため、現在のメソッドの実行は、 呼び出しが完了する前に続行されます
                    Task.Run(async () =>
                    {
                        // Polls every 100 ms on a background task until maintenance ends, then
                        // pushes the popup on the main thread; the task is not awaited, so
                        // OnAppearing returns at once.
                        while (API.APIProxy.IsInMaintenance)
                        {
                            await Task.Delay(100);
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Fund, Navigation));
                        });
                    });
#pragma warning restore 4014
                }
                else
                {
                    PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Fund, Navigation));
                }
            }
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Each scroll title item view gets half the page width.
            _scrollTitle.ViewWidth = width * 0.5;
        }

        /// <summary>
        /// Runs again on notification so the graph entries, whose colours are looked up by name,
        /// are rebuilt.
        /// </summary>
        public void Notify()
        {
            UpdateSimulation();
        }
    }
}
