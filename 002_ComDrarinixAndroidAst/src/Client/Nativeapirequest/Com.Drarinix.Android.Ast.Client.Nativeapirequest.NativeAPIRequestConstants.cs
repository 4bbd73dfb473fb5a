/*
 * Exposes the string and integer constants of the Java class NativeAPIRequestConstants to managed
 * code. These are names of JavaScript API calls and commands, keys used in JavaScript queries,
 * values for contract, SMS-sending and setting types, the OS name, and two WebView selectors. Each
 * constant carries a Register attribute naming the matching Java static field. Because these are
 * C# const fields, each value is compiled into every caller, so an edited value here reaches
 * callers only when they are rebuilt, and it never changes the Java field. The rest of the class
 * is JNI peer plumbing plus two constructors: one wraps an existing Java instance and one creates
 * a new instance.
 */
using System;

using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Nativeapirequest {
	[Register ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestConstants", DoNotGenerateAcw = true)]
	public class NativeAPIRequestConstants : global::Java.Lang.Object {

		/// <summary>
		/// The three contract values differ in case: "au" is lower case and "UQ" is upper case.
		/// Ordinary string equality is case-sensitive, so "AU" or "uq" would match neither
		/// constant.
		/// </summary>
		[Register ("CONTRACT_KUBUN_AU")]
		public const string ContractKubunAu = "au";

		[Register ("CONTRACT_KUBUN_NONE")]
		public const string ContractKubunNone = "none";

		[Register ("CONTRACT_KUBUN_UQ")]
		public const string ContractKubunUq = "UQ";

		/// <summary>
		/// The JS_API_COMMAND constants hold two command values. They sit apart from the
		/// JS_API_NAME group only by their prefix, and none of their values repeats a JS_API_NAME
		/// value.
		/// </summary>
		[Register ("JS_API_COMMAND_LOGIN_WITH_ANOTHER_ID")]
		public const string JsApiCommandLoginWithAnotherId = "loginWithAnotherId";

		[Register ("JS_API_COMMAND_SHOW_APP_INFO")]
		public const string JsApiCommandShowAppInfo = "showAppInfo";

		/// <summary>
		/// The JS_API_NAME values cannot be derived from the constant names. For example,
		/// JS_API_NAME_AU_ID_LOGIN maps to "auIDLogin": Au becomes lower case while ID stays upper
		/// case.
		/// </summary>
		[Register ("JS_API_NAME_APPLICATION_CONTINUE")]
		public const string JsApiNameApplicationContinue = "applicationContinue";

		[Register ("JS_API_NAME_AU_ID_LOGIN")]
		public const string JsApiNameAuIdLogin = "auIDLogin";

		[Register ("JS_API_NAME_CANCEL")]
		public const string JsApiNameCancel = "cancel";

		[Register ("JS_API_NAME_CHECK_PERMISSION")]
		public const string JsApiNameCheckPermission = "checkPermission";

		[Register ("JS_API_NAME_CHECK_SECURITY_PASSWORD")]
		public const string JsApiNameCheckSecurityPassword = "checkSecurityPassword";

		[Register ("JS_API_NAME_CHECK_WIFI_STATUS")]
		public const string JsApiNameCheckWifiStatus = "checkWifiStatus";

		[Register ("JS_API_NAME_CLEAR_BARCODE")]
		public const string JsApiNameClearBarcode = "clearBarcode";

		/// <summary>
		/// The value ends in upper-case "ID" although the C# name ends in "Id".
		/// </summary>
		[Register ("JS_API_NAME_CLEAR_ID")]
		public const string JsApiNameClearId = "clearID";

		/// <summary>
		/// This value spells "Id" in mixed case, unlike "clearID" above. Both spellings occur among
		/// the values, so each must be copied exactly.
		/// </summary>
		[Register ("JS_API_NAME_CONFIRM_CODE_AND_CHANGE_ALIAS_ID")]
		public const string JsApiNameConfirmCodeAndChangeAliasId = "confirmCodeAndChangeAliasId";

		[Register ("JS_API_NAME_CUSTOMER_EMAIL_SEND_RESERVE")]
		public const string JsApiNameCustomerEmailSendReserve = "customerEmailSendReserve";

		[Register ("JS_API_NAME_DISPLAY_BARCODE")]
		public const string JsApiNameDisplayBarcode = "displayBarcode";

		[Register ("JS_API_NAME_EMAIL_AUTHENTICATION")]
		public const string JsApiNameEmailAuthentication = "emailAuthentication";

		/// <summary>
		/// The value is "auIDLogin" with a "fallback" prefix, keeping the same ID casing.
		/// </summary>
		[Register ("JS_API_NAME_FALLBACK_AU_ID_LOGIN")]
		public const string JsApiNameFallbackAuIdLogin = "fallbackAuIDLogin";

		[Register ("JS_API_NAME_FINISH")]
		public const string JsApiNameFinish = "finish";

		/// <summary>
		/// The value spells "ElleLia" in mixed case and ends in "OIDC", unlike the constant name. Web
		/// pages receive the value, not the name.
		/// </summary>
		[Register ("JS_API_NAME_GET_AST_ELLELIA_TOKEN_OIDC")]
		public const string JsApiNameGetAstElleliaTokenOidc = "getAstElleLiaTokenOIDC";

		[Register ("JS_API_NAME_GET_CHANGE_AU_INFO")]
		public const string JsApiNameGetChangeAuInfo = "getChangeAuInfo";

		[Register ("JS_API_NAME_GET_ID_ATTRIBUTE")]
		public const string JsApiNameGetIdAttribute = "getIDAttribute";

		[Register ("JS_API_NAME_GET_OIDC_META_DATA")]
		public const string JsApiNameGetOidcMetaData = "getOIDCMetaData";

		[Register ("JS_API_NAME_GET_SECRET_QUESTIONS")]
		public const string JsApiNameGetSecretQuestions = "getSecretQuestions";

		[Register ("JS_API_NAME_GET_SEND_SMS_TYPE")]
		public const string JsApiNameGetSendSmsType = "getSendSmsType";

		[Register ("JS_API_NAME_GET_WOW_ID_ATTRIBUTE")]
		public const string JsApiNameGetWowIdAttribute = "getWowIDAttribute";

		[Register ("JS_API_NAME_ID_AUTH_RESULT")]
		public const string JsApiNameIdAuthResult = "idAuthResult";

		[Register ("JS_API_NAME_IS_EXIST_ID")]
		public const string JsApiNameIsExistId = "isExistID";

		[Register ("JS_API_NAME_LINK_ID_TO_CONTRACT")]
		public const string JsApiNameLinkIdToContract = "linkIDToContract";

		[Register ("JS_API_NAME_LOAD_BARCODE")]
		public const string JsApiNameLoadBarcode = "loadBarcode";

		/// <summary>
		/// "URL" stays upper case inside the value, as it does in every value whose constant name
		/// contains URL.
		/// </summary>
		[Register ("JS_API_NAME_LOAD_URL_FOR_EXTERNAL")]
		public const string JsApiNameLoadUrlForExternal = "loadURLForExternal";

		[Register ("JS_API_NAME_LOAD_URL_FOR_OIDC_AUTHZ_AU_REQ")]
		public const string JsApiNameLoadUrlForOidcAuthzAuReq = "loadURLForOIDCAuthzAuReq";

		/// <summary>
		/// The value extends "loadURLForOIDCAuthzAuReq" with "AnotherId", which uses mixed-case Id,
		/// while the OIDC part stays upper case.
		/// </summary>
		[Register ("JS_API_NAME_LOAD_URL_FOR_OIDC_AUTHZ_AU_REQ_ANOTHER_ID")]
		public const string JsApiNameLoadUrlForOidcAuthzAuReqAnotherId = "loadURLForOIDCAuthzAuReqAnotherId";

		/// <summary>
		/// Like the previous constant, this one ends in mixed-case "Id", not "ID".
		/// </summary>
		[Register ("JS_API_NAME_LOAD_URL_FOR_OIDC_AUTHZ_AU_REQ_REGISTER_ID")]
		public const string JsApiNameLoadUrlForOidcAuthzAuReqRegisterId = "loadURLForOIDCAuthzAuReqRegisterId";

		[Register ("JS_API_NAME_OPEN_URL")]
		public const string JsApiNameOpenUrl = "openURL";

		[Register ("JS_API_NAME_OPEN_URL_WITH_LOGIN")]
		public const string JsApiNameOpenUrlWithLogin = "openURLWithLogin";

		[Register ("JS_API_NAME_REFRESH")]
		public const string JsApiNameRefresh = "refresh";

		[Register ("JS_API_NAME_REQUEST_AGREE_TO_TERM")]
		public const string JsApiNameRequestAgreeToTerm = "requestAgreeToTerm";

		/// <summary>
		/// Compare the constant with prefix RET below. Its value "retAgreeToTermForShareLogin"
		/// differs from this one only in "ret" versus "request".
		/// </summary>
		[Register ("JS_API_NAME_REQUEST_AGREE_TO_TERM_FOR_SHARE_LOGIN")]
		public const string JsApiNameRequestAgreeToTermForShareLogin = "requestAgreeToTermForShareLogin";

		[Register ("JS_API_NAME_REQUEST_ID_AUTH")]
		public const string JsApiNameRequestIdAuth = "requestIDAuth";

		/// <summary>
		/// The value keeps "Regist" exactly as the constant name has it.
		/// </summary>
		[Register ("JS_API_NAME_REQUEST_ID_REGIST")]
		public const string JsApiNameRequestIdRegist = "requestIDRegist";

		[Register ("JS_API_NAME_REQUEST_MDN_AUTH")]
		public const string JsApiNameRequestMdnAuth = "requestMDNAuth";

		[Register ("JS_API_NAME_REQUEST_MDN_AUTH_CHECK")]
		public const string JsApiNameRequestMdnAuthCheck = "requestMDNAuthCheck";

		[Register ("JS_API_NAME_REQUEST_PERMISSION")]
		public const string JsApiNameRequestPermission = "requestPermission";

		/// <summary>
		/// The four remote-login values share the prefix "requestRemoteLogin"; the plain one has no
		/// suffix and the others add Cancel, Check or ManualCheck.
		/// </summary>
		[Register ("JS_API_NAME_REQUEST_REMOTE_LOGIN")]
		public const string JsApiNameRequestRemoteLogin = "requestRemoteLogin";

		[Register ("JS_API_NAME_REQUEST_REMOTE_LOGIN_CANCEL")]
		public const string JsApiNameRequestRemoteLoginCancel = "requestRemoteLoginCancel";

		[Register ("JS_API_NAME_REQUEST_REMOTE_LOGIN_CHECK")]
		public const string JsApiNameRequestRemoteLoginCheck = "requestRemoteLoginCheck";

		[Register ("JS_API_NAME_REQUEST_REMOTE_LOGIN_MANUAL_CHECK")]
		public const string JsApiNameRequestRemoteLoginManualCheck = "requestRemoteLoginManualCheck";

		[Register ("JS_API_NAME_REQUEST_RESOLVE_URL")]
		public const string JsApiNameRequestResolveUrl = "requestResolveURL";

		[Register ("JS_API_NAME_RETURN_TO_OLD_LIB_APP")]
		public const string JsApiNameReturnToOldLibApp = "returnToOldLibApp";

		[Register ("JS_API_NAME_RET_AGREE_TO_TERM_FOR_SHARE_LOGIN")]
		public const string JsApiNameRetAgreeToTermForShareLogin = "retAgreeToTermForShareLogin";

		[Register ("JS_API_NAME_SAVE_AU_ID")]
		public const string JsApiNameSaveAuId = "saveAuID";

		[Register ("JS_API_NAME_SAVE_CONFIRM_CODE")]
		public const string JsApiNameSaveConfirmCode = "saveConfirmCode";

		[Register ("JS_API_NAME_SEND_COMMAND")]
		public const string JsApiNameSendCommand = "sendCommand";

		[Register ("JS_API_NAME_SEND_GA_EVENT")]
		public const string JsApiNameSendGaEvent = "sendGAEvent";

		[Register ("JS_API_NAME_SEND_SMS")]
		public const string JsApiNameSendSms = "sendSMS";

		[Register ("JS_API_NAME_SET_ID_ATTRIBUTE")]
		public const string JsApiNameSetIdAttribute = "setIDAttribute";

		[Register ("JS_API_NAME_SET_ID_LOGIN_STATE")]
		public const string JsApiNameSetIdLoginState = "setIDLoginState";

		[Register ("JS_API_NAME_SET_QUERY")]
		public const string JsApiNameSetQuery = "setQuery";

		[Register ("JS_API_NAME_SET_WOW_ID_ATTRIBUTE")]
		public const string JsApiNameSetWowIdAttribute = "setWowIDAttribute";

		[Register ("JS_API_NAME_START_OPERATION")]
		public const string JsApiNameStartOperation = "startOperation";

		[Register ("JS_API_NAME_VERIFY_CUSTOMER_ID_BY_PASSWORD")]
		public const string JsApiNameVerifyCustomerIdByPassword = "verifyCustomerIDByPassword";

		[Register ("JS_API_NAME_VERIFY_CUSTOMER_ID_BY_PIN")]
		public const string JsApiNameVerifyCustomerIdByPin = "verifyCustomerIDByPin";

		/// <summary>
		/// The JS_KEY prefix covers two values. This one is the same string, "sendSmsType", as
		/// JsQueryKeySendSmsType further down, so a comparison against either constant matches the
		/// same key.
		/// </summary>
		[Register ("JS_KEY_SEND_SMS_TYPE")]
		public const string JsKeySendSmsType = "sendSmsType";

		[Register ("JS_KEY_TRANSIT_HTML_NAME")]
		public const string JsKeyTransitHtmlName = "transitHtmlName";

		/// <summary>
		/// Query key casing varies. Most keys are camelCase, but "appid", "emailaddr", "errorcode",
		/// "libver", "osver" and "loginableaddr" are all lower case, and "URL" is all upper case.
		/// </summary>
		[Register ("JS_QUERY_KEY_ACTION")]
		public const string JsQueryKeyAction = "action";

		[Register ("JS_QUERY_KEY_APP")]
		public const string JsQueryKeyApp = "app";

		/// <summary>
		/// "app", "appid" and "appLabel" are three separate keys; "appid" is all lower case.
		/// </summary>
		[Register ("JS_QUERY_KEY_APPID")]
		public const string JsQueryKeyAppid = "appid";

		[Register ("JS_QUERY_KEY_APP_LABEL")]
		public const string JsQueryKeyAppLabel = "appLabel";

		[Register ("JS_QUERY_KEY_BIRTHDAY")]
		public const string JsQueryKeyBirthday = "birthday";

		[Register ("JS_QUERY_KEY_CAPTCHA_URL")]
		public const string JsQueryKeyCaptchaUrl = "captchaURL";

		[Register ("JS_QUERY_KEY_CNTRCT_KBN")]
		public const string JsQueryKeyCntrctKbn = "cntrctKbn";

		[Register ("JS_QUERY_KEY_CODE")]
		public const string JsQueryKeyCode = "code";

		[Register ("JS_QUERY_KEY_CUSTOMER_EMAIL")]
		public const string JsQueryKeyCustomerEmail = "customerEmail";

		[Register ("JS_QUERY_KEY_DEVICE")]
		public const string JsQueryKeyDevice = "device";

		[Register ("JS_QUERY_KEY_EMAIL_ADDR")]
		public const string JsQueryKeyEmailAddr = "emailaddr";

		/// <summary>
		/// All lower case, unlike the constant name ErrorCode.
		/// </summary>
		[Register ("JS_QUERY_KEY_ERROR_CODE")]
		public const string JsQueryKeyErrorCode = "errorcode";

		/// <summary>
		/// This value differs from "emailaddr" above only in its leading "ez", so the two keys sit
		/// close but are distinct.
		/// </summary>
		[Register ("JS_QUERY_KEY_EZMAIL_ADDR")]
		public const string JsQueryKeyEzmailAddr = "ezmailaddr";

		[Register ("JS_QUERY_KEY_HAS_SMS_PERMISSION")]
		public const string JsQueryKeyHasSmsPermission = "hasSMSPermission";

		[Register ("JS_QUERY_KEY_ID")]
		public const string JsQueryKeyId = "id";

		[Register ("JS_QUERY_KEY_IS_AGREEMENT")]
		public const string JsQueryKeyIsAgreement = "isAgreement";

		[Register ("JS_QUERY_KEY_IS_DUAL_SIM")]
		public const string JsQueryKeyIsDualSim = "isDualSim";

		[Register ("JS_QUERY_KEY_IS_FROM_CHILD")]
		public const string JsQueryKeyIsFromChild = "isFromChild";

		[Register ("JS_QUERY_KEY_IS_INSTANT_LOGIN")]
		public const string JsQueryKeyIsInstantLogin = "isInstantLogin";

		[Register ("JS_QUERY_KEY_IS_LOGIN")]
		public const string JsQueryKeyIsLogin = "isLogin";

		/// <summary>
		/// The value ends in upper-case "ID", like "pageID" and "isSetAuID" nearby.
		/// </summary>
		[Register ("JS_QUERY_KEY_IS_REGISTRATION_ID")]
		public const string JsQueryKeyIsRegistrationId = "isRegistrationID";

		[Register ("JS_QUERY_KEY_IS_SET_AU_ID")]
		public const string JsQueryKeyIsSetAuId = "isSetAuID";

		[Register ("JS_QUERY_KEY_IS_WIFI")]
		public const string JsQueryKeyIsWifi = "isWifi";

		[Register ("JS_QUERY_KEY_LIB_VER")]
		public const string JsQueryKeyLibVer = "libver";

		[Register ("JS_QUERY_KEY_LOGIN_ABLE_ADDR")]
		public const string JsQueryKeyLoginAbleAddr = "loginableaddr";

		[Register ("JS_QUERY_KEY_MDN")]
		public const string JsQueryKeyMdn = "mdn";

		/// <summary>
		/// The three mdn keys are "mdn", "mdnMain" and "mdnNormal"; the last two keep the
		/// lower-case prefix.
		/// </summary>
		[Register ("JS_QUERY_KEY_MDN_MAIN")]
		public const string JsQueryKeyMdnMain = "mdnMain";

		[Register ("JS_QUERY_KEY_MDN_NORMAL")]
		public const string JsQueryKeyMdnNormal = "mdnNormal";

		[Register ("JS_QUERY_KEY_MESSAGE")]
		public const string JsQueryKeyMessage = "message";

		[Register ("JS_QUERY_KEY_NICK_NAME")]
		public const string JsQueryKeyNickName = "nickname";

		[Register ("JS_QUERY_KEY_OSVER")]
		public const string JsQueryKeyOsver = "osver";

		[Register ("JS_QUERY_KEY_PACKAGE_NAME")]
		public const string JsQueryKeyPackageName = "packageName";

		[Register ("JS_QUERY_KEY_PAGE_ID")]
		public const string JsQueryKeyPageId = "pageID";

		/// <summary>
		/// The value is "loginProcess", which carries a word the constant name JS_QUERY_KEY_PROCESS
		/// does not.
		/// </summary>
		[Register ("JS_QUERY_KEY_PROCESS")]
		public const string JsQueryKeyProcess = "loginProcess";

		[Register ("JS_QUERY_KEY_REFERER")]
		public const string JsQueryKeyReferer = "referer";

		[Register ("JS_QUERY_KEY_SECRET_QUESTIONS")]
		public const string JsQueryKeySecretQuestions = "secretQuestions";

		/// <summary>
		/// Same string as JsKeySendSmsType above.
		/// </summary>
		[Register ("JS_QUERY_KEY_SEND_SMS_TYPE")]
		public const string JsQueryKeySendSmsType = "sendSmsType";

		[Register ("JS_QUERY_KEY_SETTING_TYPE")]
		public const string JsQueryKeySettingType = "settingType";

		/// <summary>
		/// This is the only key written entirely in upper case.
		/// </summary>
		[Register ("JS_QUERY_KEY_URL")]
		public const string JsQueryKeyUrl = "URL";

		[Register ("JS_QUERY_KEY_VIA")]
		public const string JsQueryKeyVia = "via";

		/// <summary>
		/// "viaparam" is all lower case and distinct from "via" above it.
		/// </summary>
		[Register ("JS_QUERY_KEY_VIA_PARAM")]
		public const string JsQueryKeyViaParam = "viaparam";

		/// <summary>
		/// This is a fixed string, not read from the running system.
		/// </summary>
		[Register ("OS_NAME")]
		public const string OsName = "Android";

		/// <summary>
		/// The two SEND_SMS_TYPE values are "byUser" and "oneself".
		/// </summary>
		[Register ("SEND_SMS_TYPE_BY_USER")]
		public const string SendSmsTypeByUser = "byUser";

		[Register ("SEND_SMS_TYPE_ONESELF")]
		public const string SendSmsTypeOneself = "oneself";

		[Register ("SETTING_TYPE_CHANGE_PASSWORD")]
		public const string SettingTypeChangePassword = "changePassword";

		/// <summary>
		/// The value ends in upper-case "ID", like most other values that name an ID.
		/// </summary>
		[Register ("SETTING_TYPE_REGISTER_ID")]
		public const string SettingTypeRegisterId = "registerID";

		/// <summary>
		/// These are the only integer constants in the class. Login is 0 and AstCore is 1, though
		/// AstCore is declared first.
		/// </summary>
		[Register ("WEBVIEW_FOR_ASTCORE")]
		public const int WebviewForAstcore = 1;

		[Register ("WEBVIEW_FOR_LOGIN")]
		public const int WebviewForLogin = 0;

		/// <summary>
		/// Holds the JNI type name and the managed peer type for this class; class_ref and the
		/// property overrides all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestConstants", typeof (NativeAPIRequestConstants));

		/// <summary>
		/// The handle is read from _members on each access rather than stored in a field, and
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap a Java instance that already exists, taking over the given
		/// handle under the stated ownership.
		/// </summary>
		protected NativeAPIRequestConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor, whose JNI signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NativeAPIRequestConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when the peer was set up from the Java side before
			// this body ran, and then no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			// Begins creating a Java instance of the runtime type through the no-argument
			// constructor and returns a local reference to it.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands ownership of the local reference to this object, so it must
			// not be deleted separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above, now that the handle is set on this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
