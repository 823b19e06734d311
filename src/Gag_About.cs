/*
 * Shows the stored registration details, a picture chosen by edition number and a version label
 * that the caller sets. The constructor fills the labels from the saved name, nickname and code,
 * and shows the unregister button only when the stored code is not "TRIAL". Unregistering clears
 * and saves those three settings, then relabels the form as trial without closing it. The link's
 * target is set at construction and read back on click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GagMachineV2
{
    public partial class Gag_About : Form
    {
        public Gag_About()
        {
            InitializeComponent();
            // The designer gives the label one default link with no data; this swaps it for a link
            // covering the whole text whose LinkData holds the address linkLabel1_LinkClicked
            // passes to Process.Start.
            linkLabel1.Links.Remove(linkLabel1.Links[0]);
            linkLabel1.Links.Add(0, linkLabel1.Text.Length, "http://www.inkwellstudio.example");
            gag_about_name.Text = "Registered to: " + Properties.Settings.Default.register_name;
            gag_about_cartoon.Text = "Nickname: " + Properties.Settings.Default.register_cartoon;
            gag_about_code.Text = "Registration Code:" + Properties.Settings.Default.register_code;
            // An empty stored code, as unregistering leaves it, is not "TRIAL", so the button
            // stays visible in that case.
            if (Properties.Settings.Default.register_code == "TRIAL")
            {
                gag_about_remove_registration.Hide();
            }
            else
            {
                gag_about_remove_registration.Show();
            }
        }

        /// <summary>
        /// Values 0 to 3 pick the trial, basic, plus and pro images; any other value leaves the
        /// designer's default image in place.
        /// </summary>
        public void Gag_Registration_Type(int edition)
        {
           switch (edition)
            {
               case 0:
                   gag_about_pictureBox1.Image = global::GagMachineV2.Properties.Resources.Trial;
                    break;
               case 1:
                    gag_about_pictureBox1.Image = global::GagMachineV2.Properties.Resources.BasicTransSm;
                    break;
               case 2:
                    gag_about_pictureBox1.Image = global::GagMachineV2.Properties.Resources.PlusTrans;
                    break;
               case 3:
                    gag_about_pictureBox1.Image = global::GagMachineV2.Properties.Resources.ProTrans;
                    break;
           }
        }
        private void gag_about_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(e.Link.LinkData.ToString());
            System.Diagnostics.Process.Start(sInfo);
        }

        public void Set_Our_Version (string version){
            gag_about_version.Text = "Version " + version;
        }

        private void gag_about_remove_registration_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Are you sure you want to unregister this copy?", "Wait!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            // Compares the result's enum name, so only Yes clears the registration; No is the
            // default button, so pressing Enter keeps it.
            if (dialogResult.ToString() == "Yes")
            {
                Properties.Settings.Default.register_cartoon = "";
                Properties.Settings.Default.register_code = "";
                Properties.Settings.Default.register_name = "";
                Properties.Settings.Default.Save();
                gag_about_name.Text = "Registered to: TRIAL";
                gag_about_cartoon.Text = "Nickname: TRIAL";
                gag_about_code.Text = "Registration Code: TRIAL";
                MessageBox.Show("The next time you load this software,\r\nyou'll be asked to enter\r\nregister this software.");

            }
        }

    }
}
