/*
 * Lets managed code drive a Java command object through JNI, including auth-token calls, OIDC
 * authentication, secure-string storage, data deletion and an image button. Each public member
 * turns its managed arguments into JNI values, invokes the Java method named by a "name.signature"
 * key through the static _members table, and wraps the returned reference as a managed object.
 * Each virtual method also has a lazily cached delegate and a static n_ entry point, so Java calls
 * to a managed subclass reach the managed override. Instance fetches the Java-side object through
 * a static Java call rather than through a constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using static Com.Drarinix.Android.Lola.AuIdLoginLOLa;
using Com.Drarinix.Android.Lola.Client.Oidc;

namespace Com.Drarinix.Android.Lola.Client.Command {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type; the Java class
	/// named in the string must already exist and is what _members resolves.
	/// </summary>
	[global::Android.Runtime.Register("com/drarinix/android/lola/client/command/Command", DoNotGenerateAcw=true)]
	public class Command : global::Java.Lang.Object {
			/// <summary>
			/// Single per-type lookup table: it resolves the Java class by name and caches method
			/// and constructor IDs under the "name.signature" keys used below, and every invocation
			/// in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/command/Command", typeof (Command));

			/// <summary>
			/// Raw JNI class handle, taken from the same class reference that _members holds, for
			/// code that needs a jclass for this type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from IntelliSense; the runtime reads it to find the
			/// member table for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the invoke helpers which class these
			/// bindings belong to. When the runtime type of the instance is a managed subclass,
			/// calls are dispatched non-virtually to this class's Java implementation, so an
			/// override that calls base does not loop back into itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer decides
			/// whether this wrapper takes over the reference or only borrows it.
			/// </summary>
			protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The empty connector means Java cannot route this constructor back to a managed
			/// override.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// If a handle is already set, for example when the runtime is activating a wrapper
				// around an existing Java object, no second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper, which keeps its
				// own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the "()V" constructor when the start step only
				// allocated the object. The split lets the managed peer be attached to the handle
				// before Java constructor code runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for the getSecureString callback; built once on first request and
			/// reused afterwards.
			/// </summary>
			static System.Delegate cb_getSecureString;
			public virtual unsafe SecureString SecureString {
				// The third argument names the static method that supplies the delegate Java uses
				// when a managed subclass overrides this getter.
				[global::Android.Runtime.Register ("getSecureString", "()Lcom/drarinix/android/lola/altaNixLOLa$SecureString;", "GetGetSecureStringHandler")]
				get {
					// The returned local reference is owned by the new wrapper. A null Java result
					// yields a null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.SecureString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSecureString.()Lcom/drarinix/android/lola/altaNixLOLa$SecureString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

	/// <summary>
	/// Builds the callback delegate on first use; JNINativeWrapper.CreateDelegate wraps
	/// n_GetSecureString so a managed exception is handled by the runtime instead of unwinding
	/// straight through the JNI frame.
	/// </summary>
	static Delegate GetGetSecureStringHandler ()
	{
		if (cb_getSecureString == null)
			cb_getSecureString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecureString);
		return cb_getSecureString;
	}

	/// <summary>
	/// Entry point for Java calls. The receiver is looked up with DoNotTransfer because the
	/// reference belongs to the Java caller and must not be released here.
	/// </summary>
	static IntPtr n_GetSecureString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns a fresh local reference to the result for Java to own; a null result becomes a
		// zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.SecureString);
	}

			static System.Delegate cb_deleteData;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy-caching pattern as the getSecureString handler, here for deleteData.
			/// </summary>
			static Delegate GetDeleteDataHandler ()
			{
				if (cb_deleteData == null)
					cb_deleteData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteData);
				return cb_deleteData;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes no arguments besides the receiver, so only the peer lookup and the result
			/// handle conversion are needed.
			/// </summary>
			static IntPtr n_DeleteData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeleteData ());
			}

			/// <summary>
			/// Calls Java deleteData with no arguments and wraps the returned Result; whatever Java
			/// deletes, and any failure it reports, comes back only through that Result.
			/// </summary>
			[Register ("deleteData", "()Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetDeleteDataHandler")]
			public virtual unsafe AuIdLoginLOLa.Result DeleteData ()
			{
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (_members.InstanceMethods.InvokeVirtualObjectMethod ("deleteData.()Lcom/drarinix/android/lola/altaNixLOLa$Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_;
#pragma warning disable 0169
			static Delegate GetGetAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_Handler ()
			{
				if (cb_getAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ == null)
					cb_getAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_);
				return cb_getAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both object arguments are borrowed from Java with DoNotTransfer, so the wrappers
			/// created here never release Java's references.
			/// </summary>
			static IntPtr n_GetAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionParam, IntPtr native__callback)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam optionParam = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam> (native_optionParam, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch here reaches any managed override of GetAuthToken.
				return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (optionParam, _callback));
			}

			[Register ("getAuthToken", "(Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenParam;Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetGetAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenParam_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_Handler")]
			public virtual unsafe AuIdLoginLOLa.Result GetAuthToken (AuIdLoginLOLa.AuthTokenParam optionParam, IAuthTokenCallback callback)
			{
				// Key into the _members method-ID cache; it must match the Java method's name and
				// JNI signature exactly, or the lookup fails at call time.
				const string __id = "getAuthToken.(Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenParam;Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;";
				try {
					// Argument slots sit on the stack and must follow the order of the parameters
					// in the signature above.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument is sent as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue ((optionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionParam).Handle);
					__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only raw handles were passed, so these calls keep the managed wrappers, and
					// the Java references they hold, alive until the Java call has returned.
					GC.KeepAlive (optionParam);
					GC.KeepAlive (callback);
				}
			}

			static Delegate cb_getImageButton_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetImageButton_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				if (cb_getImageButton_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_getImageButton_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageButton_Landroid_content_Context_Ljava_lang_String_);
				return cb_getImageButton_Landroid_content_Context_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts the Java string argument to a managed string copy before calling the
			/// managed method.
			/// </summary>
			static IntPtr n_GetImageButton_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_serverEnv)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				string serverEnv = JNIEnv.GetString (native_serverEnv, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetImageButton (context, serverEnv));
			}

			/// <summary>
			/// The return type is the ImageButton nested in AuIdLoginLOLa, made visible by the
			/// using static directive, not the Android widget class.
			/// </summary>
			[Register ("getImageButton", "(Landroid/content/Context;Ljava/lang/String;)Lcom/drarinix/android/lola/altaNixLOLa$ImageButton;", "GetGetImageButton_Landroid_content_Context_Ljava_lang_String_Handler")]
			public virtual unsafe ImageButton GetImageButton (global::Android.Content.Context context, string serverEnv)
			{
				const string __id = "getImageButton.(Landroid/content/Context;Ljava/lang/String;)Lcom/drarinix/android/lola/altaNixLOLa$ImageButton;";
				// Creates a Java string as a local reference; a null serverEnv gives a zero
				// handle, so Java receives null.
				IntPtr native_serverEnv = JNIEnv.NewString (serverEnv);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_serverEnv);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.ImageButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference frees its slot in the JNI local reference
					// table. The finally block makes this run even when the Java call throws. No
					// KeepAlive is needed for serverEnv because Java works on its own copy.
					JNIEnv.DeleteLocalRef (native_serverEnv);
					GC.KeepAlive (context);
				}
			}

			static Delegate cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_;
#pragma warning disable 0169
			static Delegate GetImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_Handler ()
			{
				if (cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ == null)
					cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_);
				return cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unwraps two strings and the callback in Java's parameter order before delegating to
			/// the managed ImportAstCredential.
			/// </summary>
			static IntPtr n_ImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenType, IntPtr native_token, IntPtr native__callback)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string tokenType = JNIEnv.GetString (native_tokenType, JniHandleOwnership.DoNotTransfer);
				string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportAstCredential (tokenType, token, _callback));
			}

			/// <summary>
			/// Sends the token type, the token and the callback to Java. Any later result delivered
			/// through the callback is decided by Java, not by this method.
			/// </summary>
			[Register ("importAstCredential", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_Handler")]
			public virtual unsafe AuIdLoginLOLa.Result ImportAstCredential (string tokenType, string token, IAuthTokenCallback callback)
			{
				const string __id = "importAstCredential.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;";
				// Both Java strings are created before the try block, and both are released in
				// finally even if the call fails.
				IntPtr native_tokenType = JNIEnv.NewString (tokenType);
				IntPtr native_token = JNIEnv.NewString (token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tokenType);
					__args [1] = new JniArgumentValue (native_token);
					// Unlike the strings, the callback is passed as a borrowed handle, so its
					// wrapper is kept alive in finally instead of being deleted.
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tokenType);
					JNIEnv.DeleteLocalRef (native_token);
					GC.KeepAlive (callback);
				}
			}

			static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Four arguments: context, clientId, userAgent, serverEnv. Each is converted from its
			/// JNI form in that order before the managed Init runs.
			/// </summary>
			static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_clientId, IntPtr native_userAgent, IntPtr native_serverEnv)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
				string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
				string serverEnv = JNIEnv.GetString (native_serverEnv, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Init (context, clientId, userAgent, serverEnv));
			}

			/// <summary>
			/// Passes the context and three strings to Java init and returns Java's Result.
			/// </summary>
			[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe AuIdLoginLOLa.Result Init (global::Android.Content.Context context, string clientId, string userAgent, string serverEnv)
			{
				const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/lola/altaNixLOLa$Result;";
				// Three separate local references are created here; each gets its own
				// DeleteLocalRef below, so adding a string parameter needs a matching delete.
				IntPtr native_clientId = JNIEnv.NewString (clientId);
				IntPtr native_userAgent = JNIEnv.NewString (userAgent);
				IntPtr native_serverEnv = JNIEnv.NewString (serverEnv);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The context is borrowed, not copied, which is why it is kept alive in
					// finally rather than deleted.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_clientId);
					__args [2] = new JniArgumentValue (native_userAgent);
					__args [3] = new JniArgumentValue (native_serverEnv);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_clientId);
					JNIEnv.DeleteLocalRef (native_userAgent);
					JNIEnv.DeleteLocalRef (native_serverEnv);
					GC.KeepAlive (context);
				}
			}

			static Delegate cb_refreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_;
#pragma warning disable 0169
			static Delegate GetRefreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_Handler ()
			{
				if (cb_refreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ == null)
					cb_refreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RefreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_);
				return cb_refreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Only the callback is unwrapped; its reference stays owned by the Java caller.
			/// </summary>
			static IntPtr n_RefreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RefreshAuthToken (_callback));
			}

			/// <summary>
			/// Passes only the callback, so the single argument slot holds its handle or zero for
			/// null.
			/// </summary>
			[Register ("refreshAuthToken", "(Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetRefreshAuthToken_Lcom_drarinix_android_lola_altaNixLOLa_AuthTokenCallback_Handler")]
			public virtual unsafe AuIdLoginLOLa.Result RefreshAuthToken (IAuthTokenCallback callback)
			{
				const string __id = "refreshAuthToken.(Lcom/drarinix/android/lola/altaNixLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (callback);
				}
			}

			static Delegate cb_refreshTokenExists;
#pragma warning disable 0169
			/// <summary>
			/// The delegate signature returns bool rather than a handle, because Java expects a
			/// primitive boolean here.
			/// </summary>
			static Delegate GetRefreshTokenExistsHandler ()
			{
				if (cb_refreshTokenExists == null)
					cb_refreshTokenExists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RefreshTokenExists);
				return cb_refreshTokenExists;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the managed result directly; a primitive needs no local-reference
			/// conversion.
			/// </summary>
			static bool n_RefreshTokenExists (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RefreshTokenExists ();
			}

			/// <summary>
			/// Returns Java's boolean directly: no wrapper is built and no reference has to be
			/// released.
			/// </summary>
			[Register ("refreshTokenExists", "()Z", "GetRefreshTokenExistsHandler")]
			public virtual unsafe bool RefreshTokenExists ()
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refreshTokenExists.()Z", this, null);
			}

			static Delegate cb_requestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_;
#pragma warning disable 0169
			static Delegate GetRequestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_Handler ()
			{
				if (cb_requestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_ == null)
					cb_requestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_);
				return cb_requestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unwraps the activity, the clientId string, the OidcParam.OptionParam and the OIDC
			/// callback, in signature order.
			/// </summary>
			static IntPtr n_RequestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_clientId, IntPtr native_param, IntPtr native__callback)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Lola.Client.Oidc.OidcParam.OptionParam param = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Oidc.OidcParam.OptionParam> (native_param, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RequestAuthentication (activity, clientId, param, _callback));
			}

			/// <summary>
			/// The param type comes from the Client.Oidc namespace. The call returns Java's
			/// immediate Result, while the outcome of the authentication itself goes to the
			/// callback.
			/// </summary>
			[Register ("requestAuthentication", "(Landroid/app/Activity;Ljava/lang/String;Lcom/drarinix/android/lola/client/oidc/OidcParam$OptionParam;Lcom/drarinix/android/lola/altaNixLOLa$OidcCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetRequestAuthentication_Landroid_app_Activity_Ljava_lang_String_Lcom_drarinix_android_lola_client_oidc_OidcParam_OptionParam_Lcom_drarinix_android_lola_altaNixLOLa_OidcCallback_Handler")]
			public virtual unsafe AuIdLoginLOLa.Result RequestAuthentication (global::Android.App.Activity activity, string clientId, Client.Oidc.OidcParam.OptionParam param, IOidcCallback callback)
			{
				const string __id = "requestAuthentication.(Landroid/app/Activity;Ljava/lang/String;Lcom/drarinix/android/lola/client/oidc/OidcParam$OptionParam;Lcom/drarinix/android/lola/altaNixLOLa$OidcCallback;)Lcom/drarinix/android/lola/altaNixLOLa$Result;";
				// Only clientId needs a new Java string; the other three arguments are existing
				// Java objects passed by handle.
				IntPtr native_clientId = JNIEnv.NewString (clientId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new JniArgumentValue (native_clientId);
					__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
					__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_clientId);
					// Keeps each borrowed wrapper alive through the Java call, since only their
					// raw handles were put in the argument slots.
					GC.KeepAlive (activity);
					GC.KeepAlive (param);
					GC.KeepAlive (callback);
				}
			}

			static Delegate cb_storeSecureString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetStoreSecureString_Ljava_lang_String_Handler ()
			{
				if (cb_storeSecureString_Ljava_lang_String_ == null)
					cb_storeSecureString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreSecureString_Ljava_lang_String_);
				return cb_storeSecureString_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Copies the Java string into a managed string before handing it to the managed
			/// override.
			/// </summary>
			static IntPtr n_StoreSecureString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Drarinix.Android.Lola.Client.Command.Command __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Command.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StoreSecureString (data));
			}

			/// <summary>
			/// Sends one string to Java storeSecureString. Because the only argument is a string
			/// Java receives as its own object, no KeepAlive is needed.
			/// </summary>
			[Register ("storeSecureString", "(Ljava/lang/String;)Lcom/drarinix/android/lola/altaNixLOLa$Result;", "GetStoreSecureString_Ljava_lang_String_Handler")]
			public virtual unsafe AuIdLoginLOLa.Result StoreSecureString (string data)
			{
				const string __id = "storeSecureString.(Ljava/lang/String;)Lcom/drarinix/android/lola/altaNixLOLa$Result;";
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			/// <summary>
			/// Static accessor: each read calls Java getInstance and wraps what it returns. The
			/// empty connector in its Register attribute means it cannot be overridden from managed
			/// code.
			/// </summary>
			public static unsafe global::Com.Drarinix.Android.Lola.Client.Command.Command Instance {
				[Register ("getInstance", "()Lcom/drarinix/android/lola/client/command/Command;", "")]
				get {
					const string __id = "getInstance.()Lcom/drarinix/android/lola/client/command/Command;";
					// Static call with no arguments, dispatched on the Java class rather than on
					// an instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Lola.Client.Command.Command> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	}
}
