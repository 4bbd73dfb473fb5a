using System;

namespace Apps.DependencyServices
{
    /// <summary>
    /// Cross-platform contract for the AST login kit. Methods assume the platform Init has already
    /// run.
    /// </summary>
    public interface IASTService
    {
        /// <summary>
        /// 認証情報を取得します。
        /// </summary>
        /// <param name="refresh">use cached token flag</param>
        /// <param name="eidType">type of external idtoken(auid,OEM)</param>
        /// <param name="successF">成功時処理 refreshTokenフラグ認証IDトークン</param>
        void GetAuIdToken(bool refresh, ExternalIDType eidType, ASTOpeMode mode, Action<bool, string> successF, Action<bool, string> failF);

        /// <summary>
        /// 設定メニューを表示します。
        /// </summary>
        /// <param name="successF">成功時処理</param>
        void ShowSettingMenu(Action successF, Action<string> failF);

        /// <summary>
        /// ログアウトを行います。
        /// </summary>
        void Logout();

        /// <summary>
        /// ログイン状態を取得します
        /// </summary>
        /// <returns></returns>
        LoginState GetLoginState();

        /// <summary>
        /// Implementations may do nothing here.
        /// </summary>
        void Cancel();
    }
}
