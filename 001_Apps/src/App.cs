/*
 * Starts the Xamarin.Forms app on a splash page and holds one model shared across pages.
 */
using Xamarin.Forms;

namespace Apps
{
	public partial class App : Application
	{
        /// <summary>
        /// Read by ApplyInfoEnter when it builds its view model; null until something assigns it.
        /// </summary>
        public static infoEnterModel infoEnterModel;

        public App()
		{
			InitializeComponent();

            MainPage = new Pages.SplashPage("SplashScreen");
        }

        protected override void OnStart()
		{
		}

		protected override void OnSleep()
		{
		}

		protected override void OnResume()
		{
		}
	}
}
