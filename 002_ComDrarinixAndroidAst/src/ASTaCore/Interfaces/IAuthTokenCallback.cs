/*
 * Binds a Java callback interface with three void methods: onFailure with a result object, an
 * onFailure overload that also takes a URL, and onSuccess with a result object, two strings and a
 * boolean. Calls from Java into a managed implementor enter through the static n_ methods, reached
 * via the Get...Handler methods named in the Register attributes, which convert JNI handles into
 * managed values. The invoker class wraps a Java implementation and holds a global reference to
 * its runtime class from construction until Dispose. It forwards each managed call through JNI
 * with a method ID looked up lazily on that class. The two onFailure overloads differ only in JNI
 * signature, so each keeps its own delegate cache and method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker")]
	public partial interface IAuthTokenCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker, aSTCore.Android")]
		void OnFailure (Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.net.URL']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/net/URL;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker, aSTCore.Android")]
		void OnFailure (Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, Java.Net.URL? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']/method[@name='onSuccess' and count(parameter)=4 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker, aSTCore.Android")]
		void OnSuccess (Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, string? p1, string? p2, bool p3);

	}

	/// <summary>
	/// Named as the invoker type in the interface's Register attribute. It lets managed code call a
	/// Java object that implements the interface, and no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback", DoNotGenerateAcw=true)]
	internal class IAuthTokenCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback {
		/// <summary>
		/// The peer members are keyed by the interface's JNI name. java_class_ref reads its class
		/// handle from them, and Validate uses that handle for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback", typeof (IAuthTokenCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the wrapped object's concrete class held in class_ref, not
			// the interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The threshold type is the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance. It is needed by all three forwarding
		/// methods for their method ID lookups and is deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps or finds the managed peer for handle. transfer decides who owns the incoming
		/// reference afterwards.
		/// </summary>
		public static global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so an object that is not an instance of the
		/// interface is rejected with InvalidCastException before the base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.ASTaCore.interfaces.authTokenCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and clears the field before the base dispose, so
		/// calling Dispose twice does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back from GetObjectClass as a local reference. It is kept as a global
		/// one so later calls from other JNI frames can use it, and the local reference is dropped
		/// immediately.
		/// </summary>
		public IAuthTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the one-argument onFailure entry point.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler ()
		{
			// Creates the delegate only when the cache is empty; later requests return the stored
			// one.
			if (cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ == null)
				cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_);
			return cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_;
		}

		/// <summary>
		/// Resolves the managed implementor and the result object from borrowed handles. A null
		/// result reaches OnFailure as null through p0!.
		/// </summary>
		static void n_OnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument onFailure, cached per instance after the first lookup on
		/// class_ref.
		/// </summary>
		IntPtr id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_;
		public unsafe void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0)
		{
			if (id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ == IntPtr.Zero)
				id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a Java null; otherwise its own handle is passed, with no new
			// reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_, __args);
		}

		/// <summary>
		/// Separate delegate cache for the two-argument onFailure, since each overload registers
		/// its own native entry point.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_Handler ()
		{
			if (cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_ == null)
				cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_);
			return cb_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_;
		}

		/// <summary>
		/// The URL is optional here. p1 is passed on as a nullable value without the null-forgiving
		/// operator, while the result object still goes through p0!.
		/// </summary>
		static void n_OnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL? p1 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from the one-argument ID because GetMethodID is given a signature that includes
		/// the URL type, which selects this overload.
		/// </summary>
		IntPtr id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_;
		public unsafe void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, global::Java.Net.URL? p1)
		{
			if (id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_ == IntPtr.Zero)
				id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/net/URL;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Either argument may be null. Each null becomes a Java null independently, so a
			// failure without a URL sends a null second argument.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_, __args);
		}

		/// <summary>
		/// Delegate cache for onSuccess, whose marshal type takes three handles and a boolean.
		/// </summary>
		static Delegate? cb_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool rather than a handle, so it needs no conversion. The
		/// result object is found as a managed peer and the two strings are copied, all from
		/// borrowed handles.
		/// </summary>
		static void n_OnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// onSuccess method ID, looked up on the first call and reused by later calls on this
		/// instance.
		/// </summary>
		IntPtr id_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void OnSuccess (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, string? p1, string? p2, bool p3)
		{
			if (id_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;Ljava/lang/String;Z)V");
			// Only the two strings need new local references. The result object passes its
			// existing handle and the boolean goes by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four JValue slots in the order of the JNI signature: result, string, string,
			// boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Both string references are freed after the call returns, because Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

}
