/*
 * Exposes the Java class Role$AuIdLoginInfo to managed code with one boolean property,
 * IsAuIdLogin. Reading it calls the Java isAuIdLogin method through _members. When Java calls that
 * method on a managed subclass, n_IsAuIdLogin, reached through the delegate from
 * GetIsAuIdLoginHandler, returns the managed property value instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Role {

	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/Role$AuIdLoginInfo", DoNotGenerateAcw=true)]
	public class RoleAuIdLoginInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/Role$AuIdLoginInfo", typeof (RoleAuIdLoginInfo));

		/// <summary>
		/// Handle of the Java class itself, read from _members; the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and handle-based only: instances wrap Java objects created elsewhere, or are
		/// built by subclasses.
		/// </summary>
		protected RoleAuIdLoginInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_isAuIdLogin;

		/// <summary>
		/// Lazily creates and caches the delegate for n_IsAuIdLogin; its name matches the connector
		/// named in the Register attribute on the getter.
		/// </summary>
		static Delegate GetIsAuIdLoginHandler ()
		{
			if (cb_isAuIdLogin is null)
				cb_isAuIdLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuIdLogin);
			return cb_isAuIdLogin;
		}

		static bool n_IsAuIdLogin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this-reference belongs to the Java caller and is not released
			// here.
			global::Com.Drarinix.Android.Ast.Client.Role.RoleAuIdLoginInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.RoleAuIdLoginInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAuIdLogin;
		}

		public virtual unsafe bool IsAuIdLogin {
			[global::Android.Runtime.Register ("isAuIdLogin", "()Z", "GetIsAuIdLoginHandler")]
			get {
				const string __id = "isAuIdLogin.()Z";
				// No arguments, so null is passed; a boolean result holds no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
