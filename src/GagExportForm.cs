using System;
using System.Windows.Forms;

namespace GagMachineV2
{
    /// <summary>
    /// The Note dialog. The caller sets note_text to the gag on screen before ShowDialog and, on
    /// DialogResult.Yes, saves the edited note_text.
    /// </summary>
    public partial class GagExportForm : Form
    {
        public string note_text = "";

        public GagExportForm()
        {
            InitializeComponent();
        }

        private void GagExportForm_Load(object sender, EventArgs e)
        {
            gag_note_text.Text = note_text;
        }

        private void gag_note_save_Click(object sender, EventArgs e)
        {
            note_text = gag_note_text.Text;
        }
    }
}
