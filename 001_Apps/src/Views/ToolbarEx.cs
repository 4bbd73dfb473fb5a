/*
 * Two ToolbarItem subclasses with empty constructors, adding no members beyond their separate
 * types.
 */
using Xamarin.Forms;

namespace Apps.Views
{
    public class ExToolbarItem : ToolbarItem
    {
        public ExToolbarItem()
        {

        }


    }//eoc
    public class BackToolbarItem : ToolbarItem
    {
        public BackToolbarItem()
        {

        }

    }
}
