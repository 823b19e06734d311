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
                    Assert.Equal("PLEASE LOAD DATA", App.Text(g, "f" + n + "Label"));
                }
            }
            finally { g.Close(); }
        }
    }
}
