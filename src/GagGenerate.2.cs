/*
 * Builds the main window: seven alike row panels, each with a text label, a LOCK button, a padlock
 * picture, a '<' step-back button, up and down arrows, and Hide and Export boxes. Around them sit
 * the menus, file dialogs, an export panel, a timer panel, a statistics table, the generate
 * buttons and a background worker. InitializeComponent only creates, places and wires the controls
 * to handlers in the other part of the class; it loads no data. Dispose releases the container
 * that owns the timer and the binding source.
 */
namespace GagMachineV2
{
    using System;
    using System.Windows.Forms;

    partial class GagGenerate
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
            // components holds only what InitializeComponent registered with it, here gag_timer
            // and actorsBindingSource; the form's child controls are disposed through
            // base.Dispose.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GagGenerate));
            this.button1 = new System.Windows.Forms.Button();

            this.f2Label = new System.Windows.Forms.Label();
            this.f3Label = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importF1ToolStripMenuItem_Actors = new System.Windows.Forms.ToolStripMenuItem();
            this.importF2ToolStripMenuItem_Actions = new System.Windows.Forms.ToolStripMenuItem();
            this.importF3ToolStripMenuItem_Nouns = new System.Windows.Forms.ToolStripMenuItem();
            this.importF4ToolStripMenuItem_Adjectives = new System.Windows.Forms.ToolStripMenuItem();
            this.importF5ToolStripMenuItem_Adverbs = new System.Windows.Forms.ToolStripMenuItem();
            this.importF6ToolStripMenuItem_Concepts = new System.Windows.Forms.ToolStripMenuItem();
            this.importF7ToolStripMenuItem_Types = new System.Windows.Forms.ToolStripMenuItem();
            this.clearDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF1ToolStripMenuItem_ClearActors = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF2ToolStripMenuItem_ClearActions = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF3ToolStripMenuItem_ClearNouns = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF4ToolStripMenuItem_ClearAdjectives = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF5ToolStripMenuItem_ClearAdverbs = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF6ToolStripMenuItem_ClearConcepts = new System.Windows.Forms.ToolStripMenuItem();
            this.clearF7TypesToolStripMenuItem_ClearTypes = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exporterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutTheGagMachineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyTheGagMachineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            this.f5Label = new System.Windows.Forms.Label();



           
            this.f4Label = new System.Windows.Forms.Label();



            this.f1_Count_Label = new System.Windows.Forms.Label();
            this.f3_Count_Label = new System.Windows.Forms.Label();
            this.f4_Count_Label = new System.Windows.Forms.Label();
            this.f5_Count_Label = new System.Windows.Forms.Label();
            this.f2Lock = new System.Windows.Forms.Button();
            this.f3Lock = new System.Windows.Forms.Button();
            this.f4Lock = new System.Windows.Forms.Button();
            this.f5Lock = new System.Windows.Forms.Button();

            this.f6Lock = new System.Windows.Forms.Button();



          
            this.f6Label = new System.Windows.Forms.Label();



            this.f6_Count_Label = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.import_progressBar1 = new System.Windows.Forms.ProgressBar();
            this.f2_Count_Label = new System.Windows.Forms.Label();
            this.f1Lock = new System.Windows.Forms.Button();



           
            this.f1Label = new System.Windows.Forms.Label();



