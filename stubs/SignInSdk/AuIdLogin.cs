// Stand-in for the Java side of the AST login SDK (com/drarinix/android/ast/auIdLogin).
using Java.Interop;

namespace SignInSdk
{
    /// <summary>
    /// The AST login SDK. It gets the au ID token of the user signed in on the device
    /// (SignedInUser) and keeps its login state in memory; it signs nobody in anywhere.
    /// </summary>
    [JavaClass("com/drarinix/android/ast/auIdLogin")]
    sealed class AuIdLogin
    {
        const string Result = "Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
        const string Mode = "Lcom/drarinix/android/ast/auIdLogin$ASTMode;";
        const string State = "Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
        const string TokenCallback = "Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;";
        const string Callback = "Lcom/drarinix/android/ast/auIdLogin$IASTCallback;";

        string cpId;
        bool loggedOut;

        [JavaMember("()V")]
        public AuIdLogin()
        {
        }

        [JavaMember("init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" + Result)]
        ASTResult Init(object context, string cpId, string schemeId, string clientId)
        {
            if (context == null || string.IsNullOrEmpty(cpId) || string.IsNullOrEmpty(schemeId) || string.IsNullOrEmpty(clientId))
            {
                return new ASTResult(ASTResult.ErrInvalidArgument, "初期化の引数が不正です。");
            }
            this.cpId = cpId;
            return new ASTResult(ASTResult.Success, null);
        }

        [JavaMember("setAstMode.(" + Mode + ")" + Result)]
        ASTResult SetAstMode(ASTMode mode)
        {
            if (cpId == null)
            {
                return ASTResult.NotInitialized();
            }
            return new ASTResult(mode == null ? ASTResult.ErrInvalidArgument : ASTResult.Success, null);
        }

        /// <summary>
        /// Answers through the callback: the signed-in user's token, or an error text for display
        /// when nobody is signed in. A token got this way ends a logout.
        /// </summary>
        [JavaMember("getAuidToken.(Landroid/app/Activity;Ljava/lang/String;Z" + TokenCallback + ")" + Result)]
        ASTResult GetAuidToken(object activity, string cpId, bool refresh, object callback)
        {
            if (this.cpId == null)
            {
                return ASTResult.NotInitialized();
            }
            var token = SignedInUser.Token;
            if (token == null)
            {
                JavaVM.CallVirtual(callback, "onError.(" + Result + ")V", new ASTResult(ASTResult.ErrDisplayText, "au IDでログインしていません。"));
            }
            else
            {
                loggedOut = false;
                JavaVM.CallVirtual(callback, "onSuccess.(Ljava/lang/String;Ljava/lang/String;)V", token, null);
            }
            return new ASTResult(ASTResult.Success, null);
        }

        /// <summary>
        /// The settings menu is the SDK's own screen, started over the app's activity, for the
        /// user signed in on the device; without one the callback gets an error text for display.
        /// </summary>
        [JavaMember("showSettingMenu.(Landroid/app/Activity;" + Callback + ")" + Result)]
        ASTResult ShowSettingMenu(object activity, object callback)
        {
            if (cpId == null)
            {
                return ASTResult.NotInitialized();
            }
            if (SignedInUser.Token == null)
            {
                JavaVM.CallVirtual(callback, "onError.(" + Result + ")V", new ASTResult(ASTResult.ErrDisplayText, "au IDでログインしてください。"));
            }
            else
            {
                ((Android.App.Activity)activity).StartActivity(new Android.Content.Intent("com.drarinix.android.ast.SETTING_MENU"));
            }
            return new ASTResult(ASTResult.Success, null);
        }

        [JavaMember("logoutByUserAction.()V")]
        void LogoutByUserAction()
        {
            loggedOut = true;
        }

        [JavaMember("getASTLoginState.()" + State)]
        ASTLoginState GetASTLoginState()
        {
            if (loggedOut)
            {
                return ASTLoginState.UserDidLogout;
            }
            return SignedInUser.Token == null ? ASTLoginState.NoLogin : ASTLoginState.Logined;
        }
    }

    [JavaClass("com/drarinix/android/ast/auIdLogin$ASTResult")]
    sealed class ASTResult
    {
        public const int Success = 0;
        public const int ErrDisplayText = 1;
        public const int ErrInvalidArgument = 6;
        public const int ErrIllegalFunctionCall = 7;

        readonly int code;
        readonly string message;
        readonly string description;
        readonly string internalCode;

        [JavaMember("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
        public ASTResult(int code, string message, string description, string internalCode)
        {
            this.code = code;
            this.message = message;
            this.description = description;
            this.internalCode = internalCode;
        }

        public ASTResult(int code, string message) : this(code, message, message, code.ToString())
        {
        }

        public static ASTResult NotInitialized()
        {
            return new ASTResult(ErrIllegalFunctionCall, "初期化されていません。");
        }

        [JavaMember("getCode.()I")]
        int GetCode() => code;

        [JavaMember("getMessage.()Ljava/lang/String;")]
        string GetMessage() => message;

        [JavaMember("getDescription.()Ljava/lang/String;")]
        string GetDescription() => description;

        [JavaMember("getInternalCode.()Ljava/lang/String;")]
        string GetInternalCode() => internalCode;
    }

    [JavaClass("com/drarinix/android/ast/auIdLogin$ASTMode")]
    sealed class ASTMode
    {
        [JavaMember("ALML_MODE.Lcom/drarinix/android/ast/auIdLogin$ASTMode;")]
        public static readonly ASTMode AlmlMode = new ASTMode(0);

        [JavaMember("CORE_MODE.Lcom/drarinix/android/ast/auIdLogin$ASTMode;")]
        public static readonly ASTMode CoreMode = new ASTMode(1);

        readonly int value;

        ASTMode(int value)
        {
            this.value = value;
        }

        [JavaMember("getInt.()I")]
        int GetInt() => value;
    }

    /// <summary>
    /// The login states, numbered as the SDK reports them.
    /// </summary>
    [JavaClass("com/drarinix/android/ast/auIdLogin$ASTLoginState")]
    sealed class ASTLoginState
    {
        [JavaMember("NO_LOGIN.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;")]
        public static readonly ASTLoginState NoLogin = new ASTLoginState(1);

        [JavaMember("LOGINED.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;")]
        public static readonly ASTLoginState Logined = new ASTLoginState(2);

        [JavaMember("USER_DID_LOGOUT.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;")]
        public static readonly ASTLoginState UserDidLogout = new ASTLoginState(3);

        [JavaMember("USER_DID_LOGIN.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;")]
        public static readonly ASTLoginState UserDidLogin = new ASTLoginState(4);

        readonly int value;

        ASTLoginState(int value)
        {
            this.value = value;
        }

        [JavaMember("getInt.()I")]
        int GetInt() => value;
    }
}
