/*
 * Wraps one static AuIdLogin instance behind IASTService on Android. Init must run first: it
 * creates the instance, keeps the activity that later calls pass to it, and turns App.UseAST off
 * when setup fails. Token and settings requests return at once, and the nested callbacks later
 * turn the library's results into calls on the caller's delegates.
 */
using System;
using Android.App;
using Com.Drarinix.Android.Ast;
using Xamarin.Forms;
using Apps.DependencyServices;

using Apps.Persistance;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.ASTService))]

namespace Apps.Droid.Dependencies
{
    public class ASTService : IASTService
    {
        const string CPID = "YOUR_CPID"; // デバッグ用CPID
        const string clientId = "YOUR_AST_CLIENT_ID"; // パートナーエリアで取得したclientId
        const string schemaId = "10054"; // パートナーエリアで決めた方のType

        static AuIdLogin auIdLogin_ = null;
        static Activity activity_ = null;

        /// <summary>
        /// ret starts at -1, so an exception or a null result counts as a failure, just like any
        /// nonzero Code.
        /// </summary>
        static public void Init(Activity activity)
        {
            auIdLogin_ = new AuIdLogin();
            activity_ = activity;

            int ret = -1;
            try
            {
                var tResult = auIdLogin_.Init(activity, CPID, schemaId, clientId);
                if (tResult != null)
                {
                    ret = tResult.Code;
                }
            }
            catch (Exception)
            {
            }

            if (ret != 0)
            {
                Apps.App.UseAST = false;
            }
        }

        public void GetAuIdToken(bool refresh, ExternalIDType eidType, ASTOpeMode mode, Action<bool, string> successF, Action<bool, string> failF)
        {
            // Default makes no call, so the shared instance keeps any mode that was set earlier.
            if (mode == ASTOpeMode.CoreMode)
            {
                auIdLogin_.SetAstMode(AuIdLogin.ASTMode.CoreMode);
            }

            auIdLogin_.GetAuidToken(activity_, CPID, refresh, new ASTTokenCallback(refresh, successF, failF));
        }

        public void ShowSettingMenu(Action successF, Action<string> failF)
        {
            auIdLogin_.ShowSettingMenu(activity_, new ASTCallback(failF));
        }

        public void Logout()
        {
            auIdLogin_.LogoutByUserAction();
        }

        public LoginState GetLoginState()
        {
            AuIdLogin.ASTLoginState state = auIdLogin_.GetASTLoginState();
            // Converts by integer value, so library states 1 to 4 become NoLogin, Logined,
            // DidLogout and DidLogin.
            return (LoginState)Enum.ToObject(typeof(LoginState), state.Int);
        }

        public void Cancel()
        {
        }

        /// <summary>
        /// 認証結果を受け取るオブジェクト
        /// </summary>
        class ASTTokenCallback : Java.Lang.Object, AuIdLogin.IASTTokenCallback
        {
            bool refresh_;
            Action<bool, string> successF_;
            Action<bool, string> failF_;

            public ASTTokenCallback(bool refresh, Action<bool, string> successF, Action<bool, string> failF)
            {
                refresh_ = refresh;
                successF_ = successF;
                failF_ = failF;
            }

            public void OnError(AuIdLogin.ASTResult p0)
            {
                // The bool is true only when Code is 1; the message is passed in either case.
                failF_(p0.Code == 1, p0.Message);
            }

            public void OnSuccess(string p0, string p1)
            {
                // p1 is dropped; the caller gets the refresh flag given at creation and p0.
                successF_(refresh_, p0);
            }
        }

        class ASTCallback : Java.Lang.Object, AuIdLogin.IASTCallback
        {
            Action<string> failF_;

            public ASTCallback(Action<string> failF)
            {
                failF_ = failF;
            }

            public void OnError(AuIdLogin.ASTResult p0)
            {
                // Any Code other than 1 is ignored, so failF is not called.
                if (p0.Code == 1)
                {
                    failF_(p0.Message);
                }
            }
        }

    }
}
