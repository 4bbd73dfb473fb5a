/*
 * Contract for passing an integer carousel position to platform code.
 */
namespace Apps.DependencyServices
{
    public interface ICarouselTempService
    {
        void SetPosition(int position);
    }
}
