/*
 * Draws a random entry from each of up to seven word lists and shows one per row. Lists come from
 * text imports or from .gag project files, which Save_Project_File and Load_Project_File write and
 * read with a key made for each save and a character shift. Load_New_Gag refills each unlocked row
 * and records each pick in a per-row history that the '<' buttons step back through. Row order
 * lives in panel_arrangement, which Update_Panels applies and saves, and output lines are built in
 * that order. Trial mode caps imports at demo_limit lines and turns off themes, fonts and project
 * saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GagMachineV2.Properties;

namespace GagMachineV2
{
    public partial class GagGenerate : Form
    {
        /// <summary>
        /// Set by Check_Registration to 1, 2 or 3 when a code matches its group, or to 0 when its
        /// final tests fail; the constructor turns it into a logo and the about box receives it.
        /// </summary>
        private int edition;
        /// <summary>
        /// Colour given to all seven row labels by Update_Text_Colours; it keeps its previous value
        /// when the setting holds an index outside 0..4.
        /// </summary>
        private Color text_color;
        /// <summary>
        /// The image Update_Background loaded last, kept so it can be disposed once a new one has
        /// replaced it as BackgroundImage.
        /// </summary>
        private Image background_image;

        /// <summary>
        /// The seven lists, numbered to match the rows: db_fieldN goes with fNLabel, HideLineN,
        /// exportN, lockN_flag, oops_fN and panelN, whose index in panel_arrangement is N-1. Null
        /// means no data, and the draw, count, clear and save code test for null first. Anything up
        /// to and including the first '*' of an entry is dropped before it is shown.
        /// </summary>
        private String[] db_field1;
        private String[] db_field2;
        private String[] db_field3;
        private String[] db_field4;
        private String[] db_field5;
        private String[] db_field6;
        private String[] db_field7;

        /// <summary>
        /// Chooses the letter written before the key in Save_Project_File: 'P' when true, 'O'
        /// otherwise.
        /// </summary>
        private bool protected_content;

        /// <summary>
        /// One generator shared by the on-screen draws, Make_Key and the export worker's
        /// Make_One_Gag.
        /// </summary>
        private readonly Random randy;

        /// <summary>
        /// A true flag makes Load_New_Gag leave that row's label and history alone. The LOCK
        /// buttons toggle the flags, and UNLOCK and RESET clear all seven. Clicking a row's label
        /// still redraws it, since Update_Single_Field does not read these flags.
        /// </summary>
        private bool lock1_flag;
        private bool lock2_flag;
        private bool lock3_flag;
        private bool lock4_flag;
        private bool lock5_flag;
        private bool lock6_flag;
        private bool lock7_flag;

        /// <summary>
        /// These are per-list histories of shown entries, with history + 1 slots (0..history).
        /// current_historyN is the slot of the newest entry (-1 while empty) and the step-back
        /// position; see Add_To_History.
        /// </summary>
        private String[] oops_f1;
        private String[] oops_f2;
        private String[] oops_f3;
        private String[] oops_f4;
        private String[] oops_f5;
        private String[] oops_f6;
        private String[] oops_f7;
        /// <summary>
        /// Each oops array has history + 1 slots, so with 10 a row keeps its newest 11 entries and
        /// the '&lt;' button can step back up to 10 times.
        /// </summary>
        private int history = 10;
        private int current_history1 = -1;
        private int current_history2 = -1;
        private int current_history3 = -1;
        private int current_history4 = -1;
        private int current_history5 = -1;
        private int current_history6 = -1;
        private int current_history7 = -1;

        /// <summary>
        /// Passed to the about box through Set_Our_Version.
        /// </summary>
        private const String version_number = "1.01R";
        /// <summary>
        /// Load_Project_File sets these when a project key begins with 'P'.
        /// </summary>
        private bool protect1;
        private bool protect2;
        private bool protect3;
        private bool protect4;
        private bool protect5;
        private bool protect6;
        private bool protect7;
        /// <summary>
        /// panel_locations holds the Y position of each of the seven row slots, top to bottom,
        /// taken from the designer layout. panel_arrangement[slot] is the index (0..6) of the panel
        /// shown in that slot, so {1, 0, 2, 3, 4, 5, 6} puts panel2 on top and panel1 second.
        /// </summary>
        private int[] panel_locations;
        private int[] panel_arrangement;

        /// <summary>
        /// Read from Settings at startup, filled by the registration dialog, or set to "TRIAL" when
        /// that dialog is cancelled; the cartoon name, or else the name, heads each new day file.
        /// </summary>
        private string registration_code = "";
        private string registration_name = "";
        private string registration_cartoon_name = "";

        /// <summary>
        /// Stays true until the constructor gets an OK from the registration dialog or finds a
        /// stored code that passes Check_Registration.
        /// </summary>
        private bool demo_mode = true;
        /// <summary>
        /// Trial cap: imports stop after this many non-blank lines, project lists are cut to it,
        /// and Load_New_Gag draws only from the first this-many entries of each list.
        /// </summary>
        private int demo_limit = 30;

        /// <summary>
        /// List sizes refreshed by UpdateCounts. They are long so calculateToolStripMenuItem_Click
        /// can multiply all seven under checked long arithmetic.
        /// </summary>
        private long total_f1;
        private long total_f2;
        private long total_f3;
        private long total_f4;
        private long total_f5;
        private long total_f6;
        private long total_f7;

        /// <summary>
        /// Folder of the day files, read again from Settings.Default.GagSaveLocation before each
        /// write.
        /// </summary>
        private string save_location;
        /// <summary>
        /// Whether gag_timer is running; timer_button_Click flips it.
        /// </summary>
        private bool timer_on;
        /// <summary>
        /// Set by timer_button_Click when the timer starts and read when it stops.
        /// </summary>
        private bool reload_export;
        /// <summary>
        /// Export target set by export_button_Click on the UI thread before RunWorkerAsync;
        /// backgroundWorker1_DoWork only reads it.
        /// </summary>
        private string parallel_filename = "";
        /// <summary>
        /// When true, each timer tick also appends the newly drawn rows to the day file.
        /// </summary>
        private bool record_status;

        /// <summary>
        /// These track the View menu toggles; each starts false with its panel hidden.
        /// </summary>
        private bool show_statistics;
        private bool show_export_panel;
        private bool show_timer_panel;

        /// <summary>
        /// Order matters here: controls first, then the saved row state, then registration, and
        /// only after that the theme, fonts and logo, all of which read demo_mode or edition.
        /// </summary>
        public GagGenerate()
        {
            InitializeComponent();
            randy = new Random();
            text_color = SystemColors.ControlText;



            // history + 1 slots so that positions 0..history are all valid; Add_To_History caps
            // the position at history.
            oops_f1 = new String[history + 1];
            oops_f2 = new String[history + 1];
            oops_f3 = new String[history + 1];
            oops_f4 = new String[history + 1];
            oops_f5 = new String[history + 1];
            oops_f6 = new String[history + 1];
            oops_f7 = new String[history + 1];
            show_export_panel = false;
            show_timer_panel = false;
            show_statistics = false;


            // Hidden to match the three show_* flags, so the first View menu click on each item
            // shows its panel.
            export_panel.Hide();
            timer_panel.Hide();
            stat_panel.Hide();




            // Only slots 0..history-1 start as empty strings. Slot history stays null until the
            // buffer first fills; it is written before any shift moves it down.
            for (var a = 0; a < history; a++)
            {
                oops_f1[a] = "";
                oops_f2[a] = "";
                oops_f3[a] = "";
                oops_f4[a] = "";
                oops_f5[a] = "";
                oops_f6[a] = "";
                oops_f7[a] = "";



            }



            // All lists are null at this point, so Load_New_Gag changes no label and only
            // refreshes the count labels; the placeholder text below is what the user first sees.
            Set_Menu_Titles();
            Load_New_Gag();
           
            f1Label.Text = "PLEASE LOAD DATA";
            f6Label.Text = "PLEASE LOAD DATA";
            f5Label.Text = "PLEASE LOAD DATA";
            f3Label.Text = "PLEASE LOAD DATA";
            f2Label.Text = "PLEASE LOAD DATA";
            f4Label.Text = "PLEASE LOAD DATA";
            f7Label.Text = "PLEASE LOAD DATA";
            // No row starts locked, so the padlocks are hidden and the '<' buttons that share
            // their spot stay visible.
            lock2.Hide();
            lock3.Hide();
            lock4.Hide();
            lock5.Hide();
            lock6.Hide();
            lock1.Hide();
            lock7.Hide();

            import_progressBar1.Hide();
            // Applies the saved Hide choices; the handlers it calls save the same values back.
            SetHiddenStatus();

            panel_arrangement = new int[7];

            // The designer slot positions must be read before Update_Panels moves any panel; read
            // later, they would come from rows already moved by a saved order.
            panel_locations = new int[7];
            panel_locations[0] = panel1.Location.Y;
            panel_locations[1] = panel2.Location.Y;
            panel_locations[2] = panel3.Location.Y;
            panel_locations[3] = panel4.Location.Y;
            panel_locations[4] = panel5.Location.Y;
            panel_locations[5] = panel6.Location.Y;
            panel_locations[6] = panel7.Location.Y;

            // Load_Panel_Order reads the saved seven-digit order; Update_Panels then moves the
            // panels and writes the same order back.
            Load_Panel_Order();
            Update_Panels();
            // Every row starts marked for export; these boxes are not saved between runs.
            export1.Checked = true;
            export2.Checked = true;
            export3.Checked = true;
            export4.Checked = true;
            export5.Checked = true;
            export6.Checked = true;
            export7.Checked = true;

            // Gives font1 a starting value from the label font, so Update_Lock_Titles has a font
            // to apply.
            if (Settings.Default.font1 == null)
            {
                Settings.Default.font1 = f1Label.Font;
                Settings.Default.Save();
            }

            var newFloat = Settings.Default.text_color;
            registration_code = Settings.Default.register_code;
            registration_name = Settings.Default.register_name;
            registration_cartoon_name = Settings.Default.register_cartoon;


            // A stored "TRIAL" is turned back into an empty code, so Check_Registration fails and
            // the registration dialog opens again on every trial start.
            if (registration_code == "TRIAL") 
            {
                registration_code = "";
            }

            if (!Check_Registration(registration_code))
            {
                // Shows the dialog again until a code passes or the user cancels, which sets the
                // code to "TRIAL" and ends the loop. Check_Registration sets edition as it tests.
                // An OK with an empty name clears the code, which brings the dialog back.
                while (!Check_Registration(registration_code) && registration_code != "TRIAL")
                {
                    var e = new Gag_Registration();
                    var result = e.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        
                        // gr_c, gr_n and gr_nn are read from the dialog before Close. demo_mode is
                        // cleared here, but the loop exits only once the code passes
                        // Check_Registration.
                        registration_code = e.gr_c;
                        registration_name = e.gr_n; 
                        registration_cartoon_name = e.gr_nn;
                        e.Close();
                        demo_mode = false;
                        buyNowToolStripMenuItem.Enabled = false;
                        buyTheGagMachineToolStripMenuItem.Enabled = false;
                        buyTheGagMachineToolStripMenuItem.Visible = false;
                        if (registration_name == "")
                        {
                            MessageBox.Show("Please enter your name.");
                            registration_code = "";
                        }
                    }
                    else
                    {
                        // Cancel ends the loop with "TRIAL" stored as code, name and cartoon name.
                        registration_code = "TRIAL";
                        registration_name = "TRIAL";
                        registration_cartoon_name = "TRIAL";
                        demo_mode = true;
                        buyNowToolStripMenuItem.Enabled = true;
                        buyTheGagMachineToolStripMenuItem.Enabled = true;
                        buyTheGagMachineToolStripMenuItem.Visible = true;

                    }
                }

                // The result is saved whether trial or registered, so a passing code skips the
                // dialog on the next start.
                Settings.Default.register_code = registration_code;
                Settings.Default.register_name = registration_name;
                Settings.Default.register_cartoon = registration_cartoon_name;
                Settings.Default.Save();
                if (registration_code != "TRIAL")
                {
                    MessageBox.Show("Thank you " + registration_name + "!\r\n" + "You have sucessfully registered The Gag Machine.\r\nYour support is greatly appreciated.", "Thank you!");
                }
                else
                {
                    MessageBox.Show("The Gag Machine is now in trial mode.\r\nImport limited to " + demo_limit.ToString() + " lines per file.\r\nPlease buy the full version.", "Trail Mode");

                }
            }
            else
            {
                demo_mode = false;
                buyNowToolStripMenuItem.Enabled = false;
                buyTheGagMachineToolStripMenuItem.Enabled = false;
                buyTheGagMachineToolStripMenuItem.Visible = false;
            }

            // Trial mode turns off Save Project and shows the buy menu.
            if (demo_mode)
            {

                saveProjectToolStripMenuItem.Enabled = false;

                buyNowToolStripMenuItem.Enabled = true;
                buyTheGagMachineToolStripMenuItem.Enabled = true;
                buyTheGagMachineToolStripMenuItem.Visible = true;
                gag_registration_status.Text = "TRIAL MODE";

            }
            else
            {
                // Uses the name now in Settings, which the block above has just written when the
                // dialog was shown.
                gag_registration_status.Text = "REGISTERED TO " + Settings.Default.register_name;
            }

            // edition holds what the last Check_Registration call set; 0 selects the trial logo.
            switch (edition)
            {
                case 0:
                    gag_logo_Box1.Image = Resources.Trial;
                    break;
                case 1:
                    gag_logo_Box1.Image = Resources.BasicTransSm;
                    break;
                case 2:
                    gag_logo_Box1.Image = Resources.PlusTrans;
                    break;
                case 3:
                    gag_logo_Box1.Image = Resources.ProTrans;
                    break;
            }

            // Both read demo_mode, so they run only once registration has settled it.
            Update_Theme();
            Update_Lock_Titles();

            // Lists are still empty, so this again only refreshes the counts.
            Load_New_Gag();
            Console.Write(AppDomain.CurrentDomain.GetData("DataDirectory"));

        }

        /// <summary>
        /// Clicking the logo opens the about dialog with the edition and version, as the About menu
        /// item does.
        /// </summary>
        private void OnClickShowAboutBox(object sender, EventArgs e)
        {
            Gag_About newAbout = new Gag_About();
            newAbout.Gag_Registration_Type(edition);
            newAbout.Set_Our_Version(version_number);
            DialogResult result = newAbout.ShowDialog();
            if (result == DialogResult.OK)
            {
                newAbout.Close();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Load_New_Gag();
        }

        private void GagGenerate_Load(object sender, EventArgs e)
        {
            // Fills the count labels with table names and zero counts once the form loads.
            UpdateCounts();
        }

        /// <summary>
        /// Wired to f2Label despite the name: a click redraws row 2 only, through
        /// Update_Single_Field.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            Update_Single_Field(2);
        }

        /// <summary>
        /// Wired to f3Label: a click redraws row 3 only.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            Update_Single_Field(3);
        }

        private void aboutTheGagMachineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Copyright © 2015 Sam Sample", "About");
        }

        /// <summary>
        /// Import menu item for list 1. All seven import handlers share openFileDialog1, which
        /// filters for .txt files, and pass the chosen file to Import_Into_Array with their list
        /// number.
        /// </summary>
        private void importActorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Import_Into_Array(1, openFileDialog1.FileName);

            }
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Import menu item for list 2.
        /// </summary>
        private void importToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Import_Into_Array(2, openFileDialog1.FileName);

            }
        }

        /// <summary>
        /// Import menu item for list 3.
        /// </summary>
        private void importObjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Import_Into_Array(3, openFileDialog1.FileName);

            }
        }


        /// <summary>
        /// Import menu item for list 4.
        /// </summary>
        private void importAdjectivesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Import_Into_Array(4, openFileDialog1.FileName);

            }
        }

        /// <summary>
        /// Clear menu item for list 1. The array is emptied and dropped, so draws, exports and
        /// saves skip the list; the label and history keep their last text.
        /// </summary>
        private void clearActorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (db_field1 != null)
            {
                Array.Clear(db_field1, 0, db_field1.Length);
                db_field1 = null;
            }
            UpdateCounts();
        }

        /// <summary>
        /// Clear menu item for list 2, as for list 1.
        /// </summary>
        private void clearActionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (db_field2 != null)
            {
                Array.Clear(db_field2, 0, db_field2.Length);
                db_field2 = null;
            }
            UpdateCounts();
        }

        /// <summary>
        /// Clear menu item for list 3, as for list 1.
        /// </summary>
        private void clearObjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (db_field3 != null)
            {
                Array.Clear(db_field3, 0, db_field3.Length);
                db_field3 = null;
            }
            UpdateCounts();
        }

        /// <summary>
        /// Clear menu item for list 4, as for list 1.
        /// </summary>
        private void clearAdjectivesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (db_field4 != null)
            {
                Array.Clear(db_field4, 0, db_field4.Length);
                db_field4 = null;
            }
            UpdateCounts();
        }

        /// <summary>
        /// Recomputes total_f1..total_f7 from the list lengths, a null list counting 0, and writes
        /// each as "name : count" with the table names from Settings. Draws, clears, imports,
        /// project loads and the settings dialog all end by calling it.
        /// </summary>
        private void UpdateCounts()
        {

            if (db_field1 != null)
            {
                total_f1 = db_field1.Length;
            }
            else
            {
                total_f1 = 0;
            }

            f1_Count_Label.Text = Settings.Default.GagTable1Name + " : " + total_f1;

            if (db_field2 != null)
            {
                total_f2 = db_field2.Length;
            }
            else
            {
                total_f2 = 0;
            }
            f2_Count_Label.Text = Settings.Default.GagTable2Name + " : " + total_f2;

            if (db_field3 != null)
            {
                total_f3 = db_field3.Length;
            }
            else
            {
                total_f3 = 0;
            }

            f3_Count_Label.Text = Settings.Default.GagTable3Name + " : " + total_f3;

            if (db_field4 != null)
            {
                total_f4 = db_field4.Length;
            }
            else
            {
                total_f4 = 0;
            }
            f4_Count_Label.Text = Settings.Default.GagTable4Name + " : " + total_f4;

            if (db_field5 != null)
            {
                total_f5 = db_field5.Length;
            }
            else
            {
                total_f5 = 0;
            }
            f5_Count_Label.Text = Settings.Default.GagTable5Name + " : " + total_f5;

            if (db_field6 != null)
            {
                total_f6 = db_field6.Length;
            }
            else
            {
                total_f6 = 0;
            }
            f6_Count_Label.Text = Settings.Default.GagTable6Name + " : " + total_f6;

            if (db_field7 != null)
            {
                total_f7 = db_field7.Length;
            }
            else
            {
                total_f7 = 0;
            }
            f7_Count_Label.Text = Settings.Default.GagTable7Name + " : " + total_f7;
        }


        private void button2_Click(object sender, EventArgs e)
        {
            var a = new GagDataEditor();
            a.Show();
        }



        private string Get_Adjective(System.Data.SqlClient.SqlConnection vid)
        {
            var adjective = db_field4[randy.Next(0, db_field4.Length)];
            var gram = "A ";
            if (adjective.StartsWith("A") || adjective.StartsWith("E") || adjective.StartsWith("I") ||
                adjective.StartsWith("O") || adjective.StartsWith("U"))
            {
                gram = "AN ";
            }

            return gram + adjective + " ";
        }

        private string Get_Adverb(System.Data.SqlClient.SqlConnection vid)
        {
            var adverb = db_field5[randy.Next(0, db_field5.Length)];
            return adverb + " ";
        }


        /// <summary>
        /// Draws one entry for each unlocked row that has a list, shows it without its prefix and
        /// adds it to that row's history. Rows with a null list or a set lock flag keep their
        /// current text. Hidden rows are still drawn, since only the Hide handlers read HideLine.
        /// </summary>
        private void Load_New_Gag()
        {



            string newone;
           

            if (!lock1_flag)
            {
                if (db_field1 != null)
                {
                    // Trial draws use the first demo_limit entries, or all of them when the list
                    // is shorter: a 50-entry list gives indexes 0..29 and a 12-entry list 0..11,
                    // since the upper bound of Next is exclusive.
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field1.Length)
                        {
                            demolimit = db_field1.Length;
                        }
                        newone = db_field1[randy.Next(0, demolimit)];
                    }
                    else
                    {
                        newone = db_field1[randy.Next(0, db_field1.Length)];
                    }
                    // Drops everything up to and including the first '*': in "ANIMAL*CAT" the '*'
                    // is at 6, so Substring(7, 3) gives "CAT". Without a '*', IndexOf gives -1 and
                    // the whole entry is kept, trimmed.
                    int xo = newone.IndexOf("*");
                    newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    f1Label.Text = newone;
                    if (newone != null)
                    {
                        // Recording the shown text lets the '<' button bring it back after later
                        // draws.
                        Add_To_History(newone, 1);
                    }
                }
            }

            // Rows 2 to 5 repeat the row 1 steps with their own list, label, lock flag and
            // history.
            if (!lock2_flag)
            {
                if (db_field2 != null)
                {
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field2.Length)
                        {
                            demolimit = db_field2.Length;
                        }
                        newone = db_field2[randy.Next(0, demolimit)];

                    }
                    else
                    {
                        newone = db_field2[randy.Next(0, db_field2.Length)];
                    }
                    int xo = newone.IndexOf("*");
                    newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    f2Label.Text = newone;
                    if (newone != null)
                    {
                        Add_To_History(newone, 2);
                    }
                }
            }

            if (!lock3_flag)
            {
                if (db_field3 != null)
                {
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field3.Length)
                        {
                            demolimit = db_field3.Length;
                        }
                        newone = db_field3[randy.Next(0, demolimit)];

                    }
                    else
                    {
                        newone = db_field3[randy.Next(0, db_field3.Length)];
                    }
                    int xo = newone.IndexOf("*");
                    newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    f3Label.Text = newone;
                    if (newone != null)
                    {
                        Add_To_History(newone, 3);
                    }
                }
            }

            if (!lock4_flag)

            {
                if (db_field4 != null)
                {
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field4.Length)
                        {
                            demolimit = db_field4.Length;
                        }
                        newone = db_field4[randy.Next(0, demolimit)];

                    }
                    else
                    {
                        newone = db_field4[randy.Next(0, db_field4.Length)];
                    }
                    int xo = newone.IndexOf("*");
                    newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    f4Label.Text = newone;
                    if (newone != null)
                    {
                        Add_To_History(newone, 4);
                    }

                }
            }
            if (!lock5_flag)
            {
                if (db_field5 != null)
                {
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field5.Length)
                        {
                            demolimit = db_field5.Length;
                        }
                        newone = db_field5[randy.Next(0, demolimit)];

                    }
                    else
                    {
                        newone = db_field5[randy.Next(0, db_field5.Length)];
                    }
                    int xo = newone.IndexOf("*");
                    newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    f5Label.Text = newone;
                    if (newone != null)
                    {
                        Add_To_History(newone, 5);
                    }
                }
            }
            if (!lock6_flag)
            {
                if (db_field6 != null)
                {
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field6.Length)
                        {
                            demolimit = db_field6.Length;
                        }
                        newone = db_field6[randy.Next(0, demolimit)];

                    }
                    else
                    {
                        newone = db_field6[randy.Next(0, db_field6.Length)];
                    }

                    // Rows 6 and 7 test for '*' first; an entry without one is shown as stored,
                    // without the Trim the other rows apply.
                    if (newone.Contains("*"))
                    {
                        int xo = newone.IndexOf("*");
                        newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    }
                    f6Label.Text = newone;

                    if (newone != null)
                    {
                        Add_To_History(newone, 6);
                    }
                }
            }
            if (!lock7_flag)
            {
                if (db_field7 != null)
                {
                    if (demo_mode)
                    {
                        int demolimit = demo_limit;
                        if (demolimit > db_field7.Length)
                        {
                            demolimit = db_field7.Length;
                        }
                        newone = db_field7[randy.Next(0, demolimit)];

                    }
                    else
                    {
                        newone = db_field7[randy.Next(0, db_field7.Length)];
                    }

                    if (newone.Contains("*"))
                    {
                        int xo = newone.IndexOf("*");
                        newone = newone.Substring(xo + 1, newone.Length - (xo + 1)).Trim();
                    }
                    f7Label.Text = newone;

                    if (newone != null)
                    {
                        Add_To_History(newone, 7);
                    }
                }
            }


            // Counts are refreshed on every draw, including the constructor's calls with no data.
            UpdateCounts();
        }
        /// <summary>
        /// Wired to f2Lock (row 2). Locking shows the padlock where the '&lt;' button was, so a
        /// locked row cannot step back through its history until it is unlocked.
        /// </summary>
        private void actorLock_Click(object sender, EventArgs e)
        {
            lock2_flag = !lock2_flag;
            if (lock2_flag)
            {
                lock2.Show();
                oops_button2.Hide();
            }
            else
            {
                lock2.Hide();
                oops_button2.Show();
            }

        }

        /// <summary>
        /// Row 3 lock, wired to f3Lock; it swaps padlock and '&lt;' button the same way.
        /// </summary>
        private void actionLock_Click(object sender, EventArgs e)
        {
            lock3_flag = !lock3_flag;
            if (lock3_flag)
            {
                oops_button3.Hide();
                lock3.Show();
            }

            else
            {
                lock3.Hide();

                oops_button3.Show();
            }
        }

        /// <summary>
        /// Row 4 lock, wired to f4Lock.
        /// </summary>
        private void adjectiveLock_Click(object sender, EventArgs e)
        {
            lock4_flag = !lock4_flag;
            if (lock4_flag)
            {
                lock4.Show();
                oops_button4.Hide();
            }
            else
            {
                lock4.Hide();
                oops_button4.Show();
            }
        }

        /// <summary>
        /// Row 5 lock, wired to f5Lock.
        /// </summary>
        private void objectLock_Click(object sender, EventArgs e)
        {
            lock5_flag = !lock5_flag;
            if (lock5_flag)
            {
                lock5.Show();
                oops_button5.Hide();
            }
            else
            {
                lock5.Hide();
                oops_button5.Show();
            }
        }

        private void exportGagsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Import menu item for list 6.
        /// </summary>
        private void importObject2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                Import_Into_Array(6, openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Row 6 lock, wired to f6Lock.
        /// </summary>
        private void object2Lock_Click(object sender, EventArgs e)
        {
            lock6_flag = !lock6_flag;
            if (lock6_flag)
            {
                lock6.Show();
                oops_button6.Hide();
            }
            else
            {
                lock6.Hide();
                oops_button6.Show();
            }
        }

        /// <summary>
        /// Clear menu item for list 6, as for list 1.
        /// </summary>
        private void clearObjects2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (db_field6 != null)
            {
                Array.Clear(db_field6, 0, db_field6.Length);
                db_field6 = null;
            }
            UpdateCounts();
        }

        private void flowLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Wired to f6Label: redraws row 6 only.
        /// </summary>
        private void object2Label_Click(object sender, EventArgs e)
        {
            Update_Single_Field(6);
        }

        private void lock4_Click(object sender, EventArgs e)
        {

        }

        private void lock3_Click(object sender, EventArgs e)
        {

        }

        private void lock2_Click(object sender, EventArgs e)
        {

        }

        private void lock1_Click(object sender, EventArgs e)
        {

        }

        private void lock5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to f4Label: redraws row 4 only.
        /// </summary>
        private void adjectiveLabel_Click(object sender, EventArgs e)
        {
            Update_Single_Field(4);
        }

        /// <summary>
        /// Wired to f5Label: redraws row 5 only.
        /// </summary>
        private void objectLabel_Click(object sender, EventArgs e)
        {
            Update_Single_Field(5);
        }

        /// <summary>
        /// UNLOCK button: clears all seven lock flags and hides every padlock. '&lt;' buttons
        /// return only for rows that are not hidden, which keeps hidden rows as bare as the
        /// HideLine handlers leave them.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {

            lock1_flag = false; lock2_flag = false; lock3_flag = false; lock4_flag = false; lock5_flag = false; lock6_flag = false; lock7_flag = false;
            lock2.Hide();
            lock3.Hide();
            lock4.Hide();
            lock5.Hide();
            lock6.Hide();
            lock1.Hide();
            lock7.Hide();
            if (!HideLine1.Checked) { oops_button1.Show(); }
            if (!HideLine2.Checked) { oops_button2.Show(); }
            if (!HideLine3.Checked) { oops_button3.Show(); }
            if (!HideLine4.Checked) { oops_button4.Show(); }
            if (!HideLine5.Checked) { oops_button5.Show(); }
            if (!HideLine6.Checked) { oops_button6.Show(); }
            if (!HideLine7.Checked) { oops_button7.Show(); }
        }

        private void importAdverbsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void clearAdverbsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Array.Clear(db_field5, 0, db_field5.Length);
            UpdateCounts();
        }

        private void importToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Import menu item for list 5; this is the handler the menu item is wired to.
        /// </summary>
        private void importAdverbsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                Import_Into_Array(5, openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Passes the trial state in through Demo_Mode, then ShowDialog blocks until the settings
        /// window closes. Menu titles, lock captions, fonts, counts, theme, background and text
        /// colour are then read again from Settings.
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var a = new GagSettings();
            a.Demo_Mode(demo_mode);
            a.ShowDialog();
            Set_Menu_Titles();
            Update_Lock_Titles();
            UpdateCounts();
            Update_Theme();

        }

        /// <summary>
        /// Green tick button: appends the visible rows to today's file.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Output_Current_Gag();

        }

        /// <summary>
        /// Wired to f1Lock: toggles the row 1 lock.
        /// </summary>
        private void typeLock_Click(object sender, EventArgs e)
        {
            lock1_flag = !lock1_flag;
            if (lock1_flag)
            {
                lock1.Show();
                oops_button1.Hide();
            }
            else
            {
                lock1.Hide();
                oops_button1.Show();
            }
        }

        /// <summary>
        /// Import menu item for list 7.
        /// </summary>
        private void importTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                Import_Into_Array(7, openFileDialog1.FileName);

            }
        }

        /// <summary>
        /// Clear menu item for list 7, as for list 1.
        /// </summary>
        private void clearTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (db_field7 != null)
            {
                Array.Clear(db_field7, 0, db_field7.Length);
                db_field7 = null;
            }
            UpdateCounts();
        }

        private void exportAllDataToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Names the import and clear menu items after the table names in Settings, which the
        /// settings dialog and project loads can change.
        /// </summary>
        private void Set_Menu_Titles()
        {
            importF1ToolStripMenuItem_Actors.Text = "Import " + Settings.Default.GagTable1Name;
            importF2ToolStripMenuItem_Actions.Text = "Import " + Settings.Default.GagTable2Name;
            importF3ToolStripMenuItem_Nouns.Text = "Import " + Settings.Default.GagTable3Name;
            importF4ToolStripMenuItem_Adjectives.Text = "Import " + Settings.Default.GagTable4Name;
            importF5ToolStripMenuItem_Adverbs.Text = "Import " + Settings.Default.GagTable5Name;
            importF6ToolStripMenuItem_Concepts.Text = "Import " + Settings.Default.GagTable6Name;
            importF7ToolStripMenuItem_Types.Text = "Import " + Settings.Default.GagTable7Name;

            clearF1ToolStripMenuItem_ClearActors.Text = "Clear " + Settings.Default.GagTable1Name;
            clearF2ToolStripMenuItem_ClearActions.Text = "Clear " + Settings.Default.GagTable2Name;
            clearF3ToolStripMenuItem_ClearNouns.Text = "Clear " + Settings.Default.GagTable3Name;
            clearF4ToolStripMenuItem_ClearAdjectives.Text = "Clear " + Settings.Default.GagTable4Name;
            clearF5ToolStripMenuItem_ClearAdverbs.Text = "Clear " + Settings.Default.GagTable5Name;
            clearF6ToolStripMenuItem_ClearConcepts.Text = "Clear " + Settings.Default.GagTable6Name;
            clearF7TypesToolStripMenuItem_ClearTypes.Text = "Clear " + Settings.Default.GagTable7Name;
        }
        /// <summary>
        /// The clear menu item for list 5 is wired here.
        /// </summary>
        private void clearAdverbsToolStripMenuItem_ClearAdverbs_Click(object sender, EventArgs e)
        {
            if (db_field5 != null)
            {
                Array.Clear(db_field5, 0, db_field5.Length);
                db_field5 = null;
            }
            UpdateCounts();
        }

        private void launchScreensaverToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hiding row 1 hides its label, LOCK button, padlock, Export box and '&lt;' button; the
        /// panel, arrows and Hide box stay so the row can be shown again. The choice is saved at
        /// once. Showing brings back the padlock or the '&lt;' button, by the lock flag. Hiding
        /// does not unlock the row, Load_New_Gag keeps drawing it and Make_One_Gag reads only
        /// Export; Output_Current_Gag skips it.
        /// </summary>
        private void HideLine1_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine1.Checked)
            {
                f1Lock.Hide();
                lock1.Hide();
                f1Label.Hide();
                export1.Hide();
                oops_button1.Hide();
                Settings.Default.Hide1 = true;
                Settings.Default.Save();
            }
            else
            {
                f1Lock.Show();
                f1Label.Show();
                export1.Show();
                if (lock1_flag)
                {
                    lock1.Show();
                }
                else
                {
                    oops_button1.Show();
                }
                Settings.Default.Hide1 = false;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Row 2 version of the row 1 Hide handler, saving Hide2.
        /// </summary>
        private void HideLine2_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine2.Checked)
            {
                f2Lock.Hide();
                lock2.Hide();
                f2Label.Hide();
                export2.Hide();
                oops_button2.Hide();
                Settings.Default.Hide2 = true;
                Settings.Default.Save();
            }
            else
            {
                f2Lock.Show();
                f2Label.Show();
                export2.Show();
                if (lock2_flag)
                {
                    lock2.Show();
                }
                else
                {
                    oops_button2.Show();
                }
                Settings.Default.Hide2 = false;

                Settings.Default.Save();
            }



        }

        /// <summary>
        /// Row 3 version of the row 1 Hide handler, saving Hide3.
        /// </summary>
        private void HideLine3_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine3.Checked)
            {
                f3Lock.Hide();
                lock3.Hide();
                f3Label.Hide();
                export3.Hide();
                oops_button3.Hide();
                Settings.Default.Hide3 = true;
                Settings.Default.Save();
            }
            else
            {
                f3Lock.Show();
                f3Label.Show();
                export3.Show();
                if (lock3_flag)
                {
                    lock3.Show();
                }
                else
                {
                    oops_button3.Show();
                }
                Settings.Default.Hide3 = false;

                Settings.Default.Save();
            }

        }

        /// <summary>
        /// Row 4 version of the row 1 Hide handler, saving Hide4.
        /// </summary>
        private void HideLine4_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine4.Checked)
            {
                f4Lock.Hide();
                lock4.Hide();
                f4Label.Hide();
                export4.Hide();
                oops_button4.Hide();
                Settings.Default.Hide4 = true;
                Settings.Default.Save();
            }
            else
            {
                f4Lock.Show();
                f4Label.Show();
                export4.Show();

                if (lock4_flag)
                {
                    lock4.Show();
                }
                else
                {
                    oops_button4.Show();
                }
                Settings.Default.Hide4 = false;

                Settings.Default.Save();
            }

        }

        /// <summary>
        /// Row 5 version of the row 1 Hide handler, saving Hide5.
        /// </summary>
        private void HideLine5_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine5.Checked)
            {
                f5Lock.Hide();
                lock5.Hide();
                f5Label.Hide();
                export5.Hide();
                oops_button5.Hide();
                Settings.Default.Hide5 = true;
                Settings.Default.Save();
            }
            else
            {
                f5Lock.Show();
                f5Label.Show();
                export5.Show();

                if (lock5_flag)
                {
                    lock5.Show();
                }
                else
                {
                    oops_button5.Show();
                }
                Settings.Default.Hide5 = false;

                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Row 6 version of the row 1 Hide handler, saving Hide6.
        /// </summary>
        private void HideLine6_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine6.Checked)
            {
                f6Lock.Hide();
                lock6.Hide();
                f6Label.Hide();
                export6.Hide();
                oops_button6.Hide();
                Settings.Default.Hide6 = true;
                Settings.Default.Save();
            }
            else
            {
                f6Lock.Show();
                f6Label.Show();
                export6.Show();

                if (lock6_flag)
                {
                    lock6.Show();
                }
                else
                {
                    oops_button6.Show();
                }
                Settings.Default.Hide6 = false;

                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Applies saved Hide settings at startup. Setting Checked to true raises CheckedChanged
        /// when the box was clear, and the direct call runs the same handler again with the same
        /// result. Rows saved as shown stay as the designer made them.
        /// </summary>
        private void SetHiddenStatus()
        {
            if (Settings.Default.Hide1)
            {
                HideLine1.Checked = true;
                HideLine1_CheckedChanged(null, null);
            }
            if (Settings.Default.Hide2)
            {
                HideLine2.Checked = true;
                HideLine2_CheckedChanged(null, null);
            }
            if (Settings.Default.Hide3)
            {
                HideLine3.Checked = true;
                HideLine3_CheckedChanged(null, null);
            }
            if (Settings.Default.Hide4)
            {
                HideLine4.Checked = true;
                HideLine4_CheckedChanged(null, null);
            }
            if (Settings.Default.Hide5)
            {
                HideLine5.Checked = true;
                HideLine5_CheckedChanged(null, null);
            }
            if (Settings.Default.Hide6)
            {
                HideLine6.Checked = true;
                HideLine6_CheckedChanged(null, null);
            }
            if (Settings.Default.Hide7)
            {
                HideLine7.Checked = true;
                checkBox1_CheckedChanged(null, null);
            }

        }

        private void show_all_Click(object sender, EventArgs e)
        {
            HideLine1.Checked = false;
            HideLine2.Checked = false;
            HideLine3.Checked = false;
            HideLine4.Checked = false;
            HideLine5.Checked = false;
            HideLine6.Checked = false;
        }

        /// <summary>
        /// Save Project menu item, disabled in trial mode; saveProjectDialog2 filters for .gag
        /// files.
        /// </summary>
        private void saveProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveProjectDialog2.ShowDialog() == DialogResult.OK)
            {
                Save_Project_File(saveProjectDialog2.FileName);

            }
        }

        private void Save_Project_File(String filename)
        {
            var key = Make_Key();

            if (protected_content)
            {
                key = "P" + key;
            }
            else
            {
                key = "O" + key;
            }
            // File.CreateText replaces any file of the same name.
            using (var sw = File.CreateText(filename))
            {
                // Save key to file
                sw.WriteLine(key);
                // Name lines are written even for null lists, so a load restores all seven table
                // names.
                sw.WriteLine(Encrypt_String("####1" + Settings.Default.GagTable1Name, key));
                if (db_field1 != null)
                {
                    // The count line lets Load_Project_File allocate the array before the entries
                    // arrive.
                    sw.WriteLine(Encrypt_String("####LEN1" + db_field1.Length, key));
                    if (db_field1.Length > 0)
                    {
                        for (var a = 0; a < db_field1.Length; a++)
                        {
                            var line = db_field1[a];
                            line = Encrypt_String(line, key);

                            sw.WriteLine(line);

                        }
                    }
                }
                sw.WriteLine(Encrypt_String("####2" + Settings.Default.GagTable2Name, key));
                if (db_field2 != null)
                {
                    sw.WriteLine(Encrypt_String("####LEN2" + db_field2.Length, key));
                    if (db_field2.Length > 0)
                    {
                        for (var a = 0; a < db_field2.Length; a++)
                        {
                            var line = db_field2[a];

                            line = Encrypt_String(line, key);
                            sw.WriteLine(line);

                        }
                    }
                }
                sw.WriteLine(Encrypt_String("####3" + Settings.Default.GagTable3Name, key));
                if (db_field3 != null)
                {
                    sw.WriteLine(Encrypt_String("####LEN3" + db_field3.Length, key));
                    if (db_field3.Length > 0)
                    {
                        for (var a = 0; a < db_field3.Length; a++)
                        {
                            var line = db_field3[a];
                            line = Encrypt_String(line, key);

                            sw.WriteLine(line);

                        }
                    }
                }
                sw.WriteLine(Encrypt_String("####4" + Settings.Default.GagTable4Name, key));
                if (db_field4 != null)
                {
                    sw.WriteLine(Encrypt_String("####LEN4" + db_field4.Length, key));
                    if (db_field4.Length > 0)
                    {
                        for (var a = 0; a < db_field4.Length; a++)
                        {
                            var line = db_field4[a];
                            line = Encrypt_String(line, key);

                            sw.WriteLine(line);

                        }
                    }
                }
                sw.WriteLine(Encrypt_String("####5" + Settings.Default.GagTable5Name, key));
                if (db_field5 != null)
                {
                    sw.WriteLine(Encrypt_String("####LEN5" + db_field5.Length, key));
                    if (db_field5.Length > 0)
                    {
                        for (var a = 0; a < db_field5.Length; a++)
                        {
                            var line = db_field5[a];
                            line = Encrypt_String(line, key);
                            sw.WriteLine(line);
                        }
                    }
                }
                sw.WriteLine(Encrypt_String("####6" + Settings.Default.GagTable6Name, key));
                if (db_field6 != null)
                {
                    sw.WriteLine(Encrypt_String("####LEN6" + db_field6.Length, key));
                    if (db_field6.Length > 0)
                    {
                        for (var a = 0; a < db_field6.Length; a++)
                        {
                            var line = db_field6[a];
                            line = Encrypt_String(line, key);
                            sw.WriteLine(line);
                        }
                    }
                }
                sw.WriteLine(Encrypt_String("####7" + Settings.Default.GagTable7Name, key));
                if (db_field7 != null)
                {
                    sw.WriteLine(Encrypt_String("####LEN7" + db_field7.Length, key));
                    if (db_field7.Length > 0)
                    {
                        for (var a = 0; a < db_field7.Length; a++)
                        {
                            var line = db_field7[a];
                            line = Encrypt_String(line, key);
                            sw.WriteLine(line);
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Each character code is shifted up by the key letter at the same position, cycling
        /// through the key, then taken modulo 254. The text is trimmed first, so leading and
        /// trailing spaces of an entry are not saved. Any character above 255 is replaced by a
        /// space, so text outside Latin-1 does not survive a save. Example: 'C' (67) under key
        /// letter 'n' (110) gives 177, and Decrypt_String subtracts 110 to get 67 back.
        /// </summary>
        private string Encrypt_String(string text, String code)
        {

            text = text.Trim();
            var new_string = "";
            var l = text.Length;
            for (var a = 0; a < l; a++)
            {
                var letter = text[a];

                // Convert.ToByte accepts only codes up to 255, so higher characters are replaced
                // first.
                if (Convert.ToInt32(letter) > 255)
                {
                    letter = ' ';
                }

                var value = Convert.ToByte(letter);

                // Now work out the offset value
                var position = a % code.Length;

                var offset = Convert.ToByte(code[position]);

                var new_byte = value + offset;
                // Wrap example: 'Ü' (220) under 'w' (119) gives 339, and 339 % 254 = 85.
                new_byte = new_byte % 254;

                new_string = new_string + (char)(new_byte);

            }
            return new_string;
        }

        // Make up a 200 letter key for file saving. A key letter k encodes the characters 264 - k
        // and 267 - k as line breaks (10, 13), which would split the line. With 'n' to 'w' those
        // are control codes (145 to 157) that no list holds, not letters such as 'É'.

        private string Make_Key()
        {
            var answer = "";
            var max_len = 200;
            for (var a = 0; a < max_len; a++)
            {
                // Next's upper bound is exclusive, so each letter is one of the ten codes
                // 110..119.
                var letter = randy.Next(110, 120);
                answer = answer + (char)letter;
            }

            return answer;
        }

        /// <summary>
        /// Reverses Encrypt_String with the same key. Adding 254 before the modulo keeps the result
        /// positive: 85 under 'w' (119) gives 85 - 119 + 254 = 220, back to 'Ü'. The key must be
        /// the whole first line of the file, prefix letter included, because Save_Project_File
        /// encrypted with that.
        /// </summary>
        private string Decrypt_String(string text, String code)
        {

            var new_string = "";
            var l = text.Length;
            for (var a = 0; a < l; a++)
            {
                var value = Convert.ToByte(text[a]);
                var position = a % code.Length;
                var offset = Convert.ToByte(code[position]);
                var new_byte = value - offset + 254;
                new_byte = new_byte % 254;

                new_string = new_string + (char)(new_byte);
            }
            return new_string;
        }


        /// <summary>
        /// Load Project menu item. The file replaces the table names and lists, so menus and lock
        /// captions are renamed and a fresh draw fills the rows.
        /// </summary>
        private void loadProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openProjectDialog1.ShowDialog() == DialogResult.OK)
            {
                Load_Project_File(openProjectDialog1.FileName);
                Set_Menu_Titles();
                Update_Lock_Titles();
                Load_New_Gag();

            }
        }

        /// <summary>
        /// Reads a .gag file written by Save_Project_File. A first pass counts all lines to size
        /// the progress bar and to cap list sizes. All lists and labels are cleared before parsing,
        /// so lists the file does not name stay null. Table names go to Settings.Default in memory;
        /// this method does not call Save.
        /// </summary>
        private void Load_Project_File(String filename)
        {
            var key = "";


            var lines = 0;
            var lin = new StreamReader(filename);

            while (lin.ReadLine() != null)
            {
                lines++;
            }
            lin.Close();


            import_progressBar1.Show();
            // The bar spans the raw line count from the first pass and steps once per line after
            // the key.
            import_progressBar1.Value = 0;
            import_progressBar1.Step = 1;
            import_progressBar1.Minimum = 0;
            import_progressBar1.Maximum = lines;

            StreamReader sr = null;

            try
            {
                sr = new StreamReader(filename);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Error!");
            }

            var ln = "";

            ln = sr.ReadLine();

            var field1_counter = 0;
            var field2_counter = 0;
            var field3_counter = 0;
            var field4_counter = 0;
            var field5_counter = 0;
            var field6_counter = 0;
            var field7_counter = 0;

            Empty_Data();
            Clear_Labels();
            var current_field = 0;
            if (ln != null)
            {
                // The whole first line, prefix letter included, is the decryption key.
                key = ln;
                // Only the first letter is tested; any other letter leaves the protect flags as
                // they were.
                if (key.Substring(0, 1) == "P")
                {
                    protect1 = true;
                    protect2 = true;
                    protect3 = true;
                    protect4 = true;
                    protect5 = true;
                    protect6 = true;
                }

                ln = sr.ReadLine();



                while (ln != null)
                {
                    import_progressBar1.PerformStep();

                    var t = Decrypt_String(ln, key);
                    if (t.StartsWith("####1"))
                    {
                        // A '####n' line names list n and makes it the target of the entry lines
                        // that follow; in files from Save_Project_File its count line comes next
                        // and allocates the array.
                        Settings.Default.GagTable1Name = Get_Table_Name(t);
                        current_field = 1;
                    }
                    else if (t.StartsWith("####LEN1"))
                    {
                        // Read_Field_Length clamps the count to 0..lines, and to demo_limit in
                        // trial mode. A damaged count therefore cannot allocate more slots than
                        // the file has lines.
                        var number = Read_Field_Length(t, lines);
                        db_field1 = new String[number];
                    }
                    else if (t.StartsWith("####2"))
                    {
                        Settings.Default.GagTable2Name = Get_Table_Name(t);
                        current_field = 2;
                    }
                    else if (t.StartsWith("####LEN2"))
                    {
                        var number = Read_Field_Length(t, lines);
                        db_field2 = new String[number];
                    }
                    else if (t.StartsWith("####3"))
                    {
                        Settings.Default.GagTable3Name = Get_Table_Name(t);
                        current_field = 3;
                    }
                    else if (t.StartsWith("####LEN3"))
                    {
                        var number = Read_Field_Length(t, lines);
                        db_field3 = new String[number];
                    }
                    else if (t.StartsWith("####4"))
                    {
                        Settings.Default.GagTable4Name = Get_Table_Name(t);
                        current_field = 4;
                    }
                    else if (t.StartsWith("####LEN4"))
                    {
                        var number = Read_Field_Length(t, lines);
                        db_field4 = new String[number];
                    }
                    else if (t.StartsWith("####5"))
                    {

                        Settings.Default.GagTable5Name = Get_Table_Name(t);
                        current_field = 5;
                    }
                    else if (t.StartsWith("####LEN5"))
                    {
                        var number = Read_Field_Length(t, lines);
                        db_field5 = new String[number];
                    }
                    else if (t.StartsWith("####6"))
                    {
                        Settings.Default.GagTable6Name = Get_Table_Name(t);
                        current_field = 6;
                    }
                    else if (t.StartsWith("####LEN6"))
                    {
                        var number = Read_Field_Length(t, lines);
                        db_field6 = new String[number];
                    }
                    else if (t.StartsWith("####7"))
                    {
                        Settings.Default.GagTable7Name = Get_Table_Name(t);
                        current_field = 7;
                    }
                    else if (t.StartsWith("####LEN7"))
                    {
                        var number = Read_Field_Length(t, lines);
                        db_field7 = new String[number];
                    }

                    else
                    {
                        // Entry lines go to the list named by the last '####n' line, and lines
                        // before any name line (current_field 0) are dropped. Entries past the
                        // array length, or past demo_limit in trial mode, are skipped but still
                        // counted.
                        switch (current_field)
                        {
                            case 1:
                                if ((field1_counter < demo_limit || demo_mode == false) && db_field1 != null && field1_counter < db_field1.Length)
                                {
                                    db_field1[field1_counter] = t;
                                }
                                field1_counter++;
                                break;
                            case 2:
                                if ((field2_counter < demo_limit || demo_mode == false) && db_field2 != null && field2_counter < db_field2.Length)
                                {
                                    db_field2[field2_counter] = t;
                                }
                                field2_counter++;
                                break;
                            case 3:
                                if ((field3_counter < demo_limit || demo_mode == false) && db_field3 != null && field3_counter < db_field3.Length)
                                {
                                    db_field3[field3_counter] = t;
                                }
                                field3_counter++;
                                break;
                            case 4:
                                if ((field4_counter < demo_limit || demo_mode == false) && db_field4 != null && field4_counter < db_field4.Length)
                                {
                                    db_field4[field4_counter] = t;
                                }
                                field4_counter++;
                                break;
                            case 5:
                                if ((field5_counter < demo_limit || demo_mode == false) && db_field5 != null && field5_counter < db_field5.Length)
                                {
                                    db_field5[field5_counter] = t;
                                }
                                field5_counter++;
                                break;
                            case 6:
                                if ((field6_counter < demo_limit || demo_mode == false) && db_field6 != null && field6_counter < db_field6.Length)
                                {
                                    db_field6[field6_counter] = t;
                                }
                                field6_counter++;
                                break;
                            case 7:
                                if ((field7_counter < demo_limit || demo_mode == false) && db_field7 != null && field7_counter < db_field7.Length)
                                {
                                    db_field7[field7_counter] = t;
                                }
                                field7_counter++;
                                break;
                        }
                    }
                    ln = sr.ReadLine();
                }


            }
            sr.Close();
            UpdateCounts();
            // Rows whose list stayed null are hidden and the rest shown; each changed Hide box
            // saves its setting through its handler.
            Hide_Empty_Fields();
            import_progressBar1.Hide();

        }

        /// <summary>
        /// This parses the number after the 8-character 'LEN' marker ('####LEN' plus the digit).
        /// Anything unparsable or negative counts as 0. Example: '####LEN3120' gives 120 in a
        /// 500-line file, but 90 in a 90-line file. In trial mode it is at most demo_limit.
        /// </summary>
        private int Read_Field_Length(string t, int max)
        {
            int number;
            if (!Int32.TryParse(t.Substring(8, t.Length - 8), out number) || number < 0)
            {
                number = 0;
            }
            return Math.Min(number, demo_mode ? Math.Min(max, demo_limit) : max);
        }

        /// <summary>
        /// For each slot a, moves the panel whose index is panel_arrangement[a] to that slot's Y
        /// position, keeping X. Example: panel_arrangement[0] = 3 moves panel4 to the top slot. The
        /// order is then saved, so each arrow click is kept for the next start.
        /// </summary>
        private void Update_Panels()
        {
            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == 0)
                {
                    panel1.Location = new Point(panel1.Location.X, panel_locations[a]);


                }

                if (panel_arrangement[a] == 1)
                {
                    panel2.Location = new Point(panel2.Location.X, panel_locations[a]);


                }

                if (panel_arrangement[a] == 2)
                {
                    panel3.Location = new Point(panel3.Location.X, panel_locations[a]);


                }

                if (panel_arrangement[a] == 3)
                {
                    panel4.Location = new Point(panel4.Location.X, panel_locations[a]);


                }

                if (panel_arrangement[a] == 4)
                {
                    panel5.Location = new Point(panel5.Location.X, panel_locations[a]);


                }

                if (panel_arrangement[a] == 5)
                {
                    panel6.Location = new Point(panel6.Location.X, panel_locations[a]);


                }

                if (panel_arrangement[a] == 6)
                {
                    panel7.Location = new Point(panel7.Location.X, panel_locations[a]);


                }


            }

            Save_Panel_Order();

        }



        /// <summary>
        /// Up arrow of panel1 (index 0). The loop finds the slot holding panel 0 and swaps it with
        /// the slot above; setting a to the length ends the loop after one swap. Example: {1, 0, 2,
        /// 3, 4, 5, 6} becomes {0, 1, 2, 3, 4, 5, 6}. In the top slot nothing moves, but
        /// Update_Panels still runs and saves.
        /// </summary>
        private void up1_Click(object sender, EventArgs e)
        {
            var current_panel = 0;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;
                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;

                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Down arrow of panel1: the same swap with the slot below. The bound 7 is the slot count,
        /// so a panel in the bottom slot stays put.
        /// </summary>
        private void down1_Click(object sender, EventArgs e)
        {
            var current_panel = 0;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;

                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Up arrow of panel2 (index 1), the same swap as panel1's.
        /// </summary>
        private void up2_Click(object sender, EventArgs e)
        {
            var current_panel = 1;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;

                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();

        }

        /// <summary>
        /// Down arrow of panel2 (index 1).
        /// </summary>
        private void down2_Click(object sender, EventArgs e)
        {
            var current_panel = 1;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;
                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Up arrow of panel3 (index 2).
        /// </summary>
        private void up3_Click(object sender, EventArgs e)
        {
            var current_panel = 2;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;
                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Down arrow of panel3 (index 2).
        /// </summary>
        private void down3_Click(object sender, EventArgs e)
        {
            var current_panel = 2;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;

                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }
            Update_Panels();
        }

        /// <summary>
        /// Up arrow of panel4 (index 3).
        /// </summary>
        private void up4_Click(object sender, EventArgs e)
        {
            var current_panel = 3;
            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;
                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Down arrow of panel4 (index 3).
        /// </summary>
        private void down4_Click(object sender, EventArgs e)
        {
            var current_panel = 3;
            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;
                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();
        }


        /// <summary>
        /// Up arrow of panel5 (index 4).
        /// </summary>
        private void up5_Click(object sender, EventArgs e)
        {
            var current_panel = 4;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;
                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;
                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Down arrow of panel5 (index 4).
        /// </summary>
        private void down5_Click(object sender, EventArgs e)
        {
            var current_panel = 4;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;
                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;

                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Up arrow of panel6 (index 5).
        /// </summary>
        private void up6_Click(object sender, EventArgs e)
        {
            var current_panel = 5;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;
                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;


                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Down arrow of panel6 (index 5).
        /// </summary>
        private void down6_Click(object sender, EventArgs e)
        {
            var current_panel = 5;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;

                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;


                    }
                }

            }

            Update_Panels();
        }


        /// <summary>
        /// Up arrow of panel7 (index 6), wired to up7.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            var current_panel = 6;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a - 1;
                    if (new_number >= 0)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;


                    }
                }

            }

            Update_Panels();
        }

        /// <summary>
        /// Down arrow of panel7 (index 6).
        /// </summary>
        private void down7_Click(object sender, EventArgs e)
        {
            var current_panel = 6;

            for (var a = 0; a < panel_locations.Length; a++)
            {
                if (panel_arrangement[a] == current_panel)
                {
                    var old_number = a;

                    var new_number = a + 1;

                    if (new_number < 7)
                    {
                        var current_number = panel_arrangement[new_number];
                        panel_arrangement[new_number] = current_panel;
                        panel_arrangement[old_number] = current_number;
                        a = panel_locations.Length;


                    }
                }

            }

            Update_Panels();

        }

        /// <summary>
        /// Wired to f7Lock: toggles the row 7 lock.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            lock7_flag = !lock7_flag;
            if (lock7_flag)
            {

                oops_button7.Hide();
                lock7.Show();
            }
            else
            {

                oops_button7.Show();
                lock7.Hide();

            }
        }

        /// <summary>
        /// The LOCK buttons carry the table names. The saved font goes to all row labels only when
        /// registered; in trial mode the designer font stays.
        /// </summary>
        private void Update_Lock_Titles()
        {
            f1Lock.Text = Settings.Default.GagTable1Name;
            f2Lock.Text = Settings.Default.GagTable2Name;
            f3Lock.Text = Settings.Default.GagTable3Name;
            f4Lock.Text = Settings.Default.GagTable4Name;
            f5Lock.Text = Settings.Default.GagTable5Name;
            f6Lock.Text = Settings.Default.GagTable6Name;
            f7Lock.Text = Settings.Default.GagTable7Name;

            if (Settings.Default.font1 != null && !demo_mode)
            {
                f1Label.Font = Settings.Default.font1;
                f2Label.Font = Settings.Default.font1;
                f3Label.Font = Settings.Default.font1;
                f4Label.Font = Settings.Default.font1;
                f5Label.Font = Settings.Default.font1;
                f6Label.Font = Settings.Default.font1;
                f7Label.Font = Settings.Default.font1;

            }

        }



        /// <summary>
        /// Hide handler of row 7 (HideLine7), matching the row 1 handler and saving Hide7.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (HideLine7.Checked)
            {
                f7Lock.Hide();
                lock7.Hide();
                f7Label.Hide();
                export7.Hide();
                oops_button7.Hide();
                Settings.Default.Hide7 = true;
                Settings.Default.Save();
            }
            else
            {
                f7Lock.Show();
                f7Label.Show();
                export7.Show();

                if (lock7_flag)
                {
                    lock7.Show();
                }
                else
                {
                    oops_button7.Show();
                }
                Settings.Default.Hide7 = false;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// SHOW button. Unchecking a box raises its handler only when it was checked, and that
        /// handler shows the row and saves; the Settings lines and the final Save cover all seven
        /// either way.
        /// </summary>
        private void show_all_Click_1(object sender, EventArgs e)
        {
            HideLine1.Checked = false;
            Settings.Default.Hide1 = false;
            HideLine2.Checked = false;
            Settings.Default.Hide2 = false;
            HideLine3.Checked = false;
            Settings.Default.Hide3 = false;
            HideLine4.Checked = false;
            Settings.Default.Hide4 = false;
            HideLine5.Checked = false;
            Settings.Default.Hide5 = false;
            HideLine6.Checked = false;
            Settings.Default.Hide6 = false;
            HideLine7.Checked = false;
            Settings.Default.Hide7 = false;

            Settings.Default.Save();
        }

        /// <summary>
        /// Asks first, with No as the default button. Only the lists are emptied; labels,
        /// histories, locks and table names stay. Counts are refreshed either way.
        /// </summary>
        private void clearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {

            var result = MessageBox.Show("Are you sure you want to delete all data?", "Wait!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                Empty_Data();
            }
            UpdateCounts();
        }

        /// <summary>
        /// Export button. The worker writes to parallel_filename, set here on the UI thread. The
        /// form stays disabled until RunWorkerCompleted, which keeps a second click from calling
        /// RunWorkerAsync on a busy worker, which BackgroundWorker does not allow.
        /// </summary>
        private void export_button_Click(object sender, EventArgs e)
        {
            if (exportFileDialog2.ShowDialog() == DialogResult.OK)
            {
                parallel_filename = exportFileDialog2.FileName;


                Enabled = false;
                UseWaitCursor = true;
                import_progressBar1.Show();
                import_progressBar1.Minimum = 0;
                import_progressBar1.Maximum = 100;
                import_progressBar1.Value = 0;





                // Switched on before each run, as ReportProgress throws without it.
                background_exporter.WorkerReportsProgress = true;
                background_exporter.RunWorkerAsync();







            }
        }

        /// <summary>
        /// Raised after DoWork returns or throws; it enables the form again, drops the wait cursor
        /// and hides the bar.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Enabled = true;
            UseWaitCursor = false;
            import_progressBar1.Hide();
        }

        /// <summary>
        /// Writes the requested number of lines, one Make_One_Gag result each, to
        /// parallel_filename, replacing any existing file. Progress is a whole percent: with 300
        /// lines, a = 7 gives (int)(700f) / 300 = 2. It is reported only when it changes, so at
        /// most 100 times, and it stays below 100 because a stays below the quantity.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var export_quantity = (int)(gag_export_number_box.Value);
            var progbar = -1;

            var lastprogbar = -1;
            var current_gag = "";
            StreamWriter sw = null;
            sw = new StreamWriter(parallel_filename);
            var export_quantity1 = (int)(gag_export_number_box.Value);
            background_exporter.ReportProgress(0, "Starting");
            for (var a = 0; a < export_quantity1; a++)
            {
                current_gag = Make_One_Gag();
                sw.WriteLine(current_gag);

                progbar = (int)(a * 100f) / export_quantity;
                if (progbar != lastprogbar)
                {
                    background_exporter.ReportProgress(progbar);
                    lastprogbar = progbar;
                }

            }
            sw.Close();
        }
        /// <summary>
        /// Each report advances the bar by its Step value, which the import routines set to 1; the
        /// reported percentage itself is not read.
        /// </summary>
        private void myProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            import_progressBar1.PerformStep();



        }


        /// <summary>
        /// This builds one export line in on-screen slot order: fields[slot] gets a random entry
        /// from the list whose panel sits in that slot. Lists with Export unchecked, or null lists,
        /// give "" and are left out. Each kept entry loses its '*' prefix, as on screen, and is
        /// followed by a space. Locks and the trial cap do not apply here.
        /// </summary>
        private String Make_One_Gag()
        {
            var answer = "";
            var fields = new String[7];
            for (var a = 0; a < fields.Length; a++)
            {
                fields[a] = "";
            }
            for (var a = 0; a < panel_arrangement.Length; a++)
            {
                if (panel_arrangement[a] == 0)
                {
                    fields[a] = Get_Field(1);
                }

                if (panel_arrangement[a] == 1)
                {
                    fields[a] = Get_Field(2);
                }

                if (panel_arrangement[a] == 2)
                {
                    fields[a] = Get_Field(3);
                }
                if (panel_arrangement[a] == 3)
                {
                    fields[a] = Get_Field(4);
                }

                if (panel_arrangement[a] == 4)
                {
                    fields[a] = Get_Field(5);
                }
                if (panel_arrangement[a] == 5)
                {
                    fields[a] = Get_Field(6);
                }
                if (panel_arrangement[a] == 6)
                {
                    fields[a] = Get_Field(7);
                }

            }

            for (var a = 0; a < fields.Length; a++)
            {
                if (fields[a] != "")
                {
                    answer = answer + fields[a].Substring(fields[a].IndexOf("*") + 1).Trim() + " ";
                }
            }


            return answer;
        }

        /// <summary>
        /// Returns a random raw entry, prefix included, from list db when that list exists and its
        /// Export box is checked; otherwise "". The trial cap does not apply here.
        /// </summary>
        private String Get_Field(int db)
        {
            var answer = "";


            if (export1.Checked && db == 1 && db_field1 != null)
            {
                answer = db_field1[randy.Next(0, db_field1.Length)];
            }
            if (export2.Checked && db == 2 && db_field2 != null)
            {
                answer = db_field2[randy.Next(0, db_field2.Length)]; ;
            }
            if (export3.Checked && db == 3 && db_field3 != null)
            {
                answer = db_field3[randy.Next(0, db_field3.Length)]; ;
            }
            if (export4.Checked && db == 4 && db_field4 != null)
            {
                answer = db_field4[randy.Next(0, db_field4.Length)]; ;
            }
            if (export5.Checked && db == 5 && db_field5 != null)
            {
                answer = db_field5[randy.Next(0, db_field5.Length)]; ;
            }
            if (export6.Checked && db == 6 && db_field6 != null)
            {
                answer = db_field6[randy.Next(0, db_field6.Length)]; ;
            }
            if (export7.Checked && db == 7 && db_field7 != null)
            {
                answer = db_field7[randy.Next(0, db_field7.Length)];
            }
            return answer;
        }

        /// <summary>
        /// Multiplies the seven list sizes. Empty lists count as 1 so they do not zero the product:
        /// lists of 30 and 20 with five empty ones give 600.
        /// </summary>
        private void calculateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateCounts();
            try
            {
                // make less than 1 = 1;
                var fs1 = total_f1;
                var fs2 = total_f2;
                var fs3 = total_f3;
                var fs4 = total_f4;
                var fs5 = total_f5;
                var fs6 = total_f6;
                var fs7 = total_f7;
                if (fs1 == 0) { fs1 = 1; }
                if (fs2 == 0) { fs2 = 1; }
                if (fs3 == 0) { fs3 = 1; }
                if (fs4 == 0) { fs4 = 1; }
                if (fs5 == 0) { fs5 = 1; }
                if (fs6 == 0) { fs6 = 1; }
                if (fs7 == 0) { fs7 = 1; }
                // checked makes an overflow of long throw, and the catch reports it.
                var permutations = checked(fs1 * fs2 * fs3 * fs4 * fs5 * fs6 * fs7);
                if (permutations > -1)
                {
                    MessageBox.Show("Your data can produce \r\n" + permutations.ToString("#,##0") + "\r\ndifferent gag combiations.\r\nNot all of them will be funny...");
                }
                else
                {
                    MessageBox.Show("There are so many permutations that it exceeeds the biggest number we can store which is " + long.MaxValue.ToString("#,##0"), "Wow!");
                }
            }
            catch
            {
                MessageBox.Show("There are so many permutations that it exceeeds the biggest number we can store which is " + long.MaxValue.ToString("#,##0"), "Wow!");

            }

        }
        /// <summary>
        /// Reads Settings.Default.panel_order, one digit per slot; "0123456" is the designer order.
        /// The setting must hold at least seven digits, or Substring or Int32.Parse throws.
        /// </summary>
        private void Load_Panel_Order()
        {


            for (var a = 0; a < 7; a++)
            {
                panel_arrangement[a] = Int32.Parse(Settings.Default.panel_order.Substring(a, 1));
            }


        }

        /// <summary>
        /// Stores the arrangement as seven digits, so {1, 0, 2, 3, 4, 5, 6} becomes "1023456", and
        /// saves Settings at once.
        /// </summary>
        private void Save_Panel_Order()
        {
            var order = "";
            for (var a = 0; a < 7; a++)
            {
                order += panel_arrangement[a].ToString();
            }
            Settings.Default.panel_order = order;
            Settings.Default.Save();
        }

        /// <summary>
        /// RESET button: after a Yes, shows all rows, clears all locks, shows every '&lt;' button
        /// and puts back the designer order, which Update_Panels then saves.
        /// </summary>
        private void button2_Click_2(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Rest panels to original order and status?", "Wait!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                HideLine1.Checked = false;
                Settings.Default.Hide1 = false;
                HideLine2.Checked = false;
                Settings.Default.Hide2 = false;
                HideLine3.Checked = false;
                Settings.Default.Hide3 = false;
                HideLine4.Checked = false;
                Settings.Default.Hide4 = false;
                HideLine5.Checked = false;
                Settings.Default.Hide5 = false;
                HideLine6.Checked = false;
                Settings.Default.Hide6 = false;
                HideLine7.Checked = false;
                Settings.Default.Hide7 = false;

                Settings.Default.Save();
                lock1_flag = false;
                lock2_flag = false;
                lock3_flag = false;
                lock4_flag = false;
                lock5_flag = false;
                lock6_flag = false;
                lock7_flag = false;
                lock1.Hide();
                lock2.Hide();
                lock3.Hide();
                lock4.Hide();
                lock5.Hide();
                lock6.Hide();
                lock7.Hide();
                oops_button1.Show();
                oops_button2.Show();
                oops_button3.Show();
                oops_button4.Show();
                oops_button5.Show();
                oops_button6.Show();
                oops_button7.Show();


                panel_arrangement[0] = 0;
                panel_arrangement[1] = 1;
                panel_arrangement[2] = 2;
                panel_arrangement[3] = 3;
                panel_arrangement[4] = 4;
                panel_arrangement[5] = 5;
                panel_arrangement[6] = 6;
                Update_Panels();




            }
        }

        /// <summary>
        /// Strips the five-character '####n' prefix; x only supplies that length. "####3NOUNS"
        /// gives "NOUNS", and a bare "####3" gives "Field 3".
        /// </summary>
        private string Get_Table_Name(string line)
        {
            var x = "####7";

            if (line.Length > 5)
            {
                return line.Substring(x.Length, line.Length - x.Length);
            }
            return "Field " + line.Substring(x.Length - 1, 1);
        }

        /// <summary>
        /// current_historyN is the slot of the newest entry and is capped at history. Below the cap,
        /// it grows by one and the word goes to that slot. At the cap, slots 0..history-1 take the
        /// value of the next slot, dropping slot 0, and the word is written at slot history. The
        /// position stays at history.
        /// </summary>
        private void Add_To_History(string newword, int field_number)
        {
            if (newword != null)
            {
                // A copy of the row's current position, read only to decide whether to shift.
                var hic = 0;

                switch (field_number)
                {
                    case 1:
                        hic = current_history1;
                        break;

                    case 2:
                        hic = current_history2;
                        break;

                    case 3:
                        hic = current_history3;
                        break;

                    case 4:
                        hic = current_history4;
                        break;

                    case 5:
                        hic = current_history5;
                        break;

                    case 6:
                        hic = current_history6;
                        break;

                    case 7:
                        hic = current_history7;
                        break;
                }

                // Shift example with history 10: slots 0..10 hold w0..w10; after the loop slots
                // 0..9 hold w1..w10, and the switch below writes the new word at slot 10.
                if (hic == history)
                {
                    for (var a = 0; a < hic; a++)
                    {
                        if (a < history)
                        {
                            switch (field_number)
                            {
                                case 1:
                                    oops_f1[a] = oops_f1[a + 1];
                                    break;

                                case 2:
                                    oops_f2[a] = oops_f2[a + 1];
                                    break;

                                case 3:
                                    oops_f3[a] = oops_f3[a + 1];
                                    break;

                                case 4:
                                    oops_f4[a] = oops_f4[a + 1];
                                    break;

                                case 5:
                                    oops_f5[a] = oops_f5[a + 1];
                                    break;

                                case 6:
                                    oops_f6[a] = oops_f6[a + 1];
                                    break;

                                case 7:
                                    oops_f7[a] = oops_f7[a + 1];
                                    break;
                            }
                        }

                    }

                }
                // Below the cap the position grows first, so a row's first word goes to slot 0, up
                // from -1.
                switch (field_number)
                {


                    case 1:
                        if (current_history1 < history)
                        {
                            current_history1++;
                        }
                        oops_f1[current_history1] = newword;

                        break;

                    case 2:
                        if (current_history2 < history)
                        {
                            current_history2++;
                        }
                        oops_f2[current_history2] = newword;
                        break;

                    case 3:
                        if (current_history3 < history)
                        {
                            current_history3++;
                        }
                        oops_f3[current_history3] = newword;

                        break;

                    case 4:
                        if (current_history4 < history)
                        {
                            current_history4++;
                        }
                        oops_f4[current_history4] = newword;

                        break;

                    case 5:
                        if (current_history5 < history)
                        {
                            current_history5++;
                        }
                        oops_f5[current_history5] = newword;
                        break;

                    case 6:
                        if (current_history6 < history)
                        {
                            current_history6++;
                        }
                        oops_f6[current_history6] = newword;
                        break;

                    case 7:
                        if (current_history7 < history)
                        {
                            current_history7++;
                        }
                        oops_f7[current_history7] = newword;
                        break;
                }
            }
        }

        /// <summary>
        /// This moves the position back one and shows the entry in that slot, the one shown before
        /// the current one. At position 0 (or -1) nothing happens. The next Add_To_History writes
        /// after the new position, overwriting what was stored there.
        /// </summary>
        private void History_Back(int field_number)
        {
            switch (field_number)
            {
                case 1:
                    if (current_history1 > 0)
                    {
                        current_history1--;
                        f1Label.Text = oops_f1[current_history1];
                    }

                    break;

                case 2:
                    if (current_history2 > 0)
                    {
                        current_history2--;
                        f2Label.Text = oops_f2[current_history2];
                    }
                    break;

                case 3:
                    if (current_history3 > 0)
                    {
                        current_history3--;
                        f3Label.Text = oops_f3[current_history3];
                    }
                    break;

                case 4:
                    if (current_history4 > 0)
                    {
                        current_history4--;
                        f4Label.Text = oops_f4[current_history4];
                    }
                    break;

                case 5:
                    if (current_history5 > 0)
                    {
                        current_history5--;
                        f5Label.Text = oops_f5[current_history5];
                    }
                    break;

                case 6:
                    if (current_history6 > 0)
                    {
                        current_history6--;
                        f6Label.Text = oops_f6[current_history6];
                    }
                    break;

                case 7:
                    if (current_history7 > 0)
                    {
                        current_history7--;
                        f7Label.Text = oops_f7[current_history7];
                    }
                    break;
            }
        }

        /// <summary>
        /// Each '&lt;' button steps its own row back one entry through History_Back.
        /// </summary>
        private void oops_button1_Click(object sender, EventArgs e)
        {
            History_Back(1);
        }

        private void oops_button2_Click(object sender, EventArgs e)
        {
            History_Back(2);
        }

        private void oops_button3_Click(object sender, EventArgs e)
        {
            History_Back(3);
        }

        private void oops_button4_Click(object sender, EventArgs e)
        {
            History_Back(4);
        }

        private void oops_button5_Click(object sender, EventArgs e)
        {
            History_Back(5);
        }

        private void oops_button6_Click(object sender, EventArgs e)
        {
            History_Back(6);
        }

        private void oops_button7_Click(object sender, EventArgs e)
        {
            History_Back(7);
        }

        private void Form_Refocus(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tick handler of gag_timer. Each tick draws new rows and, when recording, appends them to
        /// the day file. The interval is read from the delay box after each tick, so the first tick
        /// comes 1 s after start and a new box value applies from the next tick: 2 gives 2000 ms.
        /// </summary>
        private void Timer_Gag(object sender, EventArgs e)
        {
            Load_New_Gag();
            if (record_status)
            {
                Output_Current_Gag();
            }
            gag_timer.Interval = (Int32)seconds_delay_number.Value * 1000;
        }

        /// <summary>
        /// Start and stop toggle. The interval goes back to 1000 ms on each press. While running,
        /// the generate buttons, export panel, menu and RESET are hidden; the rows and the timer
        /// panel stay usable.
        /// </summary>
        private void timer_button_Click(object sender, EventArgs e)
        {
            timer_on = !timer_on;
            gag_timer.Interval = 1000;
            if (timer_on)
            {
                gag_timer.Start();
                timer_button.Text = "On";
                button_panel.Hide();
                // The export panel is shown again when the timer stops only if the View menu
                // showed it at start.
                if (show_export_panel)
                {
                    reload_export = true;
                }
                else
                {
                    reload_export = false;
                }
                export_panel.Hide();
                menuStrip1.Hide();
                reset_button.Hide();
            }
            else
            {
                gag_timer.Stop();
                timer_button.Text = "Off";
                button_panel.Show();
                if (reload_export)
                {
                    export_panel.Show();
                }
                menuStrip1.Show();
                reset_button.Show();
            }
        }

        /// <summary>
        /// Recording toggle; the button image shows the state and Timer_Gag reads record_status.
        /// </summary>
        private void record_button_Click(object sender, EventArgs e)
        {
            record_status = !record_status;
            if (record_status)
            {
                record_button.BackgroundImage = Resources.record_button_on;
            }
            else
            {
                record_button.BackgroundImage = Resources.record_button_off;
            }
        }

        /// <summary>
        /// Appends the shown rows to the day file in the save folder, named Year-Month-Day.txt with
        /// month and day not zero-padded. A new file first gets a header line naming the registered
        /// user, or a trial notice, then a rule line and a blank line. The gag line holds each
        /// visible row's label text in slot order, skipping hidden rows and empty labels, each
        /// followed by a space.
        /// </summary>
        private void Output_Current_Gag()
        {
            save_location = Settings.Default.GagSaveLocation;
            var day = DateTime.Today.Year + "-" + DateTime.Today.Month + "-" + DateTime.Today.Day;
            var filename = save_location + "/" + day + ".txt";
            if (!File.Exists(filename))
            {
                using (var sw2 = File.CreateText(filename))
                {
                    var firstline = "Gags created on " + day;
                    if (demo_mode)
                    {
                        firstline += " by THE GAG MACHINE TRIAL VERSION - REGISTER TO PUT YOUR NAME HERE";
                    }
                    else
                    {
                        if (registration_cartoon_name != "")
                        {
                            firstline += " by " + registration_cartoon_name;
                        }
                        else
                        {
                            if (registration_name != "")
                            {
                                firstline += " by " + registration_name;
                            }
                        }
                    }
                    sw2.WriteLine(firstline);
                    sw2.WriteLine("------------------------------------------");
                    sw2.WriteLine("");
                }
            }
            using (var sw = File.AppendText(filename))
            {

                var gag = "";

                var fields = new String[7];
                for (var a = 0; a < fields.Length; a++)
                {
                    fields[a] = "";
                }
                for (var a = 0; a < panel_arrangement.Length; a++)
                {
                    if (panel_arrangement[a] == 0 && HideLine1.Checked == false)
                    {
                        fields[a] = f1Label.Text;
                    }

                    if (panel_arrangement[a] == 1 && HideLine2.Checked == false)
                    {
                        fields[a] = f2Label.Text;
                    }

                    if (panel_arrangement[a] == 2 && HideLine3.Checked == false)
                    {
                        fields[a] = f3Label.Text;
                    }
                    if (panel_arrangement[a] == 3 && HideLine4.Checked == false)
                    {
                        fields[a] = f4Label.Text;
                    }

                    if (panel_arrangement[a] == 4 && HideLine5.Checked == false)
                    {
                        fields[a] = f5Label.Text;
                    }
                    if (panel_arrangement[a] == 5 && HideLine6.Checked == false)
                    {
                        fields[a] = f6Label.Text;
                    }
                    if (panel_arrangement[a] == 6 && HideLine7.Checked == false)
                    {
                        fields[a] = f7Label.Text;
                    }

                }

                for (var a = 0; a < fields.Length; a++)
                {
                    if (fields[a] != "")
                    {
                        gag = gag + fields[a] + " ";
                    }
                }

                sw.WriteLine(gag);
            }
        }
        /// <summary>
        /// Builds the same visible-row line as Output_Current_Gag and offers it in GagExportForm.
        /// On Yes, whatever note_text then holds is appended to the day file. A new file's header
        /// here names the cartoon name or name when set, and adds no trial notice.
        /// </summary>
        private void save_with_note_button_Click(object sender, EventArgs e)
        {
            var eb = new GagExportForm();
            var gag = "";

            var fields = new String[7];
            for (var a = 0; a < fields.Length; a++)
            {
                fields[a] = "";
            }
            for (var a = 0; a < panel_arrangement.Length; a++)
            {
                if (panel_arrangement[a] == 0 && HideLine1.Checked == false)
                {
                    fields[a] = f1Label.Text;
                }

                if (panel_arrangement[a] == 1 && HideLine2.Checked == false)
                {
                    fields[a] = f2Label.Text;
                }

                if (panel_arrangement[a] == 2 && HideLine3.Checked == false)
                {
                    fields[a] = f3Label.Text;
                }
                if (panel_arrangement[a] == 3 && HideLine4.Checked == false)
                {
                    fields[a] = f4Label.Text;
                }

                if (panel_arrangement[a] == 4 && HideLine5.Checked == false)
                {
                    fields[a] = f5Label.Text;
                }
                if (panel_arrangement[a] == 5 && HideLine6.Checked == false)
                {
                    fields[a] = f6Label.Text;
                }
                if (panel_arrangement[a] == 6 && HideLine7.Checked == false)
                {
                    fields[a] = f7Label.Text;
                }

            }

            for (var a = 0; a < fields.Length; a++)
            {
                if (fields[a] != "")
                {
                    gag = gag + fields[a] + " ";
                }
            }
            eb.note_text = gag;
            if (eb.ShowDialog() == DialogResult.Yes)
            {

                save_location = Settings.Default.GagSaveLocation;
                var day = DateTime.Today.Year + "-" + DateTime.Today.Month + "-" + DateTime.Today.Day;
                var filename = save_location + "/" + day + ".txt";
                if (!File.Exists(filename))
                {
                    using (var sw2 = File.CreateText(filename))
                    {
                        var firstline = "Gags created on " + day;
                        if (registration_cartoon_name != "")
                        {
                            firstline = firstline + " by " + registration_cartoon_name;
                        }
                        else
                        {
                            if (registration_name != "")
                            {
                                firstline = firstline + " by " + registration_name;
                            }
                        }
                        sw2.WriteLine(firstline);
                        sw2.WriteLine("------------------------------------------");
                        sw2.WriteLine("");
                    }
                }
                using (var sw = File.AppendText(filename))
                {
                    sw.WriteLine(eb.note_text);
                }
            }
        }

        private void show_stats_CheckedChanged(object sender, EventArgs e)
        {
           

        }

        private void checkBox1_CheckedChanged_1(object sender, EventArgs e)
        {
           

        }

        private void show_timer_CheckedChanged(object sender, EventArgs e)
        {
           


        }

        /// <summary>
        /// View menu toggles: the check mark is part of the item text, since these items do not use
        /// CheckOnClick.
        /// </summary>
        private void statisticsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            show_statistics = !show_statistics;
            if (show_statistics)
            {
                statisticsToolStripMenuItem.Text = "Statistics ✓";
                stat_panel.Show();
            }
            else
            {
                statisticsToolStripMenuItem.Text = "Statistics";
                stat_panel.Hide();
            }
        }

        /// <summary>
        /// Exporter toggle; timer_button_Click reads show_export_panel to decide whether to show
        /// the panel again after a run.
        /// </summary>
        private void exporterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            show_export_panel = !show_export_panel;
            if (show_export_panel)
            {
                exporterToolStripMenuItem.Text = "Exporter ✓";
                export_panel.Show();
            }
            else
            {
                exporterToolStripMenuItem.Text = "Exporter";
                export_panel.Hide();
            }

        }

        /// <summary>
        /// Timer toggle; shows or hides the delay box, record and timer buttons.
        /// </summary>
        private void timerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            show_timer_panel = !show_timer_panel;
            if (show_timer_panel)
            {
                timerToolStripMenuItem.Text = "Timer ✓";
                timer_panel.Show();
            }
            else
            {
                timerToolStripMenuItem.Text = "Timer";
                timer_panel.Hide();
            }

        }

        /// <summary>
        /// About menu item: the same dialog as clicking the logo.
        /// </summary>
        private void aboutTheGagMachineToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            var newAbout = new Gag_About();
            
            newAbout.Gag_Registration_Type(edition);
            newAbout.Set_Our_Version(version_number);
            var result = newAbout.ShowDialog();
            if (result == DialogResult.OK)
            {
                newAbout.Close();
            }
        }

        private void export1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Letters are set aside, except that the third letter picks one of three groups. The other
        /// characters must number at least nine and are read as digits; digits 2..8 must be
        /// non-zero and give three products, each digit raised by 1, 2 or 3. The characters after
        /// the ninth form a number of 2 to 9 digits, and the code passes when it equals the product
        /// for its group, which sets edition. Empty, "TRIAL" and short codes return false before
        /// edition is touched.
        /// </summary>
        private bool Check_Registration(string code)
        {
            if (code == "" || code == "TRIAL") { return false; }
            var minlength = 9;
            if (code.Length < minlength) { return false; }
            var counter = 0;
            var new_code = 0;
            var code2 = "";
            for (var a = 0; a < code.Length; a++)
            {
                var letter = code[a];
                if (!char.IsLetter(letter))
                {
                    code2 += letter;
                }
                else
                {
                    if (counter == 2)
                    {
                        var gro = "ABCDEFG";
                        if (gro.Contains(letter)) { new_code = 1; }
                        gro = "HIJKLMN";
                        if (gro.Contains(letter)) { new_code = 2; }
                        gro = "PQRSTWXYZ";
                        if (gro.Contains(letter)) { new_code = 3; }


                    }
                    counter++;
                }
            }

            long code_total1 = 1;
            long code_total2 = 1;
            long code_total3 = 1;
            if (code2.Length < minlength) { return false; }
            for (var a = 2; a < minlength; a++)
            {
                var x = int.Parse(code2.Substring(a, 1));
                if (x == 0) { return false; }

                code_total1 *= x + 1;
                code_total2 *= x + 2;
                code_total3 *= x + 3;



            }

            var result = code2.Substring(minlength, code2.Length - minlength);
            if (result.Length > 9 || result.Length < 2) { return false; }
            var ok_digit = Int32.Parse(result);
            if (code_total1 < 10 || code_total2 < 10 || code_total3 < 10) { return false; }
            if (ok_digit < 10) { return false; }
            if (code_total1 == ok_digit && new_code == 1) { edition = 1; return true; }
            if (code_total2 == ok_digit && new_code == 2) { edition = 2; return true; }
            if (code_total3 == ok_digit && new_code == 3) { edition = 3; return true; }
            edition = 0;
            return false;

        }

        private void buyTheGagMachineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            


        }

        /// <summary>
        /// Buy Now item: hands the vendor's web address to the shell, which opens it in the default
        /// browser.
        /// </summary>
        private void buyNowToolStripMenuItem_Click(object sender, EventArgs e)
        {

            var psi = new System.Diagnostics.ProcessStartInfo("http://www.vendor.example");
            System.Diagnostics.Process.Start(psi);
        }



        /// <summary>
        /// The file is read twice. The first pass counts non-blank lines, stopping at demo_limit in
        /// trial mode, to size the array exactly. The second pass stores those lines upper-cased.
        /// Whitespace-only lines are skipped in both passes so the two counts agree. Any existing
        /// list is replaced, while locks and history are left alone. A file with no non-blank
        /// lines leaves the list null, as Clear does.
        /// </summary>
        private void Import_Into_Array(int field_number, String ourfilename)
        {
            var c = 0;
            var ln2 = "";
            var lin = new StreamReader(ourfilename);
            while ((ln2 = lin.ReadLine()) != null && (demo_mode == false || (demo_mode == true && c < demo_limit)))
            {
                if (ln2.Trim() != "")
                {
                    c++;
                }

            }
            lin.Close();

            switch (field_number)
            {
                case 1:
                    db_field1 = c > 0 ? new String[c] : null;
                    break;

                case 2:
                    db_field2 = c > 0 ? new String[c] : null;
                    break;

                case 3:
                    db_field3 = c > 0 ? new String[c] : null;
                    break;

                case 4:
                    db_field4 = c > 0 ? new String[c] : null;
                    break;

                case 5:
                    db_field5 = c > 0 ? new String[c] : null;
                    break;

                case 6:
                    db_field6 = c > 0 ? new String[c] : null;
                    break;

                case 7:
                    db_field7 = c > 0 ? new String[c] : null;
                    break;
            }

            import_progressBar1.Show();
            import_progressBar1.Value = 0;
            import_progressBar1.Step = 1;
            import_progressBar1.Minimum = 0;
            // The bar's maximum is the non-blank count, one step per stored line.
            import_progressBar1.Maximum = c;
            c = 0;

            var sr = new StreamReader(ourfilename);

            while ((ln2 = sr.ReadLine()) != null && (demo_mode == false || (demo_mode == true && c < demo_limit)))
            {
                if (ln2.Trim() != "")
                {
                    // Entries are stored upper-cased, so rows, exports and saved projects show
                    // them in capitals.
                    ln2 = ln2.ToUpper();
                    switch (field_number)
                    {
                        case 1:
                            db_field1[c] = ln2;
                            break;

                        case 2:
                            db_field2[c] = ln2;
                            break;

                        case 3:
                            db_field3[c] = ln2;
                            break;

                        case 4:
                            db_field4[c] = ln2;
                            break;

                        case 5:
                            db_field5[c] = ln2;
                            break;

                        case 6:
                            db_field6[c] = ln2;
                            break;

                        case 7:
                            db_field7[c] = ln2;
                            break;
                    }
                    c++;

                    import_progressBar1.PerformStep();

                }
            }
            sr.Close();
            UpdateCounts();
            import_progressBar1.Hide();
        }

        /// <summary>
        /// Drops all seven lists; Clear All and Load_Project_File use it. Labels, histories and
        /// table names are left alone.
        /// </summary>
        private void Empty_Data()
        {


            if (db_field1 != null)
            {
                Array.Clear(db_field1, 0, db_field1.Length);
                db_field1 = null;
            }
            if (db_field2 != null)
            {
                Array.Clear(db_field2, 0, db_field2.Length);
                db_field2 = null;
            }
            if (db_field3 != null)
            {
                Array.Clear(db_field3, 0, db_field3.Length);
                db_field3 = null;
            }
            if (db_field4 != null)
            {
                Array.Clear(db_field4, 0, db_field4.Length);
                db_field4 = null;
            }
            if (db_field5 != null)
            {
                Array.Clear(db_field5, 0, db_field5.Length);
                db_field5 = null;
            }
            if (db_field6 != null)
            {
                Array.Clear(db_field6, 0, db_field6.Length);
                db_field6 = null;
            }
            if (db_field7 != null)
            {
                Array.Clear(db_field7, 0, db_field7.Length);
                db_field7 = null;
            }



        }

        /// <summary>
        /// Blanks all seven row labels; Load_Project_File calls it right after Empty_Data.
        /// </summary>
        private void Clear_Labels()
        {
            f1Label.Text = "";
            f2Label.Text = "";
            f3Label.Text = "";
            f4Label.Text = "";
            f5Label.Text = "";
            f6Label.Text = "";
            f7Label.Text = "";
        }

        /// <summary>
        /// Hides each row whose list is null and shows each row that has one. A change of Checked
        /// raises the row's handler, which shows or hides the controls and saves the Hide setting.
        /// </summary>
        private void Hide_Empty_Fields()
        {
            if (db_field1 == null) { HideLine1.Checked = true; }
            else
            {
                HideLine1.Checked = false;
            }

            if (db_field2 == null) { HideLine2.Checked = true; }
            else
            {
                HideLine2.Checked = false;
            }

            if (db_field3 == null) { HideLine3.Checked = true; }
            else
            {
                HideLine3.Checked = false;
            }

            if (db_field4 == null) { HideLine4.Checked = true; }
            else
            {
                HideLine4.Checked = false;
            }

            if (db_field5 == null) { HideLine5.Checked = true; }
            else
            {
                HideLine5.Checked = false;
            }

            if (db_field6 == null) { HideLine6.Checked = true; }
            else
            {
                HideLine6.Checked = false;
            }

            if (db_field7 == null) { HideLine7.Checked = true; }
            else
            {
                HideLine7.Checked = false;
            }
        }

        /// <summary>
        /// When registered, theme index 0..12 picks the form colour and other values leave
        /// BackColor as it was; trial mode uses the system control colour. Background image and
        /// text colours follow, as both also depend on demo_mode.
        /// </summary>
        private void Update_Theme()
        {
            var theme = Settings.Default.current_theme;
            if (!demo_mode)
            {
                switch (theme)
                {
                    case 0:
                        BackColor = SystemColors.Control;
                        break;
                    case 1:
                        BackColor = Color.DarkKhaki;
                        break;
                    case 2:
                        BackColor = Color.Coral;
                        break;
                    case 3:
                        BackColor = Color.IndianRed;
                        break;
                    case 4:
                        BackColor = Color.Orange;
                        break;
                    case 5:
                        BackColor = Color.Gainsboro;
                        break;
                    case 6:
                        BackColor = Color.Gold;
                        break;
                    case 7:
                        BackColor = Color.SeaGreen;
                        break;
                    case 8:
                        BackColor = Color.AliceBlue;
                        break;
                    case 9:
                        BackColor = Color.RosyBrown;
                        break;
                    case 10:
                        BackColor = Color.SteelBlue;
                        break;
                    case 11:
                        BackColor = Color.DarkGray;
                        break;
                    case 12:
                        BackColor = Color.SlateGray;
                        break;
                }
            }
            else
            {
                BackColor = SystemColors.Control;
            }
            Update_Background();
            Update_Text_Colours();



        }
        /// <summary>
        /// Index 0..4 picks black, white, blue, red or yellow; any other index keeps the previous
        /// colour, which starts as ControlText. Trial mode forces black.
        /// </summary>
        private void Update_Text_Colours()
        {
            var text_colour = Settings.Default.text_color;
            switch (text_colour)
            {
                case 0:
                    text_color = Color.Black;
                    break;
                case 1:
                    text_color = Color.White;
                    break;
                case 2:
                    text_color = Color.Blue;
                    break;
                case 3:
                    text_color = Color.Red;
                    break;
                case 4:
                    text_color = Color.Yellow;
                    break;
            }
            if (demo_mode)
            {
                text_color = Color.Black;
            }

            f1Label.ForeColor = text_color;
            f2Label.ForeColor = text_color;
            f3Label.ForeColor = text_color;
            f4Label.ForeColor = text_color;
            f5Label.ForeColor = text_color;
            f6Label.ForeColor = text_color;
            f7Label.ForeColor = text_color;




        }

        /// <summary>
        /// When registered and the path in Settings.Default.background is set, loads that image as
        /// a stretched background. The old image is disposed only after the new one is the
        /// BackgroundImage, so the form is not left holding a disposed image. If loading fails, the
        /// catch leaves the previous image showing. Trial mode or an empty path removes the
        /// background image.
        /// </summary>
        private void Update_Background()
        {
            if (Settings.Default.background != "" && !demo_mode)
            {
                try
                {
                    var old_image = background_image;
                    background_image = Image.FromFile(Settings.Default.background);
                    BackgroundImage = background_image;
                    BackgroundImageLayout = ImageLayout.Stretch;
                    if (old_image != null)
                    {
                        old_image.Dispose();
                    }
                }
                catch
                {
                }
            }
            else
            {
                BackgroundImage = null;
            }
        }

        /// <summary>
        /// Wired to f1Label: redraws row 1 only.
        /// </summary>
        private void f1Label_Click(object sender, EventArgs e)
        {
            Update_Single_Field(1);

        }

        /// <summary>
        /// A click on a row's label redraws just that list. This ignores the lock and the trial cap;
        /// the '*' prefix is dropped as in Load_New_Gag.
        /// </summary>
        private void Update_Single_Field(int db)
        {
            var newone = "";

            if (db == 1 && db_field1 != null)
            {
                newone = db_field1[randy.Next(0, db_field1.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f1Label.Text = newone;
                Add_To_History(newone, db);
            }

            if (db == 2 && db_field2 != null)
            {
                newone = db_field2[randy.Next(0, db_field2.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f2Label.Text = newone;
                Add_To_History(newone, db);

            }
            if (db == 3 && db_field3 != null)
            {
                newone = db_field3[randy.Next(0, db_field3.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f3Label.Text = newone;
                Add_To_History(newone, db);

            }
            if (db == 4 && db_field4 != null)
            {
                newone = db_field4[randy.Next(0, db_field4.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f4Label.Text = newone;
                Add_To_History(newone, db);

            }
            if (db == 5 && db_field5 != null)
            {
                newone = db_field5[randy.Next(0, db_field5.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f5Label.Text = newone;
                Add_To_History(newone, db);
            }

            if (db == 6 && db_field6 != null)
            {
                newone = db_field6[randy.Next(0, db_field6.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f6Label.Text = newone;
                Add_To_History(newone, db);
            }

            if (db == 7 && db_field7 != null)
            {
                newone = db_field7[randy.Next(0, db_field7.Length)];
                newone = newone.Substring(newone.IndexOf("*") + 1).Trim();
                f7Label.Text = newone;
                Add_To_History(newone, db);
            }
        }

        /// <summary>
        /// Wired to f7Label: redraws row 7 only.
        /// </summary>
        private void f7Label_Click(object sender, EventArgs e)
        {
            Update_Single_Field(7);
        }
    }
}
