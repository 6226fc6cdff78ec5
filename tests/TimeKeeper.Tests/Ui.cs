using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TimeKeeper.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: controls by name, clicks, and the modal dialogs they open.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            // Every form lives on this one STA thread. The answering timer is made here, so its
            // ticks run inside any modal loop that a click opens on this thread.
            var thread = new Thread(() =>
            {
                var answerer = new System.Windows.Forms.Timer { Interval = 50 };
                answerer.Tick += AnswerDialogs;
                answerer.Start();
                foreach (var action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs a test's body on the one UI thread that owns every form, as the program's own thread would.</summary>
        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try
                    {
                        body();
                    }
                    catch (Exception e)
                    {
                        // The failure is carried back to the test thread and rethrown with its
                        // stack trace kept, so xUnit reports it.
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            error?.Throw();
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            // The name must match exactly one control anywhere below root, or this throws.
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Get<Button>(root, name).PerformClick();
        }

        /// <summary>Pumps messages until the condition holds or the time is up.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more, so a state reached on the last pass still
            // counts.
            return condition();
        }

        public static void Pump(int milliseconds)
        {
            WaitFor(() => false, milliseconds);
        }

        private static readonly List<string> Messages = new List<string>();
        private static readonly HashSet<Form> Answered = new HashSet<Form>();
        private static string fileName;

        /// <summary>
        /// Runs the action while each modal dialog that opens is read and answered: message boxes are
        /// closed with OK, a file dialog gets the file name (null: cancelled), the timetable window is
        /// closed and its disposal noted. Returns the messages shown.
        /// </summary>
        public static List<string> Answering(Action action, string file = null)
        {
            Messages.Clear();
            fileName = file;
            // Dialogs opened by the action are answered by the timer during their own modal loops.
            // The pump then catches late ones, such as a disposal.
            action();
            Pump(300);
            return new List<string>(Messages);
        }

        /// <summary>Answers the modal dialogs that are open; a Forms timer on the UI thread calls it all the time.</summary>
        private static void AnswerDialogs(object sender, EventArgs e)
        {
            // Each modal form is handled once only, since Answered keeps every form it has seen.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && Answered.Add(f)).ToList())
            {
                var text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(dialog));
                    // Setting DialogResult on a modal form closes it.
                    dialog.DialogResult = DialogResult.OK;
                }
                else if (dialog is TimeTable)
                {
                    Messages.Add(dialog.Name);
                    dialog.Disposed += (_, __) => Messages.Add("Disposed");
                    dialog.DialogResult = DialogResult.Cancel;
                }
                else if (fileName != null)
                {
                    // This expects the file dialog to be a Form of Windows Forms controls: a plain
                    // drop-down combo box for the name and a button whose text holds Open.
                    All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = fileName;
                    All(dialog).OfType<Button>().First(b => b.Text.Contains("Open")).PerformClick();
                }
                else
                {
                    // Any other modal form, such as a file dialog with no file given, is
                    // cancelled.
                    dialog.DialogResult = DialogResult.Cancel;
                }
            }
        }

        private static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
