/*
 * Exposes a Java role factory to managed code through JNI. Each virtual member packs its arguments
 * into a JniArgumentValue array, calls the Java method by its "name.signature" id through the
 * shared _members table, and wraps the returned handle as a managed peer. Calls in the other
 * direction go through static handlers: each one lazily creates and caches a delegate to an n_
 * method. Java calls that n_ method to reach a managed override, and it rewraps the raw handles
 * before calling the public member. The nested types mirror a Java result enum, a holder of
 * integer result codes, and a callback interface with an invoker that forwards interface calls
 * back into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Drarinix.Android.Ast.Client.Role {
	[Register ("com/drarinix/android/ast/client/role/RoleFactory", DoNotGenerateAcw=true)]
	public class RoleFactory : Java.Lang.Object {
		/// <summary>
		/// Cached native-callback delegates, one for each overridable Java method. Each starts
		/// null, is filled on first request by its matching Get...Handler method, and is then
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_isRoleUpdating;
		static Delegate cb_auIDLogout_Landroid_content_Context_Ljava_util_ArrayList_;
		static Delegate cb_createRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_;
		static Delegate cb_getRole_Landroid_content_Context_;
		static Delegate cb_isParentUpdateNeededInAu_Landroid_content_Context_;

		/// <summary>
		/// JNI class handle of the Java peer type, read from _members; "new" hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// No public constructor is declared, so managed code obtains instances through Instance.
		/// </summary>
		protected RoleFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe RoleFactory Instance {
			[Register ("getInstance", "()Lcom/drarinix/android/ast/client/role/RoleFactory;", "")]
			get {
				// Calls the static Java getInstance on every read. The returned local reference
				// goes to GetObject with TransferLocalRef, so the wrapper takes ownership and no
				// DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<RoleFactory> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/drarinix/android/ast/client/role/RoleFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This handler is named in the Register attribute on IsRoleUpdating. It supplies the
		/// delegate Java uses when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsRoleUpdatingHandler ()
		{
			if (cb_isRoleUpdating == null)
				cb_isRoleUpdating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoleUpdating);
			return cb_isRoleUpdating;
		}

		/// <summary>
		/// Java calls this method on a managed subclass. native__this is rewrapped with
		/// DoNotTransfer because the reference still belongs to the JNI caller, so the call then
		/// reaches any override of IsRoleUpdating.
		/// </summary>
		static bool n_IsRoleUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRoleUpdating;
		}

		public unsafe virtual bool IsRoleUpdating {
			[Register ("isRoleUpdating", "()Z", "GetIsRoleUpdatingHandler")]
			get {
				const string __id = "isRoleUpdating.()Z";
				
				// There are no parameters, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for AuIDLogout. Its name matches the
		/// connector string in the Register attribute below.
		/// </summary>
		static Delegate GetAuIDLogout_Landroid_content_Context_Ljava_util_ArrayList_Handler ()
		{
			if (cb_auIDLogout_Landroid_content_Context_Ljava_util_ArrayList_ == null)
				cb_auIDLogout_Landroid_content_Context_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AuIDLogout_Landroid_content_Context_Ljava_util_ArrayList_);
			return cb_auIDLogout_Landroid_content_Context_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Converts the incoming Java list handle into a JavaList&lt;string&gt; view without taking
		/// ownership. It then calls the managed AuIDLogout, which may be an override.
		/// </summary>
		static void n_AuIDLogout_Landroid_content_Context_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_deletePackageList)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> deletePackageList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deletePackageList, JniHandleOwnership.DoNotTransfer);
			__this.AuIDLogout (context, deletePackageList);
		}

		[Register ("auIDLogout", "(Landroid/content/Context;Ljava/util/ArrayList;)V", "GetAuIDLogout_Landroid_content_Context_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void AuIDLogout (global::Android.Content.Context context, global::System.Collections.Generic.IList<string> deletePackageList)
		{
			const string __id = "auIDLogout.(Landroid/content/Context;Ljava/util/ArrayList;)V";
			// Produces a local JNI reference for the list, which becomes the second Java argument.
			// The finally block releases it whether or not the Java call throws.
			IntPtr native_deletePackageList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deletePackageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_deletePackageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deletePackageList);
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// Java handles cannot be released by collection or finalization mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (deletePackageList);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for CreateRoleAndUpdateResource; the
		/// _JniMarshal_PPLLZL_L shape carries three references, a boolean and a returned reference.
		/// </summary>
		static Delegate GetCreateRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_Handler ()
		{
			if (cb_createRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_ == null)
				cb_createRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_CreateRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_);
			return cb_createRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_;
		}

		/// <summary>
		/// Rewraps each argument: context and callback become peers without taking ownership, and
		/// the Java string becomes a managed string via JNIEnv.GetString. It then returns a fresh
		/// local handle for the managed result, which JNI hands back to Java.
		/// </summary>
		static IntPtr n_CreateRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_resourcePath, bool updateResource, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string resourcePath = global::Android.Runtime.JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRoleAndUpdateResource (context, resourcePath, updateResource, _callback));
		}

		[Register ("createRoleAndUpdateResource", "(Landroid/content/Context;Ljava/lang/String;ZLcom/drarinix/android/ast/client/role/RoleFactory$IGetRoleCallback;)Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;", "GetCreateRoleAndUpdateResource_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_role_RoleFactory_IGetRoleCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult CreateRoleAndUpdateResource (global::Android.Content.Context context, string resourcePath, bool updateResource, global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback callback)
		{
			const string __id = "createRoleAndUpdateResource.(Landroid/content/Context;Ljava/lang/String;ZLcom/drarinix/android/ast/client/role/RoleFactory$IGetRoleCallback;)Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;";
			// Creates a Java string as a local reference; it is released in the finally block
			// after the call.
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_resourcePath);
				// The bool travels as a JNI boolean; no conversion or cleanup is needed.
				__args [2] = new JniArgumentValue (updateResource);
				// A null callback is passed as a Java null, the same as context.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned enum value's local reference is transferred to the wrapper, so no
				// separate DeleteLocalRef is needed for it.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourcePath);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// This static method has an empty connector because static methods cannot be overridden,
		/// so it needs no callback handler.
		/// </summary>
		[Register ("getParentName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetParentName (global::Android.Content.Context context)
		{
			const string __id = "getParentName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string to a managed string and releases its local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for GetRole.
		/// </summary>
		static Delegate GetGetRole_Landroid_content_Context_Handler ()
		{
			if (cb_getRole_Landroid_content_Context_ == null)
				cb_getRole_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRole_Landroid_content_Context_);
			return cb_getRole_Landroid_content_Context_;
		}

		/// <summary>
		/// Java reaches a managed GetRole override here. The managed result is turned into a new
		/// local handle that is returned to Java.
		/// </summary>
		static IntPtr n_GetRole_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRole (context));
		}

		/// <summary>
		/// The Java method's signature returns the Role class, while this wrapper exposes it as
		/// IRole.
		/// </summary>
		[Register ("getRole", "(Landroid/content/Context;)Lcom/drarinix/android/ast/client/role/Role;", "GetGetRole_Landroid_content_Context_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.Client.Role.IRole GetRole (global::Android.Content.Context context)
		{
			const string __id = "getRole.(Landroid/content/Context;)Lcom/drarinix/android/ast/client/role/Role;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject<IRole> wraps the result as an IRole and takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for IsParentUpdateNeededInAu.
		/// </summary>
		static Delegate GetIsParentUpdateNeededInAu_Landroid_content_Context_Handler ()
		{
			if (cb_isParentUpdateNeededInAu_Landroid_content_Context_ == null)
				cb_isParentUpdateNeededInAu_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsParentUpdateNeededInAu_Landroid_content_Context_);
			return cb_isParentUpdateNeededInAu_Landroid_content_Context_;
		}

		/// <summary>
		/// Java reaches a managed IsParentUpdateNeededInAu override through this method; the
		/// boolean result is returned directly.
		/// </summary>
		static bool n_IsParentUpdateNeededInAu_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsParentUpdateNeededInAu (context);
		}

		[Register ("isParentUpdateNeededInAu", "(Landroid/content/Context;)Z", "GetIsParentUpdateNeededInAu_Landroid_content_Context_Handler")]
		public unsafe virtual bool IsParentUpdateNeededInAu (global::Android.Content.Context context)
		{
			const string __id = "isParentUpdateNeededInAu.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The boolean comes back as a plain value, so only context needs to be kept alive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Every member of RoleFactory shares this table, which resolves and caches Java method and
		/// field IDs by the "name.signature" strings used as __id. Being a static readonly
		/// initializer, it is set before any static member of the class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/RoleFactory", typeof (RoleFactory));

		/// <summary>
		/// Wraps the Java enum whose constants are ERROR and SUCCESS.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/RoleFactory$GetRoleResult", DoNotGenerateAcw=true)]
		public sealed class GetRoleResult : global::Java.Lang.Enum {


			[Register ("ERROR")]
	public static global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult Error {
				get {
			const string __id = "ERROR.Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;";
		try {
			// Reads the Java static field on every access and wraps the returned local reference.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			}

			[Register ("SUCCESS")]
	public static global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult Success {
				get {
			const string __id = "SUCCESS.Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot make new enum values. Instances only come from
			/// wrapping existing Java constants.
			/// </summary>
			internal GetRoleResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// name must match a constant exactly, for example "SUCCESS". The standard Java enum
			/// valueOf rejects any other name with an exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;";
				// The local Java string is released in the finally block once the lookup returns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult[] Values ()
			{
				const string __id = "values.()[Lcom/drarinix/android/ast/client/role/RoleFactory$GetRoleResult;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the Java array into a managed array of wrappers and
				// takes ownership of the array's local reference.
				return (global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.GetRoleResult));
			}
			/// <summary>
			/// The nested type keeps its own table because its member ids belong to a different
			/// Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/RoleFactory$GetRoleResult", typeof (GetRoleResult));
		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface when it is handed to managed
		/// code, so OnResult calls from C# are forwarded to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/RoleFactory$IGetRoleCallback", DoNotGenerateAcw=true)]
		internal class IGetRoleCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be any
			/// implementing class. Each invoker owns its own reference and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class handle, which Validate uses for its type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the other nested types, this returns the wrapped object's concrete class
				// rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the Java object does not
			/// implement the interface, it throws InvalidCastException naming the object's actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.drarinix.android.ast.client.role.RoleFactory.IGetRoleCallback'."));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global reference once. Zeroing the field means a second Dispose skips
				// the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGetRoleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference and promotes it to a global one, so
				// it stays valid after the current JNI frame ends. It then deletes the local
				// reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onResult, shared by all invokers and created on first request.
			/// </summary>
			static Delegate cb_onResult_Lcom_drarinix_android_ast_client_role_Role_I;

			static Delegate GetOnResult_Lcom_drarinix_android_ast_client_role_Role_IHandler ()
			{
				if (cb_onResult_Lcom_drarinix_android_ast_client_role_Role_I == null)
					cb_onResult_Lcom_drarinix_android_ast_client_role_Role_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnResult_Lcom_drarinix_android_ast_client_role_Role_I);
				return cb_onResult_Lcom_drarinix_android_ast_client_role_Role_I;
			}

			/// <summary>
			/// Java calls this when a managed class implements IGetRoleCallback. The role handle is
			/// rewrapped without taking ownership, and the int is passed through unchanged.
			/// </summary>
			static void n_OnResult_Lcom_drarinix_android_ast_client_role_Role_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory.IGetRoleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Drarinix.Android.Ast.Client.Role.IRole p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0, p1);
			}

			/// <summary>
			/// Method ID for onResult, cached per invoker. It is looked up against class_ref on the
			/// first OnResult call and reused after that.
			/// </summary>
			IntPtr id_onResult_Lcom_drarinix_android_ast_client_role_Role_I;
			public unsafe void OnResult (global::Com.Drarinix.Android.Ast.Client.Role.IRole p0, int p1)
			{
				if (id_onResult_Lcom_drarinix_android_ast_client_role_Role_I == IntPtr.Zero)
					id_onResult_Lcom_drarinix_android_ast_client_role_Role_I = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/drarinix/android/ast/client/role/Role;I)V");
				// Builds a JValue array and calls CallVoidMethod directly, using the cached ID
				// rather than _members.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed as a Java int.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_drarinix_android_ast_client_role_Role_I, __args);
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/RoleFactory$IGetRoleCallback", typeof (IGetRoleCallbackInvoker));
		}

		/// <summary>
		/// Integer result codes: Success 0, ErrorNetworkRoleCreated 1, ErrorNetworkRoleNotCreated
		/// 2, ErrorCoreNull 3. Because they are const, the values are compiled into every caller,
		/// so changing one means rebuilding those callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/RoleFactory$RoleGenerateResult", DoNotGenerateAcw=true)]
		public class RoleGenerateResult : global::Java.Lang.Object {

			[Register ("ERROR_CORE_NULL")]
			public const int ErrorCoreNull = 3;

			[Register ("ERROR_NETWORK_ROLE_CREATED")]
			public const int ErrorNetworkRoleCreated = 1;

			[Register ("ERROR_NETWORK_ROLE_NOT_CREATED")]
			public const int ErrorNetworkRoleNotCreated = 2;

			[Register ("SUCCESS")]
			public const int Success = 0;

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RoleGenerateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The Java class is an inner class, so its constructor takes the enclosing RoleFactory
			/// as an argument. __self supplies that argument.
			/// </summary>
			[Register (".ctor", "(Lcom/drarinix/android/ast/client/role/RoleFactory;)V", "")]
			public unsafe RoleGenerateResult (global::Com.Drarinix.Android.Ast.Client.Role.RoleFactory __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the enclosing type's JNI name,
				// producing the form "(L<outer class>;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A handle already exists when the runtime is building a managed peer for an
				// existing Java object. In that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation runs in two steps: StartCreateInstance allocates the object,
					// SetHandle binds it to this managed instance, and FinishCreateInstance runs
					// the Java constructor. This ordering means the managed peer is registered
					// before the Java constructor body executes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing wrapper alive until the Java constructor has finished
					// using its handle.
					GC.KeepAlive (__self);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/RoleFactory$RoleGenerateResult", typeof (RoleGenerateResult));
		}

		/// <summary>
		/// The Register attribute names IGetRoleCallbackInvoker, so Java objects implementing this
		/// interface are wrapped by that invoker when they reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/RoleFactory$IGetRoleCallback", "", "Com.Drarinix.Android.Ast.Client.Role.RoleFactory/IGetRoleCallbackInvoker")]
		public interface IGetRoleCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method together with the invoker type and
			/// assembly that declare it. Java uses that handler to call managed implementations of
			/// OnResult.
			/// </summary>
			[global::Android.Runtime.Register ("onResult", "(Lcom/drarinix/android/ast/client/role/Role;I)V", "GetOnResult_Lcom_drarinix_android_ast_client_role_Role_IHandler:Com.Drarinix.Android.Ast.Client.Role.RoleFactory/IGetRoleCallbackInvoker, aSTCore.Android")]
			void OnResult (global::Com.Drarinix.Android.Ast.Client.Role.IRole p0, int p1);
		}
	}
}
