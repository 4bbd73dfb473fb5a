/*
 * Selects the AST login mode, either Default or WOW_ONLY.
 */
namespace Apps
{
    public enum ASTLoginMode
    {
        Default,
        WOW_ONLY,
    }
}
