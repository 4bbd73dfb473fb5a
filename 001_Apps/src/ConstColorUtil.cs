using System.Collections.Generic;
using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// Colours chosen by value or by product category.
    /// </summary>
    public static class ConstColorUtil
    {
        /// <summary>Colour of each category code; the funds as one class (SYS100029) share the colour of category 11.</summary>
        static readonly Dictionary<int, Color> _categoryColors = new Dictionary<int, Color>
        {
            { ConstSymbolCategory.DOLLAR, Color.FromHex("#B4B4B4") },
            { ConstSymbolCategory.TIME_DEPOSIT, Color.FromHex("#F5D000") },
            { (int)ENUM_SYMBOLCATEGORY.SYS100029, Color.FromHex("#FF8000") },
            { ConstSymbolCategory.REIT_FUND, Color.FromHex("#8B572A") },
            { ConstSymbolCategory.FOREIGN_BOND_FUND, Color.FromHex("#50E3C2") },
            { ConstSymbolCategory.INLAND_BOND_FUND, Color.FromHex("#417505") },
            { ConstSymbolCategory.FOREIGN_FUND, Color.FromHex("#4A90E2") },
            { ConstSymbolCategory.INLAND_FUND, Color.FromHex("#D0021B") },
            { ConstSymbolCategory.SELL_WELL, Color.FromHex("#BD10E0") },
            { ConstSymbolCategory.TSUMITATE, Color.FromHex("#FF8000") },
        };

        public static Color GetSymbolCategoryColor(int category)
        {
            return _categoryColors.TryGetValue(category, out var color) ? color : Color.Gray;
        }

        /// <summary>Plus colour for a gain, Minus for a loss, TextGray1 for zero.</summary>
        public static Color PlusMinusColor(decimal? value)
        {
            return (value > 0 ? "Plus" : value < 0 ? "Minus" : ConstCommon.TextGray1).ToColor();
        }

        /// <summary>Colour behind a row (the rows show it faintly): PlusMinusColor, BgWhite for zero.</summary>
        public static Color PlusMinusBackgroundColor(decimal? value)
        {
            return (value ?? 0) == 0 ? ConstCommon.BgWhite.ToColor() : PlusMinusColor(value);
        }

        /// <summary>Like PlusMinusColor, with VeryDarkGray for zero or no value.</summary>
        public static Color PlusMinusColorVeryDarkGray(decimal? value = 0)
        {
            return (value ?? 0) == 0 ? ConstCommon.VeryDarkGray.ToColor() : PlusMinusColor(value);
        }
    }
}
