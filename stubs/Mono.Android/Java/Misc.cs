// Stand-in for Mono.Android's Java.IO, Java.Net, Java.Util and Org.Json types the bindings name.
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
    public interface ICloseable : IJavaObject
    {
        void Close();
    }
}

namespace Java.Net
{
    [Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed class URL : Java.Lang.Object
    {
        public URL(string spec)
        {
            Spec = spec;
        }

        public string Spec { get; }

        public override string ToString() => Spec;
    }
}

namespace Java.Util
{
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        public Date(long milliseconds)
        {
            Time = milliseconds;
        }

        public long Time { get; }
    }
}

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
        public JSONObject(string json)
        {
            // The text is kept unparsed; Org.Json's JSONObject parses it and throws JSONException
            // on bad JSON.
            Json = json;
        }

        public string Json { get; }

        public override string ToString() => Json;
    }
}
