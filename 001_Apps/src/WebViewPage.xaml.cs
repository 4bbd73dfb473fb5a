/*
 * Shows web content in a page, either straight from a URI or, given a page ID, through a
 * WebViewPageHelper that logs in and loads that page every time the page appears. A re-login
 * toolbar item runs the helper again after the user confirms, and Clear resets the helper's shared
 * cookie text.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps {
    public partial class WebViewPage : Pages.ContentPageBase, Views.IHasLeftButton {
        WebViewPageHelper _helper;
        List<ToolbarItem> _leftToolbarItem;
        public List<ToolbarItem> LeftItems => _leftToolbarItem;

        public WebView WebView => webView;

        /// <summary>
        /// Leaves _helper null, so this page gets no re-login item and OnAppearing does nothing
        /// beyond the base call.
        /// </summary>
        public WebViewPage (System.Uri uri) {
            InitializeComponent ();
            webView.Source = uri.AbsoluteUri;
        }

        public WebViewPage (string pageID) {
            InitializeComponent ();
            _helper = new WebViewPageHelper (pageID, webView, this);
            var reloginTitem = new ToolbarItem {
                Priority = -1,
                Text = "再ログイン",
                Command = new Command (async () => {
                    if (_helper != null) {
                        if (await Application.Current.MainPage.DisplayAlert ("再ログイン", "入力途中の内容を破棄し、トップ画面に遷移します。", "OK", "キャンセル")) {
                            _helper.Execute ();
                        }
                    }
                }),
            };

            // Outside iOS the item is offered through LeftItems; on iOS it joins ToolbarItems and
            // LeftItems stays null.
            if (Device.RuntimePlatform != Device.iOS) {
                _leftToolbarItem = new List<ToolbarItem> { reloginTitem };
            } else {
                ToolbarItems.Add (reloginTitem);
            }
        }

        public static void Clear () {
            WebViewPageHelper.Clear ();
        }

        protected override void OnAppearing () {
            base.OnAppearing ();
            if (_helper != null) {
                _helper.Execute ();
            }
        }
    }
}
