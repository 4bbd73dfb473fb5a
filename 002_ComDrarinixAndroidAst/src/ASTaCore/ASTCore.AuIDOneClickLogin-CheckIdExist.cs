/*
 * Lets managed code call a set of Java methods on ASTCore, and lets Java calls to the virtual ones
 * reach managed overrides. Each outgoing wrapper first turns any string arguments into JNI local
 * references. It then packs them, with ints and object handles, into a stack array in Java
 * parameter order. It invokes the Java method through _members, keyed by name plus JNI descriptor,
 * and wraps the returned aSTCoreResult reference as an ASTCoreResult. Local references are freed
 * in finally blocks, and object arguments are kept alive until the call ends. For the virtual
 * methods, a lazily cached connector delegate routes Java calls to an n_ method, which unwraps the
 * handles, calls the managed method and returns a new local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Com.Drarinix.Android.Ast.ASTaCore.Interfaces;

namespace Com.Drarinix.Android.Ast.ASTaCore {
    public partial class ASTCore {
        /// <summary>
        /// 端末上のauIDで認証連携の準備を行う
        /// </summary>
        /// <returns>The I d O ne click login.</returns>
        /// <param name="OneTimeTicket">One time ticket.</param>
        /// <param name="procType">api対象種別</param>
        /// <param name="callback">Callback.</param>
        [global::Android.Runtime.Register ("auIDOneClickLoginAPI", "(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
        public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDOneClickLoginAPI (string OneTimeTicket, int procType, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
        {
            // JNIEnv.NewString creates the Java string as a JNI local reference. The finally block
            // deletes it, so repeated calls on one thread do not pile up entries in the local
            // reference table.
            IntPtr native_OneTimeTicket = JNIEnv.NewString (OneTimeTicket);
            // The try starts only after the string exists, so the finally never deletes a
            // reference that was not created.
            try {
                // stackalloc keeps the argument block on the stack with nothing to free. The three
                // slots must match the descriptor's parameters in order: String, int, then the
                // callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_OneTimeTicket);
                // The int travels by value. For example, procType 2 reaches Java as the int 2 and
                // needs no reference cleanup.
                __args [1] = new JniArgumentValue (procType);
                // A null callback becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // callback is cast to Java.Lang.Object to read its JNI handle, so an
                // implementation that is not a Java peer fails the cast here.
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // StaticMethods calls the static Java method with no instance. The key is the Java
                // name, a dot, then the JNI descriptor; if it does not match the Java class, the
                // method lookup fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("auIDOneClickLoginAPI.(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so the caller holds only the managed ASTCoreResult.
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting in finally releases the reference whether the Java call returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_OneTimeTicket);
                // KeepAlive holds the managed callback until this point, so the handle placed in
                // slot 2 stays valid while Java runs the call.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// 端末上のauIDで認証連携の準備を行う
        /// </summary>
        /// <returns>The I d O ne click login.</returns>
        /// <param name="OneTimeTicket">One time ticket.</param>
        /// <param name="sk">Secretkey（Not Public）</param>
        /// <param name="ts">Time Stamp</param>
        /// <param name="procType">api対象種別</param>
        /// <param name="callback">Callback.</param>
        [Register ("auIDOneClickLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDOneClickLogin (string OneTimeTicket, string sk, string ts, int procType, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
        {
            // One local reference is made per string argument, and the finally block deletes all
            // three.
            IntPtr native_OneTimeTicket = JNIEnv.NewString (OneTimeTicket);
            IntPtr native_sk = JNIEnv.NewString (sk);
            IntPtr native_ts = JNIEnv.NewString (ts);
            try {
                // Five slots for the five Java parameters: three Strings, the int procType, then
                // the callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_OneTimeTicket);
                __args [1] = new JniArgumentValue (native_sk);
                __args [2] = new JniArgumentValue (native_ts);
                __args [3] = new JniArgumentValue (procType);
                __args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // InvokeVirtualObjectMethod takes this as the target. When the runtime type is a
                // managed subclass, the peer members call the Java implementation non-virtually,
                // so an override that calls base reaches Java instead of being dispatched back to
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDOneClickLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three references are released together; nothing uses them after the Java
                // call returns.
                JNIEnv.DeleteLocalRef (native_OneTimeTicket);
                JNIEnv.DeleteLocalRef (native_sk);
                JNIEnv.DeleteLocalRef (native_ts);
                // Keeps the callback's peer alive until slot 4 is no longer needed.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Native-side entry that Java invokes for auIDOneClickLogin. It runs AuIDOneClickLogin's
        /// marshaling in reverse, from JNI handles to managed values, and then back to a handle.
        /// </summary>
        static IntPtr n_AuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OneTimeTicket, IntPtr native_sk, IntPtr native_ts, int procType, IntPtr native__callback)
        {
            // DoNotTransfer because these handles belong to the Java caller's frame and must not
            // be deleted here. GetObject finds or creates the managed peer for the Java instance.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java text into a managed string, leaving the caller's reference
            // untouched.
            string OneTimeTicket = JNIEnv.GetString (native_OneTimeTicket, JniHandleOwnership.DoNotTransfer);
            string sk = JNIEnv.GetString (native_sk, JniHandleOwnership.DoNotTransfer);
            string ts = JNIEnv.GetString (native_ts, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as IAstCoreCallback without taking ownership, like
            // the other arguments.
            global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed override runs. The base implementation goes back
            // to Java through InvokeVirtualObjectMethod, which avoids calling the override again.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.AuIDOneClickLogin (OneTimeTicket, sk, ts, procType, callback);
            // ToLocalJniHandle gives Java a new local reference to the result; a null result
            // becomes IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The delegate shape is two pointers for the environment and the instance, then one L per
        /// reference argument, then the return after the underscore. PPLLLLL_L matches the four
        /// strings and the callback of n_ElleLiaClickLogin.
        /// </summary>
        static Delegate GetElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
        {
            // The delegate is built on first use and cached in the static field, so later lookups
            // return the same one. JNINativeWrapper.CreateDelegate wraps n_ElleLiaClickLogin so
            // that managed exceptions go to the runtime's handling instead of unwinding through
            // JNI.
            if (cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
                cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_ElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
            return cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
        }

        /// <summary>
        /// TokenRefreshFlag arrives as a Java String handle, not an int or boolean, so it is read
        /// with GetString like the other three strings.
        /// </summary>
        static IntPtr n_ElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OneTimeTicket, IntPtr native_sk, IntPtr native_ts, IntPtr native_TokenRefreshFlag, IntPtr native__callback)
        {
            // The peer is looked up without transferring ownership of the caller's reference.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string OneTimeTicket = JNIEnv.GetString (native_OneTimeTicket, JniHandleOwnership.DoNotTransfer);
            string sk = JNIEnv.GetString (native_sk, JniHandleOwnership.DoNotTransfer);
            string ts = JNIEnv.GetString (native_ts, JniHandleOwnership.DoNotTransfer);
            string TokenRefreshFlag = JNIEnv.GetString (native_TokenRefreshFlag, JniHandleOwnership.DoNotTransfer);
            global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The result of the managed method, which may be an override, is what Java receives.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.ElleLiaClickLogin (OneTimeTicket, sk, ts, TokenRefreshFlag, callback);
            // The return is a fresh local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The third Register argument names the connector method above. Java callers of
        /// elleLiaClickLogin are routed through it to n_ElleLiaClickLogin, and so to managed overrides.
        /// </summary>
        [Register ("elleLiaClickLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ElleLiaClickLogin (string OneTimeTicket, string sk, string ts, string TokenRefreshFlag, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
        {
            // Four local strings, one per String parameter, each deleted in the finally block.
            IntPtr native_OneTimeTicket = JNIEnv.NewString (OneTimeTicket);
            IntPtr native_sk = JNIEnv.NewString (sk);
            IntPtr native_ts = JNIEnv.NewString (ts);
            IntPtr native_TokenRefreshFlag = JNIEnv.NewString (TokenRefreshFlag);
            try {
                // Five slots in Java order: OneTimeTicket, sk, ts, TokenRefreshFlag, callback.
                // Unlike AuIDOneClickLogin, slot 3 is a reference here, not an int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_OneTimeTicket);
                __args [1] = new JniArgumentValue (native_sk);
                __args [2] = new JniArgumentValue (native_ts);
                __args [3] = new JniArgumentValue (native_TokenRefreshFlag);
                __args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Virtual dispatch through the peer members, with the same non-virtual handling
                // for subclasses as the other instance methods.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("elleLiaClickLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
                // The returned local reference is consumed by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_OneTimeTicket);
                JNIEnv.DeleteLocalRef (native_sk);
                JNIEnv.DeleteLocalRef (native_ts);
                // Freed with the other three strings once the Java call is done.
                JNIEnv.DeleteLocalRef (native_TokenRefreshFlag);
                // Keeps the callback's handle valid until the call ends.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Static form that takes only OneTimeTicket and the callback. The empty third Register
        /// argument means no connector, so Java calls to elleLiaClickLoginAPI are not routed into
        /// managed code, and being static, it cannot be overridden.
        /// </summary>
        [global::Android.Runtime.Register ("elleLiaClickLoginAPI", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
        public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ElleLiaClickLoginAPI (string OneTimeTicket, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
        {
            // The only local reference this method creates.
            IntPtr native_OneTimeTicket = JNIEnv.NewString (OneTimeTicket);
            try {
                // Two slots: the ticket's reference and the callback handle, or zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_OneTimeTicket);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Called through StaticMethods with no instance argument, because the Java method
                // is static.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("elleLiaClickLoginAPI.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
                // Ownership of the result reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released on every path out of the try.
                JNIEnv.DeleteLocalRef (native_OneTimeTicket);
                GC.KeepAlive (callback);
            }
        }


        /// <summary>
        /// 端末上のauIDトークン更新処理を行う
        /// </summary>
        /// <returns>The I d token resolverA ip.</returns>
        /// <param name="TokenUpdateTicket">Token update ticket.</param>
        /// <param name="callback">Callback.</param>
        [global::Android.Runtime.Register ("auIDToken_resolverAPI", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
        public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDToken_resolverAPI (string TokenUpdateTicket, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
        {
            // Same pattern as ElleLiaClickLoginAPI, with TokenUpdateTicket as the only string.
            IntPtr native_TokenUpdateTicket = JNIEnv.NewString (TokenUpdateTicket);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 holds the string's handle, not the managed string.
                __args [0] = new JniArgumentValue (native_TokenUpdateTicket);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Static call; no instance is involved and nothing routes back to a managed
                // override.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("auIDToken_resolverAPI.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The single local reference is released even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_TokenUpdateTicket);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// 端末上のauIDトークン更新処理を行う
        /// </summary>
        /// <returns>The I d token resolver.</returns>
        /// <param name="TokenUpdateTicket">Token update ticket.</param>
        /// <param name="sk">Secretkey（Not Public）</param>
        /// <param name="ts">Time Stamp</param>
        /// <param name="callback">Callback.</param>
        [Register ("auIDToken_resolver", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDToken_resolver (string TokenUpdateTicket, string sk, string ts, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
        {
            // Three local strings; the finally block frees each one.
            IntPtr native_TokenUpdateTicket = JNIEnv.NewString (TokenUpdateTicket);
            IntPtr native_sk = JNIEnv.NewString (sk);
            IntPtr native_ts = JNIEnv.NewString (ts);
            try {
                // Four slots: three Strings then the callback. There is no int, so every parameter
                // in the descriptor is a reference type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_TokenUpdateTicket);
                __args [1] = new JniArgumentValue (native_sk);
                __args [2] = new JniArgumentValue (native_ts);
                __args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The instance call goes to Java through the peer members; the n_ method below
                // handles the reverse direction.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDToken_resolver.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_TokenUpdateTicket);
                JNIEnv.DeleteLocalRef (native_sk);
                // Released after the call, like the other two strings.
                JNIEnv.DeleteLocalRef (native_ts);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of AuIDToken_resolver. In PPLLLL_L, the
        /// environment and this come first, then three strings and the callback, and the return is
        /// a reference.
        /// </summary>
        static Delegate GetAuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
        {
            // Lazily created and cached, so the wrapping work happens once.
            if (cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
                cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_AuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
            return cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
        }

        /// <summary>
        /// Java reaches this when auIDToken_resolver is invoked through the connector.
        /// </summary>
        static IntPtr n_AuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TokenUpdateTicket, IntPtr native_sk, IntPtr native_ts, IntPtr native__callback)
        {
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string TokenUpdateTicket = JNIEnv.GetString (native_TokenUpdateTicket, JniHandleOwnership.DoNotTransfer);
            string sk = JNIEnv.GetString (native_sk, JniHandleOwnership.DoNotTransfer);
            string ts = JNIEnv.GetString (native_ts, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped without taking its reference.
            global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Runs the managed AuIDToken_resolver, so any override receives the unwrapped values.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.AuIDToken_resolver (TokenUpdateTicket, sk, ts, callback);
            // Hands Java a new local reference to the result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// In PPLLL_L, the environment and this come first, then two strings and the
        /// GenericCallback, and the return is a reference.
        /// </summary>
        static Delegate GetChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
        {
            // Cached after the first request, like the other connectors.
            if (cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
                cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
            return cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
        }

        /// <summary>
        /// This path unwraps an IGenericCallback, not an IAstCoreCallback, matching the
        /// GenericCallback type in the changeParent descriptor.
        /// </summary>
        static IntPtr n_ChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldParentPackage, IntPtr native_newParentPackage, IntPtr native__callback)
        {
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string oldParentPackage = JNIEnv.GetString (native_oldParentPackage, JniHandleOwnership.DoNotTransfer);
            // Both package strings are copied out of the caller's references without taking
            // ownership.
            string newParentPackage = JNIEnv.GetString (native_newParentPackage, JniHandleOwnership.DoNotTransfer);
            global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually to ChangeParent on the managed peer.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.ChangeParent (oldParentPackage, newParentPackage, callback);
            return JNIEnv.ToLocalJniHandle (__ret);
        }


        /// <summary>
        /// 利用する親アプリを変更する
        /// </summary>
        /// <returns>The parent.</returns>
        /// <param name="oldParentPackage">Old parent package.</param>
        /// <param name="newParentPackage">New parent package.</param>
        /// <param name="callback">Callback.</param>
        [Register ("changeParent", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ChangeParent (string oldParentPackage, string newParentPackage, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
        {
            // Two local strings, one for each package name, freed in the finally block.
            IntPtr native_oldParentPackage = JNIEnv.NewString (oldParentPackage);
            IntPtr native_newParentPackage = JNIEnv.NewString (newParentPackage);
            try {
                // Three slots: old package, new package, then the GenericCallback handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_oldParentPackage);
                __args [1] = new JniArgumentValue (native_newParentPackage);
                // A null callback is passed to Java as null; otherwise its handle comes from the
                // Java.Lang.Object cast.
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The descriptor names GenericCallback; a wrong interface type in this key would
                // make the method lookup fail.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("changeParent.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_oldParentPackage);
                // Both package references are released after the call.
                JNIEnv.DeleteLocalRef (native_newParentPackage);
                // Keeps the GenericCallback peer alive through the Java call.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// PP_L carries only the environment and this pointers, since cancelWebView takes no
        /// arguments.
        /// </summary>
        static Delegate GetCancelWebViewHandler ()
        {
            // Created on first request and reused afterwards.
            if (cb_cancelWebView == null)
                cb_cancelWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CancelWebView);
            return cb_cancelWebView;
        }

        /// <summary>
        /// Java reaches this for cancelWebView; there is nothing to unwrap but the instance.
        /// </summary>
        static IntPtr n_CancelWebView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An override in a subclass runs here.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CancelWebView ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// WebView表示処理をCancelする
        /// </summary>
        /// <returns>The web view.</returns>
        [Register ("cancelWebView", "()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCancelWebViewHandler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CancelWebView ()
        {
            // The argument pointer is null because cancelWebView has no parameters. So there is
            // nothing to allocate, no local reference to free and no finally block.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cancelWebView.()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, null);
            // The wrapper takes over the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
        {
            // Cached after first use.
            if (cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ == null)
                cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_);
            return cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
        }

        /// <summary>
        /// serviceType arrives as a Java int with no conversion; only info needs unwrapping.
        /// </summary>
        static IntPtr n_ChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (IntPtr jnienv, IntPtr native__this, int serviceType, IntPtr native_info)
        {
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The info handle is wrapped as ASTLoginInfo without transferring ownership.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, JniHandleOwnership.DoNotTransfer);
            // Calls the managed ChangeServiceType, so overrides see the unwrapped info.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.ChangeServiceType (serviceType, info);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// サービス種別変更処理を行う
        /// </summary>
        /// <returns>The service type.</returns>
        /// <param name="serviceType">Type.</param>
        /// <param name="info">Info.</param>
        [Register ("changeServiceType", "(ILcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ChangeServiceType (int serviceType, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo info)
        {
            // No strings are made here, so the try has no local references to free. It exists only
            // so that info is kept alive until the call is over.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (serviceType);
                // Casting to object first makes the null test a plain reference comparison,
                // bypassing any == operator the wrapper type may define. A null info is passed to
                // Java as null.
                __args [1] = new JniArgumentValue ((object) info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                // The int goes first and the info handle second, matching the descriptor order.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("changeServiceType.(ILcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps info's peer alive so its handle in slot 1 stays valid until the Java call
                // has returned.
                GC.KeepAlive (info);
            }
        }

        /// <summary>
        /// In PPLL_L, the environment and this come first, then the id string and the
        /// GenericCallback.
        /// </summary>
        static Delegate GetCheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
        {
            // Built once, then reused.
            if (cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
                cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
            return cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
        }

        /// <summary>
        /// Java reaches this for checkIdExist; it unwraps the id and callback before dispatching.
        /// </summary>
        static IntPtr n_CheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native__callback)
        {
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The id text is copied out of the caller's reference.
            string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch to CheckIdExist on the managed peer.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CheckIdExist (id, callback);
            // Returns a new local reference, or zero for a null result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// IDの有効チェックを行う
        /// </summary>
        /// <returns>The identifier exist.</returns>
        /// <param name="id">Identifier.</param>
        /// <param name="callback">Callback.</param>
        [Register ("checkIdExist", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
        public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CheckIdExist (string id, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
        {
            // A single local string for the id, freed in the finally block.
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                // Two slots: the id's reference and the callback handle, or zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_id);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The descriptor key must name GenericCallback, as the connector's Register entry
                // does.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkIdExist.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released whether the call returns normally or throws.
                JNIEnv.DeleteLocalRef (native_id);
                // Keeps the callback alive for the duration of the call.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Connector for checkSecurityPassword. The same PPLL_L shape as checkIdExist fits, because
        /// both take one String and one callback reference.
        /// </summary>
        static Delegate GetCheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
        {
            // Created on first request and cached in the static field.
            if (cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
                cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
            return cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
        }

        /// <summary>
        /// Java passes the pin as a String handle together with an astCoreCallback handle.
        /// </summary>
        static IntPtr n_CheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, IntPtr native__callback)
        {
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The pin is copied into a managed string without taking the caller's reference.
            string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
            // Wrapped as IAstCoreCallback, unlike checkIdExist, which uses IGenericCallback.
            global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The managed CheckSecurityPassword, or an override, produces the result.
            global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CheckSecurityPassword (pin, callback);
            // The result goes back to Java as a new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
    }
}
