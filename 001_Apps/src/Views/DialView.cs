using System;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// A dial set by angle (0 to 360 degrees for 0 to 100 %); OnAngleChanged is raised when the
    /// angle changes.
    /// </summary>
    public class DialView : ContentView
    {
        int _angle;

        public event EventHandler OnAngleChanged;

        /// <summary>The page's scroll view, which must not scroll while the dial is turned.</summary>
        public ScrollView ParentScrollView { get; set; }

        public int Angle
        {
            get { return _angle; }
            set
            {
                value = Math.Max(0, Math.Min(360, value));
                if (_angle != value)
                {
                    _angle = value;
                    OnAngleChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public void SetAngleByPercent(int percent)
        {
            Angle = (int)Math.Round(percent * 360 / 100.0);
        }

        public static double GetPercentFromAngle(int angle)
        {
            return angle * 100 / 360.0;
        }
    }
}
