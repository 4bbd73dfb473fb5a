/*
 * Exposes the Java class LoginManager and its nested class InitResultInfo to managed code as
 * wrappers without callable methods. It also declares two empty interfaces, IAuthTokenCallback and
 * IInitCallback, registered against the nested Java interfaces LoginManager$AuthTokenCallback and
 * LoginManager$InitCallback. Each wrapper class keeps its own static peer-members table keyed by
 * its JNI name, and that table feeds JniPeerMembers, ThresholdClass and ThresholdType. Instances
 * are built only by wrapping an existing Java reference through the protected constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginManager']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/LoginManager", DoNotGenerateAcw=true)]
	public class LoginManager : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the outer Java class. The nested InitResultInfo declares its own table under a
		/// $-qualified name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginManager", typeof (LoginManager));

		/// <summary>
		/// Raw JNI handle of the LoginManager class. It is internal for use elsewhere in the
		/// assembly and reads the same handle as ThresholdClass.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java LoginManager reference. transfer decides whether this wrapper
		/// takes over deleting it.
		/// </summary>
		protected LoginManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginManager.InitResultInfo']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/LoginManager$InitResultInfo", DoNotGenerateAcw=true)]
		public class InitResultInfo : global::Java.Lang.Object {
			/// <summary>
			/// Because this field has the same name, it shadows the outer _members inside
			/// InitResultInfo. Everything in the nested class therefore resolves against
			/// LoginManager$InitResultInfo rather than LoginManager.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginManager$InitResultInfo", typeof (InitResultInfo));

			/// <summary>
			/// Handle of the nested Java class, read from the nested table, not the outer one.
			/// </summary>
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

			/// <summary>
			/// Protected like the outer constructor, so an InitResultInfo wrapper is made only from
			/// an existing Java reference.
			/// </summary>
			protected InitResultInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/interface[@name='LoginManager.AuthTokenCallback']"
		[Register ("com/drarinix/android/ast/client/login/LoginManager$AuthTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Login.LoginManager/IAuthTokenCallbackInvoker")]
		public interface IAuthTokenCallback : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/interface[@name='LoginManager.InitCallback']"
		[Register ("com/drarinix/android/ast/client/login/LoginManager$InitCallback", "", "Com.Drarinix.Android.Ast.Client.Login.LoginManager/IInitCallbackInvoker")]
		public interface IInitCallback : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
