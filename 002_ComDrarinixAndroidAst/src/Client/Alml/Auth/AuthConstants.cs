/*
 * Binds a Java class whose value is its public constants: three account-type strings, key names
 * for auth parameters and results, auth-type names, error codes 1 and 3 to 8 plus 30, and result
 * codes 0 and 11 to 19. The error-code and result-code sets share no value. The Register attribute
 * on each constant records the Java field name it was copied from. Being C# const fields, the
 * values are compiled into every caller, so a change on the Java side reaches callers only after
 * this binding and its callers are rebuilt.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Drarinix.Android.Ast.Client.Alml.Auth {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/auth/AuthConstants", DoNotGenerateAcw=true)]
	public class AuthConstants : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ACCOUNT_TYPE_APP']"
		[Register ("ACCOUNT_TYPE_APP")]
		public const string AccountTypeApp = (string) "com.drarinix.market.auoneid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ACCOUNT_TYPE_AST_AU']"
		[Register ("ACCOUNT_TYPE_AST_AU")]
		public const string AccountTypeAstAu = (string) "com.drarinix.ast.au";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ACCOUNT_TYPE_AST_AUONEID']"
		[Register ("ACCOUNT_TYPE_AST_AUONEID")]
		public const string AccountTypeAstAuoneid = (string) "com.drarinix.ast.auoneid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_PARAM_CONSUMER_ID']"
		[Register ("AUTH_PARAM_CONSUMER_ID")]
		public const string AuthParamConsumerId = (string) "consumer_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_PARAM_CONSUMER_KEY']"
		[Register ("AUTH_PARAM_CONSUMER_KEY")]
		public const string AuthParamConsumerKey = (string) "consumer_secret";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_PARAM_CONSUMER_SECURE_KEY']"
		[Register ("AUTH_PARAM_CONSUMER_SECURE_KEY")]
		public const string AuthParamConsumerSecureKey = (string) "consumer_secret_secure";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_PARAM_REFRESH']"
		[Register ("AUTH_PARAM_REFRESH")]
		public const string AuthParamRefresh = (string) "refresh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_RESULT_KEY_TOKEN']"
		[Register ("AUTH_RESULT_KEY_TOKEN")]
		public const string AuthResultKeyToken = (string) "accesstoken";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_RESULT_KEY_TOKEN_SECRET']"
		[Register ("AUTH_RESULT_KEY_TOKEN_SECRET")]
		public const string AuthResultKeyTokenSecret = (string) "accesstoken_secret";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_TYPE_ELLELIA_TOKEN']"
		[Register ("AUTH_TYPE_ELLELIA_TOKEN")]
		public const string AuthTypeElleliaToken = (string) "ellelia_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_TYPE_AU_TOKEN']"
		[Register ("AUTH_TYPE_AU_TOKEN")]
		public const string AuthTypeAuToken = (string) "au_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_TYPE_EZNO']"
		[Register ("AUTH_TYPE_EZNO")]
		public const string AuthTypeEzno = (string) "EZNO";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='AUTH_TYPE_OPEN_ID']"
		[Register ("AUTH_TYPE_OPEN_ID")]
		public const string AuthTypeOpenId = (string) "OpenID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_ACCOUNT_VISIBILITY_SETUP_ERROR']"
		[Register ("ERROR_CODE_ACCOUNT_VISIBILITY_SETUP_ERROR")]
		public const int ErrorCodeAccountVisibilitySetupError = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_BAD_ARGUMENTS']"
		[Register ("ERROR_CODE_BAD_ARGUMENTS")]
		public const int ErrorCodeBadArguments = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_BAD_REQUEST']"
		[Register ("ERROR_CODE_BAD_REQUEST")]
		public const int ErrorCodeBadRequest = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_CANCELED']"
		[Register ("ERROR_CODE_CANCELED")]
		public const int ErrorCodeCanceled = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_INVALID_RESPONSE']"
		[Register ("ERROR_CODE_INVALID_RESPONSE")]
		public const int ErrorCodeInvalidResponse = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_NETWORK_ERROR']"
		[Register ("ERROR_CODE_NETWORK_ERROR")]
		public const int ErrorCodeNetworkError = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_REMOTE_EXCEPTION']"
		[Register ("ERROR_CODE_REMOTE_EXCEPTION")]
		public const int ErrorCodeRemoteException = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='ERROR_CODE_UNSUPPORTED_OPERATION']"
		[Register ("ERROR_CODE_UNSUPPORTED_OPERATION")]
		public const int ErrorCodeUnsupportedOperation = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_ACCOUNT_ERROR']"
		[Register ("RESULT_ACCOUNT_ERROR")]
		public const int ResultAccountError = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_CAPTCHA_AUTH_ERROR']"
		[Register ("RESULT_CAPTCHA_AUTH_ERROR")]
		public const int ResultCaptchaAuthError = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_NEED_VERSION_UP']"
		[Register ("RESULT_NEED_VERSION_UP")]
		public const int ResultNeedVersionUp = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_SERVER_ERROR']"
		[Register ("RESULT_SERVER_ERROR")]
		public const int ResultServerError = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_SERVER_MAINTENANCE']"
		[Register ("RESULT_SERVER_MAINTENANCE")]
		public const int ResultServerMaintenance = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_SUCCESS']"
		[Register ("RESULT_SUCCESS")]
		public const int ResultSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_SYSTEM_ERROR']"
		[Register ("RESULT_SYSTEM_ERROR")]
		public const int ResultSystemError = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_TOKEN_GET_ERROR']"
		[Register ("RESULT_TOKEN_GET_ERROR")]
		public const int ResultTokenGetError = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_UPDATING']"
		[Register ("RESULT_UPDATING")]
		public const int ResultUpdating = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/field[@name='RESULT_USER_AUTH_ERROR']"
		[Register ("RESULT_USER_AUTH_ERROR")]
		public const int ResultUserAuthError = (int) 13;

		/// <summary>
		/// Hides the base class_ref; the handle is read from _members, so the JNI class is looked
		/// up the first time any member touches _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is shared by every instance and is not released here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Gives the base Java.Lang.Object this class's own JNI member table, so instance work such
		/// as construction targets the Java AuthConstants class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table that every instance and the constructor use.
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stands for, used when deciding how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read _members, so they cannot diverge.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from one _members table and stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof value given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore 0169

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected AuthConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.auth']/class[@name='AuthConstants']/constructor[@name='AuthConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and is bound, so the body stops
			// instead of creating a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get a Java object of its own Java type rather
			// than plain AuthConstants.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so calls made during
			// construction can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by invoking the Java no-argument constructor on the instance
			// started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}
		/// <summary>
		/// Built once from the JNI class name and the managed type; the constructor and the
		/// Threshold and class_ref properties all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/auth/AuthConstants", typeof (AuthConstants));

	}
}
