// Stand-in for NControl.Droid.NControlViewRenderer (its Init).
namespace NControl.Droid
{
    /// <summary>
    /// The renderer of NControl views; Init is called once at start.
    /// </summary>
    public static class NControlViewRenderer
    {
        public static bool IsInitialized { get; private set; }

        public static void Init()
        {
            IsInitialized = true;
        }
    }
}
