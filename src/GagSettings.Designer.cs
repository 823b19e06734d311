namespace GagMachineV2
{
    partial class GagSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GagSettings));
            this.gag_export_default = new System.Windows.Forms.TextBox();
            this.gag_export_default_label = new System.Windows.Forms.Label();
            this.settings_Close = new System.Windows.Forms.Button();
            this.gag_settings_browse = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.table1_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.table2_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.table3_Name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.table4_Name = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.table5_Name = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.table6_Name = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.table7_Name = new System.Windows.Forms.TextBox();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.settings_font_label = new System.Windows.Forms.Label();
            this.font_select = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.gag_settings_themebox = new System.Windows.Forms.ComboBox();
            this.gag_settings_trial_message_1 = new System.Windows.Forms.Label();
            this.gag_user_boxpanel1 = new System.Windows.Forms.Panel();
            this.gag_settings_reset_background = new System.Windows.Forms.Button();
            this.gag_settings_colour_combo = new System.Windows.Forms.ComboBox();
            this.gag_settings_colour_label = new System.Windows.Forms.Label();
            this.gag_settings_image_location = new System.Windows.Forms.Label();
            this.gag_setting_backgroundbutton1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.gag_user_boxpanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gag_export_default
            // 
            this.gag_export_default.Location = new System.Drawing.Point(124, 15);
            this.gag_export_default.Name = "gag_export_default";
            this.gag_export_default.Size = new System.Drawing.Size(271, 20);
            this.gag_export_default.TabIndex = 0;
            this.gag_export_default.TextChanged += new System.EventHandler(this.gag_export_default_TextChanged);
            // 
            // gag_export_default_label
            // 
            this.gag_export_default_label.AutoSize = true;
            this.gag_export_default_label.Location = new System.Drawing.Point(34, 18);
            this.gag_export_default_label.Name = "gag_export_default_label";
            this.gag_export_default_label.Size = new System.Drawing.Size(84, 13);
            this.gag_export_default_label.TabIndex = 1;
            this.gag_export_default_label.Text = "Export Location:";
            // 
            // settings_Close
            // 
            this.settings_Close.Location = new System.Drawing.Point(460, 403);
            this.settings_Close.Name = "settings_Close";
            this.settings_Close.Size = new System.Drawing.Size(75, 23);
            this.settings_Close.TabIndex = 2;
            this.settings_Close.Text = "Close";
            this.settings_Close.UseVisualStyleBackColor = true;
            this.settings_Close.Click += new System.EventHandler(this.settings_Close_Click);
            // 
            // gag_settings_browse
            // 
            this.gag_settings_browse.Location = new System.Drawing.Point(401, 13);
            this.gag_settings_browse.Name = "gag_settings_browse";
            this.gag_settings_browse.Size = new System.Drawing.Size(28, 23);
            this.gag_settings_browse.TabIndex = 3;
            this.gag_settings_browse.Text = "...";
            this.gag_settings_browse.UseVisualStyleBackColor = true;
            this.gag_settings_browse.Click += new System.EventHandler(this.gag_settings_browse_Click);
            // 
            // table1_Name
            // 
            this.table1_Name.Location = new System.Drawing.Point(124, 54);
            this.table1_Name.MaxLength = 12;
            this.table1_Name.Name = "table1_Name";
            this.table1_Name.Size = new System.Drawing.Size(188, 20);
            this.table1_Name.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Table 1 Name:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Table 2 Name:";
            // 
            // table2_Name
            // 
            this.table2_Name.Location = new System.Drawing.Point(124, 80);
            this.table2_Name.MaxLength = 12;
            this.table2_Name.Name = "table2_Name";
            this.table2_Name.Size = new System.Drawing.Size(188, 20);
            this.table2_Name.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(34, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Table 3 Name:";
            // 
            // table3_Name
            // 
            this.table3_Name.Location = new System.Drawing.Point(124, 106);
            this.table3_Name.MaxLength = 12;
            this.table3_Name.Name = "table3_Name";
            this.table3_Name.Size = new System.Drawing.Size(188, 20);
            this.table3_Name.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Table 4 Name:";
            // 
            // table4_Name
            // 
            this.table4_Name.Location = new System.Drawing.Point(124, 132);
            this.table4_Name.MaxLength = 12;
            this.table4_Name.Name = "table4_Name";
            this.table4_Name.Size = new System.Drawing.Size(188, 20);
            this.table4_Name.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(34, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Table 5 Name:";
            // 
            // table5_Name
            // 
            this.table5_Name.Location = new System.Drawing.Point(124, 158);
            this.table5_Name.MaxLength = 12;
            this.table5_Name.Name = "table5_Name";
            this.table5_Name.Size = new System.Drawing.Size(188, 20);
            this.table5_Name.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 187);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Table 6 Name:";
            // 
            // table6_Name
            // 
            this.table6_Name.Location = new System.Drawing.Point(124, 184);
            this.table6_Name.MaxLength = 12;
            this.table6_Name.Name = "table6_Name";
            this.table6_Name.Size = new System.Drawing.Size(188, 20);
            this.table6_Name.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(34, 213);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Table 7 Name:";
            // 
            // table7_Name
            // 
            this.table7_Name.Location = new System.Drawing.Point(124, 210);
            this.table7_Name.MaxLength = 12;
            this.table7_Name.Name = "table7_Name";
            this.table7_Name.Size = new System.Drawing.Size(188, 20);
            this.table7_Name.TabIndex = 16;
            // 
            // fontDialog1
            // 
            this.fontDialog1.AllowSimulations = false;
            this.fontDialog1.AllowVectorFonts = false;
            this.fontDialog1.AllowVerticalFonts = false;
            this.fontDialog1.FontMustExist = true;
            // 
            // settings_font_label
            // 
            this.settings_font_label.AutoSize = true;
            this.settings_font_label.Location = new System.Drawing.Point(349, 38);
            this.settings_font_label.Name = "settings_font_label";
            this.settings_font_label.Size = new System.Drawing.Size(57, 13);
            this.settings_font_label.TabIndex = 18;
            this.settings_font_label.Text = "Main Font:";
            // 
            // font_select
            // 
            this.font_select.Location = new System.Drawing.Point(265, 33);
            this.font_select.Name = "font_select";
            this.font_select.Size = new System.Drawing.Size(75, 23);
            this.font_select.TabIndex = 19;
            this.font_select.Text = "Choose Font";
            this.font_select.UseVisualStyleBackColor = true;
            this.font_select.Click += new System.EventHandler(this.font_select_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(41, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Theme:";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // gag_settings_themebox
            // 
            this.gag_settings_themebox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gag_settings_themebox.FormattingEnabled = true;
            this.gag_settings_themebox.Location = new System.Drawing.Point(97, 37);
            this.gag_settings_themebox.Name = "gag_settings_themebox";
            this.gag_settings_themebox.Size = new System.Drawing.Size(121, 21);
            this.gag_settings_themebox.TabIndex = 21;
            this.gag_settings_themebox.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // gag_settings_trial_message_1
            // 
            this.gag_settings_trial_message_1.AutoSize = true;
            this.gag_settings_trial_message_1.Location = new System.Drawing.Point(200, -1);
            this.gag_settings_trial_message_1.Name = "gag_settings_trial_message_1";
            this.gag_settings_trial_message_1.Size = new System.Drawing.Size(118, 13);
            this.gag_settings_trial_message_1.TabIndex = 22;
            this.gag_settings_trial_message_1.Text = "(Registered Users Only)";
            // 
            // gag_user_boxpanel1
            // 
            this.gag_user_boxpanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gag_user_boxpanel1.Controls.Add(this.gag_settings_reset_background);
            this.gag_user_boxpanel1.Controls.Add(this.gag_settings_colour_combo);
            this.gag_user_boxpanel1.Controls.Add(this.gag_settings_colour_label);
            this.gag_user_boxpanel1.Controls.Add(this.gag_settings_image_location);
            this.gag_user_boxpanel1.Controls.Add(this.gag_setting_backgroundbutton1);
            this.gag_user_boxpanel1.Controls.Add(this.gag_settings_themebox);
            this.gag_user_boxpanel1.Controls.Add(this.gag_settings_trial_message_1);
            this.gag_user_boxpanel1.Controls.Add(this.settings_font_label);
            this.gag_user_boxpanel1.Controls.Add(this.font_select);
            this.gag_user_boxpanel1.Controls.Add(this.label8);
            this.gag_user_boxpanel1.Location = new System.Drawing.Point(12, 247);
            this.gag_user_boxpanel1.Name = "gag_user_boxpanel1";
            this.gag_user_boxpanel1.Size = new System.Drawing.Size(520, 150);
            this.gag_user_boxpanel1.TabIndex = 23;
            this.gag_user_boxpanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.gag_user_boxpanel1_Paint);
            // 
            // gag_settings_reset_background
            // 
            this.gag_settings_reset_background.AccessibleRole = System.Windows.Forms.AccessibleRole.Alert;
            this.gag_settings_reset_background.Location = new System.Drawing.Point(265, 91);
            this.gag_settings_reset_background.Name = "gag_settings_reset_background";
            this.gag_settings_reset_background.Size = new System.Drawing.Size(75, 23);
            this.gag_settings_reset_background.TabIndex = 27;
            this.gag_settings_reset_background.Text = "Reset";
            this.gag_settings_reset_background.UseVisualStyleBackColor = true;
            this.gag_settings_reset_background.Click += new System.EventHandler(this.gag_settings_reset_background_Click);
            // 
            // gag_settings_colour_combo
            // 
            this.gag_settings_colour_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gag_settings_colour_combo.FormattingEnabled = true;
            this.gag_settings_colour_combo.Location = new System.Drawing.Point(97, 64);
            this.gag_settings_colour_combo.Name = "gag_settings_colour_combo";
            this.gag_settings_colour_combo.Size = new System.Drawing.Size(121, 21);
            this.gag_settings_colour_combo.TabIndex = 26;
            this.gag_settings_colour_combo.SelectedIndexChanged += new System.EventHandler(this.gag_settings_colour_combo_SelectedIndexChanged);
            // 
            // gag_settings_colour_label
            // 
            this.gag_settings_colour_label.AutoSize = true;
            this.gag_settings_colour_label.Location = new System.Drawing.Point(20, 67);
            this.gag_settings_colour_label.Name = "gag_settings_colour_label";
            this.gag_settings_colour_label.Size = new System.Drawing.Size(64, 13);
            this.gag_settings_colour_label.TabIndex = 25;
            this.gag_settings_colour_label.Text = "Text Colour:";
            // 
            // gag_settings_image_location
            // 
            this.gag_settings_image_location.AutoSize = true;
            this.gag_settings_image_location.Location = new System.Drawing.Point(349, 67);
            this.gag_settings_image_location.Name = "gag_settings_image_location";
            this.gag_settings_image_location.Size = new System.Drawing.Size(136, 13);
            this.gag_settings_image_location.TabIndex = 23;
            this.gag_settings_image_location.Text = "Background image location";
            // 
            // gag_setting_backgroundbutton1
            // 
            this.gag_setting_backgroundbutton1.Location = new System.Drawing.Point(265, 62);
            this.gag_setting_backgroundbutton1.Name = "gag_setting_backgroundbutton1";
            this.gag_setting_backgroundbutton1.Size = new System.Drawing.Size(75, 23);
            this.gag_setting_backgroundbutton1.TabIndex = 24;
            this.gag_setting_backgroundbutton1.Text = "Background";
            this.gag_setting_backgroundbutton1.UseVisualStyleBackColor = true;
            this.gag_setting_backgroundbutton1.Click += new System.EventHandler(this.button1_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // GagSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(547, 438);
            this.Controls.Add(this.gag_user_boxpanel1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.table7_Name);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.table6_Name);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.table5_Name);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.table4_Name);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.table3_Name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.table2_Name);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.table1_Name);
            this.Controls.Add(this.gag_settings_browse);
            this.Controls.Add(this.settings_Close);
            this.Controls.Add(this.gag_export_default_label);
            this.Controls.Add(this.gag_export_default);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GagSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.GagSettings_Load);
            this.gag_user_boxpanel1.ResumeLayout(false);
            this.gag_user_boxpanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox gag_export_default;
        private System.Windows.Forms.Label gag_export_default_label;
        private System.Windows.Forms.Button settings_Close;
        private System.Windows.Forms.Button gag_settings_browse;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox table1_Name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox table2_Name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox table3_Name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox table4_Name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox table5_Name;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox table6_Name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox table7_Name;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.Label settings_font_label;
        private System.Windows.Forms.Button font_select;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox gag_settings_themebox;
        private System.Windows.Forms.Label gag_settings_trial_message_1;
        private System.Windows.Forms.Panel gag_user_boxpanel1;
        private System.Windows.Forms.Label gag_settings_image_location;
        private System.Windows.Forms.Button gag_setting_backgroundbutton1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ComboBox gag_settings_colour_combo;
        private System.Windows.Forms.Label gag_settings_colour_label;
        private System.Windows.Forms.Button gag_settings_reset_background;
    }
}
