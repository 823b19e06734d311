/*
 * Checks the seven rows of the main window: importing into a list, drawing entries, locking,
 * stepping back, hiding, reordering and clearing. Rows are filled through AppTest.Import, which
 * writes a text file and passes it to the private import method. The results are read by
 * reflection from the db_field arrays and the labels. An entry with a "tag*" prefix is stored
 * whole but shown without the prefix.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GagMachineV2.Tests
{
    public class RowTests : AppTest
    {
        [Fact]
        public void Import_upper_cases_skips_blank_lines_and_stops_at_30_in_trial()
        {
            // Blank and whitespace-only lines are dropped and the rest are upper-cased. The '*'
            // part stays in the stored entry.
            Import(3, "cat", "", "   ", "Dog", "bird*parrot");
            Assert.Equal(new[] { "CAT", "DOG", "BIRD*PARROT" }, List(3));
            Assert.Equal("Nouns : 3", App.Text(g, "f3_Count_Label"));

            // A new import replaces the list, and of 40 lines the trial keeps the first 30.
            Import(3, Enumerable.Range(1, 40).Select(i => "w" + i).ToArray());
            Assert.Equal(30, List(3).Length);
            Assert.Equal("W30", List(3)[29]);

            Import(3, "", "   ");
            // An import with no usable lines leaves the list null rather than empty, and the count
            // label shows 0 after the next Generate.
            Assert.Null(List(3));
            App.Click(g, "button1");
            Assert.Equal("Nouns : 0", App.Text(g, "f3_Count_Label"));
        }

        [Fact]
        public void Generate_shows_an_entry_of_each_loaded_row_without_its_prefix()
        {
            Import(1, "noun*cat");
            // Spaces around the '*' are trimmed from what is shown, so "idea * dog" appears as
            // DOG.
            Import(6, "idea * dog");
            Import(7, "bird");
            App.Click(g, "button1");
            Assert.Equal("CAT", App.Text(g, "f1Label"));
            Assert.Equal("DOG", App.Text(g, "f6Label"));
            Assert.Equal("BIRD", App.Text(g, "f7Label"));
            // Row 2 was never filled, so its label shows the placeholder.
            Assert.Equal("PLEASE LOAD DATA", App.Text(g, "f2Label"));
        }

        [Fact]
        public void Clicking_a_row_label_draws_only_that_row_without_its_prefix()
        {
            for (var n = 1; n <= 7; n++) { Import(n, "tag* row" + n); }
            for (var n = 1; n <= 7; n++)
            {
                App.Click(g, "f" + n + "Label");
                for (var m = 1; m <= 7; m++)
                {
                    // Clicking row n's label draws only that row. Rows above it keep what earlier
                    // clicks drew, and rows below still show the placeholder: for n = 3, rows 1 to
                    // 3 read ROW1 to ROW3 and rows 4 to 7 read PLEASE LOAD DATA.
                    Assert.Equal(m <= n ? "ROW" + m : "PLEASE LOAD DATA", App.Text(g, "f" + m + "Label"));
                }
            }
        }

        [Fact]
        public void Locked_rows_keep_their_entry_until_unlock()
        {
            for (var n = 1; n <= 7; n++) { Import(n, "old"); }
            App.Click(g, "button1");
            for (var n = 1; n <= 7; n++)
            {
                // Locking a row shows its lock picture and hides its back button. Each list is
                // then refilled with NEW, which a locked row must not show.
                App.Click(g, "f" + n + "Lock");
                Assert.True(App.Get<Control>(g, "lock" + n).Visible);
                Assert.False(App.Get<Control>(g, "oops_button" + n).Visible);
                Import(n, "new");
            }
            App.Click(g, "button1");
            for (var n = 1; n <= 7; n++) { Assert.Equal("OLD", App.Text(g, "f" + n + "Label")); }

            // button3 unlocks every row, so the next Generate draws the new entries.
            App.Click(g, "button3");
            App.Click(g, "button1");
            for (var n = 1; n <= 7; n++)
            {
                Assert.Equal("NEW", App.Text(g, "f" + n + "Label"));
                Assert.False(App.Get<Control>(g, "lock" + n).Visible);
                Assert.True(App.Get<Control>(g, "oops_button" + n).Visible);
            }
        }

        /// <summary>Below the history's cap, and at the draw that first fills it.</summary>
        [Theory]
        [InlineData(3)]
        [InlineData(11)]
        public void Back_button_steps_through_the_rows_earlier_entries(int draws)
        {
            for (var i = 1; i <= draws; i++)
            {
                for (var n = 1; n <= 7; n++) { Import(n, "w" + i); }
                App.Click(g, "button1");
            }
            // These are the expected labels when stepping back. For 3 draws they are W2, W1, then
            // W1 again, because a step past the oldest entry stays on it. For 11 draws they run
            // from W10 down to W1, then W1 again.
            var earlier = Enumerable.Range(1, draws - 1).Reverse().Concat(new[] { 1 }).Select(i => "W" + i);
            for (var n = 1; n <= 7; n++)
            {
                // Select is lazy, so the clicks happen inside ToArray below, while n still names
                // this row.
                var seen = Enumerable.Range(0, draws).Select(i =>
                {
                    App.Click(g, "oops_button" + n);
                    return App.Text(g, "f" + n + "Label");
                });
                Assert.Equal(earlier, seen.ToArray());
            }
        }

        [Fact]
        public void Hide_hides_a_row_and_saves_it_and_show_brings_all_back()
        {
            for (var n = 1; n <= 7; n++)
            {
                App.Get<CheckBox>(g, "HideLine" + n).Checked = true;
                // Reload reads the stored value, which shows that the tick was saved at once.
                App.Settings.Reload();
                Assert.True((bool)App.Settings["Hide" + n]);
                foreach (var c in new[] { "f{0}Label", "f{0}Lock", "export{0}", "oops_button{0}" })
                {
                    Assert.False(App.Get<Control>(g, string.Format(c, n)).Visible);
                }
            }
            App.Click(g, "show_all");
            App.Settings.Reload();
            for (var n = 1; n <= 7; n++)
            {
                Assert.False((bool)App.Settings["Hide" + n]);
                Assert.True(App.Get<Control>(g, "f" + n + "Label").Visible);
                Assert.True(App.Get<Control>(g, "oops_button" + n).Visible);
            }
        }

        [Fact]
        public void Moving_rows_saves_the_order_and_reset_restores_it()
        {
            // These are the panel tops before any move, used to check that moving row 1 down swaps
            // the first two panels' places.
            var top = App.Get<Control>(g, "panel1").Top;
            var second = App.Get<Control>(g, "panel2").Top;
            App.Click(g, "down1");
            App.Settings.Reload();
            Assert.Equal("1023456", App.Settings["panel_order"]);
            Assert.Equal(second, App.Get<Control>(g, "panel1").Top);
            Assert.Equal(top, App.Get<Control>(g, "panel2").Top);
            App.Click(g, "up7");
            Assert.Equal("1023465", App.Settings["panel_order"]);

            App.Get<CheckBox>(g, "HideLine3").Checked = true;
            App.Click(g, "f5Lock");
            // Reset asks first. Answering Yes restores the order, shows hidden rows and unlocks
            // locked ones.
            App.Modal(g, f => App.Press(f, "Yes"), () => App.Click(g, "reset_button"));
            App.Settings.Reload();
            Assert.Equal("0123456", App.Settings["panel_order"]);
            Assert.Equal(top, App.Get<Control>(g, "panel1").Top);
            Assert.False((bool)App.Settings["Hide3"]);
            Assert.True(App.Get<Control>(g, "f3Label").Visible);
            Assert.False(App.Get<bool>(g, "lock5_flag"));
        }

        [Fact]
        public void Clear_empties_one_list_and_clear_all_asks_first()
        {
            Import(1, "cat");
            Import(2, "dog");
            App.Click(g, "clearF1ToolStripMenuItem_ClearActors");
            Assert.Null(List(1));
            Assert.Equal("Actors : 0", App.Text(g, "f1_Count_Label"));
            Assert.NotNull(List(2));

            // Answering No leaves every list as it was.
            App.Modal(g, f => App.Press(f, "No"), () => App.Click(g, "clearAllToolStripMenuItem"));
            Assert.NotNull(List(2));
            App.Modal(g, f => App.Press(f, "Yes"), () => App.Click(g, "clearAllToolStripMenuItem"));
            Assert.Null(List(2));
            Assert.Equal("Actions : 0", App.Text(g, "f2_Count_Label"));
        }
    }
}
