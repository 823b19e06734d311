/*
 * Checks the main window's panels and dialogs: the timer and recording, the View menu toggles, the
 * permutation count, the settings dialog and the About box. Each test starts from a fresh trial
 * window, and any dialog that opens is read and closed from inside App.Modal.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GagMachineV2.Tests
{
    public class PanelTests : AppTest
    {
        [Fact]
        public void Timer_draws_and_records_on_each_tick_and_hides_the_menu_while_on()
        {
            App.Settings["GagSaveLocation"] = dir;
            Import(1, "cat");
            App.Click(g, "timer_button");
            App.Click(g, "record_button");
            Assert.True(App.Get<Timer>(g, "gag_timer").Enabled);
            foreach (var c in new[] { "menuStrip1", "button_panel", "reset_button", "export_panel" })
            {
                Assert.False(App.Get<Control>(g, c).Visible);
            }
            // OnTick is protected, so it is called by reflection to run one tick at once instead
            // of waiting for the interval.
            App.Call(App.Get<Timer>(g, "gag_timer"), "OnTick", System.EventArgs.Empty);
            Assert.Equal("CAT", App.Text(g, "f1Label"));
            // The recorded gag lands after the day file's three opening lines, on its fourth line.
            Assert.StartsWith("CAT ", File.ReadAllLines(Day)[3]);

            App.Click(g, "timer_button");
            Assert.False(App.Get<Timer>(g, "gag_timer").Enabled);
            Assert.True(App.Get<Control>(g, "menuStrip1").Visible);
            Assert.True(App.Get<Control>(g, "button_panel").Visible);
            Assert.True(App.Get<Control>(g, "reset_button").Visible);
            // The export panel stays hidden after the timer stops, unlike the other three controls
            // the timer hid.
            Assert.False(App.Get<Control>(g, "export_panel").Visible);
        }

        [Fact]
        public void View_items_toggle_their_panels_with_a_tick()
        {
            // Each entry pairs a menu label with its panel's field. The menu item's field name is
            // the lower-cased label followed by "ToolStripMenuItem".
            foreach (var view in new[] { "Statistics:stat_panel", "Exporter:export_panel", "Timer:timer_panel" })
            {
                var name = view.Split(':')[0];
                var item = name.ToLower() + "ToolStripMenuItem";
                var panel = App.Get<Control>(g, view.Split(':')[1]);
                App.Click(g, item);
                // A shown panel is marked by " ✓" after the item's text, and the text goes back to
                // the bare name once the panel is hidden.
                Assert.Equal(name + " ✓", App.Text(g, item));
                Assert.True(panel.Visible);
                App.Click(g, item);
                Assert.Equal(name, App.Text(g, item));
                Assert.False(panel.Visible);
            }
        }

        [Fact]
        public void Permutations_multiply_the_list_sizes_counting_empty_lists_as_one()
        {
            Import(1, "a", "b");
            Import(5, "a", "b", "c");
            string message = null;
            App.Modal(g, f =>
            {
                message = App.Get<string>(f, "msgbox_text");
                f.Close();
            }, () => App.Click(g, "calculateToolStripMenuItem"));
            // Rows 1 and 5 hold 2 and 3 entries. The other five rows are empty and each counts as
            // 1, so the product is 2 × 3 = 6, which appears on a line of its own in the message.
            Assert.Contains("\r\n6\r\n", message);
        }

        [Fact]
        public void Settings_close_saves_names_and_folder_and_trial_disables_the_extras()
        {
            App.Modal(g, f =>
            {
                foreach (var c in new[] { "gag_settings_themebox", "font_select", "gag_settings_colour_combo", "gag_setting_backgroundbutton1" })
                {
                    // In trial mode, the theme, font, colour and background controls are disabled.
                    Assert.False(App.Get<Control>(f, c).Enabled);
                }
                App.Get<TextBox>(f, "table1_Name").Text = "Heroes";
                App.Get<TextBox>(f, "gag_export_default").Text = dir;
                App.Click(f, "settings_Close");
            }, () => App.Click(g, "settingsToolStripMenuItem"));
            // Reload reads back what was stored, so these checks pass only if closing the dialog
            // saved the values.
            App.Settings.Reload();
            Assert.Equal("Heroes", App.Settings["GagTable1Name"]);
            Assert.Equal(dir, App.Settings["GagSaveLocation"]);
            Assert.Equal("Heroes", App.Text(g, "f1Lock"));
            Assert.Equal("Import Heroes", App.Text(g, "importF1ToolStripMenuItem_Actors"));
            Assert.Equal("Clear Heroes", App.Text(g, "clearF1ToolStripMenuItem_ClearActors"));
            Assert.Equal("Heroes : 0", App.Text(g, "f1_Count_Label"));
        }

        [Fact]
        public void About_shows_version_registration_and_trial_picture_without_unregister()
        {
            // Resources is internal, so its Trial picture is fetched by reflection, and the About
            // box's picture is compared with it by size.
            var trial = (Image)typeof(GagGenerate).Assembly.GetType("GagMachineV2.Properties.Resources").GetProperty("Trial", App.Any).GetValue(null);
            App.Modal(g, f =>
            {
                Assert.Equal("Version 1.01R", App.Text(f, "gag_about_version"));
                Assert.Equal("Registered to: TRIAL", App.Text(f, "gag_about_name"));
                Assert.Equal("Registration Code:TRIAL", App.Text(f, "gag_about_code"));
                Assert.Equal(trial.Size, App.Get<PictureBox>(f, "gag_about_pictureBox1").Image.Size);
                Assert.False(App.Get<Control>(f, "gag_about_remove_registration").Visible);
                f.Close();
            }, () => App.Click(g, "aboutTheGagMachineToolStripMenuItem"));
        }
    }
}
