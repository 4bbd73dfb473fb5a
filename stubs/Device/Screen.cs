// Stand-in for the phone's screen: what the app shows, read from the live Xamarin.Forms element tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Apps.Views;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using XPlatform = Xamarin.Forms.Platform.Android.Platform;
using Dialogs = Xamarin.Forms.Platform.Android.Dialogs;
using Point = Xamarin.Forms.Point;

namespace StandInPhone
{
    /// <summary>
    /// One thing on the screen: its line and, for what a finger can use, its text and what a tap
    /// (or typing) does.
    /// </summary>
    public sealed class Item
    {
        public string Line { get; set; }

        public string Text { get; set; }

        public string Name { get; set; }

        public Action Tap { get; set; }

        /// <summary>What typing a text into it does (an entry, editor, picker or slider); an error or null.</summary>
        public Func<string, string> Enter { get; set; }

        /// <summary>What a finger put down on it, moved by (dx, dy) units and lifted does.</summary>
        public Action<double, double> Drag { get; set; }
    }

    /// <summary>
    /// Reads the shown pages, popups and dialogs in element-tree order. Invisible elements are
    /// skipped; nothing is drawn.
    /// </summary>
    public static class Screen
    {
        /// <summary>
        /// The list is built from the element tree alone, with no positions or bounds, so elements
        /// scrolled out of view, clipped or hidden behind other views are listed as if they were
        /// shown. A real phone screen shows only what is in view.
        /// </summary>
        public static List<Item> Read()
        {
            var items = new List<Item>();
            var platform = XPlatform.Current;
            if (platform == null)
            {
                items.Add(new Item { Line = "(home screen)" });
                return items;
            }

            var shown = platform.Shown;
            bool covered = PopupNavigation.Instance.PopupStack.Count > 0 || Dialogs.Open.Count > 0;
            var pageItems = new List<Item>();
            var page = shown.LastOrDefault();
            if (page != null)
            {
                pageItems.Add(new Item { Line = "== " + (string.IsNullOrWhiteSpace(page.Title) ? "(" + page.GetType().Name + ")" : page.Title) + " ==" });
                // Toolbar items are on a navigation page's bar, which its current page may hide.
                var navigation = shown.OfType<NavigationPage>().LastOrDefault();
                bool bar = navigation?.CurrentPage != null && NavigationPage.GetHasNavigationBar(navigation.CurrentPage);
                // First what the navigation page's renderer put on its bar (an icon by its file).
                var toolbar = bar ? (XPlatform.GetRenderer(navigation)?.ViewGroup as Android.Views.ViewGroup)?.FindChild<AndroidX.AppCompat.Widget.Toolbar>() : null;
                for (int i = 0; toolbar != null && i < toolbar.ChildCount; i++)
                {
                    var view = toolbar.GetChildAt(i);
                    var text = view is Android.Widget.TextView label ? label.Text : view is Android.Widget.ImageView icon ? IconFile(icon.ImageResource) : null;
                    if (view.Visibility == Android.Views.ViewStates.Visible && !string.IsNullOrEmpty(text))
                    {
                        pageItems.Add(new Item { Line = "[" + text + "]", Text = text, Tap = () => view.PerformClick() });
                    }
                }
                foreach (var toolbarItem in shown.SelectMany(p => p.ToolbarItems).Where(t => bar && !string.IsNullOrEmpty(t.Text)))
                {
                    pageItems.Add(new Item { Line = "[" + toolbarItem.Text + "]", Text = toolbarItem.Text, Tap = ((IMenuItemController)toolbarItem).Activate });
                }
                foreach (var tabbed in shown.OfType<TabbedPage>())
                {
                    var tabLayout = (XPlatform.GetRenderer(tabbed)?.ViewGroup as Android.Views.ViewGroup)?.FindChild<Google.Android.Material.Tabs.TabLayout>();
                    var tabs = tabbed.Children.Select((child, index) => new Item
                    {
                        Text = child.Title,
                        Line = child.Title + (child == tabbed.CurrentPage ? "*" : "") + Marks(tabLayout?.GetTabAt(index)),
                        Tap = tabLayout != null ? () => tabLayout.GetTabAt(index).Select() : (Action)(() => tabbed.CurrentPage = child),
                    }).ToList();
                    pageItems.Add(new Item { Line = "tabs: " + string.Join(" | ", tabs.Select(t => t.Line)) });
                    pageItems.AddRange(tabs.Select(t => new Item { Text = t.Text, Tap = t.Tap }));
                }
                Walk(page is ContentPage content ? content.Content : page, null, pageItems, 0);
            }
            Add(items, pageItems, covered);

            var popups = PopupNavigation.Instance.PopupStack;
            for (int i = 0; i < popups.Count; i++)
            {
                var popupItems = new List<Item> { new Item { Line = "-- popup" + (string.IsNullOrEmpty(popups[i].Title) ? "" : ": " + popups[i].Title) + " --" } };
                Walk(popups[i].Content, null, popupItems, 0);
                Add(items, popupItems, i < popups.Count - 1 || Dialogs.Open.Count > 0);
            }

            foreach (var dialog in Dialogs.Open)
            {
                items.Add(new Item { Line = "-- " + dialog.Kind + (string.IsNullOrEmpty(dialog.Title) ? "" : ": " + dialog.Title) + " --" });
                if (!string.IsNullOrEmpty(dialog.Message))
                {
                    items.Add(new Item { Line = OneLine(dialog.Message) });
                }
                if (dialog.Kind == "prompt")
                {
                    items.Add(new Item { Line = "{" + dialog.Text + "}" });
                }
                items.Add(new Item { Line = string.Join(" ", dialog.Buttons.Select(b => "(" + b + ")")) });
            }
            return items;
        }

