/*
 * Adds C# members to ASTCoreImpl that forward calls across JNI to the Java methods of the same
 * name and, for the virtual ones, route calls made from Java back into C#. Each outbound wrapper
 * turns its string arguments into JNI local references. It packs them, with ints and callback
 * handles, into a stack-allocated argument block and invokes the Java method through _members by
 * its name-plus-signature key. It then wraps the returned reference as ASTCoreResult and frees its
 * own local references in finally. The static ...API variants follow the same path through the
 * static method table and have no route back into C#. For each virtual method, a Get...Handler
 * builds a delegate to an n_ method on first request and caches it in a static cb_ field, and the
 * Register attribute names that handler so Java calls on a C# subclass reach its override.
 */
using System;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal
{
	public partial class ASTCoreImpl : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDOneClickLogin' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("auIDOneClickLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDOneClickLogin (string? OneTimeTicket, string? sk, string? ts, int procType, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Each string becomes a new JNI local reference that this method owns. All three are
			// created before the try, so the finally block releases every one of them however the
			// call ends.
			var native_OneTimeTicket = global::Android.Runtime.JNIEnv.NewString (OneTimeTicket);
			var native_sk = global::Android.Runtime.JNIEnv.NewString (sk);
			var native_ts = global::Android.Runtime.JNIEnv.NewString (ts);
			try {
				// The five slots follow the Java signature's parameter order (String, String,
				// String, int, callback). Reordering them, or changing the count without changing
				// the signature string, would make JNI read the wrong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OneTimeTicket);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sk);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ts);
				__args [3] = new global::Java.Interop.JniArgumentValue (procType);
				// A null callback is sent as a zero handle, which Java receives as null. Otherwise
				// the callback's Java peer handle is passed, so the object must be a
				// Java.Lang.Object subclass or the cast throws.
				__args [4] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key is the Java method name, a dot, then its JNI signature, and it must
				// match the Register attribute exactly. When the instance's type is a C# subclass
				// that overrides this method and calls base, Java.Interop makes a nonvirtual call
				// so control does not loop back through the n_ handler.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDOneClickLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are released explicitly because the JNI local reference table
				// is limited and this method may run on a long-lived thread that never returns to
				// Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OneTimeTicket);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sk);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ts);
				// Keeps the callback's C# object reachable until the Java call has returned, so
				// its peer handle, passed only as a raw value in the argument block, stays valid
				// for the whole call.
				global::System.GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDOneClickLoginAPI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("auIDOneClickLoginAPI", "(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDOneClickLoginAPI (string? OneTimeTicket, int procType, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Same steps as AuIDOneClickLogin, but only the ticket string needs a local reference;
			// procType travels by value.
			var native_OneTimeTicket = global::Android.Runtime.JNIEnv.NewString (OneTimeTicket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OneTimeTicket);
				__args [1] = new global::Java.Interop.JniArgumentValue (procType);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the static Java method, so there is no this argument and no virtual
				// dispatch. The empty connector in the Register attribute means Java has no route
				// back into C# for this member.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("auIDOneClickLoginAPI.(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OneTimeTicket);
				// Only the ticket string was allocated here, so it is the only reference released.
				// The callback is kept alive for the reason given in AuIDOneClickLogin.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AuIDToken_resolver names this method as its connector, and the
		/// runtime calls it when a C# subclass overrides that method so Java can reach the
		/// override.
		/// </summary>
		static global::System.Delegate GetAuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// The delegate is built on the first request and reused afterward. The cast to
			// _JniMarshal_PPLLLL_L must match the n_ method's shape: two pointers for the
			// environment and this, four reference arguments and a reference result.
			if (cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_AuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Entry point for Java calls into a C# override of AuIDToken_resolver. Every argument
		/// arrives as a raw JNI handle that Java still owns.
		/// </summary>
		static global::System.IntPtr n_AuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TokenUpdateTicket, IntPtr native_sk, IntPtr native_ts, IntPtr native__callback)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// nothing here deletes them.
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a C# string. A null handle yields null, which the
			// override must be ready for.
			string? TokenUpdateTicket = global::Android.Runtime.JNIEnv.GetString (native_TokenUpdateTicket, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? sk = global::Android.Runtime.JNIEnv.GetString (native_sk, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? ts = global::Android.Runtime.JNIEnv.GetString (native_ts, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The trailing ! only silences nullable warnings. A null callback from Java still
			// arrives as null.
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method runs the C# override, which is why this route
			// exists.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? __ret = __this.AuIDToken_resolver (TokenUpdateTicket, sk, ts, callback);
			// Creates a new local reference to the result's Java peer and returns it to the Java
			// caller, which then owns it. A null result gives a zero handle, which Java sees as
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDToken_resolver' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("auIDToken_resolver", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDToken_resolver (string? TokenUpdateTicket, string? sk, string? ts, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// The three strings are allocated before the try so the finally block can free each
			// one, just as in AuIDOneClickLogin.
			var native_TokenUpdateTicket = global::Android.Runtime.JNIEnv.NewString (TokenUpdateTicket);
			var native_sk = global::Android.Runtime.JNIEnv.NewString (sk);
			var native_ts = global::Android.Runtime.JNIEnv.NewString (ts);
			try {
				// Four slots matching the Java signature: three strings, then the callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_TokenUpdateTicket);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sk);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ts);
				__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatch is the same as in AuIDOneClickLogin. The signature string differs only
				// in the parameter list and must stay in step with the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDToken_resolver.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TokenUpdateTicket);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sk);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ts);
				// Holds the callback's C# object alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDToken_resolverAPI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("auIDToken_resolverAPI", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDToken_resolverAPI (string? TokenUpdateTicket, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// The static variant takes just the ticket and the callback, so only one local
			// reference is created.
			var native_TokenUpdateTicket = global::Android.Runtime.JNIEnv.NewString (TokenUpdateTicket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_TokenUpdateTicket);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Static invocation through _members.StaticMethods; there is no instance, and no
				// n_ handler exists for this member.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("auIDToken_resolverAPI.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TokenUpdateTicket);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ElleLiaClickLogin; it exposes the cached
		/// delegate for that method's n_ handler.
		/// </summary>
		static global::System.Delegate GetElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// The cast's delegate type must match n_ElleLiaClickLogin: two pointers, five
			// references and a reference result. The result is stored once in the static cb_ field
			// and reused.
			if (cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_ElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java-side entry for overrides of ElleLiaClickLogin, taking four strings and a callback
		/// as raw handles.
		/// </summary>
		static global::System.IntPtr n_ElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OneTimeTicket, IntPtr native_sk, IntPtr native_ts, IntPtr native_TokenRefreshflag, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? OneTimeTicket = global::Android.Runtime.JNIEnv.GetString (native_OneTimeTicket, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? sk = global::Android.Runtime.JNIEnv.GetString (native_sk, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? ts = global::Android.Runtime.JNIEnv.GetString (native_ts, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// TokenRefreshflag is received as a Java string and converted like the others, not as
			// a boolean.
			string? TokenRefreshflag = global::Android.Runtime.JNIEnv.GetString (native_TokenRefreshflag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual call runs the C# override. Its result, possibly null, is turned into a
			// local reference below.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? __ret = __this.ElleLiaClickLogin (OneTimeTicket, sk, ts, TokenRefreshflag, callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='elleLiaClickLogin' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("elleLiaClickLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetElleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? ElleLiaClickLogin (string? OneTimeTicket, string? sk, string? ts, string? TokenRefreshflag, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// The four strings each become a local reference owned by this call, and each is freed
			// in the finally block.
			var native_OneTimeTicket = global::Android.Runtime.JNIEnv.NewString (OneTimeTicket);
			var native_sk = global::Android.Runtime.JNIEnv.NewString (sk);
			var native_ts = global::Android.Runtime.JNIEnv.NewString (ts);
			var native_TokenRefreshflag = global::Android.Runtime.JNIEnv.NewString (TokenRefreshflag);
			try {
				// Slots follow the Java order: OneTimeTicket, sk, ts, TokenRefreshflag, then the
				// callback handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OneTimeTicket);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sk);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ts);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_TokenRefreshflag);
				__args [4] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Signature key and Register attribute must agree. An override that calls base
				// reaches the Java implementation nonvirtually, as in AuIDOneClickLogin.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("elleLiaClickLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OneTimeTicket);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sk);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ts);
				// TokenRefreshflag was the fourth local reference created, so it needs its own
				// release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TokenRefreshflag);
				global::System.GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='elleLiaClickLoginAPI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("elleLiaClickLoginAPI", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? ElleLiaClickLoginAPI (string? OneTimeTicket, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Static form of ElleLiaClickLogin that passes only the ticket and the callback.
			var native_OneTimeTicket = global::Android.Runtime.JNIEnv.NewString (OneTimeTicket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OneTimeTicket);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Static Java call; the result reference is wrapped with TransferLocalRef, so the
				// wrapper owns and later releases it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("elleLiaClickLoginAPI.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OneTimeTicket);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by ChangeParent's Register attribute; it caches the delegate to
		/// n_ChangeParent in a static field.
		/// </summary>
		static global::System.Delegate GetChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// _JniMarshal_PPLLL_L fits two pointers, three references and a reference result,
			// matching n_ChangeParent's parameters.
			if (cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Java-side entry for ChangeParent overrides; it uses IGenericCallback rather than
		/// IAstCoreCallback.
		/// </summary>
		static global::System.IntPtr n_ChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldParentPackage, IntPtr native_newParentPackage, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? oldParentPackage = global::Android.Runtime.JNIEnv.GetString (native_oldParentPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? newParentPackage = global::Android.Runtime.JNIEnv.GetString (native_newParentPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IGenericCallback without taking ownership. A Java null
			// still arrives as null despite the trailing !.
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? __ret = __this.ChangeParent (oldParentPackage, newParentPackage, callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='changeParent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("changeParent", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetChangeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? ChangeParent (string? oldParentPackage, string? newParentPackage, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Both package strings become local references owned by this call; a null string is
			// passed on for Java to receive.
			var native_oldParentPackage = global::Android.Runtime.JNIEnv.NewString (oldParentPackage);
			var native_newParentPackage = global::Android.Runtime.JNIEnv.NewString (newParentPackage);
			try {
				// Three slots: old package, new package and the callback handle, in the Java
				// signature's order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_oldParentPackage);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_newParentPackage);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature names GenericCallback, so a callback implementing only
				// IAstCoreCallback cannot be passed here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("changeParent.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldParentPackage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newParentPackage);
				// Both string references are freed before the callback is kept alive, and the
				// order of these calls does not matter.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ChangeServiceType. Its name encodes an int and an ASTLoginInfo argument.
		/// </summary>
		static global::System.Delegate GetChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
		{
			// _JniMarshal_PPIL_L fits two pointers, one int passed by value, one reference and a
			// reference result.
			if (cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ == null)
				cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_);
			return cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion; only info is a reference.
		/// </summary>
		static global::System.IntPtr n_ChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (IntPtr jnienv, IntPtr native__this, int serviceType, IntPtr native_info)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the callback conversions, there is no ! here, so info is openly nullable and
			// a Java null reaches the override as null.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual call runs any C# override with the converted arguments.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? __ret = __this.ChangeServiceType (serviceType, info);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='changeServiceType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo']]"
		[global::Android.Runtime.Register ("changeServiceType", "(ILcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetChangeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? ChangeServiceType (int serviceType, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info)
		{
			// No strings are allocated, so there are no local references to free; the try exists
			// only so that KeepAlive runs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (serviceType);
				// A null info is sent as a zero handle. Otherwise its peer handle is passed, which
				// requires a Java.Lang.Object instance.
				__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("changeServiceType.(ILcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps info reachable until Java has finished using its handle, the same role
				// KeepAlive plays for the callbacks elsewhere.
				global::System.GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckIdExist; the cached delegate takes one string and an
		/// IGenericCallback.
		/// </summary>
		static global::System.Delegate GetCheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// _JniMarshal_PPLL_L fits two pointers, two references and a reference result.
			if (cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Java-side entry for CheckIdExist overrides.
		/// </summary>
		static global::System.IntPtr n_CheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The id is passed exactly as received, including null.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? __ret = __this.CheckIdExist (id, callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='checkIdExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("checkIdExist", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCheckIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? CheckIdExist (string? id, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// The id becomes the one local reference this call must free.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Instance call keyed by name and signature. The result is wrapped as
				// ASTCoreResult and owned by the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkIdExist.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckSecurityPassword, with the same delegate shape as CheckIdExist but an
		/// IAstCoreCallback argument.
		/// </summary>
		static global::System.Delegate GetCheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// The cast uses the same delegate type as CheckIdExist because both take two
			// references and return one.
			if (cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java-side entry for CheckSecurityPassword overrides; the string arrives as a handle
		/// named native_pin.
		/// </summary>
		static global::System.IntPtr n_CheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pin = global::Android.Runtime.JNIEnv.GetString (native_pin, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The converted string and callback go to the virtual method, so a C# override sees
			// them as ordinary objects.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? __ret = __this.CheckSecurityPassword (pin, callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='checkSecurityPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("checkSecurityPassword", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? CheckSecurityPassword (string? pin, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// The pin string becomes a local reference freed in finally, whatever the Java call
			// does.
			var native_pin = global::Android.Runtime.JNIEnv.NewString (pin);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pin);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkSecurityPassword.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// The Java result's local reference passes to the wrapper. A null return gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pin);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckSecurityPasswordByNetwork. It follows the same lazy caching pattern,
		/// and its delegate takes a string and an IGenericCallback.
		/// </summary>
		static global::System.Delegate GetCheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// The delegate is created once per process and then returned from the static field on
			// every later request.
			if (cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}
#pragma warning restore 0169
	}
}
