// Stand-in for the phone: a console program that runs the app and takes typed commands, one a line.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace StandInPhone
{
    /// <summary>
    /// The phone: starts the app, then reads commands from standard input (see Help) and runs the
    /// app's main thread between them. It renders nothing; `screen` reads the live element tree.
    /// </summary>
    public static class Program
    {
        const string Help = @"commands: screen | tap TEXT | type FIELD TEXT | drag FIELD DX DY | answer BUTTON | back | push PAGEID [TITLE] | url URL | link URI | wait | quit";

        public static int Main(string[] args)
        {
            var phone = new Phone();
            phone.Opened += uri => Console.WriteLine("[opened] " + uri);
            phone.Closed += () => Console.WriteLine("[closed] the app has finished");
            phone.Notified += notification => Console.WriteLine("[notification] " + notification.Extras.GetString(Android.App.Notification.ExtraTitle) + " | " + notification.Extras.GetString(Android.App.Notification.ExtraText));
            Dialogs.Opened += dialog => Console.WriteLine("[" + dialog.Kind + "] " + (string.IsNullOrWhiteSpace(dialog.Title) ? dialog.Message : dialog.Title));
            bool echo = Console.IsInputRedirected;

            Console.WriteLine("Stand-in phone: the app runs on stand-ins for Android and its servers.");
            Console.WriteLine(Help);

            var commands = new BlockingCollection<string>();
            var reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    commands.Add(line);
                }
                commands.CompleteAdding();
            }) { IsBackground = true };

            try
            {
                phone.Start();
                reader.Start();
                while (true)
                {
                    // The app's main thread advances only here, with whatever is due running after
                    // each 20 ms without input. On Android the looper runs on its own and never
                    // waits for input.
                    if (!commands.TryTake(out var line, 20))
                    {
                        if (commands.IsCompleted)
                        {
                            line = "quit";
                        }
                        else
                        {
                            phone.RunPending();
                            continue;
                        }
                    }
                    line = line.Trim();
                    if (line.Length == 0 || line.StartsWith("#"))
                    {
                        continue;
                    }
                    if (echo)
                    {
                        Console.WriteLine("> " + line);
                    }
                    if (!Execute(phone, line))
                    {
                        return 0;
                    }
                }
            }
            catch (Exception e)
            {
                // An exception the app leaves unhandled on its main thread ends it, as on Android.
                Console.WriteLine("[crash] the app has stopped: " + e.GetType().Name + ": " + e.Message);
                Console.Error.WriteLine(e);
                return 1;
            }
        }

        /// <summary>
        /// Runs one command; false ends the phone.
        /// </summary>
        static bool Execute(Phone phone, string line)
        {
            var parts = line.Split(new[] { ' ' }, 2);
            var command = parts[0];
            var argument = parts.Length > 1 ? parts[1].Trim() : "";
            switch (command)
            {
                case "screen":
                    Console.WriteLine(Screen.Show(Screen.Read()));
                    break;
                case "tap":
                    Tap(phone, argument);
                    break;
                case "type":
                    Type(phone, argument);
                    break;
                case "drag":
                    Drag(phone, argument);
                    break;
                case "answer":
                    bool answered = false;
                    phone.Touch(() => answered = Dialogs.Answer(argument));
                    if (!answered)
                    {
                        Console.WriteLine(Dialogs.Open.Count == 0 ? "! no alert is open" : "! the alert has no button " + argument);
                    }
                    break;
                case "back":
                    if (Running(phone))
                    {
                        phone.Back();
                    }
                    break;
                case "push":
                    var push = argument.Split(new[] { ' ' }, 2);
                    phone.Push("page_id", push[0], push.Length > 1 ? push[1] : null);
                    break;
                case "url":
                    phone.Push("url", argument);
                    break;
                case "link":
                    phone.Deliver(new Intent(Intent.ActionView, Android.Net.Uri.Parse(argument)));
                    break;
                case "wait":
                    if (!phone.Wait())
                    {
                        Console.WriteLine("! the app is still busy");
                    }
                    break;
                case "quit":
                    if (phone.Running)
                    {
                        // Quitting only pauses the activity, whereas Android would also call
                        // onStop once the app left the screen.
                        phone.Pause();
                    }
                    return false;
                default:
                    Console.WriteLine("! unknown command; " + Help);
                    break;
            }
            return true;
        }

        static bool Running(Phone phone)
        {
            if (!phone.Running)
            {
                Console.WriteLine("! the app is not running");
            }
            return phone.Running;
        }

        /// <summary>
        /// A finger on the first thing shown whose text (or x:Name) is the given text; failing
        /// that, the first whose text contains it.
        /// </summary>
        static void Tap(Phone phone, string text)
        {
            if (!Running(phone))
            {
                return;
            }
            var items = Screen.Read();
            // Android routes a touch by its screen position, but this stub picks the target by
            // text or name, with an exact match ahead of a substring. For example, "tap Save" hits
            // an element reading "Save" before one reading "Save all".
            var target = items.FirstOrDefault(i => i.Tap != null && (i.Text == text || i.Name == text))
                ?? items.FirstOrDefault(i => i.Tap != null && i.Text != null && i.Text.Contains(text));
            if (target == null)
            {
                Console.WriteLine(Dialogs.Open.Count > 0 ? "! an alert is open: answer it" : items.Any(i => i.Text == text) ? "! \"" + text + "\" does nothing when tapped" : "! nothing to tap with the text \"" + text + "\"");
                return;
            }
            phone.Touch(target.Tap);
        }

        /// <summary>
        /// A finger put down on the element with that placeholder, title or x:Name, moved by DX, DY
        /// units and lifted.
        /// </summary>
        static void Drag(Phone phone, string argument)
        {
            if (!Running(phone))
            {
                return;
            }
            var parts = argument.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var style = System.Globalization.NumberStyles.Float;
            var culture = System.Globalization.CultureInfo.InvariantCulture;
            if (parts.Length < 3 || !double.TryParse(parts[parts.Length - 2], style, culture, out var dx) || !double.TryParse(parts[parts.Length - 1], style, culture, out var dy))
            {
                Console.WriteLine("! usage: drag FIELD DX DY");
                return;
            }
            var field = string.Join(" ", parts.Take(parts.Length - 2));
            var target = Screen.Read().FirstOrDefault(i => i.Drag != null && (i.Text == field || i.Name == field));
            if (target == null)
            {
                Console.WriteLine(Dialogs.Open.Count > 0 ? "! an alert is open: answer it" : "! nothing to drag with that placeholder, title or name");
                return;
            }
            phone.Touch(() => target.Drag(dx, dy));
        }

        /// <summary>
        /// Types into the entry, editor or picker whose placeholder or title (or x:Name) is the
        /// field, as a keyboard (or the picker's list) does.
        /// </summary>
        static void Type(Phone phone, string argument)
        {
            if (!Running(phone))
            {
                return;
            }
            var dialog = Dialogs.Open.LastOrDefault();
            if (dialog?.Kind == "prompt")
            {
                dialog.Text = argument;
                return;
            }
            string field = null;
            var target = Screen.Read().Where(i => i.Enter != null).FirstOrDefault(i =>
                (field = new[] { i.Text, i.Name }.FirstOrDefault(f => !string.IsNullOrEmpty(f) && argument.StartsWith(f + " "))) != null);
            if (target == null)
            {
                Console.WriteLine(dialog != null ? "! an alert is open: answer it" : "! no field with that placeholder, title or name (usage: type FIELD TEXT)");
                return;
            }
            string error = null;
            // A keyboard delivers characters one at a time, but here the whole remaining text goes
            // to the field in one call. For "type City Oslo" with field "City", Substring(5) gives
            // "Oslo".
            phone.Touch(() => error = target.Enter(argument.Substring(field.Length + 1)));
            if (error != null)
            {
                Console.WriteLine("! " + error);
            }
        }
    }
}
