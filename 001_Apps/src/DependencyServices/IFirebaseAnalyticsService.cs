/*
 * Contract for sending analytics events with parameters and for setting named user properties.
 */
using System.Collections.Generic;

namespace Apps.DependencyServices
{
    public interface IFirebaseAnalyticsService
    {        
        void SetUserProperty(string key, string value);

        void SendEvent(string eventName, Dictionary<string, object> param);
    }
}
