using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Apps.Utils
{
    /// <summary>
    /// Markup extension naming a colour of the current theme: it follows the theme as it changes.
    /// </summary>
    [ContentProperty(nameof(Key))]
    public class ThemeResource : IMarkupExtension<DynamicResource>
    {
        public string Key { get; set; }

        public DynamicResource ProvideValue(IServiceProvider serviceProvider)
        {
            return new DynamicResource(Key);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}
