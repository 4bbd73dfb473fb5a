namespace Apps
{
    /// <summary>
    /// Product category codes of the API (SymbolCategory): 1 cash, 2 fixed deposit, 5 to 9 the
    /// fund classes, 10 best sellers (売れ筋), 11 the investment trusts the points are given for.
    /// </summary>
    public static class ConstSymbolCategory
    {
        public const int DOLLAR = 1;
        public const int TIME_DEPOSIT = 2;
        public const int REIT_FUND = 5;
        public const int FOREIGN_BOND_FUND = 6;
        public const int INLAND_BOND_FUND = 7;
        public const int FOREIGN_FUND = 8;
        public const int INLAND_FUND = 9;
        public const int SELL_WELL = 10;
        public const int TSUMITATE = 11;
    }
}
