/*
 * Checks what the main window writes to disk and reads back: project files, the background
 * exporter's output, and the day file that the save buttons append to. Each test runs on a fresh
 * trial window with its own temporary folder from AppTest. Private fields and methods are reached
 * by reflection through App, and the Note dialog is answered through App.Modal.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GagMachineV2.Tests
{
    public class FileTests : AppTest
    {
        /// <summary>
        /// In trial mode, the first line of the day file ends with this text.
        /// </summary>
        const string TrialHeader = " by THE GAG MACHINE TRIAL VERSION - REGISTER TO PUT YOUR NAME HERE";

        [Fact]
        public void A_saved_project_loads_back_with_its_names_and_entries_trial_loads_30_and_saves_over_itself()
        {
            var file = Path.Combine(dir, "p.gag");
            Import(1, "cat", "dog");
            Import(4, "niño", "señora", "café owner");
            // Forty entries are set straight into row 3, to show that a trial load keeps only the
            // first 30.
            App.Set(g, "db_field3", Enumerable.Range(1, 40).Select(i => "W" + i).ToArray());
            App.Settings["GagTable1Name"] = "Heroes";
            // With this seed the key letter under CAFÉ's 'É' is the second of its range.
            App.Set(g, "randy", new System.Random(2));
            App.Call(g, "Save_Project_File", file);

            // Clearing the settings and the lists first means every name and entry checked below
            // must come from the file.
            App.Settings.Reset();
            App.Call(g, "Empty_Data");
            App.Call(g, "Load_Project_File", file);
            Assert.Equal("Heroes", App.Settings["GagTable1Name"]);
            Assert.Equal("Actions", App.Settings["GagTable2Name"]);
            Assert.Equal(new[] { "CAT", "DOG" }, List(1));
            Assert.Equal(new[] { "NIÑO", "SEÑORA", "CAFÉ OWNER" }, List(4));
            // Row 2 was never filled, so it loads back as null and its Hide check box comes back
            // ticked.
            Assert.Null(List(2));
            Assert.True(App.Get<CheckBox>(g, "HideLine2").Checked);
            Assert.Equal("W30", List(3)[29]);
            Assert.Equal(30, List(3).Length);
            Assert.Equal("Nouns : 30", App.Text(g, "f3_Count_Label"));
            App.Call(g, "Save_Project_File", file);
        }

        [Fact]
        public void Export_writes_n_gags_in_row_order_from_ticked_rows_without_prefixes()
        {
            var file = Path.Combine(dir, "out.txt");
            for (var n = 1; n <= 7; n++)
            {
                Import(n, "tag* " + (char)('a' + n - 1));
                App.Get<CheckBox>(g, "export" + n).Checked = n <= 2;
            }
            // Only rows 1 and 2 are ticked, and moving row 1 down puts row 2 first, so each
            // exported gag reads B then A. The "tag* " prefixes are dropped, entries are
            // upper-cased, and each entry is followed by a space.
            App.Click(g, "down1");
            App.Get<NumericUpDown>(g, "gag_export_number_box").Value = 4;
            App.Set(g, "parallel_filename", file);
            var worker = App.Get<BackgroundWorker>(g, "background_exporter");
            worker.WorkerReportsProgress = true;
            worker.RunWorkerAsync();
            // Pumping messages lets the worker's events that run on the UI thread be handled while
            // the test waits.
            while (worker.IsBusy) { Application.DoEvents(); }
            Assert.Equal(new[] { "B A ", "B A ", "B A ", "B A " }, File.ReadAllLines(file));
        }

        [Fact]
        public void Save_button_appends_the_visible_gag_to_the_day_file()
        {
            App.Settings["GagSaveLocation"] = dir;
            Import(1, "cat");
            Import(2, "dog");
            App.Click(g, "button1");
            App.Get<CheckBox>(g, "HideLine3").Checked = true;
            App.Click(g, "button4");
            App.Click(g, "button4");
            var lines = File.ReadAllLines(Day);
            Assert.EndsWith(TrialHeader, lines[0]);
            // Row 3 is hidden and so left out, while rows 4 to 7 are empty and show the
            // placeholder. The day file starts with three lines, so the two clicks add its fourth
            // and fifth lines.
            var gag = "CAT DOG PLEASE LOAD DATA PLEASE LOAD DATA PLEASE LOAD DATA PLEASE LOAD DATA ";
            Assert.Equal(Enumerable.Repeat(gag, 2), lines.Skip(3));
        }

        [Fact]
        public void Note_dialog_shows_the_gag_and_saves_only_the_edited_text()
        {
            App.Settings["GagSaveLocation"] = dir;
            for (var n = 2; n <= 7; n++) { App.Get<CheckBox>(g, "HideLine" + n).Checked = true; }
            Import(1, "cat");
            App.Click(g, "button1");
            string shown = null;
            App.Modal(g, f =>
            {
                var box = App.Get<TextBox>(f, "gag_note_text");
                shown = box.Text;
                box.Text = "CAT WITH A HAT";
                App.Click(f, "gag_note_save");
            }, () => App.Click(g, "save_with_note_button"));
            // Only row 1 is visible, so the dialog opens with "CAT ", trailing space included.
            Assert.Equal("CAT ", shown);
            Assert.Equal("CAT WITH A HAT", File.ReadAllLines(Day).Last());

            App.Modal(g, f => App.Click(f, "gag_note_cancel"), () => App.Click(g, "save_with_note_button"));
            // Cancel appends nothing: three opening lines plus the one saved note make four.
            Assert.Equal(4, File.ReadAllLines(Day).Length);
        }
    }
}
