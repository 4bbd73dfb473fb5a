/*
 * Shows a fixed-deposit symbol's info through a view model built from the symbol, keeping the page
 * title in step with its short name. A star toolbar button is added only when the application has
 * been sent. A segmented control switches between two content panels, and scrolling is passed to
 * the drawer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Apps.ViewModels;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ExplainFixedDepositPage : ContentPageBase , IHasLeftButton
	{
		ToolbarItem _star;

		public List<ToolbarItem> LeftItems => _leftItems;
		List<ToolbarItem> _leftItems;

		Action _ToolBarChange;
		public ExplainFixedDepositPage(string symbol)
		{
			InitializeComponent();
			
			var vm = new FixedDepositSymbolInfoVM(symbol, App.models, Navigation);
			BindingContext = vm;

			_star = new ToolbarItem()
			{
				Icon = (FileImageSource)vm.Image,
				Priority = -1,
				Command = vm.TapStar
			};
			var pushed = App.UserInfoManager.IsApplicationSent;
			if (pushed)
			{
				// Outside iOS the star is exposed through LeftItems rather than ToolbarItems.
				if (Device.RuntimePlatform != Device.iOS)
				{
					this._leftItems = new List<ToolbarItem>(){_star};//LeftItems
				}
				else
				{
					ToolbarItems.Add(_star);
				}
				// Refreshes the star icon from vm.Image on the main thread, and runs once now so
				// the icon starts correct.
				_ToolBarChange = () =>
				{
					Device.BeginInvokeOnMainThread(()=>
					{
						_star.Icon = (FileImageSource)vm.Image;
					});
				};
				_ToolBarChange();
			}
			// If the application was not sent, _ToolBarChange is null and nothing is subscribed.
			vm.OnToolBarChanged += _ToolBarChange;
			
			vm.PropertyChanged += (object s, PropertyChangedEventArgs e) =>
			{
				if (e.PropertyName == nameof(vm.SymbolShortName))
				{
					Title = (s as FixedDepositSymbolInfoVM).SymbolShortName;
					// Also copies the title to the parent NavigationPage when the page is wrapped
					// in one.
					if (this.Parent as NavigationPage != null)
					{
						(this.Parent as NavigationPage).Title = Title;
					}
				}
			};
		}

		void Handle_ValueChanged (object sender, Apps.Views.ValueChangedEventArgs e)
		{
			// 0 shows SegContent2 and 1 shows SegContent, while 2 and 3 leave visibility as it is.
			switch (e.NewValue)
			{
				case 0:
					this.SegContent.IsVisible = false;
					this.SegContent2.IsVisible = true;
					break;
				case 1:
					this.SegContent2.IsVisible = false;
					this.SegContent.IsVisible = true;
					break;
				case 2:
					break;
				case 3:
					break;
			}
			// Jumps back to the top without animation after every selection.
			this._scrollView.ScrollToAsync(0,0,false);
		}

		void ScrollView_Scrolled (object sender, ScrolledEventArgs e)
		{
			this._drawer.OnScrolled(sender, e);
		}
	}
}
