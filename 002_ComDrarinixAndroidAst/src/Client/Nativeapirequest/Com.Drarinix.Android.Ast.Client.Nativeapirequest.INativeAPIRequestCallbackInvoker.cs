/*
 * Wraps a Java object that implements the NativeAPIRequestCallback interface so managed code can
 * call its onResult method, and supplies the handler that lets Java call onResult on a managed
 * implementation. The constructor checks the handle against the interface class and then keeps a
 * global reference to the object's runtime class. OnResult looks up the method ID against that
 * class on first use and caches it. Dispose releases the class reference. Calls from managed code
 * go to Java through OnResult, and calls from Java come back through n_OnResult, which the handler
 * getter hands out as a cached delegate.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Nativeapirequest {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this class; it only wraps
	/// Java objects that already exist.
	/// </summary>
	[Register ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestCallback", DoNotGenerateAcw = true)]
	internal class INativeAPIRequestCallbackInvoker : global::Java.Lang.Object, INativeAPIRequestCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestCallback", typeof (INativeAPIRequestCallbackInvoker));

		/// <summary>
		/// This is the interface class, not the object's runtime class, so Validate can check any
		/// implementing object against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor sets it,
		/// method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static INativeAPIRequestCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAPIRequestCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle throws InvalidCastException,
		/// naming the actual Java class, before any peer state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.drarinix.android.ast.client.nativeapirequest.NativeAPIRequestCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame,
		/// so it is promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public INativeAPIRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on the first request for the handler and then reused, so every
		/// registration shares one delegate instance.
		/// </summary>
		static Delegate cb_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_Handler ()
		{
			if (cb_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_ == null)
				cb_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_);
			return cb_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_;
		}

		/// <summary>
		/// Entry point when Java calls onResult on a managed implementation. All three handles are
		/// wrapped with DoNotTransfer because Java still owns them, and the java.util.Map is
		/// exposed as a string-to-string IDictionary.
		/// </summary>
		static void n_OnResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INativeAPIRequestCallback __this = global::Java.Lang.Object.GetObject<INativeAPIRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up lazily against class_ref on the first
		/// OnResult call.
		/// </summary>
		IntPtr id_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_;
		public unsafe void OnResult (global::System.Collections.Generic.IDictionary<string, string>? p0, global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestResult? p1)
		{
			if (id_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_ == IntPtr.Zero)
				id_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/util/Map;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestResult;)V");
			// The map handle is a local reference created here, so the call at the end deletes it
			// after the Java method returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null result is passed to Java as a null reference.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
