/*
 * Maps the Java class com/drarinix/android/lola/secure/TokenRequestParam to a managed type, so JNI
 * references to it are wrapped as this class rather than a plain Java.Lang.Object. The shared
 * peer-members table feeds class_ref and the overridden peer properties, and no Java API of the
 * class is bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Secure {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='TokenRequestParam']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/secure/TokenRequestParam", DoNotGenerateAcw=true)]
	public class TokenRequestParam : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/secure/TokenRequestParam", typeof (TokenRequestParam));

		/// <summary>
		/// A raw JNI class reference for code that calls JNI directly with this class. It stays
		/// owned by _members, so callers must not delete it.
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
		/// Holds an existing Java object rather than creating one, and the base constructor records
		/// the handle according to transfer.
		/// </summary>
		protected TokenRequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
