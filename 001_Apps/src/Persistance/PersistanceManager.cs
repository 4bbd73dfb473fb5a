using System;
using System.IO;
using Apps.Persistance.Elements;
using Newtonsoft.Json;

namespace Apps.Persistance
{
    /// <summary>
    /// Keeps each element as a JSON file named after its key, under the app's local data folder.
    /// Get returns null for an element never saved; Get2/Save2 keep one copy per signed-in user.
    /// </summary>
    public static class PersistanceManager
    {
        static readonly object _lock = new object();

        static string Folder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Apps");

        public static T Get<T>() where T : IPersistance, new()
        {
            return Read<T>(new T().Key);
        }

        public static void Save<T>(T obj) where T : IPersistance
        {
            Write(obj.Key, obj);
        }

        /// <summary>
        /// The element of the user named by authInfo.
        /// </summary>
        public static T Get2<T>(AuthInfo authInfo) where T : IPersistance, new()
        {
            return Read<T>(UserKey(new T().Key, authInfo));
        }

        /// <summary>
        /// Saves the element for the signed-in user (the user the server reported to
        /// UserInfoManager, else the user of the stored AuthInfo): a collation may link the login
        /// to another user than the one it was saved with.
        /// </summary>
        public static void Save2<T>(T obj) where T : IPersistance
        {
            var userId = App.UserInfoManager.UserID ?? Get<AuthInfo>()?.UserID;
            Write(UserKey(obj.Key, new AuthInfo { UserID = userId }), obj);
        }

        static string UserKey(string key, AuthInfo authInfo)
        {
            return key + "_" + (authInfo?.UserID ?? string.Empty);
        }

        static T Read<T>(string key)
        {
            lock (_lock)
            {
                var path = Path.Combine(Folder, key + ".json");
                return File.Exists(path) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(path)) : default(T);
            }
        }

        static void Write(string key, object obj)
        {
            lock (_lock)
            {
                Directory.CreateDirectory(Folder);
                File.WriteAllText(Path.Combine(Folder, key + ".json"), JsonConvert.SerializeObject(obj));
            }
        }
    }
}
