using System.Windows.Forms;

namespace EEditGold
{
    partial class FormTop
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
            this.msTop = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.binaryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.quantumDataToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.astroDesignToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.textToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raldaRenScriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.binaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.codeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quantumDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.astroDesignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addCEAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sPALocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nativeFormatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ssTop = new System.Windows.Forms.StatusStrip();
            this.tssInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssFilename = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssError = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.edidView1 = new EEditGold.Controls.EdidView();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.byteView1 = new EEditGold.Controls.ByteView();
            this.dataView1 = new EEditGold.Controls.DataView();
            this.msTop.SuspendLayout();
            this.ssTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // msTop
            // 
            this.msTop.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.msTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.toolsToolStripMenuItem1,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.msTop.Location = new System.Drawing.Point(0, 0);
            this.msTop.Name = "msTop";
            this.msTop.Size = new System.Drawing.Size(1137, 24);
            this.msTop.TabIndex = 0;
            this.msTop.Text = "menuStrip1";
            this.msTop.MenuActivate += new System.EventHandler(this.msTop_MenuActivate);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.importToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.toolStripSeparator2,
            this.preferencesToolStripMenuItem,
            this.editToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.openToolStripMenuItem.Text = "Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.saveAsToolStripMenuItem.Text = "Save As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(132, 6);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.binaryToolStripMenuItem1,
            this.quantumDataToolStripMenuItem1,
            this.astroDesignToolStripMenuItem1,
            this.textToolStripMenuItem1});
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.importToolStripMenuItem.Text = "Import";
            // 
            // binaryToolStripMenuItem1
            // 
            this.binaryToolStripMenuItem1.Name = "binaryToolStripMenuItem1";
            this.binaryToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.binaryToolStripMenuItem1.Text = "Binary";
            this.binaryToolStripMenuItem1.Click += new System.EventHandler(this.binaryToolStripMenuItem1_Click);
            // 
            // quantumDataToolStripMenuItem1
            // 
            this.quantumDataToolStripMenuItem1.Name = "quantumDataToolStripMenuItem1";
            this.quantumDataToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.quantumDataToolStripMenuItem1.Text = "Quantum Data";
            this.quantumDataToolStripMenuItem1.Click += new System.EventHandler(this.quantumDataToolStripMenuItem1_Click);
            // 
            // astroDesignToolStripMenuItem1
            // 
            this.astroDesignToolStripMenuItem1.Name = "astroDesignToolStripMenuItem1";
            this.astroDesignToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.astroDesignToolStripMenuItem1.Text = "Astro Design";
            this.astroDesignToolStripMenuItem1.Click += new System.EventHandler(this.astroDesignToolStripMenuItem1_Click);
            // 
            // textToolStripMenuItem1
            // 
            this.textToolStripMenuItem1.Name = "textToolStripMenuItem1";
            this.textToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.textToolStripMenuItem1.Text = "Text";
            this.textToolStripMenuItem1.Click += new System.EventHandler(this.textToolStripMenuItem1_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.raldaRenScriptToolStripMenuItem,
            this.binaryToolStripMenuItem,
            this.codeToolStripMenuItem,
            this.textToolStripMenuItem,
            this.quantumDataToolStripMenuItem,
            this.astroDesignToolStripMenuItem});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // raldaRenScriptToolStripMenuItem
            // 
            this.raldaRenScriptToolStripMenuItem.Name = "raldaRenScriptToolStripMenuItem";
            this.raldaRenScriptToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.raldaRenScriptToolStripMenuItem.Text = "RALDAREN Script";
            this.raldaRenScriptToolStripMenuItem.Click += new System.EventHandler(this.raldaRenScriptToolStripMenuItem_Click);
            // 
            // binaryToolStripMenuItem
            // 
            this.binaryToolStripMenuItem.Name = "binaryToolStripMenuItem";
            this.binaryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.binaryToolStripMenuItem.Text = "Binary";
            this.binaryToolStripMenuItem.Click += new System.EventHandler(this.binaryToolStripMenuItem_Click);
            // 
            // codeToolStripMenuItem
            // 
            this.codeToolStripMenuItem.Name = "codeToolStripMenuItem";
            this.codeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.codeToolStripMenuItem.Text = "Code";
            this.codeToolStripMenuItem.Click += new System.EventHandler(this.codeToolStripMenuItem_Click);
            // 
            // textToolStripMenuItem
            // 
            this.textToolStripMenuItem.Name = "textToolStripMenuItem";
            this.textToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.textToolStripMenuItem.Text = "Text";
            this.textToolStripMenuItem.Click += new System.EventHandler(this.textToolStripMenuItem_Click);
            // 
            // quantumDataToolStripMenuItem
            // 
            this.quantumDataToolStripMenuItem.Name = "quantumDataToolStripMenuItem";
            this.quantumDataToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.quantumDataToolStripMenuItem.Text = "Quantum Data";
            this.quantumDataToolStripMenuItem.Click += new System.EventHandler(this.quantumDataToolStripMenuItem_Click);
            // 
            // astroDesignToolStripMenuItem
            // 
            this.astroDesignToolStripMenuItem.Name = "astroDesignToolStripMenuItem";
            this.astroDesignToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.astroDesignToolStripMenuItem.Text = "Astro Design";
            this.astroDesignToolStripMenuItem.Click += new System.EventHandler(this.astroDesignToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hTMLToolStripMenuItem,
            this.toolStripMenuItem1});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.reportToolStripMenuItem.Text = "Report";
            // 
            // hTMLToolStripMenuItem
            // 
            this.hTMLToolStripMenuItem.Name = "hTMLToolStripMenuItem";
            this.hTMLToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.hTMLToolStripMenuItem.Text = "HTML";
            this.hTMLToolStripMenuItem.Click += new System.EventHandler(this.hTMLToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.toolStripMenuItem1.Text = "Text";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(132, 6);
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
            this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.preferencesToolStripMenuItem.Text = "Preferences";
            this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(132, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addCEAToolStripMenuItem1});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(74, 20);
            this.toolsToolStripMenuItem.Text = "Extensions";
            // 
            // addCEAToolStripMenuItem1
            // 
            this.addCEAToolStripMenuItem1.Name = "addCEAToolStripMenuItem1";
            this.addCEAToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.addCEAToolStripMenuItem1.Text = "Add CEA";
            this.addCEAToolStripMenuItem1.Click += new System.EventHandler(this.addCEAToolStripMenuItem1_Click);
            // 
            // toolsToolStripMenuItem1
            // 
            this.toolsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sPALocationToolStripMenuItem});
            this.toolsToolStripMenuItem1.Name = "toolsToolStripMenuItem1";
            this.toolsToolStripMenuItem1.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem1.Text = "Tools";
            // 
            // sPALocationToolStripMenuItem
            // 
            this.sPALocationToolStripMenuItem.Name = "sPALocationToolStripMenuItem";
            this.sPALocationToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.sPALocationToolStripMenuItem.Text = "SPA Location";
            this.sPALocationToolStripMenuItem.Click += new System.EventHandler(this.sPALocationToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nativeFormatsToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // nativeFormatsToolStripMenuItem
            // 
            this.nativeFormatsToolStripMenuItem.Name = "nativeFormatsToolStripMenuItem";
            this.nativeFormatsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.nativeFormatsToolStripMenuItem.Text = "Native DTD Count";
            this.nativeFormatsToolStripMenuItem.Click += new System.EventHandler(this.nativeFormatsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.licenseToolStripMenuItem,
            this.versionLogToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.testToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // licenseToolStripMenuItem
            // 
            this.licenseToolStripMenuItem.Name = "licenseToolStripMenuItem";
            this.licenseToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.licenseToolStripMenuItem.Text = "License";
            this.licenseToolStripMenuItem.Click += new System.EventHandler(this.licenseToolStripMenuItem_Click);
            // 
            // versionLogToolStripMenuItem
            // 
            this.versionLogToolStripMenuItem.Name = "versionLogToolStripMenuItem";
            this.versionLogToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.versionLogToolStripMenuItem.Text = "Version Log";
            this.versionLogToolStripMenuItem.Click += new System.EventHandler(this.versionLogToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.testToolStripMenuItem.Text = "test";
            this.testToolStripMenuItem.Visible = false;
            this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);
            // 
            // ssTop
            // 
            this.ssTop.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ssTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssInfo,
            this.tssFilename,
            this.tssError});
            this.ssTop.Location = new System.Drawing.Point(0, 538);
            this.ssTop.Name = "ssTop";
            this.ssTop.Size = new System.Drawing.Size(1137, 24);
            this.ssTop.TabIndex = 1;
            this.ssTop.Text = "statusStrip1";
            // 
            // tssInfo
            // 
            this.tssInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tssInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.tssInfo.Name = "tssInfo";
            this.tssInfo.Size = new System.Drawing.Size(46, 19);
            this.tssInfo.Text = "tssInfo";
            // 
            // tssFilename
            // 
            this.tssFilename.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tssFilename.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.tssFilename.Name = "tssFilename";
            this.tssFilename.Size = new System.Drawing.Size(73, 19);
            this.tssFilename.Text = "tssFilename";
            this.tssFilename.TextChanged += new System.EventHandler(this.tssFilename_TextChanged);
            // 
            // tssError
            // 
            this.tssError.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tssError.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.tssError.Name = "tssError";
            this.tssError.Size = new System.Drawing.Size(1003, 19);
            this.tssError.Spring = true;
            this.tssError.Text = "tssError";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.edidView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1137, 514);
            this.splitContainer1.SplitterDistance = 170;
            this.splitContainer1.TabIndex = 2;
            // 
            // edidView1
            // 
            this.edidView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edidView1.Location = new System.Drawing.Point(0, 0);
            this.edidView1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.edidView1.Name = "edidView1";
            this.edidView1.Size = new System.Drawing.Size(166, 510);
            this.edidView1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.byteView1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dataView1);
            this.splitContainer2.Size = new System.Drawing.Size(963, 514);
            this.splitContainer2.SplitterDistance = 100;
            this.splitContainer2.TabIndex = 0;
            // 
            // byteView1
            // 
            this.byteView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byteView1.Location = new System.Drawing.Point(0, 0);
            this.byteView1.Margin = new System.Windows.Forms.Padding(0);
            this.byteView1.Name = "byteView1";
            this.byteView1.Size = new System.Drawing.Size(959, 96);
            this.byteView1.TabIndex = 0;
            // 
            // dataView1
            // 
            this.dataView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataView1.Location = new System.Drawing.Point(0, 0);
            this.dataView1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dataView1.Name = "dataView1";
            this.dataView1.Size = new System.Drawing.Size(959, 406);
            this.dataView1.TabIndex = 0;
            // 
            // FormTop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1137, 562);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ssTop);
            this.Controls.Add(this.msTop);
            this.DoubleBuffered = true;
            this.MainMenuStrip = this.msTop;
            this.Name = "FormTop";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTop_FormClosing);
            this.Load += new System.EventHandler(this.FormTop_Load);
            this.Shown += new System.EventHandler(this.FormTop_Shown);
            this.msTop.ResumeLayout(false);
            this.msTop.PerformLayout();
            this.ssTop.ResumeLayout(false);
            this.ssTop.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MenuStrip msTop;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem importToolStripMenuItem;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem reportToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem preferencesToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private StatusStrip ssTop;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private ToolStripStatusLabel tssInfo;
        private ToolStripStatusLabel tssFilename;
        private ToolStripStatusLabel tssError;
        private ToolStripMenuItem raldaRenScriptToolStripMenuItem;
        private ToolStripMenuItem binaryToolStripMenuItem;
        private ToolStripMenuItem codeToolStripMenuItem;
        private ToolStripMenuItem textToolStripMenuItem;
        private ToolStripMenuItem quantumDataToolStripMenuItem;
        private ToolStripMenuItem astroDesignToolStripMenuItem;
        private ToolStripMenuItem binaryToolStripMenuItem1;
        private ToolStripMenuItem quantumDataToolStripMenuItem1;
        private ToolStripMenuItem astroDesignToolStripMenuItem1;
        private ToolStripMenuItem textToolStripMenuItem1;
        private ToolStripMenuItem hTMLToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private Controls.EdidView edidView1;
        private Controls.DataView dataView1;
        private Controls.ByteView byteView1;
        private ToolStripMenuItem addCEAToolStripMenuItem1;
        private ToolStripMenuItem toolsToolStripMenuItem1;
        private ToolStripMenuItem sPALocationToolStripMenuItem;
        private ToolStripMenuItem licenseToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem versionLogToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem nativeFormatsToolStripMenuItem;
        private ToolStripMenuItem testToolStripMenuItem;
    }
}
