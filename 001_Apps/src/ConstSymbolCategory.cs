namespace Apps
{
    /// <summary>
    /// Product category codes of the API (SymbolCategory).
    /// </summary>
    public static class ConstSymbolCategory
    {
        public const int TIME_DEPOSIT = 2;
        public const int DOLLAR = 3;
        public const int SELL_WELL = 4;
        public const int REIT_FUND = 5;
        public const int FOREIGN_BOND_FUND = 6;
        public const int INLAND_BOND_FUND = 7;
        public const int FOREIGN_FUND = 8;
        public const int INLAND_FUND = 9;
        public const int TSUMITATE = 10;
    }
}
