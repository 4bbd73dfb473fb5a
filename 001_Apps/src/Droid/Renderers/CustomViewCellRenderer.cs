/*
 * Each time a native cell view is obtained, tells a CustomViewCell whether it is the first or last
 * row, using CustomViewCell's static helpers. Cells of other types pass through unchanged.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportCell(typeof(Apps.Views.CustomViewCell), typeof(Apps.Droid.Renderers.CustomViewCellRenderer))]

namespace Apps.Droid.Renderers
{
	class CustomViewCellRenderer : ViewCellRenderer
	{
		protected override Android.Views.View GetCellCore(Cell item, Android.Views.View convertView, ViewGroup parent, Context context)
		{
			var cell = base.GetCellCore(item, convertView, parent, context);

			if (item is Views.CustomViewCell cvc)
			{
				cvc.IsLast = IsLastRow(item);
				cvc.IsFirst = IsFirstRow(item);
			}

			return cell;
		}

		private bool IsLastRow(Cell item)
		{
			return Views.CustomViewCell.IsLastRow(item as Views.CustomViewCell);
		}

		private bool IsFirstRow(Cell item)
		{
			return Views.CustomViewCell.IsFirstRow(item as Views.CustomViewCell);
		}
	}
}
