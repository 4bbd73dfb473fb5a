/*
 * Reports an authentication outcome as Success, Retry or Error.
 */
namespace Apps
{
    public enum AuthResultState
    {
        Success,
        Retry,
        Error,
    }
}
