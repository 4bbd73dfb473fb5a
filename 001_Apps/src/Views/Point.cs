using System;
namespace Apps.Views
{
    /// <summary>
    /// Point with double coordinates
    /// </summary>
    public class Point
    {
        /// <summary>
        /// A class, not a struct: copies share one instance, equality is by reference, and an unset
        /// field holds null.
        /// </summary>
        public Double X { get; set; }
        public Double Y { get; set; }
    }
}
