/*
 * Exposes static checks of a Java class to C# by calling them over JNI. Every member finds its
 * Java method through the shared _members table, using a key made of the method name and its JNI
 * signature. The two checks that take a string turn it into a temporary Java string and release it
 * after the call returns. The public constructor creates a matching Java object only when the
 * wrapper has no Java handle yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Drarinix.Android.Ast.Client.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.common']/class[@name='BuildInfo']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/common/BuildInfo", DoNotGenerateAcw=true)]
	public class BuildInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class com/drarinix/android/ast/client/common/BuildInfo, resolved by
		/// name; it must match the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single per-type _members table, so lookups made by base-class code resolve
		/// against this Java class rather than a parent one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Read from the same _members table as JniPeerMembers, which keeps the Java class and
			// the managed type seen by the runtime in agreement.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected BuildInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. The Java class path and typeof(BuildInfo) must name the same class,
		/// because every member call is resolved through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/common/BuildInfo", typeof (BuildInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.common']/class[@name='BuildInfo']/constructor[@name='BuildInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is already bound to a Java object, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(BuildInfo) lets a managed subclass be
				// created as its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which from then
				// on owns it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle because it is given this, and it needs that handle to
				// finish the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsSdkVersionOverICS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.common']/class[@name='BuildInfo']/method[@name='isSdkVersionOverICS' and count(parameter)=0]"
			[Register ("isSdkVersionOverICS", "()Z", "")]
			get {
				const string __id = "isSdkVersionOverICS.()Z";
				// The "()Z" signature takes no arguments, so null is passed in place of an
				// argument array.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.common']/class[@name='BuildInfo']/method[@name='isModelName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isModelName", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsModelName (string? name)
		{
			const string __id = "isModelName.(Ljava/lang/String;)Z";
			// Creates a Java local reference that this method owns and must delete itself.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot for the single string parameter; it lives only until the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.common']/class[@name='BuildInfo']/method[@name='isSupportedABI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSupportedABI", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsSupportedABI (string? name)
		{
			// Marshalled exactly like IsModelName; only the Java method looked up differs.
			const string __id = "isSupportedABI.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
