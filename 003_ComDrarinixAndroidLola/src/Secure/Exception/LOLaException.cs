/*
 * Gives the Java exception class com/drarinix/android/lola/secure/exception/LOLaException a
 * managed peer derived from Java.Lang.Exception, so managed code can catch it by this type.
 * Because DoNotGenerateAcw is set, the build generates no callable wrapper and relies on the Java
 * class already existing. All members shown only resolve that class through one shared
 * JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Secure.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.secure.exception']/class[@name='LOLaException']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/secure/exception/LOLaException", DoNotGenerateAcw=true)]
	public class LOLaException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/secure/exception/LOLaException", typeof (LOLaException));

		/// <summary>
		/// The JNI handle of the Java class, shared by all instances and owned by _members.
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
		/// No constructor takes a message, so managed code cannot raise this exception with its own
		/// text and only wraps ones made in Java.
		/// </summary>
		protected LOLaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
