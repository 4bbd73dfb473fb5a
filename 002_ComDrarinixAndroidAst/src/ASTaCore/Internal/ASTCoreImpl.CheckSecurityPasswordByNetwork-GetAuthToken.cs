/*
 * Connects a set of Java instance methods with .NET, in both directions. Most operations here have
 * three parts: a static getter that builds and caches a delegate, a static n_ entry that Java
 * calls through that delegate, and a public virtual method that calls the Java method. The n_
 * entry turns borrowed JNI handles into managed objects and passes them to the virtual method, so
 * a .NET override can serve calls that start in Java. The virtual method turns its arguments into
 * JNI values and calls the Java method by name and signature. String arguments become local
 * references that are deleted in finally, while callback and JSON objects pass their existing
 * handles and are kept alive until the call returns.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Drarinix.Android.Ast.ASTaCore;
using Com.Drarinix.Android.Ast.ASTaCore.Interfaces;
using Android.Graphics;
using Org.Json;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal
{
	public partial class ASTCoreImpl
	{

#pragma warning disable 0169
		/// <summary>
		/// Java enters here for checkSecurityPasswordByNetwork. The entry rebuilds the receiver,
		/// pin and callback from the handles Java passed, then calls the virtual managed method.
		/// Every conversion uses DoNotTransfer because those handles belong to the Java caller and
		/// are valid only during this call.
		/// </summary>
		static IntPtr n_CheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, IntPtr native__callback)
		{
			// GetObject with the environment pointer finds or creates the managed peer for the
			// Java receiver. It does not take ownership, because JNI frees caller-supplied local
			// references when the native method returns.
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string, so pin stays usable
			// after the borrowed handle is gone.
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides
			// CheckSecurityPasswordByNetwork handles a call that started in Java.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CheckSecurityPasswordByNetwork (pin, callback);
			// ToLocalJniHandle gives Java a fresh local reference to the result's Java object,
			// which Java owns once this native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='checkSecurityPasswordByNetwork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("checkSecurityPasswordByNetwork", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CheckSecurityPasswordByNetwork (string pin, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// NewString creates a Java string as a JNI local reference owned by this method. It
			// must be released in the finally block below.
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString (pin);
			// The id is the Java method name and its JNI signature joined by a dot, and _members
			// uses it to find the method. The parentheses list a String and a GenericCallback, and
			// the part after them is the aSTCoreResult return type.
			const string __id = "checkSecurityPasswordByNetwork.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				// stackalloc keeps the argument block on the stack, which is why the method is
				// marked unsafe. Its length, 2, must equal the parameter count in the signature,
				// and the entries must follow signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pin);
				// A null callback is sent as the null handle (IntPtr.Zero) rather than being
				// dereferenced. Otherwise the existing Java handle of the callback's peer is
				// passed without creating a new reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// This calls the Java method on this object's Java peer and returns the result as
				// a JniObjectReference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives GetObject ownership of the returned local reference, so
				// the reference is released once the managed wrapper exists. Reading __rm.Handle
				// without this transfer would leave the reference alive.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the callback wrapper, and with it the Java handle placed in the
				// argument block, from being collected before the Java call finishes. It sits in
				// finally so that it runs after the call on every path.
				global::System.GC.KeepAlive (callback);
				// Deleting in finally frees the local reference slot even when the Java method
				// throws. On threads that never return to Java, such references would otherwise
				// build up.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers as the native code for
		/// custEmailDeliveryConfirmAndChangeAliasId; the Register attribute below names this
		/// getter. The delegate is built once and stored in the static field, so later requests
		/// reuse the same instance.
		/// </summary>
		static Delegate GetCustEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// The null check creates the delegate lazily. CreateDelegate wraps the n_ method so
			// that exceptions are marshaled across the JNI boundary instead of escaping into Java
			// frames. The cast picks the delegate type whose parameter list matches the n_ method.
			if (cb_custEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_custEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CustEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_custEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// This follows the same path as the checkSecurityPasswordByNetwork entry, but the callback
		/// is an IAstCoreCallback. The GetObject type argument has to match the Java interface
		/// named in the signature.
		/// </summary>
		static IntPtr n_CustEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onetimePassword, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string onetimePassword = JNIEnv.GetString (native_onetimePassword, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The one-time password and callback are forwarded in declaration order to the virtual
			// method, which a subclass may override.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CustEmailDeliveryConfirmAndChangeAliasId (onetimePassword, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='custEmailDeliveryConfirmAndChangeAliasId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("custEmailDeliveryConfirmAndChangeAliasId", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCustEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CustEmailDeliveryConfirmAndChangeAliasId (string onetimePassword, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			IntPtr native_onetimePassword = global::Android.Runtime.JNIEnv.NewString (onetimePassword);
			// This signature differs from checkSecurityPasswordByNetwork only in the callback
			// type, astCoreCallback. The method lookup uses the full signature, so it must match
			// the Java declaration exactly.
			const string __id = "custEmailDeliveryConfirmAndChangeAliasId.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onetimePassword);
				// The callback's handle is borrowed, not duplicated, so the only thing that keeps
				// it valid is the KeepAlive in finally.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over here, the same way as in the other
				// object-returning methods.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_onetimePassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler getter serves custEmailSendReserve. It caches in its own static field, so
		/// each Java method keeps its own delegate.
		/// </summary>
		static Delegate GetCustEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_custEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_custEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CustEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_custEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Rebuilds the receiver, email string and IAstCoreCallback from borrowed handles before
		/// calling the managed method.
		/// </summary>
		static IntPtr n_CustEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Whatever the virtual CustEmailSendReserve returns, possibly from an override, is
			// handed back to Java.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CustEmailSendReserve (email, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='custEmailSendReserve' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("custEmailSendReserve", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCustEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CustEmailSendReserve (string email, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			// The parameter list matches custEmailDeliveryConfirmAndChangeAliasId; only the method
			// name differs, and that name picks the Java method.
			const string __id = "custEmailSendReserve.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_email);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns a JniObjectReference that still needs an owner, and the next line
				// provides it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				// The email local reference is freed on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delete_aSTAuthTokenInfo takes only packageName, so its delegate has one object parameter
		/// after the environment and receiver pointers, and it returns an object handle.
		/// </summary>
		static Delegate GetDelete_aSTAuthTokenInfo_Ljava_lang_String_Handler ()
		{
			if (cb_delete_aSTAuthTokenInfo_Ljava_lang_String_ == null)
				cb_delete_aSTAuthTokenInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_aSTAuthTokenInfo_Ljava_lang_String_);
			return cb_delete_aSTAuthTokenInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// With no callback parameter, only the receiver and the package name string need
		/// converting.
		/// </summary>
		static IntPtr n_Delete_aSTAuthTokenInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.Delete_aSTAuthTokenInfo (packageName);
			// The result is returned to Java as a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='delete_aSTAuthTokenInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete_aSTAuthTokenInfo", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetDelete_aSTAuthTokenInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult Delete_aSTAuthTokenInfo (string packageName)
		{
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			const string __id = "delete_aSTAuthTokenInfo.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				// One entry is enough because the signature lists a single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference needs freeing. No KeepAlive is needed because no
				// managed object's handle went into the argument block.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Get2stepVerificationURL has a boolean between the string and the callback, shown as the
		/// Z in its signature, and the cast's delegate type reflects that order.
		/// </summary>
		static Delegate GetGet2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_Handler ()
		{
			if (cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_ == null)
				cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_Get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_);
			return cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_;
		}

		/// <summary>
		/// useNetworkToken arrives as a plain bool because JNI passes primitives by value, so it
		/// needs no handle conversion.
		/// </summary>
		static IntPtr n_Get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, bool useNetworkToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The three arguments are passed to the virtual method in the Java parameter order.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.Get2stepVerificationURL (from, useNetworkToken, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='get2stepVerificationURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreVerificationUrlCallback']]"
		[Register ("get2stepVerificationURL", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreVerificationUrlCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGet2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult Get2stepVerificationURL (string from, bool useNetworkToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallback callback)
		{
			IntPtr native_from = global::Android.Runtime.JNIEnv.NewString (from);
			const string __id = "get2stepVerificationURL.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreVerificationUrlCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				// With from "x", useNetworkToken true and a null callback, the block becomes [the
				// handle for "x", true, IntPtr.Zero], at indices 0, 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_from);
				// The bool is stored directly in the argument value, so no local reference is
				// created or released for it.
				__args [1] = new JniArgumentValue (useNetworkToken);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The callback is kept alive until the Java call, which may have stored its
				// handle, has returned.
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_from);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getAccountLoginAgreement returns a Java boolean, so this delegate's type returns a
		/// primitive instead of an object handle.
		/// </summary>
		static Delegate GetGetAccountLoginAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_getAccountLoginAgreement_Ljava_lang_String_ == null)
				cb_getAccountLoginAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetAccountLoginAgreement_Ljava_lang_String_);
			return cb_getAccountLoginAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns bool directly, because a primitive result needs no local reference for Java to
		/// take.
		/// </summary>
		static bool n_GetAccountLoginAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from an override, goes straight back to Java.
			bool __ret = __this.GetAccountLoginAgreement (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='getAccountLoginAgreement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAccountLoginAgreement", "(Ljava/lang/String;)Z", "GetGetAccountLoginAgreement_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetAccountLoginAgreement (string packageName)
		{
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			// The signature ends in Z, a Java boolean. The invoke call below must be the boolean
			// variant to match this return type.
			const string __id = "getAccountLoginAgreement.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// InvokeVirtualBooleanMethod yields the value itself, so there is no reference to
				// take ownership of, unlike the object-returning methods.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freeing the package name string is the only cleanup this method needs.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getApplicationInfo takes a JSONObject, and that JSONObject is wrapped the same way as
		/// the callback objects elsewhere in the class.
		/// </summary>
		static Delegate GetGetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_GetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_json)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the Org.Json wrapper for the Java object without owning the
			// borrowed handle, just like the receiver conversion above.
			global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			// The package name and the wrapped JSON object are forwarded to the virtual method.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetApplicationInfo (packageName, json);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='getApplicationInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("getApplicationInfo", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetApplicationInfo (string packageName, global::Org.Json.JSONObject json)
		{
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			const string __id = "getApplicationInfo.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The JSONObject's handle is passed unchanged, and null becomes IntPtr.Zero. Java
				// works on the same object, so any change it makes is visible through the managed
				// wrapper.
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive is applied to json for the same reason as for callbacks, since its
				// handle is in the argument block.
				global::System.GC.KeepAlive (json);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getAuTokenFromSmsAuthTicket takes two strings, two booleans and a callback, and the
		/// cast's delegate type lists them in that order.
		/// </summary>
		static Delegate GetGetAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_getAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_L) n_GetAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_getAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings, while useCachedMdn and tkt_type
		/// arrive as plain bools.
		/// </summary>
		static IntPtr n_GetAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsAuthTkt, IntPtr native_mdn, bool useCachedMdn, bool tkt_type, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string smsAuthTkt = JNIEnv.GetString (native_smsAuthTkt, JniHandleOwnership.DoNotTransfer);
			string mdn = JNIEnv.GetString (native_mdn, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The five arguments are forwarded in Java parameter order, which the managed
			// signature mirrors exactly.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetAuTokenFromSmsAuthTicket (smsAuthTkt, mdn, useCachedMdn, tkt_type, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='getAuTokenFromSmsAuthTicket' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("getAuTokenFromSmsAuthTicket", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetAuTokenFromSmsAuthTicket (string smsAuthTkt, string mdn, bool useCachedMdn, bool tkt_type, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			IntPtr native_smsAuthTkt = global::Android.Runtime.JNIEnv.NewString (smsAuthTkt);
			// A second local reference is created, so two references must be deleted in finally.
			IntPtr native_mdn = global::Android.Runtime.JNIEnv.NewString (mdn);
			const string __id = "getAuTokenFromSmsAuthTicket.(Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				// The order is smsAuthTkt, mdn, useCachedMdn, tkt_type, callback. Swapping the two
				// booleans would still compile and run, but would give each flag the other's
				// meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_smsAuthTkt);
				__args [1] = new JniArgumentValue (native_mdn);
				__args [2] = new JniArgumentValue (useCachedMdn);
				__args [3] = new JniArgumentValue (tkt_type);
				// A null callback becomes IntPtr.Zero, so Java receives a null reference.
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_smsAuthTkt);
				// Both string references are released, one for each NewString above.
				JNIEnv.DeleteLocalRef (native_mdn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getAuthToken puts a boolean first, followed by two strings and an authTokenCallback, and
		/// the delegate type follows that order.
		/// </summary>
		static Delegate GetGetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_Handler ()
		{
			if (cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_ == null)
				cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_L) n_GetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_);
			return cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_;
		}

		/// <summary>
		/// refresh comes before the string handles here, matching the Java parameter order.
		/// </summary>
		static IntPtr n_GetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_ (IntPtr jnienv, IntPtr native__this, bool refresh, IntPtr native_authTokenType, IntPtr native_cpid, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			string cpid = JNIEnv.GetString (native_cpid, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The callback is converted as IAuthTokenCallback, the interface named in the
			// signature.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetAuthToken (refresh, authTokenType, cpid, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='getAuthToken' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.drarinix.android.ast.ASTaCore.interfaces.authTokenCallback']]"
		[Register ("getAuthToken", "(ZLjava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetAuthToken (bool refresh, string authTokenType, string cpid, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback callback)
		{
			IntPtr native_authTokenType = global::Android.Runtime.JNIEnv.NewString (authTokenType);
			IntPtr native_cpid = global::Android.Runtime.JNIEnv.NewString (cpid);
			const string __id = "getAuthToken.(ZLjava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// refresh goes at index 0 because the signature starts with Z, and the strings
				// follow at 1 and 2. For example, GetAuthToken(true, "t", "c", cb) gives [true,
				// handle of "t", handle of "c", cb's handle].
				__args [0] = new JniArgumentValue (refresh);
				__args [1] = new JniArgumentValue (native_authTokenType);
				__args [2] = new JniArgumentValue (native_cpid);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The result is an object reference whose ownership passes to GetObject on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// Both string references are deleted after the callback is kept alive.
				JNIEnv.DeleteLocalRef (native_cpid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getBarcodeImg takes only a BarcodeCallback, so its delegate has a single object
		/// parameter after the two pointers.
		/// </summary>
		static Delegate GetGetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_Handler ()
		{
			if (cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_ == null)
				cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_);
			return cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_;
		}

		/// <summary>
		/// Only the receiver and the callback need converting, since there are no string arguments.
		/// </summary>
		static IntPtr n_GetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// GetBarcodeImg is called virtually, so an override receives the wrapped
			// IBarcodeCallback.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetBarcodeImg (callback);
			// The aSTCoreResult goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
