/*
 * Wraps a Java command class that registers an ID. The constructor takes an ID string, an activity
 * and a general command callback. Exec runs the command with a role and a login callback. The
 * constructor converts the string to a JNI local reference, creates the Java object in two steps
 * with this peer bound between them, then frees the string and keeps the objects alive until the
 * calls end. Java calls into a managed subclass that overrides Exec through the cached handler
 * delegate and n_Exec. All lookups go through the shared _members table.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestRegisterId']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/RequestRegisterId", DoNotGenerateAcw=true)]
	public class RequestRegisterId : global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand {
		/// <summary>
		/// Returns the JNI handle of this class, hiding the inherited handle of the parent command
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer code this class's member table, so lookups made there resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument says whether this peer
		/// now owns the reference.
		/// </summary>
		protected RequestRegisterId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestRegisterId']/constructor[@name='RequestRegisterId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.drarinix.android.ast.client.command.interfaces.RequestCommandCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", "")]
		public unsafe RequestRegisterId (string? masterCpId, global::Android.App.Activity? activity, global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so creating another would
			// leave an unbound duplicate. The constructor exits here.
			if (Handle != IntPtr.Zero)
				return;

			// Only the ID needs a JNI string. The activity and the callback already carry Java
			// handles.
			var native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// Three slots in constructor descriptor order: ID string, activity, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_masterCpId);
				__args [1] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Null activity or callback values become zero handles. Non-null ones must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Passing the runtime type makes a managed subclass get its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", ((object) this).GetType (), __args);
				// This peer takes the local reference before the second construction step, so the
				// Java object maps to this instance while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", this, __args);
			} finally {
				// Frees the string reference even when construction throws.
				JNIEnv.DeleteLocalRef (native_masterCpId);
				// Keeps the activity and the callback reachable until the JNI calls have returned,
				// so their handles stay valid.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Caches the wrapped exec delegate after its first creation.
		/// </summary>
		static Delegate? cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Exec's Register attribute. It provides Java's entry point into
		/// a managed override of exec.
		/// </summary>
		static Delegate GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ is null)
				cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Java-side entry point. It resolves this, the role and the callback to managed peers
		/// without taking ownership of the references, then calls the virtual Exec.
		/// </summary>
		static bool n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestRegisterId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var role = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (native_role, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Exec (role, callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestRegisterId']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.client.role.Role'] and parameter[2][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
		[Register ("exec", "(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z", "GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe bool Exec (global::Com.Drarinix.Android.Ast.Client.Role.IRole? role, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			try {
				// Role fills slot 0 and callback fills slot 1, matching exec's descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles. Non-null ones must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (role is null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes Java exec by name and descriptor and passes its boolean result back as
				// is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("exec.(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z", this, __args);
			} finally {
				// Both arguments stay alive until the Java call returns.
				GC.KeepAlive (role);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name and the managed type. The constructor, Exec and the type
		/// properties all depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestRegisterId", typeof (RequestRegisterId));
	}
}
