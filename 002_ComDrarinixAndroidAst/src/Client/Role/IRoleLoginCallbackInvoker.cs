/*
 * Wraps a Java object implementing Role$ILoginCallback so managed code can call its onFinish, and
 * routes onFinish calls coming from Java to a managed IRoleLoginCallback. The constructor first
 * checks the handle's Java type, then holds a global reference to the object's runtime class.
 * OnFinish looks up the method ID in that class on first use and caches it, and Dispose releases
 * the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Role {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/Role$ILoginCallback", DoNotGenerateAcw=true)]
	internal class IRoleLoginCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback {
		/// <summary>
		/// Keyed to the interface's Java class; java_class_ref reads that class handle from here
		/// for the type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/Role$ILoginCallback", typeof (IRoleLoginCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and zero
		/// once disposed.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the per-instance runtime class rather than the interface class held in
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the caller's reference is
		/// taken over.
		/// </summary>
		public static global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle to an object that does
		/// not implement the interface throws InvalidCastException naming both types instead of
		/// producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.role.Role.ILoginCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if still set, and zeroes it so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRoleLoginCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current native frame, so
			// a global reference is made from it and the local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_;
		/// <summary>
		/// Creates the delegate wrapping n_OnFinish on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_Handler ()
		{
			if (cb_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ is null)
				cb_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_);
			return cb_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_;
		}

		/// <summary>
		/// Entry point when Java calls onFinish on a managed implementation: both handles are
		/// looked up without taking ownership, since the Java caller owns them, and the call is
		/// forwarded to the managed OnFinish.
		/// </summary>
		static void n_OnFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (p0!);
		}

		IntPtr id_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_;
		public unsafe void OnFinish (global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData? p0)
		{
			// The method ID is resolved from class_ref, the object's actual class, on the first
			// call and reused afterwards.
			if (id_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ == IntPtr.Zero)
				id_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(Lcom/drarinix/android/ast/client/role/RoleCallbackData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null data argument is sent as a zero handle, so onFinish receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_, __args);
		}

	}
}