        /// <summary>
        /// What is under a popup or dialog can be seen but not touched.
        /// </summary>
        static void Add(List<Item> items, List<Item> layer, bool covered)
        {
            foreach (var item in layer)
            {
                if (covered)
                {
                    item.Tap = null;
                    item.Enter = null;
                    item.Drag = null;
                }
                items.Add(item);
            }
        }

        public static string Show(List<Item> items)
        {
            return string.Join(Environment.NewLine, items.Where(i => i.Line != null).Select(i => i.Line));
        }

        static string OneLine(string text)
        {
            return string.Join(" ", text.Replace("<br>", "\n").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()));
        }

        static string Indent(int depth) => new string(' ', 2 * Math.Max(0, depth));

        static T FindChild<T>(this Android.Views.ViewGroup group) where T : Android.Views.View
        {
            for (int i = 0; group != null && i < group.ChildCount; i++)
            {
                var child = group.GetChildAt(i);
                var found = child as T ?? (child as Android.Views.ViewGroup).FindChild<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// The marks laid over a tab's icon (the views after the first in the tab's own view) that
        /// can be seen: an image by its drawable's name, any other view as a dot.
        /// </summary>
        static string Marks(Google.Android.Material.Tabs.TabLayout.Tab tab)
        {
            var marks = new List<string>();
            var view = tab?.CustomView as Android.Views.ViewGroup;
            for (int i = 1; view != null && i < view.ChildCount; i++)
            {
                var mark = view.GetChildAt(i);
                if (mark.Visibility == Android.Views.ViewStates.Visible)
                {
                    marks.Add(mark is Android.Widget.ImageView image ? DrawableName(image.ImageResource) : "•");
                }
            }
            return marks.Count == 0 ? "" : " (" + string.Join(" ", marks) + ")";
        }

        static string DrawableName(int id)
        {
            var field = Xamarin.Forms.Platform.Android.ResourceManager.DrawableClass?.GetFields().FirstOrDefault(f => f.IsStatic && Equals(f.GetValue(null), id));
            return field?.Name ?? "image";
        }

        /// <summary>
        /// The image file of a drawable: the app's images are PNG files named like their resource.
        /// </summary>
        static string IconFile(int id)
        {
            return DrawableName(id) + ".png";
        }

        static string Field(string name, string label)
        {
            return string.Join(" ", new[] { name, label }.Where(t => !string.IsNullOrEmpty(t)));
        }

        /// <summary>
        /// What a keyboard does: focus, the new text, then the done key (Completed) and the focus
        /// leaving.
        /// </summary>
        static string Keyboard(InputView input, string text)
        {
            // The new text replaces the old one in a single change rather than arriving key by
            // key, as it would from a real keyboard.
            var controller = (IVisualElementController)input;
            controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            controller.SetValueFromRenderer(InputView.TextProperty, text);
            // With a native edit text the keyboard's action key (done, next) goes to it.
            var editText = (XPlatform.GetRenderer(input)?.ViewGroup as Android.Views.ViewGroup)?.FindChild<Android.Widget.EditText>();
            if (editText != null)
            {
                editText.Text = text;
                var action = editText.ImeOptions;
                if (action != 0)
                {
                    editText.OnEditorAction(action);
                }
                // An editor's keyboard has no action key unless it is given one: the finger leaves
                // the field instead; after "next" the focus has moved on.
                if (input.IsFocused && (input is Editor || action == Android.Views.InputMethods.ImeAction.Next))
                {
                    controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
                }
                return null;
            }
            if (input is Entry entry)
            {
                ((IEntryController)entry).SendCompleted();
            }
            else if (input is Editor editor)
            {
                ((IEditorController)editor).SendCompleted();
            }
            controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
            return null;
        }

        /// <summary>
        /// The picker's dialog: the choice with the given text is picked.
        /// </summary>
        static string Choose(Picker picker, string text)
        {
            // No picker dialog opens. The choice is set at once, while on a real device the
            // picker's list must first appear and then be tapped.
            int index = picker.Items.IndexOf(text);
            if (index < 0)
            {
                return "no choice \"" + text + "\" (" + string.Join("/", picker.Items) + ")";
            }
            ((IVisualElementController)picker).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            picker.SelectedIndex = index;
            ((IVisualElementController)picker).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
            return null;
        }

        /// <summary>
        /// A finger dragging the slider's thumb to the given value.
        /// </summary>
        static string Slide(Slider slider, string text)
        {
            // The value jumps straight to its target in a single change between drag start and
            // drag completion. A finger dragging a real slider's thumb passes through, and
            // reports, the values along the way.
            if (!double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var value) || value < slider.Minimum || value > slider.Maximum)
            {
                return "not a value from " + slider.Minimum + " to " + slider.Maximum + ": " + text;
            }
            ((ISliderController)slider).SendDragStarted();
            ((IVisualElementController)slider).SetValueFromRenderer(Slider.ValueProperty, value);
            ((ISliderController)slider).SendDragCompleted();
            return null;
        }

        static string ChooseDate(DatePicker picker, string text)
        {
            if (!DateTime.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var date))
            {
                return "not a date: " + text + " (yyyy-MM-dd)";
            }
            ((IVisualElementController)picker).SetValueFromRenderer(DatePicker.DateProperty, date);
            return null;
        }

