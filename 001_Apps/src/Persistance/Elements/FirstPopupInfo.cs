using System.Collections.Generic;

namespace Apps.Persistance.Elements
{
    /// <summary>
    /// Which first-visit popups have been shown.
    /// </summary>
    public class FirstPopupInfo : IPersistance
    {
        public string Key => nameof(FirstPopupInfo);

        public Dictionary<CommonPopupType, bool> State { get; set; } = new Dictionary<CommonPopupType, bool>();
    }
}
