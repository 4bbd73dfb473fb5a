/*
 * Binds a Java result class so it can be used and subclassed from managed code. Calls run in two
 * directions: ConvertToResult calls the Java convertToResult method, while
 * GetConvertToResult_Ljava_lang_String_Handler and n_ConvertToResult_Ljava_lang_String_ let Java
 * calls to convertToResult reach a managed override. GetResultFromLOLaException is a static call
 * that turns an exception wrapper into a SyncResult. The protected constructor is how the runtime
 * wraps existing Java instances, such as those returned by OidcHelper.PrepareGetAuthToken.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Client.Result {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola.client.result']/class[@name='SyncResult']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/client/result/SyncResult", DoNotGenerateAcw=true)]
	public class SyncResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/client/result/SyncResult", typeof (SyncResult));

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
		protected SyncResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached by the handler below, so repeated requests reuse one delegate instead of creating
		/// a new one.
		/// </summary>
		static Delegate? cb_convertToResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ConvertToResult; the runtime
		/// calls it when hooking up a managed subclass so Java can reach that subclass's override.
		/// </summary>
		static Delegate GetConvertToResult_Ljava_lang_String_Handler ()
		{
			if (cb_convertToResult_Ljava_lang_String_ == null)
				cb_convertToResult_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToResult_Ljava_lang_String_);
			return cb_convertToResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls convertToResult on an object backed by a managed subclass. Both
		/// incoming handles stay owned by the calling Java frame (DoNotTransfer). The string is
		/// copied into a managed string, and the virtual ConvertToResult dispatches to the
		/// override. The result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_ConvertToResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiCode)
		{
			global::Com.Drarinix.Android.Lola.Client.Result.SyncResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Result.SyncResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? apiCode = global::Android.Runtime.JNIEnv.GetString (native_apiCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result __ret = __this.ConvertToResult (apiCode!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client.result']/class[@name='SyncResult']/method[@name='convertToResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertToResult", "(Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "GetConvertToResult_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result ConvertToResult (string apiCode)
		{
			// NewString creates a local reference that nothing else frees, so the finally block
			// below deletes it even when the Java call throws.
			IntPtr native_apiCode = global::Android.Runtime.JNIEnv.NewString (apiCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiCode);
				// The virtual-call helper checks this object's runtime type. For SyncResult itself
				// it calls virtually. For a managed subclass it calls the Java implementation
				// non-virtually, so a base call from an override does not loop back into that
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertToResult.(Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.client.result']/class[@name='SyncResult']/method[@name='getResultFromLOLaException' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.lola.secure.exception.LOLaException']]"
		[global::Android.Runtime.Register ("getResultFromLOLaException", "(Lcom/drarinix/android/lola/secure/exception/LOLaException;)Lcom/drarinix/android/lola/client/result/SyncResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Lola.Client.Result.SyncResult? GetResultFromLOLaException (global::Com.Drarinix.Android.Lola.Secure.Exception.LOLaException? loLaException)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The exception wrapper is cast to Java.Lang.Throwable to reach its handle; null
				// is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((loLaException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) loLaException).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResultFromLOLaException.(Lcom/drarinix/android/lola/secure/exception/LOLaException;)Lcom/drarinix/android/lola/client/result/SyncResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Client.Result.SyncResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (loLaException);
			}
		}

	}
}
