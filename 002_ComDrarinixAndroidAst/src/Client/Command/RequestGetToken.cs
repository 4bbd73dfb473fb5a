/*
 * Wraps a Java command class that requests a token. The constructor passes seven values to the
 * Java constructor: an ID string, an activity, a second ID, a token type string, a refresh flag,
 * an option object and a callback. Exec then runs the command with a role and a login callback.
 * Construction takes two JNI steps, with this peer bound in between, and the three local string
 * references are released afterward. A managed subclass that overrides Exec is reached from Java
 * through the cached handler delegate and n_Exec. All members find the Java class through
 * _members.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestGetToken']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/RequestGetToken", DoNotGenerateAcw=true)]
	public class RequestGetToken : global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand {
		/// <summary>
		/// Gives the JNI handle of this command class itself, hiding the inherited handle that
		/// would point at the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base peer code, so constructor and method
		/// lookups target the right Java class.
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
		/// Attaches this peer to an existing Java instance. The transfer argument decides whether
		/// the base takes over the reference or leaves it with the caller.
		/// </summary>
		protected RequestGetToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestGetToken']/constructor[@name='RequestGetToken' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.client.command.GetTokenOption'] and parameter[7][@type='com.drarinix.android.ast.client.command.interfaces.RequestGetTokenCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/command/interfaces/RequestGetTokenCallback;)V", "")]
		public unsafe RequestGetToken (string? masterCpId, global::Android.App.Activity? activity, string? cpId, string? authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? option, global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetTokenCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, creating another would leave a second,
			// unbound instance, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Three JNI local string references are created here. They are freed together in the
			// finally block, even if construction throws part way.
			var native_masterCpId = JNIEnv.NewString (masterCpId);
			var native_cpId = JNIEnv.NewString (cpId);
			var native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Seven slots in constructor descriptor order. Slot 4 holds refresh as a JNI
				// boolean. Slots 1, 5 and 6 hold object handles, or zero when the value is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_masterCpId);
				// A null activity becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue (native_cpId);
				__args [3] = new JniArgumentValue (native_authTokenType);
				__args [4] = new JniArgumentValue (refresh);
				__args [5] = new JniArgumentValue (option is null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// A callback that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java object exists. The finally block still
				// frees the strings.
				__args [6] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Uses the runtime type so that a managed subclass gets its own Java type instead
				// of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/command/interfaces/RequestGetTokenCallback;)V", ((object) this).GetType (), __args);
				// Binding the local reference to this peer before the finishing step means the
				// Java object already maps to this managed instance while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/command/interfaces/RequestGetTokenCallback;)V", this, __args);
			} finally {
				// The Java constructor has already received the strings, so these local references
				// are no longer needed here.
				JNIEnv.DeleteLocalRef (native_masterCpId);
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// Keeps the three managed objects alive until every JNI call has returned, so
				// their Java handles stay valid throughout.
				GC.KeepAlive (activity);
				GC.KeepAlive (option);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Lazily built delegate for exec, shared by every registration of this class.
		/// </summary>
		static Delegate? cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from Exec's Register attribute. Returns the wrapped n_Exec so Java
		/// can call into a managed override of exec.
		/// </summary>
		static Delegate GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ is null)
				cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Called from Java. It finds the managed peers for this, role and callback without taking
		/// ownership of the references. It then calls the virtual Exec and returns that result to
		/// Java.
		/// </summary>
		static bool n_Exec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestGetToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var role = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (native_role, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Exec (role, callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.command']/class[@name='RequestGetToken']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.client.role.Role'] and parameter[2][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
		[Register ("exec", "(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z", "GetExec_Lcom_drarinix_android_ast_client_role_Role_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe bool Exec (global::Com.Drarinix.Android.Ast.Client.Role.IRole? role, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			try {
				// Role goes in slot 0 and callback in slot 1, matching the order of exec's
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent as zero handles. Non-null ones must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (role is null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Looks up exec by name and descriptor, calls it on this object, and returns the
				// Java boolean as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("exec.(Lcom/drarinix/android/ast/client/role/Role;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Z", this, __args);
			} finally {
				GC.KeepAlive (role);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Maps the JNI class name to this managed type. Every member above reads it for class,
		/// constructor and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestGetToken", typeof (RequestGetToken));
	}
}
