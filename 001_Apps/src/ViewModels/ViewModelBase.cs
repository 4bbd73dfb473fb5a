using Apps.Models;
using Apps.Views;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// ViewModel基底
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        //=============================================================================
        /// <summary>
        /// Gets or sets the navigation. Navigation.PushAsync used for route
        /// </summary>
        /// <value>The navigation.</value>
        public INavigation Navigation { get; set; }


        /// <summary>
        /// プロパティ変更通知関連処理
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        //=============================================================================
        /// <summary>
        /// コンストラクタ
        /// Initializes a new instance of the <see cref="Apps.ViewModels.ViewModelBase"/> class.
        /// </summary>
        /// <param name="navigation">Navigation.</param>
        public ViewModelBase(INavigation navigation)
        {
            // Every push and pop goes through this instance, so it must be set before any
            // navigation call. A null value fails at that call, not here.
            this.Navigation = navigation;
        }

        //=============================================================================
        /// <summary>
        /// Pushs the modal async.
        /// </summary>
        /// <returns>The modal async.</returns>
        protected Task PushModalAsync<T>() where T : Page, new()
        {
            // A new T is built on each call and wrapped in CustomNavigationPage before it is shown
            // modally. This push is always animated.
            return this.Navigation.PushModalAsync(new CustomNavigationPage(new T()), true);
        }
        //=============================================================================
        /// <summary>
        /// Pops the modal async.
        /// </summary>
        /// <returns>The modal async.</returns>
        public Task PopModalAsync(bool animated = false)
        {
            // Unlike the pushes, this pop is not animated unless the caller asks for it.
            return this.Navigation.PopModalAsync(animated);
        }

        //=============================================================================
        /// <summary>
        /// Pushs the async.
        /// </summary>
        /// <returns>The async.</returns>
        protected Task PushAsync<T>() where T : Page, new()
        {
            // Pushes a new T onto the current stack on each call, always animated.
            return this.Navigation.PushAsync(new T(), true);
        }

        //=============================================================================
        /// <summary>
        /// Pops the view model async.
        /// </summary>
        /// <returns>The view model async.</returns>
        protected Task PopAsync(bool animated = false)
        {
            return this.Navigation.PopAsync();
        }

        //------------------------------------=======------------------------------------
        public ICommand GetSingleNavCommand(Func<Task> action)
        {
            // Both overloads only forward to NavigationUtil, so the command's behaviour is defined
            // there.
            return NavigationUtil.GetSingleNavCommand(action);
        }
        public ICommand GetSingleNavCommand(Func<int, Task> action)
        {
            return NavigationUtil.GetSingleNavCommand(action);
        }

        /// <summary>
        /// Shows the page as the application's main page, in place of the current flow.
        /// </summary>
        public static void NavigateAsyncStatic(Page page)
        {
            Application.Current.MainPage = page;
        }

        //------------------------------------=======------------------------------------
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The ?. reads the handler once, so with no subscribers nothing is raised and nothing
            // throws.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertySelectChanged(string SelectedData)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("SelectedData"));
        }

        //------------------------------------=======------------------------------------
        /// <summary>
        /// Sets the property.
        /// </summary>
        /// <returns><c>true</c>, if property was set, <c>false</c> otherwise.</returns>
        /// <param name="field">Field.</param>
        /// <param name="value">Value.</param>
        /// <param name="propertyName">Property name.</param>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        protected virtual bool SetProperty<T>(ref T field, T value, [CallerMemberName]string propertyName = "")
        {
            // object.Equals handles null on either side. An equal value returns false without
            // notifying, so a binding writing back the same value causes no further notification.
            if (Equals(field, value))
            {
                return false;
            }

            // The field is assigned before notifying so that handlers read the new value.
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        //------------------------------------=======------------------------------------
        /// <summary>
        /// Raises the activate event.
        /// </summary>
        public virtual void OnActivate()
        {
        }

        /// <summary>
        /// Raises the back event.
        /// </summary>
        public virtual void OnBack(bool animated)
        {
        }
    }
}
