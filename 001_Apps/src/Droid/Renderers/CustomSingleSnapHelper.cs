namespace Apps.Droid.Renderers
{
    /// <summary>
    /// The position the carousel snaps to, kept for the carousel's snap helper.
    /// </summary>
    public class CustomSingleSnapHelper
    {
        public static int Position { get; private set; }

        public static void SetPosition(int position)
        {
            Position = position;
        }
    }
}
