/*
 * Holds one graph's drawing settings and values, and computes the values to draw at a given point
 * of an animation. SetPrevious pairs each current value with the previous graph's value at the
 * same index. GetValuesForAnim then moves each value from its old value to its new one by
 * AnimProgressRatio, or grows it from zero when no pairs exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Apps.Graphs
{
    public class GraphInfo : BindableObject
    {
        private class FromTo
        {
            public double From { get; }

            public double To { get; }

            public FromTo(double from, double to)
            {
                From = from;
                To = to;
            }
        }

        private ICollection<FromTo> _fromToValues;

        public GraphType Type { get; set; }

        public Color StrokeColor { get; set; }

        public Color FillColor { get; set; }

        public ICollection<double> Values { get; set; }

        public string Titile { get; set; }

        public bool IsShowExample { get; set; }

        public uint RequiredTime { get; set; }

        public uint LazyTime { get; set; } = 0;

        public double AnimProgressRatio { get; set; }

        public bool IsDoAnimation
        {
            get
            {
                // With no pairs, the graph counts as changed; with pairs, at least one value must
                // differ.
                return RequiredTime is not 0
                    && (_fromToValues?.Any(x => x.From != x.To) ?? true);
            }
        }

        public double Opacity { get; set; } = 1;

        public void SetPrevious(GraphInfo graphInfo)
        {
            if (graphInfo.Values == null)
                return;
            var beforeValues = graphInfo.Values.ToArray();
            // When counts differ, the existing pairs are left as they are.
            if (beforeValues.Length == Values.Count)
                _fromToValues = Values.Select((to, i) => new FromTo(beforeValues[i], to)).ToArray();
        }

        public ICollection<double> GetValuesForAnim()
        {
            if (IsDoAnimation)
            {
                // With From 2, To 6 and ratio 0.5, the value is 4; without pairs, 6 at ratio 0.5
                // gives 3.
                if (_fromToValues == null)
                    return Values.Select(x => x * AnimProgressRatio).ToArray();
                else
                    return _fromToValues.Select(x => (x.To - x.From) * AnimProgressRatio + x.From).ToArray();
            }
            else
            {
                // Returns the stored collection itself, not a copy.
                return Values;
            }
        }
    }
}
