/*
 * Binds the abstract Java class LoginType, whose only member here is the abstract PhoneType
 * getter. When Java calls getPhoneType on an object backed by a managed subclass, the delegate
 * from GetGetPhoneTypeHandler routes the call to n_GetPhoneType. That method finds the managed
 * peer, reads its PhoneType override and returns the value to Java as a new string reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Logintype {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login.logintype']/class[@name='LoginType']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/logintype/LoginType", DoNotGenerateAcw=true)]
	public abstract class LoginType : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table keyed by the JNI name of LoginType. The handle and type properties
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/logintype/LoginType", typeof (LoginType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected LoginType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once and reused for every call. It stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getPhoneType;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetPhoneType in a delegate whose shape has two pointers in and one reference
		/// out.
		/// </summary>
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneType);
			return cb_getPhoneType;
		}

		/// <summary>
		/// native__this is resolved with DoNotTransfer because that reference belongs to Java's
		/// call frame. The ! only silences the nullable warning.
		/// </summary>
		static IntPtr n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Logintype.LoginType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the subclass's PhoneType value and returns its handle
			// to Java as the result of getPhoneType.
			return JNIEnv.NewString (__this.PhoneType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must implement this. Register ties the getter to getPhoneType
		/// with signature ()Ljava/lang/String; and names GetGetPhoneTypeHandler as the source of
		/// its handler.
		/// </summary>
		public abstract string? PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.logintype']/class[@name='LoginType']/method[@name='getPhoneType' and count(parameter)=0]"
			[Register ("getPhoneType", "()Ljava/lang/String;", "GetGetPhoneTypeHandler")] get;
		}
	}
}
