/*
 * Tests that drive a running GagGenerate instance `g` through the App helpers, calling its methods
 * and reading its fields by name. They cover the text cipher's round trip, the parsing of
 * table-name and field-length lines, how the row-2 history fills and steps back, the stored panel
 * order after no-op moves, and refusal of bad registration codes.
 */
using System.Linq;
using Xunit;

namespace GagMachineV2.Tests
{
    public class RuleTests : AppTest
    {
        [Fact]
        public void Project_lines_round_trip_and_name_and_length_lines_parse()
        {
            var key = "P" + App.Call(g, "Make_Key");
            // The 221 characters run from code 33 to 253, so the round trip covers every printable
            // ASCII character and many characters above 127.
            var text = new string(Enumerable.Range(33, 221).Select(i => (char)i).ToArray());
            var coded = (string)App.Call(g, "Encrypt_String", text, key);
            Assert.NotEqual(text, coded);
            Assert.Equal(text, App.Call(g, "Decrypt_String", coded, key));

            // A name that follows the "####3" prefix is returned as is, and with nothing after the
            // prefix the result falls back to "Field 3".
            Assert.Equal("Nouns", App.Call(g, "Get_Table_Name", "####3Nouns"));
            Assert.Equal("Field 3", App.Call(g, "Get_Table_Name", "####3"));
            // Digits after "LEN3" give the length, and the second argument caps it: 120 with a cap
            // of 25 gives 25. With a cap of 500 the expected result is 30, and a negative or
            // non-numeric value gives 0.
            Assert.Equal(20, App.Call(g, "Read_Field_Length", "####LEN320", 500));
            Assert.Equal(25, App.Call(g, "Read_Field_Length", "####LEN3120", 25));
            Assert.Equal(30, App.Call(g, "Read_Field_Length", "####LEN3120", 500));
            Assert.Equal(0, App.Call(g, "Read_Field_Length", "####LEN3-5", 500));
            Assert.Equal(0, App.Call(g, "Read_Field_Length", "####LEN3x", 500));
        }

        [Fact]
        public void History_drops_its_oldest_entry_when_full_and_back_stops_at_the_start()
        {
            App.Get<System.Windows.Forms.Label>(g, "f2Label").Text = "NOW";
            // With no history yet, stepping back leaves the label alone and keeps the index at -1.
            App.Call(g, "History_Back", 2);
            Assert.Equal("NOW", App.Text(g, "f2Label"));
            Assert.Equal(-1, App.Get<int>(g, "current_history2"));

            // Twelve adds go into eleven slots, so W0 is shifted out, W1 to W11 fill indexes 0 to
            // 10, and the index points at the newest entry.
            for (var i = 0; i < 12; i++) { App.Call(g, "Add_To_History", "W" + i, 2); }
            var history = App.Get<string[]>(g, "oops_f2");
            Assert.Equal("W1", history[0]);
            Assert.Equal("W11", history[10]);
            Assert.DoesNotContain("W0", history);
            Assert.Equal(10, App.Get<int>(g, "current_history2"));
        }

        [Fact]
        public void Top_row_up_and_bottom_row_down_change_nothing()
        {
            App.Click(g, "up1");
            App.Click(g, "down7");
            // Reload rereads the stored settings, so the check sees the saved order and not only
            // the value held in memory.
            App.Settings.Reload();
            Assert.Equal("0123456", App.Settings["panel_order"]);
        }

        [Fact]
        public void Registration_check_refuses_bad_codes()
        {
            var refused = new[]
            {
                "", "TRIAL", "ABA0011",
                "ABA001111011199",
                "ABA00111111199",
            };
            Assert.All(refused, code => Assert.False((bool)App.Call(g, "Check_Registration", code)));
            // A refused check must leave the edition at 0.
            Assert.Equal(0, App.Get<int>(g, "edition"));
        }
    }
}
