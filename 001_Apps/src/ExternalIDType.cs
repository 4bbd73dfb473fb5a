/*
 * Lists the external ID kinds, with the values 1, 2 and 4.
 */
namespace Apps
{
    public enum ExternalIDType
    {
        None = 1,
        auID = 2,
        OEM = 4
    }
}
