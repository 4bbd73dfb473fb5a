/*
 * View model for a screen whose one action, Close, cancels the platform service obtained through
 * DependencyService.
 */
using Apps.ViewModels;
using Xamarin.Forms;

namespace Apps.Mvvm.ViewModels
{
    public class ASTActionVM : ViewModelBase
    {
        #region constructor
        public ASTActionVM(INavigation navigation) : base(navigation)
        {
        }
        #endregion

        #region navigation life cycle
        /// <summary>
        /// Adds nothing to the base activation.
        /// </summary>
        public override void OnActivate()
        {
            base.OnActivate();
        }
        #endregion

        public void Close()
        {
            // 表示しっぱなしになるとバッテリー消費が激しいため
            Xamarin.Forms.DependencyService.Get<Apps.DependencyServices.IASTService>().Cancel();
        }
    }
}
