namespace GagMachineV2
{
    partial class GagExportForm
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
            this.gag_note_text = new System.Windows.Forms.TextBox();
            this.gag_note_save = new System.Windows.Forms.Button();
            this.gag_note_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // gag_note_text
            // 
            this.gag_note_text.AcceptsReturn = true;
            this.gag_note_text.Location = new System.Drawing.Point(12, 12);
            this.gag_note_text.Multiline = true;
            this.gag_note_text.Name = "gag_note_text";
            this.gag_note_text.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gag_note_text.Size = new System.Drawing.Size(460, 150);
            this.gag_note_text.TabIndex = 0;
            // 
            // gag_note_save
            // 
            this.gag_note_save.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.gag_note_save.Location = new System.Drawing.Point(316, 172);
            this.gag_note_save.Name = "gag_note_save";
            this.gag_note_save.Size = new System.Drawing.Size(75, 23);
            this.gag_note_save.TabIndex = 1;
            this.gag_note_save.Text = "Save";
            this.gag_note_save.UseVisualStyleBackColor = true;
            this.gag_note_save.Click += new System.EventHandler(this.gag_note_save_Click);
            // 
            // gag_note_cancel
            // 
            this.gag_note_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.gag_note_cancel.Location = new System.Drawing.Point(397, 172);
            this.gag_note_cancel.Name = "gag_note_cancel";
            this.gag_note_cancel.Size = new System.Drawing.Size(75, 23);
            this.gag_note_cancel.TabIndex = 2;
            this.gag_note_cancel.Text = "Cancel";
            this.gag_note_cancel.UseVisualStyleBackColor = true;
            // 
            // GagExportForm
            // 
            this.AcceptButton = this.gag_note_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.gag_note_cancel;
            this.ClientSize = new System.Drawing.Size(484, 207);
            this.Controls.Add(this.gag_note_cancel);
            this.Controls.Add(this.gag_note_save);
            this.Controls.Add(this.gag_note_text);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "GagExportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Note";
            this.Load += new System.EventHandler(this.GagExportForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox gag_note_text;
        private System.Windows.Forms.Button gag_note_save;
        private System.Windows.Forms.Button gag_note_cancel;
    }
}
