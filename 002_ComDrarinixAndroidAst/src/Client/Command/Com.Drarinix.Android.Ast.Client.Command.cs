/*
 * Binds two Java command classes so managed code can build them and run their exec method through
 * JNI. Each class keeps one static JniPeerMembers table keyed by its Java class name, and every
 * handle lookup, constructor call and method call goes through it. A constructor packs its
 * arguments into a JNI argument array in signature order, creates the Java object and attaches it
 * to the managed wrapper. Exec goes in two directions: managed calls are forwarded to Java as a
 * boolean-returning virtual call, and Java calls to exec come back through a cached delegate to
 * the managed virtual Exec, so overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestShowSettingMenu']"
	[Register ("com/drarinix/android/ast/client/command/RequestShowSettingMenu", DoNotGenerateAcw=true)]
	public class RequestShowSettingMenu : global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand {
		/// <summary>
		/// Keyed by the JNI class name, which must match the Register attribute; the class handle,
		/// the constructor and the exec method ID are all resolved through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestShowSettingMenu", typeof (RequestShowSettingMenu));

		/// <summary>
		/// Hides the base class's class_ref so that code asking this type gets the handle of this
		/// exact Java class, not its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type, so the
		/// runtime can tell an instance of this wrapper apart from a managed subclass of it when
		/// choosing between a virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected RequestShowSettingMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestShowSettingMenu']/constructor[@name='RequestShowSettingMenu' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.drarinix.android.ast.client.command.interfaces.RequestCommandCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", "")]
		public unsafe RequestShowSettingMenu (string? masterCpId, global::Android.App.Activity? activity, global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed constructor
			// ran, for example when Java created the instance; building a second Java object here
			// would leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference made here is released in the finally block, even if
			// creation throws.
			var native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// Three slots, filled in the same order as the parameters in the JNI signature
				// string; a mismatch would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_masterCpId);
				// A null activity or callback is passed to Java as a null reference (IntPtr.Zero)
				// rather than failing here.
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; passing this.GetType() lets a managed subclass map to its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance so that, if the Java
				// constructor calls back into managed code, the lookup finds this wrapper instead
				// of making a new one; TransferLocalRef hands ownership of the local reference to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
				// KeepAlive keeps activity and callback from being collected while Java still uses
				// the raw handles taken from them above.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Created on the first request and reused for every later one.
		/// </summary>
		static Delegate? cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		/// <summary>
		/// Named in the Register attribute on Exec; the runtime calls it when a managed subclass
		/// that overrides Exec must be reachable from Java.
		/// </summary>
		static Delegate GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Java-to-managed entry point: it turns the three JNI handles into managed objects without
		/// taking ownership, then calls the virtual Exec, so a managed override runs. The ! only
		/// silences nullable warnings; a null Java argument still arrives as null.
		/// </summary>
		static bool n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestShowSettingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var role = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (native_role, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Exec (role, _callback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestShowSettingMenu']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.client.role.Role'] and parameter[2][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
		[Register ("exec", "(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z", "GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe bool Exec (global::Com.Drarinix.Android.Ast.Client.Role.IRole? role, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			// Method name and JNI signature joined; _members uses this key to find and cache the
			// Java method ID.
			const string __id = "exec.(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls Java's exec with the two handles and returns its boolean unchanged; a
				// managed override that calls base.Exec lands here and reaches the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both arguments reachable until Java has finished with their handles.
				GC.KeepAlive (role);
				GC.KeepAlive (callback);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestVerifyCustomerId']"
	[Register ("com/drarinix/android/ast/client/command/RequestVerifyCustomerId", DoNotGenerateAcw=true)]
	public class RequestVerifyCustomerId : global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand {
		/// <summary>
		/// Same per-class JNI table as in RequestShowSettingMenu, keyed by this class's Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestVerifyCustomerId", typeof (RequestVerifyCustomerId));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RequestVerifyCustomerId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestVerifyCustomerId']/constructor[@name='RequestVerifyCustomerId' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='boolean'] and parameter[4][@type='com.drarinix.android.ast.client.command.interfaces.RequestCommandCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", "")]
		public unsafe RequestVerifyCustomerId (string? masterCpId, global::Android.App.Activity? activity, bool pinPrefer, global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this wrapper, as in
			// RequestShowSettingMenu.
			if (Handle != IntPtr.Zero)
				return;

			var native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// Four slots in signature order: string, Activity, boolean, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_masterCpId);
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// pinPrefer goes into slot 2 as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (pinPrefer);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", this.GetType (), __args);
				// Attached before the Java constructor runs, so a callback made during
				// construction resolves to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", this, __args);
			} finally {
				// Releases the string's local reference and keeps activity and callback alive
				// until the constructor call has returned.
				JNIEnv.DeleteLocalRef (native_masterCpId);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		/// <summary>
		/// Lazily builds the Java-to-managed delegate for exec on this class.
		/// </summary>
		static Delegate GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Resolves this, role and callback from their JNI handles and dispatches to the virtual
		/// Exec.
		/// </summary>
		static bool n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestVerifyCustomerId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var role = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (native_role, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Exec (role, _callback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestVerifyCustomerId']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.client.role.Role'] and parameter[2][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
		[Register ("exec", "(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z", "GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe bool Exec (global::Com.Drarinix.Android.Ast.Client.Role.IRole? role, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			const string __id = "exec.(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same virtual boolean call to Java exec as in RequestShowSettingMenu, here keyed
				// through this class's own member table.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (role);
				GC.KeepAlive (callback);
			}
		}

	}
}
