using System;
using System.Configuration;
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
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f != main && f.Visible)
                    {
                        answer(f);
                        return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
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
            return Get<Control>(o, name).Text;
        }
    }
}
