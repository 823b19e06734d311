namespace GagMachineV2
{
    partial class Gag_Registration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gag_Registration));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gag_register_greetings = new System.Windows.Forms.Label();
            this.gag_register_close = new System.Windows.Forms.Button();
            this.gag_register_name = new System.Windows.Forms.TextBox();
            this.gag_register_cartoon = new System.Windows.Forms.TextBox();
            this.gag_register_serial = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gag_register_trial = new System.Windows.Forms.Button();
            this.gag_register_link = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::GagMachineV2.Properties.Resources.GagNew;
            this.pictureBox1.Location = new System.Drawing.Point(605, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(225, 162);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // gag_register_greetings
            // 
            this.gag_register_greetings.AutoSize = true;
            this.gag_register_greetings.Location = new System.Drawing.Point(64, 60);
            this.gag_register_greetings.Name = "gag_register_greetings";
            this.gag_register_greetings.Size = new System.Drawing.Size(35, 13);
            this.gag_register_greetings.TabIndex = 1;
            this.gag_register_greetings.Text = "label1";
            // 
            // gag_register_close
            // 
            this.gag_register_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.gag_register_close.Location = new System.Drawing.Point(161, 305);
            this.gag_register_close.Name = "gag_register_close";
            this.gag_register_close.Size = new System.Drawing.Size(75, 23);
            this.gag_register_close.TabIndex = 2;
            this.gag_register_close.Text = "Register";
            this.gag_register_close.UseVisualStyleBackColor = true;
            this.gag_register_close.Click += new System.EventHandler(this.gag_register_close_Click);
            // 
            // gag_register_name
            // 
            this.gag_register_name.Location = new System.Drawing.Point(161, 186);
            this.gag_register_name.Name = "gag_register_name";
            this.gag_register_name.Size = new System.Drawing.Size(315, 20);
            this.gag_register_name.TabIndex = 3;
            // 
            // gag_register_cartoon
            // 
            this.gag_register_cartoon.Location = new System.Drawing.Point(161, 212);
            this.gag_register_cartoon.Name = "gag_register_cartoon";
            this.gag_register_cartoon.Size = new System.Drawing.Size(315, 20);
            this.gag_register_cartoon.TabIndex = 4;
            // 
            // gag_register_serial
            // 
            this.gag_register_serial.Location = new System.Drawing.Point(161, 238);
            this.gag_register_serial.Name = "gag_register_serial";
            this.gag_register_serial.Size = new System.Drawing.Size(315, 20);
            this.gag_register_serial.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(64, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Name:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(64, 215);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Nickname:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(64, 241);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Registration Code";
            // 
            // gag_register_trial
            // 
            this.gag_register_trial.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.gag_register_trial.Location = new System.Drawing.Point(331, 304);
            this.gag_register_trial.Name = "gag_register_trial";
            this.gag_register_trial.Size = new System.Drawing.Size(75, 23);
            this.gag_register_trial.TabIndex = 9;
            this.gag_register_trial.Text = "Trial";
            this.gag_register_trial.UseVisualStyleBackColor = true;
            this.gag_register_trial.Click += new System.EventHandler(this.gag_register_trial_Click);
            // 
            // gag_register_link
            // 
            this.gag_register_link.AutoSize = true;
            this.gag_register_link.Location = new System.Drawing.Point(742, 202);
            this.gag_register_link.Name = "gag_register_link";
            this.gag_register_link.Size = new System.Drawing.Size(77, 13);
            this.gag_register_link.TabIndex = 10;
            this.gag_register_link.TabStop = true;
            this.gag_register_link.Text = "Inkwell Studio";
            this.gag_register_link.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.gag_register_link_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(602, 202);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "To unlock your software visit:";
            // 
            // Gag_Registration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 429);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gag_register_link);
            this.Controls.Add(this.gag_register_trial);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gag_register_serial);
            this.Controls.Add(this.gag_register_cartoon);
            this.Controls.Add(this.gag_register_name);
            this.Controls.Add(this.gag_register_close);
            this.Controls.Add(this.gag_register_greetings);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Gag_Registration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Registration Information";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label gag_register_greetings;
        private System.Windows.Forms.Button gag_register_close;
        private System.Windows.Forms.TextBox gag_register_name;
        private System.Windows.Forms.TextBox gag_register_cartoon;
        private System.Windows.Forms.TextBox gag_register_serial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button gag_register_trial;
        private System.Windows.Forms.LinkLabel gag_register_link;
        private System.Windows.Forms.Label label4;
    }
}
