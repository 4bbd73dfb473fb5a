/*
 * Wraps a Java login callback class so managed code can both call and override its three
 * doCallback overloads. A managed call turns its arguments into JNI values and invokes the Java
 * method through the shared _members table. A call arriving from Java lands in a static n_
 * handler, which wraps the raw handles and forwards them to the virtual managed DoCallback, so an
 * override in a managed subclass receives it. Each handler's delegate is built on first use by the
 * Get...Handler method named in that overload's Register attribute, then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginAuthTokenCallback']"
	[Register ("com/drarinix/android/ast/client/login/callback/LoginAuthTokenCallback", DoNotGenerateAcw = true)]
	public class LoginAuthTokenCallback : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class by its JNI name and holds the method tables that every Java call
		/// below goes through; the type argument ties that class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/callback/LoginAuthTokenCallback", typeof (LoginAuthTokenCallback));

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary. When the instance is a
		/// managed subclass, calls through _members reach the Java method non-virtually, so an
		/// override that calls base does not re-enter itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected LoginAuthTokenCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshalling delegate for the four-argument overload once it has been built.
		/// </summary>
		static Delegate? cb_doCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the four-argument DoCallback, so the runtime asks for
		/// it when it wires the Java method to managed code; the null check means the delegate is
		/// created only once.
		/// </summary>
		static Delegate GetDoCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_doCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_doCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_DoCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_doCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps the receiver and result with DoNotTransfer
		/// because those references belong to the JNI caller, copies both strings into managed
		/// strings, and passes the boolean through unchanged to the virtual DoCallback.
		/// </summary>
		static void n_DoCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_accessToken, IntPtr native_accessTokenSecret, bool useCacheData)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			string? accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
			string? accessTokenSecret = JNIEnv.GetString (native_accessTokenSecret, JniHandleOwnership.DoNotTransfer);
			__this.DoCallback (result, accessToken!, accessTokenSecret!, useCacheData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginAuthTokenCallback']/constructor[@name='LoginAuthTokenCallback' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.login.LoginManager.AuthTokenCallback']]"
		[Register (".ctor", "(Lcom/drarinix/android/ast/client/login/LoginManager$AuthTokenCallback;)V", "")]
		public unsafe LoginAuthTokenCallback (global::Com.Drarinix.Android.Ast.Client.Login.LoginManager.IAuthTokenCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument: the callback's Java handle, or a null reference when callback is
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Creation is split into two steps with SetHandle between them, so the wrapper
				// already holds the new object's handle when FinishCreateInstance completes;
				// TransferLocalRef hands the local reference to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/drarinix/android/ast/client/login/LoginManager$AuthTokenCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/drarinix/android/ast/client/login/LoginManager$AuthTokenCallback;)V", this, __args);
			} finally {
				// Keeps callback reachable until the JNI calls finish, so its Java handle stays
				// valid while they use it.
				GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Cache for the delegate behind the LoginResult and Bundle overload, filled by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_doCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDoCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_Handler ()
		{
			if (cb_doCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_ == null)
				cb_doCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_);
			return cb_doCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-object overload; both objects are wrapped without
		/// taking ownership of their references.
		/// </summary>
		static void n_DoCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_info)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCallback (result, info);
		}
#pragma warning restore 0169

		static Delegate? cb_doCallback_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDoCallback_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_doCallback_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_doCallback_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoCallback_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_doCallback_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same pattern for the action string and the Bundle; the string is copied into a managed
		/// string before the managed method runs.
		/// </summary>
		static void n_DoCallback_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_info)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCallback (action!, info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginAuthTokenCallback']/method[@name='doCallback' and count(parameter)=4 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("doCallback", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;Ljava/lang/String;Z)V", "GetDoCallback_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void DoCallback (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult result, string? accessToken, string? accessTokenSecret, bool useCacheData)
		{
			// NewString creates JNI local references for both strings; the finally block deletes
			// them, so repeated calls do not fill the local reference table.
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_accessTokenSecret = JNIEnv.NewString (accessTokenSecret);
			try {
				// The method name joined to its JNI signature; _members uses this key to find the
				// method ID.
				const string __id = "doCallback.(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;Ljava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null result is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue (native_accessToken);
				__args [2] = new JniArgumentValue (native_accessTokenSecret);
				__args [3] = new JniArgumentValue (useCacheData);
				// Calls the Java doCallback; see ThresholdClass for when this dispatch is
				// non-virtual.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_accessTokenSecret);
				// Keeps result from being collected, and its handle from being released, before
				// the Java call returns.
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginAuthTokenCallback']/method[@name='doCallback' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.client.login.LoginResult'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("doCallback", "(Lcom/drarinix/android/ast/client/login/LoginResult;Landroid/os/Bundle;)V", "GetDoCallback_Lcom_drarinix_android_ast_client_login_LoginResult_Landroid_os_Bundle_Handler")]
		public virtual unsafe void DoCallback (global::Com.Drarinix.Android.Ast.Client.Login.LoginResult result, global::Android.OS.Bundle info)
		{
			// Key for the LoginResult and Bundle overload; neither argument needs a new local
			// reference, so only KeepAlive is needed afterwards.
			const string __id = "doCallback.(Lcom/drarinix/android/ast/client/login/LoginResult;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginAuthTokenCallback']/method[@name='doCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("doCallback", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetDoCallback_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void DoCallback (string? action, global::Android.OS.Bundle info)
		{
			// action gets its own local reference, which is deleted in finally like the token
			// strings above.
			IntPtr native_action = JNIEnv.NewString (action);
			const string __id = "doCallback.(Ljava/lang/String;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				GC.KeepAlive (info);
			}
		}

	}
}