        /// <summary>
        /// The action of a tap on the element itself: a button's click, a tap gesture, a switch or
        /// check box turned over; null if it has none.
        /// </summary>
        static Action TapOf(Element element)
        {
            switch (element)
            {
                case Button button when button.IsEnabled:
                    return () =>
                    {
                        ((IButtonController)button).SendPressed();
                        ((IButtonController)button).SendReleased();
                        ((IButtonController)button).SendClicked();
                    };
                case ImageButton imageButton when imageButton.IsEnabled:
                    return () =>
                    {
                        ((IButtonController)imageButton).SendPressed();
                        ((IButtonController)imageButton).SendReleased();
                        ((IButtonController)imageButton).SendClicked();
                    };
                case Switch toggle when toggle.IsEnabled:
                    return () => toggle.IsToggled = !toggle.IsToggled;
                case CheckBox check when check.IsEnabled:
                    return () => check.IsChecked = !check.IsChecked;
                case View view when view.IsEnabled && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    return () =>
                    {
                        foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                        {
                            tap.SendTapped(view);
                        }
                    };
                default:
                    return null;
            }
        }

        static string TextOf(Label label)
        {
            return label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
        }

        static string FileOf(ImageSource source, string name)
        {
            var file = (source as FileImageSource)?.File ?? (source as UriImageSource)?.Uri?.ToString();
            return "image" + (!string.IsNullOrEmpty(file) ? ": " + file : !string.IsNullOrEmpty(name) ? ": " + name : "");
        }

