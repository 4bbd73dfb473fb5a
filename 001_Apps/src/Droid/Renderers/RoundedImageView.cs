/*
 * Declares a class with no members beyond an empty parameterless constructor.
 */
namespace Apps.Droid.Renderers
{
    public class RoundedImageView
    {
        public RoundedImageView()
        {
        }
    }
}
