using System;

namespace Apps.Views
{
    /// <summary>
    /// The segment a SegmentedControl moved to.
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(int newValue)
        {
            NewValue = newValue;
        }

        public int NewValue { get; }
    }
}
