using System;
using System.Collections.Generic;

namespace Apps.Persistance.Elements
{
    /// <summary>
    /// Read state and time of each suggestion, by suggestion ID.
    /// </summary>
    public class SuggestReadState : IPersistance
    {
        public string Key => nameof(SuggestReadState);

        public Dictionary<string, Tuple<bool, DateTime>> ReadState { get; set; } = new Dictionary<string, Tuple<bool, DateTime>>();
    }
}
