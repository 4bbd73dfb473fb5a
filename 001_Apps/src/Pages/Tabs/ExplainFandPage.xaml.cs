/*
 * Shows one fund symbol's details on a Xamarin.Forms page bound to a FundSymbolInfoVM built from
 * the symbol and its category. The view model's property changes drive the page title and the
 * chart data. When the user's application has been sent, a star toolbar item is placed via
 * LeftItems on non-iOS platforms or in the regular toolbar on iOS, and its icon follows the view
 * model's Image whenever OnToolBarChanged fires. A segmented control switches between two content
 * sections.
 */
using Apps.Models;
using Apps.ViewModels;
using Apps.Views;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExplainFandPage : ContentPageBase, IHasLeftButton
    {
        private ToolbarItem _star;

        /// <summary>
        /// Assigned only on non-iOS platforms when the application has been sent; otherwise
        /// LeftItems returns null.
        /// </summary>
        private List<ToolbarItem> _leftItems; 
        public List<ToolbarItem> LeftItems { get { return this._leftItems; } }

        private Action _ToolBarChange; 
        public ExplainFandPage(string symbol, int symbolCategory)
        {
            InitializeComponent();
            var vm = new FundSymbolInfoVM(symbol, symbolCategory, App.models, Navigation);
            this.BindingContext = vm;
            this.CloseCommand = vm.TapClose;

            this._star = new ToolbarItem()
            {
                Icon = vm.Image,
                Command = vm.TapStar,
                Priority = -1,
            };
            
            #region Setting Top Bar Title
            vm.PropertyChanged += Vm_PropertyChanged;
            #endregion

            if (App.UserInfoManager.IsApplicationSent)
            {
                if (Device.RuntimePlatform != Device.iOS) 
                {
                    this._leftItems = new List<ToolbarItem>() { this._star };
                }
                else
                {
                    this.ToolbarItems.Add(this._star);
                }
                this._ToolBarChange = () =>
                {
                    // Posts the icon change to the main thread, whichever thread raises
                    // OnToolBarChanged.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this._star.Icon = vm.Image;
                    });
                };

                // Runs once right away so the icon matches the view model's current Image.
                this._ToolBarChange.Invoke();
            }
            // When IsApplicationSent is false the delegate is still null, so this subscribes
            // nothing.
            vm.OnToolBarChanged += this._ToolBarChange;
        }

        #region Setting Top Bar Title
        private void Vm_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Property names are matched as plain strings, so renaming the view model property
            // silently stops these updates.
            if (e.PropertyName == "PriceHistorical")
            {
                SegContent2.ChartData = (sender as FundSymbolInfoVM).PriceHistorical;
            }
            else if (e.PropertyName == "SymbolShortName")
            {
                Title = (sender as FundSymbolInfoVM).SymbolShortName;
                // Also sets the wrapping NavigationPage's title, if there is one.
                NavigationPage np = this.Parent as NavigationPage;
                if (np != null)
                {
                    np.Title = Title;
                }
            }
        }
        #endregion

        private void Handle_ValueChanged(object sender, Apps.Views.ValueChangedEventArgs e)
        {
            // Values 2 and 3 leave visibility unchanged, but every value still scrolls back to the
            // top.
            switch (e.NewValue)
            {
                case 0:
                    SegContent.IsVisible = false;
                    SegContent2.IsVisible = true;
                    break;
                case 1:
                    SegContent2.IsVisible = false;
                    SegContent.IsVisible = true;
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
            // Not awaited, and jumps to the top without animation.
            _scrollView.ScrollToAsync(0, 0, false);
        }

        private void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            _drawer.OnScrolled(sender, e);
        }
    }
}
