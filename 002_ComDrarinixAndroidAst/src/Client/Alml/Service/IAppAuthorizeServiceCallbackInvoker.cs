/*
 * Lets managed code call a Java object that implements the IAppAuthorizeServiceCallback Java
 * interface, and routes Java calls on that interface back to managed implementations. The
 * constructor checks the handle's type and keeps a global reference to the object's concrete Java
 * class. Each outgoing call looks up its JNI method ID on that class the first time it runs. It
 * then turns strings and dictionaries into local Java references, invokes the Java method with a
 * JValue array, and deletes those references. Each static n_ method takes raw JNI arguments, finds
 * the managed peer, converts the arguments back and forwards them. Its Get...Handler method
 * creates and caches the delegate for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because it
	/// wraps an existing Java object instead of defining a Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback", DoNotGenerateAcw=true)]
	internal class IAppAuthorizeServiceCallbackInvoker : Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback {

		/// <summary>
		/// Binds this type to the Java interface name. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from here, so the name must match the Java interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback", typeof (IAppAuthorizeServiceCallbackInvoker));

		static IntPtr java_class_ref {
			// Handle of the interface class itself, not the wrapped object's class. Validate uses
			// it to test whether an incoming object implements the interface.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared peer members to the Java.Lang.Object base, so every instance
			// reports the same interface binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class captured in the constructor, not the
			// interface class that java_class_ref returns.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is this invoker type as passed at
			// construction of the peer members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set once in the
		/// constructor, used by every GetMethodID lookup below, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the result typed as the interface. The
		/// transfer value decides who owns handle afterwards, exactly as in
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static new IAppAuthorizeServiceCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that do not implement the interface. For example, a handle to a
			// java.lang.String throws "Unable to convert instance of type 'java.lang.String' to
			// type '…IAppAuthorizeServiceCallback'.", naming the actual runtime class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.service.IAppAuthorizeServiceCallback"));
			// Returns the same handle unchanged, so the call can sit directly inside the base
			// constructor's argument list.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only while it is non-zero. Zeroing it afterwards
			// makes a second Dispose skip the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose runs after the class reference is gone, so the object handle is
			// released last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so a handle of the wrong type throws before
		/// the base constructor takes the handle under the given transfer mode.
		/// </summary>
		public IAppAuthorizeServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets class_ref serve every later call on
			// this instance, whatever frame or thread it comes from.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, so it does not stay in the local reference
			// table after the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate for all instances. Keeping it in a static field keeps it referenced for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate? cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object after that. The
		/// cast fixes its shape to n_OnAuthorizeLicenseResult's parameters: two pointers, an int,
		/// three object handles and no return value.
		/// </summary>
		static Delegate GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Called when Java invokes onAuthorizeLicenseResult on an object backed by a managed
		/// implementation. jnienv and native__this come from JNI, and p0 to p3 follow the Java
		/// parameter order.
		/// </summary>
		static void n_OnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because references passed into a native method belong to that
			// JNI call. The null-forgiving operator assumes a managed peer exists for
			// native__this.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied into managed strings, and their Java references are left for
			// the JNI call to release.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map handle is wrapped as an IDictionary through JavaDictionary, again
			// without taking ownership of the reference.
			global::System.Collections.IDictionary? p3 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted int, two strings and dictionary to the managed implementation
			// in the same order.
			__this.OnAuthorizeLicenseResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, zero until the first call. It is not static
		/// because the ID is looked up on class_ref, which is this instance's concrete class.
		/// </summary>
		IntPtr id_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnAuthorizeLicenseResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3)
		{
			// The descriptor "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V" reads as
			// int, String, String, Map, returning void. It must match the Java method exactly for
			// GetMethodID to find it.
			if (id_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAuthorizeLicenseResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			// Each conversion here creates a local Java reference that this method owns until the
			// deletes after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaDictionary.ToLocalJniHandle (p3);
			// Four JValue slots on the stack, one per Java parameter in descriptor order: slot 0
			// carries the int and slots 1 to 3 carry the references.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// Calls the method on the wrapped Java object identified by Handle, using the cached
			// ID.
			JNIEnv.CallVoidMethod  (Handle, id_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			// Frees the three local references made above. Without this, repeated calls within one
			// long native frame would keep filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for n_OnConfirmReceiptResult. It has the same shape and static lifetime
		/// as the authorize-license callback.
		/// </summary>
		static Delegate? cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onConfirmReceiptResult. It converts the int, two strings and
		/// the map the same way as n_OnAuthorizeLicenseResult.
		/// </summary>
		static void n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p3 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// Hands the converted values to the managed OnConfirmReceiptResult.
			__this.OnConfirmReceiptResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onConfirmReceiptResult, looked up on the concrete class at
		/// first use.
		/// </summary>
		IntPtr id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnConfirmReceiptResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3)
		{
			if (id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConfirmReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			// The two strings and the dictionary become local references here and are deleted once
			// CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaDictionary.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for n_OnGetElleLiaTokenResult, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onGetElleLiaTokenResult, with the same int, String, String,
		/// Map layout as the other receipt and license callbacks.
		/// </summary>
		static void n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p3 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnGetElleLiaTokenResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnGetElleLiaTokenResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3)
		{
			// The method is looked up by the name "onGetElleLiaTokenResult" with the
			// four-parameter descriptor.
			if (id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaDictionary.ToLocalJniHandle (p3);
			// Same four-slot layout: the int first, then the two strings, then the map.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for n_OnGetEZNumberResult. Its cast uses the shorter shape, with one
		/// fewer object handle, because this callback has only one string.
		/// </summary>
		static Delegate? cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ == null)
				cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_);
			return cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onGetEZNumberResult, taking an int, one string and a map.
		/// </summary>
		static void n_OnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p2 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnGetEZNumberResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
		public unsafe void OnGetEZNumberResult (int p0, string? p1, global::System.Collections.IDictionary? p2)
		{
			// The descriptor "(ILjava/lang/String;Ljava/util/Map;)V" means int, String, Map,
			// returning void, so three arguments are built below.
			if (id_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onGetEZNumberResult", "(ILjava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaDictionary.ToLocalJniHandle (p2);
			// Three slots: index 0 holds p0, index 1 the string reference and index 2 the map
			// reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_, __args);
			// Only two local references were created for this call, so only two are deleted.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for n_OnIssueReceiptResult, using the four-argument shape.
		/// </summary>
		static Delegate? cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onIssueReceiptResult. It converts the arguments exactly as the
		/// authorize-license entry does.
		/// </summary>
		static void n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p3 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnIssueReceiptResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Managed-to-Java call for onIssueReceiptResult. It follows the same lookup, convert, call
		/// and delete sequence as OnAuthorizeLicenseResult.
		/// </summary>
		public unsafe void OnIssueReceiptResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3)
		{
			if (id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onIssueReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaDictionary.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for n_OnJoinMonthlyAccountResult. Its cast uses the shape with only an
		/// int and one object handle after the two pointers.
		/// </summary>
		static Delegate? cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler ()
		{
			if (cb_onJoinMonthlyAccountResult_ILjava_util_Map_ == null)
				cb_onJoinMonthlyAccountResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnJoinMonthlyAccountResult_ILjava_util_Map_);
			return cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onJoinMonthlyAccountResult, taking an int and a map with no
		/// strings.
		/// </summary>
		static void n_OnJoinMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary? p1 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinMonthlyAccountResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onJoinMonthlyAccountResult_ILjava_util_Map_;
		/// <summary>
		/// Sends an int and a dictionary to Java. The descriptor "(ILjava/util/Map;)V" gives two
		/// JValue slots, with index 0 for p0 and index 1 for the map.
		/// </summary>
		public unsafe void OnJoinMonthlyAccountResult (int p0, global::System.Collections.IDictionary? p1)
		{
			if (id_onJoinMonthlyAccountResult_ILjava_util_Map_ == IntPtr.Zero)
				id_onJoinMonthlyAccountResult_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onJoinMonthlyAccountResult", "(ILjava/util/Map;)V");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onJoinMonthlyAccountResult_ILjava_util_Map_, __args);
			// The map reference is the only local reference this call creates, so it is the only
			// one deleted.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for n_OnResignMonthlyAccountResult, with the same int-plus-map shape as
		/// the join callback.
		/// </summary>
		static Delegate? cb_onResignMonthlyAccountResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler ()
		{
			if (cb_onResignMonthlyAccountResult_ILjava_util_Map_ == null)
				cb_onResignMonthlyAccountResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnResignMonthlyAccountResult_ILjava_util_Map_);
			return cb_onResignMonthlyAccountResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onResignMonthlyAccountResult. The map is wrapped without
		/// taking ownership of its reference.
		/// </summary>
		static void n_OnResignMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary? p1 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResignMonthlyAccountResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResignMonthlyAccountResult_ILjava_util_Map_;
		/// <summary>
		/// Managed-to-Java call for onResignMonthlyAccountResult, using the same two-slot layout as
		/// OnJoinMonthlyAccountResult.
		/// </summary>
		public unsafe void OnResignMonthlyAccountResult (int p0, global::System.Collections.IDictionary? p1)
		{
			if (id_onResignMonthlyAccountResult_ILjava_util_Map_ == IntPtr.Zero)
				id_onResignMonthlyAccountResult_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onResignMonthlyAccountResult", "(ILjava/util/Map;)V");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onResignMonthlyAccountResult_ILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for n_OnSetItemValidityResult, using the int-plus-map shape.
		/// </summary>
		static Delegate? cb_onSetItemValidityResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSetItemValidityResult_ILjava_util_Map_Handler ()
		{
			if (cb_onSetItemValidityResult_ILjava_util_Map_ == null)
				cb_onSetItemValidityResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSetItemValidityResult_ILjava_util_Map_);
			return cb_onSetItemValidityResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onSetItemValidityResult. It forwards an int and a wrapped map.
		/// </summary>
		static void n_OnSetItemValidityResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary? p1 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetItemValidityResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSetItemValidityResult_ILjava_util_Map_;
		/// <summary>
		/// Managed-to-Java call for onSetItemValidityResult. The dictionary becomes one local
		/// reference that is deleted after the call.
		/// </summary>
		public unsafe void OnSetItemValidityResult (int p0, global::System.Collections.IDictionary? p1)
		{
			if (id_onSetItemValidityResult_ILjava_util_Map_ == IntPtr.Zero)
				id_onSetItemValidityResult_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSetItemValidityResult", "(ILjava/util/Map;)V");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSetItemValidityResult_ILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for n_OnUpdateReceiptResult, using the four-argument shape.
		/// </summary>
		static Delegate? cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onUpdateReceiptResult, with the int, String, String, Map
		/// layout.
		/// </summary>
		static void n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p3 = (System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateReceiptResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Managed-to-Java call for onUpdateReceiptResult, following the same steps and four-slot
		/// layout as the other receipt calls.
		/// </summary>
		public unsafe void OnUpdateReceiptResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3)
		{
			if (id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onUpdateReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaDictionary.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for n_AsBinder. Its shape takes only the two pointers and returns an
		/// object handle.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. It returns the managed implementation's binder to
		/// Java as a raw handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder is turned into a local JNI handle, which becomes the native
			// method's return value to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for asBinder, looked up with descriptor "()Landroid/os/IBinder;",
		/// meaning no parameters and an IBinder result.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference. TransferLocalRef gives that
			// reference to the returned IBinder wrapper to release, and the null-forgiving
			// operator assumes Java returns a non-null binder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
