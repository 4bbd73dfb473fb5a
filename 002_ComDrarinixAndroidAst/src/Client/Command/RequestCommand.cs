/*
 * Binds an abstract Java command base class, which CommandManager.AddRequest and CanCommandAdd
 * take as their argument type. A managed subclass can be created through the parameterless
 * constructor and can override Activity and ExecCallback. Java reaches those overrides through
 * n_GetActivity and n_ExecCallback. When Java hands back an instance whose class has no managed
 * binding, RequestCommandInvoker wraps it, since this type cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/RequestCommand", DoNotGenerateAcw=true)]
	public abstract class RequestCommand : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this class; subclasses keep their own, but the members declared here
		/// always resolve through this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestCommand", typeof (RequestCommand));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; RequestCommandInvoker and the subclasses chain to it.
		/// </summary>
		protected RequestCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RequestCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object, for example when
			// construction started on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument list is null because the Java constructor takes none; ((object)
				// this).GetType() passes the real managed subclass, so the created Java object
				// matches it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getActivity;
#pragma warning disable 0169
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Java's entry into an overridden getActivity; ToLocalJniHandle gives Java a new local
		/// reference to the Activity the override returns.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.App.Activity? Activity {
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				const string __id = "getActivity.()Landroid/app/Activity;";
				try {
					// A virtual call, so a Java subclass's getActivity answers; TransferLocalRef
					// makes the returned wrapper own the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_execCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_;
#pragma warning disable 0169
		static Delegate GetExecCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_Handler ()
		{
			if (cb_execCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ == null)
				cb_execCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_);
			return cb_execCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_;
		}

		/// <summary>
		/// Wraps data as RoleCallbackData without taking over its reference and passes it to the
		/// virtual ExecCallback.
		/// </summary>
		static void n_ExecCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData? data = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ExecCallback (data!);
		}
#pragma warning restore 0169

		[Register ("execCallback", "(Lcom/drarinix/android/ast/client/role/RoleCallbackData;)V", "GetExecCallback_Lcom_drarinix_android_ast_client_role_RoleCallbackData_Handler")]
		public virtual unsafe void ExecCallback (global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data is sent as a zero handle, that is a Java null, and data stays alive
				// until the Java call returns.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execCallback.(Lcom/drarinix/android/ast/client/role/RoleCallbackData;)V", this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

	}
}
