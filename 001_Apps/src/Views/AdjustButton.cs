/*
 * A button that attaches an AdjustButtonEffect to itself when constructed.
 */
using Apps.Albezo.Effects;
using Xamarin.Forms;

namespace Apps.Views
{
	public class AdjustButton : Button
	{
		public AdjustButton()
		{
            Effects.Add(new AdjustButtonEffect());
		}
	}
}
