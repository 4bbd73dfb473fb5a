// Stand-in for Mono.Android's Java.Lang base classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    /// <summary>
    /// A managed object with a Java side. One made by managed code with no Java class of its own
    /// (a callback, an activity) is its own Java object; a bound class gets the Java object of its
    /// Java class.
    /// </summary>
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object()
        {
            handle = JavaVM.NewRef(this);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            this.handle = JavaPeers.Attach(this, handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = JavaPeers.Attach(this, value, transfer);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)JavaPeers.GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)JavaPeers.GetObject(handle, transfer, typeof(T));
        }

        internal static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            return JavaPeers.GetObject(handle, transfer, type);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            handle = JavaPeers.Detach(handle);
        }
    }

    /// <summary>
    /// A Java exception; like Object, with a Java side.
    /// </summary>
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable()
        {
            handle = JavaVM.NewRef(this);
        }

        public Throwable(string message) : base(message)
        {
            handle = JavaVM.NewRef(this);
        }

        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            this.handle = JavaPeers.Attach(this, handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = JavaPeers.Attach(this, value, transfer);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            handle = JavaPeers.Detach(handle);
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception()
        {
        }

        public Exception(string message) : base(message)
        {
        }

        protected Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        public RuntimeException()
        {
        }

        public RuntimeException(string message) : base(message)
        {
        }

        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public interface ICharSequence : IJavaObject
    {
        /// <summary>
        /// Only Length and CharAt are declared here; Mono.Android's ICharSequence also has
        /// SubSequenceFormatted and ToString.
        /// </summary>
        int Length();

        char CharAt(int index);
    }
}

namespace Java.Lang.Reflect
{
    /// <summary>
    /// The class is empty here; Mono.Android's Modifier has static checks such as IsPublic and
    /// IsStatic, along with their flag constants.
    /// </summary>
    [Register("java/lang/reflect/Modifier", DoNotGenerateAcw = true)]
    public class Modifier : Java.Lang.Object
    {
    }
}
