/*
 * Binds a Java callback interface with three void methods (a failure with a result object, a
 * captcha request with four strings, and a success with a URL), so managed code can either
 * implement it or call a Java implementation of it. Java calls into a managed implementor arrive
 * through the static n_ methods. The runtime reaches those through the Get...Handler methods named
 * in the Register attribute strings, and each n_ method turns JNI handles into managed values
 * before calling the interface method. The invoker class goes the other way: it wraps a Java
 * object that implements the interface and forwards each managed call through JNI. It holds a
 * global reference to that object's class from construction until Dispose, and looks up each
 * method ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker")]
	public partial interface IAuID2stepLoginCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker, aSTCore.Android")]
		void OnFailure (Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']/method[@name='onNeedCaptcha' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onNeedCaptcha", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker, aSTCore.Android")]
		void OnNeedCaptcha (string? p0, string? p1, string? p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("onSuccess", "(Ljava/net/URL;)V", "GetOnSuccess_Ljava_net_URL_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker, aSTCore.Android")]
		void OnSuccess (Java.Net.URL p0);

	}

	/// <summary>
	/// This class is named as the invoker in the interface's Register attribute. It wraps a Java
	/// object implementing the interface so managed code can call it. DoNotGenerateAcw keeps a Java
	/// callable wrapper from being generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback", DoNotGenerateAcw=true)]
	internal class IAuID2stepLoginCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback {
		/// <summary>
		/// These are the peer members for the interface's own JNI type name. java_class_ref is
		/// taken from them, so it refers to the interface class, unlike class_ref, which is the
		/// wrapped object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback", typeof (IAuID2stepLoginCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static peer members, so every invoker instance of this interface
			// reports the same JNI type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface class, so
			// lookups made through the base class go against the class that holds the
			// implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker type as the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every method ID lookup below uses it, so it must be non-zero
		/// whenever a forwarding method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. transfer says whether the caller's reference
		/// is taken over or left with the caller.
		/// </summary>
		public static global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before anything is wrapped or any class reference
		/// is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.ASTaCore.interfaces.auID2stepLoginCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		/// the delete. The base dispose runs last, after the field is cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the life of the wrapper, and the local one is
		/// freed at once so it does not hold a slot in the local reference table.
		/// </summary>
		public IAuID2stepLoginCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed onFailure entry. It is built on the first
		/// handler request and reused after that.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute for onFailure, so the runtime calls it to
		/// get the native entry point. It wraps n_OnFailure with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler ()
		{
			if (cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ == null)
				cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_);
			return cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_;
		}

		/// <summary>
		/// Entry point when Java calls onFailure on an object with a managed implementation. Both
		/// handles are borrowed (DoNotTransfer), so nothing is released here, and a null Java
		/// argument reaches OnFailure as null despite the non-nullable parameter type.
		/// </summary>
		static void n_OnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onFailure method ID, looked up on class_ref on the first call.
		/// Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_;
		public unsafe void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0)
		{
			if (id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ == IntPtr.Zero)
				id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V");
			// The argument array is stack-allocated, so it lives only for this call and needs no
			// freeing.
			JValue* __args = stackalloc JValue [1];
			// Passes the handle p0 already wraps, or a Java null when p0 is null; no new reference
			// is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_, __args);
		}

		static Delegate? cb_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once like the onFailure delegate, but with a marshal type that takes four
			// handle arguments.
			if (cb_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a managed string, and a null handle gives null.
			// The four values keep the order of the Java call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnNeedCaptcha (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnNeedCaptcha (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNeedCaptcha", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new local reference here. All four must stay alive
			// until CallVoidMethod returns, which is why they are deleted only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees the four local string references right after the call, so repeated calls on
			// one thread do not pile up references in the local table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onSuccess entry.
		/// </summary>
		static Delegate? cb_onSuccess_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_net_URL_Handler ()
		{
			if (cb_onSuccess_Ljava_net_URL_ == null)
				cb_onSuccess_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_net_URL_);
			return cb_onSuccess_Ljava_net_URL_;
		}

		/// <summary>
		/// The URL handle is borrowed, and a null URL is handed to OnSuccess as null through the
		/// null-forgiving operator.
		/// </summary>
		static void n_OnSuccess_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URL? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_net_URL_;
		/// <summary>
		/// Forwards to the Java onSuccess. The URL's existing handle is passed, so unlike
		/// OnNeedCaptcha there is no local reference to create or free.
		/// </summary>
		public unsafe void OnSuccess (global::Java.Net.URL p0)
		{
			if (id_onSuccess_Ljava_net_URL_ == IntPtr.Zero)
				id_onSuccess_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/net/URL;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_net_URL_, __args);
		}

	}

}
