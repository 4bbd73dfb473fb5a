/*
 * Lists the form kinds: None, New, FromCompany and FromOther.
 */
namespace Apps
{
    public enum FormType
    {
        None,
        New,
        FromCompany,
        FromOther
    }
}
