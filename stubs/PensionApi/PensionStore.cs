// Stand-in for the pension backend's state: the data file in memory plus API and record-keeper sessions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace PensionApi
{
    /// <summary>
    /// One API session: the user found at login (null for a guest) and the token it came with.
    /// </summary>
    public class Session
    {
        public string ID { get; set; }
        public User User { get; set; }
        public string Token { get; set; }
        public DateTime Expires { get; set; }
    }

    /// <summary>The terms revision a terminal agreed to (RegistDocumentHistory) and when.</summary>
    public class Agreement
    {
        public int Revision { get; set; }
        public DateTime Date { get; set; }
    }

    /// <summary>A record-keeper site session, set as a cookie by its form login.</summary>
    public class SsoSession
    {
        public string ID { get; set; }
        public User User { get; set; }
        public DateTime Expires { get; set; }
    }

    /// <summary>
    /// Holds the data and everything requests change; callers lock it for each request, so
    /// later requests see earlier changes.
    /// </summary>
    public class PensionStore
    {
        public PensionData Data { get; }
        public Market Market { get; }
        readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, SsoSession> _ssoSessions = new Dictionary<string, SsoSession>();
        /// <summary>Terminal ID to the terms revision it agreed to and when.</summary>
        public Dictionary<string, Agreement> Agreements { get; } = new Dictionary<string, Agreement>();
        /// <summary>The file the agreements are kept in between runs (null: memory only).</summary>
        readonly string _statePath;
        /// <summary>UserID to its login times (SetDrarinixLoginHistory).</summary>
        public Dictionary<string, List<DateTime>> LoginHistory { get; } = new Dictionary<string, List<DateTime>>();

        public PensionStore(string dataPath, string statePath = null)
        {
            Data = JsonSerializer.Deserialize<PensionData>(File.ReadAllText(dataPath));
            Market = new Market(Data);
            _statePath = statePath;
            if (statePath != null && File.Exists(statePath))
                Agreements = JsonSerializer.Deserialize<Dictionary<string, Agreement>>(File.ReadAllText(statePath));
        }

        /// <summary>Records a terminal's agreement, in the state file too when there is one.</summary>
        public void Agree(string terminal, int revision)
        {
            Agreements[terminal] = new Agreement { Revision = revision, Date = DateTime.Now };
            if (_statePath != null)
                File.WriteAllText(_statePath, JsonSerializer.Serialize(Agreements));
        }

        public Session NewSession(User user, string token)
        {
            var session = new Session { ID = Guid.NewGuid().ToString("N"), User = user, Token = token };
            session.Expires = DateTime.UtcNow.AddMinutes(Data.SessionMinutes);
            _sessions[session.ID] = session;
            return session;
        }

        /// <summary>The live session with this id, its expiry pushed on; null when unknown or expired.</summary>
        public Session FindSession(string id)
        {
            if (string.IsNullOrEmpty(id) || !_sessions.TryGetValue(id, out var session))
                return null;
            if (session.Expires < DateTime.UtcNow)
            {
                _sessions.Remove(id);
                return null;
            }
            session.Expires = DateTime.UtcNow.AddMinutes(Data.SessionMinutes);
            return session;
        }

        public SsoSession NewSsoSession(User user, int seconds)
        {
            var session = new SsoSession { ID = Guid.NewGuid().ToString("N"), User = user, Expires = DateTime.UtcNow.AddSeconds(seconds) };
            _ssoSessions[session.ID] = session;
            return session;
        }

        public SsoSession FindSsoSession(string id)
        {
            if (string.IsNullOrEmpty(id) || !_ssoSessions.TryGetValue(id, out var session) || session.Expires < DateTime.UtcNow)
                return null;
            return session;
        }

        public User UserByToken(string token) => string.IsNullOrEmpty(token) ? null : Data.Users.FirstOrDefault(u => u.Token == token);

        public User UserByID(string userId) => string.IsNullOrEmpty(userId) ? null : Data.Users.FirstOrDefault(u => u.UserID == userId);

        /// <summary>
        /// Moves an au ID (its token and AuID) from whatever user holds it to the given user, as a
        /// collation does.
        /// </summary>
        public void LinkToken(User to, string token)
        {
            var from = UserByToken(token);
            if (from == to)
                return;
            to.Token = token;
            if (from != null)
            {
                to.AuID = from.AuID;
                to.PreviousToken = from.PreviousToken;
                from.Token = null;
                from.PreviousToken = null;
                from.AuID = null;
            }
        }

        public string Message(int result) => Data.Messages.TryGetValue(result.ToString(), out var text) ? text : null;

        /// <summary>The fund or fixed deposit with this symbol; null when there is none.</summary>
        public IProduct Symbol(string symbol) => (IProduct)Market.FindFund(symbol) ?? Market.FindDeposit(symbol);

        public SymbolCategory Category(int code) => Data.Categories.First(c => c.Code == code);

        public static string HashCode(string userId)
        {
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(userId))).ToLowerInvariant();
        }

        /// <summary>
        /// A data URL made absolute: a path starting with "/" is put after this server's base URL
        /// (a lone "/" gives the base itself); anything else is returned as it is.
        /// </summary>
        public static string Absolute(string baseUrl, string url)
        {
            if (string.IsNullOrEmpty(url) || !url.StartsWith("/"))
                return url;
            return baseUrl + url.TrimEnd('/');
        }
    }
}