        /// <summary>
        /// The native view of the element's renderer if it takes touches (a head renderer that
        /// overrides OnTouchEvent).
        /// </summary>
        static Android.Views.View TouchView(Element element)
        {
            var view = (XPlatform.GetRenderer(element as VisualElement)?.ViewGroup as Android.Views.View);
            return view?.GetType().GetMethod(nameof(Android.Views.View.OnTouchEvent)).DeclaringType == typeof(Android.Views.View) ? null : view;
        }

        /// <summary>
        /// A finger on a view that takes touches, as Android sends it: put down at a place (in
        /// units of the view's element), moved by (dx, dy) in ten steps and lifted.
        /// </summary>
        static void Finger(Android.Views.View view, Point at, double dx, double dy)
        {
            var density = view.Resources.DisplayMetrics.Density;
            // Every event is sent at once in one loop, so their event times barely differ. A real
            // finger spreads its move events over the drag's duration, and anything that measures
            // speed here sees an almost instant movement.
            long down = Environment.TickCount64;
            void Send(Android.Views.MotionEventActions action, double x, double y)
            {
                view.DispatchTouchEvent(Android.Views.MotionEvent.Obtain(down, Environment.TickCount64, action, (float)(x * density), (float)(y * density), 0));
            }
            Send(Android.Views.MotionEventActions.Down, at.X, at.Y);
            for (int step = 1; (dx != 0 || dy != 0) && step <= 10; step++)
            {
                Send(Android.Views.MotionEventActions.Move, at.X + dx * step / 10, at.Y + dy * step / 10);
            }
            Send(Android.Views.MotionEventActions.Up, at.X + dx, at.Y + dy);
        }

        /// <summary>
        /// The middle of an element in an element around it, in units.
        /// </summary>
        static Point PlaceIn(VisualElement element, VisualElement container)
        {
            double x = element.Width / 2, y = element.Height / 2;
            for (var e = element; e != null && e != container; e = e.Parent as VisualElement)
            {
                x += e.X + e.TranslationX;
                y += e.Y + e.TranslationY;
            }
            return new Point(x, y);
        }

        /// <summary>
        /// What a drag on the element does: a renderer that takes touches gets the finger, else
        /// its pan gesture moves by ten steps.
        /// </summary>
        static Action<double, double> DragOf(VisualElement element, Android.Views.View touchView)
        {
            if (touchView != null)
            {
                return (dx, dy) => Finger(touchView, new Point(element.Width / 2, element.Height / 2), dx, dy);
            }
            var pan = (element as View)?.GestureRecognizers.OfType<PanGestureRecognizer>().FirstOrDefault();
            if (pan == null)
            {
                return null;
            }
            return (dx, dy) =>
            {
                var controller = (IPanGestureController)pan;
                controller.SendPanStarted(element, 1);
                for (int step = 1; step <= 10; step++)
                {
                    controller.SendPan(element, dx * step / 10, dy * step / 10, 1);
                }
                controller.SendPanCompleted(element, 1);
            };
        }

