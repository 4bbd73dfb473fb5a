/*
 * Wraps a Java class so that .NET code can call its instance methods over JNI, and Java code can
 * reach .NET overrides of them. Each Java method has three parts. A public virtual method packs
 * its arguments into a stack array, finds the Java method by a name-plus-signature key and invokes
 * it virtually. A static Get…Handler lazily builds a native-callable delegate and caches it in a
 * static field. A static n_… method behind that delegate turns raw JNI handles back into managed
 * objects and calls the virtual method. Every wrapper that creates a local JNI string deletes it
 * in a finally block, and every managed peer whose handle is passed is kept alive with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Drarinix.Android.Ast.ASTaCore.Interfaces;
using Org.Json;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore
{
	// Metadata.xml XPath class reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']"
	public partial class ASTCore : global::Java.Lang.Object {

		/// <summary>
		/// Connector named by the Register attribute on RemoteLoginCheck. When a .NET subclass
		/// overrides that method, the runtime asks this method for the delegate that Java's native
		/// method should call. The delegate is built once and stored in the static field, so later
		/// requests reuse the same instance.
		/// </summary>
		static Delegate GetRemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// _JniMarshal_PPL_L matches the native shape of the call. The two leading P are the
			// JNI environment and the Java this, the L is the single object argument, and the part
			// after the underscore is the object return.
			if (cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Runs when Java calls remoteLoginCheck on an object whose class is a .NET subclass. It
		/// receives raw handles for the environment, the Java this and the callback. The Java
		/// caller still owns all of them, which is why each lookup uses DoNotTransfer and nothing
		/// is deleted here.
		/// </summary>
		static IntPtr n_RemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Finds or creates the managed peer for the Java receiver. The ! is there because an
			// instance call in Java always has a non-null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero callback handle becomes a null managed callback, which is handed to the
			// override as is.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object as the
			// native method's return value. A null result becomes a zero handle, which Java sees
			// as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoteLoginCheck (callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='remoteLoginCheck' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("remoteLoginCheck", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginCheck (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			// Lookup key for the Java method: its Java name, a dot, then its JNI signature. It
			// must match the Java declaration exactly, because a mismatch only shows up when the
			// method is looked up at call time.
			const string __id = "remoteLoginCheck.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				// stackalloc puts the argument array on the stack for this one call, so there is
				// nothing to free. The pointer is only valid inside this method, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// peer's existing handle is passed as is, without making a new reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual dispatch means a Java subclass override of remoteLoginCheck runs if this
				// object's Java class has one. _members resolves the method from the __id key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference in __rm to the ASTCoreResult wrapper,
				// which then owns and releases it. That is why this method never calls
				// DeleteLocalRef on the result.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed callback reachable until the Java call has returned. Without
				// it, the collector could finalize the peer and release its handle while Java is
				// still using that handle.
				GC.KeepAlive (callback);
			}
		}


		/// <summary>
		/// Same lazily cached connector for remoteLoginManualCheck. _JniMarshal_PP_L carries only
		/// the environment and this pointers because the Java method takes no parameters.
		/// </summary>
		static Delegate GetRemoteLoginManualCheckHandler ()
		{
			if (cb_remoteLoginManualCheck == null)
				cb_remoteLoginManualCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RemoteLoginManualCheck));
			return cb_remoteLoginManualCheck;
		}

		/// <summary>
		/// Java-side entry for overrides of remoteLoginManualCheck. With no arguments to unwrap, it
		/// only resolves the receiver and converts the result.
		/// </summary>
		static IntPtr n_RemoteLoginManualCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteLoginManualCheck ());
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='remoteLoginManualCheck' and not(@static='true') and count(parameter)=0]"
		[global::Android.Runtime.Register ("remoteLoginManualCheck", "()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginManualCheckHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? RemoteLoginManualCheck ()
		{
			const string __id = "remoteLoginManualCheck.()Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// With no arguments, null is passed in place of an argument array. No try/finally is
			// needed because nothing local is created that would need releasing or keeping alive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike the other wrappers, there is no ! here and the declared return type is
			// nullable, so callers of this method need to handle a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Connector for remoteLoginStart. _JniMarshal_PPLL_L carries two object references: the
		/// user-agent string and the callback.
		/// </summary>
		static Delegate GetRemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java-side entry for overrides of remoteLoginStart. Each argument handle is unwrapped
		/// independently, so either may arrive null.
		/// </summary>
		static IntPtr n_RemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's contents into a .NET string. DoNotTransfer
			// leaves the caller's local reference untouched.
			var userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoteLoginStart (userAgent, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='remoteLoginStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("remoteLoginStart", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginStart (string? userAgent, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			const string __id = "remoteLoginStart.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// NewString creates a Java string plus a local reference that this method owns. It is
			// created before the try so the finally block only runs once there is a reference to
			// delete.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				// Slot order must follow the Java parameter order in the __id signature, because
				// JNI matches arguments by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userAgent);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The JNI local reference table is limited. Deleting the string here stops
				// repeated calls within one native frame from filling that table.
				JNIEnv.DeleteLocalRef (native_userAgent);
				GC.KeepAlive (callback);
			}
		}


		/// <summary>
		/// Connector for sendSmsAuthTicket. _JniMarshal_PPLLLL_L carries four object references:
		/// the ticket string, two PendingIntent objects and the callback.
		/// </summary>
		static Delegate GetSendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_SendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Java-side entry for overrides of sendSmsAuthTicket. Its four argument handles are each
		/// turned into a managed value before the override is called.
		/// </summary>
		static IntPtr n_SendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsAuthTkt, IntPtr native_sentPI, IntPtr native_deliveryPI, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smsAuthTkt = JNIEnv.GetString (native_smsAuthTkt, JniHandleOwnership.DoNotTransfer);
			// Both PendingIntent handles are looked up as existing or new managed peers of
			// Android.App.PendingIntent, without taking ownership of the caller's references.
			var sentPI = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_sentPI, JniHandleOwnership.DoNotTransfer);
			var deliveryPI = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_deliveryPI, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendSmsAuthTicket (smsAuthTkt, sentPI, deliveryPI, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='sendSmsAuthTicket' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.PendingIntent'] and parameter[3][@type='android.app.PendingIntent'] and parameter[4][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("sendSmsAuthTicket", "(Ljava/lang/String;Landroid/app/PendingIntent;Landroid/app/PendingIntent;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SendSmsAuthTicket (string? smsAuthTkt, global::Android.App.PendingIntent? sentPI, global::Android.App.PendingIntent? deliveryPI, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "sendSmsAuthTicket.(Ljava/lang/String;Landroid/app/PendingIntent;Landroid/app/PendingIntent;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_smsAuthTkt = JNIEnv.NewString (smsAuthTkt);
			try {
				// Four slots, filled in the same order as the parameters in the signature: ticket,
				// sent intent, delivery intent, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_smsAuthTkt);
				__args [1] = new JniArgumentValue ((sentPI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentPI).Handle);
				__args [2] = new JniArgumentValue ((deliveryPI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryPI).Handle);
				// This method takes IGenericCallback, a different callback interface from the
				// IAstCoreCallback used by the login methods.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the ticket string was created here, so only it is deleted. The
				// PendingIntent and callback handles belong to their managed peers, so those peers
				// are kept alive instead of released.
				JNIEnv.DeleteLocalRef (native_smsAuthTkt);
				GC.KeepAlive (sentPI);
				GC.KeepAlive (deliveryPI);
				GC.KeepAlive (callback);
			}
		}


		/// <summary>
		/// Connector for setAccountLoginAgreement. The Z in _JniMarshal_PPLZ_L marks the Java
		/// boolean, which arrives as a plain bool rather than as a handle.
		/// </summary>
		static Delegate GetSetAccountLoginAgreement_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAccountLoginAgreement_Ljava_lang_String_Z == null)
				cb_setAccountLoginAgreement_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_SetAccountLoginAgreement_Ljava_lang_String_Z));
			return cb_setAccountLoginAgreement_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for overrides. The boolean needs no unwrapping and goes straight to the
		/// override along with the copied package name.
		/// </summary>
		static IntPtr n_SetAccountLoginAgreement_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool accountLoginAgreement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAccountLoginAgreement (packageName, accountLoginAgreement));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setAccountLoginAgreement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAccountLoginAgreement", "(Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetAccountLoginAgreement_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetAccountLoginAgreement (string? packageName, bool accountLoginAgreement)
		{
			const string __id = "setAccountLoginAgreement.(Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The flag is stored in the slot as a JNI boolean value with no handle involved.
				// That is why only the package-name string needs releasing afterwards.
				__args [1] = new JniArgumentValue (accountLoginAgreement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}


		/// <summary>
		/// Connector for setApplicationInfo, which takes a package name and an org.json.JSONObject.
		/// </summary>
		static Delegate GetSetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_SetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped as the existing Java JSONObject. No text is parsed or
			// copied at this point.
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApplicationInfo (packageName, json));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setApplicationInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setApplicationInfo", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetApplicationInfo (string? packageName, global::Org.Json.JSONObject? json)
		{
			const string __id = "setApplicationInfo.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The JSONObject is passed by handle, so Java works on the same object the caller
				// built. Any change Java makes to it is visible through the managed wrapper
				// afterwards.
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the JSONObject's peer, and therefore its handle, alive until the Java call
				// has finished.
				GC.KeepAlive (json);
			}
		}


		/// <summary>
		/// Connector for setCPID, the only Java method in this class that returns void. Its
		/// delegate type accordingly ends in V.
		/// </summary>
		static Delegate GetSetCPID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCPID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCPID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetCPID_Ljava_lang_String_Ljava_lang_String_));
			return cb_setCPID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overrides of setCPID. It unwraps both strings, calls the override
		/// and returns nothing to Java.
		/// </summary>
		static void n_SetCPID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CPID, IntPtr native_CPKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var CPID = JNIEnv.GetString (native_CPID, JniHandleOwnership.DoNotTransfer);
			var CPKey = JNIEnv.GetString (native_CPKey, JniHandleOwnership.DoNotTransfer);
			__this.SetCPID (CPID, CPKey);
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setCPID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCPID", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCPID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetCPID (string? CPID, string? CPKey)
		{
			const string __id = "setCPID.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local strings are created before the try, and each needs its own DeleteLocalRef
			// in the finally block.
			IntPtr native_CPID = JNIEnv.NewString (CPID);
			IntPtr native_CPKey = JNIEnv.NewString (CPKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_CPID);
				__args [1] = new JniArgumentValue (native_CPKey);
				// InvokeVirtualVoidMethod matches the V return in the signature. There is no
				// returned reference to wrap or take over.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_CPID);
				JNIEnv.DeleteLocalRef (native_CPKey);
			}
		}


		/// <summary>
		/// Connector for setIDAttribute. In the JNI signature the first parameter's type is written
		/// with a $ because AuIDSecretInfo is a nested class of this Java class.
		/// </summary>
		static Delegate GetSetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		static IntPtr n_SetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info handle maps to the managed nested type ASTCore.AuIDSecretInfo rather than
			// to a top-level type.
			var info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDSecretInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIDAttribute (info, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setIDAttribute' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCore.auIDSecretInfo'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("setIDAttribute", "(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDSecretInfo;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetIDAttribute (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDSecretInfo? info, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? callback)
		{
			const string __id = "setIDAttribute.(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDSecretInfo;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are objects, so no local strings are created. The finally block
				// has nothing to delete and only keeps the two peers alive.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}


		/// <summary>
		/// Connector for the one-argument Java overload of setParents. Overloads share a Java name,
		/// so each has its own handler, cache field and signature-keyed __id.
		/// </summary>
		static Delegate GetSetParents_Ljava_lang_String_Handler ()
		{
			if (cb_setParents_Ljava_lang_String_ == null)
				cb_setParents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetParents_Ljava_lang_String_));
			return cb_setParents_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the one-argument overload. The package name is copied and forwarded
		/// to the matching single-parameter C# overload.
		/// </summary>
		static IntPtr n_SetParents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParents (packageName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setParents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParents", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetParents_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetParents (string? packageName)
		{
			// Differs from the two-argument overload's key only by the trailing Z in the parameter
			// list, and that is what selects this overload in Java.
			const string __id = "setParents.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}


		/// <summary>
		/// Connector for the setParents overload that adds a boolean. Its delegate type is the same
		/// one used by setAccountLoginAgreement because the argument shapes are identical.
		/// </summary>
		static Delegate GetSetParents_Ljava_lang_String_ZHandler ()
		{
			if (cb_setParents_Ljava_lang_String_Z == null)
				cb_setParents_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_SetParents_Ljava_lang_String_Z));
			return cb_setParents_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for the two-argument overload. The boolean arrives as a value and is
		/// forwarded with the package name, which makes C# pick the two-parameter SetParents.
		/// </summary>
		static IntPtr n_SetParents_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enableParentIntentFilter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParents (packageName, enableParentIntentFilter));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setParents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setParents", "(Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetParents_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetParents (string? packageName, bool enableParentIntentFilter)
		{
			const string __id = "setParents.(Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The boolean goes in the second slot as a value, after the string handle,
				// matching the (String, boolean) order of the signature.
				__args [1] = new JniArgumentValue (enableParentIntentFilter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}


		/// <summary>
		/// Connector for setRequestAgent, a single-string method with the same native shape as the
		/// one-argument setParents.
		/// </summary>
		static Delegate GetSetRequestAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestAgent_Ljava_lang_String_ == null)
				cb_setRequestAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetRequestAgent_Ljava_lang_String_));
			return cb_setRequestAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overrides of setRequestAgent. The agent string is copied into .NET
		/// before the override is called.
		/// </summary>
		static IntPtr n_SetRequestAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var agent = JNIEnv.GetString (native_agent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRequestAgent (agent));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='com/drarinix/android/ast/ASTaCore/aSTCore']/method[@name='setRequestAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestAgent", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetRequestAgent_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetRequestAgent (string? agent)
		{
			const string __id = "setRequestAgent.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// The agent string's local reference is owned by this method until the finally block
			// deletes it.
			IntPtr native_agent = JNIEnv.NewString (agent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_agent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting in finally releases the local reference even when the Java method
				// throws and the error surfaces as a .NET exception from the invoke call.
				JNIEnv.DeleteLocalRef (native_agent);
			}
		}

	}
}
