using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalmeNix.Tests
{
    /// <summary>
    /// Drives the forms as a user would: shows them, calls their private handlers, and closes
    /// every message box they show, recording its text.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public;

        /// <summary>Runs the action and returns the text of each message box it showed.</summary>
        public static List<string> Messages(Action action)
        {
            List<string> messages = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    FieldInfo text = box.GetType().GetFields(Private).First(f => f.FieldType == typeof(string) && f.Name.Contains("text"));
                    messages.Add((string)text.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return messages;
        }

        public static T Control<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        public static void Click(object form, string handler, EventArgs args = null)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, args ?? EventArgs.Empty });
        }

        /// <summary>
        /// Gives a key pressed in the box to the form's own key handling, which runs the menu item
        /// whose ShortcutKeys it is. Returns whether the form took the key.
        /// </summary>
        public static bool Key(Form form, Control box, Keys key)
        {
            object[] args = { Message.Create(box.Handle, 0x100, IntPtr.Zero, IntPtr.Zero), key };
            return (bool)typeof(Form).GetMethod("ProcessCmdKey", Private).Invoke(form, args);
        }

        /// <summary>Shows the form, running its Load handler, and returns the messages it showed.</summary>
        public static List<string> Open(Form form)
        {
            return Messages(() => form.Show());
        }

        /// <summary>Sets the statics that a successful login sets.</summary>
        public static void LogInAs(string userID, string role, string name)
        {
            loginForm.userID = userID;
            loginForm.username = role;
            loginForm.NowName = name;
        }

        /// <summary>Hides and disposes the open forms, without the Application.Exit their FormClosing calls.</summary>
        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Hide();
                f.Dispose();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter(sql, DBhelper.ConnString))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    da.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
                }
                da.Fill(dt);
            }
            return dt;
        }

        public static object Scalar(string sql, params object[] values)
        {
            DataTable dt = Query(sql, values);
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }
    }
}
