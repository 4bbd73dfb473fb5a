/*
 * Wraps a sealed Java class that managed code reaches only through getInstance and uses to pass
 * two string settings, each tied to an Android Context, to Java. Neither setter has a handler, so
 * Java never calls back into managed code through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Oidc {
	/// <java-name>
	/// com/drarinix/android/ast/client/login/oidc/OidcId
	/// </java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/oidc/OidcId", DoNotGenerateAcw=true)]
	public sealed class OidcId : global::Java.Lang.Object {
		/// <summary>
		/// Calls the static Java getInstance on each read and wraps the returned object.
		/// </summary>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcId Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/ast/client/login/oidc/OidcId;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcId> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/drarinix/android/ast/client/login/oidc/OidcId;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so managed code gets an instance only through Instance.
		/// </summary>
		internal OidcId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/oidc/OidcId", typeof (OidcId));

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

		/// <summary>
		/// Converts clientId to a Java string and calls the Java setter with the context. Because
		/// the class is sealed and has no managed overrides, this is an ordinary virtual JNI call
		/// with no non-virtual path.
		/// </summary>
		[global::Android.Runtime.Register ("setClientId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void SetClientId (global::Android.Content.Context context, string clientId)
		{
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_clientId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setClientId.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference and keeps the context alive until the call
				// ends, including when it throws.
				JNIEnv.DeleteLocalRef (native_clientId);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as SetClientId, but sends schemeId to the Java setSchemeId method.
		/// </summary>
		[global::Android.Runtime.Register ("setSchemeId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void SetSchemeId (global::Android.Content.Context context, string schemeId)
		{
			IntPtr native_schemeId = JNIEnv.NewString (schemeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_schemeId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSchemeId.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally runs whether or not Java throws, so the string reference never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_schemeId);
				GC.KeepAlive (context);
			}
		}

	}
}
