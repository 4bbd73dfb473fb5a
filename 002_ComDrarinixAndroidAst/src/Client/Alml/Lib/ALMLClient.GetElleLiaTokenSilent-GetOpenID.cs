/*
 * Binds a set of methods on a Java ALMLClient class so that C# code can call them and Java code
 * can call C# overrides of them. Each bound method has three parts. A static handler getter lazily
 * builds and caches a delegate. A static n_ entry point turns the raw JNI handles it receives into
 * managed objects and calls the virtual C# method. The public virtual method does the reverse: it
 * packs its arguments into a JNI argument buffer and invokes the Java method by name and
 * signature. The handler name in each Register attribute is what ties the three parts together, so
 * it and the signature must stay in step with the method names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Lib {
	public partial class ALMLClient : global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's native getElleLiaTokenSilent stub calls. The runtime
		/// finds this method only by the handler name in the Register attribute below, so that
		/// string and this method name must stay identical.
		/// </summary>
		static Delegate GetGetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_ZHandler ()
		{
			// The delegate is built on the first request only and kept in a static field, so later
			// lookups reuse one instance and the delegate stays reachable for as long as Java may
			// call through it. The cast delegate type must have exactly the n_ method's parameter
			// list: two pointers, four object handles and a bool.
			if (cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z == null)
				cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_GetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z);
			// Returns the cached delegate, which is the same instance on every call after the
			// first.
			return cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z;
		}

		/// <summary>
		/// The entry point Java calls for getElleLiaTokenSilent. Every object and string arrives as
		/// a raw JNI handle, and refresh arrives as a plain bool, in the same order as the JNI
		/// signature in the Register attribute.
		/// </summary>
		static void n_GetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			// Finds or creates the managed peer for the Java object, so a C# subclass that
			// overrides GetElleLiaTokenSilent receives calls made on the Java side.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the caller's JNI frame owns these handles, so the
			// managed wrappers must not delete them.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string here, so cpId stays valid after the
			// native handle goes out of scope.
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback object as the managed ITokenCallback interface, so the
			// override can use it without touching JNI.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# subclass override runs in place of this class's own method.
			__this.GetElleLiaTokenSilent (context, cpId, cpKey, _callback, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method name, JNI signature and handler name. In the signature, Z is the boolean
		/// refresh argument and V is the void return, and $ marks ITokenCallback as nested in
		/// ALMLClient.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getElleLiaTokenSilent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback;Z)V", "GetGetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_ZHandler")]
		public virtual unsafe void GetElleLiaTokenSilent (global::Android.Content.Context context, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback callback, bool refresh)
		{
			// NewString creates JNI local references, and they must be freed in the finally block
			// below, because the table of local references is limited.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			// Everything after the strings are created runs inside try, so the local references
			// are released even if the Java call throws.
			try {
				// The buffer lives on the stack only while this method runs, and its slots must
				// follow the signature's parameter order exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context is passed as a zero handle, which Java sees as null. Any other
				// value must be a Java-backed object, or the cast to Java.Lang.Object throws.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				// The callback's implementation must derive from Java.Lang.Object, or this
				// explicit cast throws InvalidCastException before the Java call is made.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (refresh);
				// The lookup key is the Java method name, a dot, and the same JNI signature as in
				// the Register attribute. The two must match, or the method cannot be resolved.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaTokenSilent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback;Z)V", this, __args);
			} finally {
				// Only the string handles made here are deleted. The context and callback handles
				// belong to their managed wrappers and stay open.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getAuOther, which takes one more string argument, authTokenType,
		/// than the other token calls, so it needs a delegate type with one more object handle.
		/// </summary>
		static Delegate GetGetAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_ZHandler ()
		{
			// Lazy creation and caching as in the other handler getters. The cast delegate type
			// must match the n_ method's two pointers, five object handles and one bool.
			if (cb_getAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_Z == null)
				cb_getAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_V) n_GetAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_Z);
			// Returns the cached delegate on each call.
			return cb_getAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_Z;
		}

		/// <summary>
		/// authTokenType comes after the callback and before refresh, both here and in the JNI
		/// signature. Moving it in one place without the other would shift every argument after it.
		/// </summary>
		static void n_GetAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, IntPtr native_authTokenType, bool refresh)
		{
			// Resolves the managed peer, so a C# override of GetAuOther receives calls made from
			// Java.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An Activity is required here, not a plain Context, matching the signature's first
			// parameter type.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved as IAuOtherTokenCallback, the callback type declared for
			// getAuOther.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuOtherTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuOtherTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Converted last, in signature order, into a managed string that does not depend on
			// the native handle.
			string authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments in the same order as the Java signature.
			__this.GetAuOther (activity, cpId, cpKey, _callback, authTokenType, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has a third java/lang/String after the callback, which is authTokenType,
		/// and then Z for refresh.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getAuOther", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IAuOtherTokenCallback;Ljava/lang/String;Z)V", "GetGetAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_ZHandler")]
		public virtual unsafe void GetAuOther (global::Android.App.Activity activity, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuOtherTokenCallback callback, string authTokenType, bool refresh)
		{
			// Three strings means three local references here, and each one needs a matching
			// DeleteLocalRef in the finally block.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Six slots: activity, cpId, cpKey, callback, authTokenType, refresh. Any added
				// parameter needs a larger buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null activity is passed to Java as null. Any other value must be backed by a
				// Java object for the cast to succeed.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				// The callback is handed to Java as its existing handle, so Java calls back into
				// the same object.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Slot 4 carries authTokenType, after the callback, matching the signature's fifth
				// parameter.
				__args [4] = new JniArgumentValue (native_authTokenType);
				__args [5] = new JniArgumentValue (refresh);
				// Resolves the method by name plus signature and invokes it on this instance's
				// Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAuOther.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IAuOtherTokenCallback;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				// Releases the authTokenType reference together with the other two strings.
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// The Activity and callback wrappers are kept alive until after the call. The
				// strings need no such guard, because they were copied into JNI references.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration for getAuToken, which has the same shape as getElleLiaTokenSilent but takes
		/// an Activity as its first argument.
		/// </summary>
		static Delegate GetGetAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_ZHandler ()
		{
			// Same lazy caching as the others. The delegate's parameter list matches the n_ method
			// for getAuToken.
			if (cb_getAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z == null)
				cb_getAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_GetAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z);
			// Returns the one cached delegate for getAuToken.
			return cb_getAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z;
		}

		/// <summary>
		/// The Java-to-C# entry for getAuToken. Its arguments match getElleLiaTokenSilent, except
		/// for the Activity and the IAuTokenCallback type.
		/// </summary>
		static void n_GetAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			// Finds or creates the managed peer so overrides are dispatched.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is owned by Java's call frame, so the wrapper does not take ownership of
			// it.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved as IAuTokenCallback, the same interface that
			// getAuTokenSilent uses.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override can handle the call.
			__this.GetAuToken (activity, cpId, cpKey, _callback, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor differs from getAuTokenSilent's only in its first parameter type, which
		/// is Activity rather than Context.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getAuToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IAuTokenCallback;Z)V", "GetGetAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_ZHandler")]
		public virtual unsafe void GetAuToken (global::Android.App.Activity activity, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuTokenCallback callback, bool refresh)
		{
			// Creates local references for the two strings, which the finally block frees.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			try {
				// Five slots, in the order activity, cpId, cpKey, callback, refresh.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null activity becomes a zero handle. A non-null one must be a Java-backed
				// object.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (refresh);
				// Invokes getAuToken on the Java object behind this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAuToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IAuTokenCallback;Z)V", this, __args);
			} finally {
				// The references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				// Keeps the activity and callback wrappers alive until after the Java call.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getAuTokenSilent. It caches its own delegate, separate from
		/// getAuToken's, even though both use the same delegate type.
		/// </summary>
		static Delegate GetGetAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_ZHandler ()
		{
			// Builds the delegate on the first request and reuses it afterwards.
			if (cb_getAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z == null)
				cb_getAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_GetAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z);
			// Returns the cached delegate.
			return cb_getAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z;
		}

		/// <summary>
		/// The entry point for getAuTokenSilent. It takes a Context in place of an Activity, so any
		/// Java Context can be passed.
		/// </summary>
		static void n_GetAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			// Resolves the managed peer of the Java receiver.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Context handle without taking ownership of it.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// Resolves the callback as IAuTokenCallback, the same type getAuToken uses.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted arguments.
			__this.GetAuTokenSilent (context, cpId, cpKey, _callback, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI descriptor must match the Java declaration, or the method lookup fails at
		/// runtime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getAuTokenSilent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IAuTokenCallback;Z)V", "GetGetAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_ZHandler")]
		public virtual unsafe void GetAuTokenSilent (global::Android.Content.Context context, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IAuTokenCallback callback, bool refresh)
		{
			// Each string is turned into a JNI local reference, which must be deleted after the
			// call.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			try {
				// The buffer is stack-allocated and holds five arguments in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context is sent as Java null. Otherwise its Java handle is used.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				// The callback must be a Java-backed object for the cast to succeed.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (refresh);
				// Invokes getAuTokenSilent through the cached member lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAuTokenSilent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IAuTokenCallback;Z)V", this, __args);
			} finally {
				// Frees the string references in the finally block, so they are released on both
				// success and failure.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				// Prevents the context and callback wrappers from being collected before the Java
				// call ends.
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getEZNO, using the same caching and delegate shape as the
		/// Activity-based token calls.
		/// </summary>
		static Delegate GetGetEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_ZHandler ()
		{
			// Creates the delegate on the first request only.
			if (cb_getEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_Z == null)
				cb_getEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_GetEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_Z);
			// Returns the cached delegate.
			return cb_getEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_Z;
		}

		/// <summary>
		/// The entry point for getEZNO, with the same argument layout as getAuToken but an
		/// IEZNOTokenCallback.
		/// </summary>
		static void n_GetEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			// Resolves the managed peer, so overrides receive the call.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Copies the Java strings into managed strings.
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IEZNOTokenCallback.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IEZNOTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IEZNOTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetEZNO.
			__this.GetEZNO (activity, cpId, cpKey, _callback, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name, descriptor and handler for getEZNO. All three must stay consistent with the
		/// methods above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getEZNO", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IEZNOTokenCallback;Z)V", "GetGetEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_ZHandler")]
		public virtual unsafe void GetEZNO (global::Android.App.Activity activity, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IEZNOTokenCallback callback, bool refresh)
		{
			// Allocates local references for cpId and cpKey.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			try {
				// Five arguments, matching the descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				// The callback is passed by its Java handle, or as null.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (refresh);
				// Invokes getEZNO on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getEZNO.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IEZNOTokenCallback;Z)V", this, __args);
			} finally {
				// Deletes both string references after the call.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				// Keeps the activity and callback wrappers alive until the call returns.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getEZNumber, which takes only a string and a callback, so its
		/// delegate has no bool parameter.
		/// </summary>
		static Delegate GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_Handler ()
		{
			// The delegate type here has two pointers and two object handles, matching the shorter
			// n_ method.
			if (cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_ == null)
				cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_);
			// Returns the cached delegate.
			return cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_;
		}

		/// <summary>
		/// The entry point for getEZNumber. It receives only packageName and the callback after the
		/// environment and receiver.
		/// </summary>
		static void n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback)
		{
			// Resolves the managed peer of the Java receiver.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts packageName into a managed string.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IEZNumberCallback.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IEZNumberCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IEZNumberCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetEZNumber, so an override can replace it.
			__this.GetEZNumber (packageName, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor has two parameters and returns void, with no boolean flag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getEZNumber", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IEZNumberCallback;)V", "GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_Handler")]
		public virtual unsafe void GetEZNumber (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IEZNumberCallback callback)
		{
			// Only one local reference is needed, for packageName.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Two slots: packageName first, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// A null callback is sent to Java as null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getEZNumber on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getEZNumber.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IEZNumberCallback;)V", this, __args);
			} finally {
				// Frees the packageName reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Only the callback needs KeepAlive, because packageName was copied into a JNI
				// reference.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getOpenID, laid out like getEZNO but with an
		/// IOpenIDTokenCallback.
		/// </summary>
		static Delegate GetGetOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_ZHandler ()
		{
			// Lazy creation, with the cached delegate type matching the n_ method's parameters.
			if (cb_getOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_Z == null)
				cb_getOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_GetOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_Z);
			// Returns the cached delegate.
			return cb_getOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_Z;
		}

		/// <summary>
		/// The entry point for getOpenID. Its handles arrive in the order activity, cpId, cpKey,
		/// callback, then refresh.
		/// </summary>
		static void n_GetOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			// Resolves the managed peer, so a C# override of GetOpenID runs.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the activity handle without taking ownership of it.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IOpenIDTokenCallback.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetOpenID.
			__this.GetOpenID (activity, cpId, cpKey, _callback, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name, descriptor and handler for getOpenID, which must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getOpenID", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IOpenIDTokenCallback;Z)V", "GetGetOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_ZHandler")]
		public virtual unsafe void GetOpenID (global::Android.App.Activity activity, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback callback, bool refresh)
		{
			// Creates local references for the two strings.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			try {
				// Five stack slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null activity is passed as Java null. Any other value must be a Java-backed
				// object.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				// The callback must derive from Java.Lang.Object for this cast to succeed.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (refresh);
				// Invokes getOpenID through the member lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOpenID.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IOpenIDTokenCallback;Z)V", this, __args);
			} finally {
				// Frees the string references in finally.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				// Keeps the activity and callback wrappers reachable until after the call.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for invalidateItem, whose descriptor lists a string, an
		/// IItemReceiptCallback and then three more strings.
		/// </summary>
		static Delegate GetInvalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request, and its type must match a receiver
			// plus five object handles with a void return.
			if (cb_invalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_invalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_InvalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate for invalidateItem.
			return cb_invalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
