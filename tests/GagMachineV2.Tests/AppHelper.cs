using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GagMachineV2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GagMachineV2.Tests
{
    /// <summary>
    /// Starts the program's main window as a user does, answering each modal form that opens
    /// (the registration dialog, message boxes) through a timer that ticks inside their loops.
    /// </summary>
    static class App
    {
        public const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(GagGenerate).Assembly.GetType("GagMachineV2.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        /// <summary>
        /// Runs action while answer is called on every form other than main that opens; answer
        /// returns once it has closed or clicked through that form.
        /// </summary>
        public static void Modal(Form main, Action<Form> answer, Action action)
        {
            Exception failed = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f != main && f.Visible)
                    {
                        // A failed assertion closes the form and is raised once the action returns.
                        try { answer(f); }
                        catch (Exception x) { failed = failed ?? x; f.Close(); }
                        return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failed != null) { throw failed; }
        }

        /// <summary>Answers the registration dialog with Trial and closes any other form.</summary>
        public static void Trial(Form f)
        {
            if (f is Gag_Registration) { Get<Button>(f, "gag_register_trial").PerformClick(); }
            else { f.Close(); }
        }

        public static GagGenerate Start(Action<Form> answer = null)
        {
            Settings.Reset();
            GagGenerate g = null;
            Modal(null, answer ?? Trial, () => g = new GagGenerate());
            g.Show();
            return g;
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, Any).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, Any).Invoke(o, args);
        }

        public static string Text(object o, string name)
        {
            var c = Get<object>(o, name);
            return c is ToolStripItem ? ((ToolStripItem)c).Text : ((Control)c).Text;
        }

        /// <summary>Raises a control's Click event, which runs the handlers wired to it.</summary>
        public static void Click(object o, string name)
        {
            var c = Get<object>(o, name);
            if (c is ToolStripItem) { ((ToolStripItem)c).PerformClick(); }
            else { typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty }); }
        }

        /// <summary>Clicks a message box's button, such as Yes or No.</summary>
        public static void Press(Form box, string button)
        {
            foreach (Control c in box.Controls)
            {
                if (c is Button && c.Text.Replace("&", "") == button) { ((Button)c).PerformClick(); }
            }
        }
    }

    /// <summary>
    /// Each test gets the main window started in trial mode and its own folder for files.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        protected readonly GagGenerate g = App.Start();
        protected readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        /// <summary>Writes the lines to a file and imports it into list n, as the Import menu does.</summary>
        protected void Import(int n, params string[] lines)
        {
            var file = Path.Combine(dir, "list" + n + ".txt");
            File.WriteAllLines(file, lines);
            App.Call(g, "Import_Into_Array", n, file);
        }

        protected string[] List(int n)
        {
            return App.Get<string[]>(g, "db_field" + n);
        }

        protected string Day
        {
            get { return Path.Combine(dir, DateTime.Today.Year + "-" + DateTime.Today.Month + "-" + DateTime.Today.Day + ".txt"); }
        }

        public void Dispose()
        {
            g.Close();
            g.Dispose();
            Directory.Delete(dir, true);
        }
    }
}
