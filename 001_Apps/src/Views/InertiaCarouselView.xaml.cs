/*
 * Lists the touch phases Begin, Move, End and Cancel, valued 0 to 3.
 */
using Apps.Graphs;
using Xamarin.Forms;

namespace Apps.Views
{
    public enum TouchType
    {
        Begin,
        Move,
        End,
        Cancel,
    }
}
