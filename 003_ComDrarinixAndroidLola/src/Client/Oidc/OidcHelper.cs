/*
 * Gives managed callers two static entry points into a Java helper class. Each packs its arguments
 * into a stack-allocated JNI argument array, calls the static Java method found by its
 * name-and-signature key, and keeps the managed arguments alive until the call returns.
 * ParseRequestAuthenticationOptionParam returns nothing, while PrepareGetAuthToken wraps the
 * returned Java object as a SyncResult. Neither call needs an OidcHelper instance; the constructor
 * only builds a Java instance through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Client.Oidc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.client.oidc']/class[@name='OidcHelper']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/client/oidc/OidcHelper", DoNotGenerateAcw=true)]
	public class OidcHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared by both static calls and the constructor; the signature strings passed to it must
		/// match the Java declarations exactly, or the method lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/oidc/OidcHelper", typeof (OidcHelper));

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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automated Conversion")]
		protected OidcHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.lola.client.oidc']/class[@name='OidcHelper']/constructor[@name='OidcHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OidcHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this peer already has a handle, so an existing Java
			// instance is not replaced.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance;
			// FinishCreateInstance must follow with the same "()V" signature to complete creation
			// for this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client.oidc']/class[@name='OidcHelper']/method[@name='parseRequestAuthenticationOptionParam' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcParam'] and parameter[2][@type='com.drarinix.android.lola.client.oidc.OidcParam.OptionParam']]"
		[global::Android.Runtime.Register ("parseRequestAuthenticationOptionParam", "(Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Lcom/drarinix/android/lola/client/oidc/OidcParam$OptionParam;)V", "")]
		public static unsafe void ParseRequestAuthenticationOptionParam (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam? @in, global::Com.Drarinix.Android.Lola.Client.Oidc.OidcParam.OptionParam? @out)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero)
				// rather than throwing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The key is the Java method name, a dot, then its JNI signature, and it repeats
				// the signature in the Register attribute above.
				_members.StaticMethods.InvokeVoidMethod ("parseRequestAuthenticationOptionParam.(Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Lcom/drarinix/android/lola/client/oidc/OidcParam$OptionParam;)V", __args);
			} finally {
				// Without these, the wrappers could be collected and their handles released while
				// the Java call is still using them.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client.oidc']/class[@name='OidcHelper']/method[@name='prepareGetAuthToken' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenParam']]"
		[global::Android.Runtime.Register ("prepareGetAuthToken", "(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;)Lcom/drarinix/android/lola/client/result/SyncResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Lola.Client.Result.SyncResult PrepareGetAuthToken (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam param)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareGetAuthToken.(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;)Lcom/drarinix/android/lola/client/result/SyncResult;", __args);
				// TransferLocalRef hands the returned local reference to the SyncResult wrapper,
				// which then owns it, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Result.SyncResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (param);
			}
		}

	}
}
