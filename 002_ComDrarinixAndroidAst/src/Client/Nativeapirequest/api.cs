/*
 * Exposes two Java classes to managed Android code through JNI. NativeAPIRequestInfo is a
 * string-keyed store whose get and set calls cross into Java, and Java can call back into managed
 * overrides of the same methods. NativeAPIRequestJsResultCode mirrors a Java enum and reads each
 * constant, its code and its string code from Java on every access. Both classes route every call
 * through one static peer-member table. Each call is looked up by a "name.signature" id built from
 * JNI type descriptors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Nativeapirequest
{
    /// <summary>
    /// Binds this managed type to the existing Java class with this name. DoNotGenerateAcw means no
    /// Java wrapper class is produced for it, so the Java class itself must already be present in
    /// the app.
    /// </summary>
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestInfo", DoNotGenerateAcw = true)]
    public class NativeAPIRequestInfo : Java.Lang.Object
    {
        /// <summary>
        /// One peer-member table for the class, shared by all instances. Every constructor and
        /// method call below finds its Java member here by the JNI name and signature in its __id
        /// constant.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestInfo", typeof(NativeAPIRequestInfo));

        /// <summary>
        /// These fields cache the delegates that Java calls when a managed subclass overrides a
        /// registered method. Each one stays null until its Get...Handler method first runs.
        /// </summary>
        static Delegate cb_getInfo_Ljava_lang_String_;
        static Delegate cb_getInfoArray_Ljava_lang_String_;
        static Delegate cb_getKeyAll;
        static Delegate cb_setInfo_Ljava_lang_String_Z;
        static Delegate cb_setInfo_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setInfo_Ljava_lang_String_arrayLjava_lang_String_;

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
        /// from a managed subclass. That decides how the virtual invocations below are dispatched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether this wrapper
        /// takes over the reference or leaves it to the caller.
        /// </summary>
        protected NativeAPIRequestInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe NativeAPIRequestInfo(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // A handle is already set when the object is being built for an existing Java
            // instance. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // GetType() is passed instead of this class, so a managed subclass gets a Java
                // instance of its own matching type.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The new local reference is handed to this wrapper, which takes over its lifetime
                // from here on.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the context argument once the handle is in place.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only the raw handle of context was passed, so context is kept reachable until
                // the native call has finished.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of GetInfo. It builds the delegate on first
        /// use and returns the cached one after that.
        /// </summary>
        static Delegate GetGetInfo_Ljava_lang_String_Handler()
        {
            if (cb_getInfo_Ljava_lang_String_ == null)
                cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetInfo_Ljava_lang_String_));
            return cb_getInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java code calls getInfo on an object backed by a managed subclass. It
        /// finds the managed peer and copies the key without taking the borrowed references. It
        /// then runs the virtual GetInfo, so an override answers, and returns a new Java string.
        /// </summary>
        static IntPtr n_GetInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = Java.Lang.Object.GetObject<NativeAPIRequestInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetInfo(key));
        }

        [Register("getInfo", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetInfo_Ljava_lang_String_Handler")]
        public virtual unsafe string GetInfo(string key)
        {
            // The JNI descriptor reads as: takes one java.lang.String, returns a java.lang.String.
            const string __id = "getInfo.(Ljava/lang/String;)Ljava/lang/String;";
            // Creates a JNI local reference for the key. The finally block deletes it even when
            // the Java call throws.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the Java result to a managed string and takes ownership of the returned
                // local reference, so it is freed here.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate GetGetInfoArray_Ljava_lang_String_Handler()
        {
            if (cb_getInfoArray_Ljava_lang_String_ == null)
                cb_getInfoArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetInfoArray_Ljava_lang_String_));
            return cb_getInfoArray_Ljava_lang_String_;
        }

        /// <summary>
        /// Works like the getInfo callback, but the managed string[] result is copied into a new
        /// Java String[] before it goes back to Java.
        /// </summary>
        static IntPtr n_GetInfoArray_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = Java.Lang.Object.GetObject<NativeAPIRequestInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetInfoArray(key));
        }

        [Register("getInfoArray", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetInfoArray_Ljava_lang_String_Handler")]
        public virtual unsafe string[] GetInfoArray(string key)
        {
            const string __id = "getInfoArray.(Ljava/lang/String;)[Ljava/lang/String;";
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The Java String[] is copied into a new managed array, and the returned local
                // reference is released as part of the conversion.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate GetGetKeyAllHandler()
        {
            if (cb_getKeyAll == null)
                cb_getKeyAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeyAll));
            return cb_getKeyAll;
        }

        /// <summary>
        /// Java-to-managed path for getKeyAll. It takes no arguments beyond the receiver.
        /// </summary>
        static IntPtr n_GetKeyAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NativeAPIRequestInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetKeyAll());
        }

        [Register("getKeyAll", "()[Ljava/lang/String;", "GetGetKeyAllHandler")]
        public virtual unsafe string[] GetKeyAll()
        {
            const string __id = "getKeyAll.()[Ljava/lang/String;";
            // A null argument pointer is passed because the Java method takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        static Delegate GetSetInfo_Ljava_lang_String_ZHandler()
        {
            if (cb_setInfo_Ljava_lang_String_Z == null)
                cb_setInfo_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetInfo_Ljava_lang_String_Z));
            return cb_setInfo_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a bool and goes straight to the override with no conversion.
        /// </summary>
        static void n_SetInfo_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
        {
            var __this = Java.Lang.Object.GetObject<NativeAPIRequestInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            __this.SetInfo(key, value);
        }

        [Register("setInfo", "(Ljava/lang/String;Z)V", "GetSetInfo_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetInfo(string key, bool value)
        {
            const string __id = "setInfo.(Ljava/lang/String;Z)V";
            // Only the key needs a local reference. The bool is passed by value in the second
            // argument slot.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        static Delegate GetSetInfo_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setInfo_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetInfo_Ljava_lang_String_Ljava_lang_String_));
            return cb_setInfo_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings come in as borrowed references and are copied to managed strings before the
        /// override runs.
        /// </summary>
        static void n_SetInfo_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<NativeAPIRequestInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetInfo(key, value);
        }

        [Register("setInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetInfo(string key, string value)
        {
            const string __id = "setInfo.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            // Two local references are made here. The finally block frees both of them whether or
            // not the call succeeds.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        static Delegate GetSetInfo_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_setInfo_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_setInfo_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetInfo_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_setInfo_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Callback for the String[] overload. The managed override can change array elements in
        /// place.
        /// </summary>
        static void n_SetInfo_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_values)
        {
            var __this = Java.Lang.Object.GetObject<NativeAPIRequestInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var values = (string[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.SetInfo(key, values);
            // After the override returns, the managed elements are written back into the caller's
            // Java array, so Java sees any changes. A null array skips this step.
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
        }

        [Register("setInfo", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetInfo(string key, string[] values)
        {
            const string __id = "setInfo.(Ljava/lang/String;[Ljava/lang/String;)V";
            IntPtr native_key = JNIEnv.NewString(key);
            // Copies the managed array into a new Java String[] for the call.
            IntPtr native_values = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_values);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                // When values is not null, changes Java made to the array during the call are
                // copied back into the caller's managed array before the Java copy is freed. When
                // values is null, nothing is copied back or deleted.
                if (values != null)
                {
                    JNIEnv.CopyArray(native_values, values);
                    JNIEnv.DeleteLocalRef(native_values);
                }
                // Keeps the managed array reachable until the copy-back is done.
                GC.KeepAlive(values);
            }
        }
    }

    /// <summary>
    /// Managed view of a Java enum of result codes. Each constant is fetched from the Java class,
    /// not held in managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode", DoNotGenerateAcw = true)]
    public sealed class NativeAPIRequestJsResultCode : Java.Lang.Enum
    {
        const string ClassName = "com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode";
        /// <summary>
        /// Appended to a constant's name to form its static-field id. For example,
        /// GetField("SUCCESS") looks up "SUCCESS" followed by this descriptor of the enum type.
        /// </summary>
        const string FieldSignature = ".Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;";

        static readonly JniPeerMembers _members = new XAPeerMembers(ClassName, typeof(NativeAPIRequestJsResultCode));

        /// <summary>
        /// Reads the named static field on every call, with no caching here. It wraps the returned
        /// local reference and takes over its lifetime.
        /// </summary>
        static NativeAPIRequestJsResultCode GetField(string name)
        {
            var __v = _members.StaticFields.GetObjectValue(name + FieldSignature);
            return Java.Lang.Object.GetObject<NativeAPIRequestJsResultCode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each property below returns the Java constant whose field name is given both in its
        /// Register attribute and in its GetField argument. The two must match the Java field
        /// exactly.
        /// </summary>
        [Register("AU_ID_AUTHENTICATION_LOCKED")]
        public static NativeAPIRequestJsResultCode AuIdAuthenticationLocked
        {
            get { return GetField("AU_ID_AUTHENTICATION_LOCKED"); }
        }

        [Register("CANCEL_ERROR")]
        public static NativeAPIRequestJsResultCode CancelError
        {
            get { return GetField("CANCEL_ERROR"); }
        }

        [Register("COULD_NOT_GET_IMSI_MDN")]
        public static NativeAPIRequestJsResultCode CouldNotGetImsiMdn
        {
            get { return GetField("COULD_NOT_GET_IMSI_MDN"); }
        }

        [Register("GET_CHANGE_WOW_INFO_ERROR")]
        public static NativeAPIRequestJsResultCode GetChangeWowInfoError
        {
            get { return GetField("GET_CHANGE_WOW_INFO_ERROR"); }
        }

        [Register("LINK_ID_TO_CONTRACT")]
        public static NativeAPIRequestJsResultCode LinkIdToContract
        {
            get { return GetField("LINK_ID_TO_CONTRACT"); }
        }

        [Register("LOAD_BARCODE_ERROR")]
        public static NativeAPIRequestJsResultCode LoadBarcodeError
        {
            get { return GetField("LOAD_BARCODE_ERROR"); }
        }

        [Register("MANUAL_LOGIN_FOR_CONFIRM_PASSWORD")]
        public static NativeAPIRequestJsResultCode ManualLoginForConfirmPassword
        {
            get { return GetField("MANUAL_LOGIN_FOR_CONFIRM_PASSWORD"); }
        }

        [Register("MOBILE_NETWORK_NOT_FOUND")]
        public static NativeAPIRequestJsResultCode MobileNetworkNotFound
        {
            get { return GetField("MOBILE_NETWORK_NOT_FOUND"); }
        }

        [Register("NOT_PPM_AGREEMENT")]
        public static NativeAPIRequestJsResultCode NotPpmAgreement
        {
            get { return GetField("NOT_PPM_AGREEMENT"); }
        }

        [Register("OPEN_URL_WITH_LOGIN_ERROR")]
        public static NativeAPIRequestJsResultCode OpenUrlWithLoginError
        {
            get { return GetField("OPEN_URL_WITH_LOGIN_ERROR"); }
        }

        [Register("PASSWORD_UNSETTING")]
        public static NativeAPIRequestJsResultCode PasswordUnsetting
        {
            get { return GetField("PASSWORD_UNSETTING"); }
        }

        [Register("REQUEST_AU_ID_REGISTRATION")]
        public static NativeAPIRequestJsResultCode RequestAuIdRegistration
        {
            get { return GetField("REQUEST_AU_ID_REGISTRATION"); }
        }

        [Register("RUNTIME_PERMISSION_DENY")]
        public static NativeAPIRequestJsResultCode RuntimePermissionDeny
        {
            get { return GetField("RUNTIME_PERMISSION_DENY"); }
        }

        [Register("RUNTIME_PERMISSION_DENY_DO_NOT_ASK_AGAIN")]
        public static NativeAPIRequestJsResultCode RuntimePermissionDenyDoNotAskAgain
        {
            get { return GetField("RUNTIME_PERMISSION_DENY_DO_NOT_ASK_AGAIN"); }
        }

        [Register("RUNTIME_PERMISSION_ERROR")]
        public static NativeAPIRequestJsResultCode RuntimePermissionError
        {
            get { return GetField("RUNTIME_PERMISSION_ERROR"); }
        }

        [Register("SENDING_SMS_ERROR")]
        public static NativeAPIRequestJsResultCode SendingSmsError
        {
            get { return GetField("SENDING_SMS_ERROR"); }
        }

        [Register("SMS_RECEIVING_ERROR")]
        public static NativeAPIRequestJsResultCode SmsReceivingError
        {
            get { return GetField("SMS_RECEIVING_ERROR"); }
        }

        [Register("SMS_RECEIVING_TIMEOUT_ERROR")]
        public static NativeAPIRequestJsResultCode SmsReceivingTimeoutError
        {
            get { return GetField("SMS_RECEIVING_TIMEOUT_ERROR"); }
        }

        /// <summary>
        /// Same pattern as the other constants. A fresh JNI field read happens each time the
        /// property is accessed.
        /// </summary>
        [Register("SUCCESS")]
        public static NativeAPIRequestJsResultCode Success
        {
            get { return GetField("SUCCESS"); }
        }

        [Register("UNKNOWN")]
        public static NativeAPIRequestJsResultCode Unknown
        {
            get { return GetField("UNKNOWN"); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java enum reference is wrapped, for example by GetField or
        /// ValueOf.
        /// </summary>
        internal NativeAPIRequestJsResultCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Numeric code of this constant, read from Java on every access. The call goes through the
        /// abstract-method path, so the Java constant's own implementation supplies the value.
        /// </summary>
        public unsafe int Code
        {
            [Register("getCode", "()I", "")]
            get
            {
                const string __id = "getCode.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// String form of the code, also fetched from Java on each access. The returned local
        /// reference is released during conversion.
        /// </summary>
        public unsafe string StringCode
        {
            [Register("getStringCode", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getStringCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static Java check that takes a plain int, such as a Code value. Which codes count as
        /// fatal is decided entirely by the Java side.
        /// </summary>
        [Register("isFatalError", "(I)Z", "")]
        public static unsafe bool IsFatalError(int code)
        {
            const string __id = "isFatalError.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        }

        /// <summary>
        /// Looks up a constant by its Java name, so "SUCCESS" works but the C# property name
        /// "Success" does not. Java's enum valueOf rejects unknown names with an
        /// IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;", "")]
        public static unsafe NativeAPIRequestJsResultCode ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;";
            // Local reference for the name. The finally block deletes it even if valueOf throws.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<NativeAPIRequestJsResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns all constants in Java declaration order, copied into a new managed array. The
        /// local reference to the Java array is released during the copy.
        /// </summary>
        [Register("values", "()[Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;", "")]
        public static unsafe NativeAPIRequestJsResultCode[] Values()
        {
            const string __id = "values.()[Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (NativeAPIRequestJsResultCode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(NativeAPIRequestJsResultCode));
        }
    }
}
