/*
 * Collects a name, nickname and registration code in a form and exposes them through three public
 * fields. Register copies the text boxes into the fields and Trial fills all three with "TRIAL";
 * the designer gives these buttons OK and Cancel dialog results, so the form closes after each
 * handler runs and the result tells which button ended it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GagMachineV2
{
    public partial class Gag_Registration : Form
    {
        /// <summary>
        /// All three start empty, so closing the form any other way, such as the title bar, leaves
        /// them as empty strings.
        /// </summary>
        public string gr_c="";
        public string gr_n="";
        public string gr_nn="";

        public Gag_Registration()
        {
            InitializeComponent();
            // Swaps the designer's default link for one spanning the whole text that carries the
            // address the click handler opens.
            gag_register_link.Links.Remove(gag_register_link.Links[0]);
            gag_register_link.Links.Add(0, gag_register_link.Text.Length, "http://www.inkwellstudio.example");
            gag_register_greetings.Text = "Thank you for trying the trial version of The Gag Machine\r\n" +
                                           "and I hope you will realise how much of a difference it\r\n" +
                                            "can make to your creative worflow.\r\n\r\n" +
                                            "The trial version of The Gag Machine has limited functionality\r\n" +
                                            "so visit the Inkwell Studio website to purchase an unlock code.\r\n\r\n" +
                                            "Thank you for your interest in The Gag Machine and happy cartooning!";
        }

        private void gag_register_close_Click(object sender, EventArgs e)
        {
            // Text is copied as typed, with no trimming or checking here.
            gr_c = gag_register_serial.Text;
            gr_n = gag_register_name.Text;
            gr_nn = gag_register_cartoon.Text;
        }

        private void gag_register_trial_Click(object sender, EventArgs e)
        {
            gr_c = "TRIAL";
            gr_n = "TRIAL";
            gr_nn = "TRIAL";
        }

        private void gag_register_link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(e.Link.LinkData.ToString());
            System.Diagnostics.Process.Start(sInfo);
        }
    }
}
