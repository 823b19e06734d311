namespace GagMachineV2
{
    partial class Gag_About
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gag_About));
            this.gag_about_pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gag_about_name = new System.Windows.Forms.Label();
            this.gag_about_cartoon = new System.Windows.Forms.Label();
            this.gag_about_code = new System.Windows.Forms.Label();
            this.gag_about_close = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.gag_about_copyright = new System.Windows.Forms.Label();
            this.gag_about_remove_registration = new System.Windows.Forms.Button();
            this.gag_about_version = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gag_about_pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gag_about_pictureBox1
            // 
            this.gag_about_pictureBox1.Image = global::GagMachineV2.Properties.Resources.GagNew;
            this.gag_about_pictureBox1.Location = new System.Drawing.Point(303, 12);
            this.gag_about_pictureBox1.Name = "gag_about_pictureBox1";
            this.gag_about_pictureBox1.Size = new System.Drawing.Size(249, 161);
            this.gag_about_pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.gag_about_pictureBox1.TabIndex = 0;
            this.gag_about_pictureBox1.TabStop = false;
            // 
            // gag_about_name
            // 
            this.gag_about_name.AutoSize = true;
            this.gag_about_name.Location = new System.Drawing.Point(37, 210);
            this.gag_about_name.Name = "gag_about_name";
            this.gag_about_name.Size = new System.Drawing.Size(35, 13);
            this.gag_about_name.TabIndex = 1;
            this.gag_about_name.Text = "label1";
            // 
            // gag_about_cartoon
            // 
            this.gag_about_cartoon.AutoSize = true;
            this.gag_about_cartoon.Location = new System.Drawing.Point(37, 223);
            this.gag_about_cartoon.Name = "gag_about_cartoon";
            this.gag_about_cartoon.Size = new System.Drawing.Size(35, 13);
            this.gag_about_cartoon.TabIndex = 2;
            this.gag_about_cartoon.Text = "label1";
            // 
            // gag_about_code
            // 
            this.gag_about_code.AutoSize = true;
            this.gag_about_code.Location = new System.Drawing.Point(37, 236);
            this.gag_about_code.Name = "gag_about_code";
            this.gag_about_code.Size = new System.Drawing.Size(35, 13);
            this.gag_about_code.TabIndex = 3;
            this.gag_about_code.Text = "label1";
            // 
            // gag_about_close
            // 
            this.gag_about_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.gag_about_close.Location = new System.Drawing.Point(476, 282);
            this.gag_about_close.Name = "gag_about_close";
            this.gag_about_close.Size = new System.Drawing.Size(75, 23);
            this.gag_about_close.TabIndex = 4;
            this.gag_about_close.Text = "Close";
            this.gag_about_close.UseVisualStyleBackColor = true;
            this.gag_about_close.Click += new System.EventHandler(this.gag_about_close_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(40, 97);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(99, 13);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Visit Inkwell Studio";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // gag_about_copyright
            // 
            this.gag_about_copyright.AutoSize = true;
            this.gag_about_copyright.Location = new System.Drawing.Point(40, 70);
            this.gag_about_copyright.Name = "gag_about_copyright";
            this.gag_about_copyright.Size = new System.Drawing.Size(152, 13);
            this.gag_about_copyright.TabIndex = 6;
            this.gag_about_copyright.Text = "Copyright 2015 Sam Porter";
            // 
            // gag_about_remove_registration
            // 
            this.gag_about_remove_registration.Location = new System.Drawing.Point(40, 266);
            this.gag_about_remove_registration.Name = "gag_about_remove_registration";
            this.gag_about_remove_registration.Size = new System.Drawing.Size(72, 23);
            this.gag_about_remove_registration.TabIndex = 7;
            this.gag_about_remove_registration.Text = "Unregister";
            this.gag_about_remove_registration.UseVisualStyleBackColor = true;
            this.gag_about_remove_registration.Click += new System.EventHandler(this.gag_about_remove_registration_Click);
            // 
            // gag_about_version
            // 
            this.gag_about_version.AutoSize = true;
            this.gag_about_version.Location = new System.Drawing.Point(43, 31);
            this.gag_about_version.Name = "gag_about_version";
            this.gag_about_version.Size = new System.Drawing.Size(51, 13);
            this.gag_about_version.TabIndex = 8;
            this.gag_about_version.Text = "Version 1";
            // 
            // Gag_About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 317);
            this.Controls.Add(this.gag_about_version);
            this.Controls.Add(this.gag_about_remove_registration);
            this.Controls.Add(this.gag_about_copyright);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.gag_about_close);
            this.Controls.Add(this.gag_about_code);
            this.Controls.Add(this.gag_about_cartoon);
            this.Controls.Add(this.gag_about_name);
            this.Controls.Add(this.gag_about_pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Gag_About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gag_About";
            ((System.ComponentModel.ISupportInitialize)(this.gag_about_pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox gag_about_pictureBox1;
        private System.Windows.Forms.Label gag_about_name;
        private System.Windows.Forms.Label gag_about_cartoon;
        private System.Windows.Forms.Label gag_about_code;
        private System.Windows.Forms.Button gag_about_close;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label gag_about_copyright;
        private System.Windows.Forms.Button gag_about_remove_registration;
        private System.Windows.Forms.Label gag_about_version;
    }
}
