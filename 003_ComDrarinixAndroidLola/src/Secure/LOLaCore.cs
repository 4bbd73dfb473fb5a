/*
 * Exposes a Java class to managed code by forwarding each property and method through JNI. A
 * managed call turns its arguments into JNI values, invokes the Java member by name and signature
 * through the shared _members table, and wraps the returned reference as a managed string or peer
 * object. In the other direction, each overridable member has a lazily built delegate and a static
 * n_ callback, so a call made from Java can reach an override in a managed subclass. The nested
 * Env type binds a Java enum whose values are passed to two of the Initialize overloads and
 * returned by GetEnv. The static Instance property fetches the Java-side object, and no public
 * constructor is declared.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Secure
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="JNI Generated Code")]
    [global::Android.Runtime.Register ("com/drarinix/android/lola/secure/LOLaCore", DoNotGenerateAcw=true)]
    public class LOLaCore : global::Java.Lang.Object {
        /// <summary>
        /// Raw handle of the Java class resolved by _members, for code that needs the class
        /// reference itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return LOLaCore._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether this peer takes over that
        /// reference or leaves it with the caller. With no other constructor declared, instances
        /// reach managed code this way, through GetObject.
        /// </summary>
        protected LOLaCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls Java getHostName virtually, so the managed side caches nothing.
        /// TransferLocalRef lets GetString free the returned local reference once it has been
        /// turned into a managed string.
        /// </summary>
        public virtual unsafe string HostName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/method[@name='getHostName' and count(parameter)=0]"
            [Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHostName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getHostName, filled on first use by
        /// GetGetHostNameHandler and reused afterwards.
        /// </summary>
        static Delegate cb_getHostName;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on HostName. It wraps n_GetHostName in a
        /// delegate the first time it is asked, then returns that same delegate on later calls.
        /// </summary>
        static Delegate GetGetHostNameHandler ()
        {
            if (cb_getHostName == null)
                cb_getHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostName);
            return cb_getHostName;
        }

        /// <summary>
        /// Runs when Java calls getHostName on an object that has a managed peer. native__this is
        /// borrowed from the caller, so DoNotTransfer leaves its ownership with Java. The managed
        /// result goes back to Java as a new string handle.
        /// </summary>
        static IntPtr n_GetHostName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HostName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static getter that calls Java getInstance on every read. Its Register attribute has an
        /// empty connector, so it has no callback path and cannot be overridden from Java.
        /// GetObject takes ownership of the returned local reference and yields the managed peer.
        /// </summary>
        public static unsafe global::Com.Drarinix.Android.Lola.Secure.LOLaCore Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/drarinix/android/lola/secure/LOLaCore;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/drarinix/android/lola/secure/LOLaCore;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as HostName: each read invokes Java getVersion and converts the result,
        /// freeing the local reference it receives.
        /// </summary>
        public virtual unsafe string Version {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/method[@name='getVersion' and count(parameter)=0]"
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the callback path of getVersion, built lazily by
        /// GetGetVersionHandler.
        /// </summary>
        static Delegate cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Callback for Java calls to getVersion. It finds the peer without taking ownership, reads
        /// the possibly overridden Version, and returns a new Java string.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Version);
        }
#pragma warning restore 0169

        /// <summary>
        /// Both strings become Java local references before the call. The finally block deletes
        /// them even when the Java call throws, so repeated calls do not fill the local reference
        /// table. The returned reference goes to GetObject with TransferLocalRef, so the resulting
        /// ILOLaApi peer owns it.
        /// </summary>
        [Register ("buildApi", "(Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/lola/secure/LOLaApi;", "GetBuildApi_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Lola.Secure.ILOLaApi BuildApi (string clientID, string userAgent)
        {
            IntPtr native_clientID = JNIEnv.NewString (clientID);
            IntPtr native_userAgent = JNIEnv.NewString (userAgent);
            try {
                // stackalloc keeps the two-slot argument array on the stack for this call only.
                // The slot order must match the signature string, with clientID first and
                // userAgent second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_clientID);
                __args [1] = new JniArgumentValue (native_userAgent);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildApi.(Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/lola/secure/LOLaApi;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.ILOLaApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientID);
                JNIEnv.DeleteLocalRef (native_userAgent);
            }
        }

        /// <summary>
        /// Cached delegate for the buildApi callback, built once by the handler below.
        /// </summary>
        static Delegate cb_buildApi_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBuildApi_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_buildApi_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_buildApi_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildApi_Ljava_lang_String_Ljava_lang_String_);
            return cb_buildApi_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes both strings as borrowed references, so they are read with DoNotTransfer and
        /// not deleted here. ToLocalJniHandle gives Java a fresh local reference to the object that
        /// BuildApi returned.
        /// </summary>
        static IntPtr n_BuildApi_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientID, IntPtr native_userAgent)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string clientID = JNIEnv.GetString (native_clientID, JniHandleOwnership.DoNotTransfer);
            string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildApi (clientID, userAgent));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java clearAllCache with no arguments and no return value, so nothing is
        /// marshalled either way.
        /// </summary>
        [Register ("clearAllCache", "()V", "GetClearAllCacheHandler")]
        public virtual unsafe void ClearAllCache ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllCache.()V", this, null);
        }

        static Delegate cb_clearAllCache;
#pragma warning disable 0169
        static Delegate GetClearAllCacheHandler ()
        {
            if (cb_clearAllCache == null)
                cb_clearAllCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllCache);
            return cb_clearAllCache;
        }

        /// <summary>
        /// Callback for Java calls to clearAllCache; it resolves the peer without owning the
        /// reference and calls the virtual method.
        /// </summary>
        static void n_ClearAllCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAllCache ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for its current Env value and maps the returned reference to the managed Env
        /// peer, which takes ownership of the local reference.
        /// </summary>
        [Register ("getEnv", "()Lcom/drarinix/android/lola/secure/LOLaCore$Env;", "GetGetEnvHandler")]
        public virtual unsafe global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env GetEnv ()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnv.()Lcom/drarinix/android/lola/secure/LOLaCore$Env;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getEnv;
#pragma warning disable 0169
        static Delegate GetGetEnvHandler ()
        {
            if (cb_getEnv == null)
                cb_getEnv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnv);
            return cb_getEnv;
        }

        /// <summary>
        /// Callback for Java calls to getEnv; the Env returned by the managed member goes back as a
        /// new local handle.
        /// </summary>
        static IntPtr n_GetEnv (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEnv ());
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// A null context is sent as a zero handle, which Java receives as null. GC.KeepAlive in
        /// the finally block keeps the managed Context wrapper reachable until the Java call
        /// returns, so its handle cannot be released while Java is still using the raw value.
        /// </summary>
        [Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
        public virtual unsafe void Initialize (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        static Delegate cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInitialize_Landroid_content_Context_Handler ()
        {
            if (cb_initialize_Landroid_content_Context_ == null)
                cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_);
            return cb_initialize_Landroid_content_Context_;
        }

        /// <summary>
        /// Both incoming references are borrowed, so each is wrapped with DoNotTransfer. The
        /// virtual Initialize then receives a normal Context object, so a managed override sees no
        /// raw handles.
        /// </summary>
        static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.Initialize (context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as the one-argument overload, with env as the second argument. Each
        /// object argument maps null to a zero handle and is kept alive separately in the finally
        /// block.
        /// </summary>
        [Register ("initialize", "(Landroid/content/Context;Lcom/drarinix/android/lola/secure/LOLaCore$Env;)V", "GetInitialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Handler")]
        public virtual unsafe void Initialize (global::Android.Content.Context context, global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env env)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((env == null) ? IntPtr.Zero : ((global::Java.Lang.Object) env).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/content/Context;Lcom/drarinix/android/lola/secure/LOLaCore$Env;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (env);
            }
        }

        static Delegate cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_;
#pragma warning disable 0169
        static Delegate GetInitialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Handler ()
        {
            if (cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_ == null)
                cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_);
            return cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_;
        }

        /// <summary>
        /// Wraps context and env as peers without owning them, then calls the two-argument
        /// Initialize so a managed override receives both.
        /// </summary>
        static void n_Initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_env)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env env = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (native_env, JniHandleOwnership.DoNotTransfer);
            __this.Initialize (context, env);
        }
#pragma warning restore 0169

        /// <summary>
        /// storePath is the only argument turned into a new Java string, so it is the only local
        /// reference this method deletes. context and env are existing peers and only need to be
        /// kept alive. The cleanup runs after the call whether it returns or throws.
        /// </summary>
        [Register ("initialize", "(Landroid/content/Context;Lcom/drarinix/android/lola/secure/LOLaCore$Env;Ljava/lang/String;)V", "GetInitialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_Handler")]
        public virtual unsafe void Initialize (global::Android.Content.Context context, global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env env, string storePath)
        {
            IntPtr native_storePath = JNIEnv.NewString (storePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((env == null) ? IntPtr.Zero : ((global::Java.Lang.Object) env).Handle);
                __args [2] = new JniArgumentValue (native_storePath);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/content/Context;Lcom/drarinix/android/lola/secure/LOLaCore$Env;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_storePath);
                GC.KeepAlive (context);
                GC.KeepAlive (env);
            }
        }

        static Delegate cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInitialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_Handler ()
        {
            if (cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_ == null)
                cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_);
            return cb_initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the three-argument initialize. All three incoming references are borrowed,
        /// and the string is converted without deleting the Java reference.
        /// </summary>
        static void n_Initialize_Landroid_content_Context_Lcom_drarinix_android_lola_secure_LOLaCore_Env_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_env, IntPtr native_storePath)
        {
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env env = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (native_env, JniHandleOwnership.DoNotTransfer);
            string storePath = JNIEnv.GetString (native_storePath, JniHandleOwnership.DoNotTransfer);
            __this.Initialize (context, env, storePath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed mirror of the Java enum LOLaCore$Env. Its constants are read from Java on
        /// demand, so no values are held in managed code.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="JNI Generated Code")]
        [global::Android.Runtime.Register ("com/drarinix/android/lola/secure/LOLaCore$Env", DoNotGenerateAcw=true)]
        public sealed class Env : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/enum[@name='Env']/field[@name='K1']"
            [Register ("K1")]
            public static global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env K1 {
                // Reads the Java static field on each access, and TransferLocalRef lets the
                // returned peer own the local reference produced by the read.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (_members.StaticFields.GetObjectValue ("K1.Lcom/drarinix/android/lola/secure/LOLaCore$Env;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/enum[@name='Env']/field[@name='K3']"
            [Register ("K3")]
            public static global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env K3 {
                // Same static field read as K1, for the K3 constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (_members.StaticFields.GetObjectValue ("K3.Lcom/drarinix/android/lola/secure/LOLaCore$Env;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/enum[@name='Env']/field[@name='Release']"
            [Register ("Release")]
            public static global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env Release {
                // Same static field read as K1, for the Release constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (_members.StaticFields.GetObjectValue ("Release.Lcom/drarinix/android/lola/secure/LOLaCore$Env;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Handle of the Java enum class held by this type's own _members, which is separate
            /// from the outer class's table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Internal, so Env values are created only by wrapping Java references, as GetObject
            /// does for the fields and methods of this type.
            /// </summary>
            internal Env (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/enum[@name='Env']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/lola/secure/LOLaCore$Env;", "")]
            public static unsafe global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env ValueOf (string name)
            {
                // The name is sent as a new Java string and freed in the finally block. Matching
                // is done by the Java enum's valueOf, so the name must be the exact Java constant
                // name, case included.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/lola/secure/LOLaCore$Env;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='LOLaCore']/enum[@name='Env']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/drarinix/android/lola/secure/LOLaCore$Env;", "")]
            public static unsafe global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env[] Values ()
            {
                // Java values() returns a new array of the constants in declaration order.
                // GetArray converts it to a managed Env[] and frees the local reference.
                return (global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/drarinix/android/lola/secure/LOLaCore$Env;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Lola.Secure.LOLaCore.Env));
            }

            /// <summary>
            /// Binds Env to its Java class by JNI name. Every field and method lookup in this type
            /// goes through it by name and signature.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/secure/LOLaCore$Env", typeof (Env));
            /// <summary>
            /// Exposes the member table to the Java.Lang.Object machinery. It is hidden from
            /// debuggers and editors because callers never need it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            /// <summary>
            /// Java class that this wrapper binds, reported to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with that Java class, taken from the same member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

        }

        /// <summary>
        /// Binds LOLaCore to its Java class. All lookups above use "name.signature" keys against
        /// this table, so a key that does not match the Java side fails when it is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/secure/LOLaCore", typeof (LOLaCore));
        /// <summary>
        /// Member table used by the Java.Lang.Object base for calls made through this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Java class of this binding, taken from the same table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that the member table was created for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
