namespace Apps
{
    /// <summary>
    /// Product category codes by their system code: SYS100028 deposits, SYS100029 funds as one
    /// class (the simulation's fund), its sub-categories SYS100029_001 to _006 (funds are 5 to
    /// SYS100029_001).
    /// </summary>
    public enum ENUM_SYMBOLCATEGORY
    {
        SYS100028 = ConstSymbolCategory.TIME_DEPOSIT,
        SYS100029 = 3,
        SYS100029_001 = ConstSymbolCategory.TSUMITATE,
        SYS100029_002 = ConstSymbolCategory.INLAND_FUND,
        SYS100029_003 = ConstSymbolCategory.FOREIGN_FUND,
        SYS100029_004 = ConstSymbolCategory.INLAND_BOND_FUND,
        SYS100029_005 = ConstSymbolCategory.FOREIGN_BOND_FUND,
        SYS100029_006 = ConstSymbolCategory.REIT_FUND,
    }
}
