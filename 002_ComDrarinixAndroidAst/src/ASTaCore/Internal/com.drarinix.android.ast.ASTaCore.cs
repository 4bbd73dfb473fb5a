/*
 * Lets C# code call a Java class through its managed peer, ASTCoreImpl. Each public virtual method
 * packs its arguments into a JNI argument array, calls the Java method of the same name on this
 * object's Java instance, and wraps the returned Java object as an ASTCoreResult. Some methods
 * have a static Get…Handler that builds and caches a delegate over a static n_ method; the runtime
 * uses it when Java calls a method that a managed subclass overrides. Java-backed arguments are
 * passed by handle, and GC.KeepAlive in each finally block keeps them reachable until the Java
 * call returns. String and list arguments become local JNI references, which the method deletes
 * itself once the call ends.
 */
using System;
using System.Collections.Generic;
using Com.Drarinix.Android.Ast.ASTaCore;
using Com.Drarinix.Android.Ast.ASTaCore.Internal;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {

	public partial class ASTCoreImpl: Java.Lang.Object {

		/// <summary>
		/// Binds this method to the Java method getBarcodeImg with the JNI signature shown. The
		/// third value names the static method the runtime asks for a native handler when a managed
		/// subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.Register ("getBarcodeImg", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/BarcodeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetBarcodeImg (Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallback callback)
		{
			try {
				// One slot per Java parameter. stackalloc puts the array on the stack for just
				// this call, which is why the method is declared unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// callback's Java object is passed by its handle, so the callback must be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				// Calls the Java method on this object's Java instance, using the name plus JNI
				// signature as the lookup key. That key must match the Register attribute exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeImg.(Lcom/drarinix/android/ast/ASTaCore/interfaces/BarcodeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// TransferLocalRef gives the local reference returned by Java to the new wrapper,
				// which then owns it and releases it. The caller must not delete that reference
				// again.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback's managed peer reachable until Java has returned, so the
				// collector cannot finalize it and release its handle while Java still uses it.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Builds the delegate over n_GetCaptchaInfo… once and stores it in the static cb_ field,
		/// so every later request from the runtime gets the same delegate. The delegate is kept in
		/// a field so the collector cannot reclaim it while Java can still call through it.
		/// </summary>
		static Delegate GetGetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// The delegate is not created until the first time the runtime asks for this handler.
			if (cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It turns the raw this and callback handles into
		/// managed objects and forwards to the C# virtual GetCaptchaInfo, so a managed override
		/// receives the call with the same captchaMode value.
		/// </summary>
		static IntPtr n_GetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, int captchaMode, IntPtr native__callback)
		{
			// DoNotTransfer is used because these handles are JNI arguments owned by the calling
			// frame; the wrapper must not delete them.
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the result's Java object, leaving the managed
			// wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.GetCaptchaInfo (captchaMode, callback));
		}

		/// <summary>
		/// The Java method takes a primitive int and a callback object and returns an
		/// ASTCoreResult.
		/// </summary>
		[global::Android.Runtime.Register ("getCaptchaInfo", "(ILcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetCaptchaInfo (int captchaMode, Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// captchaMode goes to Java unchanged as a 32-bit int; this method does not check
				// its range.
				__args [0] = new JniArgumentValue (captchaMode);
				// Null becomes a Java null. A non-null callback must be backed by a Java object.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptchaInfo.(ILcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// The caller gets a new ASTCoreResult wrapper that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the callback needs to be kept alive here, because captchaMode is a plain
				// value with no handle behind it.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The two getIDAttribute overloads differ only in the Java type of their last parameter.
		/// Each therefore has its own handler, cache field and n_ method; this one serves the
		/// astCoreCallback form.
		/// </summary>
		static Delegate GetGetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// The delegate is created lazily on first request, then reused.
			if (cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZL_L (n_GetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// useCachedToken arrives as a JNI boolean already turned into a C# bool; the two object
		/// arguments arrive as raw handles.
		/// </summary>
		static IntPtr n_GetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useCachedToken, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// info is wrapped as the nested AuIDAttributeInfo type and is not taken over by the
			// wrapper.
			var info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// Wrapping the callback as IAstCoreCallback makes the call below resolve to the C#
			// overload that takes that interface.
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIDAttribute (info, useCachedToken, callback));
		}

		/// <summary>
		/// The $ in the signature marks AuIDAttributeInfo as a nested Java class of aSTCore.
		/// </summary>
		[global::Android.Runtime.Register ("getIDAttribute", "(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetIDAttribute (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo info, bool useCachedToken, Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null info is sent to Java as a null reference, just like a null callback.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object)info).Handle);
				// The flag is passed as a Java boolean.
				__args [1] = new JniArgumentValue (useCachedToken);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				// The signature string selects the astCoreCallback overload on the Java side;
				// passing the other overload's string would call the wrong method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIDAttribute.(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Java-backed arguments are kept reachable until the call returns, since Java
				// holds only their handles during it.
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler for the overload whose last parameter is IDAttributeCallback. It is kept apart
		/// from the astCoreCallback handler so each overload's delegate is cached in its own field.
		/// </summary>
		static Delegate GetGetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_Handler ()
		{
			// Built on first request and then reused.
			if (cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_ == null)
				cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZL_L (n_GetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_));
			return cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_;
		}

		/// <summary>
		/// The argument shape is the same as the other getIDAttribute entry point; only the type
		/// the callback is wrapped as differs.
		/// </summary>
		static IntPtr n_GetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useCachedToken, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// Wrapping the callback as IDAttributeCallback picks the C# overload that takes that
			// interface.
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIDAttribute (info, useCachedToken, callback));
		}

		/// <summary>
		/// The Java signature differs from the other overload only in its final parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("getIDAttribute", "(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;ZLcom/drarinix/android/ast/ASTaCore/interfaces/IDAttributeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetIDAttribute (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo info, bool useCachedToken, Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object)info).Handle);
				__args [1] = new JniArgumentValue (useCachedToken);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				// The string key must name the IDAttributeCallback signature to reach this Java
				// overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIDAttribute.(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;ZLcom/drarinix/android/ast/ASTaCore/interfaces/IDAttributeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// info and callback stay reachable until Java returns.
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Caches the delegate for calls from Java to getLoginInfo on an overriding managed
		/// subclass.
		/// </summary>
		static Delegate GetGetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_Handler ()
		{
			// Created on first use, then reused.
			if (cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_ == null)
				cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_));
			return cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_;
		}

		/// <summary>
		/// serviceType arrives as a plain int; only the callback needs wrapping.
		/// </summary>
		static IntPtr n_GetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_ (IntPtr jnienv, IntPtr native__this, int serviceType, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IAstLoginStateCallback without taking ownership.
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLoginInfo (serviceType, callback));
		}

		/// <summary>
		/// getLoginInfo takes an int and a login-state callback and returns an ASTCoreResult.
		/// </summary>
		[global::Android.Runtime.Register ("getLoginInfo", "(ILcom/drarinix/android/ast/ASTaCore/interfaces/astLoginStateCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetLoginInfo (int serviceType, Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// serviceType is passed through unchanged; any check on its value happens on the
				// Java side, if at all.
				__args [0] = new JniArgumentValue (serviceType);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoginInfo.(ILcom/drarinix/android/ast/ASTaCore/interfaces/astLoginStateCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback alive for the duration of the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The only argument besides this is a single object handle, so this delegate's shape
		/// matches the other one-argument entry points.
		/// </summary>
		static Delegate GetGetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// Built lazily and stored for reuse.
			if (cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Wraps the callback and forwards to the C# virtual GetMdnByIP.
		/// </summary>
		static IntPtr n_GetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference so Java owns what it receives.
			return JNIEnv.ToLocalJniHandle (__this.GetMdnByIP (callback));
		}

		/// <summary>
		/// getMdnByIP takes only a callback and returns an ASTCoreResult.
		/// </summary>
		[global::Android.Runtime.Register ("getMdnByIP", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetMdnByIP (Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a Java null; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMdnByIP.(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback reachable until the call returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler for getRulesAcptStat, whose parameters are a string, a boolean and a callback.
		/// </summary>
		static Delegate GetGetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// Created on first request and reused after that.
			if (cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZL_L (n_GetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// The string parameter arrives as a raw Java string handle and the flag as a bool.
		/// </summary>
		static IntPtr n_GetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agreementInfoSets, bool useCachedToken, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. The handle stays owned by the caller,
			// so it is not deleted here.
			var agreementInfoSets = JNIEnv.GetString (native_agreementInfoSets, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values to the C# virtual so an override sees the same string,
			// flag and callback.
			return JNIEnv.ToLocalJniHandle (__this.GetRulesAcptStat (agreementInfoSets, useCachedToken, callback));
		}

		/// <summary>
		/// getRulesAcptStat takes a String, a boolean and a callback and returns an ASTCoreResult.
		/// </summary>
		[global::Android.Runtime.Register ("getRulesAcptStat", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetRulesAcptStat (string agreementInfoSets, bool useCachedToken, Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// The local Java string is created before the try, so the finally can delete it
			// whether the call succeeds or throws. Without that, repeated calls would pile up
			// local references.
			var native_agreementInfoSets = JNIEnv.NewString (agreementInfoSets);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The new string's handle goes in the first slot, matching the order of the Java
				// parameters.
				__args [0] = new JniArgumentValue (native_agreementInfoSets);
				// The flag is passed as a Java boolean.
				__args [1] = new JniArgumentValue (useCachedToken);
				// A null callback is sent as a Java null.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRulesAcptStat.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference made for this call. The returned result does
				// not depend on it, because the result has its own reference.
				JNIEnv.DeleteLocalRef (native_agreementInfoSets);
				// The callback is kept alive separately, since it is a managed peer rather than a
				// local reference made here.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Caches the delegate that routes calls from Java to getSmsAuthTicketNoCMail.
		/// </summary>
		static Delegate GetGetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// Built lazily on first request.
			if (cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Wraps the single callback argument and forwards to the C# virtual.
		/// </summary>
		static IntPtr n_GetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a fresh local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetSmsAuthTicketNoCMail (callback));
		}

		/// <summary>
		/// getSmsAuthTicketNoCMail takes only a callback and returns an ASTCoreResult.
		/// </summary>
		[global::Android.Runtime.Register ("getSmsAuthTicketNoCMail", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetSmsAuthTicketNoCMail (Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the callback's Java handle is passed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSmsAuthTicketNoCMail.(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback reachable until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler for getUserMDN, which takes a single astCoreCallback.
		/// </summary>
		static Delegate GetGetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// Created once, then reused.
			if (cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Wraps the callback as IAstCoreCallback and forwards to the C# virtual GetUserMDN.
		/// </summary>
		static IntPtr n_GetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetUserMDN (callback));
		}

		/// <summary>
		/// getUserMDN takes an astCoreCallback and returns an ASTCoreResult.
		/// </summary>
		[global::Android.Runtime.Register ("getUserMDN", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetUserMDN (Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserMDN.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback alive for the duration of the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler for get_aSTAuthTokenInfo, whose two parameters are a String and a
		/// java.util.List.
		/// </summary>
		static Delegate GetGet_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// Built lazily on first request and stored for reuse.
			if (cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_ == null)
				cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_));
			return cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Both arguments arrive as raw handles; neither is owned by this method.
		/// </summary>
		static IntPtr n_Get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the package name into a managed string without taking over the Java handle.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as a JavaList of ASTAuthTokenInfo without
			// taking ownership. The C# method receives it as its @out argument.
			var @out = global::Android.Runtime.JavaList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo>.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			// Forwards the name and list to the C# virtual and returns a new local reference to
			// its result.
			return JNIEnv.ToLocalJniHandle (__this.Get_aSTAuthTokenInfo (packageName, @out));
		}

		/// <summary>
		/// The Java method takes an untyped java.util.List; the element type ASTAuthTokenInfo comes
		/// from the C# signature.
		/// </summary>
		[global::Android.Runtime.Register ("get_aSTAuthTokenInfo", "(Ljava/lang/String;Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGet_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult Get_aSTAuthTokenInfo (string packageName, global::System.Collections.Generic.IList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> @out)
		{
			// Local string reference, deleted in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			// Turns @out into a local Java list reference for this call; it is released in the
			// finally block along with the string.
			var native_out = global::Android.Runtime.JavaList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo>.ToLocalJniHandle (@out);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The list handle goes in the second slot, matching the Java parameter order.
				__args [1] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get_aSTAuthTokenInfo.(Ljava/lang/String;Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// The returned local reference is owned by the new ASTCoreResult wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Deletes the list reference made above. The managed @out object itself is left as
				// it is.
				JNIEnv.DeleteLocalRef (native_out);
				// Keeps @out reachable until after the Java call and the cleanup of its local
				// reference.
				GC.KeepAlive (@out);
			}
		}

	}
}
