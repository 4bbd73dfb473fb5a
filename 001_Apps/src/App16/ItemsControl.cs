namespace App16
{
    /// <summary>
    /// Items control without separators: one view per item from ItemTemplate.
    /// </summary>
    class ItemsControl : SeparetedItemsControl
    {
    }
}
