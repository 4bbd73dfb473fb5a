using System.Collections.Generic;

namespace Apps.Persistance.Elements
{
    /// <summary>
    /// Which to-dos of the application progress have been read, by to-do ID.
    /// </summary>
    public class TodoReadState : IPersistance
    {
        public string Key => nameof(TodoReadState);

        public Dictionary<string, bool> ReadState { get; set; } = new Dictionary<string, bool>();
    }
}
