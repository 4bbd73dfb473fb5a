/*
 * Contract for sending a keyed event with a dictionary of parameters.
 */
using System.Collections.Generic;

namespace Apps.DependencyServices
{
    public interface IAdjustService
    {
        void SendEvent(string key, Dictionary<string, object>param);
    }
}
