/*
 * Bridges a set of Java instance methods of ASTCore into C# across JNI, in both directions. For
 * each Java method there is a public virtual C# method that turns its arguments into JNI values,
 * calls the Java method by its name and signature string, and wraps the returned Java object.
 * There is also a static handler that caches a delegate to an n_ callback, through which Java
 * calls back into the C# method. The Register attribute on each public method ties the Java name
 * and signature to that handler. JNI references are created and freed within each call, and no
 * state is shared except the cached delegates.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Json;
using Com.Drarinix.Android.Ast.ASTaCore;
using Com.Drarinix.Android.Ast.ASTaCore.Interfaces;

namespace Com.Drarinix.Android.Ast.ASTaCore {
	public partial class ASTCore : Java.Lang.Object {

/// <summary>
/// The second string is the JNI signature: one String, one callback object, and a result object.
/// The third string names the handler Java uses to reach the n_ callback for this method.
/// </summary>
[Register ("checkSecurityPassword", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCheckSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CheckSecurityPassword (string? pin, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Makes a JNI local reference holding a Java copy of the C# string. The finally block
			// must release it, because each call would otherwise leave one more entry in the
			// thread's local reference table.
			var native_pin = JNIEnv.NewString (pin);
			try {
				// The buffer is on the stack and sized to the argument count in the signature,
				// here 2. The argument order must match the signature, since JNI passes arguments
				// by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null C# string is passed as a zero handle, so the Java side receives null
				// rather than an empty string.
				__args [0] = new JniArgumentValue ((pin != null) ? native_pin : IntPtr.Zero);
				// The interface is cast to Java.Lang.Object to reach the peer's JNI handle, and a
				// null callback becomes a Java null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The lookup key is the Java method name and its signature joined by a dot.
				// Dispatch happens on the Java side, so a Java subclass override of
				// checkSecurityPassword is what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkSecurityPassword.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and frees it. The caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both the success and the exception path, so the string reference is
				// released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_pin);
				// Keeps the managed callback reachable until the Java call has returned. Without
				// it, the peer could be collected mid-call and its handle would go stale.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No C# code here calls this method. It is reached by its name, which the Register
		/// attribute lists as the connector for checkSecurityPasswordByNetwork.
		/// </summary>
		static Delegate GetCheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// The delegate is created on the first call that finds the field null and is reused
			// while the field stays set. The cast picks a delegate type whose name lines up with
			// the n_ method: two pointers for env and this, two object arguments, and an object
			// result.
			if (cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Entry point from Java. When Java calls checkSecurityPasswordByNetwork on an object whose
		/// class is a managed subclass, control lands here and is forwarded to the C# virtual
		/// method, so an override in C# runs.
		/// </summary>
		static IntPtr n_CheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, IntPtr native__callback)
		{
			// DoNotTransfer is used because Java still owns every reference passed in. The wrapper
			// only borrows native__this and does not free it.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, this yields null. The ! below only silences the compiler, so
			// null still reaches the virtual method, which turns it back into a zero handle.
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up as the interface type that the signature names, here
			// GenericCallback, not the astCoreCallback used by checkSecurityPassword.
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method rather than the Java one means a C# override handles the
			// call. The base implementation would invoke the Java method again by name.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CheckSecurityPasswordByNetwork (pin!, _callback);
			// Returns a new local reference that Java owns after return; a null result comes back
			// as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// Same marshalling as CheckSecurityPassword, but the signature names GenericCallback as the second
/// parameter type. Passing a callback of the other interface type would not match this signature.
/// </summary>
[Register ("checkSecurityPasswordByNetwork", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCheckSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CheckSecurityPasswordByNetwork (string? pin, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Released in the finally block below, so one JNI local reference per call is created
			// and freed.
			var native_pin = JNIEnv.NewString (pin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pin != null) ? native_pin : IntPtr.Zero);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key string must stay identical to the Register signature. A mismatch makes
				// the member lookup fail at call time, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkSecurityPasswordByNetwork.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pin);
				// Keeps the GenericCallback peer alive for the duration of the Java call.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for customerEmailDeliveryConfirmAndChangeAliasId. It caches its own delegate
		/// field, separate from every other method's.
		/// </summary>
		static Delegate GetCustomerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_customerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_customerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CustomerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_customerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Receives the one-time password as a raw JNI string handle and the callback as an object
		/// handle, both borrowed from the Java caller.
		/// </summary>
		static IntPtr n_CustomerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oneTimePassword, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? oneTimePassword = JNIEnv.GetString (native_oneTimePassword, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual C# method, so an override in a managed subclass sees the
			// one-time password before, or instead of, the Java implementation.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CustomerEmailDeliveryConfirmAndChangeAliasId (oneTimePassword!, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// Signature: one String and one astCoreCallback, returning an aSTCoreResult.
/// </summary>
[Register ("customerEmailDeliveryConfirmAndChangeAliasId", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCustomerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CustomerEmailDeliveryConfirmAndChangeAliasId (string? oneTimePassword, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			var native_oneTimePassword = JNIEnv.NewString (oneTimePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null one-time password travels to Java as null.
				__args [0] = new JniArgumentValue ((oneTimePassword != null) ? native_oneTimePassword : IntPtr.Zero);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customerEmailDeliveryConfirmAndChangeAliasId.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The one-time password's Java string is released here whether the call succeeds
				// or throws.
				JNIEnv.DeleteLocalRef (native_oneTimePassword);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for customerEmailSendReserve, following the same lazy delegate cache as the
		/// handlers above.
		/// </summary>
		static Delegate GetCustomerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_customerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_customerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CustomerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_customerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Borrows the email address and callback handles from Java and passes them to the C#
		/// virtual method.
		/// </summary>
		static IntPtr n_CustomerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emailAddress = JNIEnv.GetString (native_emailAddress, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.CustomerEmailSendReserve (emailAddress!, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// Signature: a String email address and an astCoreCallback, returning an aSTCoreResult.
/// </summary>
[Register ("customerEmailSendReserve", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetCustomerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult CustomerEmailSendReserve (string? emailAddress, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// The only JNI reference this method creates. The callback's handle belongs to its
			// peer and is not deleted here.
			var native_emailAddress = JNIEnv.NewString (emailAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((emailAddress != null) ? native_emailAddress : IntPtr.Zero);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customerEmailSendReserve.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_emailAddress);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a single L after the two pointers, matching the one String
		/// parameter.
		/// </summary>
		static Delegate GetDelete_aSTAuthTokenInfo_Ljava_lang_String_Handler ()
		{
			if (cb_delete_aSTAuthTokenInfo_Ljava_lang_String_ == null)
				cb_delete_aSTAuthTokenInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_aSTAuthTokenInfo_Ljava_lang_String_);
			return cb_delete_aSTAuthTokenInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Only a package name crosses over, and no callback is involved.
		/// </summary>
		static IntPtr n_Delete_aSTAuthTokenInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Forwards the package name, which is possibly null despite the !, to the C# virtual
			// method.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.Delete_aSTAuthTokenInfo (packageName!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// The signature takes only a String, so the argument buffer below has one slot.
/// </summary>
[Register ("delete_aSTAuthTokenInfo", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetDelete_aSTAuthTokenInfo_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult Delete_aSTAuthTokenInfo (string? packageName)
		{
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				// No object arguments besides the string, so the finally block has nothing to keep
				// alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((packageName != null) ? native_packageName : IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("delete_aSTAuthTokenInfo.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type's Z stands for the Java boolean between the String and the callback,
		/// in signature order.
		/// </summary>
		static Delegate GetGet2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_Handler ()
		{
			if (cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_ == null)
				cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_Get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_);
			return cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool. Only the String and the callback need to be
		/// looked up from handles.
		/// </summary>
		static IntPtr n_Get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, bool useNetworkToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Argument order from, useNetworkToken, callback mirrors the JNI signature.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.Get2stepVerificationURL (from!, useNetworkToken, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// The Z in the signature is a Java boolean. It is the second of three parameters, between the
/// String and the verification URL callback.
/// </summary>
[Register ("get2stepVerificationURL", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreVerificationUrlCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGet2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult Get2stepVerificationURL (string? from, bool useNetworkToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallback? callback)
		{
			var native_from = JNIEnv.NewString (from);
			try {
				// Three slots, one per signature parameter. The bool at index 1 is passed by
				// value, so it needs no reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((from != null) ? native_from : IntPtr.Zero);
				// The bool is passed by value and needs no cleanup, unlike the string at index 0.
				__args [1] = new JniArgumentValue (useNetworkToken);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get2stepVerificationURL.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreVerificationUrlCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_from);
				// Keeps the verification URL callback peer alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in Z, not L, because getAccountLoginAgreement returns a Java
		/// boolean.
		/// </summary>
		static Delegate GetGetAccountLoginAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_getAccountLoginAgreement_Ljava_lang_String_ == null)
				cb_getAccountLoginAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetAccountLoginAgreement_Ljava_lang_String_);
			return cb_getAccountLoginAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns bool directly, so there is no result object and no local reference to hand back
		/// to Java.
		/// </summary>
		static bool n_GetAccountLoginAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override decide the boolean that Java receives.
			bool __ret = __this.GetAccountLoginAgreement (packageName!);
			return __ret;
		}
#pragma warning restore 0169

/// <summary>
/// The signature returns Z, a primitive boolean, so no wrapper object is produced.
/// </summary>
[Register ("getAccountLoginAgreement", "(Ljava/lang/String;)Z", "GetGetAccountLoginAgreement_Ljava_lang_String_Handler")]
		public unsafe virtual bool GetAccountLoginAgreement (string? packageName)
		{
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((packageName != null) ? native_packageName : IntPtr.Zero);
				// The boolean comes back by value from the Java call, so unlike the
				// object-returning methods there is no handle to take ownership of.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAccountLoginAgreement.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Still needed even though the method returns a bool, because the package name
				// string was turned into a JNI reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getApplicationInfo, whose delegate takes two object arguments: the package
		/// name and a JSONObject.
		/// </summary>
		static Delegate GetGetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Both the package name and the JSON object are borrowed handles owned by the Java caller.
		/// </summary>
		static IntPtr n_GetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_json)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped as a C# peer without taking ownership. The ! does not stop
			// a Java null from flowing on.
			global::Org.Json.JSONObject? json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetApplicationInfo (packageName!, json!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// Signature: a String and an org.json.JSONObject, returning an aSTCoreResult.
/// </summary>
[Register ("getApplicationInfo", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetApplicationInfo (string? packageName, global::Org.Json.JSONObject? json)
		{
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((packageName != null) ? native_packageName : IntPtr.Zero);
				// The JSONObject is passed by its existing peer handle and is not copied. Java
				// sees the same object the caller holds.
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationInfo.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the JSONObject peer reachable until the call returns, so its handle is
				// valid while Java uses it.
				GC.KeepAlive (json);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists Z first, then three Ls, matching the getAuthToken parameters:
		/// refresh, token type, CPID and callback.
		/// </summary>
		static Delegate GetGetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_Handler ()
		{
			if (cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_ == null)
				cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_L) n_GetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_);
			return cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_;
		}

		/// <summary>
		/// The bool refresh comes first, before the two string handles and the callback handle, as
		/// in the signature.
		/// </summary>
		static IntPtr n_GetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_ (IntPtr jnienv, IntPtr native__this, bool refresh, IntPtr native_authTokenType, IntPtr native_CPID, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			// CPID is read from its own handle, independently of authTokenType. Either one may be
			// null.
			string? _CPID = JNIEnv.GetString (native_CPID, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetAuthToken (refresh, authTokenType!, _CPID!, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// Signature: a boolean, two Strings and an authTokenCallback, returning an aSTCoreResult.
/// </summary>
[Register ("getAuthToken", "(ZLjava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetAuthToken (bool refresh, string? authTokenType, string? CPID, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback? callback)
		{
			// Two strings mean two local references, and the finally block deletes both.
			var native_authTokenType = JNIEnv.NewString (authTokenType);
			var native_CPID = JNIEnv.NewString (CPID);
			try {
				// Four slots. Index 0 is the boolean because Z leads the signature, so moving it
				// would misalign every argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (refresh);
				__args [1] = new JniArgumentValue ((authTokenType != null) ? native_authTokenType : IntPtr.Zero);
				// A null CPID becomes a Java null independently of authTokenType.
				__args [2] = new JniArgumentValue ((CPID != null) ? native_CPID : IntPtr.Zero);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthToken.(ZLjava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// Both string references are deleted in finally, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_CPID);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBarcodeImg, whose delegate takes a single callback object.
		/// </summary>
		static Delegate GetGetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_Handler ()
		{
			if (cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_ == null)
				cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_);
			return cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_;
		}

		/// <summary>
		/// Takes only the callback handle, with no string arguments to convert.
		/// </summary>
		static IntPtr n_GetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The callback, borrowed from Java, is passed to the C# virtual method, and the result
			// returns as a new local reference.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.GetBarcodeImg (_callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

/// <summary>
/// The only parameter is a BarcodeCallback, so there is no string conversion and no local reference
/// to delete.
/// </summary>
[Register ("getBarcodeImg", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/BarcodeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetBarcodeImg (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallback? callback)
		{
			// The try block exists only so that GC.KeepAlive runs after the call whether or not it
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeImg.(Lcom/drarinix/android/ast/ASTaCore/interfaces/BarcodeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCPIDList. Its delegate type has one L argument and an L result,
		/// matching a java.util.List parameter.
		/// </summary>
		static Delegate GetGetCPIDList_Ljava_util_List_Handler ()
		{
			// Like the other handlers, it creates the delegate the first time the cached field is
			// null and reuses it afterwards.
			if (cb_getCPIDList_Ljava_util_List_ == null)
				cb_getCPIDList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCPIDList_Ljava_util_List_);
			return cb_getCPIDList_Ljava_util_List_;
		}
#pragma warning restore 0169
	}
}
