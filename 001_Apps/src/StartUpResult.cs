/*
 * Lists the outcomes of app start-up: Normal, Error, BizError or Update.
 */
namespace Apps
{
    public enum StartUpResult
    {
        Normal,
        Error,
        BizError,
        Update
    }
}
