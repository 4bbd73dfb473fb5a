/*
 * Holds the display settings and values of one graph and works out which values to draw at a point
 * in an animation. SetPrevious pairs each value with the value at the same index in an earlier
 * graph. IsDoAnimation uses those pairs and RequiredTime to decide whether to animate, and
 * GetValuesForAnim scales by AnimProgressRatio, which the caller sets before each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Apps.Graphs {
    public class IDeCoSimGraphInfo : BindableObject {
        /// <summary>
        /// Stays null until SetPrevious finds an earlier graph with the same number of values.
        /// </summary>
        ICollection<FromTo> _fromToValues = null;
        public IDeCoSimGraphType Type { get; set; }
        public Color StrokeColor { get; set; }
        public Color FillColor { get; set; }
        public Color FillBgColor { get; set; } = Color.White;
        public Color TitleColor { get; set; } = Color.Gray;

        public double Opacity { get; set; } = 1;

        public double StrokeWidth { get; set; } = 2;

        public ICollection<double> Values { get; set; }

        public string Title { get; set; }
        public bool IsShowExample { get; set; }

        public uint RequiredTime { get; set; }

        public uint LazyTime { get; set; }

        public int GuaidOrder { get; set; } = -1;

        public double AnimProgressRatio { get; set; }

        public bool IsDoAnimation {
            get {
                // With no duration there is no animation; with pairs it animates only when some
                // value changed, and without pairs it grows every value from zero.
                if (RequiredTime == 0) {
                    return false;
                } else {
                    if (_fromToValues != null) {
                        return _fromToValues.Any(x => x.From != x.To);
                    } else {
                        return true;
                    }


                }
            }
        }

        public void SetPrevious (IDeCoSimGraphInfo graphInfo) {
            if (graphInfo.Values == null) { return; }
            var startArray = graphInfo.Values.ToArray ();
            // A count mismatch leaves any pairs from an earlier call in place.
            if (startArray.Length != Values.Count) { return; }
            _fromToValues = Values.Select ((to, i) => new FromTo (startArray[i], to)).ToArray ();
        }

        public ICollection<double> GetValuesForAnim () {
            if (IsDoAnimation) {
                if (_fromToValues == null) {
                    // Grows from zero, so a value of 10 at ratio 0.25 gives 2.5.
                    return Values.Select (x => x * AnimProgressRatio).ToArray ();
                } else {
                    // Moves between the two values, so going from 4 to 8 at ratio 0.5 gives 6.
                    return _fromToValues.Select (x => (x.To - x.From) * AnimProgressRatio + x.From).ToArray ();
                }
            } else {
                return Values;
            }
        }

        class FromTo {
            public double From { get; }

            public double To { get; }

            public FromTo (double from, double to) {
                From = from;
                To = to;
            }
        }
    }
}
