// Stand-in for Mono.Android's Android.OS: bundles, build info, binder and parcel types.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public Bundle()
        {
        }

        public bool IsEmpty => values.Count == 0;

        public int Size() => values.Count;

        public void PutString(string key, string value)
        {
            values[key] = value;
        }

        public string GetString(string key)
        {
            return values.TryGetValue(key, out var value) ? value : null;
        }

        public bool ContainsKey(string key)
        {
            return values.ContainsKey(key);
        }

        public void Remove(string key)
        {
            values.Remove(key);
        }

        public ICollection<string> KeySet()
        {
            return values.Keys.ToList();
        }
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        M = 23,
        O = 26,
        Q = 29,
        Tiramisu = 33,
    }

    /// <summary>
    /// The stand-in device's build: an Android 13 phone.
    /// </summary>
    public static class Build
    {
        public static string Manufacturer => "Stand-in";

        public static string Model => "Stand-in Phone";

        public static class VERSION
        {
            public static string Release => "13";

            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
        }
    }

    /// <summary>
    /// A message to a handler; sending it runs what its target does with it.
    /// </summary>
    [Register("android/os/Message", DoNotGenerateAcw = true)]
    public sealed class Message : Java.Lang.Object
    {
        readonly Action<Message> target;

        public Message(Action<Message> target)
        {
            this.target = target;
        }

        public Java.Lang.Object Obj { get; set; }

        public void SendToTarget()
        {
            target?.Invoke(this);
        }
    }

    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject
    {
    }

    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder()
        {
        }

        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object
    {
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public interface IParcelable : IJavaObject
    {
        int DescribeContents();

        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject
    {
    }
}
