/*
 * Exposes a Java Binder stub class to C# so that a managed subclass can act as the service side of
 * an IPC interface. Calls from Java arrive through static n_ methods. The runtime asks for each
 * one by the handler name given in a Register attribute, the matching Get...Handler builds and
 * caches a delegate, and the n_ method turns JNI handles into managed strings and objects before
 * calling the abstract or virtual member. Calls from C# go the other way through _members, which
 * finds methods on the Java class by name and JNI signature. Every member relies on _members and
 * the per-method delegate fields, which are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service {
	/// <summary>
	/// Binds this managed type to the named Java nested class. DoNotGenerateAcw keeps a Java
	/// callable wrapper from being made for this abstract type itself, so Java sees the existing
	/// Stub class, while concrete managed subclasses get wrappers of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService$Stub", DoNotGenerateAcw=true)]
	public abstract class AppAuthorizeServiceStub : global::Android.OS.Binder, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService {
		/// <summary>
		/// Raw JNI class reference for the Java Stub class, taken from the shared _members so no
		/// lookup is needed on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class level, so method IDs are
		/// resolved against the Java Stub class and not against a subclass's wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding level stands for. The runtime compares them with the instance's actual
		/// type when it decides between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {  return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair: the type whose registered members _members
		/// describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {  return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). Subclasses pass these values through when the runtime surfaces a Java
		/// instance as their type.
		/// </summary>
		protected AppAuthorizeServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegates for the Java-to-managed entry points, created on first request and then
		/// reused. Because the static field holds each delegate, the delegate stays alive while JNI
		/// may still call through it, and each registration gets the same object.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeService.Stub']/constructor[@name='IAppAuthorizeService.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppAuthorizeServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If it is
			// already set, a Java peer was attached before this body ran, and creating another
			// Java object would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object using the runtime type from GetType(), so a managed
				// subclass gets an instance of its own Java wrapper class instead of the abstract
				// Stub. The signature "()V" selects the no-argument constructor.
				var __jm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor,
				// because any virtual call made from that constructor back into managed code has
				// to find this instance. TransferLocalRef makes the object take over the local
				// reference from the allocation step.
				SetHandle (__jm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the fallback implementation held by the Java Stub class through its static
		/// getDefaultImpl(). The value lives on the Java side, so a SetDefaultImpl call made
		/// anywhere in the process is seen by the next read.
		/// </summary>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeService;", "")]
			get {
				 // The returned local reference is handed to GetObject with TransferLocalRef, so
				 // the wrapper owns it and each read does not leave a dangling local reference
				 // behind.
				 return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeService;", null).Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// Named in the Register attribute on AsBinder; the runtime calls it by that name when it
		/// registers a managed override with JNI. The first call builds the delegate from
		/// n_AsBinder and later calls return the cached one.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java uses when asBinder() runs on an object backed by a managed subclass.
		/// JNI supplies the environment and the Java this; the wrapper is looked up with
		/// DoNotTransfer because the argument reference belongs to the JNI call, not to managed
		/// code.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.AsBinder ();
			// Java needs a reference it can use after this method returns, so the managed IBinder
			// is turned into a new local JNI handle instead of returning a handle that a wrapper
			// owns and might release.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java asBinder() through virtual dispatch on this object. The Register attribute
		/// also names GetAsBinderHandler, which is how a managed override becomes callable from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeService;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService AsInterface (global::Android.OS.IBinder? obj)
		{
			// The id joins the Java method name and its JNI signature; _members uses it to find
			// and cache the static method. A mismatch with the Java class only shows up at run
			// time, when the lookup fails.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeService;";
			try {
				// One argument slot per Java parameter, allocated on the stack for this call only,
				// so the pointer must not be kept past the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null IBinder becomes a null JNI reference. Any other value is cast to
				// Java.Lang.Object to reach its handle, so an IBinder that does not derive from
				// Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as IAppAuthorizeService and the wrapper takes
				// ownership of the returned local reference; a null Java result gives a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Without it the collector
				// could finalize the wrapper after its handle was read and release the reference
				// while Java is still using it.
				if (obj is not null)
					GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Named by the Register attribute on OnTransact, so a managed override of onTransact is
		/// reachable from Java. It creates the delegate from the n_ method once and caches it, like
		/// the other handlers.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java delivers a Binder transaction to an object backed by a managed subclass.
		/// code and flags are passed through unchanged. The two Parcels belong to the Binder call,
		/// so they are wrapped with DoNotTransfer and stay owned by Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes straight back to Java as the onTransact result. The ! operators only
			// silence nullability warnings, so a null Parcel from Java still arrives as null.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}

		/// <summary>
		/// Invokes the Java onTransact for this object. An override that calls this base method
		/// hands the transaction on to the Java Stub's own onTransact.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in Java parameter order: code, data, reply, flags. A null Parcel is
				// passed as a null reference, and the two ints are stored by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both Parcels are kept reachable until the Java call is done, so their handles
				// stay valid for the whole transaction.
				if (data is not null)
					GC.KeepAlive (data);
				if (reply is not null)
					GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.alml.service.IAppAuthorizeService']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService? impl)
		{
			// Stores impl on the Java Stub class through its static setDefaultImpl and returns
			// Java's boolean as it is. The next DefaultImpl read fetches from the same Java state.
			const string __id = "setDefaultImpl.(Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as in AsInterface: null becomes a null reference, and any other
				// impl must derive from Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// impl stays reachable until the Java call returns, so its handle cannot be
				// released while setDefaultImpl is running.
				if (impl is not null)
					GC.KeepAlive (impl);
			}
		}

		static Delegate cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJL_V spells out the native signature. P and P are the JNI environment
		/// and the Java this, L is the String, L the callback, J the long, L the last String, and V
		/// means no return value. It must match the n_ method's parameters one for one.
		/// </summary>
		static Delegate GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_Handler ()
		{
			if (cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ == null)
				cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_);
			return cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// p2 arrives as a plain 64-bit value, so only the three reference arguments need
		/// converting before the call.
		/// </summary>
		static void n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking the reference,
			// since the argument belongs to the JNI call; a null Java string yields null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as the managed IAppAuthorizeServiceCallback with
			// DoNotTransfer, leaving the reference with JNI.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java order. The ! marks only quiet the compiler, so nulls
			// from Java reach AuthorizeLicense as null.
			__this.AuthorizeLicense (p0!, p1!, p2, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for authorizeLicenseNoCache, filled on the first handler request.
		/// </summary>
		static Delegate cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLL_V: environment, this, then three references (String, callback, String),
		/// returning nothing.
		/// </summary>
		static Delegate GetAuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ == null)
				cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_);
			return cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike authorizeLicense this entry takes no long, so all three Java parameters are
		/// references and each one is converted.
		/// </summary>
		static void n_AuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// A null string or callback from Java is forwarded as null; the implementation has to
			// handle that case itself.
			__this.AuthorizeLicenseNoCache (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for clearCache, the operation with the fewest arguments.
		/// </summary>
		static Delegate cb_clearCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPL_V: environment, this and a single String reference, returning nothing.
		/// </summary>
		static Delegate GetClearCache_Ljava_lang_String_Handler ()
		{
			if (cb_clearCache_Ljava_lang_String_ == null)
				cb_clearCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCache_Ljava_lang_String_);
			return cb_clearCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the one string argument and forwards it; a null Java string reaches ClearCache as
		/// null.
		/// </summary>
		static void n_ClearCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for confirmReceipt.
		/// </summary>
		static Delegate cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLLLLI_V: after environment and this come five references (String, callback,
		/// three Strings) and one int. issueReceipt and setItemValidity use the same shape, but
		/// each has its own delegate bound to its own n_ method.
		/// </summary>
		static Delegate GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// p5 is a Java int passed by value. The four strings p0, p2, p3 and p4 are copied, and the
		/// callback p1 is wrapped, keeping Java's parameter order.
		/// </summary>
		static void n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Each string is converted separately, so one null from Java only makes that parameter
			// null and does not stop the call.
			__this.ConfirmReceipt (p0!, p1!, p2!, p3!, p4!, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for getElleLiaToken.
		/// </summary>
		static Delegate cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLLZ_V: two Strings and the callback as references, then Z for the Java boolean,
		/// which the n_ method receives as bool p3.
		/// </summary>
		static Delegate GetGetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ZHandler ()
		{
			if (cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z == null)
				cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_GetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z);
			return cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
		}

		/// <summary>
		/// Here the callback is the third argument, not the second as in the other operations, so
		/// the order of conversions follows this method's own Java signature.
		/// </summary>
		static void n_GetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// p3 is forwarded unchanged. The two strings and the callback may be null if Java
			// passed null.
			__this.GetElleLiaToken (p0!, p1!, p2!, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for getEZNumber.
		/// </summary>
		static Delegate cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLL_V: a String and the callback after environment and this. joinMonthlyAccount
		/// and resignMonthlyAccount share this shape with separate delegates.
		/// </summary>
		static Delegate GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Copies the string and wraps the callback, then forwards both; nothing is returned to
		/// Java.
		/// </summary>
		static void n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetEZNumber (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for issueReceipt.
		/// </summary>
		static Delegate cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Same argument shape as confirmReceipt, but bound to issueReceipt's own marshaller, so
		/// the two delegates must not be swapped.
		/// </summary>
		static Delegate GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the four strings and the callback and passes the int p5 through, in the order
		/// of the Java signature.
		/// </summary>
		static void n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.IssueReceipt (p0!, p1!, p2!, p3!, p4!, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for joinMonthlyAccount.
		/// </summary>
		static Delegate cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLL_V, as for getEZNumber: one String and the callback.
		/// </summary>
		static Delegate GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Copies the string, wraps the callback and forwards both to JoinMonthlyAccount.
		/// </summary>
		static void n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.JoinMonthlyAccount (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for resignMonthlyAccount.
		/// </summary>
		static Delegate cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLL_V: one String and the callback, returning nothing.
		/// </summary>
		static Delegate GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Copies the string, wraps the callback and forwards both to ResignMonthlyAccount.
		/// </summary>
		static void n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ResignMonthlyAccount (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for setItemValidity.
		/// </summary>
		static Delegate cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLLLLI_V, the same as confirmReceipt and issueReceipt, bound to this operation's
		/// own n_ method.
		/// </summary>
		static Delegate GetSetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_SetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Four strings are copied, the callback is wrapped and the trailing int is passed through
		/// unchanged.
		/// </summary>
		static void n_SetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetItemValidity (p0!, p1!, p2!, p3!, p4!, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for updateItemReceipt, the operation with the most arguments.
		/// </summary>
		static Delegate cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLLLLLL_V: seven references after environment and this (the String, the callback
		/// and five more Strings) with no primitive argument.
		/// </summary>
		static Delegate GetUpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_UpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the six strings is copied separately; a null Java string only makes that one
		/// parameter null.
		/// </summary>
		static void n_UpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = global::Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemReceipt (p0!, p1!, p2!, p3!, p4!, p5!, p6!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for updateReceipt.
		/// </summary>
		static Delegate cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLLLLL_V: one String fewer than updateItemReceipt, again with no primitive
		/// argument.
		/// </summary>
		static Delegate GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies five strings and wraps the callback, then forwards them in Java order.
		/// </summary>
		static void n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReceipt (p0!, p1!, p2!, p3!, p4!, p5!);
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass must implement this. Java calls reach it through the handler named
		/// in the attribute, and the JNI signature (String, callback, long, String, void) has to
		/// match the Java method for registration to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("authorizeLicense", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;JLjava/lang/String;)V", "GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_Handler")]
		public abstract void AuthorizeLicense (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, long p2, string? p3);

		/// <summary>
		/// Implemented by the subclass; reached from Java with a String, the callback and a second
		/// String.
		/// </summary>
		[global::Android.Runtime.Register ("authorizeLicenseNoCache", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;)V", "GetAuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Handler")]
		public abstract void AuthorizeLicenseNoCache (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2);

		/// <summary>
		/// Implemented by the subclass; receives one String, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler")]
		public abstract void ClearCache (string? p0);

		/// <summary>
		/// Implemented by the subclass; parameter order is String, callback, three Strings and an
		/// int, matching the registered signature.
		/// </summary>
		[global::Android.Runtime.Register ("confirmReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract void ConfirmReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, int p5);

		/// <summary>
		/// Implemented by the subclass; the callback comes third and the boolean last, as in the
		/// Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("getElleLiaToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Z)V", "GetGetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ZHandler")]
		public abstract void GetElleLiaToken (string? p0, string? p1, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p2, bool p3);

		/// <summary>
		/// Implemented by the subclass; receives a String and the callback.
		/// </summary>
		[global::Android.Runtime.Register ("getEZNumber", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler")]
		public abstract void GetEZNumber (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1);

		/// <summary>
		/// Implemented by the subclass; same parameter list as ConfirmReceipt.
		/// </summary>
		[global::Android.Runtime.Register ("issueReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract void IssueReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, int p5);

		/// <summary>
		/// Implemented by the subclass; receives a String and the callback.
		/// </summary>
		[global::Android.Runtime.Register ("joinMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler")]
		public abstract void JoinMonthlyAccount (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1);

		/// <summary>
		/// Implemented by the subclass; receives a String and the callback.
		/// </summary>
		[global::Android.Runtime.Register ("resignMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler")]
		public abstract void ResignMonthlyAccount (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1);

		/// <summary>
		/// Implemented by the subclass; same parameter list as ConfirmReceipt and IssueReceipt.
		/// </summary>
		[global::Android.Runtime.Register ("setItemValidity", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetSetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract void SetItemValidity (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, int p5);

		/// <summary>
		/// Implemented by the subclass; receives a String, the callback and five more Strings.
		/// </summary>
		[global::Android.Runtime.Register ("updateItemReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void UpdateItemReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, string? p5, string? p6);

		/// <summary>
		/// Implemented by the subclass; receives a String, the callback and four more Strings.
		/// </summary>
		[global::Android.Runtime.Register ("updateReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void UpdateReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, string? p5);

		/// <summary>
		/// Shared member table for every call in this class, keyed by the Java class name and this
		/// managed type. Being static readonly, it is built once when the type is initialized, and
		/// class_ref, the threshold properties and all Invoke calls read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService$Stub", typeof (AppAuthorizeServiceStub));

		/// <summary>
		/// Mirrors the Java DESCRIPTOR constant. As a C# const its value is copied into callers
		/// when they are built, so it has to stay equal to the Java interface name for Binder code
		/// that compares descriptors.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "com.drarinix.android.ast.client.alml.service.IAppAuthorizeService";
		}
	}
}
