using Apps.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    /// <summary>
    /// 申し込み情報入力画面クラス
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplyInfoEnter : ContentPageBase
    {
        private async void OnAppearing(object sender, System.EventArgs e)
        {
            // Runs only on the first appearance, and not while vm is refreshing; IsFirst stays
            // true if this returns early, so a later appearance retries.
            if (vm.IsRefreshing || !IsFirst)
            {
                return;
            }

            IsFirst = false;
            if (this.BindingContext == null)
            {
                // Binds only when no context was set.
                this.SetBinding(BindingContextProperty, nameof(ApplyInfoEnterViewModel.ApplyInfoEnterInstance));
            }
            // 再入力時の初期処理
            await this.vm.InitializeProcess();
        }
    }
}
