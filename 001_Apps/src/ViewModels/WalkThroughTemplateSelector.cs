/*
 * Chooses the view for each walkthrough item by its ItemPageNo. The three templates are created
 * once in the constructor and reused for every item.
 */
using Apps.Views;

using Xamarin.Forms;

namespace Apps.ViewModels
{
    // ウォークスルー画面
    public class WalkThroughTemplateSelector : DataTemplateSelector
    {
        public DataTemplate WalkThrough1Template
        {
            get;
            set;
        }

        public DataTemplate WalkThrough2Template
        {
            get;
            set;
        }

        public DataTemplate WalkThrough3Template
        {
            get;
            set;
        }

        public WalkThroughTemplateSelector()
        {
            WalkThrough1Template = new DataTemplate(typeof(WalkThrough1));
            WalkThrough2Template = new DataTemplate(typeof(WalkThrough2));
            WalkThrough3Template = new DataTemplate(typeof(WalkThrough3));
        }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The item is cast directly, so a non-WalkThroughItem item throws
            // InvalidCastException. A null item throws when ItemPageNo is read.
            var p = (WalkThroughItem)item;
            switch (p.ItemPageNo)
            {
                case "1":
                    return WalkThrough1Template;
                case "2":
                    return WalkThrough2Template;
                case "3":
                    return WalkThrough3Template;
                // Any unmatched key, including null, falls back to the first page's template.
                default:
                    return WalkThrough1Template;
            }
        }
    }
}
