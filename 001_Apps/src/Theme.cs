/*
 * Offers the theme choices None, Light and Dark, with None as the default value 0.
 */
namespace Apps
{
    public enum Theme
    {
        None,
        Light,
        Dark,
    }
}
