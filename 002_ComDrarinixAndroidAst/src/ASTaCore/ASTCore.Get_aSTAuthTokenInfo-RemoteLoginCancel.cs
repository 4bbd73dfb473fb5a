/*
 * Lets managed code call a set of methods on the Java class aSTCore, and lets managed subclasses
 * override most of them. Each instance method has two paths. Going out, a wrapper converts its
 * arguments to JNI values, invokes the Java method virtually through _members, and wraps the
 * returned local reference as an ASTCoreResult. Coming in, a static handler lazily creates and
 * caches a delegate to an n_ method; Java calls that method, which unwraps the arguments and calls
 * the managed virtual method. String and list arguments become new local references that the
 * wrapper deletes in finally, while object arguments pass their existing Handle and are held by
 * GC.KeepAlive.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']"
	public partial class ASTCore : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='get_aSTAuthTokenInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("get_aSTAuthTokenInfo", "(Ljava/lang/String;Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGet_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult Get_aSTAuthTokenInfo (string? packageName, global::System.Collections.Generic.IList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo>? @out)
		{
			// JNIEnv.NewString creates a new java.lang.String local reference for packageName.
			// This method owns that reference, which is why the finally block deletes it after the
			// Java call.
			var native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			// Gets a local JNI handle that stands for @out as the java.util.List argument. The
			// handle belongs to this method and is released in finally together with the string.
			var native_out = global::Android.Runtime.JavaList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo>.ToLocalJniHandle (@out);
			try {
				// Stack buffer for the JNI arguments. Slot order must match the signature, so slot
				// 0 is the String and slot 1 is the List. The buffer disappears when the method
				// returns, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_out);
				// The lookup key is the Java name, a dot, and the JNI signature. Because the call
				// is virtual, an override in a Java subclass runs. If the key does not match a
				// method on the Java class, the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get_aSTAuthTokenInfo.(Ljava/lang/String;Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper object, which
				// releases it. That is why __rm.Handle is not deleted in finally, unlike the
				// argument handles.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The deletes run on both a normal return and an exception. Without them, each
				// call would leave references in the current JNI local frame until that frame
				// ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Keeps @out reachable until the Java call has returned, so the managed list is
				// not collected while Java may still be using it.
				GC.KeepAlive (@out);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Java names this method as the connector for
		/// getiAstElleLiaTokenOIDC. The method creates the delegate on the first call and caches it
		/// in its cb_ field, so later lookups return the same delegate. Reading the marshal type
		/// PPLLLLL_L gives two pointers (env and this), five references (code, redirect_uri,
		/// client_id, code_verifier and callback), and a returned reference.
		/// </summary>
		static Delegate GetGetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetiAstElleLiaTokenOIDC. The arguments
		/// are owned by the caller's JNI frame, so every lookup uses DoNotTransfer and nothing here
		/// deletes them.
		/// </summary>
		static IntPtr n_GetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_redirect_uri, IntPtr native_client_id, IntPtr native_code_verifier, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			string? redirect_uri = global::Android.Runtime.JNIEnv.GetString (native_redirect_uri, JniHandleOwnership.DoNotTransfer);
			string? client_id = global::Android.Runtime.JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string? code_verifier = global::Android.Runtime.JNIEnv.GetString (native_code_verifier, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override of GetiAstElleLiaTokenOIDC
			// is what runs when Java calls the Java method.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetiAstElleLiaTokenOIDC (code, redirect_uri, client_id, code_verifier, _callback);
			// Converts the managed result into a new local reference to return to Java. The Java
			// caller's frame then owns that reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above. Renaming either the handler or this
		/// method without updating the attribute breaks the way overrides are reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("getiAstElleLiaTokenOIDC", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetiAstElleLiaTokenOIDC (string? code, string? redirect_uri, string? client_id, string? code_verifier, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Each string below becomes its own local reference, created before the try block and
			// deleted in finally in the same order.
			var native_code = global::Android.Runtime.JNIEnv.NewString (code);
			var native_redirect_uri = global::Android.Runtime.JNIEnv.NewString (redirect_uri);
			var native_client_id = global::Android.Runtime.JNIEnv.NewString (client_id);
			var native_code_verifier = global::Android.Runtime.JNIEnv.NewString (code_verifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_redirect_uri);
				__args [2] = new JniArgumentValue (native_client_id);
				__args [3] = new JniArgumentValue (native_code_verifier);
				// The callback is passed by its existing Handle rather than as a new reference, so
				// it is not deleted afterwards. A null callback becomes IntPtr.Zero, which is Java
				// null. Any non-null callback must be a Java.Lang.Object, or the cast throws.
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getiAstElleLiaTokenOIDC.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_redirect_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_client_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code_verifier);
				// The four string references are deleted above. The callback only needs to stay
				// reachable until Java has returned, because its handle is not owned here.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for initAsChild. Marshal shape PPLL_L: env, this, the packageName string and
		/// the info object, returning a reference. The delegate is created once and then reused
		/// from cb_initAsChild_….
		/// </summary>
		static Delegate GetInitAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
		{
			if (cb_initAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ == null)
				cb_initAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InitAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_);
			return cb_initAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		}

		/// <summary>
		/// Java's entry point for an overridden initAsChild. Both arguments are looked up with
		/// DoNotTransfer because the caller's JNI frame still owns them.
		/// </summary>
		static IntPtr n_InitAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_info)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// A null info from Java reaches the managed override as null. Only __this is asserted
			// non-null.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.InitAsChild (packageName, info);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='initAsChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo']]"
		[global::Android.Runtime.Register ("initAsChild", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetInitAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult InitAsChild (string? packageName, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info)
		{
			// Only the string needs a new local reference. The info argument below reuses its own
			// Handle.
			var native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// A null info is passed as IntPtr.Zero, so Java receives null instead of failing
				// during marshalling.
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("initAsChild.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				// The finally block deletes the packageName reference and keeps info alive. The
				// returned result is not touched here because TransferLocalRef already gave it to
				// the wrapper.
				GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for initAsParent. Shape PPLLZ_L: env, this, context, info and a boolean,
		/// returning a reference. The trailing Z is the setReceiver flag.
		/// </summary>
		static Delegate GetInitAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ZHandler ()
		{
			if (cb_initAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Z == null)
				cb_initAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_InitAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Z);
			return cb_initAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Z;
		}

		/// <summary>
		/// setReceiver arrives as a plain bool, because JNI passes booleans by value. Unlike the
		/// handles, it needs no lookup or ownership handling.
		/// </summary>
		static IntPtr n_InitAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_info, bool setReceiver)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// The context and info built from Java handles are handed to the override as they are,
			// and either may be null.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.InitAsParent (context, info, setReceiver);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='initAsParent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("initAsParent", "(Landroid/content/Context;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetInitAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ZHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult InitAsParent (global::Android.Content.Context? context, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info, bool setReceiver)
		{
			// No local references are created in this method, so the finally block only keeps
			// context and info reachable for the length of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// The flag goes in slot 2 as a jboolean value, matching the trailing Z in the
				// signature.
				__args [2] = new JniArgumentValue (setReceiver);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("initAsParent.(Landroid/content/Context;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the zero-argument isNetworkAuthAvailable. Shape PP_L: env and this only,
		/// returning a reference.
		/// </summary>
		static Delegate GetIsNetworkAuthAvailableHandler ()
		{
			if (cb_isNetworkAuthAvailable == null)
				cb_isNetworkAuthAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsNetworkAuthAvailable);
			return cb_isNetworkAuthAvailable;
		}

		/// <summary>
		/// Java's entry point when isNetworkAuthAvailable is overridden in managed code. It
		/// resolves the managed instance and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_IsNetworkAuthAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.IsNetworkAuthAvailable ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='isNetworkAuthAvailable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isNetworkAuthAvailable", "()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetIsNetworkAuthAvailableHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult IsNetworkAuthAvailable ()
		{
			// With no arguments, a null argument pointer is passed and there is nothing to clean
			// up. The result reference is transferred to the wrapper as in the other methods.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("isNetworkAuthAvailable.()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='judgeAuNetwork' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("judgeAuNetwork", "(Landroid/content/Context;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult JudgeAuNetwork (global::Android.Content.Context? context, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// This static overload has an empty connector in its Register attribute, so no handler
			// is attached to it. It is called through StaticMethods on the class, with no this and
			// no virtual dispatch.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The lookup key is unique only because the signature differs from the
				// one-argument instance overload of the same Java name. The name alone would not
				// tell the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("judgeAuNetwork.(Landroid/content/Context;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument instance judgeAuNetwork. Shape PPL_L: env, this and the
		/// callback, returning a reference.
		/// </summary>
		static Delegate GetJudgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_judgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_judgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_JudgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_judgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		static IntPtr n_JudgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// With a single argument, overload resolution selects the virtual instance
			// JudgeAuNetwork rather than the static two-argument one.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.JudgeAuNetwork (_callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='judgeAuNetwork' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("judgeAuNetwork", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetJudgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult JudgeAuNetwork (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// No local references are created here. The callback uses its existing Handle and only
			// needs to stay reachable until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("judgeAuNetwork.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for linkIDToContract. Shape PPZL_L puts the boolean before the callback
		/// reference, in the same order as the Java signature (ZL…).
		/// </summary>
		static Delegate GetLinkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_linkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_linkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_LinkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_linkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// useCachedToken arrives as a value and is forwarded unchanged. Only the callback handle
		/// is resolved to a managed object.
		/// </summary>
		static IntPtr n_LinkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, bool useCachedToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.LinkIDToContract (useCachedToken, _callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='linkIDToContract' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("linkIDToContract", "(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetLinkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult LinkIDToContract (bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean sits in slot 0 because the signature starts with Z. Swapping slots 0
				// and 1 would pass values that do not match their declared JNI types.
				__args [0] = new JniArgumentValue (useCachedToken);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("linkIDToContract.(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for registerAuID. Shape PPLLL_L: env, this, aliasName, pw and the callback,
		/// returning a reference.
		/// </summary>
		static Delegate GetRegisterAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_registerAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_registerAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RegisterAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_registerAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Turns the two Java strings into managed strings without taking ownership, then resolves
		/// the callback the same way before dispatching.
		/// </summary>
		static IntPtr n_RegisterAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aliasName, IntPtr native_pw, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? aliasName = global::Android.Runtime.JNIEnv.GetString (native_aliasName, JniHandleOwnership.DoNotTransfer);
			string? pw = global::Android.Runtime.JNIEnv.GetString (native_pw, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.RegisterAuID (aliasName, pw, _callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='registerAuID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("registerAuID", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRegisterAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RegisterAuID (string? aliasName, string? pw, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Both strings become local references owned by this method. They are deleted in
			// finally after the Java call, whether it returns or throws.
			var native_aliasName = global::Android.Runtime.JNIEnv.NewString (aliasName);
			var native_pw = global::Android.Runtime.JNIEnv.NewString (pw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_aliasName);
				__args [1] = new JniArgumentValue (native_pw);
				// The callback goes last, in slot 2, matching the signature's order. A null
				// callback is passed as Java null.
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerAuID.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aliasName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pw);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for remoteLoginBySMS. It has the same PPLLL_L shape as registerAuID, but the
		/// third reference is an astCoreCallback rather than a GenericCallback.
		/// </summary>
		static Delegate GetRemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// MDN and PIN arrive as Java strings owned by the caller. They are read with
		/// DoNotTransfer, and the callback is wrapped as IAstCoreCallback before the managed
		/// override is called.
		/// </summary>
		static IntPtr n_RemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MDN, IntPtr native_PIN, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? MDN = global::Android.Runtime.JNIEnv.GetString (native_MDN, JniHandleOwnership.DoNotTransfer);
			string? PIN = global::Android.Runtime.JNIEnv.GetString (native_PIN, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.RemoteLoginBySMS (MDN, PIN, _callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='remoteLoginBySMS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("remoteLoginBySMS", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginBySMS (string? MDN, string? PIN, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// MDN and PIN each get a fresh local reference. Both are deleted in finally, and the
			// callback is kept alive there until the call has returned.
			var native_MDN = global::Android.Runtime.JNIEnv.NewString (MDN);
			var native_PIN = global::Android.Runtime.JNIEnv.NewString (PIN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_MDN);
				__args [1] = new JniArgumentValue (native_PIN);
				// The callback's existing Handle is passed in slot 2, or IntPtr.Zero when it is
				// null. It is not deleted afterwards because this method did not create it.
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("remoteLoginBySMS.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MDN);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PIN);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for remoteLoginCancel. Shape PP_L: env and this only. The cached
		/// cb_remoteLoginCancel delegate is built on the first request.
		/// </summary>
		static Delegate GetRemoteLoginCancelHandler ()
		{
			if (cb_remoteLoginCancel == null)
				cb_remoteLoginCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoteLoginCancel);
			return cb_remoteLoginCancel;
		}

		/// <summary>
		/// Java's entry point for a managed override of remoteLoginCancel. It has no arguments to
		/// unwrap, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_RemoteLoginCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.RemoteLoginCancel ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='remoteLoginCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remoteLoginCancel", "()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginCancelHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginCancel ()
		{
			// A single virtual call with a null argument pointer. The returned local reference is
			// transferred to the ASTCoreResult wrapper, so nothing is left to delete.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("remoteLoginCancel.()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
