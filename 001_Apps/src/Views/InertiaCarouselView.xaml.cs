using Apps.View;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Pan modes for the inertia carousel.
    /// </summary>
    public enum InertiaCarouselPanMode
    {
        /// <summary>
        /// スワイプ・パン無効
        /// </summary>
        PanDisable,
        /// <summary>
        /// 一つずつずらすスワイプ・パン有効
        /// </summary>
        OneStepPan,
    }

    /// <summary>
    /// Phases of a touch gesture. Cancel is distinct from End.
    /// </summary>
    public enum TouchType
    {
        Begin,
        Move,
        End,
        Cancel,
    }
}
