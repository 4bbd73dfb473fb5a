/*
 * Names thirteen common popup kinds, whose values run from 0 to 12 in declaration order.
 */
namespace Apps
{
    public enum CommonPopupType
    {
        FirstPopup,
        Position,
        Position1,
        Position2,
        Premium,
        Premium1,
        Premium2,
        TaxSimu,
        Fund,
        AccountNumInfo,
        TermsOfService,
        Intro,
        IdHandoverConfirn
    }
}
