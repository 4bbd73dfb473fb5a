/*
 * Exposes a Java enum of login outcomes to C# as a sealed managed peer class, with no managed-side
 * state beyond one shared JNI member table. Each static property reads one Java enum constant
 * through that table and wraps the returned reference as a LoginResult. The instance properties
 * call the Java getters and setter on whichever constant is wrapped. The static methods call
 * Java's toLoginResult, valueOf and values and wrap what comes back. Because `_members` is a
 * static readonly initializer, it exists before any property or method can run, so callers need no
 * set-up call first.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/LoginResult", DoNotGenerateAcw=true)]
	public sealed class LoginResult : global::Java.Lang.Enum {

		/// <summary>
		/// Single JNI member table shared by every field read and method call in the class. The
		/// class-name string must match the Java class exactly, because every field key and method
		/// signature below is resolved against it. Pairing it with typeof(LoginResult) lets the
		/// runtime map references of that Java class back to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginResult", typeof (LoginResult));

		/// <summary>
		/// Hides the base class's class_ref and returns the JNI handle of this Java enum class
		/// rather than of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type inside `_members`, so the caller must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is plumbing for the binding
		/// runtime, not part of the enum's public surface.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class calls from Java.Lang.Object and
			// Java.Lang.Enum resolve against the LoginResult Java class instead of java.lang.Enum.
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base class, which compares it against the runtime type of
		/// the wrapped object when it picks how to dispatch calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the one shared peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in `_members`; since the class is sealed, this is always
			// LoginResult.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; `transfer` says whether the new
		/// wrapper takes over the incoming handle or leaves it to the caller. It is internal, so C#
		/// code cannot create new constants and only ever obtains ones that already exist in Java.
		/// </summary>
		internal LoginResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register name must match the Java constant name exactly, or the static field lookup
		/// at run time fails for this property.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_NOT_FOUND")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ApplicationNotFound {
			get {
				// The field key is the constant name, a dot, then the JNI type descriptor
				// "L<class>;". GetObjectValue returns a JNI local reference, and TransferLocalRef
				// hands it to GetObject, which wraps it and releases the local reference. Nothing
				// is cached in C#, so every read crosses into Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("APPLICATION_NOT_FOUND.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every property from here down follows the same pattern, reading one Java constant by its
		/// exact name. Changing only the C# property name is harmless, but changing the string
		/// inside Register or inside the field key breaks the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_APPLICATION_NOT_FOUND")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreApplicationNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_APPLICATION_NOT_FOUND.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constants that carry the AST_CORE_ prefix are separate Java values from their unprefixed
		/// look-alikes further down. For example, AST_CORE_NETWORK_TIMEOUT and NETWORK_TIMEOUT are
		/// different constants, so code that handles one will not match the other.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_BUSY")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_BUSY.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AST_CORE_CANCEL is distinct from CANCEL_REQUEST, USER_CANCEL and
		/// USER_CANCEL_BY_AST_CORE. A check for "cancelled" must name each of these constants it is
		/// meant to cover.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_CANCEL")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreCancel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_CANCEL.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field key repeats the constant name from the Register attribute, so both strings
		/// have to change together if the Java constant is renamed.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_CANT_LOAD_LIBRARY")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreCantLoadLibrary {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_CANT_LOAD_LIBRARY.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_CHANGE_PARENTS")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreChangeParents {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_CHANGE_PARENTS.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AST_CORE_ERROR_RESPONSE and AST_CORE_REQUEST_ERROR are read as two separate Java fields.
		/// Nothing in this class relates them.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_ERROR_RESPONSE")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreErrorResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_ERROR_RESPONSE.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_ILLEGAL_FUNCTION_CALL")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreIllegalFunctionCall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_ILLEGAL_FUNCTION_CALL.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_INTERNAL_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreInternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_INTERNAL_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_INVALID_ARGUMENT")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreInvalidArgument {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_INVALID_ARGUMENT.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The numbered pairs, AST_CORE_INVALID_STRING1 and 2 and AST_CORE_SECURITY_EXCEPTION1 and
		/// 2, are separate Java constants, each read by its own field key.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_INVALID_STRING1")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreInvalidString1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_INVALID_STRING1.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_INVALID_STRING2")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreInvalidString2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_INVALID_STRING2.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as the other constants; its meaning and its Code value come from the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_MOBILE_NETWORK_NOT_FOUND")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreMobileNetworkNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_MOBILE_NETWORK_NOT_FOUND.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_NETWORK_LOGIN_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNetworkLoginError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NETWORK_LOGIN_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_NETWORK_TIMEOUT")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNetworkTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NETWORK_TIMEOUT.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_NOT_AUTHORIZED")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNotAuthorized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NOT_AUTHORIZED.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AST_CORE_NOT_REACHABLE, CLIENT_ERROR_NOT_REACHABLE and NOT_REACHABLE are three different
		/// Java constants with similar names. Matching any one of them does not match the others.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_NOT_REACHABLE")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNotReachable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NOT_REACHABLE.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_NOW_LOGGING")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNowLogging {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NOW_LOGGING.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_NO_LOGIN_INFO")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNoLoginInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NO_LOGIN_INFO.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_NO_PERMISSION")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreNoPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_NO_PERMISSION.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AST_CORE_OK and SUCCESS are two different Java constants. A success check written
		/// against one of them does not match the other.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_OK")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreOk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_OK.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_PASSWORD_UNSETTING")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCorePasswordUnsetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_PASSWORD_UNSETTING.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_REQUEST_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreRequestError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_REQUEST_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_SECURITY_EXCEPTION1")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreSecurityException1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_SECURITY_EXCEPTION1.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_SECURITY_EXCEPTION2")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreSecurityException2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_SECURITY_EXCEPTION2.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AST_CORE_SERVICE_MISMATCH")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreServiceMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_SERVICE_MISMATCH.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AST_CORE_UNKNOWN_ERROR is its own constant, separate from UNKNOWN_ERROR further down.
		/// </summary>
		[global::Android.Runtime.Register ("AST_CORE_UNKNOWN_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult AstCoreUnknownError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("AST_CORE_UNKNOWN_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constants from here on lack the AST_CORE_ prefix. Whether a given constant reports
		/// true from IsASTCoreResultCode is decided by the Java getter, not by its name in C#.
		/// </summary>
		[global::Android.Runtime.Register ("CANCEL_REQUEST")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult CancelRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("CANCEL_REQUEST.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CHURN_IN_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ChurnInError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("CHURN_IN_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CHURN_OUT_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ChurnOutError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("CHURN_OUT_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The two CLIENT_ERROR_CUSTOM_TABS_ constants are separate Java values, read through
		/// separate field keys.
		/// </summary>
		[global::Android.Runtime.Register ("CLIENT_ERROR_CUSTOM_TABS_INVALID")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ClientErrorCustomTabsInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("CLIENT_ERROR_CUSTOM_TABS_INVALID.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_ERROR_CUSTOM_TABS_OLD_VERSION")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ClientErrorCustomTabsOldVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("CLIENT_ERROR_CUSTOM_TABS_OLD_VERSION.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_ERROR_NOT_REACHABLE")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ClientErrorNotReachable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("CLIENT_ERROR_NOT_REACHABLE.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GRANT_PERMISSION and NEEDS_PERMISSION are distinct constants, and both are separate from
		/// AST_CORE_NO_PERMISSION above.
		/// </summary>
		[global::Android.Runtime.Register ("GRANT_PERMISSION")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult GrantPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("GRANT_PERMISSION.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ILLEGAL_STATE_FUNCTION_CALL")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult IllegalStateFunctionCall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("ILLEGAL_STATE_FUNCTION_CALL.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERRUPT_LOGIN")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult InterruptLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("INTERRUPT_LOGIN.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_VALUE")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult InvalidValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("INVALID_VALUE.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NEEDS_PERMISSION")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult NeedsPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("NEEDS_PERMISSION.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NETWORK_TIMEOUT is a separate constant from AST_CORE_NETWORK_TIMEOUT, even though it has
		/// the same suffix.
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK_TIMEOUT")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult NetworkTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("NETWORK_TIMEOUT.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_REACHABLE")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult NotReachable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("NOT_REACHABLE.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OPERATION_IN_PROGRESS")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult OperationInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("OPERATION_IN_PROGRESS.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SSL_AUTHENTICATION_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult SslAuthenticationError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("SSL_AUTHENTICATION_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SUCCESS is a separate constant from AST_CORE_OK.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN_ERROR is a separate constant from AST_CORE_UNKNOWN_ERROR.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN_ERROR")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult UnknownError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_CANCEL")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult UserCancel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("USER_CANCEL.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// USER_CANCEL_BY_AST_CORE is separate from both USER_CANCEL and AST_CORE_CANCEL.
		/// </summary>
		[global::Android.Runtime.Register ("USER_CANCEL_BY_AST_CORE")]
		public static global::Com.Drarinix.Android.Ast.Client.Login.LoginResult UserCancelByAstCore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticFields.GetObjectValue ("USER_CANCEL_BY_AST_CORE.Lcom/drarinix/android/ast/client/login/LoginResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Maps the Java getter getCode, which has the JNI signature "()I" meaning no arguments
			// and an int result.
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Invokes getCode on the wrapped Java object with no arguments (null). The int it
				// returns comes straight from Java; this class does no mapping.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='getInfo' and count(parameter)=0]"
		public unsafe string Info {
			// The Java String comes back as a local reference, which is why it is converted and
			// released in the next step.
			[global::Android.Runtime.Register ("getInfo", "()Ljava/lang/String;", "")] get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInfo.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Java enum constants are single shared instances, so setting Info on one constant
			// changes what every holder of that same constant reads afterwards.
			[global::Android.Runtime.Register ("setInfo", "(Ljava/lang/String;)V", "")] set {
				// Creates a JNI local reference for the managed string so it can be passed as the
				// single argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack-allocated argument slot holds the string reference; it is valid
					// only inside this setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if setInfo throws, so the local reference is always released and
					// repeated calls do not pile up JNI local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='isASTCoreResultCode' and count(parameter)=0]"
		public unsafe bool IsASTCoreResultCode {
			[global::Android.Runtime.Register ("isASTCoreResultCode", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isASTCoreResultCode.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			// Maps getMessage, which has no setter, so Message is read-only from C#.
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				// Same call pattern as the Info getter: the object result is a local reference
				// that is converted and released by the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='toLoginResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toLoginResult", "(I)Lcom/drarinix/android/ast/client/login/LoginResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ToLoginResult (int code)
		{
			// The int code is passed to Java as the one argument of the static toLoginResult
			// method. Which constant a given code maps to is decided entirely on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// The returned reference is wrapped with TransferLocalRef, so the local reference is
			// released once the managed wrapper exists.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (_members.StaticMethods.InvokeObjectMethod ("toLoginResult.(I)Lcom/drarinix/android/ast/client/login/LoginResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/LoginResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginResult ValueOf (string name)
		{
			// The argument must be the Java constant name, for example "SUCCESS" rather than the
			// C# property name "Success". Java's enum valueOf rejects unknown names with an
			// IllegalArgumentException, which reaches the C# caller as a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The static valueOf call gets the one string argument and returns a local
				// reference to the matching constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/LoginResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login']/class[@name='LoginResult']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/client/login/LoginResult;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginResult[] Values ()
		{
			// Java's values() returns the constants in declaration order. GetArray converts that
			// Java array into a managed array of LoginResult wrappers and releases the local
			// reference to the Java array. The managed array is built on each call, so changing
			// its elements does not affect the enum.
			return (global::Com.Drarinix.Android.Ast.Client.Login.LoginResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/drarinix/android/ast/client/login/LoginResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Login.LoginResult));
		}

	}
}
