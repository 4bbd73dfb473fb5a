using System.Windows.Input;

namespace Apps
{
    /// <summary>
    /// A link row of the balance page (e.g. the points received).
    /// </summary>
    public class ModelPoint
    {
        public string ContentText { get; set; }
        public ICommand Command { get; set; }
    }
}
