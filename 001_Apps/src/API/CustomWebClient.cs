using System;
using System.Net;

namespace Apps.API
{
    /// <summary>
    /// WebClient of the API calls: requests time out after Timeout and are not cached.
    /// </summary>
    public class CustomWebClient : WebClient
    {
        /// <summary>Request timeout in milliseconds.</summary>
        public int Timeout { get; set; } = 30000;

        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(address);
            request.Timeout = Timeout;
            request.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
            return request;
        }
    }
}
