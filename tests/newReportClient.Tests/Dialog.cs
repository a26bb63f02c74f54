using System;
using System.Reflection;
using System.Windows.Forms;

namespace newReportClient.Tests
{
    /// <summary>
    /// Answers the modal dialog that a handler opens, as the user would, then runs the handler.
    /// </summary>
    public static class Dialog
    {
        public static void Answer<TForm>(Action<TForm> answer, object owner, string handler) where TForm : Form
        {
            Timer timer = new Timer { Interval = 20 };
            Exception failure = null;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is TForm && f.Visible)
                    {
                        timer.Stop();
                        try { answer((TForm)f); }
                        catch (Exception e) { failure = e; f.DialogResult = DialogResult.Abort; }
                        return;
                    }
                }
            };
            timer.Start();
            try { Invoke(owner, handler); }
            finally { timer.Dispose(); }
            if (failure != null) throw failure;
        }

        /// <summary>Runs a private event handler of the program.</summary>
        public static void Invoke(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
        }
    }
}
