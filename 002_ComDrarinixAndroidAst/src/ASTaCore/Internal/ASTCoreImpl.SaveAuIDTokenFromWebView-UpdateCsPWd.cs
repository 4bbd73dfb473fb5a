/*
 * Bridges a Java class and its managed C# peer in both directions for token, SMS, agreement,
 * application-info, ID-attribute, request-agent and password calls. Managed callers use the public
 * virtual methods. Each one turns strings into JNI local references, packs the arguments into a
 * stack array, invokes the Java method by its name-and-signature key, wraps the returned object,
 * and releases its own references in finally. For calls that start in Java, each Get…Handler
 * builds a delegate over its n_ method and caches it in a static field. The n_ method wraps the
 * incoming handles and forwards to the same virtual method, so a C# override is what Java reaches.
 * The Register attribute on each method ties the Java name, the JNI signature and the handler name
 * together, so all three must change in step.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.App;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Android.Telephony;
using Org.Json;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {
	public partial class ASTCoreImpl : global::Java.Lang.Object {

		/// <summary>
		/// Returns the delegate that the runtime binds to Java's saveAuIDTokenFromWebView. The
		/// Register attribute below names this method as its connector, so renaming it means
		/// changing that string too.
		/// </summary>
		private static Delegate GetSaveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and then reused from the static field.
			// _JniMarshal_PPLLLL_L has the shape of the n_ method: two leading IntPtrs, four
			// object handles and an IntPtr result. A mismatch with that signature would break the
			// native call.
			if (cb_saveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_SaveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_saveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI handle owned by the caller,
		/// and the IntPtr returned becomes the Java return value.
		/// </summary>
		private static IntPtr n_SaveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_astID, IntPtr native_astKey, IntPtr native_aSTauIDToken, IntPtr native_aSTauIDTokenSecret)
		{
			// DoNotTransfer is used because the caller keeps ownership of these references, so the
			// wrapper must not delete them. GetObject finds or creates the managed peer for the
			// Java this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string becomes a managed string. The four conversions follow the parameter
			// order of the JNI signature, starting with astID.
			var astID = JNIEnv.GetString (native_astID, JniHandleOwnership.DoNotTransfer);
			var astKey = JNIEnv.GetString (native_astKey, JniHandleOwnership.DoNotTransfer);
			var aSTauIDToken = JNIEnv.GetString (native_aSTauIDToken, JniHandleOwnership.DoNotTransfer);
			var aSTauIDTokenSecret = JNIEnv.GetString (native_aSTauIDTokenSecret, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method means a C# subclass override handles the Java
			// call. ToLocalJniHandle hands back a new local reference to the result for Java to
			// receive as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveAuIDTokenFromWebView (astID, astKey, aSTauIDToken, aSTauIDTokenSecret));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='saveAuIDTokenFromWebView' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveAuIDTokenFromWebView", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSaveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SaveAuIDTokenFromWebView (string astID, string astKey, string aSTauIDToken, string aSTauIDTokenSecret)
		{
			// The key is the Java method name, a dot, then the JNI signature: four String
			// parameters and an aSTCoreResult return. It must match the Java declaration exactly,
			// or the method lookup fails.
			const string __id = "saveAuIDTokenFromWebView.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Each NewString creates a JNI local reference. All four are released in finally,
			// after the Java call has finished with them.
			IntPtr native_astID = JNIEnv.NewString (astID);
			IntPtr native_astKey = JNIEnv.NewString (astKey);
			IntPtr native_aSTauIDToken = JNIEnv.NewString (aSTauIDToken);
			IntPtr native_aSTauIDTokenSecret = JNIEnv.NewString (aSTauIDTokenSecret);
			try {
				// stackalloc keeps the argument array on the stack. Its length, four, must equal
				// the parameter count in __id, and the indices follow that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_astID);
				__args [1] = new JniArgumentValue (native_astKey);
				__args [2] = new JniArgumentValue (native_aSTauIDToken);
				__args [3] = new JniArgumentValue (native_aSTauIDTokenSecret);
				// Invokes the Java method on this peer's Java object through the __id key and
				// returns its result as a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// charge of releasing it, so the result needs no DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the call returns or throws, so local reference slots do not
				// pile up when the method is called many times on one thread.
				JNIEnv.DeleteLocalRef (native_astID);
				JNIEnv.DeleteLocalRef (native_astKey);
				JNIEnv.DeleteLocalRef (native_aSTauIDToken);
				JNIEnv.DeleteLocalRef (native_aSTauIDTokenSecret);
			}
		}

		/// <summary>
		/// Connector for Java's saveCPAuthToken, named by the Register attribute below. It is built
		/// lazily, like the other handlers.
		/// </summary>
		private static Delegate GetSaveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLLLLL_L matches the six-string n_ method: two leading IntPtrs, six
			// object handles and an IntPtr result.
			if (cb_saveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_SaveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_saveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Six string handles arrive. Their position, not their name, decides which value goes
		/// where.
		/// </summary>
		private static IntPtr n_SaveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpid, IntPtr native_authTokenType, IntPtr native_accessToken, IntPtr native_accesTokenSecret, IntPtr native_astAuIDToken, IntPtr native_astAuIDTokenSecret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cpid = JNIEnv.GetString (native_cpid, JniHandleOwnership.DoNotTransfer);
			var authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			var accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
			var accesTokenSecret = JNIEnv.GetString (native_accesTokenSecret, JniHandleOwnership.DoNotTransfer);
			var astAuIDToken = JNIEnv.GetString (native_astAuIDToken, JniHandleOwnership.DoNotTransfer);
			var astAuIDTokenSecret = JNIEnv.GetString (native_astAuIDTokenSecret, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in signature order: cpid, authTokenType, accessToken,
			// accesTokenSecret, astAuIDToken, astAuIDTokenSecret. All six are strings, so swapping
			// two would compile and silently mix token and secret values.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveCPAuthToken (cpid, authTokenType, accessToken, accesTokenSecret, astAuIDToken, astAuIDTokenSecret));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='saveCPAuthToken' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveCPAuthToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSaveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SaveCPAuthToken (string cpid, string authTokenType, string accessToken, string accesTokenSecret, string astAuIDToken, string astAuIDTokenSecret)
		{
			// Six String parameters and an aSTCoreResult return. This string and the one in the
			// Register attribute must stay identical.
			const string __id = "saveCPAuthToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_cpid = JNIEnv.NewString (cpid);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_accesTokenSecret = JNIEnv.NewString (accesTokenSecret);
			IntPtr native_astAuIDToken = JNIEnv.NewString (astAuIDToken);
			IntPtr native_astAuIDTokenSecret = JNIEnv.NewString (astAuIDTokenSecret);
			try {
				// Six slots, one for each string local reference created above, in the same order
				// as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_cpid);
				__args [1] = new JniArgumentValue (native_authTokenType);
				__args [2] = new JniArgumentValue (native_accessToken);
				__args [3] = new JniArgumentValue (native_accesTokenSecret);
				__args [4] = new JniArgumentValue (native_astAuIDToken);
				__args [5] = new JniArgumentValue (native_astAuIDTokenSecret);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All six local references are freed here. Adding a string parameter means adding
				// its NewString, its slot and its DeleteLocalRef together.
				JNIEnv.DeleteLocalRef (native_cpid);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_accesTokenSecret);
				JNIEnv.DeleteLocalRef (native_astAuIDToken);
				JNIEnv.DeleteLocalRef (native_astAuIDTokenSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='remoteLoginStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("remoteLoginStart", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetRemoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult RemoteLoginStart (string userAgent, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			// Key for a String plus an astCoreCallback parameter, returning aSTCoreResult.
			const string __id = "remoteLoginStart.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";

			// Only the string needs a new local reference, because the callback already has a Java
			// handle of its own.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userAgent);
				// A null callback is sent as a null Java reference. A non-null one is cast to
				// Java.Lang.Object to reach its handle, so an implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException here. Because this happens
				// inside try, finally still frees the string.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference passes to the new wrapper, as in the other object-returning
				// calls.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
				// Keeps the callback wrapper reachable until the Java call returns, so its handle
				// is not released by a collection while Java still holds the raw argument.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for Java's sendSmsAuthTicket, with the same lazy caching as the others.
		/// </summary>
		private static Delegate GetSendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// PPLLLL_L fits the n_ method: a string, two PendingIntent handles and a callback
			// handle, returning a reference.
			if (cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_SendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// One string is mixed with three object handles. Only the string is converted; the others
		/// become managed wrappers.
		/// </summary>
		private static IntPtr n_SendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsAuthTkt, IntPtr native_sentPI, IntPtr native_deliveryPI, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smsAuthTkt = JNIEnv.GetString (native_smsAuthTkt, JniHandleOwnership.DoNotTransfer);
			// The PendingIntent handles are wrapped without taking ownership. A null handle from
			// Java gives a null argument to the managed method.
			var sentPI = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_sentPI, JniHandleOwnership.DoNotTransfer);
			var deliveryPI = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_deliveryPI, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up through the interface type IGenericCallback, so the
			// managed method sees it as that interface.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendSmsAuthTicket (smsAuthTkt, sentPI, deliveryPI, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='sendSmsAuthTicket' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.PendingIntent'] and parameter[3][@type='android.app.PendingIntent'] and parameter[4][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("sendSmsAuthTicket", "(Ljava/lang/String;Landroid/app/PendingIntent;Landroid/app/PendingIntent;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SendSmsAuthTicket (string smsAuthTkt, global::Android.App.PendingIntent sentPI, global::Android.App.PendingIntent deliveryPI, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// Key: String, two PendingIntents and a GenericCallback, returning aSTCoreResult.
			const string __id = "sendSmsAuthTicket.(Ljava/lang/String;Landroid/app/PendingIntent;Landroid/app/PendingIntent;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_smsAuthTkt = JNIEnv.NewString (smsAuthTkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_smsAuthTkt);
				// Both PendingIntents and the callback follow the same null rule: null becomes
				// IntPtr.Zero. Otherwise the wrapper's own handle is passed unchanged, with no new
				// reference to free.
				__args [1] = new JniArgumentValue ((sentPI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentPI).Handle);
				__args [2] = new JniArgumentValue ((deliveryPI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryPI).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The aSTCoreResult reference is owned by the returned wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string was created here, so only it is deleted. The three KeepAlive
				// calls hold on to the wrappers whose handles were passed in.
				JNIEnv.DeleteLocalRef (native_smsAuthTkt);
				GC.KeepAlive (sentPI);
				GC.KeepAlive (deliveryPI);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for setAccountLoginAgreement, whose second parameter is a Java boolean.
		/// </summary>
		private static Delegate GetSetAccountLoginAgreement_Ljava_lang_String_ZHandler ()
		{
			// In PPLZ_L, the Z slot carries the boolean directly as a bool, not as a handle.
			if (cb_setAccountLoginAgreement_Ljava_lang_String_Z == null)
				cb_setAccountLoginAgreement_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_SetAccountLoginAgreement_Ljava_lang_String_Z));
			return cb_setAccountLoginAgreement_Ljava_lang_String_Z;
		}

		/// <summary>
		/// accountLoginAgreement already arrives as a bool, so unlike the string it needs no
		/// conversion.
		/// </summary>
		private static IntPtr n_SetAccountLoginAgreement_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool accountLoginAgreement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, or forwards whatever the managed method
			// produced.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAccountLoginAgreement (packageName, accountLoginAgreement));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='setAccountLoginAgreement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAccountLoginAgreement", "(Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetAccountLoginAgreement_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetAccountLoginAgreement (string packageName, bool accountLoginAgreement)
		{
			// In the signature, Z is the JNI code for boolean, so the key reads: String, boolean,
			// returning aSTCoreResult.
			const string __id = "setAccountLoginAgreement.(Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The bool is stored by value in its slot. It creates no reference and needs
				// nothing in finally.
				__args [1] = new JniArgumentValue (accountLoginAgreement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the package-name string needs releasing.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Connector for setApplicationInfo, which takes a package name and an org.json JSONObject.
		/// </summary>
		private static Delegate GetSetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		private static IntPtr n_SetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped as a JSONObject peer rather than converted to text, so
			// the managed method receives the same Java object.
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApplicationInfo (packageName, json));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='setApplicationInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setApplicationInfo", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetApplicationInfo (string packageName, global::Org.Json.JSONObject json)
		{
			// Key: String plus org.json.JSONObject, returning aSTCoreResult.
			const string __id = "setApplicationInfo.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The JSONObject is passed by its existing handle, and null becomes a null Java
				// reference.
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps json alive through the call for the same reason as the callbacks: its
				// handle was passed raw.
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Connector for setIDAttribute, whose first parameter is the nested Java class
		/// aSTCore$auIDSecretInfo.
		/// </summary>
		private static Delegate GetSetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_));
			return cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Both arguments are object handles. Neither is a string, so nothing is converted.
		/// </summary>
		private static IntPtr n_SetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java class maps to the managed nested type ASTCore.AuIDSecretInfo.
			var info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDSecretInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIDAttribute (info, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='setIDAttribute' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCore.auIDSecretInfo'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[global::Android.Runtime.Register ("setIDAttribute", "(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDSecretInfo;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetIDAttribute (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDSecretInfo info, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			// In the JNI type name, the $ separates the outer class aSTCore from its nested class
			// auIDSecretInfo.
			const string __id = "setIDAttribute.(Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDSecretInfo;Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// This method creates no local references, so finally only keeps the two wrappers
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// info is read through its Handle directly, without a cast, while the
				// interface-typed callback needs the Java.Lang.Object cast on the next line.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for setRequestAgent, the only method in this set with no return value.
		/// </summary>
		private static Delegate GetSetRequestAgent_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V ends in V, a void result, matching the n_ method below.
			if (cb_setRequestAgent_Ljava_lang_String_ == null)
				cb_setRequestAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequestAgent_Ljava_lang_String_));
			return cb_setRequestAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns void, so no result handle is created and Java receives nothing back.
		/// </summary>
		private static void n_SetRequestAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so an override in a C# subclass takes the call.
			__this.SetRequestAgent (userAgent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='setRequestAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestAgent", "(Ljava/lang/String;)V", "GetSetRequestAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRequestAgent (string userAgent)
		{
			// The V at the end of the signature is the JNI void return.
			const string __id = "setRequestAgent.(Ljava/lang/String;)V";
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAgent);
				// InvokeVirtualVoidMethod is used because there is no result to wrap. The string
				// local reference is still freed in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

		/// <summary>
		/// Connector for updateCsPWd, which takes a string, a boolean and a GenericCallback.
		/// </summary>
		private static Delegate GetUpdateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// PPLZL_L stands for a string handle, a bool by value, a callback handle and a
			// reference result. The letter order must follow the parameter order.
			if (cb_updateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_updateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZL_L (n_UpdateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_));
			return cb_updateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// useCachedToken arrives as a bool in the middle position, between two handles.
		/// </summary>
		private static IntPtr n_UpdateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cspw, bool useCachedToken, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cspw = JNIEnv.GetString (native_cspw, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards cspw, useCachedToken and callback, in that order, to the virtual method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateCsPWd (cspw, useCachedToken, callback));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='updateCsPWd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[global::Android.Runtime.Register ("updateCsPWd", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUpdateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult UpdateCsPWd (string cspw, bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// The Z sits between the String and the GenericCallback, matching the bool in the
			// second parameter.
			const string __id = "updateCsPWd.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_cspw = JNIEnv.NewString (cspw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cspw);
				// The boolean fills slot 1 by value. Only slot 0 holds a reference created here.
				__args [1] = new JniArgumentValue (useCachedToken);
				// The callback follows the same cast-and-null rule as the other callback
				// parameters.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the single string reference and keeps the callback wrapper alive until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_cspw);
				GC.KeepAlive (callback);
			}
		}

	}
}
