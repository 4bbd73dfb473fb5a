// Stand-in for the phone's web view engine: the plain text of the page a web view shows.
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace StandInPhone
{
    /// <summary>
    /// Fetches what a web view loaded (a GET, or the form POST a renderer made, with the web views'
    /// cookies) and reduces it to its text lines.
    /// </summary>
    static class WebText
    {
        static readonly HttpClient http = new HttpClient(new HttpClientHandler { UseCookies = false }) { Timeout = TimeSpan.FromSeconds(5) };

        public static string[] Read(string url, byte[] postData, string cookie, int maxLines)
        {
            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || uri.Scheme != "http" && uri.Scheme != "https")
            {
                return new string[0];
            }
            try
            {
                var html = Task.Run(async () =>
                {
                    var request = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, uri);
                    if (postData != null)
                    {
                        request.Content = new ByteArrayContent(postData);
                        request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
                    }
                    if (!string.IsNullOrEmpty(cookie))
                    {
                        request.Headers.Add("Cookie", cookie);
                    }
                    var response = await http.SendAsync(request).ConfigureAwait(false);
                    var bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                    var charset = response.Content.Headers.ContentType?.CharSet;
                    var encoding = string.IsNullOrEmpty(charset) ? Encoding.UTF8 : Encoding.GetEncoding(charset.Trim('"'));
                    return (int)response.StatusCode + " " + encoding.GetString(bytes);
                }).GetAwaiter().GetResult();
                if (!html.StartsWith("200 "))
                {
                    // A status other than 200 gives one line holding the code instead of the page,
                    // whereas a real web view still shows the body a server sends with an error
                    // status.
                    return new[] { "(HTTP " + html.Substring(0, 3) + ")" };
                }
                var text = Regex.Replace(html.Substring(4), @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                text = Regex.Replace(text, @"<(br|/p|/div|/h\d|/li|/tr|/title)[^>]*>", "\n", RegexOptions.IgnoreCase);
                text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", " "));
                var lines = text.Split('\n').Select(l => Regex.Replace(l, @"\s+", " ").Trim()).Where(l => l.Length > 0).ToList();
                return lines.Count > maxLines ? lines.Take(maxLines).Concat(new[] { "… (" + (lines.Count - maxLines) + " more lines)" }).ToArray() : lines.ToArray();
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                return new[] { "(not loaded: " + e.Message + ")" };
            }
        }
    }
}
