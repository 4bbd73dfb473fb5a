/*
 * Declares two managed callback interfaces that mirror Java interfaces, each with an invoker class
 * that wraps a Java object implementing it. Calls run in both directions: a managed call on an
 * invoker looks up the Java method ID the first time and then calls it on the wrapped Java object,
 * while a Java call to a managed implementation enters through a static n_ method, reached by a
 * cached delegate, which resolves the managed instance and dispatches to it. Each invoker checks
 * at construction that the object implements the interface, then holds a global reference to the
 * object's actual class until Dispose releases it. Method IDs are cached per invoker instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.command.interfaces']/interface[@name='RequestCommandCallback']"
	[Register ("com/drarinix/android/ast/client/command/interfaces/RequestCommandCallback", "", "Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallbackInvoker")]
	public partial interface IRequestCommandCallback : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command.interfaces']/interface[@name='RequestCommandCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.auIdLogin.ASTResult']]"
		[Register ("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallbackInvoker, aSTCore.Android")]
		void OnError (AuIdLogin.ASTResult? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command.interfaces']/interface[@name='RequestCommandCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallbackInvoker, aSTCore.Android")]
		void OnSuccess ();
	}

	/// <summary>
	/// Used when a Java object implementing RequestCommandCallback reaches managed code with no
	/// managed peer of its own; it forwards each interface call back to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/interfaces/RequestCommandCallback", DoNotGenerateAcw=true)]
	internal class IRequestCommandCallbackInvoker : global::Java.Lang.Object, IRequestCommandCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/interfaces/RequestCommandCallback", typeof (IRequestCommandCallbackInvoker));

		/// <summary>
		/// class_ref is this instance's global reference to the wrapped object's runtime class,
		/// used for method lookups; java_class_ref is the shared handle of the interface itself,
		/// used only by Validate.
		/// </summary>
		nint class_ref;
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class rather than the interface's class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for handle if there is one, otherwise wraps it as this
		/// interface.
		/// </summary>
		public static IRequestCommandCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRequestCommandCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle; if the object does not implement the
		/// Java interface, an InvalidCastException naming its real class is thrown and no invoker
		/// is built around it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.command.interfaces.RequestCommandCallback"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once, and zeroing it stops a second Dispose from
		/// deleting it again; base.Dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestCommandCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current JNI
			// call returns; it is promoted to a global one because class_ref is used in later
			// calls, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for onError; the handler methods are reached only by
		/// name through the Register strings on the interface.
		/// </summary>
		static Delegate? cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler ()
		{
			if (cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == null)
				cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_);
			return cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
		}

		/// <summary>
		/// Called from Java: resolves the managed implementation and the ASTResult without taking
		/// ownership. p0 has no !, so a null result from Java reaches OnError as null.
		/// </summary>
		static void n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the first OnError resolves the ID against class_ref and
		/// later calls reuse it.
		/// </summary>
		IntPtr id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
		public unsafe void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? p0)
		{
			if (id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == IntPtr.Zero)
				id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls onError on the wrapped Java object, dispatched by Java to the object's own
			// implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument onSuccess, built on first request.
		/// </summary>
		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Java-to-managed onSuccess: only the receiver needs resolving, since there are no
		/// arguments.
		/// </summary>
		static void n_OnSuccess (nint jnienv, nint native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, like the onError method ID.
		/// </summary>
		IntPtr id_onSuccess;
		public void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.command.interfaces']/interface[@name='RequestGetRequiredPermissionsCallback']"
	[Register ("com/drarinix/android/ast/client/command/interfaces/RequestGetRequiredPermissionsCallback", "", "Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallbackInvoker")]
	public partial interface IRequestGetRequiredPermissionsCallback : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command.interfaces']/interface[@name='RequestGetRequiredPermissionsCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.auIdLogin.ASTResult']]"
		[Register ("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallbackInvoker, aSTCore.Android")]
		void OnError (AuIdLogin.ASTResult? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command.interfaces']/interface[@name='RequestGetRequiredPermissionsCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList<java.lang.String>']]"
		[Register ("onSuccess", "(Ljava/util/ArrayList;)V", "GetOnSuccess_Ljava_util_ArrayList_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallbackInvoker, aSTCore.Android")]
		void OnSuccess (System.Collections.Generic.IList<string>? p0);
	}

	/// <summary>
	/// Invoker for Java objects implementing RequestGetRequiredPermissionsCallback; it works like
	/// IRequestCommandCallbackInvoker except for the list argument to onSuccess.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/interfaces/RequestGetRequiredPermissionsCallback", DoNotGenerateAcw=true)]
	internal class IRequestGetRequiredPermissionsCallbackInvoker : global::Java.Lang.Object, IRequestGetRequiredPermissionsCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/interfaces/RequestGetRequiredPermissionsCallback", typeof (IRequestGetRequiredPermissionsCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, released in Dispose;
		/// java_class_ref is the interface handle used by Validate.
		/// </summary>
		nint class_ref;
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IRequestGetRequiredPermissionsCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRequestGetRequiredPermissionsCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects, with the object's real class name, any handle whose object does not implement
		/// RequestGetRequiredPermissionsCallback.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.command.interfaces.RequestGetRequiredPermissionsCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it so that a repeated Dispose skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestGetRequiredPermissionsCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to a global one for use in later calls, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler ()
		{
			if (cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == null)
				cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_);
			return cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
		}

		/// <summary>
		/// Resolves the implementation and a possibly null ASTResult from their handles, then
		/// dispatches OnError.
		/// </summary>
		static void n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
		public unsafe void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? p0)
		{
			// The method ID is resolved on first use and reused afterwards.
			if (id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == IntPtr.Zero)
				id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_, __args);
		}

		/// <summary>
		/// Cached delegate for onSuccess with a list argument.
		/// </summary>
		static Delegate? cb_onSuccess_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onSuccess_Ljava_util_ArrayList_ == null)
				cb_onSuccess_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_util_ArrayList_);
			return cb_onSuccess_Ljava_util_ArrayList_;
		}

		static void n_OnSuccess_Ljava_util_ArrayList_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ArrayList handle as an IList<string>; DoNotTransfer leaves ownership
			// of the reference with the Java caller.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_util_ArrayList_;
		public unsafe void OnSuccess (global::System.Collections.Generic.IList<string>? p0)
		{
			// The ID is looked up with the ArrayList signature, so the Java implementation must
			// declare exactly that parameter type.
			if (id_onSuccess_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onSuccess_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/ArrayList;)V");
			// Turns the managed list into a Java list local reference for the call; the reference
			// is deleted after the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
