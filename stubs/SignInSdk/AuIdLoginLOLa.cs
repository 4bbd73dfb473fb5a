// Stand-in for the Java side of the LOLa login SDK (com/drarinix/android/lola/auIdLoginLOLa).
using System;
using Java.Interop;

namespace SignInSdk
{
    /// <summary>
    /// The LOLa login SDK. Authentication signs in the user signed in on the device
    /// (SignedInUser); the SDK keeps its state in memory: the authenticated user's token, whether
    /// a refresh token is held, and the stored secure string. It signs nobody in anywhere.
    /// </summary>
    [JavaClass("com/drarinix/android/lola/auIdLoginLOLa")]
    sealed class AuIdLoginLOLa
    {
        const string Result = "Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
        const string TokenCallback = "Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;";
        const string OidcCallback = "Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;";
        const string TokenType = "Bearer";
        const long ExpiresIn = 3600;

        string clientId;
        string token;
        bool refreshToken;
        string secureString;

        [JavaMember("()V")]
        public AuIdLoginLOLa()
        {
        }

        [JavaMember("init.(Landroid/content/Context;Ljava/lang/String;)" + Result)]
        LOLaResult Init(object context, string clientId)
        {
            if (context == null || string.IsNullOrEmpty(clientId))
            {
                return new LOLaResult(LOLaResult.InvalidArgument, "初期化の引数が不正です。");
            }
            this.clientId = clientId;
            return LOLaResult.NoError();
        }

        /// <summary>
        /// The sign-in page: the user signed in on the device authenticates (the callback gets the
        /// redirect URI); with nobody signed in the page is closed, as a cancel. Data of another
        /// user must be deleted first.
        /// </summary>
        [JavaMember("requestAuthentication.(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;" + OidcCallback + ")" + Result)]
        LOLaResult RequestAuthentication(object activity, object optionParam, object callback)
        {
            if (clientId == null)
            {
                return LOLaResult.NotInitialized();
            }
            var user = SignedInUser.Token;
            if (user == null)
            {
                JavaVM.CallVirtual(callback, "onFailure.(" + Result + ")V", new LOLaResult(LOLaResult.UserCancel, null));
            }
            else if (token != null && token != user)
            {
                JavaVM.CallVirtual(callback, "onFailure.(" + Result + ")V", new LOLaResult(LOLaResult.NeedDeleteData, null));
            }
            else
            {
                token = user;
                var redirect = Android.Net.Uri.Parse(clientId + "://oidc/callback?code=" + Guid.NewGuid().ToString("N"));
                JavaVM.CallVirtual(callback, "onSuccess.(Landroid/net/Uri;)V", redirect);
            }
            return LOLaResult.NoError();
        }

        /// <summary>
        /// Issues the authenticated user's tokens; a refresh token is held from then on.
        /// </summary>
        [JavaMember("getAuthToken.(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;" + TokenCallback + ")" + Result)]
        LOLaResult GetAuthToken(object optionParam, object callback)
        {
            if (clientId == null)
            {
                return LOLaResult.NotInitialized();
            }
            if (token == null)
            {
                return new LOLaResult(LOLaResult.NotAuthenticated, "認証されていません。");
            }
            refreshToken = true;
            SendToken(callback);
            return LOLaResult.NoError();
        }

        void SendToken(object callback)
        {
            JavaVM.CallVirtual(callback, "onSuccess.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", TokenType, ExpiresIn, token, null, null);
        }

        [JavaMember("refreshTokenExists.()Z")]
        bool RefreshTokenExists() => refreshToken;

        [JavaMember("refreshAuthToken.(" + TokenCallback + ")" + Result)]
        LOLaResult RefreshAuthToken(object callback)
        {
            if (clientId == null)
            {
                return LOLaResult.NotInitialized();
            }
            if (!refreshToken)
            {
                JavaVM.CallVirtual(callback, "onFailure.(" + Result + ")V", new LOLaResult(LOLaResult.RefreshTokenDoesNotExist, null));
            }
            else
            {
                SendToken(callback);
            }
            return LOLaResult.NoError();
        }

        [JavaMember("deleteData.()" + Result)]
        LOLaResult DeleteData()
        {
            token = null;
            refreshToken = false;
            secureString = null;
            return LOLaResult.NoError();
        }

        /// <summary>
        /// Takes over the AST login: the imported token becomes the authenticated user's. The
        /// data of another user must be deleted first.
        /// </summary>
        [JavaMember("importAstCredential.(Ljava/lang/String;Ljava/lang/String;" + TokenCallback + ")" + Result)]
        LOLaResult ImportAstCredential(string tokenType, string token, object callback)
        {
            if (clientId == null)
            {
                return LOLaResult.NotInitialized();
            }
            if (string.IsNullOrEmpty(tokenType) || string.IsNullOrEmpty(token))
            {
                return new LOLaResult(LOLaResult.DisplayTextError, "au IDの認証情報を引き継げませんでした。");
            }
            if (this.token != null && this.token != token)
            {
                return new LOLaResult(LOLaResult.NeedDeleteDataByImport, null);
            }
            this.token = token;
            refreshToken = true;
            SendToken(callback);
            return LOLaResult.NoError();
        }

        [JavaMember("storeSecureString.(Ljava/lang/String;)" + Result)]
        LOLaResult StoreSecureString(string data)
        {
            secureString = data;
            return LOLaResult.NoError();
        }

        [JavaMember("getSecureString.()Lcom/drarinix/android/lola/auIdLoginLOLa$SecureString;")]
        SecureString GetSecureString() => new SecureString(secureString);
    }

    /// <summary>
    /// A result of the LOLa SDK: its code and, for a display text error, the message to show.
    /// </summary>
    [JavaClass("com/drarinix/android/lola/auIdLoginLOLa$Result")]
    sealed class LOLaResult
    {
        public const int Success = 0;
        public const int InvalidArgument = 1;
        public const int IllegalFunctionCall = 2;
        public const int NotAuthenticated = 3;
        public const int RefreshTokenDoesNotExist = 4;
        public const int NeedDeleteData = 10;
        public const int DisplayTextError = 51;
        public const int UserCancel = 54;
        public const int NeedDeleteDataByImport = 55;

        readonly int code;
        readonly string message;

        public LOLaResult(int code, string message)
        {
            this.code = code;
            this.message = message;
        }

        public static LOLaResult NoError() => new LOLaResult(Success, null);

        public static LOLaResult NotInitialized() => new LOLaResult(IllegalFunctionCall, "初期化されていません。");

        [JavaMember("getCode.()I")]
        int GetCode() => code;

        [JavaMember("getMessage.()Ljava/lang/String;")]
        string GetMessage() => message;
    }

    [JavaClass("com/drarinix/android/lola/auIdLoginLOLa$SecureString")]
    sealed class SecureString
    {
        readonly string data;

        public SecureString(string data)
        {
            this.data = data;
        }

        [JavaMember("getData.()Ljava/lang/String;")]
        string GetData() => data;
    }
}
