// Stand-in for AiForms.Effects.Droid's platform entry (Effects.Init).
namespace AiForms.Effects.Droid
{
    /// <summary>
    /// The Android side of the effects; Init is called once at start.
    /// </summary>
    public static class Effects
    {
        public static bool IsInitialized { get; private set; }

        public static void Init()
        {
            IsInitialized = true;
        }
    }
}
