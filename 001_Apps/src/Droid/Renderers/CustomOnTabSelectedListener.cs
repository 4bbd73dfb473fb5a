using System;
using Android.Graphics;
using Android.Widget;
using Apps;
using Apps.Droid.Renderers;
using Google.Android.Material.Tabs;
using Xamarin.Forms.Platform.Android;

namespace Apps.Droid.Renderers
{
	/// <summary>
	/// Tints the icon of a tab as it is selected or unselected; it expects each tab's custom view
	/// to be a FrameLayout whose first child is the icon.
	/// </summary>
	public class CustomOnTabSelectedListener : Java.Lang.Object, TabLayout.IOnTabSelectedListener
	{

		public void OnTabReselected(TabLayout.Tab tab)
		{
		}

		public void OnTabSelected(TabLayout.Tab tab)
		{
			// A tab with no custom view makes the "as" cast null;
			// both the FrameLayout and the ImageView casts are guarded.
			var imgView = (((tab.CustomView as Android.Widget.FrameLayout)?.GetChildAt(0)) as ImageView);
			imgView?.SetColorFilter(UIUtil.ToColor("LightOrange").ToAndroid(), Android.Graphics.PorterDuff.Mode.SrcIn);
		}

		public void OnTabUnselected(TabLayout.Tab tab)
		{
			var imgView = (((tab.CustomView as Android.Widget.FrameLayout)?.GetChildAt(0)) as ImageView);
			imgView?.SetColorFilter(UIUtil.ToColor("Gray").ToAndroid(), Android.Graphics.PorterDuff.Mode.SrcIn);
		}

	}
}
