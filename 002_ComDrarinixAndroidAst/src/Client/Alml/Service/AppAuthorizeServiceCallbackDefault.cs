/*
 * Binds a Java class to managed code, so that calls to its nine callback methods can cross JNI in
 * both directions, along with asBinder. Each callback takes an int result code, zero to two
 * strings and a map. Managed callers use the public virtual methods, which turn their arguments
 * into JNI local references and invoke the Java method of the same name through the shared static
 * _members lookup. Java callers reach managed overrides the other way. Each Register attribute
 * names a Get...Handler connector that lazily caches a delegate to a static n_ method, which wraps
 * the raw handles and calls the virtual method. All forwarding methods create references, invoke,
 * then release them in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service {
	/// <summary>
	/// The registered name is the nested Default class of the Java callback interface.
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[Register ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback$Default", DoNotGenerateAcw = true)]
	public class AppAuthorizeServiceCallbackDefault : Java.Lang.Object, IAppAuthorizeServiceCallback, global::Android.OS.IInterface
	{
		public static class InterfaceConsts
		{
			/// <summary>
			/// Mirrors the Java DESCRIPTOR field. Register maps the constant to that field's name,
			/// so both sides use the same interface identifier string.
			/// </summary>
			[Register ("DESCRIPTOR")]
			public const string Descriptor = "com.drarinix.android.ast.client.alml.service.IAppAuthorizeServiceCallback";
		}

		/// <summary>
		/// The single lookup object for the Java class and its method IDs. Every property,
		/// constructor and forwarding method below goes through it, and method IDs are resolved by
		/// the __id strings on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback$Default", typeof (AppAuthorizeServiceCallbackDefault));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves,
		/// so it stays valid as long as _members holds it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same lookup object, so base-class operations resolve
		/// against this Java class rather than a generic one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's managed type with
		/// this declaring type. That comparison decides whether calls through _members dispatch
		/// virtually or non-virtually in Java, so a managed subclass override that calls base does
		/// not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an already existing Java object. The transfer value
		/// says whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected AppAuthorizeServiceCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor bound to the Java no-argument constructor, as the "()V" signature
		/// shows.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AppAuthorizeServiceCallbackDefault ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the Java side created this object first and the runtime is activating its managed
			// peer, the handle is already set, and creating a second Java instance would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class, so a managed subclass is created as its own
			// Java type and not as the base Default class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference from
			// construction. It must run before FinishCreateInstance, which needs a valid handle on
			// this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor on the allocated object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the connector below. Keeping it in a static field stops the
		/// garbage collector from reclaiming a delegate that the JNI side still holds.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AsBinder. It builds the wrapped delegate on
		/// the first call and returns the cached one afterwards. The cast fixes the native shape of
		/// env, this and return handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's reference. It
			// calls the virtual AsBinder, so a managed override is honoured, and returns the
			// result as a new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java asBinder method. Managed subclasses can override it, and Java
		/// callers reach the override through GetAsBinderHandler.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The null argument pointer matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef releases the returned local reference once it is wrapped, so
			// nothing leaks per call.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler cache for onAuthorizeLicenseResult, filled lazily by the connector below. The
		/// same cache-and-connector pair repeats for each callback.
		/// </summary>
		static Delegate cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape has env, this, the int code and three object handles. It must match the
		/// JNI signature in the Register attribute, or the native binding of the method fails.
		/// </summary>
		static Delegate GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls onAuthorizeLicenseResult on an object whose managed type
		/// overrides it. The parameters arrive as raw JNI handles owned by the calling frame.
		/// </summary>
		static void n_OnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_license, IntPtr native_createTime, IntPtr native_resultInfo)
		{
			// DoNotTransfer on every conversion here: the references belong to the JNI call, so
			// the wrappers must not delete them.
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string license = JNIEnv.GetString (native_license, JniHandleOwnership.DoNotTransfer);
			string createTime = JNIEnv.GetString (native_createTime, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java Map as a managed IDictionary without taking over its reference.
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs. For this class itself it forwards back to
			// Java.
			__this.OnAuthorizeLicenseResult (resultCode, license, createTime, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as int, String, String, Map and void return. The third argument
		/// names the connector that Java-to-managed registration uses.
		/// </summary>
		[Register ("onAuthorizeLicenseResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAuthorizeLicenseResult (int resultCode, string license, string createTime, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onAuthorizeLicenseResult.(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			// Each string becomes a new JNI local reference that this method owns until the
			// finally block.
			IntPtr native_license = JNIEnv.NewString (license);
			IntPtr native_createTime = JNIEnv.NewString (createTime);
			// Converts the managed dictionary into a local Map reference for the call. It is
			// released below along with the strings.
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				// The four slots follow the signature order: index 0 is the int code, 1 and 2 are
				// the strings, 3 is the map. A mismatch would pass the wrong value to each Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_license);
				__args [2] = new JniArgumentValue (native_createTime);
				__args [3] = new JniArgumentValue (native_resultInfo);
				// Dispatch uses the threshold comparison described above, which picks virtual or
				// non-virtual invocation for the Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are freed even if the Java call throws, because JNI local
				// reference tables are limited and this method may run many times within one
				// native frame.
				JNIEnv.DeleteLocalRef (native_license);
				JNIEnv.DeleteLocalRef (native_createTime);
				JNIEnv.DeleteLocalRef (native_resultInfo);
				// Keeps the managed dictionary reachable until the Java call has returned, since
				// the Map handle passed in may depend on it.
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onConfirmReceiptResult. It uses the same shape as the license
		/// callback: code, two strings and a map.
		/// </summary>
		static Delegate cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for onConfirmReceiptResult. Like the other n_ methods, it converts
		/// without ownership and then dispatches virtually.
		/// </summary>
		static void n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_receipt, IntPtr native_signature, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirmReceiptResult (resultCode, receipt, signature, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int, String, String, Map layout as the license callback, so the argument array
		/// below has four slots in the same order.
		/// </summary>
		[Register ("onConfirmReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnConfirmReceiptResult (int resultCode, string receipt, string signature, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onConfirmReceiptResult.(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			IntPtr native_signature = JNIEnv.NewString (signature);
			// All three local references are created before the try block, so the finally block
			// releases every one that was made.
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_receipt);
				__args [2] = new JniArgumentValue (native_signature);
				__args [3] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_signature);
				JNIEnv.DeleteLocalRef (native_resultInfo);
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onGetElleLiaTokenResult.
		/// </summary>
		static Delegate cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts both token strings and the map from borrowed handles, then calls the virtual
		/// method.
		/// </summary>
		static void n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_elleliaToken, IntPtr native_elleliaSecretToken, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elleliaToken = JNIEnv.GetString (native_elleliaToken, JniHandleOwnership.DoNotTransfer);
			string elleliaSecretToken = JNIEnv.GetString (native_elleliaSecretToken, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnGetElleLiaTokenResult (resultCode, elleliaToken, elleliaSecretToken, resultInfo);
		}
#pragma warning restore 0169

		[Register ("onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnGetElleLiaTokenResult (int resultCode, string elleliaToken, string elleliaSecretToken, System.Collections.IDictionary resultInfo)
		{
			// The __id joins the Java method name and its signature, and _members resolves and
			// caches the method ID from it.
			const string __id = "onGetElleLiaTokenResult.(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_elleliaToken = JNIEnv.NewString (elleliaToken);
			IntPtr native_elleliaSecretToken = JNIEnv.NewString (elleliaSecretToken);
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				// Slot order: code, then elleliaToken, then elleliaSecretToken, then resultInfo.
				// This matches the string order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_elleliaToken);
				__args [2] = new JniArgumentValue (native_elleliaSecretToken);
				__args [3] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each local reference created above is deleted exactly once, in the same order it
				// was made.
				JNIEnv.DeleteLocalRef (native_elleliaToken);
				JNIEnv.DeleteLocalRef (native_elleliaSecretToken);
				JNIEnv.DeleteLocalRef (native_resultInfo);
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onGetEZNumberResult, the only callback with a single string parameter.
		/// </summary>
		static Delegate cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has one fewer handle than the two-string callbacks: env, this, int,
		/// string handle and map handle.
		/// </summary>
		static Delegate GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ == null)
				cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_);
			return cb_onGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java calls to onGetEZNumberResult on an overriding managed object.
		/// </summary>
		static void n_OnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_ezNumber, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ezNumber = JNIEnv.GetString (native_ezNumber, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnGetEZNumberResult (resultCode, ezNumber, resultInfo);
		}
#pragma warning restore 0169

		[Register ("onGetEZNumberResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnGetEZNumberResult (int resultCode, string ezNumber, System.Collections.IDictionary resultInfo)
		{
			// The signature (ILjava/lang/String;Ljava/util/Map;)V gives three arguments: int
			// resultCode, String ezNumber and Map resultInfo, with a void return.
			const string __id = "onGetEZNumberResult.(ILjava/lang/String;Ljava/util/Map;)V";
			IntPtr native_ezNumber = JNIEnv.NewString (ezNumber);
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				// Three slots, one per parameter in that signature: 0 code, 1 ezNumber, 2
				// resultInfo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_ezNumber);
				__args [2] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only two local references exist here, since the int needs none.
				JNIEnv.DeleteLocalRef (native_ezNumber);
				JNIEnv.DeleteLocalRef (native_resultInfo);
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onIssueReceiptResult, which has the same layout as the confirm and
		/// update receipt callbacks.
		/// </summary>
		static Delegate cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java calls to onIssueReceiptResult. It borrows receipt, signature and
		/// map handles from the caller.
		/// </summary>
		static void n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_receipt, IntPtr native_signature, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnIssueReceiptResult (resultCode, receipt, signature, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument forwarder, with the same reference lifetime rules as the other two-string
		/// callbacks.
		/// </summary>
		[Register ("onIssueReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnIssueReceiptResult (int resultCode, string receipt, string signature, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onIssueReceiptResult.(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			IntPtr native_signature = JNIEnv.NewString (signature);
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_receipt);
				__args [2] = new JniArgumentValue (native_signature);
				__args [3] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_signature);
				JNIEnv.DeleteLocalRef (native_resultInfo);
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onJoinMonthlyAccountResult, the first of three callbacks that carry
		/// only a code and a map.
		/// </summary>
		static Delegate cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has env, this, the int code and one map handle.
		/// </summary>
		static Delegate GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler ()
		{
			if (cb_onJoinMonthlyAccountResult_ILjava_util_Map_ == null)
				cb_onJoinMonthlyAccountResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnJoinMonthlyAccountResult_ILjava_util_Map_);
			return cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java calls to onJoinMonthlyAccountResult. Only the map needs converting.
		/// </summary>
		static void n_OnJoinMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinMonthlyAccountResult (resultCode, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ILjava/util/Map;)V gives two arguments, so the argument array below has
		/// two slots.
		/// </summary>
		[Register ("onJoinMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler")]
		public virtual unsafe void OnJoinMonthlyAccountResult (int resultCode, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onJoinMonthlyAccountResult.(ILjava/util/Map;)V";
			// The map is the only object argument, so it is the only local reference to release.
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultInfo);
				// Keeps resultInfo alive until the Java call has returned.
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onResignMonthlyAccountResult. It has the same code-plus-map shape as
		/// the join callback.
		/// </summary>
		static Delegate cb_onResignMonthlyAccountResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler ()
		{
			if (cb_onResignMonthlyAccountResult_ILjava_util_Map_ == null)
				cb_onResignMonthlyAccountResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResignMonthlyAccountResult_ILjava_util_Map_);
			return cb_onResignMonthlyAccountResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java calls to onResignMonthlyAccountResult on an overriding managed
		/// object.
		/// </summary>
		static void n_OnResignMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnResignMonthlyAccountResult (resultCode, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument forwarder: slot 0 is the code and slot 1 is the map handle.
		/// </summary>
		[Register ("onResignMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler")]
		public virtual unsafe void OnResignMonthlyAccountResult (int resultCode, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onResignMonthlyAccountResult.(ILjava/util/Map;)V";
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultInfo);
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onSetItemValidityResult, the last of the code-plus-map callbacks.
		/// </summary>
		static Delegate cb_onSetItemValidityResult_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSetItemValidityResult_ILjava_util_Map_Handler ()
		{
			if (cb_onSetItemValidityResult_ILjava_util_Map_ == null)
				cb_onSetItemValidityResult_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSetItemValidityResult_ILjava_util_Map_);
			return cb_onSetItemValidityResult_ILjava_util_Map_;
		}

		/// <summary>
		/// Borrows the map handle and dispatches to the virtual method.
		/// </summary>
		static void n_OnSetItemValidityResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnSetItemValidityResult (resultCode, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the code and the map to Java with the same create, invoke and release order as
		/// the other forwarders.
		/// </summary>
		[Register ("onSetItemValidityResult", "(ILjava/util/Map;)V", "GetOnSetItemValidityResult_ILjava_util_Map_Handler")]
		public virtual unsafe void OnSetItemValidityResult (int resultCode, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onSetItemValidityResult.(ILjava/util/Map;)V";
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultInfo);
				GC.KeepAlive (resultInfo);
			}
		}

		/// <summary>
		/// Handler cache for onUpdateReceiptResult, the last callback, with two strings and a map.
		/// </summary>
		static Delegate cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java calls to onUpdateReceiptResult. It converts receipt, signature and
		/// map without ownership.
		/// </summary>
		static void n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_receipt, IntPtr native_signature, IntPtr native_resultInfo)
		{
			Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault __this = Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary resultInfo = JavaDictionary.FromJniHandle (native_resultInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateReceiptResult (resultCode, receipt, signature, resultInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument forwarder with the same layout as the issue and confirm receipt methods.
		/// </summary>
		[Register ("onUpdateReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnUpdateReceiptResult (int resultCode, string receipt, string signature, System.Collections.IDictionary resultInfo)
		{
			const string __id = "onUpdateReceiptResult.(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			IntPtr native_signature = JNIEnv.NewString (signature);
			IntPtr native_resultInfo = JavaDictionary.ToLocalJniHandle (resultInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue (native_receipt);
				__args [2] = new JniArgumentValue (native_signature);
				__args [3] = new JniArgumentValue (native_resultInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_signature);
				JNIEnv.DeleteLocalRef (native_resultInfo);
				// Keeps resultInfo reachable until after the Java call and the reference cleanup
				// above.
				GC.KeepAlive (resultInfo);
			}
		}
	}
}
