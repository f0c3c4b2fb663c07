using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MonitorOnline.Tests.Devices;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// A fresh database with the admin logged in (ChassisTest), a fresh MainForm.Servers that is
    /// not started, and helpers to run a form's handlers and answer the dialogs they open. Every
    /// form still open at the end is closed and disposed.
    /// </summary>
    public abstract class WindowTest : ChassisTest, IDisposable
    {
        protected WindowTest()
        {
            MainForm.Servers = new MonitorService.ServerService();
            // InitServer builds the table; the tests do not start the service, so it is made here.
            MainForm.Servers.htMachine = new System.Collections.Hashtable();
        }

        /// <summary>
        /// Runs the form's handler <c>void handler(object, EventArgs)</c>, public or private.
        /// </summary>
        protected static void Click(object form, string handler)
        {
            Screens.Call(form, handler, form, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the action while a timer answers every modal dialog that opens with the given
        /// result. Returns, in order, the text of each MessageBox and the type name of each
        /// other modal form that was answered.
        /// </summary>
        protected static List<string> Answering(DialogResult answer, Action action)
        {
            List<string> shown = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Modal || answered.Contains(form))
                            continue;
                        answered.Add(form);
                        shown.Add(MessageText(form) ?? form.GetType().Name);
                        form.DialogResult = answer;
                        if (form.Visible)
                            form.Close();
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
            return shown;
        }

        /// <summary>
        /// The text of a MessageBox (under Mono the nested form MessageBox+MessageBoxForm), or
        /// null for any other form.
        /// </summary>
        private static string MessageText(Form form)
        {
            if (form.GetType().DeclaringType != typeof(MessageBox))
                return null;
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? form.Text : (string)text.GetValue(form);
        }

        public new void Dispose()
        {
            // Disposing a form also disposes its cards and panels, which stops their timers.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
                form.Dispose();
            }
            base.Dispose();
        }
    }
}
