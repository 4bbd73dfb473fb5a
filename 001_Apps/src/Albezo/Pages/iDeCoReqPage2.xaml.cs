/*
 * Binds the page to a RequestFormFinVM, gives the login view its ApplyProcVM, and re-applies the
 * separator color on theme changes.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.Pages;
using Apps.ViewModels;

namespace Apps.Albezo.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class iDeCoReqPage2 : ContentPageBase, ISubscriber
	{
		public iDeCoReqPage2(string amID , bool fromFstPopup , bool fromIntro)
		{
			InitializeComponent();
			
			var vm = new RequestFormFinVM(amID , this.Navigation,fromFstPopup,fromIntro);
			this.BindingContext = vm;
			// The login view binds to the nested view model, not the page's.
			_login.BindingContext = vm.ApplyProcVM;
			
			//画面遷移後に実行する処理
			base.OnClosed = vm.OnClosedAsync ;
				
			//色設定
			SetColor();
			//イベント購読
			((App)Application.Current).SubscribeThemeChange(this);
		}

		public void Notify()
		{
			//色設定
			SetColor();
		}

		protected override bool OnBackButtonPressed()
		{
			var vm = this.BindingContext as RequestFormFinVM;
			if(vm != null){
					// CloseCommand runs only when the binding context is a RequestFormFinVM, and
					// base back handling still follows.
					this.CloseCommand.Execute(null);
			}
			return base.OnBackButtonPressed();
		}

		void SetColor(){
			// iOS uses the named BgWhite color; other platforms use black.
			_separator.BackgroundColor = Device.RuntimePlatform == "iOS" ? UIUtil.ToColor("BgWhite") : Color.Black;
		}
	}
}