            this.f7_Count_Label = new System.Windows.Forms.Label();
            this.HideLine6 = new System.Windows.Forms.CheckBox();
            this.HideLine5 = new System.Windows.Forms.CheckBox();
            this.HideLine4 = new System.Windows.Forms.CheckBox();
            this.HideLine3 = new System.Windows.Forms.CheckBox();
            this.HideLine2 = new System.Windows.Forms.CheckBox();
            this.HideLine1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lock1 = new System.Windows.Forms.PictureBox();
            this.export1 = new System.Windows.Forms.CheckBox();
            this.down1 = new System.Windows.Forms.Button();
            this.up1 = new System.Windows.Forms.Button();
            this.oops_button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lock2 = new System.Windows.Forms.PictureBox();
            this.export2 = new System.Windows.Forms.CheckBox();
            this.down2 = new System.Windows.Forms.Button();
            this.up2 = new System.Windows.Forms.Button();
            this.oops_button2 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.export3 = new System.Windows.Forms.CheckBox();
            this.down3 = new System.Windows.Forms.Button();
            this.up3 = new System.Windows.Forms.Button();
            this.lock3 = new System.Windows.Forms.PictureBox();
            this.oops_button3 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.export4 = new System.Windows.Forms.CheckBox();
            this.down4 = new System.Windows.Forms.Button();
            this.lock4 = new System.Windows.Forms.PictureBox();
            this.oops_button4 = new System.Windows.Forms.Button();
            this.up4 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lock5 = new System.Windows.Forms.PictureBox();
            this.export5 = new System.Windows.Forms.CheckBox();
            this.down5 = new System.Windows.Forms.Button();
            this.oops_button5 = new System.Windows.Forms.Button();
            this.up5 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lock6 = new System.Windows.Forms.PictureBox();
            this.export6 = new System.Windows.Forms.CheckBox();
            this.oops_button6 = new System.Windows.Forms.Button();
            this.down6 = new System.Windows.Forms.Button();
            this.up6 = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lock7 = new System.Windows.Forms.PictureBox();
            this.oops_button7 = new System.Windows.Forms.Button();
            this.export7 = new System.Windows.Forms.CheckBox();
            this.f7Label = new System.Windows.Forms.Label();
            this.HideLine7 = new System.Windows.Forms.CheckBox();
            this.down7 = new System.Windows.Forms.Button();
            this.f7Lock = new System.Windows.Forms.Button();
            this.up7 = new System.Windows.Forms.Button();
            this.stat_panel = new System.Windows.Forms.TableLayoutPanel();
            this.show_all = new System.Windows.Forms.Button();
            this.openProjectDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.gag_export_number_box = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.export_button = new System.Windows.Forms.Button();
            this.background_exporter = new System.ComponentModel.BackgroundWorker();
            this.exportFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.saveProjectDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.reset_button = new System.Windows.Forms.Button();
            this.gag_timer = new System.Windows.Forms.Timer(this.components);
            this.button_panel = new System.Windows.Forms.Panel();
            this.save_with_note_button = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.export_panel = new System.Windows.Forms.Panel();
            this.seconds_delay_number = new System.Windows.Forms.NumericUpDown();
            this.timer_panel = new System.Windows.Forms.Panel();
            this.timer_button = new System.Windows.Forms.Button();
            this.record_button = new System.Windows.Forms.Button();
            this.gag_logo_Box1 = new System.Windows.Forms.PictureBox();
            this.actorsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gag_registration_status = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock3)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock4)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock5)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock6)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock7)).BeginInit();
            this.stat_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gag_export_number_box)).BeginInit();
            this.button_panel.SuspendLayout();
            this.export_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seconds_delay_number)).BeginInit();
            this.timer_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gag_logo_Box1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actorsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 57);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(187, 52);
            this.button1.TabIndex = 0;
            this.button1.Text = "Generate Gag";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // f2Label
            // 
            this.f2Label.AutoSize = true;
            this.f2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f2Label.Location = new System.Drawing.Point(196, 22);
            this.f2Label.Name = "f2Label";
            this.f2Label.Size = new System.Drawing.Size(95, 20);
            this.f2Label.TabIndex = 2;
            this.f2Label.Text = "ActorLabel1";
            this.f2Label.Click += new System.EventHandler(this.label1_Click);
            // 
            // f3Label
            // 
            this.f3Label.AutoSize = true;
            this.f3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f3Label.Location = new System.Drawing.Point(196, 22);
            this.f3Label.Name = "f3Label";
            this.f3Label.Size = new System.Drawing.Size(95, 20);
            this.f3Label.TabIndex = 3;
            this.f3Label.Text = "ActorLabel2";
            this.f3Label.Click += new System.EventHandler(this.label2_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.importToolStripMenuItem,
            this.clearDataToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.aboutToolStripMenuItem1,
            this.buyTheGagMachineToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(795, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadProjectToolStripMenuItem,
            this.saveProjectToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadProjectToolStripMenuItem
            // 
            this.loadProjectToolStripMenuItem.Name = "loadProjectToolStripMenuItem";
            this.loadProjectToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadProjectToolStripMenuItem.Text = "Load Project";
            this.loadProjectToolStripMenuItem.Click += new System.EventHandler(this.loadProjectToolStripMenuItem_Click);
            // 
            // saveProjectToolStripMenuItem
            // 
            this.saveProjectToolStripMenuItem.Name = "saveProjectToolStripMenuItem";
            this.saveProjectToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveProjectToolStripMenuItem.Text = "Save Project";
            this.saveProjectToolStripMenuItem.Click += new System.EventHandler(this.saveProjectToolStripMenuItem_Click);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importF1ToolStripMenuItem_Actors,
            this.importF2ToolStripMenuItem_Actions,
            this.importF3ToolStripMenuItem_Nouns,
            this.importF4ToolStripMenuItem_Adjectives,
            this.importF5ToolStripMenuItem_Adverbs,
            this.importF6ToolStripMenuItem_Concepts,
            this.importF7ToolStripMenuItem_Types});
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.importToolStripMenuItem.Text = "Import";
            this.importToolStripMenuItem.Click += new System.EventHandler(this.importToolStripMenuItem_Click);
            // 
            // importF1ToolStripMenuItem_Actors
            // 
            this.importF1ToolStripMenuItem_Actors.Name = "importF1ToolStripMenuItem_Actors";
            this.importF1ToolStripMenuItem_Actors.Size = new System.Drawing.Size(167, 22);
            this.importF1ToolStripMenuItem_Actors.Text = "Import Actors";
            this.importF1ToolStripMenuItem_Actors.Click += new System.EventHandler(this.importActorsToolStripMenuItem_Click);
            // 
            // importF2ToolStripMenuItem_Actions
            // 
            this.importF2ToolStripMenuItem_Actions.Name = "importF2ToolStripMenuItem_Actions";
            this.importF2ToolStripMenuItem_Actions.Size = new System.Drawing.Size(167, 22);
            this.importF2ToolStripMenuItem_Actions.Text = "Import Actions";
            this.importF2ToolStripMenuItem_Actions.Click += new System.EventHandler(this.importToolStripMenuItem1_Click);
            // 
            // importF3ToolStripMenuItem_Nouns
            // 
            this.importF3ToolStripMenuItem_Nouns.Name = "importF3ToolStripMenuItem_Nouns";
            this.importF3ToolStripMenuItem_Nouns.Size = new System.Drawing.Size(167, 22);
            this.importF3ToolStripMenuItem_Nouns.Text = "Import Nouns";
            this.importF3ToolStripMenuItem_Nouns.Click += new System.EventHandler(this.importObjectsToolStripMenuItem_Click);
            // 
            // importF4ToolStripMenuItem_Adjectives
            // 
            this.importF4ToolStripMenuItem_Adjectives.Name = "importF4ToolStripMenuItem_Adjectives";
            this.importF4ToolStripMenuItem_Adjectives.Size = new System.Drawing.Size(167, 22);
            this.importF4ToolStripMenuItem_Adjectives.Text = "Import Adjectives";
            this.importF4ToolStripMenuItem_Adjectives.Click += new System.EventHandler(this.importAdjectivesToolStripMenuItem_Click);
            // 
            // importF5ToolStripMenuItem_Adverbs
            // 
            this.importF5ToolStripMenuItem_Adverbs.Name = "importF5ToolStripMenuItem_Adverbs";
            this.importF5ToolStripMenuItem_Adverbs.Size = new System.Drawing.Size(167, 22);
            this.importF5ToolStripMenuItem_Adverbs.Text = "Import Adverbs";
            this.importF5ToolStripMenuItem_Adverbs.Click += new System.EventHandler(this.importAdverbsToolStripMenuItem_Click_1);
            // 
            // importF6ToolStripMenuItem_Concepts
            // 
            this.importF6ToolStripMenuItem_Concepts.Name = "importF6ToolStripMenuItem_Concepts";
            this.importF6ToolStripMenuItem_Concepts.Size = new System.Drawing.Size(167, 22);
            this.importF6ToolStripMenuItem_Concepts.Text = "Import Concepts";
            this.importF6ToolStripMenuItem_Concepts.Click += new System.EventHandler(this.importObject2ToolStripMenuItem_Click);
            // 
            // importF7ToolStripMenuItem_Types
            // 
            this.importF7ToolStripMenuItem_Types.Name = "importF7ToolStripMenuItem_Types";
            this.importF7ToolStripMenuItem_Types.Size = new System.Drawing.Size(167, 22);
            this.importF7ToolStripMenuItem_Types.Text = "Import Types";
            this.importF7ToolStripMenuItem_Types.Click += new System.EventHandler(this.importTypesToolStripMenuItem_Click);
            // 
            // clearDataToolStripMenuItem
            // 
            this.clearDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearF1ToolStripMenuItem_ClearActors,
            this.clearF2ToolStripMenuItem_ClearActions,
            this.clearF3ToolStripMenuItem_ClearNouns,
            this.clearF4ToolStripMenuItem_ClearAdjectives,
            this.clearF5ToolStripMenuItem_ClearAdverbs,
            this.clearF6ToolStripMenuItem_ClearConcepts,
            this.clearF7TypesToolStripMenuItem_ClearTypes,
            this.clearAllToolStripMenuItem});
            this.clearDataToolStripMenuItem.Name = "clearDataToolStripMenuItem";
            this.clearDataToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.clearDataToolStripMenuItem.Text = "Clear Data";
            // 
            // clearF1ToolStripMenuItem_ClearActors
            // 
            this.clearF1ToolStripMenuItem_ClearActors.Name = "clearF1ToolStripMenuItem_ClearActors";
            this.clearF1ToolStripMenuItem_ClearActors.Size = new System.Drawing.Size(158, 22);
            this.clearF1ToolStripMenuItem_ClearActors.Text = "Clear Actors";
            this.clearF1ToolStripMenuItem_ClearActors.Click += new System.EventHandler(this.clearActorsToolStripMenuItem_Click);
            // 
            // clearF2ToolStripMenuItem_ClearActions
            // 
            this.clearF2ToolStripMenuItem_ClearActions.Name = "clearF2ToolStripMenuItem_ClearActions";
            this.clearF2ToolStripMenuItem_ClearActions.Size = new System.Drawing.Size(158, 22);
            this.clearF2ToolStripMenuItem_ClearActions.Text = "Clear Actions";
            this.clearF2ToolStripMenuItem_ClearActions.Click += new System.EventHandler(this.clearActionsToolStripMenuItem_Click);
            // 
            // clearF3ToolStripMenuItem_ClearNouns
            // 
            this.clearF3ToolStripMenuItem_ClearNouns.Name = "clearF3ToolStripMenuItem_ClearNouns";
            this.clearF3ToolStripMenuItem_ClearNouns.Size = new System.Drawing.Size(158, 22);
            this.clearF3ToolStripMenuItem_ClearNouns.Text = "Clear Nouns";
            this.clearF3ToolStripMenuItem_ClearNouns.Click += new System.EventHandler(this.clearObjectsToolStripMenuItem_Click);
            // 
            // clearF4ToolStripMenuItem_ClearAdjectives
            // 
            this.clearF4ToolStripMenuItem_ClearAdjectives.Name = "clearF4ToolStripMenuItem_ClearAdjectives";
            this.clearF4ToolStripMenuItem_ClearAdjectives.Size = new System.Drawing.Size(158, 22);
            this.clearF4ToolStripMenuItem_ClearAdjectives.Text = "Clear Adjectives";
            this.clearF4ToolStripMenuItem_ClearAdjectives.Click += new System.EventHandler(this.clearAdjectivesToolStripMenuItem_Click);
            // 
            // clearF5ToolStripMenuItem_ClearAdverbs
            // 
            this.clearF5ToolStripMenuItem_ClearAdverbs.Name = "clearF5ToolStripMenuItem_ClearAdverbs";
            this.clearF5ToolStripMenuItem_ClearAdverbs.Size = new System.Drawing.Size(158, 22);
            this.clearF5ToolStripMenuItem_ClearAdverbs.Text = "Clear Adverbs";
            this.clearF5ToolStripMenuItem_ClearAdverbs.Click += new System.EventHandler(this.clearAdverbsToolStripMenuItem_ClearAdverbs_Click);
            // 
            // clearF6ToolStripMenuItem_ClearConcepts
            // 
            this.clearF6ToolStripMenuItem_ClearConcepts.Name = "clearF6ToolStripMenuItem_ClearConcepts";
            this.clearF6ToolStripMenuItem_ClearConcepts.Size = new System.Drawing.Size(158, 22);
            this.clearF6ToolStripMenuItem_ClearConcepts.Text = "Clear Concepts";
            this.clearF6ToolStripMenuItem_ClearConcepts.Click += new System.EventHandler(this.clearObjects2ToolStripMenuItem_Click);
            // 
            // clearF7TypesToolStripMenuItem_ClearTypes
            // 
            this.clearF7TypesToolStripMenuItem_ClearTypes.Name = "clearF7TypesToolStripMenuItem_ClearTypes";
            this.clearF7TypesToolStripMenuItem_ClearTypes.Size = new System.Drawing.Size(158, 22);
            this.clearF7TypesToolStripMenuItem_ClearTypes.Text = "Clear Types";
            this.clearF7TypesToolStripMenuItem_ClearTypes.Click += new System.EventHandler(this.clearTypesToolStripMenuItem_Click);
            // 
            // clearAllToolStripMenuItem
            // 
            this.clearAllToolStripMenuItem.Name = "clearAllToolStripMenuItem";
            this.clearAllToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.clearAllToolStripMenuItem.Text = "Clear All";
            this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.clearAllToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statisticsToolStripMenuItem,
            this.exporterToolStripMenuItem,
            this.timerToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // statisticsToolStripMenuItem
            // 
            this.statisticsToolStripMenuItem.Name = "statisticsToolStripMenuItem";
            this.statisticsToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.statisticsToolStripMenuItem.Text = "Statistics";
            this.statisticsToolStripMenuItem.Click += new System.EventHandler(this.statisticsToolStripMenuItem_Click);
            // 
            // exporterToolStripMenuItem
            // 
            this.exporterToolStripMenuItem.Name = "exporterToolStripMenuItem";
            this.exporterToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.exporterToolStripMenuItem.Text = "Exporter";
            this.exporterToolStripMenuItem.Click += new System.EventHandler(this.exporterToolStripMenuItem_Click);
            // 
            // timerToolStripMenuItem
            // 
            this.timerToolStripMenuItem.Name = "timerToolStripMenuItem";
            this.timerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.timerToolStripMenuItem.Text = "Timer";
            this.timerToolStripMenuItem.Click += new System.EventHandler(this.timerToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.CheckOnClick = true;
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.calculateToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.aboutToolStripMenuItem.Text = "Settings";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // calculateToolStripMenuItem
            // 
            this.calculateToolStripMenuItem.Name = "calculateToolStripMenuItem";
            this.calculateToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.calculateToolStripMenuItem.Text = "Calculate Permutations";
            this.calculateToolStripMenuItem.Click += new System.EventHandler(this.calculateToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutTheGagMachineToolStripMenuItem});
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem1.Text = "About";
            // 
            // aboutTheGagMachineToolStripMenuItem
            // 
            this.aboutTheGagMachineToolStripMenuItem.Name = "aboutTheGagMachineToolStripMenuItem";
            this.aboutTheGagMachineToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.aboutTheGagMachineToolStripMenuItem.Text = "About The Gag Machine";
            this.aboutTheGagMachineToolStripMenuItem.Click += new System.EventHandler(this.aboutTheGagMachineToolStripMenuItem_Click_1);
            // 
            // buyTheGagMachineToolStripMenuItem
            // 
            this.buyTheGagMachineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buyNowToolStripMenuItem});
            this.buyTheGagMachineToolStripMenuItem.Name = "buyTheGagMachineToolStripMenuItem";
            this.buyTheGagMachineToolStripMenuItem.Size = new System.Drawing.Size(135, 20);
            this.buyTheGagMachineToolStripMenuItem.Text = "Buy The Gag Machine";
            this.buyTheGagMachineToolStripMenuItem.Click += new System.EventHandler(this.buyTheGagMachineToolStripMenuItem_Click);
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.buyNowToolStripMenuItem.Text = "Buy Now!";
            this.buyNowToolStripMenuItem.Click += new System.EventHandler(this.buyNowToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // f5Label
            // 
            this.f5Label.AutoSize = true;
            this.f5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f5Label.Location = new System.Drawing.Point(196, 22);
            this.f5Label.Name = "f5Label";
            this.f5Label.Size = new System.Drawing.Size(95, 20);
            this.f5Label.TabIndex = 5;
            this.f5Label.Text = "ActorLabel2";
            this.f5Label.Click += new System.EventHandler(this.objectLabel_Click);
            // 
            // f4Label
            // 
            this.f4Label.AutoSize = true;
            this.f4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f4Label.Location = new System.Drawing.Point(196, 22);
            this.f4Label.Name = "f4Label";
            this.f4Label.Size = new System.Drawing.Size(95, 20);
            this.f4Label.TabIndex = 6;
            this.f4Label.Text = "ActorLabel2";
            this.f4Label.Click += new System.EventHandler(this.adjectiveLabel_Click);
            // 
            // f1_Count_Label
            // 
            this.f1_Count_Label.AutoSize = true;
            this.f1_Count_Label.Location = new System.Drawing.Point(3, 0);
            this.f1_Count_Label.Name = "f1_Count_Label";
            this.f1_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f1_Count_Label.TabIndex = 7;
            this.f1_Count_Label.Text = "label1";
            // 
            // f3_Count_Label
            // 
            this.f3_Count_Label.AutoSize = true;
            this.f3_Count_Label.Location = new System.Drawing.Point(3, 32);
            this.f3_Count_Label.Name = "f3_Count_Label";
            this.f3_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f3_Count_Label.TabIndex = 8;
            this.f3_Count_Label.Text = "label1";
            // 
            // f4_Count_Label
            // 
            this.f4_Count_Label.AutoSize = true;
            this.f4_Count_Label.Location = new System.Drawing.Point(3, 48);
            this.f4_Count_Label.Name = "f4_Count_Label";
            this.f4_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f4_Count_Label.TabIndex = 9;
            this.f4_Count_Label.Text = "label1";
            // 
            // f5_Count_Label
            // 
            this.f5_Count_Label.AutoSize = true;
            this.f5_Count_Label.Location = new System.Drawing.Point(3, 64);
            this.f5_Count_Label.Name = "f5_Count_Label";
            this.f5_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f5_Count_Label.TabIndex = 10;
            this.f5_Count_Label.Text = "label1";
            // 
            // f2Lock
            // 
            this.f2Lock.Location = new System.Drawing.Point(35, 34);
            this.f2Lock.Name = "f2Lock";
            this.f2Lock.Size = new System.Drawing.Size(113, 23);
            this.f2Lock.TabIndex = 12;
            this.f2Lock.Text = "LOCK";
            this.f2Lock.UseVisualStyleBackColor = true;
            this.f2Lock.Click += new System.EventHandler(this.actorLock_Click);
            // 
            // f3Lock
            // 
            this.f3Lock.Location = new System.Drawing.Point(35, 34);
            this.f3Lock.Name = "f3Lock";
            this.f3Lock.Size = new System.Drawing.Size(113, 23);
            this.f3Lock.TabIndex = 13;
            this.f3Lock.Text = "LOCK";
            this.f3Lock.UseVisualStyleBackColor = true;
            this.f3Lock.Click += new System.EventHandler(this.actionLock_Click);
            // 
            // f4Lock
            // 
            this.f4Lock.Location = new System.Drawing.Point(35, 34);
            this.f4Lock.Name = "f4Lock";
            this.f4Lock.Size = new System.Drawing.Size(111, 23);
            this.f4Lock.TabIndex = 14;
            this.f4Lock.Text = "LOCK";
            this.f4Lock.UseVisualStyleBackColor = true;
            this.f4Lock.Click += new System.EventHandler(this.adjectiveLock_Click);
            // 
            // f5Lock
            // 
            this.f5Lock.Location = new System.Drawing.Point(35, 34);
            this.f5Lock.Name = "f5Lock";
            this.f5Lock.Size = new System.Drawing.Size(111, 23);
            this.f5Lock.TabIndex = 15;
            this.f5Lock.Text = "LOCK";
            this.f5Lock.UseVisualStyleBackColor = true;
            this.f5Lock.Click += new System.EventHandler(this.objectLock_Click);
            // 
            // f6Lock
            // 
            this.f6Lock.Location = new System.Drawing.Point(35, 34);
            this.f6Lock.Name = "f6Lock";
            this.f6Lock.Size = new System.Drawing.Size(111, 23);
            this.f6Lock.TabIndex = 21;
            this.f6Lock.Text = "LOCK";
            this.f6Lock.UseVisualStyleBackColor = true;
            this.f6Lock.Click += new System.EventHandler(this.object2Lock_Click);
            // 
            // f6Label
            // 
            this.f6Label.AutoSize = true;
            this.f6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f6Label.Location = new System.Drawing.Point(196, 22);
            this.f6Label.Name = "f6Label";
            this.f6Label.Size = new System.Drawing.Size(95, 20);
            this.f6Label.TabIndex = 20;
            this.f6Label.Text = "ActorLabel2";
            this.f6Label.Click += new System.EventHandler(this.object2Label_Click);
            // 
            // f6_Count_Label
            // 
            this.f6_Count_Label.AutoSize = true;
            this.f6_Count_Label.Location = new System.Drawing.Point(3, 80);
            this.f6_Count_Label.Name = "f6_Count_Label";
            this.f6_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f6_Count_Label.TabIndex = 23;
            this.f6_Count_Label.Text = "label1";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(82, 539);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(60, 23);
            this.button3.TabIndex = 24;
            this.button3.Text = "UNLOCK";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // import_progressBar1
            // 
            this.import_progressBar1.Location = new System.Drawing.Point(214, 539);
            this.import_progressBar1.Name = "import_progressBar1";
            this.import_progressBar1.Size = new System.Drawing.Size(344, 23);
            this.import_progressBar1.TabIndex = 25;
            // 
            // f2_Count_Label
            // 
            this.f2_Count_Label.AutoSize = true;
            this.f2_Count_Label.Location = new System.Drawing.Point(3, 16);
            this.f2_Count_Label.Name = "f2_Count_Label";
            this.f2_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f2_Count_Label.TabIndex = 26;
            this.f2_Count_Label.Text = "label1";
            // 
            // f1Lock
            // 
            this.f1Lock.Location = new System.Drawing.Point(35, 34);
            this.f1Lock.Name = "f1Lock";
            this.f1Lock.Size = new System.Drawing.Size(113, 23);
            this.f1Lock.TabIndex = 29;
            this.f1Lock.Text = "LOCK";
            this.f1Lock.UseVisualStyleBackColor = true;
            this.f1Lock.Click += new System.EventHandler(this.typeLock_Click);
            // 
            // f1Label
            // 
            this.f1Label.AutoSize = true;
            this.f1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f1Label.Location = new System.Drawing.Point(195, 22);
            this.f1Label.Name = "f1Label";
            this.f1Label.Size = new System.Drawing.Size(95, 20);
            this.f1Label.TabIndex = 28;
            this.f1Label.Text = "ActorLabel1";
            this.f1Label.Click += new System.EventHandler(this.f1Label_Click);
            // 
            // f7_Count_Label
            // 
            this.f7_Count_Label.AutoSize = true;
            this.f7_Count_Label.Location = new System.Drawing.Point(3, 96);
            this.f7_Count_Label.Name = "f7_Count_Label";
            this.f7_Count_Label.Size = new System.Drawing.Size(35, 13);
            this.f7_Count_Label.TabIndex = 31;
            this.f7_Count_Label.Text = "label1";
            // 
            // HideLine6
            // 
            this.HideLine6.AutoSize = true;
            this.HideLine6.Location = new System.Drawing.Point(37, 14);
            this.HideLine6.Name = "HideLine6";
            this.HideLine6.Size = new System.Drawing.Size(48, 17);
            this.HideLine6.TabIndex = 51;
            this.HideLine6.Text = "Hide";
            this.HideLine6.UseVisualStyleBackColor = true;
            this.HideLine6.CheckedChanged += new System.EventHandler(this.HideLine6_CheckedChanged);
            // 
            // HideLine5
            // 
            this.HideLine5.AutoSize = true;
            this.HideLine5.Location = new System.Drawing.Point(35, 13);
            this.HideLine5.Name = "HideLine5";
            this.HideLine5.Size = new System.Drawing.Size(48, 17);
            this.HideLine5.TabIndex = 50;
            this.HideLine5.Text = "Hide";
            this.HideLine5.UseVisualStyleBackColor = true;
            this.HideLine5.CheckedChanged += new System.EventHandler(this.HideLine5_CheckedChanged);
            // 
            // HideLine4
            // 
            this.HideLine4.AutoSize = true;
            this.HideLine4.Location = new System.Drawing.Point(35, 13);
            this.HideLine4.Name = "HideLine4";
            this.HideLine4.Size = new System.Drawing.Size(48, 17);
            this.HideLine4.TabIndex = 49;
            this.HideLine4.Text = "Hide";
            this.HideLine4.UseVisualStyleBackColor = true;
            this.HideLine4.CheckedChanged += new System.EventHandler(this.HideLine4_CheckedChanged);
            // 
            // HideLine3
            // 
            this.HideLine3.AutoSize = true;
            this.HideLine3.Location = new System.Drawing.Point(35, 13);
            this.HideLine3.Name = "HideLine3";
            this.HideLine3.Size = new System.Drawing.Size(48, 17);
            this.HideLine3.TabIndex = 48;
            this.HideLine3.Text = "Hide";
            this.HideLine3.UseVisualStyleBackColor = true;
            this.HideLine3.CheckedChanged += new System.EventHandler(this.HideLine3_CheckedChanged);
            // 
            // HideLine2
            // 
            this.HideLine2.AutoSize = true;
            this.HideLine2.Location = new System.Drawing.Point(35, 13);
            this.HideLine2.Name = "HideLine2";
            this.HideLine2.Size = new System.Drawing.Size(48, 17);
            this.HideLine2.TabIndex = 47;
            this.HideLine2.Text = "Hide";
            this.HideLine2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.HideLine2.UseVisualStyleBackColor = true;
            this.HideLine2.CheckedChanged += new System.EventHandler(this.HideLine2_CheckedChanged);
            // 
            // HideLine1
            // 
            this.HideLine1.AutoSize = true;
            this.HideLine1.Location = new System.Drawing.Point(35, 13);
            this.HideLine1.Name = "HideLine1";
            this.HideLine1.Size = new System.Drawing.Size(48, 17);
            this.HideLine1.TabIndex = 46;
            this.HideLine1.Text = "Hide";
            this.HideLine1.UseVisualStyleBackColor = true;
            this.HideLine1.CheckedChanged += new System.EventHandler(this.HideLine1_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Hide";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lock1);
            this.panel1.Controls.Add(this.export1);
            this.panel1.Controls.Add(this.down1);
            this.panel1.Controls.Add(this.up1);
            this.panel1.Controls.Add(this.f1Lock);
            this.panel1.Controls.Add(this.f1Label);
            this.panel1.Controls.Add(this.oops_button1);
            this.panel1.Controls.Add(this.HideLine1);
            this.panel1.Location = new System.Drawing.Point(12, 40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(546, 60);
            this.panel1.TabIndex = 53;
            // 
            // lock1
            // 
            this.lock1.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock1.Location = new System.Drawing.Point(154, 14);
            this.lock1.Name = "lock1";
            this.lock1.Size = new System.Drawing.Size(36, 34);
            this.lock1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock1.TabIndex = 30;
            this.lock1.TabStop = false;
            // 
            // export1
            // 
            this.export1.AutoSize = true;
            this.export1.Location = new System.Drawing.Point(92, 14);
            this.export1.Name = "export1";
            this.export1.Size = new System.Drawing.Size(56, 17);
            this.export1.TabIndex = 50;
            this.export1.Text = "Export";
            this.export1.UseVisualStyleBackColor = true;
            this.export1.CheckedChanged += new System.EventHandler(this.export1_CheckedChanged);
            // 
            // down1
            // 
            this.down1.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down1.Location = new System.Drawing.Point(1, 30);
            this.down1.Name = "down1";
            this.down1.Size = new System.Drawing.Size(28, 27);
            this.down1.TabIndex = 49;
            this.down1.UseVisualStyleBackColor = true;
            this.down1.Click += new System.EventHandler(this.down1_Click);
            // 
            // up1
            // 
            this.up1.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up1.Location = new System.Drawing.Point(1, 3);
            this.up1.Name = "up1";
            this.up1.Size = new System.Drawing.Size(28, 27);
            this.up1.TabIndex = 48;
            this.up1.UseVisualStyleBackColor = true;
            this.up1.Click += new System.EventHandler(this.up1_Click);
            // 
            // oops_button1
            // 
            this.oops_button1.Location = new System.Drawing.Point(154, 14);
            this.oops_button1.Name = "oops_button1";
            this.oops_button1.Size = new System.Drawing.Size(36, 34);
            this.oops_button1.TabIndex = 66;
            this.oops_button1.Text = "<";
            this.oops_button1.UseVisualStyleBackColor = true;
            this.oops_button1.Click += new System.EventHandler(this.oops_button1_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.lock2);
            this.panel2.Controls.Add(this.export2);
            this.panel2.Controls.Add(this.down2);
            this.panel2.Controls.Add(this.up2);
            this.panel2.Controls.Add(this.f2Lock);
            this.panel2.Controls.Add(this.f2Label);
            this.panel2.Controls.Add(this.oops_button2);
            this.panel2.Controls.Add(this.HideLine2);
            this.panel2.Location = new System.Drawing.Point(12, 110);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(546, 60);
            this.panel2.TabIndex = 54;
            // 
            // lock2
            // 
            this.lock2.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock2.Location = new System.Drawing.Point(154, 14);
            this.lock2.Name = "lock2";
            this.lock2.Size = new System.Drawing.Size(36, 34);
            this.lock2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock2.TabIndex = 16;
            this.lock2.TabStop = false;
            this.lock2.Click += new System.EventHandler(this.lock1_Click);
            // 
            // export2
            // 
            this.export2.AutoSize = true;
            this.export2.Location = new System.Drawing.Point(92, 13);
            this.export2.Name = "export2";
            this.export2.Size = new System.Drawing.Size(56, 17);
            this.export2.TabIndex = 51;
            this.export2.Text = "Export";
            this.export2.UseVisualStyleBackColor = true;
            // 
            // down2
            // 
            this.down2.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down2.Location = new System.Drawing.Point(1, 30);
            this.down2.Name = "down2";
            this.down2.Size = new System.Drawing.Size(28, 27);
            this.down2.TabIndex = 51;
            this.down2.UseVisualStyleBackColor = true;
            this.down2.Click += new System.EventHandler(this.down2_Click);
            // 
            // up2
            // 
            this.up2.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up2.Location = new System.Drawing.Point(1, 3);
            this.up2.Name = "up2";
            this.up2.Size = new System.Drawing.Size(28, 27);
            this.up2.TabIndex = 50;
            this.up2.UseVisualStyleBackColor = true;
            this.up2.Click += new System.EventHandler(this.up2_Click);
            // 
            // oops_button2
            // 
            this.oops_button2.Location = new System.Drawing.Point(154, 14);
            this.oops_button2.Name = "oops_button2";
            this.oops_button2.Size = new System.Drawing.Size(36, 34);
            this.oops_button2.TabIndex = 67;
            this.oops_button2.Text = "<";
            this.oops_button2.UseVisualStyleBackColor = true;
            this.oops_button2.Click += new System.EventHandler(this.oops_button2_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.export3);
            this.panel3.Controls.Add(this.down3);
            this.panel3.Controls.Add(this.up3);
            this.panel3.Controls.Add(this.lock3);
            this.panel3.Controls.Add(this.oops_button3);
            this.panel3.Controls.Add(this.f3Label);
            this.panel3.Controls.Add(this.f3Lock);
            this.panel3.Controls.Add(this.HideLine3);
            this.panel3.Location = new System.Drawing.Point(12, 180);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(546, 60);
            this.panel3.TabIndex = 55;
            // 
            // export3
            // 
            this.export3.AutoSize = true;
            this.export3.Location = new System.Drawing.Point(90, 13);
            this.export3.Name = "export3";
            this.export3.Size = new System.Drawing.Size(56, 17);
            this.export3.TabIndex = 52;
            this.export3.Text = "Export";
            this.export3.UseVisualStyleBackColor = true;
            // 
            // down3
            // 
            this.down3.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down3.Location = new System.Drawing.Point(1, 30);
            this.down3.Name = "down3";
            this.down3.Size = new System.Drawing.Size(28, 27);
            this.down3.TabIndex = 51;
            this.down3.UseVisualStyleBackColor = true;
            this.down3.Click += new System.EventHandler(this.down3_Click);
            // 
            // up3
            // 
            this.up3.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up3.Location = new System.Drawing.Point(1, 3);
            this.up3.Name = "up3";
            this.up3.Size = new System.Drawing.Size(28, 27);
            this.up3.TabIndex = 50;
            this.up3.UseVisualStyleBackColor = true;
            this.up3.Click += new System.EventHandler(this.up3_Click);
            // 
            // lock3
            // 
            this.lock3.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock3.Location = new System.Drawing.Point(154, 14);
            this.lock3.Name = "lock3";
            this.lock3.Size = new System.Drawing.Size(36, 34);
            this.lock3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock3.TabIndex = 17;
            this.lock3.TabStop = false;
            this.lock3.Click += new System.EventHandler(this.lock2_Click);
            // 
            // oops_button3
            // 
            this.oops_button3.Location = new System.Drawing.Point(154, 14);
            this.oops_button3.Name = "oops_button3";
            this.oops_button3.Size = new System.Drawing.Size(36, 34);
            this.oops_button3.TabIndex = 68;
            this.oops_button3.Text = "<";
            this.oops_button3.UseVisualStyleBackColor = true;
            this.oops_button3.Click += new System.EventHandler(this.oops_button3_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.export4);
            this.panel4.Controls.Add(this.down4);
            this.panel4.Controls.Add(this.lock4);
            this.panel4.Controls.Add(this.oops_button4);
            this.panel4.Controls.Add(this.up4);
            this.panel4.Controls.Add(this.f4Label);
            this.panel4.Controls.Add(this.f4Lock);
            this.panel4.Controls.Add(this.HideLine4);
            this.panel4.Location = new System.Drawing.Point(12, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(546, 60);
            this.panel4.TabIndex = 56;
            // 
            // export4
            // 
            this.export4.AutoSize = true;
            this.export4.Location = new System.Drawing.Point(92, 13);
            this.export4.Name = "export4";
            this.export4.Size = new System.Drawing.Size(56, 17);
            this.export4.TabIndex = 53;
            this.export4.Text = "Export";
            this.export4.UseVisualStyleBackColor = true;
            // 
            // down4
            // 
            this.down4.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down4.Location = new System.Drawing.Point(1, 30);
            this.down4.Name = "down4";
            this.down4.Size = new System.Drawing.Size(28, 27);
            this.down4.TabIndex = 53;
            this.down4.UseVisualStyleBackColor = true;
            this.down4.Click += new System.EventHandler(this.down4_Click);
            // 
            // lock4
            // 
            this.lock4.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock4.Location = new System.Drawing.Point(154, 14);
            this.lock4.Name = "lock4";
            this.lock4.Size = new System.Drawing.Size(36, 34);
            this.lock4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock4.TabIndex = 18;
            this.lock4.TabStop = false;
            this.lock4.Click += new System.EventHandler(this.lock3_Click);
            // 
            // oops_button4
            // 
            this.oops_button4.Location = new System.Drawing.Point(154, 13);
            this.oops_button4.Name = "oops_button4";
            this.oops_button4.Size = new System.Drawing.Size(36, 35);
            this.oops_button4.TabIndex = 69;
            this.oops_button4.Text = "<";
            this.oops_button4.UseVisualStyleBackColor = true;
            this.oops_button4.Click += new System.EventHandler(this.oops_button4_Click);
            // 
            // up4
            // 
            this.up4.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up4.Location = new System.Drawing.Point(1, 3);
            this.up4.Name = "up4";
            this.up4.Size = new System.Drawing.Size(28, 27);
            this.up4.TabIndex = 52;
            this.up4.UseVisualStyleBackColor = true;
            this.up4.Click += new System.EventHandler(this.up4_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.lock5);
            this.panel5.Controls.Add(this.export5);
            this.panel5.Controls.Add(this.down5);
            this.panel5.Controls.Add(this.oops_button5);
            this.panel5.Controls.Add(this.f5Lock);
            this.panel5.Controls.Add(this.up5);
            this.panel5.Controls.Add(this.f5Label);
            this.panel5.Controls.Add(this.HideLine5);
            this.panel5.Location = new System.Drawing.Point(12, 320);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(546, 60);
            this.panel5.TabIndex = 57;
            // 
            // lock5
            // 
            this.lock5.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock5.Location = new System.Drawing.Point(154, 14);
            this.lock5.Name = "lock5";
            this.lock5.Size = new System.Drawing.Size(36, 34);
            this.lock5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock5.TabIndex = 19;
            this.lock5.TabStop = false;
            this.lock5.Click += new System.EventHandler(this.lock4_Click);
            // 
            // export5
            // 
            this.export5.AutoSize = true;
            this.export5.Location = new System.Drawing.Point(92, 13);
            this.export5.Name = "export5";
            this.export5.Size = new System.Drawing.Size(56, 17);
            this.export5.TabIndex = 54;
            this.export5.Text = "Export";
            this.export5.UseVisualStyleBackColor = true;
            // 
            // down5
            // 
            this.down5.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down5.Location = new System.Drawing.Point(1, 30);
            this.down5.Name = "down5";
            this.down5.Size = new System.Drawing.Size(28, 27);
            this.down5.TabIndex = 60;
            this.down5.UseVisualStyleBackColor = true;
            this.down5.Click += new System.EventHandler(this.down5_Click);
            // 
            // oops_button5
            // 
            this.oops_button5.Location = new System.Drawing.Point(154, 14);
            this.oops_button5.Name = "oops_button5";
            this.oops_button5.Size = new System.Drawing.Size(36, 34);
            this.oops_button5.TabIndex = 70;
            this.oops_button5.Text = "<";
            this.oops_button5.UseVisualStyleBackColor = true;
            this.oops_button5.Click += new System.EventHandler(this.oops_button5_Click);
            // 
            // up5
            // 
            this.up5.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up5.Location = new System.Drawing.Point(1, 3);
            this.up5.Name = "up5";
            this.up5.Size = new System.Drawing.Size(28, 27);
            this.up5.TabIndex = 59;
            this.up5.UseVisualStyleBackColor = true;
            this.up5.Click += new System.EventHandler(this.up5_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.lock6);
            this.panel6.Controls.Add(this.export6);
            this.panel6.Controls.Add(this.oops_button6);
            this.panel6.Controls.Add(this.down6);
            this.panel6.Controls.Add(this.f6Lock);
            this.panel6.Controls.Add(this.up6);
            this.panel6.Controls.Add(this.f6Label);
            this.panel6.Controls.Add(this.HideLine6);
            this.panel6.Location = new System.Drawing.Point(12, 390);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(546, 60);
            this.panel6.TabIndex = 58;
            // 
            // lock6
            // 
            this.lock6.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock6.Location = new System.Drawing.Point(154, 14);
            this.lock6.Name = "lock6";
            this.lock6.Size = new System.Drawing.Size(36, 34);
            this.lock6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock6.TabIndex = 22;
            this.lock6.TabStop = false;
            this.lock6.Click += new System.EventHandler(this.lock5_Click);
            // 
            // export6
            // 
            this.export6.AutoSize = true;
            this.export6.Location = new System.Drawing.Point(92, 14);
            this.export6.Name = "export6";
            this.export6.Size = new System.Drawing.Size(56, 17);
            this.export6.TabIndex = 61;
            this.export6.Text = "Export";
            this.export6.UseVisualStyleBackColor = true;
            // 
            // oops_button6
            // 
            this.oops_button6.Location = new System.Drawing.Point(154, 14);
            this.oops_button6.Name = "oops_button6";
            this.oops_button6.Size = new System.Drawing.Size(36, 34);
            this.oops_button6.TabIndex = 71;
            this.oops_button6.Text = "<";
            this.oops_button6.UseVisualStyleBackColor = true;
            this.oops_button6.Click += new System.EventHandler(this.oops_button6_Click);
            // 
            // down6
            // 
            this.down6.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down6.Location = new System.Drawing.Point(1, 30);
            this.down6.Name = "down6";
            this.down6.Size = new System.Drawing.Size(28, 27);
            this.down6.TabIndex = 55;
            this.down6.UseVisualStyleBackColor = true;
            this.down6.Click += new System.EventHandler(this.down6_Click);
            // 
            // up6
            // 
            this.up6.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up6.Location = new System.Drawing.Point(1, 4);
            this.up6.Name = "up6";
            this.up6.Size = new System.Drawing.Size(28, 27);
            this.up6.TabIndex = 54;
            this.up6.UseVisualStyleBackColor = true;
            this.up6.Click += new System.EventHandler(this.up6_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.lock7);
            this.panel7.Controls.Add(this.oops_button7);
            this.panel7.Controls.Add(this.export7);
            this.panel7.Controls.Add(this.f7Label);
            this.panel7.Controls.Add(this.HideLine7);
            this.panel7.Controls.Add(this.down7);
            this.panel7.Controls.Add(this.f7Lock);
            this.panel7.Controls.Add(this.up7);
            this.panel7.Location = new System.Drawing.Point(12, 460);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(546, 60);
            this.panel7.TabIndex = 59;
            // 
            // lock7
            // 
            this.lock7.Image = global::GagMachineV2.Properties.Resources.Lock;
            this.lock7.Location = new System.Drawing.Point(154, 14);
            this.lock7.Name = "lock7";
            this.lock7.Size = new System.Drawing.Size(36, 34);
            this.lock7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lock7.TabIndex = 56;
            this.lock7.TabStop = false;
            // 
            // oops_button7
            // 
            this.oops_button7.Location = new System.Drawing.Point(154, 13);
            this.oops_button7.Name = "oops_button7";
            this.oops_button7.Size = new System.Drawing.Size(36, 34);
            this.oops_button7.TabIndex = 72;
            this.oops_button7.Text = "<";
            this.oops_button7.UseVisualStyleBackColor = true;
            this.oops_button7.Click += new System.EventHandler(this.oops_button7_Click);
            // 
            // export7
            // 
            this.export7.AutoSize = true;
            this.export7.Location = new System.Drawing.Point(92, 13);
            this.export7.Name = "export7";
            this.export7.Size = new System.Drawing.Size(56, 17);
            this.export7.TabIndex = 62;
            this.export7.Text = "Export";
            this.export7.UseVisualStyleBackColor = true;
            // 
            // f7Label
            // 
            this.f7Label.AutoSize = true;
            this.f7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f7Label.Location = new System.Drawing.Point(196, 22);
            this.f7Label.Name = "f7Label";
            this.f7Label.Size = new System.Drawing.Size(95, 20);
            this.f7Label.TabIndex = 56;
            this.f7Label.Text = "ActorLabel2";
            this.f7Label.Click += new System.EventHandler(this.f7Label_Click);
            // 
            // HideLine7
            // 
            this.HideLine7.AutoSize = true;
            this.HideLine7.Location = new System.Drawing.Point(35, 13);
            this.HideLine7.Name = "HideLine7";
            this.HideLine7.Size = new System.Drawing.Size(48, 17);
            this.HideLine7.TabIndex = 56;
            this.HideLine7.Text = "Hide";
            this.HideLine7.UseVisualStyleBackColor = true;
            this.HideLine7.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // down7
            // 
            this.down7.BackgroundImage = global::GagMachineV2.Properties.Resources.Down;
            this.down7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down7.Location = new System.Drawing.Point(1, 30);
            this.down7.Name = "down7";
            this.down7.Size = new System.Drawing.Size(28, 27);
            this.down7.TabIndex = 57;
            this.down7.UseVisualStyleBackColor = true;
            this.down7.Click += new System.EventHandler(this.down7_Click);
            // 
            // f7Lock
            // 
            this.f7Lock.Location = new System.Drawing.Point(35, 34);
            this.f7Lock.Name = "f7Lock";
            this.f7Lock.Size = new System.Drawing.Size(111, 23);
            this.f7Lock.TabIndex = 56;
            this.f7Lock.Text = "LOCK";
            this.f7Lock.UseVisualStyleBackColor = true;
            this.f7Lock.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // up7
            // 
            this.up7.BackgroundImage = global::GagMachineV2.Properties.Resources.UP;
            this.up7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up7.Location = new System.Drawing.Point(1, 3);
            this.up7.Name = "up7";
            this.up7.Size = new System.Drawing.Size(28, 27);
            this.up7.TabIndex = 56;
            this.up7.UseVisualStyleBackColor = true;
            this.up7.Click += new System.EventHandler(this.button6_Click);
            // 
            // stat_panel
            // 
            this.stat_panel.BackColor = System.Drawing.SystemColors.Control;
            this.stat_panel.ColumnCount = 1;
            this.stat_panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.stat_panel.Controls.Add(this.f1_Count_Label, 0, 0);
            this.stat_panel.Controls.Add(this.f3_Count_Label, 0, 2);
            this.stat_panel.Controls.Add(this.f2_Count_Label, 0, 1);
            this.stat_panel.Controls.Add(this.f4_Count_Label, 0, 3);
            this.stat_panel.Controls.Add(this.f5_Count_Label, 0, 4);
            this.stat_panel.Controls.Add(this.f6_Count_Label, 0, 5);
            this.stat_panel.Controls.Add(this.f7_Count_Label, 0, 6);
            this.stat_panel.Location = new System.Drawing.Point(632, 194);
            this.stat_panel.Name = "stat_panel";
            this.stat_panel.RowCount = 7;
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.stat_panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.stat_panel.Size = new System.Drawing.Size(151, 118);
            this.stat_panel.TabIndex = 60;
            // 
            // show_all
            // 
            this.show_all.Location = new System.Drawing.Point(12, 539);
            this.show_all.Name = "show_all";
            this.show_all.Size = new System.Drawing.Size(64, 23);
            this.show_all.TabIndex = 61;
            this.show_all.Text = "SHOW";
            this.show_all.UseVisualStyleBackColor = true;
            this.show_all.Click += new System.EventHandler(this.show_all_Click_1);
            // 
            // openProjectDialog1
            // 
            this.openProjectDialog1.Filter = "Gag Files (*.gag)|*.gag";
            // 
            // gag_export_number_box
            // 
            this.gag_export_number_box.Location = new System.Drawing.Point(92, 3);
            this.gag_export_number_box.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.gag_export_number_box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gag_export_number_box.Name = "gag_export_number_box";
            this.gag_export_number_box.Size = new System.Drawing.Size(56, 20);
            this.gag_export_number_box.TabIndex = 62;
            this.gag_export_number_box.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 63;
            this.label1.Tag = "";
            this.label1.Text = "Export Quantity:";
            // 
            // export_button
            // 
            this.export_button.Location = new System.Drawing.Point(33, 29);
            this.export_button.Name = "export_button";
            this.export_button.Size = new System.Drawing.Size(115, 23);
            this.export_button.TabIndex = 64;
            this.export_button.Text = "Export";
            this.export_button.UseVisualStyleBackColor = true;
            this.export_button.Click += new System.EventHandler(this.export_button_Click);
            // 
            // background_exporter
            // 
            this.background_exporter.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.background_exporter.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.myProgressChanged);
            this.background_exporter.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // exportFileDialog2
            // 
            this.exportFileDialog2.Filter = "Text Files (*.txt)|*.txt";
            // 
            // saveProjectDialog2
            // 
            this.saveProjectDialog2.Filter = "Gag Files (*.gag)|*.gag";
            // 
            // reset_button
            // 
            this.reset_button.Location = new System.Drawing.Point(148, 539);
            this.reset_button.Name = "reset_button";
            this.reset_button.Size = new System.Drawing.Size(60, 23);
            this.reset_button.TabIndex = 65;
            this.reset_button.Text = "RESET";
            this.reset_button.UseVisualStyleBackColor = true;
            this.reset_button.Click += new System.EventHandler(this.button2_Click_2);
            // 
            // gag_timer
            // 
            this.gag_timer.Tick += new System.EventHandler(this.Timer_Gag);
            // 
            // button_panel
            // 
            this.button_panel.BackColor = System.Drawing.Color.Transparent;
            this.button_panel.Controls.Add(this.save_with_note_button);
            this.button_panel.Controls.Add(this.button4);
            this.button_panel.Controls.Add(this.button1);
            this.button_panel.Location = new System.Drawing.Point(593, 482);
            this.button_panel.Name = "button_panel";
            this.button_panel.Size = new System.Drawing.Size(202, 112);
            this.button_panel.TabIndex = 67;
            // 
            // save_with_note_button
            // 
            this.save_with_note_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.save_with_note_button.Location = new System.Drawing.Point(93, 3);
            this.save_with_note_button.Name = "save_with_note_button";
            this.save_with_note_button.Size = new System.Drawing.Size(50, 52);
            this.save_with_note_button.TabIndex = 28;
            this.save_with_note_button.Text = "Note";
            this.save_with_note_button.UseVisualStyleBackColor = true;
            this.save_with_note_button.Click += new System.EventHandler(this.save_with_note_button_Click);
            // 
            // button4
            // 
            this.button4.BackgroundImage = global::GagMachineV2.Properties.Resources.Greentick;
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new System.Drawing.Point(149, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(50, 52);
            this.button4.TabIndex = 27;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // export_panel
            // 
            this.export_panel.BackColor = System.Drawing.SystemColors.Control;
            this.export_panel.Controls.Add(this.export_button);
            this.export_panel.Controls.Add(this.gag_export_number_box);
            this.export_panel.Controls.Add(this.label1);
            this.export_panel.Location = new System.Drawing.Point(632, 316);
            this.export_panel.Name = "export_panel";
            this.export_panel.Size = new System.Drawing.Size(151, 64);
            this.export_panel.TabIndex = 68;
            // 
            // seconds_delay_number
            // 
            this.seconds_delay_number.Location = new System.Drawing.Point(-3, 57);
            this.seconds_delay_number.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seconds_delay_number.Name = "seconds_delay_number";
            this.seconds_delay_number.Size = new System.Drawing.Size(106, 20);
            this.seconds_delay_number.TabIndex = 70;
            this.seconds_delay_number.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // timer_panel
            // 
            this.timer_panel.Controls.Add(this.timer_button);
            this.timer_panel.Controls.Add(this.seconds_delay_number);
            this.timer_panel.Controls.Add(this.record_button);
            this.timer_panel.Location = new System.Drawing.Point(672, 390);
            this.timer_panel.Name = "timer_panel";
            this.timer_panel.Size = new System.Drawing.Size(111, 77);
            this.timer_panel.TabIndex = 71;
            // 
            // timer_button
            // 
            this.timer_button.BackgroundImage = global::GagMachineV2.Properties.Resources.Timer;
            this.timer_button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.timer_button.Cursor = System.Windows.Forms.Cursors.Default;
            this.timer_button.Location = new System.Drawing.Point(59, 0);
            this.timer_button.Name = "timer_button";
            this.timer_button.Size = new System.Drawing.Size(50, 48);
            this.timer_button.TabIndex = 66;
            this.timer_button.UseVisualStyleBackColor = true;
            this.timer_button.Click += new System.EventHandler(this.timer_button_Click);
            // 
            // record_button
            // 
            this.record_button.BackgroundImage = global::GagMachineV2.Properties.Resources.record_button_off;
            this.record_button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.record_button.Location = new System.Drawing.Point(3, 0);
            this.record_button.Name = "record_button";
            this.record_button.Size = new System.Drawing.Size(50, 48);
            this.record_button.TabIndex = 69;
            this.record_button.UseVisualStyleBackColor = true;
            this.record_button.Click += new System.EventHandler(this.record_button_Click);
            // 
            // gag_logo_Box1
            // 
            this.gag_logo_Box1.BackColor = System.Drawing.Color.Transparent;
            this.gag_logo_Box1.Image = global::GagMachineV2.Properties.Resources.Trial;
            this.gag_logo_Box1.Location = new System.Drawing.Point(556, 40);
            this.gag_logo_Box1.Name = "gag_logo_Box1";
            this.gag_logo_Box1.Size = new System.Drawing.Size(236, 134);
            this.gag_logo_Box1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gag_logo_Box1.TabIndex = 1;
            this.gag_logo_Box1.TabStop = false;
            this.gag_logo_Box1.Click += new System.EventHandler(this.OnClickShowAboutBox);
            // 
            // actorsBindingSource
            // 
            this.actorsBindingSource.DataMember = "Actors";
            // 
            // gag_registration_status
            // 
            this.gag_registration_status.AutoSize = true;
            this.gag_registration_status.Location = new System.Drawing.Point(9, 576);
            this.gag_registration_status.Name = "gag_registration_status";
            this.gag_registration_status.Size = new System.Drawing.Size(73, 13);
            this.gag_registration_status.TabIndex = 72;
            this.gag_registration_status.Text = "TRIAL MODE";
            // 
            // GagGenerate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(795, 598);
            this.Controls.Add(this.gag_registration_status);
            this.Controls.Add(this.timer_panel);
            this.Controls.Add(this.export_panel);
            this.Controls.Add(this.button_panel);
            this.Controls.Add(this.reset_button);
            this.Controls.Add(this.show_all);
            this.Controls.Add(this.stat_panel);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.import_progressBar1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.gag_logo_Box1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "GagGenerate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "The Gag Machine";
            this.Load += new System.EventHandler(this.GagGenerate_Load);
            this.Enter += new System.EventHandler(this.Form_Refocus);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock3)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock4)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock5)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock6)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lock7)).EndInit();
            this.stat_panel.ResumeLayout(false);
            this.stat_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gag_export_number_box)).EndInit();
            this.button_panel.ResumeLayout(false);
            this.export_panel.ResumeLayout(false);
            this.export_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seconds_delay_number)).EndInit();
            this.timer_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gag_logo_Box1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actorsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The Generate Gag button; its click runs button1_Click, which calls Load_New_Gag.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox gag_logo_Box1;
        private System.Windows.Forms.Label f2Label;
        private System.Windows.Forms.Label f3Label;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importF1ToolStripMenuItem_Actors;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.BindingSource actorsBindingSource;
        private ToolStripMenuItem importF2ToolStripMenuItem_Actions;
        private ToolStripMenuItem importF3ToolStripMenuItem_Nouns;
        private ToolStripMenuItem importF4ToolStripMenuItem_Adjectives;
        private Label f5Label;
        private Label f4Label;
        private ToolStripMenuItem clearDataToolStripMenuItem;
        private ToolStripMenuItem clearF1ToolStripMenuItem_ClearActors;
        private ToolStripMenuItem clearF2ToolStripMenuItem_ClearActions;
        private ToolStripMenuItem clearF3ToolStripMenuItem_ClearNouns;
        private ToolStripMenuItem clearF4ToolStripMenuItem_ClearAdjectives;
        private Label f1_Count_Label;
        private Label f3_Count_Label;
        private Label f4_Count_Label;
        private Label f5_Count_Label;
        /// <summary>
        /// The LOCK handlers do not follow the row numbers: f1Lock runs typeLock_Click, f2Lock
        /// actorLock_Click, f3Lock actionLock_Click, f4Lock adjectiveLock_Click, f5Lock
        /// objectLock_Click, f6Lock object2Lock_Click and f7Lock button2_Click_1.
        /// </summary>
        private Button f2Lock;
        private Button f3Lock;
        private Button f4Lock;
        private Button f5Lock;
        /// <summary>
        /// Each padlock picture sits at the same spot and size as that row's '&lt;' button, so the
        /// lock and Hide handlers show one and hide the other.
        /// </summary>
        private PictureBox lock2;
        private PictureBox lock3;
        private PictureBox lock4;
        private PictureBox lock5;
        private ToolStripMenuItem importF6ToolStripMenuItem_Concepts;
        private Button f6Lock;
        private Label f6Label;
        private Label f6_Count_Label;
        private ToolStripMenuItem clearF6ToolStripMenuItem_ClearConcepts;
        private Button button3;
        private ProgressBar import_progressBar1;
        private Label f2_Count_Label;
        private ToolStripMenuItem importF5ToolStripMenuItem_Adverbs;
        private ToolStripMenuItem clearF5ToolStripMenuItem_ClearAdverbs;
        private Button button4;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private PictureBox lock6;
        private PictureBox lock1;
        private Button f1Lock;
        private Label f1Label;
        private Label f7_Count_Label;
        private ToolStripMenuItem importF7ToolStripMenuItem_Types;
        private ToolStripMenuItem clearF7TypesToolStripMenuItem_ClearTypes;
        private CheckBox HideLine6;
        private CheckBox HideLine5;
        private CheckBox HideLine4;
        private CheckBox HideLine3;
        private CheckBox HideLine2;
        private CheckBox HideLine1;
        private Label label3;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem loadProjectToolStripMenuItem;
        private ToolStripMenuItem saveProjectToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Button up1;
        private Button down1;
        private Button down2;
        private Button up2;
        private Button down3;
        private Button up3;
        private Button down4;
        private Button up4;
        private Button down5;
        private Button up5;
        private Button down6;
        private Button up6;
        private Panel panel7;
        private Button down7;
        private Button f7Lock;
        /// <summary>
        /// up7 is wired to button6_Click, and the other arrows to upN_Click and downN_Click.
        /// </summary>
        private Button up7;
        private PictureBox lock7;
        /// <summary>
        /// HideLine7 raises checkBox1_CheckedChanged, while HideLine1 to HideLine6 use
        /// HideLineN_CheckedChanged.
        /// </summary>
        private CheckBox HideLine7;
        private Label f7Label;
        /// <summary>
        /// One column of seven equal percent rows holds the count labels for lists 1 to 7, top to
        /// bottom, and three fixed 20-pixel rows follow them.
        /// </summary>
        private TableLayoutPanel stat_panel;
        private CheckBox export1;
        private CheckBox export2;
        private CheckBox export3;
        private CheckBox export4;
        private CheckBox export5;
        private CheckBox export6;
        private CheckBox export7;
        private Button show_all;
        /// <summary>
        /// openProjectDialog1 and saveProjectDialog2 filter for .gag project files; openFileDialog1
        /// and exportFileDialog2 use .txt.
        /// </summary>
        private OpenFileDialog openProjectDialog1;
        private ToolStripMenuItem clearAllToolStripMenuItem;
        /// <summary>
        /// Ranges from 1 to 100000 and starts at 10; the export worker reads it as the number of
        /// lines to write.
        /// </summary>
        private NumericUpDown gag_export_number_box;
        private Label label1;
        private Button export_button;
        /// <summary>
        /// DoWork, ProgressChanged and RunWorkerCompleted are wired here; WorkerReportsProgress is
        /// set in code before each run.
        /// </summary>
        private System.ComponentModel.BackgroundWorker background_exporter;
        private SaveFileDialog exportFileDialog2;
        private ToolStripMenuItem calculateToolStripMenuItem;
        private SaveFileDialog saveProjectDialog2;
        /// <summary>
        /// The RESET button runs button2_Click_2.
        /// </summary>
        private Button reset_button;
        private Button oops_button1;
        private Button oops_button2;
        private Button oops_button4;
        private Button oops_button3;
        private Button oops_button5;
        private Button oops_button6;
        private Button oops_button7;
        /// <summary>
        /// Tick runs Timer_Gag; the interval is set in code when the timer starts and after each
        /// tick.
        /// </summary>
        private System.Windows.Forms.Timer gag_timer;
        private Button timer_button;
        private Panel button_panel;
        private Panel export_panel;
        private Button record_button;
        private Button save_with_note_button;
        /// <summary>
        /// Minimum 1 and default 2, read as seconds between timer ticks after the first.
        /// </summary>
        private NumericUpDown seconds_delay_number;
        private Panel timer_panel;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem statisticsToolStripMenuItem;
        private ToolStripMenuItem exporterToolStripMenuItem;
        private ToolStripMenuItem timerToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem1;
        private ToolStripMenuItem aboutTheGagMachineToolStripMenuItem;
        private ToolStripMenuItem buyTheGagMachineToolStripMenuItem;
        private ToolStripMenuItem buyNowToolStripMenuItem;
        /// <summary>
        /// The designer text is replaced in the constructor with the trial or registered status.
        /// </summary>
        private Label gag_registration_status;
    }
}
