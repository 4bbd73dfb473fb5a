/*
 * Adapts one static AuIdLoginLOLa instance to ILOLaService on Android. Each method returns the
 * library's immediate result, converted by ConvertResultCode. Any later outcome reaches the
 * caller's delegate through one of the nested callback classes, which convert failures the same
 * way. Init must run first, since every method uses the static fields it sets.
 */
using Apps.DependencyServices;
using Xamarin.Forms;

using System;
using Java.Lang;
using Java.Lang.Reflect;
using Android.Net;
using Android.App;
using Com.Drarinix.Android.Lola;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.LOLaServicecs))]

namespace Apps.Droid.Dependencies
{
    public static class LOLaExtension
    {
        /// <summary>
        /// Maps vendor codes to LOLaResult: 0 gives NoError, 54 UserCancel, 10 and 55
        /// NeedDeleteData, 51 DisplayTextError, and anything else InternalError. Only the
        /// DisplayTextError case keeps result.Message; the other error cases store the code as text
        /// with an empty message, so code 7 gives InternalError with errorCode "7" and errorMessage
        /// "". NeedGetToken, GotToken, ErrNeedRelogin and ErrNeedCancel never come out of this
        /// mapping.
        /// </summary>
        public static LOLaResult ConvertResultCode(this AuIdLoginLOLa.Result result)
        {
            switch (result.Code)
            {
                case 0: //AuIdLogin.RESULT_NO_ERROR
                    return LOLaResult.CreateNoErrorResult();
                case 54://AuIdLogin.RESULT_USER_CANCEL
                    return LOLaResult.CreateUserCancelResult();
                case 10://AuIdLogin.RESULT_NEED_DELETE_DATA
                case 55://AuIdLogin.RESULT_NEED_DELETE_DATA_BY_IMPORT
                    return LOLaResult.CreateErrorResult(LOLaResultCode.NeedDeleteData, result.Code.ToString(), "");
                case 51://AuIdLogin.RESULT_DISPLAY_TEXT_ERROR
                    return LOLaResult.CreateErrorResult(LOLaResultCode.DisplayTextError, result.Code.ToString(), result.Message);
                default:
                    return LOLaResult.CreateErrorResult(LOLaResultCode.InternalError, result.Code.ToString(), "");
            }
        }
    }

    public class LOLaServicecs : ILOLaService
    {
        //プロックテスト用
        const string clientId = "YOUR_LOLA_CLIENT_ID"; // パートナーエリアで取得したclientId

        static AuIdLoginLOLa lola_ = null;
        static Activity activity_ = null;

        /// <summary>
        /// ret starts at -1, so an exception, a null result or any nonzero Code turns App.UseLOLa
        /// off.
        /// </summary>
        static public void Init(Activity activity)
        {
            lola_ = new AuIdLoginLOLa();
            activity_ = activity;

            int ret = -1;
            try
            {
                var tResult = lola_.Init(activity, clientId);
                if (tResult != null)
                {
                    ret = tResult.Code;
                }
            }
            catch (System.Exception)
            {
            }

            if (ret != 0)
            {
                Apps.App.UseLOLa = false;
            }
        }

        public LOLaResult RequestAuthentication(Action<LOLaResult> action)
        {
            // The returned value is the library's immediate result; the final outcome reaches
            // action through OidcCallback.
            var result = lola_.RequestAuthentication(activity_, null, new OidcCallback(action)).ConvertResultCode();
            return result;
        }

        public LOLaResult GetAuIdToken(Action<LOLaResult> action)
        {
            return lola_.GetAuthToken(null, new AuthTokenCallback(action)).ConvertResultCode();
        }

        public bool RefreshTokenExists()
        {
            return lola_.RefreshTokenExists();
        }

        public LOLaResult RefreshAuthToken(Action<LOLaResult> action)
        {
            // ReflshTokenCallback handles results exactly like AuthTokenCallback, so a successful
            // refresh also yields GotToken with p2 as Token.
            return lola_.RefreshAuthToken(new ReflshTokenCallback(action)).ConvertResultCode();
        }


        public LOLaResult DeleteData()
        {
            return lola_.DeleteData().ConvertResultCode();
        }

        public LOLaResult ImportAstCredential(string tokenType, string token, Action<LOLaResult> action)
        {
            return lola_.ImportAstCredential(tokenType, token, new AuthTokenCallback(action)).ConvertResultCode();
        }

        public LOLaResult ReceiveUrl(string url)
        {
            // Uses neither the library nor url, and always returns NoError.
            return LOLaResult.CreateNoErrorResult();
        }

        public void StoreSecureString(string token)
        {
            lola_.StoreSecureString(token);
        }

        public string GetSecureString()
        {
            return lola_.GetSecureString().Data;
        }

        public void Cancel()
        {

        }

        /// <summary>
        /// Used by GetAuIdToken and ImportAstCredential: failures go through ConvertResultCode, and
        /// successes become GotToken results.
        /// </summary>
        class AuthTokenCallback : Java.Lang.Object, AuIdLoginLOLa.IAuthTokenCallback
        {
            Action<LOLaResult> action_;

            public AuthTokenCallback(Action<LOLaResult> action)
            {
                action_ = action;
            }

            public void OnFailure(AuIdLoginLOLa.Result p0)
            {
                action_(p0.ConvertResultCode());
            }

            /// <summary>
            /// Only p2 is kept, and it is stored as Token. The other values, including the
            /// long p1, are discarded.
            /// </summary>
            public void OnSuccess(string p0, long p1, string p2, string p3, string p4)
            {
                action_(LOLaResult.CreateTokenResult(p2));
            }
        }

        class ReflshTokenCallback : Java.Lang.Object, AuIdLoginLOLa.IAuthTokenCallback
        {
            Action<LOLaResult> action_;

            public ReflshTokenCallback(Action<LOLaResult> action)
            {
                action_ = action;
            }

            public void OnFailure(AuIdLoginLOLa.Result p0)
            {
                action_(p0.ConvertResultCode());
            }

            public void OnSuccess(string p0, long p1, string p2, string p3, string p4)
            {
                action_(LOLaResult.CreateTokenResult(p2));
            }
        }

        class OidcCallback : Java.Lang.Object, AuIdLoginLOLa.IOidcCallback
        {
            Action<LOLaResult> action_;

            public OidcCallback(Action<LOLaResult> action)
            {
                action_ = action;
            }

            public void OnFailure(AuIdLoginLOLa.Result p0)
            {
                action_(p0.ConvertResultCode());
            }

            /// <summary>
            /// The Uri is discarded, and the caller receives NeedGetToken with no other fields set.
            /// </summary>
            public void OnSuccess(Android.Net.Uri p0)
            {
                action_(LOLaResult.CreateNeedGetTokenResult());
            }
        }
    }
}
