/*
 * Drives modal windows from tests by polling Application.OpenForms on a WinForms Timer every 20 ms
 * while the action that opens them runs. A modal dialog pumps messages on the same thread, so the
 * Tick still fires inside open() and can fill in and close the form. Answer stops at the first
 * matching form and rethrows any exception from the answer after open returns. Confirm keeps
 * clicking message boxes until the action ends. Invoke, Find, Click and Main reach private
 * handlers and named controls, and open FormMain with a filing type selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace newReportClient.Tests
{
    /// <summary>
    /// Answers the modal dialog that an action opens, as the user would.
    /// </summary>
    public static class Dialog
    {
        public static void Answer(Func<Form, bool> match, Action<Form> answer, Action open)
        {
            Timer timer = new Timer { Interval = 20 };
            Exception failure = null;
            timer.Tick += delegate
            {
                // Only visible forms count, so a form that isn't shown yet is tried again on the
                // next tick.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Visible && match(o));
                if (f == null) return;
                timer.Stop();
                // If the answer throws, setting DialogResult to Abort closes the dialog so open()
                // can return; without it the test would hang, and the error is rethrown afterward.
                try { answer(f); }
                catch (Exception e) { failure = e; f.DialogResult = DialogResult.Abort; }
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); }
            if (failure != null) throw failure;
        }

        public static void Answer<TForm>(Action<TForm> answer, object owner, string handler) where TForm : Form
        {
            // Matches the form by type and opens it by invoking owner's named private handler.
            Answer(f => f is TForm, f => answer((TForm)f), () => Invoke(owner, handler));
        }

        /// <summary>Picks a file in the OpenFileDialog that the action opens.</summary>
        public static void PickFile(string path, Action open)
        {
            Answer(f => f.Text == "Open", f =>
            {
                // The path goes into the second plain ComboBox (subclasses excluded), and clicking
                // Open accepts it.
                f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            }, open);
        }

        /// <summary>Answers every message box that the action shows with the first of the buttons it has; returns their messages.</summary>
        public static List<string> Confirm(Action open, params string[] buttons)
        {
            List<string> messages = new List<string>();
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Visible && o.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                // The text is read from the private field msgbox_text by reflection, and the first
                // button in control order whose text is in buttons is clicked.
                messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.Controls.OfType<Button>().First(b => buttons.Contains(b.Text)).PerformClick();
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); }
            return messages;
        }

        /// <summary>Runs a private event handler of the program.</summary>
        public static void Invoke(object owner, string handler)
        {
            // Handlers get a null sender and EventArgs.Empty, so a handler that reads sender would
            // fail here.
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants and takes the first hit; a name that isn't found throws
            // IndexOutOfRangeException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
        }

        /// <summary>FormMain, shown, with the filing type chosen.</summary>
        public static FormMain Main(string type)
        {
            FormMain main = new FormMain();
            // The item is matched by ToString, so type must equal the shown text; First throws if
            // no item matches.
            main.comboBox_Type.SelectedItem = main.comboBox_Type.Items.Cast<object>().First(i => i.ToString() == type);
            main.Show();
            return main;
        }
    }
}
