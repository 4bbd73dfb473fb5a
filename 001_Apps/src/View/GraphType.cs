/*
 * Two enums of graph drawing styles have identical members in the same order, so matching names
 * share numeric values.
 */
namespace Apps.Graphs
{
    public enum GraphType
    {
        None,
        Line,
        LineFill,
        LineDash1,
        LineDash2,
        Bar,
        Dot,
        DotSquare,
    }

    public enum IDeCoSimGraphType
    {
        None,
        Line,
        LineFill,
        LineDash1,
        LineDash2,
        Bar,
        Dot,
        DotSquare,
    }
}
