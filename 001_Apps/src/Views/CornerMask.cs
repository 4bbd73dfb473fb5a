using System;

namespace Apps.Views
{
    /// <summary>
    /// Corners of a RoundRectView that are rounded.
    /// </summary>
    [Flags]
    public enum CornerMask
    {
        None = 0,
        LeftTop = 1,
        RightTop = 2,
        LeftBottom = 4,
        RightBottom = 8,
        All = LeftTop | RightTop | LeftBottom | RightBottom,
    }
}