        /// <summary>
        /// Adds the element and what is in it. tap is what a tap on it does through an element
        /// around it (a tap gesture, a list row); touch, what a tap does on a text in a renderer
        /// that takes touches.
        /// </summary>
        static void Walk(Element element, Action tap, List<Item> items, int depth, Func<VisualElement, Action> touch = null)
        {
            if (element == null || element is VisualElement visual && (!visual.IsVisible || visual.Opacity <= 0))
            {
                return;
            }
            tap = TapOf(element) ?? tap;
            string name = element.StyleId;
            switch (element)
            {
                case Label label:
                    var text = TextOf(label);
                    tap = tap ?? touch?.Invoke(label);
                    if (!string.IsNullOrWhiteSpace(text))
                    {
                        text = OneLine(text);
                        items.Add(new Item { Line = Indent(depth) + (tap != null ? "[" + text + "]" : text), Text = text, Name = name, Tap = tap });
                    }
                    foreach (var span in label.FormattedText?.Spans.Where(s => s.GestureRecognizers.OfType<TapGestureRecognizer>().Any()) ?? Enumerable.Empty<Span>())
                    {
                        items.Add(new Item { Text = OneLine(span.Text ?? ""), Tap = () => span.GestureRecognizers.OfType<TapGestureRecognizer>().ToList().ForEach(g => g.SendTapped(label)) });
                    }
                    return;
                case Button button:
                    var caption = !string.IsNullOrEmpty(button.Text) ? OneLine(button.Text) : FileOf(button.ImageSource, name);
                    items.Add(new Item { Line = Indent(depth) + "[" + caption + "]" + (button.IsEnabled ? "" : " (disabled)"), Text = caption, Name = name, Tap = tap });
                    return;
                case ImageButton imageButton:
                    var image = FileOf(imageButton.Source, name);
                    items.Add(new Item { Line = Indent(depth) + "[" + image + "]", Text = image, Name = name, Tap = tap });
                    return;
                case Image picture when tap != null && TapOf(element) != null:
                    var file = FileOf(picture.Source, name);
                    items.Add(new Item { Line = Indent(depth) + "[" + file + "]", Text = file, Name = name, Tap = tap });
                    return;
                case InputView input when input is Entry || input is Editor:
                    var placeholder = (input as Entry)?.Placeholder ?? (input as PlaceholderEditor)?.Placeholder ?? (input as Editor)?.Placeholder;
                    var value = input is Entry entry && entry.IsPassword ? new string('*', input.Text?.Length ?? 0) : OneLine(input.Text ?? "");
                    var editable = input.IsEnabled && !input.IsReadOnly;
                    items.Add(new Item { Line = Indent(depth) + "{" + Field(name, placeholder) + ": " + value + "}" + (editable ? "" : " (read-only)"), Text = placeholder, Name = name, Enter = editable ? text => Keyboard(input, text) : (Func<string, string>)null });
                    return;
                case Picker picker:
                    var chosen = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "";
                    var choices = picker.Items.Count <= 8 ? string.Join("/", picker.Items) : picker.Items.Count + " choices " + picker.Items.First() + " … " + picker.Items.Last();
                    items.Add(new Item { Line = Indent(depth) + "{" + Field(name, picker.Title) + ": " + chosen + "} (" + choices + ")", Text = picker.Title, Name = name, Enter = picker.IsEnabled ? text => Choose(picker, text) : (Func<string, string>)null });
                    return;
                case Slider slider:
                    items.Add(new Item { Line = Indent(depth) + "{" + Field(name, "slider") + ": " + slider.Value + "} (" + slider.Minimum + " … " + slider.Maximum + ")", Text = "slider", Name = name, Enter = slider.IsEnabled ? text => Slide(slider, text) : (Func<string, string>)null });
                    return;
                case DatePicker datePicker:
                    items.Add(new Item { Line = Indent(depth) + "{" + Field(name, "date") + ": " + datePicker.Date.ToString("yyyy-MM-dd") + "}", Text = "date", Name = name, Enter = datePicker.IsEnabled ? text => ChooseDate(datePicker, text) : (Func<string, string>)null });
                    return;
                case Switch toggle:
                    items.Add(new Item { Line = Indent(depth) + "[switch" + (name != null ? " " + name : "") + ": " + (toggle.IsToggled ? "on" : "off") + "]", Text = name, Name = name, Tap = tap });
                    return;
                case CheckBox check:
                    items.Add(new Item { Line = Indent(depth) + "[check" + (name != null ? " " + name : "") + ": " + (check.IsChecked ? "on" : "off") + "]", Text = name, Name = name, Tap = tap });
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                    {
                        items.Add(new Item { Line = Indent(depth) + "(loading)" });
                    }
                    return;
                case WebView web:
                    // What the native web view loaded (a renderer may post a form to it), else the source.
                    var native = (XPlatform.GetRenderer(web)?.ViewGroup as Android.Views.ViewGroup)?.FindChild<Android.Webkit.WebView>();
                    var source = native?.Url ?? (web.Source as UrlWebViewSource)?.Url;
                    if (source == null)
                    {
                        items.Add(new Item { Line = Indent(depth) + "web: " + (web.Source is HtmlWebViewSource html ? "(html) " + OneLine(html.Html ?? "") : "") });
                        return;
                    }
                    items.Add(new Item { Line = Indent(depth) + "web: " + source + (native?.PostData != null ? " (form posted)" : "") });
                    var cookie = Android.Webkit.CookieManager.Instance.GetCookie(source);
                    items.AddRange(WebText.Read(source, native?.PostData, cookie, 12).Select(line => new Item { Line = Indent(depth + 1) + "| " + line }));
                    return;
                case SegmentedControl segments:
                    var options = segments.Children.Select((option, i) => new Item
                    {
                        Text = option.Text,
                        Line = option.Text + (i == segments.SelectedSegment ? "*" : ""),
                        Tap = () => segments.SelectedSegment = i,
                    }).ToList();
                    items.Add(new Item { Line = Indent(depth) + "segments: " + string.Join(" | ", options.Select(o => o.Line)) });
                    items.AddRange(options.Select(o => new Item { Text = o.Text, Tap = o.Tap }));
                    return;
                case ListView list:
                    WalkList(list, items, depth);
                    return;
                case ItemsView itemsView:
                    WalkItems(itemsView, items, depth);
                    return;
            }
            // A renderer that takes touches gets them before anything around it: a text in it that
            // nothing inside takes is a finger put down and lifted at the text's place.
            var touchView = TouchView(element);
            if (touchView != null)
            {
                tap = null;
                touch = target => () => Finger(touchView, PlaceIn(target, (VisualElement)element), 0, 0);
            }
            if (element is VisualElement dragged && DragOf(dragged, touchView) is Action<double, double> drag)
            {
                items.Add(new Item { Name = name, Drag = drag });
            }
            var children = ((IElementController)element).LogicalChildren;
            for (int i = 0; i < children.Count; i++)
            {
                Walk(children[i], element is Grid ? Beneath(children, i) ?? tap : tap, items, depth, touch);
            }
        }

