/*
 * Shows a settings dialog bound to Properties.Settings.Default. The constructor copies the saved
 * export folder, seven table names, label font and background image path into the controls. The
 * text boxes are written back only by the Close button, while the font, theme, text colour and
 * background reset save as soon as they change. The theme and text colour lists stay empty until
 * Demo_Mode runs, because only it calls Set_Colours; it also enables or locks the customisation
 * panel and applies the saved theme. The demo_mode field is shared with Update_Theme.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GagMachineV2
{
    public partial class GagSettings : Form
    {
        /// <summary>
        /// Set only by Demo_Mode and false until then; when true, Update_Theme ignores the saved
        /// theme and uses the system Control colour.
        /// </summary>
        bool demo_mode;

        public GagSettings()
        {
            InitializeComponent();
            // Load current save location into box.
            String current_save_check = Properties.Settings.Default.GagSaveLocation;
            gag_export_default.Text = current_save_check;
            table1_Name.Text = Properties.Settings.Default.GagTable1Name;
            table2_Name.Text = Properties.Settings.Default.GagTable2Name;
            table3_Name.Text = Properties.Settings.Default.GagTable3Name;
            table4_Name.Text = Properties.Settings.Default.GagTable4Name;
            table5_Name.Text = Properties.Settings.Default.GagTable5Name;
            table6_Name.Text = Properties.Settings.Default.GagTable6Name;
            table7_Name.Text = Properties.Settings.Default.GagTable7Name;
            // Builds the caption from the saved font, so a 9-point Arial font reads "Label Font:
            // Arial, 9pt".
            settings_font_label.Text = "Label Font: " + Properties.Settings.Default.font1.Name + ", " + Properties.Settings.Default.font1.SizeInPoints + "pt";
            gag_settings_image_location.Text = Properties.Settings.Default.background;
        }

        /// <summary>
        /// The text boxes are copied back to settings only here, so edits are written only when
        /// this button is used. This Save also persists a background path picked with
        /// button1_Click, which does not save by itself.
        /// </summary>
        private void settings_Close_Click(object sender, EventArgs e)
        {
            String savelocation_temp = gag_export_default.Text;
            Properties.Settings.Default.GagSaveLocation = savelocation_temp;
            // Save all table names.
            Properties.Settings.Default.GagTable1Name = table1_Name.Text;
            Properties.Settings.Default.GagTable2Name = table2_Name.Text;
            Properties.Settings.Default.GagTable3Name = table3_Name.Text;
            Properties.Settings.Default.GagTable4Name = table4_Name.Text;
            Properties.Settings.Default.GagTable5Name = table5_Name.Text;
            Properties.Settings.Default.GagTable6Name = table6_Name.Text;
            Properties.Settings.Default.GagTable7Name = table7_Name.Text;
            Properties.Settings.Default.Save();
            Close();
        }

        private void gag_settings_browse_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the current export folder text as it was.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                String datapath = folderBrowserDialog1.SelectedPath;
                gag_export_default.Text = datapath;
            }
        }

        private void gag_export_default_TextChanged(object sender, EventArgs e)
        {

        }

        private void GagSettings_Load(object sender, EventArgs e)
        {

        }

        private void font_select_Click(object sender, EventArgs e)
        {
            // Any exception from showing the dialog, storing the font or saving ends up in this
            // catch and is reported with the TrueType message; the label is then left unchanged.
            try
            {
                if (fontDialog1.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.font1 = fontDialog1.Font;
                    Properties.Settings.Default.Save();
                    settings_font_label.Text = "Label Font: " + Properties.Settings.Default.font1.Name + ", " + Properties.Settings.Default.font1.SizeInPoints + "pt";
                }
            }
            catch
            {
                MessageBox.Show("Sorry. Only TrueType fonts are supported and that font isn't TrueType.");
            }

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list index is stored directly as the theme number, so the order of items added
            // in Set_Colours must match the case numbers in Update_Theme.
            Properties.Settings.Default.current_theme = gag_settings_themebox.SelectedIndex;
            Properties.Settings.Default.Save();
            Update_Theme();
        }

        private void Update_Theme()
        {
            int theme_select = Properties.Settings.Default.current_theme;
            // In demo mode the saved theme is kept but not shown. A saved value outside 0 to 12
            // matches no case and leaves BackColor as it was.
            if (!demo_mode)
            {
                switch (theme_select)
                {
                    case 0:
                        this.BackColor = System.Drawing.SystemColors.Control;
                        break;
                    case 1:
                        this.BackColor = Color.DarkKhaki;
                        break;
                    case 2:
                        this.BackColor = Color.Coral;
                        break;
                    case 3:
                        this.BackColor = Color.IndianRed;
                        break;
                    case 4:
                        this.BackColor = Color.Orange;
                        break;
                    case 5:
                        this.BackColor = Color.Gainsboro;
                        break;
                    case 6:
                        this.BackColor = Color.Gold;
                        break;
                    case 7:
                        this.BackColor = Color.SeaGreen;
                        break;
                    case 8:
                        this.BackColor = Color.AliceBlue;
                        break;
                    case 9:
                        this.BackColor = Color.RosyBrown;
                        break;
                    case 10:
                        this.BackColor = Color.SteelBlue;
                        break;
                    case 11:
                        this.BackColor = Color.DarkGray;
                        break;
                    case 12:
                        this.BackColor = Color.SlateGray;
                        break;
                }
            }
            else
            {
                this.BackColor = System.Drawing.SystemColors.Control;
            }


        }

        private void Set_Colours()
        {
            // Index i here pairs with case i in Update_Theme. For example, index 7 "Sea Green"
            // gives Color.SeaGreen. Each call appends, so calling Demo_Mode again repeats every
            // entry.
            gag_settings_themebox.Items.Add("Default");
            gag_settings_themebox.Items.Add("Kharki");
            gag_settings_themebox.Items.Add("Coral");
            gag_settings_themebox.Items.Add("Indian Red");
            gag_settings_themebox.Items.Add("Orange");
            gag_settings_themebox.Items.Add("Gainsboro");
            gag_settings_themebox.Items.Add("Gold");
            gag_settings_themebox.Items.Add("Sea Green");
            gag_settings_themebox.Items.Add("Alice Blue");
            gag_settings_themebox.Items.Add("Rosey Brown");
            gag_settings_themebox.Items.Add("Steel Blue");
            gag_settings_themebox.Items.Add("Dark Grey");
            gag_settings_themebox.Items.Add("Slate Grey");
            gag_settings_colour_combo.Items.Add("Default");
            gag_settings_colour_combo.Items.Add("White");
            gag_settings_colour_combo.Items.Add("Blue");
            gag_settings_colour_combo.Items.Add("Red");
            gag_settings_colour_combo.Items.Add("Yellow");
            // The saved text_color must be a valid index (0 to 4, or -1), or ComboBox throws.
            // Setting it raises gag_settings_colour_combo_SelectedIndexChanged, which writes the
            // same value back and saves.
            gag_settings_colour_combo.SelectedIndex = Properties.Settings.Default.text_color;
        }

        public void Demo_Mode(bool trial_mode)
        {
            demo_mode = trial_mode;
            // Trial mode disables every control in the panel except the labels and outlines the
            // panel. Otherwise it hides the "(Registered Users Only)" note and removes the border.
            if (trial_mode == true)
            {
                gag_settings_themebox.Enabled = false;
                gag_settings_trial_message_1.Show();
                font_select.Enabled = false;
                gag_user_boxpanel1.BorderStyle = BorderStyle.FixedSingle;
                gag_setting_backgroundbutton1.Enabled = false;
                gag_settings_colour_combo.Enabled = false;
                gag_settings_reset_background.Enabled = false;
            }
            else
            {
                gag_settings_themebox.Enabled = true;
                gag_settings_trial_message_1.Hide();
                font_select.Enabled = true;
                gag_user_boxpanel1.BorderStyle = BorderStyle.None;
                gag_setting_backgroundbutton1.Enabled = true;
                gag_settings_colour_combo.Enabled = true;
                gag_settings_reset_background.Enabled = true;
            }
            // Loads the colouring theme.
            Set_Colours();
            // On the first call the list index moves from -1, so this raises
            // comboBox1_SelectedIndexChanged, which saves and applies the theme. The explicit
            // Update_Theme below covers calls where the index does not change and no event fires.
            gag_settings_themebox.SelectedIndex = Properties.Settings.Default.current_theme;
            Update_Theme();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The chosen path is kept in settings memory and shown, but it is written to disk only
            // by a later Save, such as Close, a font, theme or colour change, or Reset.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                Properties.Settings.Default.background = openFileDialog1.FileName;
                gag_settings_image_location.Text = openFileDialog1.FileName;
            }
        }

        private void gag_user_boxpanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void gag_settings_colour_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int gag_colour_combo = gag_settings_colour_combo.SelectedIndex;
            // Each case copies the index unchanged (index 3 stores 3). An index of -1 matches no
            // case, and Save still runs with the old value.
            switch(gag_colour_combo)
            {
                case (0):
                    Properties.Settings.Default.text_color = 0;
                    break;
                case (1):
                    Properties.Settings.Default.text_color = 1;
                    break;
                case (2):
                    Properties.Settings.Default.text_color = 2;
                    break;
                case (3):
                    Properties.Settings.Default.text_color = 3;
                    break;
                case (4):
                    Properties.Settings.Default.text_color = 4;
                    break;
            }
            Properties.Settings.Default.Save();
        }

        private void gag_settings_reset_background_Click(object sender, EventArgs e)
        {
            // Clears the path to an empty string and saves straight away, unlike a path picked
            // with button1_Click, which waits for a later Save.
            Properties.Settings.Default.background = "";
            gag_settings_image_location.Text = "";
            Properties.Settings.Default.Save();
        }
    }
}
