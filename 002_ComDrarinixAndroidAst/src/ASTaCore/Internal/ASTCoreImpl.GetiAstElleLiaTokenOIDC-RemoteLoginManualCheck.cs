/*
 * Lets C# code call a set of instance methods and one static method of a Java class through JNI,
 * and lets a managed subclass override the instance methods. Outbound, each public method turns
 * its arguments into JNI values, calls the Java method through the shared _members accessor, wraps
 * the returned Java object and frees what it created. Inbound, each overridable method has a
 * static handler getter, named in its Register attribute, which lazily caches a delegate to a
 * static n_ method that Java calls. That n_ method wraps Java's borrowed handles as managed values
 * and calls the virtual C# method, so an override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']"
	public partial class ASTCoreImpl : global::Java.Lang.Object {

		/// <summary>
		/// Handler getter for GetiAstElleLiaTokenOIDC. The third argument of the method's Register
		/// attribute names it, and the runtime calls it when a managed subclass has to be bound to
		/// Java. The delegate type matches n_'s signature: the environment and this pointers, five
		/// object references, and a reference result.
		/// </summary>
		static Delegate GetGetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// The delegate is built only on the first request and stored in a static field. Every
			// later request gets the same instance, which also keeps it from being
			// garbage-collected while native code still holds a pointer to it.
			if (cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_GetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			// Returns the cached delegate whether it was just created or already existed.
			return cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides GetiAstElleLiaTokenOIDC. All handles
		/// are borrowed from the Java caller, hence DoNotTransfer everywhere: this method must not
		/// delete them.
		/// </summary>
		static IntPtr n_GetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_redirect_uri, IntPtr native_client_id, IntPtr native_code_verifier, IntPtr native__callback)
		{
			// Looks up the managed object that stands for the Java receiver. The ! takes for
			// granted that such a peer exists, because Java only enters here on an instance of a
			// managed subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string comes back as a C# null here, so an override must accept null for
			// each of the four strings.
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			var redirect_uri = global::Android.Runtime.JNIEnv.GetString (native_redirect_uri, JniHandleOwnership.DoNotTransfer);
			var client_id = global::Android.Runtime.JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			var code_verifier = global::Android.Runtime.JNIEnv.GetString (native_code_verifier, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IGenericCallback. A Java null gives a null callback
			// rather than an exception.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that the subclass's override runs.
			// ToLocalJniHandle turns the managed result into a fresh local reference, and that
			// reference goes back to Java as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetiAstElleLiaTokenOIDC (code, redirect_uri, client_id, code_verifier, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='getiAstElleLiaTokenOIDC' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("getiAstElleLiaTokenOIDC", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetiAstElleLiaTokenOIDC (string? code, string? redirect_uri, string? client_id, string? code_verifier, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// The name and JNI signature joined by a dot. _members uses this string as the key to
			// find the Java method. It must match the Register attribute exactly, or the lookup
			// fails at call time.
			const string __id = "getiAstElleLiaTokenOIDC.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Each NewString creates a Java string and a local reference that this method owns. A
			// null C# string is passed as Java null. The four references are freed in the finally
			// block.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_redirect_uri = global::Android.Runtime.JNIEnv.NewString (redirect_uri);
			IntPtr native_client_id = global::Android.Runtime.JNIEnv.NewString (client_id);
			IntPtr native_code_verifier = global::Android.Runtime.JNIEnv.NewString (code_verifier);
			// The finally block runs even when the Java method throws and the exception comes back
			// as a managed one, so no local reference outlives the call.
			try {
				// Five slots, filled in the same order as the Java signature: four strings, then
				// the callback. Swapping two strings would still compile but would hand Java the
				// wrong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_redirect_uri);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_client_id);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_code_verifier);
				// A null callback becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// callback's existing handle is borrowed and is not freed here.
				__args [4] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// When this is an instance of a managed subclass, the call is sent non-virtually
				// to the Java implementation. A base call from an override therefore reaches Java
				// instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the four string references in the order they were created. The callback
				// handle is not freed because it was only borrowed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_redirect_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_client_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code_verifier);
				// Keeps the managed callback reachable until the Java call has returned. Otherwise
				// it could be collected and its handle released while Java was still using it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler getter for InitWithParent. Its delegate takes two object references and returns
		/// nothing, to match the void Java method.
		/// </summary>
		static Delegate GetInitWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
		{
			// Built lazily the first time a managed subclass is registered, then reused for every
			// later registration.
			if (cb_initWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ == null)
				cb_initWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InitWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_));
			return cb_initWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides InitWithParent. Every handle is
		/// borrowed from the caller, so nothing is deleted here.
		/// </summary>
		static void n_InitWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// A Java null info arrives as a null ASTLoginInfo. The override must accept null for
			// info as well as for packageName.
			var info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// Java's method returns nothing, so n_ returns nothing and no reference is created.
			__this.InitWithParent (packageName, info);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='initWithParent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo']]"
		[global::Android.Runtime.Register ("initWithParent", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)V", "GetInitWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
		public unsafe virtual void InitWithParent (string? packageName, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info)
		{
			// Key for the void initWithParent method with a String and an aSTLoginInfo parameter.
			// It must stay in step with the Register attribute above.
			const string __id = "initWithParent.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)V";
			// Only packageName needs a new Java object. The info argument already has a handle,
			// which is borrowed without copying.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
				// A null info is passed as IntPtr.Zero, so Java receives null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// The void variant of the invoke, so no result wrapping or reference transfer
				// follows.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the one string reference made above. The info handle belongs to its
				// managed wrapper and is left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps info alive across the JNI call so that its handle stays valid until Java
				// returns.
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='judgeAuNetworkAPI' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("judgeAuNetworkAPI", "(Landroid/content/Context;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? JudgeAuNetworkAPI (global::Android.Content.Context? context, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Static method, so the key is looked up among static members. The empty connector in
			// Register means there is no handler or n_ method, and a subclass cannot override it.
			const string __id = "judgeAuNetworkAPI.(Landroid/content/Context;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both arguments are existing Java objects, so no local references are created and
				// only GC.KeepAlive is needed afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the static Java method with no receiver, straight through StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// There is no ! here, so a null Java result comes back as a null ASTCoreResult, as
				// the nullable return type states.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must stay reachable until the static call returns. That is why
				// each gets its own KeepAlive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler getter for LinkIdToCntrct. Its delegate takes a boolean and a reference and
		/// returns a reference.
		/// </summary>
		static Delegate GetLinkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_linkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_linkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_LinkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_linkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// The JNI boolean reaches this method as a C# bool, so useCachedToken is passed on without
		/// any conversion or cleanup.
		/// </summary>
		static IntPtr n_LinkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, bool useCachedToken, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null callback from Java is passed on to the override as null.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new local reference that is returned to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LinkIdToCntrct (useCachedToken, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='linkIdToCntrct' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("linkIdToCntrct", "(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetLinkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult LinkIdToCntrct (bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Key for linkIdToCntrct with a boolean and a GenericCallback.
			const string __id = "linkIdToCntrct.(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The bool is stored by value in the argument slot. No Java object is created and
				// nothing needs freeing.
				__args [0] = new global::Java.Interop.JniArgumentValue (useCachedToken);
				// Same null rule as the other callbacks: null is sent as IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Non-virtual dispatch to the Java code applies here too when the receiver is a
				// managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The only cleanup is keeping the callback alive, since this method created no
				// local references.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler getter for LoginConfirm. Its delegate takes a single boolean and returns a
		/// reference.
		/// </summary>
		static Delegate GetLoginConfirm_ZHandler ()
		{
			if (cb_loginConfirm_Z == null)
				cb_loginConfirm_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_LoginConfirm_Z));
			return cb_loginConfirm_Z;
		}

		/// <summary>
		/// Java calls this for an overriding subclass. The boolean arrives directly, and only the
		/// receiver has to be looked up.
		/// </summary>
		static IntPtr n_LoginConfirm_Z (IntPtr jnienv, IntPtr native__this, bool isConfirmed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LoginConfirm (isConfirmed));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='loginConfirm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("loginConfirm", "(Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetLoginConfirm_ZHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult LoginConfirm (bool isConfirmed)
		{
			// Key for loginConfirm, which takes one boolean.
			const string __id = "loginConfirm.(Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
				// This method has no try/finally because the only argument is a bool: there is no
				// local reference to free and no wrapper to keep alive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (isConfirmed);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed over to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler getter for RegisterAuIDFromAuToken. Its delegate takes three references: two
		/// strings and a callback.
		/// </summary>
		static Delegate GetRegisterAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_registerAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_registerAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RegisterAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_registerAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Java enters here for an overriding subclass. aliasName, pw and the callback are all
		/// borrowed handles.
		/// </summary>
		static IntPtr n_RegisterAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aliasName, IntPtr native_pw, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var aliasName = global::Android.Runtime.JNIEnv.GetString (native_aliasName, JniHandleOwnership.DoNotTransfer);
			// A null pw from Java reaches the override as null.
			var pw = global::Android.Runtime.JNIEnv.GetString (native_pw, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, then returns its result to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegisterAuIDFromAuToken (aliasName, pw, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='registerAuIDFromAuToken' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("registerAuIDFromAuToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRegisterAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RegisterAuIDFromAuToken (string? aliasName, string? pw, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Key for registerAuIDFromAuToken with two Strings and a GenericCallback.
			const string __id = "registerAuIDFromAuToken.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Two Java strings are created here, and both are deleted in the finally block.
			IntPtr native_aliasName = global::Android.Runtime.JNIEnv.NewString (aliasName);
			IntPtr native_pw = global::Android.Runtime.JNIEnv.NewString (pw);
			try {
				// Three slots in signature order: aliasName, then pw, then the callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_aliasName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pw);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatches to the Java implementation and returns its result wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees both string references even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aliasName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pw);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler getter for RemoteLoginBySMS. This one works with an astCoreCallback rather than
		/// a GenericCallback.
		/// </summary>
		static Delegate GetRemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java calls this for an overriding subclass. MDN and PIN are borrowed Java strings.
		/// </summary>
		static IntPtr n_RemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MDN, IntPtr native_PIN, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var MDN = global::Android.Runtime.JNIEnv.GetString (native_MDN, JniHandleOwnership.DoNotTransfer);
			var PIN = global::Android.Runtime.JNIEnv.GetString (native_PIN, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IAstCoreCallback, which differs from the IGenericCallback
			// used by the token and link methods.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteLoginBySMS (MDN, PIN, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='remoteLoginBySMS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("remoteLoginBySMS", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginBySMS (string? MDN, string? PIN, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Key for remoteLoginBySMS. Its last parameter type is astCoreCallback, and the key
			// must name that type exactly for the lookup to succeed.
			const string __id = "remoteLoginBySMS.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Creates the MDN and PIN Java strings. A null input passes Java null.
			IntPtr native_MDN = global::Android.Runtime.JNIEnv.NewString (MDN);
			IntPtr native_PIN = global::Android.Runtime.JNIEnv.NewString (PIN);
			try {
				// Three slots: MDN, PIN, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_MDN);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_PIN);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes the Java method and then wraps its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes both string references in the finally block, so the cleanup also happens
				// when an exception is thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MDN);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PIN);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler getter for RemoteLoginCancel. Its delegate takes only the environment and
		/// receiver and returns a reference.
		/// </summary>
		static Delegate GetRemoteLoginCancelHandler ()
		{
			if (cb_remoteLoginCancel == null)
				cb_remoteLoginCancel = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RemoteLoginCancel));
			return cb_remoteLoginCancel;
		}

		/// <summary>
		/// There are no arguments to unwrap. Only the receiver is resolved before the override is
		/// called.
		/// </summary>
		static IntPtr n_RemoteLoginCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteLoginCancel ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='remoteLoginCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remoteLoginCancel", "()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginCancelHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginCancel ()
		{
			const string __id = "remoteLoginCancel.()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// null is passed as the argument array because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned reference through the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler getter for RemoteLoginCheck. Its delegate takes one reference, the callback.
		/// </summary>
		static Delegate GetRemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java enters here for an overriding subclass. The single callback handle is borrowed.
		/// </summary>
		static IntPtr n_RemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's result is turned into a local reference for Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteLoginCheck (callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='remoteLoginCheck' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("remoteLoginCheck", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginCheck (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Key for remoteLoginCheck with one astCoreCallback parameter.
			const string __id = "remoteLoginCheck.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The callback is the only argument. When it is null, Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the callback alive until the Java method returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler getter for RemoteLoginManualCheck. It has the same shape as RemoteLoginCancel's:
		/// no arguments and a reference result.
		/// </summary>
		static Delegate GetRemoteLoginManualCheckHandler ()
		{
			if (cb_remoteLoginManualCheck == null)
				cb_remoteLoginManualCheck = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RemoteLoginManualCheck));
			return cb_remoteLoginManualCheck;
		}

		/// <summary>
		/// Resolves the receiver and calls the override, with nothing else to unwrap.
		/// </summary>
		static IntPtr n_RemoteLoginManualCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteLoginManualCheck ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='remoteLoginManualCheck' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remoteLoginManualCheck", "()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginManualCheckHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginManualCheck ()
		{
			// Key for remoteLoginManualCheck, which takes no parameters.
			const string __id = "remoteLoginManualCheck.()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// With no arguments there are no references to free, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler getter for RemoteLoginStart. Its delegate takes a string and an astCoreCallback
		/// and returns a reference.
		/// </summary>
		static Delegate GetRemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java calls this for an overriding subclass, passing a borrowed userAgent string and a
		/// borrowed callback handle.
		/// </summary>
		static IntPtr n_RemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null userAgent from Java reaches the override as null.
			var userAgent = global::Android.Runtime.JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RemoteLoginStart so that the subclass's code runs, then returns
			// its result to Java as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteLoginStart (userAgent, callback));
			return __ret;
		}

	}
}
#pragma warning restore 1591
