/*
 * Lets Java LoginType instances be wrapped in a concrete managed type when no more specific
 * managed subclass exists. Its single member forwards PhoneType to the Java getPhoneType method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Logintype {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login.logintype']/class[@name='LoginType']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/logintype/LoginType", DoNotGenerateAcw=true)]
	internal class LoginTypeInvoker : global::Com.Drarinix.Android.Ast.Client.Login.Logintype.LoginType {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/logintype/LoginType", typeof (LoginTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper owns the reference.
		/// </summary>
		public LoginTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe string? PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.logintype']/class[@name='LoginType']/method[@name='getPhoneType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneType", "()Ljava/lang/String;", "GetGetPhoneTypeHandler")]
			get {
				const string __id = "getPhoneType.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod calls getPhoneType virtually, so the Java
					// object's own implementation runs. TransferLocalRef lets GetString release
					// the returned local reference after copying the string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
