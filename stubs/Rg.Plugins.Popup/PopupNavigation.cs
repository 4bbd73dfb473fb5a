// Stand-in for Rg.Plugins.Popup.Services.PopupNavigation: keeps the stack of popups shown over the current page.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    /// <summary>Navigation of the popups shown over the current page.</summary>
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page, bool animate = true);

        Task PopAsync(bool animate = true);

        Task PopAllAsync(bool animate = true);

        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    /// <summary>
    /// The popup stack: the last pushed popup is the one shown, above the application's page.
    /// A popup gets Appearing when pushed and Disappearing when removed, like a page.
    /// </summary>
    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();

        public static Task PushAsync(PopupPage page, bool animate = true) => Instance.PushAsync(page, animate);

        public static Task PopAsync(bool animate = true) => Instance.PopAsync(animate);

        public static Task PopAllAsync(bool animate = true) => Instance.PopAllAsync(animate);

        class PopupNavigationImpl : IPopupNavigation
        {
            readonly List<PopupPage> stack = new List<PopupPage>();

            public IReadOnlyList<PopupPage> PopupStack => stack;

            public Task PushAsync(PopupPage page, bool animate = true)
            {
                // Resources and bindings of the popup resolve through the application, as for its pages.
                if (page.Parent == null && Application.Current != null)
                {
                    page.Parent = Application.Current;
                }

                stack.Add(page);
                Attach(page);
                page.SendAppearing();
                return Task.CompletedTask;
            }

            /// <summary>
            /// As the platform shows a popup: each of its elements gets its renderer
            /// (IsPlatformEnabled), those added later too, and the popup is laid out over the
            /// whole screen, so Forms lays out its content and again whenever it changes.
            /// </summary>
            static void Attach(PopupPage page)
            {
                Enable(page);
                page.DescendantAdded += OnDescendantAdded;
                page.Layout(new Rectangle(Point.Zero, Device.Info.ScaledScreenSize));
            }

            static void Enable(Element element)
            {
                if (element is VisualElement visual)
                {
                    visual.IsPlatformEnabled = true;
                }

                foreach (var child in ((IElementController)element).LogicalChildren)
                {
                    Enable(child);
                }
            }

            static void OnDescendantAdded(object sender, ElementEventArgs e)
            {
                Enable(e.Element);
            }

            public Task PopAsync(bool animate = true)
            {
                return stack.Count == 0 ? Task.CompletedTask : RemovePageAsync(stack.Last(), animate);
            }

            public async Task PopAllAsync(bool animate = true)
            {
                while (stack.Count > 0)
                {
                    await PopAsync(animate);
                }
            }

            public Task RemovePageAsync(PopupPage page, bool animate = true)
            {
                if (stack.Remove(page))
                {
                    page.DescendantAdded -= OnDescendantAdded;
                    page.SendDisappearing();
                    if (page.Parent == Application.Current)
                    {
                        page.Parent = null;
                    }
                }

                return Task.CompletedTask;
            }
        }
    }
}
