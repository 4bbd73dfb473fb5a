/*
 * Lets C# code use a Java result type: integer result codes as constants, predefined result
 * objects read from Java static fields, two constructors that build the Java object, and getters
 * for the code, detail code and description. All Java access goes through the single static
 * _members table, which names the Java class, and looks members up by name and JNI signature. The
 * n_ callbacks and their cached delegates carry calls the other way, so Java calls to getCode,
 * getDetailCode and getDescription can reach C# overrides of the matching properties. Each JNI
 * local reference made here is either deleted or passed on together with its ownership.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore {
    /// <summary>
    /// The Register attribute ties this class to the existing Java type of that name, and
    /// DoNotGenerateAcw=true means no Android callable wrapper is produced for it, because the Java
    /// class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/drarinix/android/ast/ASTaCore/aSTCoreResult", DoNotGenerateAcw=true)]
    public class ASTCoreResult : global::Java.Lang.Object {

        /// <summary>
        /// <para>不明なエラー種別値</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DETAIL_UNKNOWN")]
        public const int DetailUnknown = -1;
        /// <summary>
        /// <para>正常処理</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_OK")]
        public const int CodeOk = 0;
        /// <summary>
        /// <para>指定のパッケージもしくはアプリが見つからなかった</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_APPLICATION_NOT_FOUND")]
        public const int CodeApplicationNotFound = 1;
        /// <summary>
        /// <para>認証されていないパッケージ名が指定された</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NOT_AUTHORIZED")]
        public const int CodeNotAuthorized = 2;
        /// <summary>
        /// <para>引数の指定に誤りが合った</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_INVALID_ARGUMENT")]
        public const int CodeInvalidArgument = 3;
        /// <summary>
        /// <para>ライブラリと呼び出し数の間に不整合が合った</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_ILLEGAL_FUNCTION_CALL")]
        public const int CodeIllegalFunctionCall = 4;
        /// <summary>
        /// <para>ライブラリを動作させる権限が無かった</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NO_PERMISSION")]
        public const int CodeNoPermission = 5;
        /// <summary>
        /// <para>処理が多重に動いたため、多重起動はできないという返答を
        /// 返した</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_BUSY")]
        public const int CodeBusy = 6;
        /// <summary>
        /// <para>ライブラリ内部処理において不整合が合った</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_INTERNAL_ERROR")]
        public const int CodeInternalError = 7;
        /// <summary>
        /// <para>セキュリティ例外が発生した</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_SECURITY_EXCEPTION1")]
        public const int CodeSecurityException1 = 8;
        /// <summary>
        /// <para>セキュリティ例外が発生した</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_SECURITY_EXCEPTION2")]
        public const int CodeSecurityException2 = 9;
        /// <summary>
        /// <para>ライブラリの通信処理において、タイムアウトが発生した</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NETWORK_TIMEOUT")]
        public const int CodeNetworkTimeout = 10;
        /// <summary>
        /// <para>ライブラリ通信における認証でエラーが発生した</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NETWORK_LOGIN_ERROR")]
        public const int CodeNetworkLoginError = 11;
        /// <summary>
        /// <para>ネットワークが不通のため、処理できなかった</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NOT_REACHABLE")]
        public const int CodeNotReachable = 12;
        /// <summary>
        /// <para>処理キャンセルを受けてた</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_CANCEL")]
        public const int CodeCancel = 13;
        /// <summary>
        /// <para>パスワードロックが未設定</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_PASSWORD_UNSETTING")]
        public const int CodePasswordUnsetting = 14;
        /// <summary>
        /// The code values are not contiguous: 16, 20 and 21 have no constant here, so code that
        /// maps codes onto arrays or ranges cannot assume a dense sequence.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_UNKNOWN_ERROR")]
        public const int CodeUnknownError = 15;
        /// <summary>
        /// <para>モバイル回線を利用する動作を試行し、当該通信回線を検出できなかった場合</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_MOBILE_NETWORK_NOT_FOUND")]
        public const int CodeMobileNetworkNotFound = 17;
        /// <summary>
        /// <para>ライブラリ(.soファイル)のロードに失敗した場合に利用する</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_CANT_LOAD_LIBRARY")]
        public const int CodeCantLoadLibrary = 18;
        /// <summary>
        /// <para>すでにログイン処理を行っており、進行中である場合</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NOW_LOGGING")]
        public const int CodeNowLogging = 19;
        /// <summary>
        /// <para>保持している認証情報と処理対象の認証情報が異なる場合</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_CHANGE_PARENTS")]
        public const int CodeChangeParents = 22;
        /// <summary>
        /// <para>予期せぬエラーによるリクエスト異常です。原因は詳細種別値で判定してください</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_REQUEST_ERROR")]
        public const int CodeRequestError = 23;
        /// <summary>
        /// <para>ライブラリに対して不正な文字列が指定された場合</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_INVALID_STRING1")]
        public const int CodeInvalidString1 = 24;
        /// <summary>
        /// <para>ライブラリに対して不正な文字列が指定された場合</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_INVALID_STRING2")]
        public const int CodeInvalidString2 = 25;
        /// <summary>
        /// <para>ライブラリ内部で保持されているログイン情報が有効でない</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_NO_LOGIN_INFO")]
        public const int CodeNoLoginInfo = 26;
        /// <summary>
        /// <para>サーバーからの応答が期待したものではなかった</para>
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_ERROR_RESPONSE")]
        public const int CodeErrorResponse = 27;

        /// <summary>
        /// C# copies const values into the calling assemblies at compile time, so changing any of
        /// these numbers needs those callers rebuilt. The Register name links each constant to the
        /// Java field of the same name, but the C# value itself is fixed here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CODE_SERVICE_MISMATCH")]
        public const int CodeServiceMismatch = 28;

        /// <summary>
        /// Each static result property reads the Java static field named before the dot, with the
        /// field's JNI type after it. Nothing is cached on the C# side, so every get performs a
        /// fresh JNI field read.
        /// </summary>
        [global::Android.Runtime.Register ("APPLICATION_NOT_FOUND")]
        public static ASTCoreResult ApplicationNotFound {
            get {
        // GetObjectValue yields a local reference, and TransferLocalRef lets GetObject take
        // ownership of it, so the reference is released once it has been wrapped rather than
        // leaking on each read.
        return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("APPLICATION_NOT_FOUND.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}

[global::Android.Runtime.Register ("BUSY")]
public static ASTCoreResult Busy {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("CANCEL")]
public static ASTCoreResult Cancel {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("CANCEL.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("CANT_LOAD_LIBRARY")]
public static ASTCoreResult CantLoadLibrary {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("CANT_LOAD_LIBRARY.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("CHANGE_PARENTS")]
public static ASTCoreResult ChangeParents {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("CHANGE_PARENTS.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("ILLEGAL_FUNCTION_CALL")]
public static ASTCoreResult IllegalFunctionCall {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("ILLEGAL_FUNCTION_CALL.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("INTERNAL_ERROR")]
public static ASTCoreResult InternalError {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("INVALID_ARGUMENT")]
public static ASTCoreResult InvalidArgument {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("INVALID_ARGUMENT.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("INVALID_STRING1")]
public static ASTCoreResult InvalidString1 {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("INVALID_STRING1.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("INVALID_STRING2")]
public static ASTCoreResult InvalidString2 {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("INVALID_STRING2.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("MOBILE_NETWORK_NOT_FOUND")]
public static ASTCoreResult MobileNetworkNotFound {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("MOBILE_NETWORK_NOT_FOUND.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NETWORK_LOGIN_ERROR")]
public static ASTCoreResult NetworkLoginError {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NETWORK_LOGIN_ERROR.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NETWORK_TIMEOUT")]
public static ASTCoreResult NetworkTimeout {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NETWORK_TIMEOUT.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NOT_AUTHORIZED")]
public static ASTCoreResult NotAuthorized {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NOT_AUTHORIZED.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NOT_REACHABLE")]
public static ASTCoreResult NotReachable {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NOT_REACHABLE.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NOW_LOGGING")]
public static ASTCoreResult NowLogging {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NOW_LOGGING.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NO_LOGIN_INFO")]
public static ASTCoreResult NoLoginInfo {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NO_LOGIN_INFO.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("NO_PERMISSION")]
public static ASTCoreResult NoPermission {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("NO_PERMISSION.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

/// <summary>
/// The OK field is read like every other field here; whether its Code equals CodeOk is decided by
/// the Java object, not by this property.
/// </summary>
[global::Android.Runtime.Register ("OK")]
public static ASTCoreResult Ok {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("OK.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("PASSWORD_UNSETTING")]
public static ASTCoreResult PasswordUnsetting {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("PASSWORD_UNSETTING.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}
/// <summary>
/// The CodeRequestError documentation puts the cause in the detail code, so a caller handling this
/// result also needs DetailCode, for example 23 paired with DetailUnknown (-1) when no cause is
/// known.
/// </summary>
[global::Android.Runtime.Register ("REQUEST_ERROR")]
public static ASTCoreResult RequestError {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("REQUEST_ERROR.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}
[global::Android.Runtime.Register ("SECURITY_EXCEPTION1")]
public static ASTCoreResult SecurityException1 {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("SECURITY_EXCEPTION1.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}
[global::Android.Runtime.Register ("SECURITY_EXCEPTION2")]
public static ASTCoreResult SecurityException2 {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("SECURITY_EXCEPTION2.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}
[global::Android.Runtime.Register ("UNKNOWN_ERROR")]
public static ASTCoreResult UnknownError {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

[global::Android.Runtime.Register ("SERVICE_MISMATCH")]
public static ASTCoreResult ServiceMismatch {
  get {
	return global::Java.Lang.Object.GetObject<ASTCoreResult> (_members.StaticFields.GetObjectValue ("SERVICE_MISMATCH.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;").Handle, JniHandleOwnership.TransferLocalRef);
}
}

/// <summary>
/// This is the raw JNI handle of the Java class, borrowed from the reference that _members keeps;
/// it is not a new reference, so callers must not delete it.
/// </summary>
internal static IntPtr class_ref {
	get {
		return _members.JniPeerType.PeerReference.Handle;
	}
}

/// <summary>
/// Hands the base Java.Lang.Object the same member table, so inherited code looks up Java members
/// of this class through _members.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	get {
		return _members;
	}
}

/// <summary>
/// Reports the Java class that this binding maps. It is read from the same peer type as class_ref,
/// so the two always agree.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override IntPtr ThresholdClass {
	get { return _members.JniPeerType.PeerReference.Handle; }
}

/// <summary>
/// Reports the managed type registered with _members, which is typeof(ASTCoreResult) and not the
/// runtime type of a subclass.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
	get { return _members.ManagedPeerType; }
}

/// <summary>
/// Used to wrap a Java object that already exists, such as the results the static properties
/// return; transfer says whether the wrapper takes over the passed reference.
/// </summary>
protected ASTCoreResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

/// <summary>
/// Creates a new Java object through the Java constructor that takes code, detail code and
/// description.
/// </summary>
[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;)V", "")]
public unsafe ASTCoreResult (int code, int detailCode, string description)
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	// The id must match the Java constructor's JNI signature exactly: two ints then a String,
	// returning void. For example, new ASTCoreResult(CodeRequestError, DetailUnknown, "x") fills
	// the two int slots with 23 and -1.
	const string __id = "(IILjava/lang/String;)V";

	// A non-zero handle means this managed object is already bound to a Java peer, so returning
	// here avoids creating a second Java object for it.
	if (Handle != IntPtr.Zero)
		return;

	// The Java copy of the description is a local reference that this constructor owns until the
	// finally block.
	IntPtr native_description = JNIEnv.NewString (description);
	try {
		// The slots must follow the signature's order, because JNI reads the arguments by position
		// and not by name.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (code);
		__args [1] = new JniArgumentValue (detailCode);
		__args [2] = new JniArgumentValue (native_description);
		// Passing the runtime type means a C# subclass is created as its own Java class, not as
		// the base Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		// The handle has to be set before FinishCreateInstance, which runs the Java constructor on
		// this instance and needs its peer in place.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	} finally {
		// Runs even when creation throws, so the temporary Java string is always freed; a Java
		// object that keeps the string holds its own reference to it.
		JNIEnv.DeleteLocalRef (native_description);
	}
}

/// <summary>
/// Same creation steps as the three-argument constructor, but with the (int, String) Java signature
/// and no detail code. Whatever detail code results is set by the Java constructor.
/// </summary>
[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
public unsafe ASTCoreResult (int code, string description)
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	const string __id = "(ILjava/lang/String;)V";

	if (Handle != IntPtr.Zero)
		return;

	IntPtr native_description = JNIEnv.NewString (description);
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (code);
		__args [1] = new JniArgumentValue (native_description);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	} finally {
		JNIEnv.DeleteLocalRef (native_description);
	}
}
/// <summary>
/// This delegate is built on first use and then reused for every later registration of the getCode
/// callback.
/// </summary>
static Delegate cb_getCode;
#pragma warning disable 0169
/// <summary>
/// This is the connector that the Register attribute on Code names. The runtime asks it for the
/// delegate when it registers native methods for a type that overrides Code.
/// </summary>
static Delegate GetGetCodeHandler ()
{
	if (cb_getCode == null)
		cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCode);
	return cb_getCode;
}

/// <summary>
/// Java calls arrive here with the JNI environment and the Java this. DoNotTransfer is used because
/// that reference belongs to the Java caller, and the managed peer is looked up without taking it
/// over.
/// </summary>
static int n_GetCode (IntPtr jnienv, IntPtr native__this)
{
	ASTCoreResult __this = global::Java.Lang.Object.GetObject<ASTCoreResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.Code;
}
#pragma warning restore 0169

/// <summary>
/// This delegate is cached in the same way as cb_getCode, but for getDescription.
/// </summary>
static Delegate cb_getDescription;
#pragma warning disable 0169
static Delegate GetGetDescriptionHandler ()
{
	if (cb_getDescription == null)
		cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
	return cb_getDescription;
}

/// <summary>
/// Java's getDescription lands here when a C# type overrides Description. The managed string is
/// converted back into a Java string for the caller.
/// </summary>
static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
{
	ASTCoreResult __this = global::Java.Lang.Object.GetObject<ASTCoreResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// NewString makes a new local reference that becomes the Java method's return value, so it is
	// handed to Java and is not deleted here.
	return JNIEnv.NewString (__this.Description);
}
#pragma warning restore 0169

/// <summary>
/// This delegate is cached in the same way as cb_getCode, but for getDetailCode.
/// </summary>
static Delegate cb_getDetailCode;
#pragma warning disable 0169
static Delegate GetGetDetailCodeHandler ()
{
	if (cb_getDetailCode == null)
		cb_getDetailCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDetailCode);
	return cb_getDetailCode;
}

/// <summary>
/// This mirrors n_GetCode but returns DetailCode, so an overriding C# property answers the Java
/// caller.
/// </summary>
static int n_GetDetailCode (IntPtr jnienv, IntPtr native__this)
{
	ASTCoreResult __this = global::Java.Lang.Object.GetObject<ASTCoreResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.DetailCode;
}
#pragma warning restore 0169

/// <summary>
/// Every member lookup in this class goes through this table. It is built once when the type is
/// initialised, from the Java class name and the managed type.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCoreResult", typeof (ASTCoreResult));

/// <summary>
/// The connector named in the Register attribute lets a C# override of this property be called from
/// Java.
/// </summary>
public virtual unsafe int Code {
	[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
	get {
		const string __id = "getCode.()I";
		try {
			// The id is formatted as method name, a dot, then the JNI signature. The call
			// dispatches to Java getCode virtually, so a Java subclass's override still runs, and
			// the empty finally has nothing to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
}

/// <summary>
/// Returns the Java getDescription result converted into a C# string.
/// </summary>
public virtual unsafe string Description {
	[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
	get {
		const string __id = "getDescription.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The call returns a local reference. GetString with TransferLocalRef copies the
			// characters into a C# string and then releases that reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}

/// <summary>
/// Reads getDetailCode the same way Code reads getCode. For results built with the two-argument
/// constructor, the value comes from whatever the Java side set.
/// </summary>
public virtual unsafe int DetailCode {
	[global::Android.Runtime.Register ("getDetailCode", "()I", "GetGetDetailCodeHandler")]
	get {
		const string __id = "getDetailCode.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
}
	}
}
