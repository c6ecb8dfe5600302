/*
 * Gives tests reflective access to WinForms internals. Get reads any instance field by name, Raise
 * calls a control's protected On method, and Pump runs queued messages for a set time. Answer
 * replies to modal dialogs through a timer that ticks inside their message loops, and it matches
 * the dialog types and their fields by name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace ClientServiceW.Tests
{
    /// <summary>Reaches a form's controls and answers the dialogs its handlers open.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            // Each level is searched with DeclaredOnly because GetField does not return private
            // fields declared on a base class; the nearest declaration wins.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Raises a control's own event, as a user's mouse would.</summary>
        public static void Raise(Control control, string onEvent, EventArgs args)
        {
            // The name must be a method on Control, such as OnClick; calling it runs the control's
            // handlers with no real input.
            typeof(Control).GetMethod(onEvent, Any).Invoke(control, new object[] { args });
        }

        public static void Pump(int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            // DoEvents runs at least once, even for 0 milliseconds, and each pass then sleeps 10
            // ms.
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (clock.ElapsedMilliseconds < milliseconds);
        }

        /// <summary>
        /// Runs press and answers each message box it opens with answer, and a file dialog by
        /// choosing file. Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answer(Action press, DialogResult answer = DialogResult.OK, string file = null)
        {
            var texts = new List<string>();
            // A WinForms timer ticks on the UI thread. A modal box started by press runs its own
            // message loop there, so the ticks reach it while press is still blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Copied to an array because closing a form changes OpenForms while the loop runs.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Get<string>(form, "msgbox_text"));
                        // Setting DialogResult on a modal form closes it and makes its ShowDialog
                        // call return answer.
                        form.DialogResult = answer;
                    }
                    else if (form.GetType().Name == "DialogForm" && file != null)
                    {
                        // The dialog form's owner field holds the file dialog object, whose name
                        // box and open button are then worked as a user would.
                        var dialog = Get<object>(form, "owner");
                        Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                        Get<Button>(dialog, "openSaveButton").PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                press();
            }
            finally
            {
                // Disposed even if press throws, so no later dialog gets answered.
                timer.Dispose();
            }
            return texts;
        }
    }
}
