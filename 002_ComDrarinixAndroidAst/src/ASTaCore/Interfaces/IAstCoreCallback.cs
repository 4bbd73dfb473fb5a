/*
 * Wraps a Java object that implements the astCoreCallback interface so managed code can call its
 * onResult method through JNI, and routes Java calls to onResult back into a managed
 * IAstCoreCallback. The constructor validates the handle, then caches a global reference to the
 * object's runtime class. OnResult looks up its method ID against that cached class on first use.
 * In the other direction, the cached delegate and the n_OnResult trampoline carry a Java call into
 * the managed OnResult. Dispose releases the cached class reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;
using Com.Drarinix.Android.Ast.ASTaCore;
using Com.Drarinix.Android.Ast.ASTaCore.Interfaces;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astCoreCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback", DoNotGenerateAcw=true)]
	internal class IAstCoreCallbackInvoker : global::Java.Lang.Object, IAstCoreCallback {
		/// <summary>
		/// Ties every JNI lookup for this invoker to the Java interface name; java_class_ref and
		/// ThresholdType are both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback", typeof (IAstCoreCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped instance's concrete Java class. It is set in the
		/// constructor and freed in Dispose. ThresholdClass and the method ID lookup in OnResult
		/// depend on it, so it must stay valid until disposal.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAstCoreCallback GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the interface, so a wrong cast fails
		/// here with an InvalidCastException naming both types instead of failing later at a method
		/// call.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is set, and zeroing it afterwards stops a
			// second Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAstCoreCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives that frame, and the local
			// one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate on first request and keeps it in the static field, so
		/// later requests get the same delegate.
		/// </summary>
		static Delegate GetOnResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Handler ()
		{
			if (cb_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_ is null)
				cb_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_);
			return cb_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and the result object without taking ownership of Java's references
		/// and converts the Java string. It then calls the managed OnResult implementation.
		/// </summary>
		static void n_OnResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_;
		public unsafe void OnResult (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? p0, string? p1)
		{
			// The method ID is resolved once per invoker against the cached class and reused
			// afterwards. The descriptor takes an aSTCoreResult and a String and returns void.
			if (id_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;)V");
			// The string becomes a local reference made just for this call and is deleted once
			// CallVoidMethod returns. The result object is passed by its existing handle and is
			// not released here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