        /// <summary>
        /// In a grid, what lies under a child in its cells: a touch the child does not take falls
        /// through to the last earlier child spanning one of them that takes taps.
        /// </summary>
        static Action Beneath(IReadOnlyList<Element> children, int index)
        {
            var child = children[index] as BindableObject;
            for (int i = index - 1; i >= 0; i--)
            {
                if (children[i] is VisualElement under && under.IsVisible && Overlap(Grid.GetRow(under), Grid.GetRowSpan(under), Grid.GetRow(child), Grid.GetRowSpan(child))
                    && Overlap(Grid.GetColumn(under), Grid.GetColumnSpan(under), Grid.GetColumn(child), Grid.GetColumnSpan(child)) && TapOf(under) is Action action)
                {
                    return action;
                }
            }
            return null;
        }

        static bool Overlap(int start, int span, int otherStart, int otherSpan)
        {
            return start < otherStart + otherSpan && otherStart < start + span;
        }

        /// <summary>
        /// A list's rows as "- ..." lines; a tap on a row is the list's row tap.
        /// </summary>
        static void WalkList(ListView list, List<Item> items, int depth)
        {
            Walk(list.HeaderElement, null, items, depth);
            var templated = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < templated.Count; g++)
                {
                    var group = templated.GetGroup(g);
                    WalkCell(group.HeaderContent, null, items, depth);
                    for (int i = 0; i < group.Count; i++)
                    {
                        int groupIndex = g, inGroup = i;
                        var cell = group[i];
                        WalkCell(cell, () => list.NotifyRowTapped(groupIndex, inGroup, cell), items, depth + 1);
                    }
                }
            }
            else
            {
                // Every row of the list is walked, not just the rows a real list view would have
                // scrolled into view.
                for (int i = 0; i < templated.Count; i++)
                {
                    int index = i;
                    var cell = templated[i];
                    WalkCell(cell, () => list.NotifyRowTapped(index, cell), items, depth + 1);
                }
            }
            Walk(list.FooterElement, null, items, depth);
        }

        static void WalkCell(Cell cell, Action tap, List<Item> items, int depth)
        {
            if (cell == null)
            {
                return;
            }
            switch (cell)
            {
                case TextCell textCell:
                    var text = string.Join(" | ", new[] { textCell.Text, textCell.Detail }.Where(s => !string.IsNullOrEmpty(s)).Select(OneLine));
                    if (text.Length > 0)
                    {
                        items.Add(new Item { Line = Indent(depth - 1) + "- " + (tap != null ? "[" + text + "]" : text), Text = text, Tap = tap });
                    }
                    break;
                case ViewCell viewCell:
                    Row(viewCell.View, tap, items, depth);
                    break;
            }
        }

        /// <summary>
        /// A row's content on one "- " line (its texts joined), each text also tappable on its own.
        /// </summary>
        static void Row(View view, Action tap, List<Item> items, int depth)
        {
            var inner = new List<Item>();
            Walk(view, tap, inner, 0);
            var lines = inner.Where(i => i.Line != null).ToList();
            if (lines.Count == 0)
            {
                return;
            }
            if (lines.All(i => i.Text != null && i.Enter == null && i.Tap == tap))
            {
                var text = string.Join(" | ", lines.Select(i => i.Text));
                items.Add(new Item { Line = Indent(depth - 1) + "- " + (tap != null ? "[" + text + "]" : text), Text = text, Tap = tap });
                items.AddRange(lines.Select(i => new Item { Text = i.Text, Tap = i.Tap }));
            }
            else
            {
                items.Add(new Item { Line = Indent(depth - 1) + "-" });
                items.AddRange(inner.Select(i => new Item { Line = i.Line == null ? null : Indent(depth) + i.Line, Text = i.Text, Name = i.Name, Tap = i.Tap, Enter = i.Enter }));
            }
        }

        /// <summary>
        /// The items of a CollectionView or CarouselView, each made from the item template as the
        /// platform would; a tap selects the item.
        /// </summary>
        static void WalkItems(ItemsView view, List<Item> items, int depth)
        {
            var source = view.ItemsSource as IEnumerable;
            if (source == null)
            {
                return;
            }
            var carousel = view as CarouselView;
            int index = 0;
            // Every item of the source is built from its template and listed, except that a
            // CarouselView gives only the item at its current position. A real collection view
            // shows only the items in view.
            foreach (var data in source)
            {
                if (carousel != null && index++ != carousel.Position)
                {
                    continue;
                }
                var template = view.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(data, view) : view.ItemTemplate;
                var content = template?.CreateContent() as View;
                if (content == null)
                {
                    items.Add(new Item { Line = Indent(depth) + "- " + data, Text = data?.ToString() });
                    continue;
                }
                content.BindingContext = data;
                content.Parent = view;
                Action select = view is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None ? () => selectable.SelectedItem = data : (Action)null;
                Row(content, select, items, depth + 1);
            }
        }
    }
}
