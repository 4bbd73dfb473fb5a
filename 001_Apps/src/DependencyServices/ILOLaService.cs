/*
 * Defines the result type and the service contract for the LOLa authentication library. LOLaResult
 * objects come from the static factories, and each factory sets resultCode and only the fields it
 * takes, so the rest stay null or zero. ILOLaService methods return one such result at once and
 * may pass further results to a callback.
 */
using System;

namespace Apps.DependencyServices
{
    public enum LOLaResultCode
    {
        NoError,
        NeedGetToken,
        GotToken,
        UserCancel,
        InternalError,
        DisplayTextError,
        NeedDeleteData,
        ErrNeedRelogin,
        ErrNeedCancel
    }

    /// <summary>
    /// Lolaの結果
    /// </summary>
    public class LOLaResult
    {
        /// <summary>
        /// 結果
        /// </summary>
        public LOLaResultCode resultCode { get; set;}

        /// <summary>
        /// エラーコード（ベンダー依存）
        /// </summary>
        public string errorCode { get; set; }

        /// <summary>
        /// エラー文字列
        /// </summary>
        public string errorMessage { get; set; }

        /// <summary>
        /// No factory in this class sets expireTime, refresh_token or id_token, so they keep their
        /// defaults of 0 or null unless a caller assigns them.
        /// </summary>
        public long expireTime { get; set; }

        public string Token { get; set; }

        public string refresh_token { get; set; }

        public string id_token { get; set; }

        public static LOLaResult CreateNoErrorResult()
        {
            LOLaResult result = new LOLaResult();
            result.resultCode = LOLaResultCode.NoError;
            return result;
        }

        public static LOLaResult CreateUserCancelResult()
        {
            LOLaResult result = new LOLaResult();
            result.resultCode = LOLaResultCode.UserCancel;
            return result;
        }

        public static LOLaResult CreateNeedGetTokenResult()
        {
            LOLaResult result = new LOLaResult();
            result.resultCode = LOLaResultCode.NeedGetToken;
            return result;
        }

        /// <summary>
        /// errorCode keeps the vendor's own code as text, such as "51", apart from the mapped
        /// resultCode.
        /// </summary>
        public static LOLaResult CreateErrorResult(LOLaResultCode code, string vendorCode, string message)
        {
            LOLaResult result = new LOLaResult();
            result.resultCode = code;
            result.errorCode = vendorCode;
            result.errorMessage = message;
            return result;
        }

        /// <summary>
        /// The token is stored in Token only.
        /// </summary>
        public static LOLaResult CreateTokenResult(string authToken)
        {
            LOLaResult result = new LOLaResult();
            result.resultCode = LOLaResultCode.GotToken;
            result.Token = authToken;
            return result;
        }
    }

    /// <summary>
    /// Four methods, RequestAuthentication, GetAuIdToken, RefreshAuthToken and ImportAstCredential,
    /// return an immediate result and also take an Action that receives the later outcome; the
    /// others take no callback.
    /// </summary>
    public interface ILOLaService
    {
        LOLaResult RequestAuthentication(Action<LOLaResult> callback);
        LOLaResult GetAuIdToken(Action<LOLaResult> callback);
        bool RefreshTokenExists();
        LOLaResult RefreshAuthToken(Action<LOLaResult> callback);
        LOLaResult DeleteData();
        LOLaResult ImportAstCredential(string tokenType, string token, Action<LOLaResult> callback);
        LOLaResult ReceiveUrl(string url);

        void StoreSecureString(string token);
        string GetSecureString();

        void Cancel();
    }
}
