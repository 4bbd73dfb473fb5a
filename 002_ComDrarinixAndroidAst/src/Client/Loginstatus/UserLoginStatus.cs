/*
 * Lets C# call and override three methods of a Java login-status class, and read two getters of
 * its nested info class. Calls from C# convert arguments to JNI values, invoke the Java method by
 * name and signature through the static _members table, and then wrap or convert the result.
 * Temporary string references are released in finally blocks. Calls from Java into a managed
 * subclass go the other way: the runtime asks a Get…Handler method for a cached delegate, the
 * delegate runs an n_ method, and that method wraps the raw handles and calls the C# virtual
 * method. Each Register name, signature and handler name must stay in step with its method.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Loginstatus {
    [global::Android.Runtime.RegisterAttribute("com/drarinix/android/ast/client/loginstatus/UserLoginStatus", DoNotGenerateAcw=true)]
    public class UserLoginStatus : global::Java.Lang.Object {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as the this-object that Java passes into
        /// the callbacks below.
        /// </summary>
        protected UserLoginStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java UserLoginStatus from a Context; a null context reaches Java as a null
        /// reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UserLoginStatus (Context? context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // Returns early when the handle is already set, which means a Java object created this
            // peer and no second instance is needed.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // Only the raw JNI handle of the Context is passed, so its wrapper must stay alive
                // until the Java call returns.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the Context wrapper from being collected, and its handle released, before
                // the Java constructor has used it; placing it in finally means this holds even if
                // construction throws.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached callback delegates, one for each overridable Java method; each is built on the
        /// first request from its Get…Handler and reused afterwards.
        /// </summary>
        static Delegate cb_getUserInfo_Ljava_lang_String_;

        static Delegate cb_isUserLogin_Ljava_lang_String_;

        static Delegate cb_updateUserInfo_Ljava_lang_String_I;
        /// <summary>
        /// Named in the Register attribute on GetUserInfo, the runtime calls this when registering
        /// native methods for a managed subclass; the delegate type's name matches n_GetUserInfo's
        /// shape of two pointers plus one reference, returning a reference.
        /// </summary>
        static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
        {
            if (cb_getUserInfo_Ljava_lang_String_ == null)
                cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInfo_Ljava_lang_String_);
            return cb_getUserInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls getUserInfo on an object whose managed class overrides
        /// GetUserInfo.
        /// </summary>
        static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId)
        {
            // DoNotTransfer is used because Java still owns native__this; the ! only silences
            // nullability analysis and adds no runtime check.
            var __this = global::Java.Lang.Object.GetObject<UserLoginStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
            // Routes through the virtual GetUserInfo so that a C# override runs; ToLocalJniHandle
            // turns the managed result into a new local reference, which becomes the Java method's
            // return value.
            return JNIEnv.ToLocalJniHandle ( __this.GetUserInfo (cpId));
        }

        /// <summary>
        /// Calls Java getUserInfo with cpId and wraps the returned UserLoginInfo; a null Java
        /// result gives null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getUserInfo", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/loginstatus/UserLoginStatus$UserLoginInfo;", "GetGetUserInfo_Ljava_lang_String_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.Client.Loginstatus.UserLoginStatus.UserLoginInfo? GetUserInfo (string? cpId)
        {
            // Creates a Java string local reference that the finally block deletes, so each call
            // leaves no reference behind, even when the Java method throws.
            IntPtr native_cpId = JNIEnv.NewString (cpId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cpId);
                // The id is the method name, a dot, then its JNI signature: one String argument
                // and a UserLoginStatus$UserLoginInfo result, where $ marks the nested class. When
                // this object's managed type is a subclass, the call is made non-virtually so that
                // an override calling base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserInfo.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/loginstatus/UserLoginStatus$UserLoginInfo;", this, __args);
                // TransferLocalRef lets GetObject free the returned local reference once it has
                // wrapped it.
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.UserLoginStatus.UserLoginInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_cpId);
            }
        }

        /// <summary>
        /// Uses the same caching scheme as the getUserInfo handler; the Z in the delegate name is
        /// the boolean return.
        /// </summary>
        static Delegate GetIsUserLogin_Ljava_lang_String_Handler ()
        {
            if (cb_isUserLogin_Ljava_lang_String_ == null)
                cb_isUserLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUserLogin_Ljava_lang_String_);
            return cb_isUserLogin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for isUserLogin; the bool result is returned directly and needs no
        /// reference handling.
        /// </summary>
        static bool n_IsUserLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId)
        {
            var __this = global::Java.Lang.Object.GetObject<UserLoginStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUserLogin (cpId);
        }

        /// <summary>
        /// Calls Java isUserLogin with cpId passed as a temporary Java string, and returns the
        /// boolean result unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("isUserLogin", "(Ljava/lang/String;)Z", "GetIsUserLogin_Ljava_lang_String_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public virtual unsafe bool IsUserLogin (string? cpId)
        {
            IntPtr native_cpId = JNIEnv.NewString (cpId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cpId);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserLogin.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_cpId);
            }
        }

        /// <summary>
        /// The delegate type PPLI_V matches n_UpdateUserInfo's parameters: env, this, a string
        /// reference and an int, returning nothing.
        /// </summary>
        static Delegate GetUpdateUserInfo_Ljava_lang_String_IHandler ()
        {
            if (cb_updateUserInfo_Ljava_lang_String_I == null)
                cb_updateUserInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateUserInfo_Ljava_lang_String_I);
            return cb_updateUserInfo_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed path for updateUserInfo; state arrives as a plain int and is passed on
        /// unchanged.
        /// </summary>
        static void n_UpdateUserInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, int state)
        {
            var __this = global::Java.Lang.Object.GetObject<UserLoginStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateUserInfo (cpId, state);
        }

        /// <summary>
        /// Forwards cpId and state to Java updateUserInfo; the method returns nothing, so only the
        /// string reference needs cleanup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("updateUserInfo", "(Ljava/lang/String;I)V", "GetUpdateUserInfo_Ljava_lang_String_IHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public virtual unsafe void UpdateUserInfo (string? cpId, int state)
        {
            IntPtr native_cpId = JNIEnv.NewString (cpId);
            try {
                // Two slots in signature order, String then int, as (Ljava/lang/String;I)V
                // requires; swapping them would pass mismatched JNI types.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_cpId);
                __args [1] = new JniArgumentValue (state);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateUserInfo.(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cpId);
            }
        }

        /// <summary>
        /// As in the other classes, _members sits after the code that reads it, which is harmless
        /// because static readonly fields are set before any member runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/loginstatus/UserLoginStatus", typeof (global::Com.Drarinix.Android.Ast.Client.Loginstatus.UserLoginStatus));

        [global::Android.Runtime.RegisterAttribute("com/drarinix/android/ast/client/loginstatus/UserLoginStatus$UserLoginInfo", DoNotGenerateAcw=true)]
        public class UserLoginInfo : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected UserLoginInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Uses the same lazily cached callback pattern as the outer class, here for getters
            /// that take no arguments.
            /// </summary>
            static Delegate cb_getCpId;
            static Delegate GetGetCpIdHandler ()
            {
                if (cb_getCpId == null)
                    cb_getCpId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpId);
                return cb_getCpId;
            }

            static IntPtr n_GetCpId (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.UserLoginStatus.UserLoginInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the possibly overridden CpId and returns it to Java as a new local string
                // reference.
                return JNIEnv.NewString (__this.CpId);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
            public virtual unsafe string? CpId {
                [global::Android.Runtime.RegisterAttribute ("getCpId", "()Ljava/lang/String;", "GetGetCpIdHandler")]
                get {
                    const string __id = "getCpId.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getLoginState;
            static Delegate GetGetLoginStateHandler ()
            {
                if (cb_getLoginState == null)
                    cb_getLoginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginState);
                return cb_getLoginState;
            }

            static IntPtr n_GetLoginState (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.UserLoginStatus.UserLoginInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle hands Java a local reference to the ASTLoginState object behind
                // the managed value.
                return JNIEnv.ToLocalJniHandle ( __this.LoginState);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
            public virtual unsafe AuIdLogin.ASTLoginState LoginState {
                // The descriptor names a Java class in another package.
                // AuIdLogin.ASTLoginState must be bound to exactly that Java type for the
                // result to wrap correctly.
                [global::Android.Runtime.RegisterAttribute ("getLoginState", "()Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", "GetGetLoginStateHandler")]
                get {
                    const string __id = "getLoginState.()Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
                    // Calls Java getLoginState afresh on every read; nothing is cached on the C#
                    // side.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<AuIdLogin.ASTLoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A separate table for the nested class, keyed by its $ name, so that its calls
            /// resolve against UserLoginInfo's Java class and not UserLoginStatus's.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/loginstatus/UserLoginStatus$UserLoginInfo", typeof (global::Com.Drarinix.Android.Ast.Client.Loginstatus.UserLoginStatus.UserLoginInfo));
        }
    }
}
