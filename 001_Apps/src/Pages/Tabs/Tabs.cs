/*
 * Sets up tab containers for a Xamarin.Forms app. Each container passes a fixed list of ViewItems
 * (title, view, view model) to ContainerBase. Three of them override ChangeInfo to post a request
 * through APIProxy.PostAsync, then pass the typed result and their ViewItems to HandleResponse.
 * ViewItem links a view to its view model when it is built. ProductDataTemplateSelector picks a
 * list-item template from the item's symbol category. The ItemsSource indexes used in the
 * callbacks rely on the order of the list given to the base constructor.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Apps.API;
using ReqTypes = Apps.API.Elements.Req;
using ResTypes = Apps.API.Elements.Res;
using Apps.ViewModels;

namespace Apps.Pages.Tabs
{
    /// <summary>
    /// 残高Container
    /// </summary>
    public class PositionContainer : ContainerBase
    {
        /// <summary>
        /// The order of this list sets the indexes: ChangeInfo reads ItemsSource[0] as the summary
        /// tab and ItemsSource[1] as the product tab, so reordering or removing an entry changes
        /// which views get the response.
        /// </summary>
        public PositionContainer(INavigation navigation)
        : base(
              new List<ViewItem>()
              {
                  new ViewItem("残高サマリー", new PositionOverview(), new PositionOverview_VM(navigation)),
                  new ViewItem("運用中商品", new ProductOperationPage(), new ProductOperation_VM(navigation))
              })
        {
        }

        /// <summary>
        /// 残高情報の取得
        /// </summary>
        protected override void ChangeInfo(UserInfoManager uim)
        {
            // In simulation mode no request is sent, so the views are left with whatever data they
            // already hold.
            if (!uim.IsSimMode)
            {
                var req = new ReqTypes.GetPositionSummary()
                {
                    ReceiptVendor = "A792      ",
                    UserID = App.UserInfoManager.UserID
                };

                // The callback runs when the response arrives, not before ChangeInfo returns. It
                // gets the typed result and hands it, with both tabs, to HandleResponse.
                APIProxy.PostAsync<ReqTypes.GetPositionSummary, ResTypes.GetPositionSummaryResult>("GetPositionSummary", req, (res) =>
                {
                    HandleResponse(res, new List<ViewItem>()
                    {
                        this.ItemsSource[0],
                        this.ItemsSource[1]
                    });
                });
            }
        }
    }

    /// <summary>
    /// 掛金Container
    /// </summary>
    public class PremiumContainer : ContainerBase
    {
        public PremiumContainer(INavigation navigation)
        : base(
              new List<ViewItem>()
              {
                  new ViewItem("掛金概要", new AccountOverviewPage(), new AccountOverview_VM(navigation)),
                  new ViewItem("掛金内訳", new PremiumDetailPage(), new PremiumDetailVM(navigation))
              })
        {
        }

        /// <summary>
        /// 掛金情報の取得
        /// </summary>
        protected override void ChangeInfo(UserInfoManager uim)
        {
            // As with the balance container, simulation mode skips the request entirely.
            if (!uim.IsSimMode)
            {
                var req = new ReqTypes.GetContributionSummary()
                {
                    ReceiptVendor = "A792      ",
                    UserID = App.UserInfoManager.UserID
                };

                APIProxy.PostAsync<ReqTypes.GetContributionSummary, ResTypes.GetContributionSummaryResult>("GetContributionSummary", req, (res) =>
                {
                    // Both premium tabs are passed so the one contribution summary response can
                    // serve the overview and the breakdown.
                    HandleResponse(res, new List<ViewItem>()
                    {
                        this.ItemsSource[0],
                        this.ItemsSource[1]
                    });
                });
            }
        }
    }

    public class ProductListContainer : ContainerBase
    {
        public ProductListContainer(INavigation navigation)
        : base(
            new List<ViewItem>()
            {
                  new ViewItem("商品一覧", new ProductList(), new ProductListVM(navigation))
            })
        {
        }

        /// <summary>
        /// Unlike the balance and premium containers, there is no simulation-mode check, so the
        /// symbol request is posted every time this runs.
        /// </summary>
        protected override void ChangeInfo(UserInfoManager uim)
        {
            var req = new ReqTypes.GetSymbol()
            {
                ReceiptVendor = "A792      ",
                UserID = App.UserInfoManager.UserID
            };
            APIProxy.PostAsync<ReqTypes.GetSymbol, ResTypes.GetSymbolResult>("GetSymbol", req, (res) =>
            {
                HandleResponse(res, new List<ViewItem>()
                {
                    this.ItemsSource[0]
                });
            });
        }
    }

    /// <summary>
    /// その他コンテナ
    /// </summary>
    public class OtherContainer : ContainerBase
    {
        /// <summary>
        /// No ChangeInfo override here, so this container triggers no request of its own.
        /// </summary>
        public OtherContainer(INavigation navigation)
        : base(
            new List<ViewItem>()
            {
                  new ViewItem("その他", new Other(), new OtherVM(navigation))
            })
        {
        }
    }

    /// <summary>
    /// タブ表示要素
    /// </summary>
    public class ViewItem
    {
        /// <summary>
        /// タブ表示要素
        /// </summary>
        /// <param name="title">タブに表示するタイトル</param>
        /// <param name="content">View</param>
        /// <param name="viewModel">ViewModel</param>
        public ViewItem(string title, View content, object viewModel)
        {
            this.Title = title;
            this.Content = content;
            // The view model becomes the view's binding context, so the view's bindings resolve
            // against it. The same object is also exposed through ViewModel.
            this.Content.BindingContext = viewModel;
            this.ViewModel = viewModel;
        }

        /// <summary>
        /// タブに表示するタイトル
        /// </summary>
        public string Title { get; }

        /// <summary>
        /// View
        /// </summary>
        public View Content { get; }

        /// <summary>
        /// ViewModel
        /// </summary>
        public object ViewModel { get; }
    }

    public class ProductDataTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Both templates are assigned from outside. If one is left unset, OnSelectTemplate returns
        /// null for that case.
        /// </summary>
        public DataTemplate FixedDepositTemplate { get;set; }

        public DataTemplate OtherTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The category comes from SymbolCategory on the bound item, which is treated as a
            // SingleBean.
            int category = (item as SingleBean).SymbolCategory;

            // Only category 2 selects FixedDepositTemplate. For example, category 1 or 3 falls to
            // default and gets OtherTemplate.
            switch(category)
            {
                // 自動定期預金
                case 2:
                    return FixedDepositTemplate;
                default:
                    return OtherTemplate;
            }           
        }
    }
}
