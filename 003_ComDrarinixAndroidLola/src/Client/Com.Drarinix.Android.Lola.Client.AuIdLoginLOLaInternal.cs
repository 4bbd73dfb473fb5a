/*
 * Wraps a Java class as a .NET peer over JNI. Each property and method turns its arguments into
 * JNI values, calls the Java method with the same name through the shared _members table, and
 * wraps the returned local reference as a managed object or string. Callers get an instance from
 * the static Instance getter, because no public constructor exists. The second half works in the
 * other direction: each of the twelve virtual members has a cached delegate and an n_ static
 * method, so that a Java call on a managed subclass reaches the C# override. Java strings created
 * for a call are deleted in finally blocks, and managed wrapper arguments are kept alive until the
 * call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/client/auIdLoginLOLaInternal", DoNotGenerateAcw=true)]
	public class AuIdLoginLOLaInternal : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='getImageButton' and count(parameter)=0]"
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.ImageButton ImageButton {
			// The third Register argument names the static connector method below,
			// GetGetImageButtonHandler. The runtime uses it to bind getImageButton to
			// n_GetImageButton when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("getImageButton", "()Lcom/drarinix/android/lola/auIdLoginLOLa$ImageButton;", "GetGetImageButtonHandler")]
			get {
				// The lookup key is the Java method name, a dot, then the JNI signature. Here "()"
				// means no parameters, and the return type is the nested ImageButton class,
				// written with '$'. If the name or signature does not match the Java class
				// exactly, the method ID lookup fails at the first call.
				const string __id = "getImageButton.()Lcom/drarinix/android/lola/auIdLoginLOLa$ImageButton;";

				// InvokeVirtualObjectMethod looks up and caches the method ID for __id. It
				// dispatches virtually when this object's runtime type is the bound type itself.
				// For a managed subclass it calls non-virtually, so a C# override that calls base
				// reaches the Java code instead of recursing through the Java override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call, which is then released. A null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.ImageButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal Instance {
			// The connector string is empty because a static Java method cannot be overridden, so
			// this getter has no n_ callback or handler.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/lola/client/auIdLoginLOLaInternal;", "")]
			get {
				// The signature takes no parameters and returns this same class. That fits a
				// getter for a shared instance, but the Java side decides whether a new object is
				// returned each time.
				const string __id = "getInstance.()Lcom/drarinix/android/lola/client/auIdLoginLOLaInternal;";
			
				// StaticMethods resolves the method against the class itself, so no receiver and
				// no argument array (null) are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper is built through the protected (IntPtr, JniHandleOwnership)
				// constructor at the end of the class, or taken from an existing peer for the same
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='getSecureString' and count(parameter)=0]"
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.SecureString SecureString {
			// The connector named here, GetGetSecureStringHandler, binds getSecureString to
			// n_GetSecureString for managed subclasses that override this property.
			[global::Android.Runtime.Register ("getSecureString", "()Lcom/drarinix/android/lola/auIdLoginLOLa$SecureString;", "GetGetSecureStringHandler")]
			get {
				const string __id = "getSecureString.()Lcom/drarinix/android/lola/auIdLoginLOLa$SecureString;";

				// The call takes no arguments, so null is passed in place of an argument array. It
				// follows the same virtual or non-virtual dispatch rule as the other instance
				// members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.SecureString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string Version {
			// The return type is java.lang.String, so the reply is turned into a .NET string
			// rather than a wrapped peer.
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a .NET string and, with
				// TransferLocalRef, frees the local reference. A null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='deleteData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteData", "()Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetDeleteDataHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result DeleteData ()
		{
			// The signature has no parameters and returns the nested Result type. Every
			// non-boolean method in this class returns that type.
			const string __id = "deleteData.()Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";

			// No arguments are passed, so null replaces the argument array. The Result reference
			// is then wrapped and its local reference released on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='getAuthToken' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenParam'] and parameter[2][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback']]"
		[global::Android.Runtime.Register ("getAuthToken", "(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetGetAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result GetAuthToken (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam optionParam, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback callback)
		{
			// The signature lists both parameters in declaration order, AuthTokenParam and then
			// AuthTokenCallback. The __args slots 0 and 1 below must follow that same order.
			const string __id = "getAuthToken.(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				// stackalloc puts the two-slot argument block on the stack, so nothing is
				// allocated on the heap. The block is released when the method returns, after the
				// synchronous JNI call has finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw JNI handle is passed. A null optionParam becomes IntPtr.Zero, which
				// Java receives as null. For example, GetAuthToken(null, cb) sends null in slot 0
				// and cb's handle in slot 1.
				__args [0] = new JniArgumentValue ((optionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionParam).Handle);
				// The callback interface is cast to Java.Lang.Object to reach its Handle. This
				// works for objects whose runtime type derives from Java.Lang.Object.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only IntPtr handles went into __args. Without these KeepAlive calls, the
				// wrappers could be collected and their Java references released while Java is
				// still running the method.
				GC.KeepAlive (optionParam);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='importAstCredential' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback']]"
		[global::Android.Runtime.Register ("importAstCredential", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result ImportAstCredential (string tokenType, string token, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback callback)
		{
			// The key has three parameters, two java.lang.String values and then the callback.
			// These match tokenType, token and callback in slots 0, 1 and 2.
			const string __id = "importAstCredential.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// Each .NET string is copied into a new Java string local reference before the try
			// block. The finally block deletes these references once the call returns.
			var native_tokenType = JNIEnv.NewString (tokenType);
			var native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots 0 and 1 take the Java string handles just created, not the .NET strings,
				// so the order here must match the signature order.
				__args [0] = new JniArgumentValue (native_tokenType);
				__args [1] = new JniArgumentValue (native_token);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two string references are owned by this method and are deleted after the
				// call. The callback is a managed wrapper, so it is kept alive instead of deleted.
				JNIEnv.DeleteLocalRef (native_tokenType);
				JNIEnv.DeleteLocalRef (native_token);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result Init (global::Android.Content.Context context, string clientId)
		{
			// Init takes an Android Context and a java.lang.String, in that order, and returns a
			// Result like the other actions.
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// clientId becomes a Java string local reference owned by this method. It is deleted
			// in the finally block below.
			var native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context wrapper is passed by handle, and null becomes IntPtr.Zero. The
				// wrapper stays reachable until the finally block.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_clientId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference was created here, so only it is deleted. The context
				// reference belongs to its wrapper and is kept alive, not freed.
				JNIEnv.DeleteLocalRef (native_clientId);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='refreshAuthToken' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback']]"
		[global::Android.Runtime.Register ("refreshAuthToken", "(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetRefreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result RefreshAuthToken (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback callback)
		{
			// The only parameter is the callback, so the argument block below has one slot.
			const string __id = "refreshAuthToken.(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent to Java as a null reference. How Java handles that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='refreshTokenExists' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshTokenExists", "()Z", "GetRefreshTokenExistsHandler")]
		public virtual unsafe bool RefreshTokenExists ()
		{
			// "()Z" is the JNI form of a method with no parameters that returns a boolean.
			const string __id = "refreshTokenExists.()Z";

			// A primitive boolean comes back by value, so there is no local reference to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='requestAuthentication' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcParam'] and parameter[3][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcCallback']]"
		[global::Android.Runtime.Register ("requestAuthentication", "(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetRequestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result RequestAuthentication (global::Android.App.Activity activity, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam optionParam, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback callback)
		{
			// The three parameters are in order Activity, OidcParam and OidcCallback. They fill
			// __args slots 0, 1 and 2 below.
			const string __id = "requestAuthentication.(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Activity is passed by handle, and null becomes IntPtr.Zero. This method does
				// not check for null on any argument.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((optionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionParam).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive past the call because only their raw handles
				// were sent to Java.
				GC.KeepAlive (activity);
				GC.KeepAlive (optionParam);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='requestAuthenticationWithCustomUrl' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcParam'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcCallback']]"
		[global::Android.Runtime.Register ("requestAuthenticationWithCustomUrl", "(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Ljava/lang/String;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetRequestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result RequestAuthenticationWithCustomUrl (global::Android.App.Activity activity, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam optionParam, string customUrl, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback callback)
		{
			// The signature has four parameters, with the java.lang.String customUrl third. So the
			// string handle goes in slot 2, between the param and the callback.
			const string __id = "requestAuthenticationWithCustomUrl.(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Ljava/lang/String;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// customUrl is the only argument that needs a new Java object, so it is the only local
			// reference this method deletes.
			var native_customUrl = JNIEnv.NewString (customUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((optionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionParam).Handle);
				// Slot 2 holds the Java string handle. For example, with a non-null activity,
				// param, URL and callback, the slots hold four handles in the order activity,
				// param, URL, callback.
				__args [2] = new JniArgumentValue (native_customUrl);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted first. The three managed wrappers then stay
				// reachable until this point.
				JNIEnv.DeleteLocalRef (native_customUrl);
				GC.KeepAlive (activity);
				GC.KeepAlive (optionParam);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client']/class[@name='auIdLoginLOLaInternal']/method[@name='storeSecureString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("storeSecureString", "(Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetStoreSecureString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result StoreSecureString (string data)
		{
			// storeSecureString takes a single java.lang.String and returns Result.
			const string __id = "storeSecureString.(Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// data becomes a Java string local reference, which is deleted in the finally block
			// whether the call returns normally or throws.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No managed wrapper argument was passed, so no GC.KeepAlive call is needed.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Holds the delegate that wraps n_GetImageButton once it is first created. Keeping it in a
		/// static field stops it from being collected while Java holds its function pointer.
		/// </summary>
		static Delegate cb_getImageButton;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ImageButton. The runtime calls it when it
		/// registers native methods for a managed subclass, and it creates the delegate only on the
		/// first call.
		/// </summary>
		static Delegate GetGetImageButtonHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the call so that a managed exception thrown
			// inside it is turned into a Java exception, rather than escaping across the native
			// boundary.
			if (cb_getImageButton == null)
				cb_getImageButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageButton);
			return cb_getImageButton;
		}

		/// <summary>
		/// Java calls this as the native body of getImageButton on a managed subclass. The delegate
		/// type Func&lt;IntPtr, IntPtr, IntPtr&gt; covers the JNIEnv pointer, the Java this and the
		/// returned reference.
		/// </summary>
		static IntPtr n_GetImageButton (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller owns the incoming reference. This
			// finds the existing managed peer instead of taking the reference over.
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageButton property is virtual, so this runs the C# override. ToLocalJniHandle
			// returns a new local reference that the Java caller receives, or IntPtr.Zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ImageButton);
		}
#pragma warning restore 0169

		static Delegate cb_getSecureString;
#pragma warning disable 0169
		static Delegate GetGetSecureStringHandler ()
		{
			if (cb_getSecureString == null)
				cb_getSecureString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecureString);
			return cb_getSecureString;
		}

		/// <summary>
		/// Native body for getSecureString on managed subclasses. It follows the same steps as
		/// n_GetImageButton: find the peer, read the virtual property, and return a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSecureString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecureString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_GetVersion. Because it is static, one delegate serves every
		/// instance.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// The reply is a Java string rather than a wrapped peer, so the property value is
		/// converted on the way out.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new java.lang.String local reference from the override's
			// result, and Java takes ownership of it as the return value.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_DeleteData, created by GetDeleteDataHandler on the first call.
		/// </summary>
		static Delegate cb_deleteData;
#pragma warning disable 0169
		static Delegate GetDeleteDataHandler ()
		{
			if (cb_deleteData == null)
				cb_deleteData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteData);
			return cb_deleteData;
		}

		/// <summary>
		/// Java calls this when deleteData is invoked on a managed subclass. It dispatches to the
		/// virtual DeleteData and returns the Result as a new local reference.
		/// </summary>
		static IntPtr n_DeleteData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument getAuthToken callback. Its name repeats the JNI
		/// parameter types so that each overload gets its own field.
		/// </summary>
		static Delegate cb_getAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_;
#pragma warning disable 0169
		static Delegate GetGetAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_Handler ()
		{
			// The delegate type has five type arguments: JNIEnv, this, optionParam and callback as
			// inputs, and the IntPtr Result as output. That is two more inputs than the Java
			// parameter count.
			if (cb_getAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ == null)
				cb_getAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_);
			return cb_getAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_;
		}

		/// <summary>
		/// The parameter order must match the Java signature, because JNI passes native arguments
		/// by position.
		/// </summary>
		static IntPtr n_GetAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenParam_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionParam, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument references belong to the Java caller, so DoNotTransfer wraps
			// them without deleting them. A null reference gives a null parameter.
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam optionParam = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam> (native_optionParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual GetAuthToken, which runs the managed override. The Result
			// wrapper is turned back into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (optionParam, callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for importAstCredential, which takes three Java arguments.
		/// </summary>
		static Delegate cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_;
#pragma warning disable 0169
		static Delegate GetImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_Handler ()
		{
			// Five IntPtr inputs (env, this, two strings, callback) plus an IntPtr return give a
			// Func with six type arguments.
			if (cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ == null)
				cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_);
			return cb_importAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_;
		}

		/// <summary>
		/// Java calls this for importAstCredential on a managed subclass. It converts both strings
		/// and the callback before calling the override.
		/// </summary>
		static IntPtr n_ImportAstCredential_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenType, IntPtr native_token, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into .NET but leaves the
			// reference to its owner, the Java caller. A null string stays null.
			string tokenType = JNIEnv.GetString (native_tokenType, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The Result returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImportAstCredential (tokenType, token, callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the init callback, which takes a Context and a String.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> here stands for env, this, context and
			// clientId, then the returned Result reference.
			if (cb_init_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this as the native body of init on a managed subclass.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_clientId)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped as the general Android.Content.Context type. The runtime may
			// supply a more derived peer if one already exists.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			// This runs the managed Init override with the converted arguments and returns its
			// Result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Init (context, clientId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for refreshAuthToken, whose only argument is a callback.
		/// </summary>
		static Delegate cb_refreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_;
#pragma warning disable 0169
		static Delegate GetRefreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_Handler ()
		{
			if (cb_refreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ == null)
				cb_refreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RefreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_);
			return cb_refreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_;
		}

		/// <summary>
		/// Java calls this for refreshAuthToken on a managed subclass. It wraps the callback and
		/// calls the virtual RefreshAuthToken.
		/// </summary>
		static IntPtr n_RefreshAuthToken_Lcom_drarinix_android_lola_auIdLoginLOLa_AuthTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshAuthToken (callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for refreshTokenExists. Unlike the others, its native signature returns
		/// a bool instead of an IntPtr.
		/// </summary>
		static Delegate cb_refreshTokenExists;
#pragma warning disable 0169
		static Delegate GetRefreshTokenExistsHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the "()Z" signature: no Java parameters and a
			// boolean result.
			if (cb_refreshTokenExists == null)
				cb_refreshTokenExists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RefreshTokenExists);
			return cb_refreshTokenExists;
		}

		/// <summary>
		/// The boolean goes back to Java by value, so no reference needs to be created for the
		/// reply.
		/// </summary>
		static bool n_RefreshTokenExists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshTokenExists ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument requestAuthentication callback.
		/// </summary>
		static Delegate cb_requestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_;
#pragma warning disable 0169
		static Delegate GetRequestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_Handler ()
		{
			// Five IntPtr inputs (env, this, activity, param, callback) and an IntPtr result give
			// six type arguments.
			if (cb_requestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_ == null)
				cb_requestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_);
			return cb_requestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_;
		}

		/// <summary>
		/// Java calls this for requestAuthentication on a managed subclass. Each native argument is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_RequestAuthentication_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_optionParam, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam optionParam = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam> (native_optionParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed override runs with the wrapped Activity, param and callback, and its
			// Result becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.RequestAuthentication (activity, optionParam, callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for requestAuthenticationWithCustomUrl, the longest callback here with
		/// four Java arguments.
		/// </summary>
		static Delegate cb_requestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_;
#pragma warning disable 0169
		static Delegate GetRequestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_Handler ()
		{
			// Six IntPtr inputs plus the IntPtr return give a Func with seven type arguments: env,
			// this, activity, param, URL and callback, then the result.
			if (cb_requestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_ == null)
				cb_requestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_);
			return cb_requestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_;
		}

		/// <summary>
		/// The URL arrives third, matching the Java signature, and the callback arrives last.
		/// </summary>
		static IntPtr n_RequestAuthenticationWithCustomUrl_Landroid_app_Activity_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcParam_Ljava_lang_String_Lcom_drarinix_android_lola_auIdLoginLOLa_OidcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_optionParam, IntPtr native_customUrl, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam optionParam = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam> (native_optionParam, JniHandleOwnership.DoNotTransfer);
			// The URL is copied into a .NET string. With DoNotTransfer, the reference stays owned
			// by the Java caller.
			string customUrl = JNIEnv.GetString (native_customUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual RequestAuthenticationWithCustomUrl, which runs the managed
			// override, and returns its Result to Java.
			return JNIEnv.ToLocalJniHandle (__this.RequestAuthenticationWithCustomUrl (activity, optionParam, customUrl, callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for storeSecureString, which takes one string argument.
		/// </summary>
		static Delegate cb_storeSecureString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStoreSecureString_Ljava_lang_String_Handler ()
		{
			if (cb_storeSecureString_Ljava_lang_String_ == null)
				cb_storeSecureString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreSecureString_Ljava_lang_String_);
			return cb_storeSecureString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for storeSecureString on a managed subclass.
		/// </summary>
		static IntPtr n_StoreSecureString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.AuIdLoginLOLaInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied to .NET without freeing the caller's reference, and a null
			// stays null.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The Result returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StoreSecureString (data));
		}
#pragma warning restore 0169

		/// <summary>
		/// Every member in this class shares this table. It ties the JNI class name to this managed
		/// type and caches the method IDs found through the __id keys above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/auIdLoginLOLaInternal", typeof (AuIdLoginLOLaInternal));

		/// <summary>
		/// new hides the inherited class_ref and returns the JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table so that the Java.Lang.Object base class uses this
		/// class's lookups. It is hidden from the debugger and from editor completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, using the same reference
		/// that class_ref returns.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type bound to that Java class, which is AuIdLoginLOLaInternal, as
		/// registered in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, for example through
		/// GetObject. transfer states whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected AuIdLoginLOLaInternal (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
