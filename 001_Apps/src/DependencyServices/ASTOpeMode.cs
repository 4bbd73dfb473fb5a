/*
 * Chooses the AST operating mode; ASTService acts only on CoreMode.
 */
namespace Apps.DependencyServices
{
    public enum ASTOpeMode
    {
        Default,
        CoreMode
    }
}
