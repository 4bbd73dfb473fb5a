// Stand-in for Mono.Android's Android.Runtime attributes and small runtime types.
using System;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// Names the Java class, method or field a managed declaration binds. The connector of a
    /// method names the handler through which Java reaches a managed implementation of it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; set; }

        public string Connector { get; set; }

        public bool DoNotGenerateAcw { get; set; }

        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable, IJavaPeerable
    {
        IntPtr Handle { get; }
    }

    /// <summary>
    /// The members of a bound class as Xamarin.Android's generator declares them.
    /// </summary>
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// The delegate Java calls for a managed method; here it is called as it is.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    /// <summary>
    /// Resource ids are the constants of the app's Resource class; there is nothing to update.
    /// </summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
