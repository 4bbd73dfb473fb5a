/*
 * Contract for receiving an API result through OnRecv.
 */
namespace Apps.Pages
{
    public interface IUserInfoChanged
    {
        void OnRecv(Apps.API.Elements.Res.ResultBase res);
    }
}
