/*
 * Helpers shared by API callers: one turns <br> tags in server text into platform newlines, two
 * wrap APIProxy requests, and one looks up a postal code and turns the geocoding reply into a
 * single address string. The lookup uses its own WebClient rather than APIProxy's, so it sends no
 * session header and gets no retry or maintenance handling.
 */
using System;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Linq;
using Apps.API.Elements.Res;
using System.Text.RegularExpressions;
using System.Collections.Specialized;

namespace Apps.API
{
    class APIUtils
    {
        /// <summary>
        /// Whether an API result code is an error (anything but 0).
        /// </summary>
        public static bool IsError(int result)
        {
            return result != 0;
        }

        /// <summary>
        /// 改行コードの処理
        /// </summary>
        public static string ReplaceNewline(string value)
        {
            // Null and empty strings are returned unchanged. Otherwise every literal <br> becomes
            // Environment.NewLine, so a<br>b becomes a, a newline, then b. Other spellings such as
            // <BR> or <br/> are left as they are.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return NewLineRegex.Replace(value, System.Environment.NewLine);
        }

        // 履歴情報の「対象月の上限額」画面表示時に必要な情報を取得するサービス
        internal static void GetProfessionLimit(int professioncode, Action<ContributionLimitSimulateResult> func)
        {
            // ProfessionCode is sent as a query parameter through APIProxy.GetAsync. func is not
            // called when the request fails or the server answers with 101.
            var resource = string.Format("SimulateContributionLimit");
            var query = new Dictionary<string, object>();
            query.Add("ProfessionCode", professioncode);
            APIProxy.GetAsync<ContributionLimitSimulateResult>(resource, query, func);
        }

        /// <summary>
        /// Returns null when the call is not successful, including when Post returns null on a
        /// network failure.
        /// </summary>
        internal static Apps.API.Elements.Res.DiversifiedFundSymbolDetailInfo GetSymbolDetailDiversifiedFund(string fund_symbol)
        {
            Apps.API.Elements.Req.GetSymbolDetailDiversifiedFund get = new Elements.Req.GetSymbolDetailDiversifiedFund();
            get.ReceiptVendor = "A792      ";
            get.UserID = App.UserInfoManager.UserID;
            get.Symbol = fund_symbol;


            var res = APIProxy.Post<Elements.Req.GetSymbolDetailDiversifiedFund, GetSymbolDetailDiversifiedFundResult>("GetSymbolDetailDiversifiedFund", get, true);

            if (res == null || res.Result != 0) return null;
            return res.DiversifiedFundSymbolDetail;
        }
        const string GoogleGeoCodeApiKey = "<GOOGLE_GEOCODING_API_KEY>";
        /// <summary>
        /// Reports through setAddressF: it passes true and the address when the status is OK and at
        /// least one part remains, and false with an empty string otherwise. The first result's
        /// parts are read in reverse, country and postal_code parts are skipped, and the long names
        /// are joined with no separator. For example, [town, city, prefecture, country] gives
        /// prefecture, city, town run together.
        /// </summary>
        public static void SearchAddress(string postalCode, Action<bool, string> setAddressF)
        {
            try
            {
                using (var client = new WebClient())
                {
                    // These values go on the request to App.OutsideURL.GoogleApiMap. language ja
                    // asks for Japanese names.
                    client.QueryString = new NameValueCollection
                    {
                        { "key", GoogleGeoCodeApiKey },
                        { "address", postalCode },
                        { "language", "ja" }
                    };

                    client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=UTF-8";
                    client.Headers[HttpRequestHeader.Accept] = "application/json";
                    // The Android package and certificate headers are sent from every platform,
                    // iOS included.
                    client.Headers["X-Android-Package"] = "com.example.pensionapp";
                    // google dashboardで使えるように
                    client.Headers["X-Android-Cert"] = "<ANDROID_CERT_SHA1_FINGERPRINT>";

                    client.DownloadDataCompleted += (sender, e) =>
                    {
                        if (e.Cancelled || e.Error != null)
                        {
                            setAddressF?.Invoke(false, string.Empty);
                            return;
                        }

                        var result = Encoding.UTF8.GetString(e.Result);
                        var pc = JsonConvert.DeserializeObject<GeoCodingResult>(result);
                        var addr = string.Empty;
                        if (pc.status == "OK")
                            addr = pc.results[0].address_components.Reverse<GeoCodingItem>().Where(gci => !gci.types.Contains("country") && !gci.types.Contains("postal_code")).Aggregate(string.Empty, (acc, elem) => acc + elem.long_name);
                        setAddressF?.Invoke(!string.IsNullOrEmpty(addr), addr);
                    };
                    
                    client.DownloadDataAsync(new Uri(App.OutsideURL.GoogleApiMap));
                }
            }
            catch (Exception)
            {
                // Exceptions raised while setting up the request report failure in the same way as
                // a failed download.
                setAddressF?.Invoke(false, string.Empty);
            }
        }

        public static bool isIntro = false;
        public static int suggestIndex = 0;

        // 改行コードへの正規表現
        public static Regex NewLineRegex = new Regex("<br>");
    }
}
