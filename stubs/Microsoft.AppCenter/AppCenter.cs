// Stand-in for Microsoft.AppCenter (AppCenter, Analytics, Crashes): Start is accepted and remembered, nothing is sent.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
    /// <summary>
    /// Start-up entry of the App Center SDK: keeps the secret and the started services.
    /// </summary>
    public static class AppCenter
    {
        static readonly List<Type> started = new List<Type>();

        /// <summary>Whether Start has been called.</summary>
        public static bool Configured { get; private set; }

        /// <summary>The services handed to Start.</summary>
        public static IReadOnlyList<Type> StartedServices => started;

        public static void Start(string appSecret, params Type[] services)
        {
            Configured = true;
            foreach (var service in services ?? Array.Empty<Type>())
            {
                if (!started.Contains(service))
                {
                    started.Add(service);
                }
            }
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    /// <summary>The analytics service type handed to AppCenter.Start.</summary>
    public class Analytics
    {
    }
}

namespace Microsoft.AppCenter.Crashes
{
    /// <summary>The crash-report service type handed to AppCenter.Start.</summary>
    public class Crashes
    {
    }
}
