/*
 * Contract for calling a number, returning a bool, with an IsDeviceDialog flag.
 */
namespace Apps.DependencyServices
{
    public interface ICallPhone
    {
        bool IsDeviceDialog { get; }

        bool Call(string number);
    }
}
