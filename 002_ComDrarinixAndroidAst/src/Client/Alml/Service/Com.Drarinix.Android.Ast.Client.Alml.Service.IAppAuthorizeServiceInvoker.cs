/*
 * Wraps a Java object that implements the IAppAuthorizeService Java interface so managed code can
 * call its methods, and lets Java call into a managed implementation of the same interface. The
 * constructor checks the handle against the interface class, then keeps the object's runtime class
 * as a global reference in class_ref; every outgoing call looks up its JNI method ID against that
 * class on first use and caches it. Outgoing calls turn managed strings into Java local
 * references, pack all arguments into a stack-allocated JValue array in Java parameter order, make
 * a void or object call on Handle, then delete the string references they created. Incoming calls
 * arrive at static n_ handlers through lazily created, cached delegates; each handler turns the
 * JNI handles back into managed strings and objects and forwards them to the interface method.
 * Dispose releases class_ref before the base class releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/interface[@name='IAppAuthorizeService']"
	[global::Android.Runtime.RegisterAttribute ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService", DoNotGenerateAcw=true)]
	internal class IAppAuthorizeServiceInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService {
		/// <summary>
		/// Shared JNI peer metadata for the Java interface, keyed by its JNI type name and by this
		/// invoker type. One instance serves every invoker: it supplies java_class_ref for Validate
		/// and is what JniPeerMembers and ThresholdType hand back to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService", typeof (IAppAuthorizeServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which can be a
		/// concrete implementing class rather than the interface itself. It is set once in the
		/// constructor, read by every method-ID lookup below and by ThresholdClass, and released
		/// and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already registered for the handle, or a new wrapper for it,
		/// typed as the interface; transfer tells the runtime whether the caller's JNI reference is
		/// being handed over. The return type is nullable, so callers must allow for null.
		/// </summary>
		public static new IAppAuthorizeService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppAuthorizeService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, before any instance state exists. A
		/// handle whose Java object is not an instance of the interface is rejected here with an
		/// InvalidCastException naming both the actual Java class and the interface, instead of
		/// producing a wrapper whose method lookups would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.service.IAppAuthorizeService"));
			// On success the same handle is returned unchanged, so the base constructor receives
			// exactly what the caller passed.
			return handle;
		}

		/// <summary>
		/// Cleanup order matters: the global class reference is released here first, then the base
		/// class releases the wrapped object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make Dispose idempotent for class_ref: a second
			// call skips DeleteGlobalRef rather than deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Class reference for the interface type itself, read from the shared peer members. Unlike
		/// class_ref it is the same for every instance and is neither created nor deleted by this
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static members object, so every invoker instance reports the same
			// peer metadata to the runtime.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base class this instance's own runtime class, the same class the cached
			// method IDs are looked up against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members, which is the invoker type passed to its
			// constructor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong Java type
		/// throws before the base class takes it over according to transfer, and before class_ref
		/// is created.
		/// </summary>
		public IAppAuthorizeServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current native frame
			// and thread. Promoting it to a global reference lets class_ref outlive this
			// constructor and be reused by method-ID lookups made later from any call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted as soon as the global copy exists, so constructing
			// many invokers in one frame does not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed authorizeLicense path. It stays null until the
		/// handler getter below first runs, then the same delegate instance is handed out each time
		/// and kept referenced by this static field.
		/// </summary>
		static Delegate? cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards. The cast
		/// type spells the native signature of n_AuthorizeLicense: PP for the JNIEnv and this
		/// pointers, then L for the first String, L for the callback, J for the long, L for the
		/// second String, and V for the void result, matching the handler's six parameters in
		/// order.
		/// </summary>
		static Delegate GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_Handler ()
		{
			if (cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ == null)
				cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_);
			return cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls authorizeLicense on a managed implementation. Every handle
		/// is read with DoNotTransfer because the references belong to the Java caller's frame and
		/// must not be freed here; the long p2 arrives as a plain value and needs no conversion.
		/// </summary>
		static void n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			// Resolves the managed object behind native__this; the trailing ! only asserts
			// non-null for the compiler and performs no check.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes back as null here; the ! in the forwarding call below
			// silences the nullable warning and does not turn it into a value.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order Java passed them, with the long in third
			// position.
			__this.AuthorizeLicense (p0!, p1!, p2, p3!);
		}

		/// <summary>
		/// Method ID for authorizeLicense on this instance's class_ref, zero until the first call.
		/// It is an instance field, not static, because class_ref can differ between invokers
		/// wrapping different implementing classes.
		/// </summary>
		IntPtr id_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
		public unsafe void AuthorizeLicense (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, long p2, string p3)
		{
			// The descriptor must match the Java declaration exactly: String, the callback
			// interface, J for long, String, and V for a void return. A descriptor that matches no
			// method makes the lookup fail rather than bind some other overload.
			if (id_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authorizeLicense", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;JLjava/lang/String;)V");
			// Each managed string becomes a new Java string local reference. The callback and the
			// long need none: the callback already wraps its own Java object and the long is a
			// primitive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, one per Java parameter, in declaration order: 0 is the first string, 1
			// the callback, 2 the long, 3 the second string.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// Invokes the Java method on the wrapped object with the packed arguments. The string
			// references must stay alive until this returns, which is why they are deleted only
			// afterwards.
			JNIEnv.CallVoidMethod (Handle, id_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_, __args);
			// Only the two references created above are deleted; the callback's reference belongs
			// to its own wrapper and is not freed here.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed authorizeLicenseNoCache path, created once on
		/// first request and reused.
		/// </summary>
		static Delegate? cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
		/// <summary>
		/// The cast type _JniMarshal_PPLLL_V gives the two pointers, then three object references
		/// (String, callback, String) and a void result; unlike authorizeLicense there is no J,
		/// because this method takes no long.
		/// </summary>
		static Delegate GetAuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ == null)
				cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_);
			return cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls authorizeLicenseNoCache on a managed implementation. The two
		/// strings and the callback are read without taking ownership of the caller's references,
		/// then forwarded in Java order.
		/// </summary>
		static void n_AuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeLicenseNoCache (p0!, p1!, p2!);
		}

		/// <summary>
		/// Per-instance cached method ID for authorizeLicenseNoCache, resolved against class_ref on
		/// first use.
		/// </summary>
		IntPtr id_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
		public unsafe void AuthorizeLicenseNoCache (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, string p2)
		{
			// Descriptor: String, callback, String, returning void; it must match the Java
			// declaration exactly for the lookup to succeed.
			if (id_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authorizeLicenseNoCache", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;)V");
			// Only p0 and p2 are strings and need new Java references; p1 goes into the array as
			// its existing Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in Java parameter order: string, callback, string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_, __args);
			// Deletes the two string references created above after the call, keeping the local
			// reference table from growing across repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed clearCache path.
		/// </summary>
		static Delegate? cb_clearCache_Ljava_lang_String_;
		/// <summary>
		/// The cast type _JniMarshal_PPL_V is the shortest shape here: the two pointers, one String
		/// reference, void result.
		/// </summary>
		static Delegate GetClearCache_Ljava_lang_String_Handler ()
		{
			if (cb_clearCache_Ljava_lang_String_ == null)
				cb_clearCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCache_Ljava_lang_String_);
			return cb_clearCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls clearCache on a managed implementation; the single string
		/// handle is converted without taking ownership and forwarded.
		/// </summary>
		static void n_ClearCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0!);
		}

		/// <summary>
		/// Per-instance cached method ID for clearCache, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_clearCache_Ljava_lang_String_;
		public unsafe void ClearCache (string p0)
		{
			// Descriptor (Ljava/lang/String;)V: one String argument and a void result.
			if (id_clearCache_Ljava_lang_String_ == IntPtr.Zero)
				id_clearCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single slot holding the new string reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_clearCache_Ljava_lang_String_, __args);
			// The one string reference created for this call is deleted once the Java method
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed confirmReceipt path.
		/// </summary>
		static Delegate? cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls confirmReceipt on a managed implementation. The four string
		/// handles and the callback are converted without taking ownership; the int p5 arrives by
		/// value and is forwarded unchanged in last position.
		/// </summary>
		static void n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved to a managed wrapper for the Java object; a null handle
			// yields null here.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmReceipt (p0!, p1!, p2!, p3!, p4!, p5);
		}

		/// <summary>
		/// Per-instance cached method ID for confirmReceipt, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe void ConfirmReceipt (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, string p2, string p3, string p4, int p5)
		{
			if (id_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "confirmReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Four strings need new Java references: p0 and p2 through p4. The callback and the
			// int need none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots in Java order: 0 string, 1 callback, 2 to 4 strings, 5 int.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// All six arguments are passed in one call; the string references are still alive at
			// this point.
			JNIEnv.CallVoidMethod (Handle, id_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			// Four deletes matching the four NewString calls above; the callback reference is left
			// alone.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getElleLiaToken path.
		/// </summary>
		static Delegate? cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
		/// <summary>
		/// The cast type _JniMarshal_PPLLLZ_V: the two pointers, two Strings, the callback, then Z
		/// for the boolean, void result. Here the callback is the third argument rather than the
		/// second.
		/// </summary>
		static Delegate GetGetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ZHandler ()
		{
			if (cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z == null)
				cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_GetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z);
			return cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
		}

		/// <summary>
		/// Entry point when Java calls getElleLiaToken on a managed implementation. Both strings
		/// come first, the callback is in position p2, and the boolean p3 arrives as a C# bool and
		/// is forwarded as is.
		/// </summary>
		static void n_GetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetElleLiaToken (p0!, p1!, p2!, p3);
		}

		/// <summary>
		/// Per-instance cached method ID for getElleLiaToken, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
		public unsafe void GetElleLiaToken (string p0, string p1, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p2, bool p3)
		{
			// Descriptor: two Strings, the callback, Z for boolean, void result.
			if (id_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z == IntPtr.Zero)
				id_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z = JNIEnv.GetMethodID (class_ref, "getElleLiaToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Z)V");
			// Both leading string parameters need new Java references; the callback and boolean do
			// not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots: 0 and 1 the strings, 2 the callback, 3 the boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z, __args);
			// Deletes the two string references created above once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getEZNumber path.
		/// </summary>
		static Delegate? cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		/// <summary>
		/// The cast type _JniMarshal_PPLL_V: the two pointers, a String and the callback, void
		/// result.
		/// </summary>
		static Delegate GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Entry point when Java calls getEZNumber on a managed implementation; one string and the
		/// callback are converted without taking ownership and forwarded.
		/// </summary>
		static void n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetEZNumber (p0!, p1!);
		}

		/// <summary>
		/// Per-instance cached method ID for getEZNumber, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		public unsafe void GetEZNumber (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1)
		{
			// Descriptor: String then the callback interface, void result.
			if (id_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == IntPtr.Zero)
				id_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNIEnv.GetMethodID (class_ref, "getEZNumber", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the new string reference, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_, __args);
			// Only the string reference belongs to this call and is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed issueReceipt path.
		/// </summary>
		static Delegate? cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Same argument shape as confirmReceipt, so the same _JniMarshal_PPLLLLLI_V cast type is
		/// reused: two pointers, five references, one int, void result.
		/// </summary>
		static Delegate GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls issueReceipt on a managed implementation. Strings and
		/// callback are converted without taking ownership; the trailing int passes through by
		/// value.
		/// </summary>
		static void n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.IssueReceipt (p0!, p1!, p2!, p3!, p4!, p5);
		}

		/// <summary>
		/// Per-instance cached method ID for issueReceipt, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe void IssueReceipt (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, string p2, string p3, string p4, int p5)
		{
			// Descriptor: String, callback, three Strings, int, void result.
			if (id_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "issueReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// New Java references for the four string parameters: p0 and p2 through p4.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots: 0 string, 1 callback, 2 to 4 strings, 5 int.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			// Four deletes, one for each string reference created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed joinMonthlyAccount path.
		/// </summary>
		static Delegate? cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		/// <summary>
		/// The cast type _JniMarshal_PPLL_V: the two pointers, a String and the callback, void
		/// result, the same shape as getEZNumber.
		/// </summary>
		static Delegate GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Entry point when Java calls joinMonthlyAccount on a managed implementation; the string
		/// and callback are converted without taking ownership and forwarded.
		/// </summary>
		static void n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.JoinMonthlyAccount (p0!, p1!);
		}

		/// <summary>
		/// Per-instance cached method ID for joinMonthlyAccount, resolved against class_ref on
		/// first use.
		/// </summary>
		IntPtr id_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		public unsafe void JoinMonthlyAccount (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1)
		{
			// Descriptor: String then the callback interface, void result.
			if (id_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == IntPtr.Zero)
				id_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNIEnv.GetMethodID (class_ref, "joinMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the new string reference, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_, __args);
			// Deletes the one string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed resignMonthlyAccount path.
		/// </summary>
		static Delegate? cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		/// <summary>
		/// The cast type _JniMarshal_PPLL_V: two pointers, a String and the callback, void result.
		/// </summary>
		static Delegate GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Entry point when Java calls resignMonthlyAccount on a managed implementation; the string
		/// and callback are converted without taking ownership and forwarded.
		/// </summary>
		static void n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ResignMonthlyAccount (p0!, p1!);
		}

		/// <summary>
		/// Per-instance cached method ID for resignMonthlyAccount, resolved against class_ref on
		/// first use.
		/// </summary>
		IntPtr id_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		public unsafe void ResignMonthlyAccount (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1)
		{
			// Descriptor: String then the callback interface, void result.
			if (id_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == IntPtr.Zero)
				id_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNIEnv.GetMethodID (class_ref, "resignMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the new string reference, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_, __args);
			// Deletes the one string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setItemValidity path.
		/// </summary>
		static Delegate? cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Same shape as confirmReceipt and issueReceipt, so the _JniMarshal_PPLLLLLI_V cast type
		/// is reused: two pointers, five references, one int, void result.
		/// </summary>
		static Delegate GetSetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_SetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls setItemValidity on a managed implementation. Four strings
		/// and the callback are converted without taking ownership; the int p5 passes through by
		/// value.
		/// </summary>
		static void n_SetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetItemValidity (p0!, p1!, p2!, p3!, p4!, p5);
		}

		/// <summary>
		/// Per-instance cached method ID for setItemValidity, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe void SetItemValidity (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, string p2, string p3, string p4, int p5)
		{
			// Descriptor: String, callback, three Strings, int, void result.
			if (id_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setItemValidity", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// New Java references for the four string parameters: p0 and p2 through p4.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots: 0 string, 1 callback, 2 to 4 strings, 5 int.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			// Four deletes, matching the four string references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updateItemReceipt path, which has the most
		/// parameters here.
		/// </summary>
		static Delegate? cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The cast type _JniMarshal_PPLLLLLLL_V: the two pointers followed by seven object
		/// references (String, callback, five Strings), void result, with no primitive arguments.
		/// </summary>
		static Delegate GetUpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_UpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls updateItemReceipt on a managed implementation. Seven handles
		/// arrive: six strings and the callback in second position, all read without taking
		/// ownership.
		/// </summary>
		static void n_UpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemReceipt (p0!, p1!, p2!, p3!, p4!, p5!, p6!);
		}

		/// <summary>
		/// Per-instance cached method ID for updateItemReceipt, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void UpdateItemReceipt (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, string p2, string p3, string p4, string p5, string p6)
		{
			// Descriptor: String, callback, five Strings, void result.
			if (id_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateItemReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Six new Java string references: p0 and p2 through p6. Only the callback reuses an
			// existing Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Seven slots in Java order: 0 string, 1 callback, 2 to 6 strings.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			// The call passes all seven arguments while every string reference created above is
			// still valid.
			JNIEnv.CallVoidMethod (Handle, id_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Six deletes, one for each NewString above; missing one would leave a local reference
			// alive until the current native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updateReceipt path.
		/// </summary>
		static Delegate? cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The cast type _JniMarshal_PPLLLLLL_V: the two pointers followed by six object references
		/// (String, callback, four Strings), void result.
		/// </summary>
		static Delegate GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls updateReceipt on a managed implementation; five strings and
		/// the callback are read without taking ownership and forwarded in Java order.
		/// </summary>
		static void n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReceipt (p0!, p1!, p2!, p3!, p4!, p5!);
		}

		/// <summary>
		/// Per-instance cached method ID for updateReceipt, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void UpdateReceipt (string p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback p1, string p2, string p3, string p4, string p5)
		{
			// Descriptor: String, callback, four Strings, void result.
			if (id_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Five new Java string references: p0 and p2 through p5.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Six slots, all object references: 0 string, 1 callback, 2 to 5 strings.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (Handle, id_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Five deletes matching the five string references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed asBinder path.
		/// </summary>
		static Delegate? cb_asBinder;
		/// <summary>
		/// The cast type _JniMarshal_PP_L: only the two pointers, with L marking an object
		/// reference as the return value instead of V.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on a managed implementation. Unlike the void
		/// handlers it returns a value: the managed binder is turned into a local JNI handle so the
		/// Java caller receives a reference valid in its own frame.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder());
		}

		/// <summary>
		/// Per-instance cached method ID for asBinder, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Descriptor ()Landroid/os/IBinder;: no arguments, returns an IBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference; TransferLocalRef hands ownership of
			// it to GetObject, so no separate DeleteLocalRef follows. The result is nullable and
			// can be null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
