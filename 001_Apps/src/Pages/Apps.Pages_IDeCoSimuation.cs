/*
 * Loads the page's XAML markup into this partial class, then looks up each named element by name
 * and keeps it in a private field that the page's handlers and constructor use.
 */
using Xamarin.Forms;

[assembly: global::Xamarin.Forms.Xaml.XamlResourceId("Apps.src.Pages.IDeCoSimulationPage.xaml", "src/Pages/IDeCoSimulationPage.xaml", typeof(global::Apps.Pages.IDeCoSimulationPage))]

namespace Apps.Pages
{
	 
	[global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Pages/IDeCoSimulationPage.xaml")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
	public partial class IDeCoSimulationPage : global::Apps.Pages.ContentPageBase
	{
		private ContentPageBase _this;
		private global::Apps.Views.CustomScrollView _scrollView;
		private global::Xamarin.Forms.Image _idecoSimuration;
		private global::SkiaSharp.Views.Forms.SKCanvasView canvasView;
		private global::Xamarin.Forms.Picker _profession;
		private global::Apps.Views.SliderView _slider;
		/// <summary>
		/// Must run before any of these fields are read; FindByName gives null for a name absent
		/// from the markup, so that field would stay null.
		/// </summary>
		void InitializeComponent()
		{
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::Apps.Pages.IDeCoSimulationPage));
			_this = this.FindByName<global::Apps.Pages.ContentPageBase>("this");
			_scrollView = this.FindByName<global::Apps.Views.CustomScrollView>("_scrollView");
			_idecoSimuration = this.FindByName<global::Xamarin.Forms.Image>("_idecoSimuration");
			canvasView = this.FindByName<global::SkiaSharp.Views.Forms.SKCanvasView>("canvasView");
			_profession = this.FindByName<global::Xamarin.Forms.Picker>("_profession");
			_slider = this.FindByName<global::Apps.Views.SliderView>("_slider");
		}
	}
}
