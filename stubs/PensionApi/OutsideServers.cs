// Stand-in for the servers outside the pension API: the record-keeper site, the postal-code look-up and linked web pages.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Http;

namespace PensionApi
{
    /// <summary>
    /// The record-keeper site behind SSO_BRATAREN (form login with a cookie, then the pages the
    /// app opens by EVENT), the geocoding look-up behind GoogleApiMap and plain pages for the
    /// other client-setting URLs.
    /// </summary>
    public class OutsideServers
    {
        public const string SessionCookie = "DCSESSION";
        readonly PensionStore _store;
        readonly Portfolio _portfolio;

        public OutsideServers(PensionStore store)
        {
            _store = store;
            _portfolio = new Portfolio(store);
        }

        /// <summary>
        /// The form login (EVENT DCWGA301-01, doLogin): account number and internet password as
        /// the record keeper knows them; success sets the session cookie for SESST seconds.
        /// </summary>
        public IResult SsoLogin(HttpContext ctx, IFormCollection form)
        {
            if (form["EVENT"] != "DCWGA301-01" || form["_ActionID"] != "doLogin")
                return Page("エラー", "#FF8000", "<p>不正なリクエストです。</p>", StatusCodes.Status400BadRequest);
            var user = _store.Data.Users.FirstOrDefault(u => u.JISTID != null && u.JISTID == form["ACCOUNT"] && u.InternetPassword == form["PASS"]);
            if (user == null)
                return Page("ログイン", "#FF8000", "<p>加入者口座番号またはインターネットパスワードが正しくありません。</p>");
            var seconds = int.TryParse(ctx.Request.Cookies["SESST"], out var s) ? s : 300;
            var session = _store.NewSsoSession(user, seconds);
            ctx.Response.Headers.SetCookie = SessionCookie + "=" + session.ID + "; path=/";
            return Page("ログイン", "#FF8000", "<p>ログインしました。</p>");
        }

        /// <summary>The page for EVENT, with the logged-in user's data; SACCOUNT must be that user's account.</summary>
        public IResult SsoPage(HttpContext ctx, Dictionary<string, string> values)
        {
            values.TryGetValue("EVENT", out var pageId);
            values.TryGetValue("SACCOUNT", out var account);
            var color = values.TryGetValue("COLOR1", out var c) ? c : "#FF8000";
            var session = _store.FindSsoSession(ctx.Request.Cookies[SessionCookie]);
            if (session == null || session.User.JISTID != account)
                return Page("ログイン", color, "<p>ログインされていないか、セッションの有効期限が切れました。もう一度ログインしてください。</p>");
            if (pageId == null || !_store.Data.SsoPages.TryGetValue(pageId, out var title))
                return Page("エラー", color, "<p>このページは表示できません。</p>", StatusCodes.Status404NotFound);

            var user = session.User;
            var today = Market.Today;
            var body = new StringBuilder();
            body.Append("<p>加入者口座番号：").Append(Html(user.JISTID)).Append("</p>");
            switch (pageId)
            {
                case "DCWGE051-01":
                    var monthly = user.Contributions.Sum(x => x.Value);
                    body.Append(Table(new[] { "商品名", "掛金額（円）", "配分（％）" }, user.Contributions.Select(x => new[]
                    {
                        _store.Symbol(x.Symbol).Name, x.Value.ToString("N0"), Portfolio.Percent(x.Value, monthly).ToString(),
                    })));
                    body.Append("<p>毎月の掛金：").Append(monthly.ToString("N0")).Append("円</p>");
                    break;
                case "DCWGA251-06":
                    body.Append(Table(new[] { "商品名", "評価額（円）", "損益（円）" }, _portfolio.Positions(user, today).Where(r => r.Symbol != null).Select(r => new[]
                    {
                        _store.Symbol(r.Symbol).Name, r.Value.ToString("N0"), r.ProfitOrLoss.ToString("+#,0;-#,0;0"),
                    })));
                    break;
                default:
                    // The purchases of the last twelve monthly contributions (on the 26th).
                    var days = Enumerable.Range(0, 12).Select(i => new DateTime(today.Year, today.Month, 26).AddMonths(-i)).Where(d => d <= today);
                    body.Append(Table(new[] { "約定日", "商品名", "金額（円）", "約定単価（円）", "口数" }, days.SelectMany(d => user.Contributions.Select(x =>
                    {
                        var price = _store.Market.UnitPrice(x.Symbol, d);
                        return new[]
                        {
                            d.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), _store.Symbol(x.Symbol).Name, x.Value.ToString("N0"),
                            price.ToString("N0"), Math.Floor(x.Value * 10000 / price).ToString("N0"),
                        };
                    }))));
                    break;
            }
            return Page(title, color, body.ToString());
        }

