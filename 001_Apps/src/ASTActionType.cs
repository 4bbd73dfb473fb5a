/*
 * Lists the two AST actions the app can request, ログイン and 設定.
 */
namespace Apps
{
    public enum ASTActionType
    {
        ログイン,
        設定,
    }
}
