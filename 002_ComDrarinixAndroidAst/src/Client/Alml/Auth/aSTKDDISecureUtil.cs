/*
 * Exposes three static Java methods, one Decrypt taking a context and three strings and two
 * Encrypt overloads told apart by one or two trailing boolean flags. Each call turns its string
 * arguments into Java local references, packs them with the context handle into a stack array in
 * signature order, calls the Java static method by name-plus-signature, and converts the returned
 * Java string to a managed one. References are released and the context wrapper kept alive in
 * finally blocks, so cleanup also happens when the Java method throws.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Drarinix.Android.Ast.Client.Alml.Auth {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='aSTKDDISecureUtil']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/auth/aSTKDDISecureUtil", DoNotGenerateAcw=true)]
	public sealed class ASTKDDISecureUtil : Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore 0169

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java handle; outside code can only
		/// use the static methods or the public constructor.
		/// </summary>
		internal ASTKDDISecureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='aSTKDDISecureUtil']/constructor[@name='aSTKDDISecureUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ASTKDDISecureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='aSTKDDISecureUtil']/method[@name='decrypt' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (global::Android.Content.Context c, string cpid, string consumer_secret_secure, string secure)
		{
			// Each string gets its own local reference, owned by this method and released in the
			// finally below.
			IntPtr native_cpid = JNIEnv.NewString (cpid);
			IntPtr native_consumer_secret_secure = JNIEnv.NewString (consumer_secret_secure);
			IntPtr native_secure = JNIEnv.NewString (secure);
			try {
				// Slot order must follow the Java signature exactly: context, then the three
				// strings in the order the parameters are declared.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is passed to Java as a null reference instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_cpid);
				__args [2] = new JniArgumentValue (native_consumer_secret_secure);
				__args [3] = new JniArgumentValue (native_secure);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Releases the returned local reference after copying it into a managed string; a
				// Java null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (c);
				JNIEnv.DeleteLocalRef (native_cpid);
				JNIEnv.DeleteLocalRef (native_consumer_secret_secure);
				JNIEnv.DeleteLocalRef (native_secure);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='aSTKDDISecureUtil']/method[@name='encrypt' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("encrypt", "(Landroid/content/Context;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (global::Android.Content.Context c, string cpkey, bool isAST)
		{
			// Only the string needs a local reference; the bool argument is passed by value.
			IntPtr native_cpkey = JNIEnv.NewString (cpkey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_cpkey);
				// The bool is sent as a JNI boolean matching the Z in the signature.
				__args [2] = new JniArgumentValue (isAST);
				// The signature string ending in a single Z picks the three-argument Java
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Landroid/content/Context;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (c);
				// Released in finally so the string reference does not outlive the call even if
				// Java throws.
				JNIEnv.DeleteLocalRef (native_cpkey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='aSTKDDISecureUtil']/method[@name='encrypt' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("encrypt", "(Landroid/content/Context;Ljava/lang/String;ZZ)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (global::Android.Content.Context c, string cpkey, bool isAST, bool useImsi)
		{
			IntPtr native_cpkey = JNIEnv.NewString (cpkey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_cpkey);
				__args [2] = new JniArgumentValue (isAST);
				__args [3] = new JniArgumentValue (useImsi);
				// The ZZ signature selects the four-argument Java overload; useImsi fills the
				// fourth slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Landroid/content/Context;Ljava/lang/String;ZZ)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (c);
				JNIEnv.DeleteLocalRef (native_cpkey);
			}
		}
		/// <summary>
		/// Holds this class's JNI lookup table; the static methods go through its StaticMethods, so
		/// they work without any instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/auth/aSTKDDISecureUtil", typeof (ASTKDDISecureUtil));

	}
}
