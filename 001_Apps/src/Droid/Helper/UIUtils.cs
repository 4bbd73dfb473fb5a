/*
 * Maps a Xamarin.Forms TextAlignment to an Android GravityFlags value, one method per axis. Each
 * method returns a flag for its own axis only, so a full gravity takes both results combined with
 * a bitwise OR.
 */
using Android.Views;
using Xamarin.Forms;

namespace Apps.Droid.Helper
{
    /// <summary>
    /// Forms text alignments as Android gravity.
    /// </summary>
    public static class UIUtils
    {
        public static GravityFlags ToHorizontalGravityFlags(TextAlignment alignment)
        {
            // Start and any unlisted value fall to the default branch and give Start gravity. End
            // gravity follows the layout direction, so it mirrors in right-to-left layouts.
            switch (alignment)
            {
                case TextAlignment.Center:
                    return GravityFlags.CenterHorizontal;
                case TextAlignment.End:
                    return GravityFlags.End;
                default:
                    return GravityFlags.Start;
            }
        }

        public static GravityFlags ToVerticalGravityFlags(TextAlignment alignment)
        {
            // On the vertical axis End means the bottom edge, and Start or any other value gives
            // Top.
            switch (alignment)
            {
                case TextAlignment.Center:
                    return GravityFlags.CenterVertical;
                case TextAlignment.End:
                    return GravityFlags.Bottom;
                default:
                    return GravityFlags.Top;
            }
        }
    }
}
