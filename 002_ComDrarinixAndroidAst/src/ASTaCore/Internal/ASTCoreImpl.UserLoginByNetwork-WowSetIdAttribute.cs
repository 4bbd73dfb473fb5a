/*
 * Binds seven Java methods of the peer class aSTCoreImpl to virtual managed methods on
 * ASTCoreImpl, in both directions. Each managed method marshals its arguments into a
 * stack-allocated JNI argument array and invokes the Java method by its name-and-descriptor key
 * through the shared _members table. It then wraps the returned Java object as an ASTCoreResult.
 * The reverse path starts at a static handler getter named in each Register attribute: it lazily
 * builds and caches a delegate to a static n_ method that Java calls with raw handles, and that
 * method rebuilds managed wrappers and calls the virtual method, so a managed override can answer
 * Java. Java strings created for a call are deleted in finally blocks, and object arguments are
 * held alive with GC.KeepAlive until each call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {
	public partial class ASTCoreImpl : global::Java.Lang.Object  
	{
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on UserLoginByNetwork;
		/// the binding runtime calls it to get the delegate it registers as the native body of the
		/// Java method, so Java calls can reach a managed override.
		/// </summary>
		static Delegate GetUserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// The delegate is built on the first request only and then kept in the static field,
			// so later requests get the same instance and it stays reachable while native code may
			// still call it; the delegate type in the cast must match the parameters of the n_
			// method it wraps.
			if (cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_UserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and the handle of the Java object,
		/// followed by the method's own arguments in signature order: the string handle, the
		/// boolean as a plain bool, and the callback handle.
		/// </summary>
		static IntPtr n_UserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mdn, bool useCachedMdn, IntPtr native__callback)
		{
			// DoNotTransfer is used because these handles belong to the Java caller, so the
			// wrappers must not delete them; the trailing ! only silences the nullable warning and
			// checks nothing at run time.
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mdn = JNIEnv.GetString (native_mdn, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so when the instance is a managed subclass that overrides
			// UserLoginByNetwork, that override produces the result Java receives.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginByNetwork (mdn, useCachedMdn, callback);
			// The managed result is turned into a new JNI local reference, which is what the
			// native method returns to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='userLoginByNetwork' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("userLoginByNetwork", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? UserLoginByNetwork (string? mdn, bool useCachedMdn, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// The managed string is copied into a new Java string held by a local reference; the
			// finally block deletes it, because every local reference left behind counts against
			// this thread's JNI local reference table.
			IntPtr native_mdn = JNIEnv.NewString (mdn);
			try {
				// There is one slot per Java parameter; JNI reads the array by position, so the
				// order must match the descriptor in the invoke key below, and stackalloc keeps
				// the array on this frame with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mdn);
				__args [1] = new JniArgumentValue (useCachedMdn);
				// A null callback becomes a null Java reference; otherwise the interface is cast
				// to Java.Lang.Object to read its handle, so an implementation that is not a
				// Java.Lang.Object fails here with an InvalidCastException.
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key is the Java method name, a dot and its JNI descriptor, and it must match
				// the Register signature exactly for _members to find the method; in it
				// Ljava/lang/String; is the string, Z the boolean, and the type after the closing
				// parenthesis is the return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userLoginByNetwork.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// takes over releasing it, so __rm needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java method returns or throws, so the string reference is
				// released on both paths.
				JNIEnv.DeleteLocalRef (native_mdn);
				// This holds the callback wrapper reachable until the Java call has finished;
				// without it the collector could reclaim the wrapper and release its handle while
				// Java is still using the raw handle copied into the argument array.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// This is the same lazy, cached connector, here for userLoginByReceiveSMS; if the n_
		/// method below gains or loses a parameter, the delegate type in the cast has to change
		/// with it.
		/// </summary>
		static Delegate GetUserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZL_L) n_UserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// After the two JNI pointers come three string handles, then useCachedMdn and tkt_type as
		/// bools, then the callback handle; the two bools are adjacent and of one type, so swapping
		/// them would compile and still pass the wrong values.
		/// </summary>
		static IntPtr n_UserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsformat, IntPtr native_mdn, IntPtr native_formatpayload, bool useCachedMdn, bool tkt_type, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied out of a borrowed Java handle, and the caller keeps ownership
			// of all three handles.
			string smsformat = JNIEnv.GetString (native_smsformat, JniHandleOwnership.DoNotTransfer)!;
			string mdn = JNIEnv.GetString (native_mdn, JniHandleOwnership.DoNotTransfer)!;
			string formatpayload = JNIEnv.GetString (native_formatpayload, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in the Java order, so an override sees smsformat, mdn and
			// formatpayload exactly as Java sent them.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginByReceiveSMS (smsformat, mdn, formatpayload, useCachedMdn, tkt_type, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='userLoginByReceiveSMS' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("userLoginByReceiveSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? UserLoginByReceiveSMS (string? smsformat, string? mdn, string? formatpayload, bool useCachedMdn, bool tkt_type, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// All three Java strings are created before the try, and each one has a matching
			// DeleteLocalRef in the finally block.
			IntPtr native_smsformat = JNIEnv.NewString (smsformat);
			IntPtr native_mdn = JNIEnv.NewString (mdn);
			IntPtr native_formatpayload = JNIEnv.NewString (formatpayload);
			try {
				// The six slots match the descriptor entries in order: slots 0 to 2 hold the
				// strings, 3 holds useCachedMdn and 4 holds tkt_type, since the descriptor lists Z
				// twice in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_smsformat);
				__args [1] = new JniArgumentValue (native_mdn);
				__args [2] = new JniArgumentValue (native_formatpayload);
				__args [3] = new JniArgumentValue (useCachedMdn);
				__args [4] = new JniArgumentValue (tkt_type);
				__args [5] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// With three Ljava/lang/String; entries followed by ZZ, this key is the longest
				// descriptor here; any edit to the Register signature must be mirrored in it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userLoginByReceiveSMS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases every string created above; a new string argument needs its own
				// DeleteLocalRef line here, or each call would leave one local reference behind.
				JNIEnv.DeleteLocalRef (native_smsformat);
				JNIEnv.DeleteLocalRef (native_mdn);
				JNIEnv.DeleteLocalRef (native_formatpayload);
				// Only the callback needs KeepAlive, since the strings are managed through their
				// own local references.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for userLoginBySMS, whose callback parameter is a GenericCallback rather than
		/// the astCoreCallback of the two methods above, so the n_ method and the public method
		/// both use IGenericCallback.
		/// </summary>
		static Delegate GetUserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// After the two JNI pointers it takes a single string handle and a callback handle,
		/// matching the two-parameter descriptor in the Register attribute.
		/// </summary>
		static IntPtr n_UserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MDN, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string MDN = JNIEnv.GetString (native_MDN, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is resolved to its IGenericCallback peer without taking
			// ownership, so the Java side still owns the reference.
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginBySMS (MDN, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='userLoginBySMS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("userLoginBySMS", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? UserLoginBySMS (string? MDN, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// The string reference created here is released in the finally block, as in the other
			// string-taking methods.
			IntPtr native_MDN = JNIEnv.NewString (MDN);
			try {
				// There are two slots: the string at index 0 and the callback at index 1, in
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_MDN);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userLoginBySMS.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// The returned result is wrapped with ownership of its local reference, so nothing
				// else frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_MDN);
				// This keeps the callback wrapper alive until the Java method returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for wowGetIdAttribute; it caches its delegate in its own static field,
		/// separate from the fields of the other methods.
		/// </summary>
		static Delegate GetWowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_WowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Only a bool and a callback handle arrive, so no string needs converting before the
		/// managed call.
		/// </summary>
		static IntPtr n_WowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, bool useCachedToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.WowGetIdAttribute (useCachedToken, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='wowGetIdAttribute' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("wowGetIdAttribute", "(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowGetIdAttribute (bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// No Java string is created here, so the try block exists only to run the KeepAlive in
			// finally even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool goes straight into its slot as a JNI boolean, matching the leading Z in
				// the descriptor.
				__args [0] = new JniArgumentValue (useCachedToken);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("wowGetIdAttribute.(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The callback is the only managed object passed by handle, so it is the only one
				// kept alive.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for wowIdAuthResult, whose three parameters are all Java objects.
		/// </summary>
		static Delegate GetWowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_WowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// All three arguments arrive as object handles, in this order: an InvitationInfo, an
		/// org.json JSONObject and the callback.
		/// </summary>
		static IntPtr n_WowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_value, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject is wrapped around the same Java object that Java passed, so changes
			// an override makes to it are seen by the Java caller.
			global::Org.Json.JSONObject value = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.WowIdAuthResult (info, value, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='wowIdAuthResult' and count(parameter)=3 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.model.InvitationInfo'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("wowIdAuthResult", "(Lcom/drarinix/android/ast/ASTaCore/model/InvitationInfo;Lorg/json/JSONObject;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowIdAuthResult (global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo? info, global::Org.Json.JSONObject? value, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Nothing is allocated before the try, since no argument needs conversion; every
			// handle is read straight from its wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument maps null to IntPtr.Zero, a null Java reference, and
				// otherwise to the handle of its Java.Lang.Object wrapper; the cast applies to
				// info and value as well as to callback.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The descriptor has three L entries, one per object argument, before the return
				// type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("wowIdAuthResult.(Lcom/drarinix/android/ast/ASTaCore/model/InvitationInfo;Lorg/json/JSONObject;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers whose handles were copied into the argument array are kept
				// reachable until the Java method has returned.
				GC.KeepAlive (info);
				GC.KeepAlive (value);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for wowIdEmailAuthentication, which mixes a string, two ints, a CaptchaAnswer
		/// and an EmailAuthenticationCallback.
		/// </summary>
		static Delegate GetWowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_Handler ()
		{
			if (cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_ == null)
				cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIL_L) n_WowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_);
			return cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_;
		}

		static IntPtr n_WowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int useType, IntPtr native_answer, int captchaMode, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The CaptchaAnswer and the callback are both wrapped from borrowed handles, so
			// neither reference is deleted here.
			global::Com.Drarinix.Android.Ast.ASTaCore.Model.CaptchaAnswer answer = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Model.CaptchaAnswer> (native_answer, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.WowIdEmailAuthentication (id, useType, answer, captchaMode, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='wowIdEmailAuthentication' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.model.CaptchaAnswer'] and parameter[4][@type='int'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.EmailAuthenticationCallback']]"
		[Register ("wowIdEmailAuthentication", "(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/model/CaptchaAnswer;ILcom/drarinix/android/ast/ASTaCore/interfaces/EmailAuthenticationCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowIdEmailAuthentication (string? id, int useType, global::Com.Drarinix.Android.Ast.ASTaCore.Model.CaptchaAnswer? answer, int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallback? callback)
		{
			// The id string gets a local reference that the finally block deletes.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (useType);
				// The CaptchaAnswer follows the same null-to-IntPtr.Zero rule as the callback.
				__args [2] = new JniArgumentValue (answer == null ? IntPtr.Zero : ((global::Java.Lang.Object) answer).Handle);
				__args [3] = new JniArgumentValue (captchaMode);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("wowIdEmailAuthentication.(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/model/CaptchaAnswer;ILcom/drarinix/android/ast/ASTaCore/interfaces/EmailAuthenticationCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup covers each kind of argument: the id reference is deleted, answer and
				// callback are kept alive, and the ints need nothing.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (answer);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for wowSetIdAttribute, the last method bound in this class.
		/// </summary>
		static Delegate GetWowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZL_L) n_WowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Two ints, tokenType and useType, come first, then the pw and attr string handles, then
		/// useCachedToken and the callback handle.
		/// </summary>
		static IntPtr n_WowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, int tokenType, int useType, IntPtr native_pw, IntPtr native_attr, bool useCachedToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string pw = JNIEnv.GetString (native_pw, JniHandleOwnership.DoNotTransfer)!;
			string attr = JNIEnv.GetString (native_attr, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.WowSetIdAttribute (tokenType, useType, pw, attr, useCachedToken, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='wowSetIdAttribute' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("wowSetIdAttribute", "(IILjava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowSetIdAttribute (int tokenType, int useType, string? pw, string? attr, bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			// Two Java strings are created before the try, and both are deleted in the finally
			// block even if the call fails.
			IntPtr native_pw = JNIEnv.NewString (pw);
			IntPtr native_attr = JNIEnv.NewString (attr);
			try {
				// The six slots are 0 tokenType, 1 useType, 2 pw, 3 attr, 4 useCachedToken and 5
				// callback, following IILjava/lang/String;Ljava/lang/String;ZL in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (tokenType);
				__args [1] = new JniArgumentValue (useType);
				__args [2] = new JniArgumentValue (native_pw);
				__args [3] = new JniArgumentValue (native_attr);
				__args [4] = new JniArgumentValue (useCachedToken);
				__args [5] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("wowSetIdAttribute.(IILjava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released, and the callback wrapper is then kept alive
				// past the call.
				JNIEnv.DeleteLocalRef (native_pw);
				JNIEnv.DeleteLocalRef (native_attr);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// This is the peer members table shared by every method above: it pairs the JNI class path
		/// of the Java class with ASTCoreImpl, and each invoke key is looked up against that Java
		/// class, so the path must name the class that declares all seven methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTCoreImpl", typeof (ASTCoreImpl));
	}
}