        /// <summary>Google-geocoding-shaped answer for a postal code from the data's table.</summary>
        public object Geocode(string key, string address)
        {
            // Any non-empty key is accepted here, unlike Google's Geocoding API, which answers
            // REQUEST_DENIED for a key it does not recognise; only a missing or empty key is
            // refused.
            if (string.IsNullOrEmpty(key))
                return new { status = "REQUEST_DENIED", results = new object[0] };
            // Only the digits of the address are used, as a key into the data's postal-code table,
            // whereas Google geocodes the whole address text; so "〒100-0001" and "1000001" look up
            // the same entry, and any address whose digits are not a table key gives ZERO_RESULTS.
            var code = new string((address ?? string.Empty).Where(char.IsDigit).ToArray());
            if (!_store.Data.PostalCodes.TryGetValue(code, out var found))
                return new { status = "ZERO_RESULTS", results = new object[0] };
            var postal = code.Length == 7 ? code.Substring(0, 3) + "-" + code.Substring(3) : code;
            return new
            {
                status = "OK",
                results = new[]
                {
                    new
                    {
                        // Each result carries only address_components and formatted_address;
                        // Google's results also include fields such as geometry, place_id and
                        // types, which this stub leaves out.
                        address_components = new[]
                        {
                            new { long_name = postal, short_name = postal, types = new[] { "postal_code" } },
                            new { long_name = found.Town, short_name = found.Town, types = new[] { "sublocality_level_1", "sublocality", "political" } },
                            new { long_name = found.City, short_name = found.City, types = new[] { "locality", "political" } },
                            new { long_name = found.Prefecture, short_name = found.Prefecture, types = new[] { "administrative_area_level_1", "political" } },
                            new { long_name = "日本", short_name = "JP", types = new[] { "country", "political" } },
                        },
                        formatted_address = "日本、〒" + postal + " " + found.Prefecture + found.City + found.Town,
                    },
                },
            };
        }

        /// <summary>A plain page standing in for a linked web site.</summary>
        public IResult WebPage(string path) => Page(path, "#FF8000", "<p>" + Html(path) + "</p>");

        static string Html(string text) => WebUtility.HtmlEncode(text ?? string.Empty).Replace("&lt;br&gt;", "<br>");

        static string Table(string[] heads, IEnumerable<string[]> rows)
        {
            var html = new StringBuilder("<table><tr>");
            foreach (var head in heads)
                html.Append("<th>").Append(Html(head)).Append("</th>");
            html.Append("</tr>");
            foreach (var row in rows)
                html.Append("<tr>").Append(string.Concat(row.Select(cell => "<td>" + Html(cell) + "</td>"))).Append("</tr>");
            return html.Append("</table>").ToString();
        }

        static IResult Page(string title, string color, string body, int status = StatusCodes.Status200OK)
        {
            var html = "<!DOCTYPE html><html lang=\"ja\"><head><meta charset=\"utf-8\"><title>" + Html(title) + "</title></head>"
                + "<body><h1 style=\"background:" + Html(color) + "\">" + Html(title) + "</h1>" + body + "</body></html>";
            return Results.Content(html, "text/html; charset=utf-8", Encoding.UTF8, status);
        }
    }
}
