// Stand-in for the pension backend (Api/Login, Api/Message/*) and the other servers the app calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace PensionApi
{
    /// <summary>
    /// Builds the web application: the API the app's APIProxy calls under /Api/, plus the token
    /// checks, the record-keeper site, the postal-code look-up and plain web pages that the
    /// client settings point at, all on this one server.
    /// </summary>
    public static class PensionApiServer
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            PropertyNamingPolicy = null,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        };

        /// <summary>
        /// The server for the given command-line arguments (--urls, default 127.0.0.1:5080), data
        /// file and state file (the terms agreements, kept between runs; null: none); start it
        /// with Run or StartAsync.
        /// </summary>
        public static WebApplication Build(string[] args, string dataPath, string statePath = null)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls(DefaultUrl);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var app = builder.Build();

            var store = new PensionStore(dataPath, statePath);
            var resources = new ApiResources(store);
            var outside = new OutsideServers(store);
            var log = app.Logger;

            app.MapPost("/Api/Login", async Task<IResult> (HttpContext ctx) =>
            {
                var body = await ReadJson(ctx);
                lock (store)
                {
                    return Login(ctx, body, store, log);
                }
            });

            app.MapMethods("/Api/Message/{resource}", new[] { "GET", "POST" }, async Task<IResult> (HttpContext ctx, string resource) =>
            {
                var table = HttpMethods.IsGet(ctx.Request.Method) ? resources.Gets : resources.Posts;
                if (!table.TryGetValue(resource, out var handler))
                    return Results.NotFound();
                var body = await ReadJson(ctx);
                lock (store)
                {
                    // GetClientSetting answers 101 itself, with the settings the notice links to.
                    if (store.Data.Maintenance.Enabled && resource != "GetClientSetting")
                        return Json(new { Result = 101, Message = store.Data.Maintenance.Message });
                    var session = store.FindSession(ctx.Request.Headers["X-SessionID"]);
                    if (session == null)
                        return Results.StatusCode(StatusCodes.Status403Forbidden);
                    return Json(handler(new ApiCall
                    {
                        Session = session,
                        Body = body,
                        BaseUrl = BaseUrl(ctx),
                        Query = ctx.Request.Query.ToDictionary(q => q.Key, q => q.Value.ToString()),
                    }));
                }
            });

            app.MapPost("/Auth/AST", async Task<IResult> (HttpContext ctx) => TokenCheck(store, await ReadJson(ctx)));
            app.MapPost("/Auth/MAGIOIDC", async Task<IResult> (HttpContext ctx) => TokenCheck(store, await ReadJson(ctx)));
            app.MapPost("/dczbs000/o3w", async Task<IResult> (HttpContext ctx) =>
            {
                var form = await ctx.Request.ReadFormAsync();
                lock (store)
                {
                    return outside.SsoLogin(ctx, form);
                }
            });
            app.MapMethods("/cgi-bin/b/dcw11111.cgi", new[] { "GET", "POST" }, async Task<IResult> (HttpContext ctx) =>
            {
                var values = ctx.Request.Query.ToDictionary(q => q.Key, q => q.Value.ToString());
                if (ctx.Request.HasFormContentType)
                    foreach (var field in await ctx.Request.ReadFormAsync())
                        values[field.Key] = field.Value.ToString();
                lock (store)
                {
                    return outside.SsoPage(ctx, values);
                }
            });
            app.MapGet("/maps/api/geocode/json", IResult (HttpContext ctx) => Json(outside.Geocode(ctx.Request.Query["key"], ctx.Request.Query["address"])));
            app.MapGet("/Web/{**path}", (string path) => outside.WebPage(path));
            return app;
        }

        public static string BaseUrl(HttpContext ctx) => ctx.Request.Scheme + "://" + ctx.Request.Host;

        public static IResult Json(object value) => Results.Json(value, JsonOptions);

        /// <summary>The request body as JSON (names matched without case); null when empty or not JSON.</summary>
        static async Task<JsonObject> ReadJson(HttpContext ctx)
        {
            using var reader = new StreamReader(ctx.Request.Body, Encoding.UTF8);
            var text = await reader.ReadToEndAsync();
            try
            {
                return string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text, new JsonNodeOptions { PropertyNameCaseInsensitive = true }) as JsonObject;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// Basic client credentials must be a known client whose kind matches the fields sent
        /// (token and/or UserID), else 401. A new session is tied to the user of the token or
        /// UserID, or to a guest; the app version decides the startup.
        /// </summary>
        static IResult Login(HttpContext ctx, JsonObject body, PensionStore store, ILogger log)
        {
            var data = store.Data;
            var call = new ApiCall { Body = body };
            var token = call.Str("X-API-ExternalIDAuth");
            var userId = call.Str("X-API-Account");
            var (clientId, secret) = BasicCredentials(ctx.Request.Headers.Authorization);
            if (clientId == null || !data.Clients.TryGetValue(clientId, out var expected) || expected != secret
                || clientId.Contains("ExternalID") == string.IsNullOrEmpty(token) || clientId.Contains("UserID") == string.IsNullOrEmpty(userId))
                return Results.StatusCode(StatusCodes.Status401Unauthorized);

            var version = ctx.Request.Headers["X-APP-Version"].ToString();
            log.LogInformation("Login {Client} version {Version} UseAST {UseAST} UseMAGI {UseMAGI} token {Token} user {User}",
                clientId, version, ctx.Request.Headers["X-API-UseAST"].ToString(), ctx.Request.Headers["X-API-UseMAGI"].ToString(), token, userId);
            var user = store.UserByToken(token);
            var result = 0;
            if (token != null && user == null)
                result = 10207;
            else if (userId != null)
            {
                var byId = store.UserByID(userId);
                result = byId == null ? 10206 : user != null && user != byId ? 10207 : 0;
                user = byId;
            }
            if (result != 0)
                return Json(new { Result = result, Message = store.Message(result), SessionID = (string)null, StartupDecision = 0 });

            var decision = StartupDecision(version, data.AppVersion);
            return Json(new
            {
                Result = 0,
                Message = (string)null,
                SessionID = store.NewSession(user, token).ID,
                StartupDecision = decision,
                StartupDecisionMessage = decision == 2 ? data.AppVersion.ForceUpdateMessage : decision == 1 ? data.AppVersion.UpdateMessage : null,
            });
        }

        static (string, string) BasicCredentials(string header)
        {
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return (null, null);
            try
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
                var colon = pair.IndexOf(':');
                return colon < 0 ? (null, null) : (pair.Substring(0, colon), pair.Substring(colon + 1));
            }
            catch (FormatException)
            {
                return (null, null);
            }
        }

        /// <summary>2 below the minimum version (an unreadable version counts as 0), 1 below the latest, else 0.</summary>
        public static int StartupDecision(string appVersion, AppVersionSetting setting)
        {
            var version = ParseVersion(appVersion) ?? new Version(0, 0, 0, 0);
            if (version < ParseVersion(setting.Minimum))
                return 2;
            return version < ParseVersion(setting.Latest) ? 1 : 0;
        }

        static Version ParseVersion(string text)
        {
            var match = Regex.Match(text ?? string.Empty, @"^\d+(\.\d+){0,3}");
            if (!match.Success)
                return null;
            // Missing parts count as 0, so "1.0" equals "1.0.0".
            var parts = match.Value.Split('.').Select(int.Parse).Concat(new[] { 0, 0, 0 }).Take(4).ToArray();
            return new Version(parts[0], parts[1], parts[2], parts[3]);
        }

        /// <summary>
        /// The au ID token checks: 0 for a user's current token, 1 (refresh and retry) for the
        /// token it had before, 2 for anything else.
        /// </summary>
        static IResult TokenCheck(PensionStore store, JsonObject body)
        {
            var token = new ApiCall { Body = body }.Str("token");
            lock (store)
            {
                var code = store.UserByToken(token) != null ? 0
                    : !string.IsNullOrEmpty(token) && store.Data.Users.Any(u => u.PreviousToken == token) ? 1 : 2;
                return Json(new { ResultCode = code });
            }
        }
    }
}
