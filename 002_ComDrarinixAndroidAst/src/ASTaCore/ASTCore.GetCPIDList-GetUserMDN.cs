using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Drarinix.Android.Ast.ASTaCore.Interfaces;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
using String = System.String;

namespace Com.Drarinix.Android.Ast.ASTaCore {
	public partial class ASTCore : global::Java.Lang.Object {
		/// <summary>
		/// Java-to-managed entry for getCPIDList. The keys list is wrapped as a view over the Java
		/// list rather than copied. The returned result is handed back as a new local reference,
		/// which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetCPIDList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the incoming list reference belongs to the Java frame
			// that made the call. Taking ownership here would free a reference the caller still
			// uses.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the result. Returning the
			// managed object's own handle would instead expose a reference the managed side may
			// release.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCPIDList (p0));
		}

		/// <summary>
		/// <para>In this API, you will be able to get connection information from the C.P. (Content Provider) </para>
		/// </summary>
		/// <param name="keys">
		/// <para>List of index names desired to be read out of C.P. (Referred to as  [1.8.4. C.P. index ]) </para>
		/// </param>
		/// <returns>
		/// <para>Index value list corresponding to the key argument (Referred to as  [1.8.4. C.P. index ] ) </para>
		/// </returns>
		/// <java-name>
		/// getCPIDList
		/// </java-name>
		[global::Android.Runtime.Register ("getCPIDList", "(Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetCPIDList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetCPIDList (global::System.Collections.Generic.IList<string>? keys)
		{
			const string __id = "getCPIDList.(Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// A null keys list becomes a null Java reference, so the library receives null rather
			// than an empty list. The local reference created here must be freed in the finally
			// block.
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				// The call is dispatched virtually through the cached method id. A Java subclass
				// that overrides getCPIDList is reached here, not just the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call. Using DoNotTransfer here would leak one local reference per call.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are freed even when the call throws. A loop of calls on one
				// native thread could otherwise exhaust the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
				// This keeps keys reachable until the Java call has returned. Otherwise the GC
				// could collect it while only its raw handle is still in use.
				GC.KeepAlive (keys);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily and cached in a static field. Repeated lookups by the
		/// runtime then reuse one delegate, which also keeps it from being collected while Java
		/// still holds the native pointer.
		/// </summary>
		static Delegate GetGetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// The null check has no lock, so two threads may each create a delegate. Both
			// delegates wrap the same method, and only one is kept.
			if (cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Called from Java when the library invokes getCaptchaInfo on a Java object backed by this
		/// managed class. Both handles are only borrowed, so DoNotTransfer leaves ownership with
		/// the caller.
		/// </summary>
		static IntPtr n_GetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, int captchaMode, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCaptchaInfo (captchaMode, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API allows to get the CAPTCHA file. </para>
		/// </summary>
		/// <param name="captchaMode">
		/// <para>Specifies the display style of the CA P T C H A. </para>
		/// <para><para>Constant</para><para><added value="DRARINIX_CAPTCHA_FILE_MODE1" deprecated="not deprecated">Mode1</added><added value="DRARINIX_CAPTCHA_FILE_MODE2" deprecated="not deprecated">Mode2</added></para></para>
		/// </param>
		/// <param name="callback">
		/// <para>Callback instance [1.14. GenericCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Successful processing=A SO N code [1.7. ASONs ] Failed processing= Error code<br /><br /></para><block type="inspect-also">
		/// <para><format type="text/html">
		/// <embed src="interface-astcorecallback.md" />
		/// <embed src="class-astconstants.md" />
		/// </format></para>
		/// </block></returns>
		/// <java-name>
		/// getCaptchaInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getCaptchaInfo", "(ILcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetCaptchaInfo (int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "getCaptchaInfo.(ILcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (captchaMode);
				// A null callback is passed as a null Java reference. The cast to Java.Lang.Object
				// assumes every non-null callback is a Java-bound peer; a plain managed
				// implementation would fail this cast.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The callback is kept alive past the call because Java only held its raw handle
				// during the call. Lifetime after the call depends on the reference the library
				// keeps itself.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_Handler ()
		{
			if (cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_ == null)
				cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_GetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_);
			return cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a bool. Only the two object handles need
		/// wrapping, and both are borrowed from the caller.
		/// </summary>
		static IntPtr n_GetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useCachedToken, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The argument order (info, flag, callback) must match the Java signature in the
			// Register attribute. Reordering either side would silently pass the wrong values.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIDAttribute (p0, useCachedToken, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use this method to get the certification attributes of ID collection destination set in auIDAttributeInfo. </para>
		/// </summary>
		/// <param name="info">
		/// <para>Object to specify the contract organization for ID attributes collection processing [1.15. auIDAttributeInfo] </para>
		/// </param>
		/// <param name="useCachedToken">
		/// <para>Set this flag to <i>true</i> in order to attempt re-authentication if authentication using the cached token fails. </para>
		/// </param>
		/// <param name="callback">
		/// <para>Callback instance [1.16. IDAttributeCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Return value= If processing is completed successfully → A S O N value of 1.7. If processing fails → Error code </para>
		/// </returns>
		/// <java-name>
		/// getIDAttribute
		/// </java-name>
		[global::Android.Runtime.Register ("getIDAttribute", "(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;ZLcom/drarinix/android/ast/ASTaCore/interfaces/IDAttributeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetIDAttribute (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo? info, bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallback? callback)
		{
			const string __id = "getIDAttribute.(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;ZLcom/drarinix/android/ast/ASTaCore/interfaces/IDAttributeCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null info or callback is sent as a null reference, and the library decides how
				// to handle it. Nothing is checked on the managed side.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (useCachedToken);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive, matching the two raw handles placed in the
				// argument buffer. The boolean needs no such step.
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLibraryInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getLibraryInfo_Ljava_lang_String_ == null)
				cb_getLibraryInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLibraryInfo_Ljava_lang_String_);
			return cb_getLibraryInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetLibraryInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. A null Java reference yields
			// null, which is passed straight on to GetLibraryInfo.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLibraryInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use this API to get the runtime information and dependent service information of the library </para>
		/// </summary>
		/// <param name="packageName">
		/// <para>Package name of the dependent service application </para>
		/// </param>
		/// <returns>
		/// <para>Library information object returned by this method= Library information object [1.17. aSTLibrary.Info] </para>
		/// </returns>
		/// <java-name>
		/// getLibraryInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getLibraryInfo", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Info;", "GetGetLibraryInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info? GetLibraryInfo (string? packageName)
		{
			const string __id = "getLibraryInfo.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Info;";
			// NewString creates a Java string as a new local reference; a null packageName yields
			// a null reference. The local reference is freed in the finally block below.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is declared nullable because the library may return no info object.
				// GetObject yields null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is no KeepAlive here because the argument is a managed string copied into
				// a Java string. Only the Java copy, freed here, needs cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_Handler ()
		{
			if (cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_ == null)
				cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_);
			return cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_;
		}

		/// <summary>
		/// serviceType crosses the boundary as a plain int and is not checked here. Whatever values
		/// the library accepts are enforced on the Java side.
		/// </summary>
		static IntPtr n_GetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_ (IntPtr jnienv, IntPtr native__this, int serviceType, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLoginInfo (serviceType, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use this API to get the login information </para>
		/// </summary>
		/// <param name="serviceType">
		/// <para>Type of service to be logged in from this device </para>
		/// </param>
		/// <param name="callback">
		/// <para>Callback instance [1.20. astLoginStateCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Successful processing= ASON value [1.7. ASON ] Failed processing= Error code </para>
		/// </returns>
		/// <java-name>
		/// getLoginInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getLoginInfo", "(ILcom/drarinix/android/ast/ASTaCore/interfaces/astLoginStateCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetLoginInfo (int serviceType, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallback? callback)
		{
			const string __id = "getLoginInfo.(ILcom/drarinix/android/ast/ASTaCore/interfaces/astLoginStateCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (serviceType);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
		{
			if (cb_getLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ == null)
				cb_getLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_);
			return cb_getLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		}

		static IntPtr n_GetLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentCandidates, IntPtr native_info)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped as a view over the Java list with borrowed ownership. It
			// therefore must not be stored beyond this call, since the underlying reference is
			// only valid during it.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_parentCandidates, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLoginState (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This API is used to obtain login status (multiple logged / not / logged-in). </para>
		/// </summary>
		/// <param name="parentCandidates">
		/// <para>List of logged in/logged out types desired to be read out in the interface class in this library  [1.18. astLoginInfo]  </para>
		/// </param>
		/// <param name="info">
		/// <para>Interface class in this library [1.18. astLoginInfo] </para>
		/// </param>
		/// <returns>
		/// <para>Successful processing= A S O N[1.7. A S O N] Failed processing=Error code </para>
		/// </returns>
		/// <java-name>
		/// getLoginState
		/// </java-name>
		[global::Android.Runtime.Register ("getLoginState", "(Ljava/util/List;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetLoginState (global::System.Collections.Generic.IList<string>? parentCandidates, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info)
		{
			const string __id = "getLoginState.(Ljava/util/List;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// A null parentCandidates becomes a null Java list. A non-null one gets a new local
			// reference, which must be deleted after the call.
			IntPtr native_parentCandidates = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (parentCandidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parentCandidates);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list's local reference is deleted first, and then both managed arguments are
				// kept alive. All of this runs even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentCandidates);
				GC.KeepAlive (parentCandidates);
				GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		static IntPtr n_GetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMdnByIP (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use this api to start obtaining MDN by IP address.</para>
		/// </summary>
		/// <param name="callback">
		/// <para>Callback instance [1.14. GenericCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Successful processing=A S O N code [1.7.ASONs] Failed processing=Error code</para>
		/// <block type="inspect-also">
		/// <para><format type="text/html">
		/// <embed src="interface-astcorecallback.md" />
		/// <embed src="class-astconstants.md" />
		/// </format></para>
		/// </block></returns>
		/// <java-name>
		/// getMdnByIP
		/// </java-name>
		[global::Android.Runtime.Register ("getMdnByIP", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetMdnByIP (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "getMdnByIP.(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_GetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// agreementInfoSets is a single string, comma-delimited according to its documentation. It
		/// is passed on without any splitting or validation.
		/// </summary>
		static IntPtr n_GetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agreementInfoSets, bool useCachedToken, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_agreementInfoSets, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRulesAcptStat (p0, useCachedToken, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Call this API to obtain the set agreement status.</para>
		/// </summary>
		/// <param name="agreementInfoSets">
		/// <para>A comma-delimited agreement code.</para>
		/// </param>
		/// <param name="useCachedToken">
		/// <para>Set this flag to <i>true</i> in order to attempt re-authentication if authentication using the cached token fails.</para>
		/// </param>
		/// <param name="callback">
		/// <para>Callback instance [1.14. GenericCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Successful processing=A S O N code [1.7. ASONs] Failed processing=Error code</para>
		/// <block type="inspect-also">
		/// <para><format type="text/html">
		/// <embed src="interface-astcorecallback.md" />
		/// <embed src="class-astconstants.md" />
		/// </format></para>
		/// </block></returns>
		/// <java-name>
		/// getRulesAcptStat
		/// </java-name>
		[global::Android.Runtime.Register ("getRulesAcptStat", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetRulesAcptStat (string? agreementInfoSets, bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "getRulesAcptStat.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// The string is converted before the try block. If NewString throws, there is nothing
			// to delete yet.
			IntPtr native_agreementInfoSets = global::Android.Runtime.JNIEnv.NewString (agreementInfoSets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_agreementInfoSets);
				__args [1] = new JniArgumentValue (useCachedToken);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agreementInfoSets);
				// Only the callback needs KeepAlive; the string's Java copy is released just
				// above.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		static IntPtr n_GetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSmsAuthTicketNoCMail (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use this API to start to obtain SMS authentication ticket number (obtain MDN). </para>
		/// </summary>
		/// <param name="callback">
		/// <para>Callback instance [1.14. GenericCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Successful processing= A S O N value [1.7. A S O Ns] Failed processing= Error code</para>
		/// <block type="inspect-also">
		/// <para><format type="text/html">
		/// <embed src="interface-astcorecallback.md" />
		/// <embed src="class-astconstants.md" />
		/// </format></para>
		/// </block></returns>
		/// <java-name>
		/// getSmsAuthTicketNoCMail
		/// </java-name>
		[global::Android.Runtime.Register ("getSmsAuthTicketNoCMail", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetSmsAuthTicketNoCMail (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "getSmsAuthTicketNoCMail.(Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same pattern applies to every callback-only method: pass the handle or null,
				// take ownership of the returned local reference, then keep the callback alive.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		static IntPtr n_GetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUserMDN (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use this API when you just want to get or confirm the MDN of the user currently logged in to your library.  Obtaining MDN via this method does not require sending requests to servers. The MDN is returned synronously. </para>
		/// </summary>
		/// <param name="callback">
		/// <para>callback instance [1.14. GenericCallback] </para>
		/// </param>
		/// <returns>
		/// <para>Return value= Successful processing → A S O N value [1.7. A S O Ns] Failed processing →Error code </para>
		/// </returns>
		/// <java-name>
		/// getUserMDN
		/// </java-name>
		[global::Android.Runtime.Register ("getUserMDN", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetGetUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult GetUserMDN (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			const string __id = "getUserMDN.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGet_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_ == null)
				cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_);
			return cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// native__out is an output list. Results written by Get_aSTAuthTokenInfo through the
		/// wrapper go into the Java list itself, because FromJniHandle wraps that list rather than
		/// copying it.
		/// </summary>
		static IntPtr n_Get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__out)
		{
			ASTCore __this = global::Java.Lang.Object.GetObject<ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The element type is the wrapped token info class. Each item read from the list is
			// turned into a managed peer on access.
			global::System.Collections.Generic.IList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> p1 = global::Android.Runtime.JavaList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo>.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get_aSTAuthTokenInfo (p0, p1));
		}
#pragma warning restore 0169
	}
}
