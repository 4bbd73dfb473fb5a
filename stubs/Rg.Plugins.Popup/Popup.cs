// Stand-in for Rg.Plugins.Popup.Popup (platform entry): Init and the back-button hand-over.
using System;
using Rg.Plugins.Popup.Services;

namespace Rg.Plugins.Popup
{
    /// <summary>
    /// Platform entry of the popup plugin.
    /// </summary>
    public static class Popup
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(object context)
        {
            IsInitialized = true;
        }

        /// <summary>
        /// The platform's back button: the top popup handles it (and closes unless it says it
        /// handled it itself); with no popup shown the given handler runs. Returns whether a popup took it.
        /// </summary>
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            var stack = PopupNavigation.Instance.PopupStack;
            if (stack.Count > 0)
            {
                var top = stack[stack.Count - 1];
                if (!top.SendBackButtonPressed())
                {
                    _ = PopupNavigation.Instance.PopAsync();
                }

                return true;
            }

            backPressedHandler?.Invoke();
            return false;
        }
    }
}
