using System.Collections.Generic;

namespace Apps.Persistance.Elements
{
    /// <summary>
    /// Which of the company's documents (GetNotification) have been read, by document ID.
    /// </summary>
    public class InformationReadState : IPersistance
    {
        public string Key => nameof(InformationReadState);

        public Dictionary<string, bool> ReadState { get; set; } = new Dictionary<string, bool>();
    }
}
