namespace Apps.DependencyServices
{
    /// <summary>
    /// The integers must match the AST kit's login states because they are converted by value.
    /// </summary>
    public enum LoginState
    {
        /// <summary>
        /// ログイン状態取得機能に「未ログイン(ユニverサーバ未登録)」状態を示す値
        /// </summary>
        NoLogin = 1,

        /// <summary>
        /// ログイン状態取得機能に「ログイン(ユニverサーバ登録済)」状態を示す値
        /// </summary>
        Logined = 2,

        /// <summary>
        /// ログイン状態取得機能に「ログアウト済」状態を示す値
        /// </summary>
        DidLogout = 3,

        /// <summary>
        /// ログイン状態取得機能に「ログイン（ユニverサーバ未登録）」状態を示す値
        /// </summary>
        DidLogin = 4,
    }

    /// <summary>
    /// Which ID the user is signed in with.
    /// </summary>
    public enum LoginType
    {
        AuId,
        NoLogin,
        WowId
    }
}
