/*
 * Binds the Java class ResultHelper to .NET as a plain peer that exposes only construction. It
 * follows the same pattern as ResultConstants: one static member cache keyed by the JNI class
 * name, peer overrides that point at that cache, a constructor that wraps an existing Java object,
 * and a no-argument constructor that creates a new one.
 */
using Android.Runtime;
using Com.Drarinix.Android.Lola.Client.Result;
using Java.Interop;
using System;

namespace Com.Drarinix.Android.Lola.Client.Result
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.client.result']/class[@name='ResultHelper']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/client/result/ResultHelper", DoNotGenerateAcw=true)]
	public class ResultHelper : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This JNI class name must match the one in the Register attribute. The class lookup and
		/// the constructor both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/result/ResultHelper", typeof (ResultHelper));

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

		protected ResultHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResultHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating an object when the base call has already attached one.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance, which works on this.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
