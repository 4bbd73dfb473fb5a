/*
 * Pairs a PrefName and a GenderName string, both null until set.
 */
namespace Apps
{
    public class PrefDataModel
    {
        public string PrefName { get; set; }
        public string GenderName { get; set; }
    }
}
