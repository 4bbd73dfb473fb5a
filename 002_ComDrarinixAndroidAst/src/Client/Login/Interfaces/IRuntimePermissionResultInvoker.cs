/*
 * Wraps a Java object that implements the permission-result interface so managed code can call it
 * as IRuntimePermissionResult. The constructor checks the object's type, then keeps a global
 * reference to the object's actual class. Each method looks up its Java method ID on that class
 * once, caches it in an instance field and calls it through JNIEnv. The static n_ handlers go the
 * other way and forward Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.login.interfaces']/interface[@name='RuntimePermissionResult']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/interfaces/RuntimePermissionResult", DoNotGenerateAcw=true)]
	internal class IRuntimePermissionResultInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult {

		/// <summary>
		/// Resolves the interface type; java_class_ref, taken from it, is what Validate checks
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/interfaces/RuntimePermissionResult", typeof (IRuntimePermissionResultInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the object's own runtime class captured in the constructor, not the interface
		/// handle from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer decides who owns the reference.
		/// </summary>
		public static new global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// throws InvalidCastException naming its real Java class instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.login.interfaces.RuntimePermissionResult"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRuntimePermissionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be invalid once this call
			// returns; it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_;
#pragma warning disable 0169
		static Delegate GetOnDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_Handler ()
		{
			if (cb_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_ == null)
				cb_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_);
			return cb_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the receiver and the result code without taking ownership
		/// and passes them to the managed implementation.
		/// </summary>
		static void n_OnDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestJsResultCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestJsResultCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDenyPermissions (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call fills it.
		/// </summary>
		IntPtr id_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_;
		public unsafe void OnDenyPermissions (global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestJsResultCode p0)
		{
			// The ID is looked up on class_ref, the object's own class, rather than on the
			// interface.
			if (id_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_ == IntPtr.Zero)
				id_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_ = JNIEnv.GetMethodID (class_ref, "onDenyPermissions", "(Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result code is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_, __args);
		}

		static Delegate? cb_onGrantPermission;
#pragma warning disable 0169
		static Delegate GetOnGrantPermissionHandler ()
		{
			if (cb_onGrantPermission == null)
				cb_onGrantPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGrantPermission);
			return cb_onGrantPermission;
		}

		static void n_OnGrantPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGrantPermission ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy per-instance ID cache for the method that takes no arguments.
		/// </summary>
		IntPtr id_onGrantPermission;
		public void OnGrantPermission ()
		{
			if (id_onGrantPermission == IntPtr.Zero)
				id_onGrantPermission = JNIEnv.GetMethodID (class_ref, "onGrantPermission", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGrantPermission);
		}

	}
}
