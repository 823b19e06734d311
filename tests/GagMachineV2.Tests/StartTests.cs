/*
 * Tests that start the app and answer its dialogs through a callback passed to App.Start. They
 * check that the trial state starts with no data loaded. They also check that a bad code or a
 * missing name brings the registration dialog back.
 */
using System.Windows.Forms;
using Xunit;

namespace GagMachineV2.Tests
{
    public class StartTests
    {
        [Fact]
        public void Trial_button_starts_trial_mode_with_empty_rows()
        {
            var g = App.Start();
            try
            {
                Assert.Equal("TRIAL MODE", App.Text(g, "gag_registration_status"));
                Assert.False(App.Get<ToolStripMenuItem>(g, "saveProjectToolStripMenuItem").Enabled);
                for (var n = 1; n <= 7; n++)
                {
                    // Each of the seven rows starts with this placeholder.
                    Assert.Equal("PLEASE LOAD DATA", App.Text(g, "f" + n + "Label"));
                }
            }
            finally { g.Close(); }
        }

        /// <summary>Answers the first registration dialog with Register and the given fields, then Trial.</summary>
        static GagGenerate Register(string name, string code, out int dialogs, out string message)
        {
            var shown = 0;
            string said = null;
            var g = App.Start(f =>
            {
                // Only the first registration dialog is filled in and closed with its register
                // button. Any later one falls to the else branch and takes the trial path.
                if (f is Gag_Registration && ++shown == 1)
                {
                    App.Get<TextBox>(f, "gag_register_name").Text = name;
                    App.Get<TextBox>(f, "gag_register_serial").Text = code;
                    App.Get<Button>(f, "gag_register_close").PerformClick();
                }
                else
                {
                    // This records the text of the first form that is not a registration dialog
                    // and then takes the trial path on it.
                    if (!(f is Gag_Registration) && said == null) { said = App.Get<string>(f, "msgbox_text"); }
                    App.Trial(f);
                }
            });
            // The values are copied into the out parameters only here, because a lambda cannot use
            // out parameters directly.
            dialogs = shown;
            message = said;
            return g;
        }

        [Fact]
        public void Made_up_code_is_refused_and_the_dialog_comes_back()
        {
            int dialogs;
            string message;
            var g = Register("Ann", "XYZ12345678901", out dialogs, out message);
            g.Close();
            // Two dialogs means the registration dialog came back after the code was refused.
            Assert.Equal(2, dialogs);
            Assert.Equal("TRIAL MODE", App.Text(g, "gag_registration_status"));
        }

        [Fact]
        public void Register_without_a_name_asks_for_it_and_the_dialog_comes_back()
        {
            int dialogs;
            string message;
            var g = Register("", "XYZ12345678901", out dialogs, out message);
            g.Close();
            // The missing name is reported before any check of the code.
            Assert.Equal("Please enter your name.", message);
            Assert.Equal(2, dialogs);
        }
    }
}
