// Stand-in for Mono.Android's peer management: ties managed objects to their Java objects.
using System;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    static class JavaPeers
    {
        /// <summary>
        /// Whether a type is a Java callable wrapper: a managed class registered under a Java name
        /// of its own, with no Java side; its managed object is its own Java object.
        /// </summary>
        public static bool IsCallableWrapper(Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            return register != null && !register.DoNotGenerateAcw;
        }

        /// <summary>
        /// Makes a peer of the Java object a reference refers to; returns the peer's own reference.
        /// </summary>
        public static IntPtr Attach(IJavaPeerable peer, IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
            {
                return IsCallableWrapper(peer.GetType()) ? JavaVM.NewRef(peer) : IntPtr.Zero;
            }
            var javaObject = JavaVM.Deref(value);
            JavaVM.SetPeer(javaObject, peer);
            var handle = JavaVM.NewRef(javaObject);
            JNIEnv.Release(value, transfer);
            return handle;
        }

        public static IntPtr Detach(IntPtr handle)
        {
            if (handle != IntPtr.Zero)
            {
                JavaVM.DeleteRef(handle);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The managed peer of the Java object a reference refers to: the one already made, or a
        /// new one of the type asked for (its Invoker for an interface or an abstract class).
        /// </summary>
        public static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            try
            {
                var value = JavaVM.Deref(handle);
                var peer = JavaVM.GetPeer(value);
                if (peer != null && type.IsInstanceOfType(peer))
                {
                    return peer;
                }
                if (ReferenceEquals(peer, value))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{value.GetType()}' to type '{type}'.");
                }
                return Activator.CreateInstance(PeerType(type), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
            }
            finally
            {
                JNIEnv.Release(handle, transfer);
            }
        }

        static Type PeerType(Type type)
        {
            if (!type.IsInterface && !type.IsAbstract)
            {
                return type;
            }
            var name = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute>(false)?.Connector : null;
            var invoker = string.IsNullOrEmpty(name) ? type.Assembly.GetType(type.FullName + "Invoker") : type.Assembly.GetType(name.Split(',')[0].Trim().Replace('/', '+'));
            return invoker ?? throw new InvalidCastException($"No invoker for '{type}'.");
        }
    }
}
