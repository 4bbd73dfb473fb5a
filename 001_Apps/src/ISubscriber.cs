/*
 * Contract for an object that receives Notify calls with no arguments.
 */
namespace Apps
{
    public interface ISubscriber
    {
        void Notify();
    }
}
