// Stand-in for Xamarin.Forms.Platform.Android's PopupManager: the alerts and action sheets a page shows.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// An alert, action sheet or prompt on the screen, waiting for the user.
    /// </summary>
    public sealed class OpenDialog
    {
        readonly Action<string> answer;

        internal OpenDialog(string kind, string title, string message, IEnumerable<string> buttons, Action<string> answer, string cancel)
        {
            Kind = kind;
            Title = title;
            Message = message;
            Buttons = buttons.Where(b => b != null).ToList();
            CancelButton = cancel;
            this.answer = answer;
        }

        /// <summary>"alert", "action sheet" or "prompt".</summary>
        public string Kind { get; }

        public string Title { get; }

        public string Message { get; }

        public IReadOnlyList<string> Buttons { get; }

        /// <summary>What the back key answers (null: the dialog's cancel result).</summary>
        public string CancelButton { get; }

        /// <summary>The text typed into a prompt.</summary>
        public string Text { get; set; }

        internal void Answer(string button)
        {
            answer(button);
        }
    }

    /// <summary>
    /// Shows what pages send through MessagingCenter (DisplayAlert, DisplayActionSheet,
    /// DisplayPromptAsync) as Android's dialogs, and keeps them open until answered.
    /// </summary>
    public static class Dialogs
    {
        static readonly List<OpenDialog> open = new List<OpenDialog>();
        static readonly object subscriber = new object();

        /// <summary>The open dialogs, the last one on top.</summary>
        public static IReadOnlyList<OpenDialog> Open
        {
            get
            {
                lock (open)
                {
                    return open.ToList();
                }
            }
        }

        public static event Action<OpenDialog> Opened;

        internal static void Subscribe()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName);
            MessagingCenter.Unsubscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName);
            Dismiss();

            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName, (sender, arguments) =>
            {
                var buttons = new[] { arguments.Accept, arguments.Cancel };
                Show(new OpenDialog("alert", arguments.Title, arguments.Message, buttons,
                    button => arguments.SetResult(arguments.Accept != null && button == arguments.Accept), arguments.Cancel));
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName, (sender, arguments) =>
            {
                var buttons = new[] { arguments.Destruction }.Concat(arguments.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { arguments.Cancel });
                Show(new OpenDialog("action sheet", arguments.Title, null, buttons, arguments.SetResult, arguments.Cancel));
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName, (sender, arguments) =>
            {
                OpenDialog dialog = null;
                dialog = new OpenDialog("prompt", arguments.Title, arguments.Message, new[] { arguments.Accept, arguments.Cancel },
                    button => arguments.SetResult(button == arguments.Accept ? dialog.Text ?? "" : null), arguments.Cancel);
                dialog.Text = arguments.InitialValue;
                Show(dialog);
            });
        }

        /// <summary>
        /// Closes every dialog unanswered, as when the activity's window goes.
        /// </summary>
        internal static void Dismiss()
        {
            lock (open)
            {
                open.Clear();
            }
        }

        static void Show(OpenDialog dialog)
        {
            lock (open)
            {
                open.Add(dialog);
            }
            Opened?.Invoke(dialog);
        }

        /// <summary>
        /// Presses a button of the top dialog; null presses the back key (the dialog's cancel).
        /// Returns false if there is no dialog or no such button.
        /// </summary>
        public static bool Answer(string button)
        {
            OpenDialog dialog;
            lock (open)
            {
                dialog = open.LastOrDefault();
                if (dialog == null || button != null && !dialog.Buttons.Contains(button))
                {
                    return false;
                }
                open.Remove(dialog);
            }
            dialog.Answer(button ?? dialog.CancelButton);
            return true;
        }
    }
}
