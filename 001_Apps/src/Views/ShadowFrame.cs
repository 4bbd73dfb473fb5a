/*
 * Subclasses Frame without adding members, giving the type its own name.
 */
using Xamarin.Forms;

namespace Apps.Views
{
    class ShadowFrame : Frame
    {
        public ShadowFrame()
        {
        }
    }
}
