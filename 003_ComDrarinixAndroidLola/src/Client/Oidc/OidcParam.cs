/*
 * Exposes the Java class com/drarinix/android/lola/client/oidc/OidcParam and its nested class
 * OptionParam to .NET as managed peer types, which carry no callable members beyond peer plumbing.
 * Each type holds one static XAPeerMembers keyed by its JNI class name, and all of its handle and
 * type properties read from that instance. A new peer is built around an existing Java reference
 * through a protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Client.Oidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.client.oidc']/class[@name='OidcParam']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/client/oidc/OidcParam", DoNotGenerateAcw=true)]
	public class OidcParam : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with this managed type, so class lookups for OidcParam and the
		/// mapping of its Java references back to OidcParam go through this one cached instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/oidc/OidcParam", typeof (OidcParam));

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, for use inside this assembly.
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

		/// <summary>
		/// Java.Lang.Object compares ThresholdClass and ThresholdType against the runtime type of
		/// an instance to decide whether a Java method call is dispatched virtually or
		/// non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value states who owns javaReference: a wrong value can leave a Java
		/// reference never released or released twice.
		/// </summary>
		protected OidcParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.client.oidc']/class[@name='OidcParam.OptionParam']"
		[global::Android.Runtime.Register ("com/drarinix/android/lola/client/oidc/OidcParam$OptionParam", DoNotGenerateAcw=true)]
		public class OptionParam : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the name is the JVM binary form of the nested class OptionParam, so it must
			/// match exactly for the class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/oidc/OidcParam$OptionParam", typeof (OptionParam));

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
			/// Follows the same ownership rule for javaReference as the OidcParam constructor.
			/// </summary>
			protected OptionParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
