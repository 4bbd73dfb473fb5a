/*
 * Exposes the constants of the Java class com/drarinix/android/ast/client/login/LoginConstants to
 * C#. They cover integer status and error codes, integer and string selectors for authentication,
 * contract and ID kinds, build-mode labels with release, K1 and K3 values for URLs, CPIDs and SMS
 * numbers, and many string identifiers for request actions, cancel reasons and result fields. Each
 * constant is a C# const carrying a RegisterAttribute that names its Java field, so callers get
 * the value compiled in and never read it through JNI. The remaining members tie the managed type
 * to its Java peer: one static _members table backs class_ref, JniPeerMembers, ThresholdClass,
 * ThresholdType and the public constructor, which creates a Java object or keeps one already
 * bound.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Drarinix.Android.Ast.Client.Login {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class of this name as already existing, so no Java
	/// wrapper is produced for this managed type. The JNI name here must match the one passed to
	/// _members below character for character, or member lookups will not find the class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/drarinix/android/ast/client/login/LoginConstants", DoNotGenerateAcw=true)]
	public sealed class LoginConstants : Java.Lang.Object {
		/// <summary>
		/// Integer constants such as this, Ok, Busy and Cancel form one status-code space with Ok =
		/// 0 as success. The named values run from 1 to 15, then 17 to 19 and 22 to 28, so 16, 20
		/// and 21 carry no constant in this class, and a caller mapping codes to messages needs a
		/// default branch for them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_NOT_FOUND")]
		public const int ApplicationNotFound = 1;

		/// <summary>
		/// Every value here is a const, so each use site compiles the literal in, and editing a
		/// value does not change callers that are already built or the Java field. This value
		/// starts with 'aST', while AstCoreClientVersion starts with 'ast', and string comparison
		/// is case-sensitive, so copy values exactly and do not rebuild them from the names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AST_CORE_ARG_AUTH_TOKEN_TYPE")]
		public const string AstCoreArgAuthTokenType = "aSTCoreArgAuthTokenType";

		[global::Android.Runtime.RegisterAttribute ("AST_CORE_ARG_CPID")]
		public const string AstCoreArgCpid = "aSTCoreArgCpId";

		[global::Android.Runtime.RegisterAttribute ("AST_CORE_ARG_REFRESH")]
		public const string AstCoreArgRefresh = "aSTCoreArgRefresh";

		[global::Android.Runtime.RegisterAttribute ("AST_CORE_CLIENT_VERSION")]
		public const string AstCoreClientVersion = "astCoreClientVersion";

		[global::Android.Runtime.RegisterAttribute ("AST_CORE_RESULT_ACCESS_TOKEN")]
		public const string AstCoreResultAccessToken = "astCoreResultAccessToken";

		[global::Android.Runtime.RegisterAttribute ("AST_CORE_RESULT_ACCESS_TOKEN_SECRET")]
		public const string AstCoreResultAccessTokenSecret = "astCoreResultAccessTokenSecret";

		[global::Android.Runtime.RegisterAttribute ("AST_CORE_RESULT_USE_CACHE_DATA")]
		public const string AstCoreResultUseCacheData = "astCoreResultUseCacheData";

		/// <summary>
		/// The value text does not echo the constant name, because it adds ShowSettingMenu. Code
		/// that matches strings must use the value as written.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AUID_CHANGED_VIA_AGREEMENT")]
		public const string AuidChangedViaAgreement = "auIdChangedShowSettingMenuViaAgreement";

		/// <summary>
		/// This shares the value 4 with IllegalFunctionCall. Putting both in one switch is a
		/// duplicate case label, which C# rejects, and a bare int of 4 cannot say which meaning was
		/// intended.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BACKWARD_COMPATIBILITY_ASTLOGININFO_LOGGING")]
		public const int BackwardCompatibilityAstlogininfoLogging = 4;

		/// <summary>
		/// The three build-mode labels 'release', 'test_k1' and 'test_k3' pair with the
		/// per-environment constant families below. Each family has a Release, K1 and K3 variant,
		/// and code must pick one of them to match the current mode.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BUILD_MODE_RELEASE")]
		public const string BuildModeRelease = "release";

		[global::Android.Runtime.RegisterAttribute ("BUILD_MODE_TEST_ENVIRONMENT_K1")]
		public const string BuildModeTestEnvironmentK1 = "test_k1";

		[global::Android.Runtime.RegisterAttribute ("BUILD_MODE_TEST_ENVIRONMENT_K3")]
		public const string BuildModeTestEnvironmentK3 = "test_k3";

		[global::Android.Runtime.RegisterAttribute ("BUSY")]
		public const int Busy = 6;

		[global::Android.Runtime.RegisterAttribute ("CANCEL")]
		public const int Cancel = 13;

		[global::Android.Runtime.RegisterAttribute ("CANT_LOAD_LIBRARY")]
		public const int CantLoadLibrary = 18;

		[global::Android.Runtime.RegisterAttribute ("CHANGE_PARENTS")]
		public const int ChangeParents = 22;

		/// <summary>
		/// The value does not follow from the constant name, so code comparing against it must use
		/// this literal text.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CHANGE_REGISTRATION_INFO_AUTHTYPE")]
		public const string ChangeRegistrationInfoAuthtype = "ellelia_url";

		[global::Android.Runtime.RegisterAttribute ("CHANGE_REGISTRATION_INFO_URL_FOR_AU_ID_RELEASE")]
		public const string ChangeRegistrationInfoUrlForAuIdRelease = "https://id.provider.example/id/userinfo/index.html?state=login";

		/// <summary>
		/// The K1 and K3 values of this family are the same text, so choosing between those two
		/// build modes gives the same URL. Only the release variant differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CHANGE_REGISTRATION_INFO_URL_FOR_AU_ID_TEST_ENVIRONMENT_K1")]
		public const string ChangeRegistrationInfoUrlForAuIdTestEnvironmentK1 = "https://test.id.provider.example/id/userinfo/index.html?state=login";

		[global::Android.Runtime.RegisterAttribute ("CHANGE_REGISTRATION_INFO_URL_FOR_AU_ID_TEST_ENVIRONMENT_K3")]
		public const string ChangeRegistrationInfoUrlForAuIdTestEnvironmentK3 = "https://test.id.provider.example/id/userinfo/index.html?state=login";

		/// <summary>
		/// Client-side error codes start at 1000, far above the status codes that stop at 28. The
		/// two sets therefore never collide when they travel in the same int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CLIENT_ERROR_CUSTOM_TABS_INVALID")]
		public const int ClientErrorCustomTabsInvalid = 1000;

		[global::Android.Runtime.RegisterAttribute ("CLIENT_ERROR_CUSTOM_TABS_OLD_VERSION")]
		public const int ClientErrorCustomTabsOldVersion = 1001;

		[global::Android.Runtime.RegisterAttribute ("CLIENT_ERROR_NOT_REACHABLE")]
		public const int ClientErrorNotReachable = 1002;

		/// <summary>
		/// The three CPID strings follow the same release, K1 and K3 split. Their C# names keep the
		/// Java field names' casing as it stands.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EAsY_LOGIN_URL_CPID_FOR_RELEASE")]
		public const string EAsYLOGINURLCPIDFORRELEASE = "YOUR_CPID_RELEASE";

		[global::Android.Runtime.RegisterAttribute ("EAsY_LOGIN_URL_CPID_FOR_TEST_ENVIRONMENT_K1")]
		public const string EAsYLOGINURLCPIDFORTESTENVIRONMENTK1 = "YOUR_CPID_TEST_K1";

		[global::Android.Runtime.RegisterAttribute ("EAsY_LOGIN_URL_CPID_FOR_TEST_ENVIRONMENT_K3")]
		public const string EAsYLOGINURLCPIDFORTESTENVIRONMENTK3 = "YOUR_CPID_TEST_K3";

		/// <summary>
		/// This and most of the identifiers below are camelCase strings whose text, not the C#
		/// name, is what gets compared. The only exceptions are the PascalCase MDN auth-type
		/// values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ENFORCE_MANUAL_LOGIN")]
		public const string EnforceManualLogin = "enforceManualLogin";

		[global::Android.Runtime.RegisterAttribute ("ERROR_RESPONSE")]
		public const int ErrorResponse = 27;

		[global::Android.Runtime.RegisterAttribute ("ILLEGAL_FUNCTION_CALL")]
		public const int IllegalFunctionCall = 4;

		[global::Android.Runtime.RegisterAttribute ("INTENT_ACTION_CANCEL_COMMAND")]
		public const string IntentActionCancelCommand = "intent.action.CANCEL_COMMAND";

		[global::Android.Runtime.RegisterAttribute ("INTENT_ACTION_LOGIN_START")]
		public const string IntentActionLoginStart = "intent.action.LOGIN_START";

		[global::Android.Runtime.RegisterAttribute ("INTERNAL_ERROR")]
		public const int InternalError = 7;

		[global::Android.Runtime.RegisterAttribute ("INVALID_ARGUMENT")]
		public const int InvalidArgument = 3;

		/// <summary>
		/// InvalidString1 and InvalidString2 are separate codes, 24 and 25. A handler that treats
		/// both the same must list both values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INVALID_STRING1")]
		public const int InvalidString1 = 24;

		[global::Android.Runtime.RegisterAttribute ("INVALID_STRING2")]
		public const int InvalidString2 = 25;

		[global::Android.Runtime.RegisterAttribute ("IS_SCHEMA_FROM_OIDC")]
		public const string IsSchemaFromOidc = "isSchemaFromOidc";

		/// <summary>
		/// The resultInfo values share one prefix, but the detail-code value writes 'Detail_code'
		/// with an underscore, unlike its siblings. A lookup built by concatenating prefix and
		/// field name would therefore miss it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("KEY_RESULT_INFO_AST_CORE_ERROR_CODE")]
		public const string KeyResultInfoAstCoreErrorCode = "resultInfoAstCoreErrorCode";

		[global::Android.Runtime.RegisterAttribute ("KEY_RESULT_INFO_AST_CORE_ERROR_DESCRIPTION")]
		public const string KeyResultInfoAstCoreErrorDescription = "resultInfoAstCoreErrorDescription";

		[global::Android.Runtime.RegisterAttribute ("KEY_RESULT_INFO_AST_CORE_ERROR_DETAIL_CODE")]
		public const string KeyResultInfoAstCoreErrorDetailCode = "resultInfoAstCoreErrorDetail_code";

		[global::Android.Runtime.RegisterAttribute ("KEY_RESULT_INFO_COCOA_SERVER_ERROR_CODE")]
		public const string KeyResultInfoCocoaServerErrorCode = "resultInfoCocoaServerErrorCode";

		[global::Android.Runtime.RegisterAttribute ("KEY_RESULT_INFO_COCOA_SERVER_ERROR_MESSAGE")]
		public const string KeyResultInfoCocoaServerErrorMessage = "resultInfoCocoaServerErrorMessage";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_ALIAS")]
		public const string LoginAlias = "loginAlias";

		/// <summary>
		/// The integer pair, 0 for auto and 1 for manual, sits alongside the string trio
		/// LoginAuthTypeAuto, LoginAuthTypeManual and LoginAuthTypeNone. The string form has a none
		/// case that the integer form lacks, so converting string to int needs a rule for none.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_AUTHENTICATION_TYPE_AUTO")]
		public const int LoginAuthenticationTypeAuto = 0;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_AUTHENTICATION_TYPE_MANUAL")]
		public const int LoginAuthenticationTypeManual = 1;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_AUTH_TYPE")]
		public const string LoginAuthType = "loginAuthType";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_AUTH_TYPE_AUTO")]
		public const string LoginAuthTypeAuto = "loginAuthTypeAuto";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_AUTH_TYPE_MANUAL")]
		public const string LoginAuthTypeManual = "loginAuthTypeManual";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_AUTH_TYPE_NONE")]
		public const string LoginAuthTypeNone = "loginAuthTypeNone";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_CLIENT_PACKAGE_NAME")]
		public const string LoginClientPackageName = "loginClientPackageName";

		/// <summary>
		/// Contract-kind integers are 0 for none, 1 and 2, and LoginIdType uses 0 for none and 1.
		/// Value 1 also appears as LoginAuthenticationTypeManual and ApplicationNotFound, so only
		/// the context of use tells these apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_CNTRCT_KBN_AU")]
		public const int LoginCntrctKbnAu = 1;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_CNTRCT_KBN_NONE")]
		public const int LoginCntrctKbnNone = 0;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_CNTRCT_KBN_UQ")]
		public const int LoginCntrctKbnUq = 2;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_CONTINUE")]
		public const string LoginContinue = "loginContinue";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_FEATURE")]
		public const string LoginFeature = "loginFeature";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_FEATURE_REGISTRATION_ID")]
		public const string LoginFeatureRegistrationId = "loginFeatureRegistrationID";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_GA_TRACKER_ID")]
		public const string LoginGaTrackerId = "loginGaTrackerID";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_ID_TYPE_AU_ID")]
		public const int LoginIdTypeAuId = 1;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_ID_TYPE_NONE")]
		public const int LoginIdTypeNone = 0;

		[global::Android.Runtime.RegisterAttribute ("LOGIN_NEXT_REQUEST")]
		public const string LoginNextRequest = "loginNextRequest";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_OIDC_AUTHZ_AU_RES_CODE")]
		public const string LoginOidcAuthzAuResCode = "loginOidcAuthzAuResCode";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_OIDC_AUTHZ_AU_RES_STATE")]
		public const string LoginOidcAuthzAuResState = "loginOidcAuthzAuResState";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_OIDC_RES_ERROR_DESCRIPTION")]
		public const string LoginOidcResErrorDescription = "loginOidcResErrorDescription";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_PAGE_ID")]
		public const string LoginPageId = "loginPageID";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_PARENT_PACKAGE_NAME")]
		public const string LoginParentPackageName = "loginParentPackageName";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_PARENT_SELF")]
		public const string LoginParentSelf = "loginParentSelf";

		/// <summary>
		/// LoginRequest, LoginRequesting, LoginRequestAction and LoginResponse are distinct strings
		/// with a shared stem. A prefix match such as StartsWith("loginRequest") would wrongly
		/// accept many of the other values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST")]
		public const string LoginRequest = "loginRequest";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUESTING")]
		public const string LoginRequesting = "loginRequesting";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION")]
		public const string LoginRequestAction = "loginRequestAction";

		/// <summary>
		/// Request-action values start here and are all distinct, so looking an action up by its
		/// value is unambiguous. Names ending FromSchema hold text ending 'FromScheme', as the next
		/// value shows.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_AGREEMENT")]
		public const string LoginRequestActionAgreement = "agreement";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_AGREEMENT_FROM_SCHEMA")]
		public const string LoginRequestActionAgreementFromSchema = "agreementFromScheme";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_EMAIL_AUTHENTICATION_CHANGE_PASSWORD")]
		public const string LoginRequestActionEmailAuthenticationChangePassword = "emailAuthenticationChangePassword";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_EMAIL_AUTHENTICATION_NEW_REGISTRATION")]
		public const string LoginRequestActionEmailAuthenticationNewRegistration = "emailAuthenticationNewRegistration";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_GET_AUID_TOKEN")]
		public const string LoginRequestActionGetAuidToken = "getAuidToken";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_GET_AUTH_TOKEN")]
		public const string LoginRequestActionGetAuthToken = "getAuthToken";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_GET_AUTH_TOKEN_FROM_SCHEMA")]
		public const string LoginRequestActionGetAuthTokenFromSchema = "getAuthTokenFromScheme";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_LOGIN_WITH_ANOTHER_ID_VIA_AGREEMENT")]
		public const string LoginRequestActionLoginWithAnotherIdViaAgreement = "loginWithAnotherIdViaAgreement";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_PASSWORD_RECOVERY_FROM_SCHEMA")]
		public const string LoginRequestActionPasswordRecoveryFromSchema = "passwordRecoveryFromScheme";

		/// <summary>
		/// The value is 'loginPpmViaAgreement', not the 'ppmViaAgreementRequest' of
		/// PpmViaAgreementRequest further down. The two are separate strings and must not be
		/// swapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_PPM_VIA_AGREEMENT")]
		public const string LoginRequestActionPpmViaAgreement = "loginPpmViaAgreement";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_REGISTER_ID")]
		public const string LoginRequestActionRegisterId = "registerId";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_REGISTER_ID_FROM_SCHEMA")]
		public const string LoginRequestActionRegisterIdFromSchema = "registerIdFromScheme";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_RUNTIME_PERMISSION")]
		public const string LoginRequestActionRuntimePermission = "runtimePermission";

		/// <summary>
		/// The Secondary-named actions drop that word from their values. For example,
		/// LoginRequestActionSecondaryChurnIn is just 'churnIn', so the value alone does not show
		/// that an action is secondary.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_ALIAS_NOT_EMAIL")]
		public const string LoginRequestActionSecondaryAliasNotEmail = "aliasNotEmail";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_AUID_LOCKED_ERROR")]
		public const string LoginRequestActionSecondaryAuidLockedError = "auidLockedError";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_CANT_USE_ID")]
		public const string LoginRequestActionSecondaryCantUseId = "cantUseId";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_CHURN_IN")]
		public const string LoginRequestActionSecondaryChurnIn = "churnIn";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_CHURN_OUT")]
		public const string LoginRequestActionSecondaryChurnOut = "churnOut";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_CONFIRM_PASSWORD")]
		public const string LoginRequestActionSecondaryConfirmPassword = "confirmPassword";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_PASSWORD_CHECK_ERROR")]
		public const string LoginRequestActionSecondaryPasswordCheckError = "passwordCheckError";

		/// <summary>
		/// 'resolveURL' differs from RequestResolveUrl's 'requestResolveURL' further down, both in
		/// prefix and in the uppercase URL. Keep the two apart when matching.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_RESOLVE_URL")]
		public const string LoginRequestActionSecondaryResolveUrl = "resolveURL";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_SIGNATURE_ERROR")]
		public const string LoginRequestActionSecondarySignatureError = "signatureError";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SECONDARY_TOKEN_EXPIRED")]
		public const string LoginRequestActionSecondaryTokenExpired = "tokenExpired";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SHOW_SETTING_MENU")]
		public const string LoginRequestActionShowSettingMenu = "showSettingMenu";

		/// <summary>
		/// The name says FormSchema, but the value is 'showSettingMenuFromScheme'. Only the value
		/// text matters when strings are compared, so search for the value, not the name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_SHOW_SETTING_MENU_FORM_SCHEMA")]
		public const string LoginRequestActionShowSettingMenuFormSchema = "showSettingMenuFromScheme";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ACTION_VERIFY_CUSTOMER_ID")]
		public const string LoginRequestActionVerifyCustomerId = "verifyCustomerId";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_API_ID")]
		public const string LoginRequestApiId = "loginRequestApiID";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_CANCEL_REASON")]
		public const string LoginRequestCancelReason = "loginRequestCancelReason";

		/// <summary>
		/// The cancel-reason value and LoginRequestActionShowSettingMenu are different strings
		/// ('requestShowSettingMenu' versus 'showSettingMenu'). A reason check must not test
		/// against the action constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_CANCEL_REASON_REQUEST_SHOW_SETTING_MENU")]
		public const string LoginRequestCancelReasonRequestShowSettingMenu = "requestShowSettingMenu";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_FROM_SCHEME")]
		public const string LoginRequestFromScheme = "loginRequestFromScheme";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ID_TYPE")]
		public const string LoginRequestIdType = "loginRequestIDType";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_ONLY_PERMISSION")]
		public const string LoginRequestOnlyPermission = "loginRequestOnlyPermission";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_URL")]
		public const string LoginRequestUrl = "loginRequestUrl";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_VERIFY_CUSTOMER_ID_PARAM")]
		public const string LoginRequestVerifyCustomerIdParam = "loginRequestVerifyCustomerIdParam";

		/// <summary>
		/// This value extends LoginRequestVerifyCustomerIdParam with 'PinPrefer', so one is a
		/// prefix of the other, and only exact equality separates them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_VERIFY_CUSTOMER_ID_PARAM_PIN_PREFER")]
		public const string LoginRequestVerifyCustomerIdParamPinPrefer = "loginRequestVerifyCustomerIdParamPinPrefer";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_REQUEST_VIA_VIEW")]
		public const string LoginRequestViaView = "loginRequestViaView";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_RESPONSE")]
		public const string LoginResponse = "loginResponse";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_SCREEN_ORIENTATION")]
		public const string LoginScreenOrientation = "loginScreenOrientation";

		[global::Android.Runtime.RegisterAttribute ("LOGIN_VIA_REQUEST")]
		public const string LoginViaRequest = "loginViaRequest";

		[global::Android.Runtime.RegisterAttribute ("MOBILE_NETWORK_NOT_FOUND")]
		public const int MobileNetworkNotFound = 17;

		[global::Android.Runtime.RegisterAttribute ("NEEDS_GET_AUTH_TOKEN")]
		public const string NeedsGetAuthToken = "needsGetAuthToken";

		[global::Android.Runtime.RegisterAttribute ("NETWORK_LOGIN_ERROR")]
		public const int NetworkLoginError = 11;

		[global::Android.Runtime.RegisterAttribute ("NETWORK_TIMEOUT")]
		public const int NetworkTimeout = 10;

		/// <summary>
		/// Unlike the other URL families, the K3 variant here has a different path from K1, so all
		/// three values in this family are distinct.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NEW_REGISTRATION_URL_FOR_WOW_ID_RELEASE")]
		public const string NewRegistrationUrlForWowIdRelease = "https://login.signup.example/net/vww/cca_wow_eu_net/cca?ID=ENET0510";

		[global::Android.Runtime.RegisterAttribute ("NEW_REGISTRATION_URL_FOR_WOW_ID_TEST_ENVIRONMENT_K1")]
		public const string NewRegistrationUrlForWowIdTestEnvironmentK1 = "https://test.login.signup.example/net/vww/cca_wow_eu_net/cca?ID=ENET0510";

		[global::Android.Runtime.RegisterAttribute ("NEW_REGISTRATION_URL_FOR_WOW_ID_TEST_ENVIRONMENT_K3")]
		public const string NewRegistrationUrlForWowIdTestEnvironmentK3 = "https://test.login.signup.example/net/vww/k3_cca_wow_eu_net/cca?ID=ENET0510";

		[global::Android.Runtime.RegisterAttribute ("NOT_AUTHORIZED")]
		public const int NotAuthorized = 2;

		[global::Android.Runtime.RegisterAttribute ("NOT_REACHABLE")]
		public const int NotReachable = 12;

		[global::Android.Runtime.RegisterAttribute ("NOW_LOGGING")]
		public const int NowLogging = 19;

		[global::Android.Runtime.RegisterAttribute ("NO_LOGIN_INFO")]
		public const int NoLoginInfo = 26;

		[global::Android.Runtime.RegisterAttribute ("NO_PERMISSION")]
		public const int NoPermission = 5;

		[global::Android.Runtime.RegisterAttribute ("OIDC_EXTRA_PARAM")]
		public const string OidcExtraParam = "oidcExtraParam";

		[global::Android.Runtime.RegisterAttribute ("OIDC_EXTRA_PARAM_REGISTRATION_URL")]
		public const string OidcExtraParamRegistrationUrl = "oidcExtraParamRegistrationUrl";

		[global::Android.Runtime.RegisterAttribute ("OIDC_EXTRA_PARAM_REGISTRATION_VAL")]
		public const string OidcExtraParamRegistrationVal = "oidcExtraParamRegistrationVal";

		[global::Android.Runtime.RegisterAttribute ("OK")]
		public const int Ok = 0;

		[global::Android.Runtime.RegisterAttribute ("PASSWORD_UNSETTING")]
		public const int PasswordUnsetting = 14;

		[global::Android.Runtime.RegisterAttribute ("PPM_VIA_AGREEMENT_REQUEST")]
		public const string PpmViaAgreementRequest = "ppmViaAgreementRequest";

		/// <summary>
		/// This family's names say Environment without Test and list K1 and K3 before Release. As
		/// with ChangeRegistrationInfo, the K1 and K3 texts are identical.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("REGISTRATION_EMAIL_URL_FOR_WOW_ID_ENVIRONMENT_K1")]
		public const string RegistrationEmailUrlForWowIdEnvironmentK1 = "https://test.id.provider.example/id/userinfo/mcontact.html?state=confirm";

		[global::Android.Runtime.RegisterAttribute ("REGISTRATION_EMAIL_URL_FOR_WOW_ID_ENVIRONMENT_K3")]
		public const string RegistrationEmailUrlForWowIdEnvironmentK3 = "https://test.id.provider.example/id/userinfo/mcontact.html?state=confirm";

		[global::Android.Runtime.RegisterAttribute ("REGISTRATION_EMAIL_URL_FOR_WOW_ID_RELEASE")]
		public const string RegistrationEmailUrlForWowIdRelease = "https://id.provider.example/id/userinfo/mcontact.html?state=confirm";

		[global::Android.Runtime.RegisterAttribute ("REQUEST_ERROR")]
		public const int RequestError = 23;

		/// <summary>
		/// The three MDN auth-type values are PascalCase, unlike the camelCase strings elsewhere,
		/// and exact case is needed when matching them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("REQUEST_MDN_AUTH_TYPE_IPDB_AUTH")]
		public const string RequestMdnAuthTypeIpdbAuth = "IPDBAuth";

		[global::Android.Runtime.RegisterAttribute ("REQUEST_MDN_AUTH_TYPE_RECEIVE_SMS_AUTH")]
		public const string RequestMdnAuthTypeReceiveSmsAuth = "ReceiveSMSAuth";

		[global::Android.Runtime.RegisterAttribute ("REQUEST_MDN_AUTH_TYPE_SEND_SMS_AUTH")]
		public const string RequestMdnAuthTypeSendSmsAuth = "SendSMSAuth";

		[global::Android.Runtime.RegisterAttribute ("REQUEST_RESOLVE_URL")]
		public const string RequestResolveUrl = "requestResolveURL";

		[global::Android.Runtime.RegisterAttribute ("SCHEME_CALLING_FROM_SELF")]
		public const string SchemeCallingFromSelf = "schemeCallingFromSelf";

		[global::Android.Runtime.RegisterAttribute ("SECURITY_EXCEPTION1")]
		public const int SecurityException1 = 8;

		[global::Android.Runtime.RegisterAttribute ("SECURITY_EXCEPTION2")]
		public const int SecurityException2 = 9;

		/// <summary>
		/// K1 and K3 share one value and release has another. The digits are kept as strings so
		/// that leading zeros survive, which storing them as an int would lose.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SEND_SMS_PHONE_NUMBER_ENVIRONMENT_K1")]
		public const string SendSmsPhoneNumberEnvironmentK1 = "00090001";

		[global::Android.Runtime.RegisterAttribute ("SEND_SMS_PHONE_NUMBER_ENVIRONMENT_K3")]
		public const string SendSmsPhoneNumberEnvironmentK3 = "00090001";

		[global::Android.Runtime.RegisterAttribute ("SEND_SMS_PHONE_NUMBER_RELEASE")]
		public const string SendSmsPhoneNumberRelease = "00090007";

		[global::Android.Runtime.RegisterAttribute ("SERVICE_MISMATCH")]
		public const int ServiceMismatch = 28;

		[global::Android.Runtime.RegisterAttribute ("UNKNOWN_ERROR")]
		public const int UnknownError = 15;

		[global::Android.Runtime.RegisterAttribute ("USE_CACHED_MDN")]
		public const string UseCachedMdn = "useCachedMDN";

		/// <summary>
		/// One static table for JNI member access, built from the Java class name and this managed
		/// type. class_ref and every peer member and constructor below read from it, and its name
		/// must equal the one in the class's RegisterAttribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginConstants", typeof (LoginConstants));

		/// <summary>
		/// Returns the JNI handle of the Java class as resolved through _members. 'new' hides the
		/// base member of the same name, so code using this type's class_ref gets this class rather
		/// than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the shared table so that
		/// operations the base Java.Lang.Object performs on an instance resolve against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the same Java class handle as class_ref. Because the type is
		/// sealed, an instance's runtime type always equals this threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is LoginConstants because that is
		/// what was passed when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base whether
		/// this wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		internal LoginConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LoginConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts without a handle. If Handle is set by this point, a Java peer
			// is already bound, and returning keeps exactly one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance for GetType() using the ()V constructor with no
			// arguments (null). Since the class is sealed, GetType() is always LoginConstants.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper and takes ownership of the local reference,
			// so this code does not free it. Doing this before FinishCreateInstance means the Java
			// constructor runs on an object already linked to this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java ()V constructor on the object bound on
			// the previous line. Skipping it would leave that object bound but not constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
