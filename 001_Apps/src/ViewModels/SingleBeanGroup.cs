/*
 * A list of SingleBean items with two header strings and a header colour, usable as one section of
 * a grouped list.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class SingleBeanGroup : List<SingleBean>
    {
        public string Header1 { get; set; }
        public string Header2 { get; set; }
        public Color HeaderColor { get; set; }

        public SingleBeanGroup(List<SingleBean> list)
        {
            // Copies the given items into the group, and a null list throws.
            AddRange(list);
        }
    }
}
