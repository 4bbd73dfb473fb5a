using Android.Views;

namespace Apps.Droid.Renderers
{
    public static class ViewGroupExtensions
    {
        /// <summary>
        /// The first view of type T below the group, depth first, or null.
        /// </summary>
        public static T FindChildOfType<T>(this ViewGroup parent) where T : View
        {
            for (int i = 0; i < parent.ChildCount; i++)
            {
                var child = parent.GetChildAt(i);
                if (child is T found)
                {
                    return found;
                }
                if (child is ViewGroup group && group.FindChildOfType<T>() is T inner)
                {
                    return inner;
                }
            }
            return null;
        }
    }
}
