/*
 * Forwards a carousel position to a static method of CustomSingleSnapHelper; this class keeps no
 * state of its own.
 */
using Xamarin.Forms;

using Apps.Droid.Renderers;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.CarouselTempService))]

namespace Apps.Droid.Dependencies
{
    public class CarouselTempService : DependencyServices.ICarouselTempService
    {
        public void SetPosition(int position)
        {
            CustomSingleSnapHelper.SetPosition(position);
        }
    }
}
