/*
 * Shows a user's point total and point history. PointHistoryVM posts GetPointTransaction for the
 * given external ID type only when the user's application has been sent. It then publishes the
 * total and a list of PointInfo rows. PriteVexPointVM is the same view model, fixed to type 2.
 */
using System.Collections.ObjectModel;

using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;

using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Apps.ViewModels
{
    public class PointInfo : BindableObject
    {
        public string Date { get; set; }
        public double Point { get; set; }
    }

    public class PointHistoryVM : ViewModelBase
    {
        public int PointSummary
        {
            get => _pointSumamry;
            set => SetProperty(ref _pointSumamry, value);
        }

        public ObservableCollection<PointInfo> PointList
        {
            get => _pointList;
            set => SetProperty(ref _pointList, value);
        }

        public PointHistoryVM(INavigation navigation, int exId) : base(navigation)
        {
            // Starts with an empty list so the view has something to bind to when the request is
            // skipped, fails or returns no transactions.
            PointList = new ObservableCollection<PointInfo>();
            // 申し込み完了していればポイント履歴取得
            if (App.UserInfoManager.IsApplicationSent)
            {
                var req = new API.Elements.Req.GetPointTransaction
                {
                    UserID = App.UserInfoManager.UserID,
                    ManualExternalIDType = exId
                };

                APIProxy.PostAsync<API.Elements.Req.GetPointTransaction, API.Elements.Res.GetPointTransactionResult>("GetPointTransaction", req, (res) =>
                {
                    if (res.Result == 0)
                    {
                        // A missing TotalPoint shows as 0.
                        PointSummary = res.TotalPoint.HasValue ? res.TotalPoint.Value : 0;

                        if (res.PointTransactionList != null)
                        {
                            // Rows are collected in a new collection and assigned once, so the
                            // view gets one PointList change instead of one per row. Each entry's
                            // Key becomes Date and its Value becomes Point.
                            var albezo = new ObservableCollection<PointInfo>();
                            res.PointTransactionList.ForEach((d) =>
                            {
                                albezo.Add(new PointInfo() { Date = d.Key, Point = d.Value });
                            });
                            PointList = albezo;
                        }
                    }
                }, true);
            }
        }

        int _pointSumamry;
        ObservableCollection<PointInfo> _pointList;
    }

    public class PriteVexPointVM : PointHistoryVM
    {
        public PriteVexPointVM(INavigation navigation) : base(navigation, 2)
        {
        }
    }
}
