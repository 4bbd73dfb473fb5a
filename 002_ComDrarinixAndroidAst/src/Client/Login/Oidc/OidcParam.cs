/*
 * Lets C# code use the Java class OidcParam and its two inner classes, ParamFor13i and
 * SchemeParamFor13i, through managed wrapper objects. Calls from C# go through the shared _members
 * table, which looks up each Java method or field by a "name.signature" key and invokes it on the
 * wrapped Java object. Calls from Java into members a managed subclass may override go the other
 * way: a handler builds and caches a delegate around an n_ method, which finds the managed wrapper
 * for the Java "this" and calls the virtual C# member. Strings crossing the boundary become JNI
 * local references that each path releases in a finally block. Object arguments are passed by
 * handle and kept alive with GC.KeepAlive until the Java call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Oidc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/oidc/OidcParam", DoNotGenerateAcw=true)]
	public class OidcParam : global::Java.Lang.Object {
		/// <summary>
		/// A C# const, so callers compile its value into their own code. Register links it to the
		/// Java static field of the same name, but nothing reads that field at run time. A
		/// different value on the Java side only reaches C# callers once this literal is changed
		/// and they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("OIDC_ERROR_ACCESS_DENIED")]
		public const string OidcErrorAccessDenied = (string) "HNY31004";
		/// <summary>
		/// Same inlining rule as the constant above. Code that compares an error string against
		/// this must use the exact literal shown.
		/// </summary>
		[global::Android.Runtime.Register ("OIDC_ERROR_INTERNAL_ERROR")]
		public const string OidcErrorInternalError = (string) "InternalError";
		/// <summary>
		/// Key name held as a compile-time constant and matched by name to the Java field through
		/// Register; like the two above, it is never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_NAME_AUTHORIZATION_ENDPOINT")]
		public const string ParamNameAuthorizationEndpoint = (string) "authorization_endpoint";

		/// <summary>
		/// Handle of the Java class object that _members resolved from the class name. The "new"
		/// modifier hides Java.Lang.Object's own class_ref, so code that names this type gets
		/// OidcParam's Java class and not java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base Java.Lang.Object code this class's own member table, so method and field IDs
		/// are resolved against OidcParam and not against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class that the base type treats as the boundary between this bound type and any
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from this
		/// is a managed subclass, and the base type's dispatch decisions depend on noticing that.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference and later frees it. The runtime uses this constructor whenever
		/// GetObject&lt;OidcParam&gt; meets a Java object with no managed wrapper yet, as in
		/// Instance below.
		/// </summary>
		protected OidcParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the Java static getInstance. The empty third Register argument means no handler
		/// exists, so a managed subclass cannot override it.
		/// </summary>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/ast/client/login/oidc/OidcParam;", "")]
			get {
				// The key must match the Java declaration's name and signature exactly. _members
				// uses it to find and cache the method ID, and a mismatch only fails when the call
				// is made.
				const string __id = "getInstance.()Lcom/drarinix/android/ast/client/login/oidc/OidcParam;";
				// A static call with no arguments, so no argument array is allocated.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. __rm must not be deleted again afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into IsRequestOperationLinkIdToContract; it stays
		/// null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_isRequestOperationLinkIdToContract;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute. The runtime calls it when a managed subclass
		/// overrides the property and registers the returned delegate as the Java method's native
		/// body. The null check means the delegate is built on first request and the same one is
		/// returned afterwards.
		/// </summary>
		static Delegate GetIsRequestOperationLinkIdToContractHandler ()
		{
			if (cb_isRequestOperationLinkIdToContract == null)
				cb_isRequestOperationLinkIdToContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequestOperationLinkIdToContract);
			return cb_isRequestOperationLinkIdToContract;
		}

		/// <summary>
		/// Entry point that Java calls. The native "this" is looked up with DoNotTransfer because
		/// the reference belongs to the calling Java frame. The property read is virtual, so a
		/// subclass override is what runs.
		/// </summary>
		static bool n_IsRequestOperationLinkIdToContract (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequestOperationLinkIdToContract;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='isRequestOperationLinkIdToContract' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRequestOperationLinkIdToContract", "()Z", "GetIsRequestOperationLinkIdToContractHandler")]
		public virtual unsafe bool IsRequestOperationLinkIdToContract {
			get {
				// Key for the Java method isRequestOperationLinkIdToContract with signature ()Z,
				// meaning no arguments and a boolean result.
				const string __id = "isRequestOperationLinkIdToContract.()Z";
				try {
					// The helper makes an ordinary virtual Java call when the instance is exactly
					// OidcParam, and a non-virtual one for managed subclasses. That way an
					// override that reads base.IsRequestOperationLinkIdToContract reaches the Java
					// code instead of calling itself again through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getter isSchemaFromOidc; it has its own field because
		/// getter and setter are separate Java methods.
		/// </summary>
		static Delegate cb_isSchemaFromOidc;
		#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, like the other handlers, and named by the getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetIsSchemaFromOidcHandler ()
		{
			if (cb_isSchemaFromOidc == null)
				cb_isSchemaFromOidc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSchemaFromOidc);
			return cb_isSchemaFromOidc;
		}

		/// <summary>
		/// Java-to-managed path for the getter; the boolean result goes back to Java as a jboolean
		/// with no reference to manage.
		/// </summary>
		static bool n_IsSchemaFromOidc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSchemaFromOidc;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Separate cached delegate for the Java setter setIsSchemaFromOidc, which the runtime
		/// registers independently of the getter.
		/// </summary>
		static Delegate cb_setIsSchemaFromOidc_Z;
		#pragma warning disable 0169
		static Delegate GetSetIsSchemaFromOidc_ZHandler ()
		{
			if (cb_setIsSchemaFromOidc_Z == null)
				cb_setIsSchemaFromOidc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSchemaFromOidc_Z);
			return cb_setIsSchemaFromOidc_Z;
		}

		/// <summary>
		/// The boolean parameter arrives as a plain value, so unlike the string paths there is
		/// nothing to convert or release before calling the managed setter.
		/// </summary>
		static void n_SetIsSchemaFromOidc_Z (IntPtr jnienv, IntPtr native__this, bool isSchemaFromOidc)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSchemaFromOidc = isSchemaFromOidc;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='isSchemaFromOidc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSchemaFromOidc", "()Z", "GetIsSchemaFromOidcHandler")]
		public virtual unsafe bool IsSchemaFromOidc {
			get {
				// Getter key; it has to stay paired with the setter key further down because both
				// name methods of the same Java property.
				const string __id = "isSchemaFromOidc.()Z";
				try {
					// Same virtual or non-virtual dispatch choice as in
					// IsRequestOperationLinkIdToContract.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter carries its own Register, with signature (Z)V meaning one boolean
			// argument and no result.
			[global::Android.Runtime.Register ("setIsSchemaFromOidc", "(Z)V", "GetSetIsSchemaFromOidc_ZHandler")]
			set {
				const string __id = "setIsSchemaFromOidc.(Z)V";
				try {
					// One argument slot on the stack. The bool is copied in by value, so no JNI
					// reference has to be freed afterwards.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into GetOidcAuthzAuReqUrlDefault; its name encodes the
		/// Context parameter type so it stays distinct from overloads.
		/// </summary>
		static Delegate cb_getOidcAuthzAuReqUrlDefault_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Built once and reused; a managed subclass overriding GetOidcAuthzAuReqUrlDefault makes
		/// the runtime call this.
		/// </summary>
		static Delegate GetGetOidcAuthzAuReqUrlDefault_Landroid_content_Context_Handler ()
		{
			if (cb_getOidcAuthzAuReqUrlDefault_Landroid_content_Context_ == null)
				cb_getOidcAuthzAuReqUrlDefault_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOidcAuthzAuReqUrlDefault_Landroid_content_Context_);
			return cb_getOidcAuthzAuReqUrlDefault_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Java Context without taking ownership. The managed string result becomes a new
		/// Java string whose local reference is returned to Java, and the Java caller then owns it.
		/// </summary>
		static IntPtr n_GetOidcAuthzAuReqUrlDefault_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetOidcAuthzAuReqUrlDefault (context);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='getOidcAuthzAuReqUrlDefault' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getOidcAuthzAuReqUrlDefault", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetOidcAuthzAuReqUrlDefault_Landroid_content_Context_Handler")]
		public virtual unsafe string GetOidcAuthzAuReqUrlDefault (global::Android.Content.Context context)
		{
			// Signature (Landroid/content/Context;)Ljava/lang/String; means one Context argument
			// and a String result.
			const string __id = "getOidcAuthzAuReqUrlDefault.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Any null
				// check happens in the Java method, not here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is consumed by GetString, which copies the text
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetOidcAuthzAuReqUrlForAnotherId.
		/// </summary>
		static Delegate cb_getOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate around
		/// n_GetOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_.
		/// </summary>
		static Delegate GetGetOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_Handler ()
		{
			if (cb_getOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_ == null)
				cb_getOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_);
			return cb_getOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_;
		}

		/// <summary>
		/// Same marshalling as the Default variant: borrowed Context in, new Java string out.
		/// </summary>
		static IntPtr n_GetOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetOidcAuthzAuReqUrlForAnotherId (context);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='getOidcAuthzAuReqUrlForAnotherId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getOidcAuthzAuReqUrlForAnotherId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetOidcAuthzAuReqUrlForAnotherId_Landroid_content_Context_Handler")]
		public virtual unsafe string GetOidcAuthzAuReqUrlForAnotherId (global::Android.Content.Context context)
		{
			// Differs from the Default variant only in the Java method name, so each URL getter is
			// looked up and cached under its own key.
			const string __id = "getOidcAuthzAuReqUrlForAnotherId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null context becomes a Java null here as well.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned and freed by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds context alive across the call for the same reason as in the Default
				// variant.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the ForRegisterId URL getter.
		/// </summary>
		static Delegate cb_getOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GetOidcAuthzAuReqUrlForRegisterId; builds the
		/// delegate on first use.
		/// </summary>
		static Delegate GetGetOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_Handler ()
		{
			if (cb_getOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_ == null)
				cb_getOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_);
			return cb_getOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side entry; the Context wrapper is borrowed, and the string result is handed back
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_GetOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetOidcAuthzAuReqUrlForRegisterId (context);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='getOidcAuthzAuReqUrlForRegisterId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getOidcAuthzAuReqUrlForRegisterId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetOidcAuthzAuReqUrlForRegisterId_Landroid_content_Context_Handler")]
		public virtual unsafe string GetOidcAuthzAuReqUrlForRegisterId (global::Android.Content.Context context)
		{
			// Key for getOidcAuthzAuReqUrlForRegisterId, the third of the three instance URL
			// getters sharing this shape.
			const string __id = "getOidcAuthzAuReqUrlForRegisterId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the context handle, or zero for null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The text is copied out and the local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context stays reachable until after the Java method returns.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='getOidcOpMetadataAuReqUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getOidcOpMetadataAuReqUrl", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetOidcOpMetadataAuReqUrl (global::Android.Content.Context context)
		{
			// Static Java method: it has no handler and no cached delegate because Java statics
			// cannot be overridden from a managed subclass.
			const string __id = "getOidcOpMetadataAuReqUrl.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Goes through StaticMethods with no "this", so it needs no instance and no
				// dispatch choice.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Result copied into a managed string; the local reference is released by
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As with the instance getters, the context wrapper is kept alive through the
				// call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into GetParamFor13i, whose result is the inner
		/// ParamFor13i object.
		/// </summary>
		static Delegate cb_getParamFor13i;
		#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused, like every handler here.
		/// </summary>
		static Delegate GetGetParamFor13iHandler ()
		{
			if (cb_getParamFor13i == null)
				cb_getParamFor13i = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamFor13i);
			return cb_getParamFor13i;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference made by ToLocalJniHandle.
		/// Java receives the same Java object the wrapper stands for, not a copy.
		/// </summary>
		static IntPtr n_GetParamFor13i (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParamFor13i ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='getParamFor13i' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParamFor13i", "()Lcom/drarinix/android/ast/client/login/oidc/OidcParam$ParamFor13i;", "GetGetParamFor13iHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam.ParamFor13i GetParamFor13i ()
		{
			// The signature names the inner class with "$", the Java binary name for a nested
			// class: OidcParam$ParamFor13i.
			const string __id = "getParamFor13i.()Lcom/drarinix/android/ast/client/login/oidc/OidcParam$ParamFor13i;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as ParamFor13i and hands it the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam.ParamFor13i> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetSchemeParamFor13i.
		/// </summary>
		static Delegate cb_getSchemeParamFor13i;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the SchemeParamFor13i getter.
		/// </summary>
		static Delegate GetGetSchemeParamFor13iHandler ()
		{
			if (cb_getSchemeParamFor13i == null)
				cb_getSchemeParamFor13i = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchemeParamFor13i);
			return cb_getSchemeParamFor13i;
		}

		/// <summary>
		/// Returns the Java object behind the managed result as a new local reference.
		/// </summary>
		static IntPtr n_GetSchemeParamFor13i (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchemeParamFor13i ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='getSchemeParamFor13i' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSchemeParamFor13i", "()Lcom/drarinix/android/ast/client/login/oidc/OidcParam$SchemeParamFor13i;", "GetGetSchemeParamFor13iHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam.SchemeParamFor13i GetSchemeParamFor13i ()
		{
			// Key names OidcParam$SchemeParamFor13i as the return type; it must track the inner
			// class's Java name.
			const string __id = "getSchemeParamFor13i.()Lcom/drarinix/android/ast/client/login/oidc/OidcParam$SchemeParamFor13i;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result is wrapped as SchemeParamFor13i, which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam.SchemeParamFor13i> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into IsValidState.
		/// </summary>
		static Delegate cb_isValidState_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by IsValidState's Register attribute and created on first request.
		/// </summary>
		static Delegate GetIsValidState_Ljava_lang_String_Handler ()
		{
			if (cb_isValidState_Ljava_lang_String_ == null)
				cb_isValidState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidState_Ljava_lang_String_);
			return cb_isValidState_Ljava_lang_String_;
		}

		/// <summary>
		/// stateFromScheme arrives as a Java string reference that the caller still owns.
		/// </summary>
		static bool n_IsValidState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateFromScheme)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string. DoNotTransfer leaves the reference for
			// the JNI frame to release.
			string stateFromScheme = JNIEnv.GetString (native_stateFromScheme, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidState (stateFromScheme);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='isValidState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidState", "(Ljava/lang/String;)Z", "GetIsValidState_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidState (string stateFromScheme)
		{
			// The local reference is made before the try, and the outer finally deletes it whether
			// the call returns or throws. Local references stay until the frame ends, so a loop
			// calling this without the delete could exhaust the local reference table.
			IntPtr native_stateFromScheme = JNIEnv.NewString (stateFromScheme);
			try {
				const string __id = "isValidState.(Ljava/lang/String;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stateFromScheme);
					// Boolean result, so nothing needs converting on the way back.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Releases the Java copy of stateFromScheme once the Java method no longer needs
				// it.
				JNIEnv.DeleteLocalRef (native_stateFromScheme);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetAuthorizationEndpoint.
		/// </summary>
		static Delegate cb_setAuthorizationEndpoint_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Built on first request and returned from then on.
		/// </summary>
		static Delegate GetSetAuthorizationEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorizationEndpoint_Ljava_lang_String_ == null)
				cb_setAuthorizationEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizationEndpoint_Ljava_lang_String_);
			return cb_setAuthorizationEndpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed text before calling the virtual C# method.
		/// </summary>
		static void n_SetAuthorizationEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorizationEndpoint)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string authorizationEndpoint = JNIEnv.GetString (native_authorizationEndpoint, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizationEndpoint (authorizationEndpoint);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='setAuthorizationEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAuthorizationEndpoint", "(Ljava/lang/String;)V", "GetSetAuthorizationEndpoint_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAuthorizationEndpoint (string authorizationEndpoint)
		{
			// Java copy of the endpoint string, released in the outer finally after the call.
			IntPtr native_authorizationEndpoint = JNIEnv.NewString (authorizationEndpoint);
			try {
				const string __id = "setAuthorizationEndpoint.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_authorizationEndpoint);
					// Void call: the effect is whatever state the Java method changes on this
					// object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Deletes the local reference for the endpoint string even if the call threw.
				JNIEnv.DeleteLocalRef (native_authorizationEndpoint);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetOidcExtraParam.
		/// </summary>
		static Delegate cb_setOidcExtraParam_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for SetOidcExtraParam.
		/// </summary>
		static Delegate GetSetOidcExtraParam_Ljava_lang_String_Handler ()
		{
			if (cb_setOidcExtraParam_Ljava_lang_String_ == null)
				cb_setOidcExtraParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOidcExtraParam_Ljava_lang_String_);
			return cb_setOidcExtraParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed Java string copied to managed text, then passed to the virtual setter.
		/// </summary>
		static void n_SetOidcExtraParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oidcExtraParam)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oidcExtraParam = JNIEnv.GetString (native_oidcExtraParam, JniHandleOwnership.DoNotTransfer);
			__this.SetOidcExtraParam (oidcExtraParam);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='setOidcExtraParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOidcExtraParam", "(Ljava/lang/String;)V", "GetSetOidcExtraParam_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOidcExtraParam (string oidcExtraParam)
		{
			// Same create, call and delete sequence as SetAuthorizationEndpoint.
			IntPtr native_oidcExtraParam = JNIEnv.NewString (oidcExtraParam);
			try {
				const string __id = "setOidcExtraParam.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_oidcExtraParam);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Frees the local reference to the extra-parameter string.
				JNIEnv.DeleteLocalRef (native_oidcExtraParam);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetOidcExtraParamRegistrationUrl.
		/// </summary>
		static Delegate cb_setOidcExtraParamRegistrationUrl_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Created once and reused, like the other setter handlers.
		/// </summary>
		static Delegate GetSetOidcExtraParamRegistrationUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setOidcExtraParamRegistrationUrl_Ljava_lang_String_ == null)
				cb_setOidcExtraParamRegistrationUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOidcExtraParamRegistrationUrl_Ljava_lang_String_);
			return cb_setOidcExtraParamRegistrationUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named RegistrationUrl with a capital R, as in the Java declaration the
		/// Register attribute refers to.
		/// </summary>
		static void n_SetOidcExtraParamRegistrationUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RegistrationUrl)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string RegistrationUrl = JNIEnv.GetString (native_RegistrationUrl, JniHandleOwnership.DoNotTransfer);
			__this.SetOidcExtraParamRegistrationUrl (RegistrationUrl);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='setOidcExtraParamRegistrationUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOidcExtraParamRegistrationUrl", "(Ljava/lang/String;)V", "GetSetOidcExtraParamRegistrationUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOidcExtraParamRegistrationUrl (string RegistrationUrl)
		{
			// Java string made from RegistrationUrl, deleted in the outer finally.
			IntPtr native_RegistrationUrl = JNIEnv.NewString (RegistrationUrl);
			try {
				const string __id = "setOidcExtraParamRegistrationUrl.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_RegistrationUrl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Releases the registration URL's local reference after the call.
				JNIEnv.DeleteLocalRef (native_RegistrationUrl);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetOidcExtraParamRegistrationVal.
		/// </summary>
		static Delegate cb_setOidcExtraParamRegistrationVal_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate on first request.
		/// </summary>
		static Delegate GetSetOidcExtraParamRegistrationVal_Ljava_lang_String_Handler ()
		{
			if (cb_setOidcExtraParamRegistrationVal_Ljava_lang_String_ == null)
				cb_setOidcExtraParamRegistrationVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOidcExtraParamRegistrationVal_Ljava_lang_String_);
			return cb_setOidcExtraParamRegistrationVal_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string before dispatching to the managed method.
		/// </summary>
		static void n_SetOidcExtraParamRegistrationVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_registrationVal)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string registrationVal = JNIEnv.GetString (native_registrationVal, JniHandleOwnership.DoNotTransfer);
			__this.SetOidcExtraParamRegistrationVal (registrationVal);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='setOidcExtraParamRegistrationVal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOidcExtraParamRegistrationVal", "(Ljava/lang/String;)V", "GetSetOidcExtraParamRegistrationVal_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOidcExtraParamRegistrationVal (string registrationVal)
		{
			// Java copy of registrationVal, which lives only for the duration of the call.
			IntPtr native_registrationVal = JNIEnv.NewString (registrationVal);
			try {
				const string __id = "setOidcExtraParamRegistrationVal.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_registrationVal);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Deletes the registrationVal reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_registrationVal);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetRequestOperation, whose parameter type comes from
		/// the nativeapirequest package.
		/// </summary>
		static Delegate cb_setRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by SetRequestOperation's Register attribute and built on first request.
		/// </summary>
		static Delegate GetSetRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_Handler ()
		{
			if (cb_setRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_ == null)
				cb_setRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_);
			return cb_setRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_;
		}

		/// <summary>
		/// The Java argument is an object reference, not a string, so it is wrapped rather than
		/// copied.
		/// </summary>
		static void n_SetRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestOperation)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the RequestOperation wrapper for the Java object without taking
			// ownership of the caller's reference.
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation requestOperation = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation> (native_requestOperation, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestOperation (requestOperation);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='setRequestOperation' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.nativeapirequest.NativeAPIRequestWorker.RequestOperation']]"
		[global::Android.Runtime.Register ("setRequestOperation", "(Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;)V", "GetSetRequestOperation_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestWorker_RequestOperation_Handler")]
		public virtual unsafe void SetRequestOperation (global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation requestOperation)
		{
			// The signature spells the parameter as NativeAPIRequestWorker$RequestOperation, a
			// Java nested type. Renaming it in Java breaks this lookup.
			const string __id = "setRequestOperation.(Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the existing Java handle, or zero for null. No new reference is created
				// here, so none has to be deleted.
				__args [0] = new JniArgumentValue ((requestOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOperation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the RequestOperation wrapper alive until Java has received and used its
				// handle.
				GC.KeepAlive (requestOperation);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the three-string SetSchemeParamFor13i.
		/// </summary>
		static Delegate cb_setSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps
		/// n_SetSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_; the
		/// marshal type takes three reference arguments and returns nothing.
		/// </summary>
		static Delegate GetSetSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three Java string references arrive in Java parameter order: code, stat, description.
		/// </summary>
		static void n_SetSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authzResCode, IntPtr native_authzResStat, IntPtr native_errorDescription)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied separately; any of them may be a null reference from Java.
			string authzResCode = JNIEnv.GetString (native_authzResCode, JniHandleOwnership.DoNotTransfer);
			string authzResStat = JNIEnv.GetString (native_authzResStat, JniHandleOwnership.DoNotTransfer);
			string errorDescription = JNIEnv.GetString (native_errorDescription, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they arrived; swapping two would go
			// unnoticed because all three are strings.
			__this.SetSchemeParamFor13i (authzResCode, authzResStat, errorDescription);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/method[@name='setSchemeParamFor13i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSchemeParamFor13i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetSchemeParamFor13i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSchemeParamFor13i (string authzResCode, string authzResStat, string errorDescription)
		{
			// Three local references are created in parameter order, before the try whose finally
			// releases them.
			IntPtr native_authzResCode = JNIEnv.NewString (authzResCode);
			IntPtr native_authzResStat = JNIEnv.NewString (authzResStat);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				const string __id = "setSchemeParamFor13i.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				try {
					// Three slots filled by position. JNI matches arguments by index, so slot 0 is
					// authzResCode, 1 is authzResStat and 2 is errorDescription, exactly as in the
					// signature.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_authzResCode);
					__args [1] = new JniArgumentValue (native_authzResStat);
					__args [2] = new JniArgumentValue (native_errorDescription);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// All three local references are deleted here once the call is over.
				JNIEnv.DeleteLocalRef (native_authzResCode);
				JNIEnv.DeleteLocalRef (native_authzResStat);
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}

		/// <summary>
		/// Declared last but initialized before any static member above runs, because C# runs
		/// static field initializers before the first static access. The class name must be the
		/// Java binary name, and typeof pairs it with this wrapper type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/oidc/OidcParam", typeof (OidcParam));

		/// <summary>
		/// "$" marks a Java nested class. This type wraps instances of OidcParam$ParamFor13i.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/oidc/OidcParam$ParamFor13i", DoNotGenerateAcw=true)]
		public class ParamFor13i : global::Java.Lang.Object {

			/// <summary>
			/// The inner class has its own member table, so its field keys are resolved against
			/// OidcParam$ParamFor13i and not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/oidc/OidcParam$ParamFor13i", typeof (ParamFor13i));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='ParamFor13i']/field[@name='clientId']"
			[Register ("clientId")]
			public string ClientId {
				get {
					// Field key in "name.type" form, naming a String field clientId.
					const string __id = "clientId.Ljava/lang/String;";
					// Reads the Java instance field directly, with no Java getter involved. The
					// returned local reference is consumed by GetString below.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "clientId.Ljava/lang/String;";
					// A fresh local reference for the new value. Once stored, the field holds the
					// object itself, so the local reference is released straight after.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The write goes straight into the Java field, bypassing any Java setter.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='ParamFor13i']/field[@name='codeVerifier']"
			[Register ("codeVerifier")]
			public string CodeVerifier {
				get {
					const string __id = "codeVerifier.Ljava/lang/String;";
					// Direct read of codeVerifier; a null field comes back as a null reference for
					// GetString.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "codeVerifier.Ljava/lang/String;";
					// Same pattern: make a Java string, store it in the field, free the temporary
					// reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='ParamFor13i']/field[@name='nonce']"
			[Register ("nonce")]
			public string Nonce {
				get {
					const string __id = "nonce.Ljava/lang/String;";
					// Reads the nonce field of this particular ParamFor13i instance.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "nonce.Ljava/lang/String;";
					// Writes nonce; the temporary local reference is deleted in the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='ParamFor13i']/field[@name='redirectUri']"
			[Register ("redirectUri")]
			public string RedirectUri {
				get {
					const string __id = "redirectUri.Ljava/lang/String;";
					// Reads redirectUri straight from the Java field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "redirectUri.Ljava/lang/String;";
					// Stores a new redirectUri string, then drops the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='ParamFor13i']/field[@name='state']"
			[Register ("state")]
			public string State {
				get {
					const string __id = "state.Ljava/lang/String;";
					// Reads state. OidcParam.IsValidState takes a separate string argument and
					// does not read this property through any code here.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "state.Ljava/lang/String;";
					// Writes state and releases the temporary reference in the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java class handle for OidcParam$ParamFor13i, hiding the outer class's class_ref for
			/// this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the inner class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Boundary class used by the base type for ParamFor13i and its managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with the ThresholdClass above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java ParamFor13i, for example the one returned by
			/// OidcParam.GetParamFor13i.
			/// </summary>
			protected ParamFor13i (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='ParamFor13i']/constructor[@name='OidcParam.ParamFor13i' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.login.oidc.OidcParam']]"
			[Register (".ctor", "(Lcom/drarinix/android/ast/client/login/oidc/OidcParam;)V", "")]
			public unsafe ParamFor13i (global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java type is an inner class, so its only constructor takes the enclosing
				// OidcParam. The signature is built from the declaring type and comes out as
				// "(Lcom/drarinix/android/ast/client/login/oidc/OidcParam;)V"; it must keep
				// matching that Java constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (base.GetType ().DeclaringType) + ";)V";
				// A non-zero handle means a Java object is already attached, for instance when
				// Java created the object first and the runtime is now running this constructor to
				// build its managed side. Creating another would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The enclosing OidcParam is passed as the single argument; a null __self
					// becomes a Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Allocates a Java object of the class for base.GetType(), so a managed
					// subclass gets its own Java class. The Java constructor has not run yet.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), __args);
					// Binds the new handle to this wrapper before the Java constructor runs, so
					// callbacks made during construction find this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same arguments on the object allocated
					// above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the Java constructor has finished using its
					// handle.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Wraps the Java nested class OidcParam$SchemeParamFor13i.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/oidc/OidcParam$SchemeParamFor13i", DoNotGenerateAcw=true)]
		public class SchemeParamFor13i : global::Java.Lang.Object {

			/// <summary>
			/// Separate member table, so field keys below resolve against SchemeParamFor13i.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/oidc/OidcParam$SchemeParamFor13i", typeof (SchemeParamFor13i));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='SchemeParamFor13i']/field[@name='authzResCode']"
			[Register ("authzResCode")]
			public string AuthzResCode {
				get {
					// Key for the String field authzResCode.
					const string __id = "authzResCode.Ljava/lang/String;";
					// Direct field read; the local reference is consumed by GetString.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "authzResCode.Ljava/lang/String;";
					// New Java string for authzResCode, released once the field has stored it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='SchemeParamFor13i']/field[@name='authzResStat']"
			[Register ("authzResStat")]
			public string AuthzResStat {
				get {
					const string __id = "authzResStat.Ljava/lang/String;";
					// Reads authzResStat. SetSchemeParamFor13i on the outer class takes a value
					// for this as its second argument.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "authzResStat.Ljava/lang/String;";
					// Writes authzResStat through a temporary local reference deleted in the
					// finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='SchemeParamFor13i']/field[@name='errorDescription']"
			[Register ("errorDescription")]
			public string ErrorDescription {
				get {
					const string __id = "errorDescription.Ljava/lang/String;";
					// Reads errorDescription directly from the Java field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "errorDescription.Ljava/lang/String;";
					// Stores errorDescription and then frees the temporary reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for SchemeParamFor13i, hiding the base member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base code this inner class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class that separates this bound type from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with that class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java SchemeParamFor13i, such as the result of
			/// OidcParam.GetSchemeParamFor13i.
			/// </summary>
			protected SchemeParamFor13i (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.login.oidc']/class[@name='OidcParam']/class[@name='SchemeParamFor13i']/constructor[@name='OidcParam.SchemeParamFor13i' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.login.oidc.OidcParam']]"
			[Register (".ctor", "(Lcom/drarinix/android/ast/client/login/oidc/OidcParam;)V", "")]
			public unsafe SchemeParamFor13i (global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcParam __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same inner-class rule as ParamFor13i: the constructor takes the enclosing
				// OidcParam, giving the signature
				// "(Lcom/drarinix/android/ast/client/login/oidc/OidcParam;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (base.GetType ().DeclaringType) + ";)V";
				// Skips Java allocation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The enclosing OidcParam handle, or zero for null, is the only constructor
					// argument.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Allocates the Java object for the runtime type without running its
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), __args);
					// The handle is bound first so Java callbacks during construction reach this
					// wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// __self stays reachable until the Java constructor returns.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
#pragma warning restore 1591
