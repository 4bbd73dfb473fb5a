/*
 * Exposes the Java class IAppAuthorizeServiceCallback$Stub to managed code as an abstract Binder
 * subclass, so that a C# type can receive the callback results it declares. Calls in both
 * directions go through the shared static _members table. Managed-to-Java calls pack their
 * arguments into JniArgumentValue arrays and invoke the Java method by name and JNI signature.
 * Java-to-managed calls arrive at static n_ marshallers, which find the managed peer, convert the
 * handles into strings, dictionaries or Parcels, and call the matching virtual or abstract member.
 * A concrete subclass must implement the nine abstract result methods, while AsBinder and
 * OnTransact may be overridden.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class AppAuthorizeServiceCallbackStub : global::Android.OS.Binder, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the registered Java name, so
		/// other binding code in the assembly can reach the Java class without a second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the JNI class to compare against when it decides how to dispatch a
		/// call. Returning this class's own handle keeps that decision tied to the Java stub and
		/// not to a subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The runtime compares an instance's actual managed type with
		/// this one, and treats any other type as a subclass that may have overridden the Java
		/// methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java instance
		/// reaches managed code; transfer says whether this wrapper takes over the incoming
		/// reference or leaves it with the caller.
		/// </summary>
		protected AppAuthorizeServiceCallbackStub (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/constructor[@name='IAppAuthorizeServiceCallback.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppAuthorizeServiceCallbackStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object first and then builds its managed peer, the handle is
			// already set when this runs. Creating a second Java instance here would leave the
			// managed object tied to the wrong peer, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() and not a fixed type means that for a subclass the Java object is
			// created from that subclass's own Java type, so Java calls to overridden methods
			// route back into the managed override.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so that any callback raised during construction can find this managed peer.
			// TransferLocalRef hands the local reference over to the wrapper, which then manages
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the instance allocated above. This
			// completes the two-step creation started two lines earlier.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the Java static getDefaultImpl on every access; the value is not cached on the
		/// managed side. It can therefore change whenever SetDefaultImpl or Java code replaces it.
		/// </summary>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;", "")]
			get {
				// The id combines the Java method name and its JNI signature, separated by a dot.
				// _members uses it to find and cache the method, so it must match the Java
				// declaration exactly.
				const string __id = "getDefaultImpl.()Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;";
				// Static call with no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned local reference as the interface type and takes ownership of
				// it with TransferLocalRef, so the local reference does not outlive this call.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to enter n_AsBinder. It is built once and reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on an object whose managed subclass overrides AsBinder. It
		/// receives the raw JNI environment and the handle of the Java this.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. The lookup returns
			// the managed peer already linked to that Java object.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AsBinder, so a subclass override runs. The result is converted to
			// a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Method id in name.signature form, matching the Register attribute on this method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// InvokeVirtual picks a plain virtual JNI call when this object's type equals
				// ThresholdType. For a subclass it makes a nonvirtual call into the Java stub's
				// own asBinder, so an override that calls base.AsBinder does not bounce back into
				// itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and gives back the managed
				// wrapper for the Java IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback AsInterface (global::Android.OS.IBinder obj)
		{
			// The id must match the Java static asInterface exactly, including the parameter and
			// return signatures.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;";
			try {
				// One slot for the single IBinder argument, allocated on the stack for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle, so Java receives null and not
				// an error on the managed side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static invocation: there is no instance, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns. Without it, obj could be
				// collected and its Java reference released while Java still reads the handle
				// taken from it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the delegate through which Java calls into
		/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransact's Register attribute. The runtime calls it while registering a
		/// managed subclass, and it builds the delegate only on the first request.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for onTransact. code and flags arrive as plain ints; the two
		/// Parcels arrive as raw handles.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Resolves the managed peer without taking the reference, because the Java caller
			// still owns it.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcels are wrapped with DoNotTransfer. They belong to the Java binder call,
			// which keeps its references.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override handles the transaction. Its
			// boolean result goes straight back to Java.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Id for onTransact with the signature (int, Parcel, Parcel, int) returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in the Java parameter order: code, data, reply, flags. Reordering
				// them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual or nonvirtual dispatch is chosen as in AsBinder, so a base call from an
				// override reaches the Java stub's onTransact rather than looping back.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both Parcels, and so their Java references, alive until Java has finished
				// with the handles passed above.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.alml.service.IAppAuthorizeServiceCallback']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback impl)
		{
			// Id for the Java static setDefaultImpl. It returns a Java boolean.
			const string __id = "setDefaultImpl.(Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns whatever boolean Java reports. A null impl is sent as a zero handle.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive for the whole JNI call, so its handle stays valid while Java
				// reads it.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Caches the delegate for n_OnAuthorizeLicenseResult_... The same cache-and-marshal
		/// pattern repeats for every result callback below.
		/// </summary>
		static Delegate cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnAuthorizeLicenseResult; the delegate is created
		/// once on first request.
		/// </summary>
		static Delegate GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java passes an int, two Java strings and a Java Map. The strings and the map arrive as
		/// raw handles that stay owned by Java.
		/// </summary>
		static void n_OnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted with DoNotTransfer, leaving the Java references to the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java Map<String,String> reaches the handler as a non-generic IDictionary, so
			// keys and values are typed as object on the managed side.
			global::System.Collections.IDictionary p3 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's implementation. The arguments keep the Java order: the
			// int first, then the two strings, then the map.
			__this.OnAuthorizeLicenseResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onAuthorizeLicenseResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onAuthorizeLicenseResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract void OnAuthorizeLicenseResult (int p0, string p1, string p2, global::System.Collections.IDictionary p3);

		/// <summary>
		/// Delegate cache for the confirm-receipt callback. It has the same shape as the license
		/// callback: int, two strings, map.
		/// </summary>
		static Delegate cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the two strings and the map with DoNotTransfer, then calls the abstract
		/// OnConfirmReceiptResult on the managed peer.
		/// </summary>
		static void n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p3 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirmReceiptResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onConfirmReceiptResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onConfirmReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract void OnConfirmReceiptResult (int p0, string p1, string p2, global::System.Collections.IDictionary p3);

		/// <summary>
		/// Delegate cache for OnGetElleLiaTokenResult, which shares the int, string, string, map
		/// shape.
		/// </summary>
		static Delegate cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the three handle arguments and forwards them unchanged, together with the int,
		/// to the subclass's OnGetElleLiaTokenResult.
		/// </summary>
		static void n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p3 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnGetElleLiaTokenResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onGetElleLiaTokenResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract void OnGetElleLiaTokenResult (int p0, string p1, string p2, global::System.Collections.IDictionary p3);

		/// <summary>
		/// Delegate cache for OnGetEZNumberResult. It uses the three-argument marshaller type
		/// _JniMarshal_PPILL_V, because this callback carries one string and not two.
		/// </summary>
		static Delegate cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ == null)
				cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_);
			return cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Unlike the four-argument callbacks, the Java parameters here are an int, one string and
		/// a map, so the map arrives in the slot named native_p2.
		/// </summary>
		static void n_OnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p2 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnGetEZNumberResult (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onGetEZNumberResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onGetEZNumberResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler")]
		public abstract void OnGetEZNumberResult (int p0, string p1, global::System.Collections.IDictionary p2);

		/// <summary>
		/// Delegate cache for OnIssueReceiptResult, which uses the int, string, string, map shape.
		/// </summary>
		static Delegate cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the strings and the map with DoNotTransfer, then forwards them to
		/// OnIssueReceiptResult in the Java order.
		/// </summary>
		static void n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p3 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnIssueReceiptResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onIssueReceiptResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onIssueReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract void OnIssueReceiptResult (int p0, string p1, string p2, global::System.Collections.IDictionary p3);

		/// <summary>
		/// Delegate cache for OnJoinMonthlyAccountResult, which carries only an int and a map and
		/// so uses _JniMarshal_PPIL_V.
		/// </summary>
		static Delegate cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler ()
		{
			if (cb_onJoinMonthlyAccountResult_ILjava_util_Map_ == null)
				cb_onJoinMonthlyAccountResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnJoinMonthlyAccountResult_ILjava_util_Map_);
			return cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Only the map needs conversion here; the int passes through unchanged.
		/// </summary>
		static void n_OnJoinMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinMonthlyAccountResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onJoinMonthlyAccountResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onJoinMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler")]
		public abstract void OnJoinMonthlyAccountResult (int p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// Delegate cache for OnResignMonthlyAccountResult. It uses the same int-plus-map
		/// marshaller type as the join callback.
		/// </summary>
		static Delegate cb_onResignMonthlyAccountResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler ()
		{
			if (cb_onResignMonthlyAccountResult_ILjava_util_Map_ == null)
				cb_onResignMonthlyAccountResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnResignMonthlyAccountResult_ILjava_util_Map_);
			return cb_onResignMonthlyAccountResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Wraps the map handle without taking ownership and hands it, with the int, to the
		/// subclass.
		/// </summary>
		static void n_OnResignMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResignMonthlyAccountResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onResignMonthlyAccountResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onResignMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler")]
		public abstract void OnResignMonthlyAccountResult (int p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// Delegate cache for OnSetItemValidityResult, another int-plus-map callback.
		/// </summary>
		static Delegate cb_onSetItemValidityResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSetItemValidityResult_ILjava_util_Map_Handler ()
		{
			if (cb_onSetItemValidityResult_ILjava_util_Map_ == null)
				cb_onSetItemValidityResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSetItemValidityResult_ILjava_util_Map_);
			return cb_onSetItemValidityResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Same conversion as the other two-argument callbacks: the map becomes an IDictionary and
		/// the int passes through unchanged.
		/// </summary>
		static void n_OnSetItemValidityResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetItemValidityResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onSetItemValidityResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onSetItemValidityResult", "(ILjava/util/Map;)V", "GetOnSetItemValidityResult_ILjava_util_Map_Handler")]
		public abstract void OnSetItemValidityResult (int p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// Delegate cache for OnUpdateReceiptResult, the last of the four-argument callbacks.
		/// </summary>
		static Delegate cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts both strings and the map, then calls the subclass's OnUpdateReceiptResult with
		/// the arguments in Java order.
		/// </summary>
		static void n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p3 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateReceiptResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/method[@name='onUpdateReceiptResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onUpdateReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract void OnUpdateReceiptResult (int p0, string p1, string p2, global::System.Collections.IDictionary p3);

		/// <summary>
		/// Single member table shared by every instance and static member here. It binds the Java
		/// name of the nested Stub class ($Stub) to this managed type, and all method ids above are
		/// looked up through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback$Stub", typeof (AppAuthorizeServiceCallbackStub));

		/// <summary>
		/// Holds the Java DESCRIPTOR field as a C# const. Being a const, its value is compiled into
		/// every caller, so it must stay equal to the Java value.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.service']/class[@name='IAppAuthorizeServiceCallback.Stub']/field[@name='DESCRIPTOR']"
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "com.drarinix.android.ast.client.alml.service.IAppAuthorizeServiceCallback";
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so inherited
		/// operations resolve against the Stub's Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
