/*
 * Exposes a Java class and its nested Java enum to managed code through JNI. Every member forwards
 * to Java by looking up a method or field under a name-plus-signature key in a shared static
 * JniPeerMembers table, turning arguments into JNI values, and wrapping the returned Java
 * reference as a managed object. The static CreateASTResult overloads take a ResultCode or a plain
 * int, with optional strings or a string list, and return an AuIdLogin.ASTResult built by Java.
 * ResultCode reads each constant from a Java static field when asked and forwards its getters,
 * lookups and values() to the Java enum. Local JNI references made for arguments are released in
 * finally blocks, and managed arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Com.Drarinix.Android.Ast;

namespace Com.Drarinix.Android.Ast.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/auLoginInternalError", DoNotGenerateAcw=true)]
	public class AuLoginInternalError : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref, so code that asks this wrapper for its Java class gets
		/// the JNI class handle that _members resolved for the Java class named in its constructor,
		/// not the base Object class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Reads the handle through _members on every access, so the class is resolved
				// lazily by the peer table and never stored in a separate field here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-class table to the base helpers, so inherited calls look up methods
		/// and fields on this Java class; the JNI class string inside _members must match the
		/// Register attribute on the class or the lookups go to the wrong Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
		/// class and managed type this wrapper binds, so it can tell a managed subclass apart from
		/// this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof argument given to _members, so this stays
			// AuLoginInternalError even when the runtime type is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected AuLoginInternalError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is initialized and shared by every instance and static call; it
		/// caches method and field IDs under their name-and-signature keys, so each key string
		/// below must match the Java member exactly or the lookup fails when that member is first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/auLoginInternalError", typeof (AuLoginInternalError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/constructor[@name='auLoginInternalError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuLoginInternalError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a nonzero Handle here means a Java object
			// was already bound to this peer during construction; creating another one would leave
			// the first without its managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get its own
				// Java counterpart; for this exact type the Java class held by _members is used.
				// The "()V" key selects the parameterless Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs so the Java object is
				// tied to this wrapper first; TransferLocalRef makes the wrapper take ownership of
				// the local reference returned by the start step.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above; both steps must use the same "()V"
				// signature and run in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/method[@name='createASTResult' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.auLoginInternalError.ResultCode']]"
		[Register ("createASTResult", "(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CreateASTResult (global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode result)
		{
			 // The key is the Java method name, a dot, then the JNI signature; _members resolves
			 // and caches the static method ID by this exact string, and a mismatch shows up as a
			 // Java lookup failure on the first call.
			 const string __id = "createASTResult.(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				// Argument slots live on the stack only for this call, one per Java parameter in
				// declaration order, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ResultCode is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing in managed code, so Java decides what null means. The cast to
				// Java.Lang.Object reaches the Handle of the wrapped Java enum constant.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Calls the static Java method on the class held by _members and gets back a local
				// reference to the Java result object.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
				// GetObject wraps the returned reference as a managed ASTResult and, with
				// TransferLocalRef, takes over the local reference so repeated calls do not fill
				// the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ResultCode wrapper reachable until the Java call has returned, so the
				// garbage collector cannot collect it and invalidate the handle placed in the
				// argument slot while Java is still using it.
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/method[@name='createASTResult' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.client.auLoginInternalError.ResultCode'] and parameter[2][@type='java.lang.String']]"
		[Register ("createASTResult", "(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CreateASTResult (global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode result, string description)
		{
			 // Same flow as the single-argument overload, with description as the second Java
			 // parameter, matching the Ljava/lang/String; entry in the signature.
			 const string __id = "createASTResult.(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// Turns the managed string into a new Java string local reference before the try
			// block; the finally block releases it, so the Java string lives only as long as this
			// call.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue (native_description);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the description's local reference even if the Java call threw, so a loop
				// of failing calls does not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_description);
				// Only result needs KeepAlive here; the description already exists as its own Java
				// string, so the managed string plays no further part in the call.
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/method[@name='createASTResult' and count(parameter)=3 and parameter[1][@type='com.drarinix.android.ast.client.auLoginInternalError.ResultCode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createASTResult", "(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CreateASTResult (global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode result, string message, string description)
		{
			 // The two strings go to Java in the order message, then description, matching the two
			 // string entries in the signature; both are string in C#, so the compiler cannot
			 // catch swapped arguments at a call site.
			 const string __id = "createASTResult.(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// As in the other overloads, a null ResultCode reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_description);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
				// The returned reference is wrapped and released the same way as in the shorter
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released in the finally block whatever the outcome of
				// the call, and result stays reachable until this point.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/method[@name='createASTResult' and count(parameter)=3 and parameter[1][@type='com.drarinix.android.ast.client.auLoginInternalError.ResultCode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("createASTResult", "(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;Ljava/lang/String;Ljava/util/ArrayList;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CreateASTResult (global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode result, string description, global::System.Collections.Generic.IList<string>? disabledAppName)
		{
			 // The signature names java.util.ArrayList, so the list argument must reach Java as
			 // that class and not just any Java list type.
			 const string __id = "createASTResult.(Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;Ljava/lang/String;Ljava/util/ArrayList;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			IntPtr native_description = JNIEnv.NewString (description);
			// JavaList<string>.ToLocalJniHandle turns the managed list into a Java list local
			// reference for the ArrayList slot; the parameter is declared nullable, so a null list
			// is allowed by the managed signature.
			IntPtr native_disabledAppName = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (disabledAppName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue (native_disabledAppName);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
				// The returned ASTResult is wrapped and its local reference taken over, as in the
				// other overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
				// The list reference is released like the string reference, so neither argument
				// outlives the call on the Java side through this method's local references.
				JNIEnv.DeleteLocalRef (native_disabledAppName);
				global::System.GC.KeepAlive (result);
				// Keeps the managed list reachable until after the call, matching how result is
				// treated above.
				global::System.GC.KeepAlive (disabledAppName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/method[@name='createASTResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createASTResult", "(I)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CreateASTResult (int result)
		{
			 // Takes a raw int instead of a ResultCode, so the compiler does not limit which
			 // numbers can be passed; which values Java accepts is decided by the Java method.
			 const string __id = "createASTResult.(I)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive int is placed in the JNI slot by value, so no local reference is
				// created and the finally block has nothing to release or keep alive.
				__args [0] = new JniArgumentValue (result);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
				// Wraps and takes over the returned reference exactly as the ResultCode overloads
				// do.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/method[@name='createASTResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("createASTResult", "(ILjava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CreateASTResult (int result, string description)
		{
			 // Pairs the int code with a description; the string is created and released following
			 // the same pattern as the ResultCode-with-description overload.
			 const string __id = "createASTResult.(ILjava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_description);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
				// Result wrapping is the same as in every other overload.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs releasing; the int never had a JNI reference.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/auLoginInternalError$ResultCode", DoNotGenerateAcw=true)]
		public sealed class ResultCode : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant is a static property that reads the Java static field of the same name
			/// on every get, through its NAME.signature key, and wraps the result; nothing is
			/// cached in this class, so hot code should keep the value in a local rather than
			/// reading the property again and again.
			/// </summary>
			[Register ("ALML_APPLICATION_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlApplicationError {
			// GetObject with TransferLocalRef takes over the local reference that GetObjectValue
			// returned, so each read leaves no reference behind.
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_APPLICATION_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_ELLELIA_MARKET_NOT_INSTALLED")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlElleliaMarketNotInstalled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_ELLELIA_MARKET_NOT_INSTALLED.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_ELLELIA_TOKEN_GET_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlElleliaTokenGetError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_ELLELIA_TOKEN_GET_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_ELLELIA_TOKEN_NOT_SETUP")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlElleliaTokenNotSetup {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_ELLELIA_TOKEN_NOT_SETUP.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// The Register name is the Java constant name, which is also what ValueOf expects:
			/// ValueOf("ALML_AUTH_ERROR") returns this constant, while ValueOf("AlmlAuthError")
			/// matches no Java name.
			/// </summary>
			[Register ("ALML_AUTH_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlAuthError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_AUTH_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_AUTH_TOKEN_GET_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlAuthTokenGetError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_AUTH_TOKEN_GET_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_AUTH_TOKEN_NOT_SETUP")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlAuthTokenNotSetup {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_AUTH_TOKEN_NOT_SETUP.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_CAPTCHA_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlCaptchaError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_CAPTCHA_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_CONNECT_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlConnectError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_CONNECT_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_CP_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlCpError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_CP_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// The managed name only changes casing and drops underscores, so
			/// ALML_DISABLED_AUIDSETTING becomes AlmlDisabledAuidsetting; the field key string
			/// keeps the Java spelling, and only that spelling has to match Java.
			/// </summary>
			[Register ("ALML_DISABLED_AUIDSETTING")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlDisabledAuidsetting {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_DISABLED_AUIDSETTING.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_EZNO_GET_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlEznoGetError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_EZNO_GET_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_EZNO_NOT_SETUP")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlEznoNotSetup {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_EZNO_NOT_SETUP.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_ILLEGAL_ACCESS")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlIllegalAccess {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_ILLEGAL_ACCESS.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_INPUT_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlInputError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_INPUT_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_MARKET_APP_DISCONNECT")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlMarketAppDisconnect {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_MARKET_APP_DISCONNECT.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_MARKET_APP_NOTHING")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlMarketAppNothing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_MARKET_APP_NOTHING.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_NEED_VERSION_UP")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlNeedVersionUp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_NEED_VERSION_UP.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_OPENID_GET_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlOpenidGetError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_OPENID_GET_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_OPENID_NOT_SETUP")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlOpenidNotSetup {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_OPENID_NOT_SETUP.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_OVER_CREDIT_LIMIT")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlOverCreditLimit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_OVER_CREDIT_LIMIT.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_PC_RELATION_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlPcRelationError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_PC_RELATION_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_PERMISSION_UNDEFINED")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlPermissionUndefined {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_PERMISSION_UNDEFINED.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_SERVER_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlServerError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_SERVER_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_SERVER_MAINTENANCE")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlServerMaintenance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_SERVER_MAINTENANCE.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_SET_ACCOUNT_VISIBILITY_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlSetAccountVisibilityError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_SET_ACCOUNT_VISIBILITY_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_UNSUPPORTED_API")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlUnsupportedApi {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_UNSUPPORTED_API.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ALML_UPDATING")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode AlmlUpdating {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ALML_UPDATING.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// Constants without the ALML_ or ERR_ prefix, such as CANCEL_COMMAND, are read in
			/// exactly the same way; no prefix gets special handling in this wrapper.
			/// </summary>
			[Register ("CANCEL_COMMAND")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode CancelCommand {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("CANCEL_COMMAND.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_ASTCORE_NEW_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrAstcoreNewError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_ASTCORE_NEW_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_BUSY")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrBusy {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_BUSY.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_CANNOT_SET_ALML_MODE")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrCannotSetAlmlMode {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_CANNOT_SET_ALML_MODE.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_COMMAND_IN_PROGRESS")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrCommandInProgress {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_COMMAND_IN_PROGRESS.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_CONNECTION")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrConnection {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_CONNECTION.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// ERR_CONNECTION and ERR_CONNECTION_2 are separate Java fields and separate constants;
			/// the trailing digit becomes part of the managed name, ErrConnection2, and nothing
			/// here treats the two as one.
			/// </summary>
			[Register ("ERR_CONNECTION_2")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrConnection2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_CONNECTION_2.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_CONNECTION_RESOURCE_SERVER")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrConnectionResourceServer {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_CONNECTION_RESOURCE_SERVER.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_CUSTOM_TABS_INVALID")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrCustomTabsInvalid {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_CUSTOM_TABS_INVALID.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_CUSTOM_TABS_OLD_VERSION")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrCustomTabsOldVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_CUSTOM_TABS_OLD_VERSION.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_EASY_LOGIN_NOT_SETUP")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrEasyLoginNotSetup {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_EASY_LOGIN_NOT_SETUP.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_INPUT_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrInputError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_INPUT_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_INTERRUPT_LOGIN")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrInterruptLogin {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_INTERRUPT_LOGIN.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_INVALID_SEND_SMS_SETTING")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrInvalidSendSmsSetting {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_INVALID_SEND_SMS_SETTING.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_NEED_ACTIVITY")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrNeedActivity {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_NEED_ACTIVITY.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_NOT_REACHABLE")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrNotReachable {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_NOT_REACHABLE.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_NOT_REACHABLE_2")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrNotReachable2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_NOT_REACHABLE_2.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_OTHER")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrOther {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_OTHER.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_OTHER_2")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrOther2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_OTHER_2.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_PARAM")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrParam {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_PARAM.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_PARAM_2")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrParam2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_PARAM_2.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_PARENT_DISABLE")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrParentDisable {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_PARENT_DISABLE.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_REGISTRATION_EXTRA_PARAM")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrRegistrationExtraParam {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_REGISTRATION_EXTRA_PARAM.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// ERR_SERVER_RESPONSE_401 and ERR_SERVER_RESPONSE_NOT_401 are distinct Java constants;
			/// this wrapper derives nothing from the digits in their names, and any numeric Code
			/// for them comes from Java.
			/// </summary>
			[Register ("ERR_SERVER_RESPONSE_401")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrServerResponse401 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_SERVER_RESPONSE_401.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_SERVER_RESPONSE_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrServerResponseError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_SERVER_RESPONSE_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_SERVER_RESPONSE_NOT_401")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrServerResponseNot401 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_SERVER_RESPONSE_NOT_401.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_UNSUPPORTED")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrUnsupported {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_UNSUPPORTED.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_UNSUPPORTED_API")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrUnsupportedApi {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_UNSUPPORTED_API.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("ERR_UNSUPPORTED_ASTCORE")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ErrUnsupportedAstcore {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("ERR_UNSUPPORTED_ASTCORE.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("NEED_CALL_GET_TOKEN")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode NeedCallGetToken {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("NEED_CALL_GET_TOKEN.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("NEED_CALL_SHOW_SETTING_MENU")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode NeedCallShowSettingMenu {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("NEED_CALL_SHOW_SETTING_MENU.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("NEED_VERSION_UP_FOR_ID_UNIFICATION")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode NeedVersionUpForIdUnification {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("NEED_VERSION_UP_FOR_ID_UNIFICATION.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// NO_ERROR is read like every other constant; whether a result counts as success is
			/// decided by code that compares against it, not by anything in this wrapper.
			/// </summary>
			[Register ("NO_ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode NoError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("NO_ERROR.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			[Register ("USER_CANCEL")]
			public static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode UserCancel {
			get { return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (_members.StaticFields.GetObjectValue ("USER_CANCEL.Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

			/// <summary>
			/// The nested class has its own _members, so this class_ref resolves the Java enum
			/// class and not the outer class, even though both members share a name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at the enum's own peer table, so inherited calls on a
			/// ResultCode resolve against the enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType here describe ResultCode itself, separate from the
			/// outer class's pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly create wrappers; managed callers get
			/// constants only through the static properties, ToEnum, ValueOf or Values.
			/// </summary>
			internal ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']/method[@name='getAstResultCode' and count(parameter)=0]"
			public unsafe int AstResultCode {
				// Binds the getter to the Java getAstResultCode method with no parameters and an
				// int result.
				[Register ("getAstResultCode", "()I", "")]
				get {
					const string __id = "getAstResultCode.()I";
					try {
						// InvokeAbstractInt32Method calls the Java getter through normal virtual
						// dispatch on the Java object, so a constant with its own Java method body
						// is honored; the int comes back by value with nothing to release.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[Register ("getCode", "()I", "")]
				get {
					const string __id = "getCode.()I";
					try {
						// Code and AstResultCode call two separate Java getters; this wrapper does
						// not relate their values, so read whichever one the consuming API
						// expects.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']/method[@name='getMessageId' and count(parameter)=0]"
			public unsafe string? MessageId {
				[Register ("getMessageId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getMessageId.()Ljava/lang/String;";
					try {
						// Java returns a local reference to a string or a null reference, which is
						// why the property is declared nullable.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString converts the Java string to a managed string and, with
						// TransferLocalRef, releases the local reference afterward.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']/method[@name='toEnum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toEnum", "(I)Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;", "")]
			public unsafe static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode? ToEnum (int code)
			{
				 // Maps an int back to a constant by calling the Java toEnum; the return is
				 // declared nullable, so callers must handle null rather than assume every int has
				 // a constant.
				 const string __id = "toEnum.(I)Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The code goes in by value, so no reference cleanup is needed in the finally
					// block.
					__args [0] = new JniArgumentValue (code);
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
					// The returned constant is wrapped with the same ownership transfer the static
					// properties use.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;", "")]
			public unsafe static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode ValueOf (string name)
			{
				 // Looks up a constant by its Java name through the standard Java enum valueOf,
				 // which throws IllegalArgumentException for a name with no constant, for example
				 // "ERR_OTHER_3"; the match is exact and case-sensitive, so "err_other" fails
				 // while "ERR_OTHER" returns ErrOther.
				 const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;";
				// The Java string is created before the try and deleted in finally, so it is freed
				// even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args)
;
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client']/class[@name='auLoginInternalError']/class[@name='ResultCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;", "")]
			public unsafe static global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode[] Values ()
			{
				 // values() is the standard Java enum method; it returns a new array holding every
				 // constant in Java declaration order on each call.
				 const string __id = "values.()[Lcom/drarinix/android/ast/client/auLoginInternalError$ResultCode;";
				try {
					// The argument pointer is null because values() takes no parameters.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)
;
					// JNIEnv.GetArray builds a managed ResultCode[] by wrapping each element and,
					// with TransferLocalRef, releases the array's local reference; the result is a
					// separate managed array, so changing it does not change the enum.
					return (global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.AuLoginInternalError.ResultCode));
				} finally {
				}
			}

			/// <summary>
			/// Bound to the nested Java class, whose JNI name joins the outer class name and
			/// ResultCode with a dollar sign; every constant getter and method in ResultCode
			/// resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/auLoginInternalError$ResultCode", typeof (ResultCode));
		}
	}
}
