/*
 * Reads text stored in this assembly as a manifest resource and decodes it as Shift_JIS, choosing
 * resources by name fragment.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace Apps
{
    public class TextRead
    {
        public static string ReadText(string path)
        {
            string result = "";

            var assembly = typeof(TextRead).GetTypeInfo().Assembly;

            foreach (var res in assembly.GetManifestResourceNames())
            {
                // This is substring matching, so every resource whose name contains path is read
                // and the last one enumerated wins; if nothing matches, the empty string is
                // returned.
                if (!res.Contains(path)) continue;
                using (var stream = assembly.GetManifestResourceStream(res))
                using (var reader = new StreamReader(stream, Encoding.GetEncoding("shift_jis")))
                {
                    result = reader.ReadToEnd();
                }
            }
            return result;
        }
    }
}
