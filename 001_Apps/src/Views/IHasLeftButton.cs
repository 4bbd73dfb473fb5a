/*
 * Contract for a view that supplies toolbar items for its left side.
 */
using System.Collections.Generic;

namespace Apps.Views
{
    interface IHasLeftButton
    {
        List<Xamarin.Forms.ToolbarItem> LeftItems { get; }
    }
}
