namespace EEditGold.Controls.Cea.Ext
{
   partial class CeaExtVcdb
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

      #region Component Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.GR_VCDB = new BoxControl.Grouper();
         this.CE = new System.Windows.Forms.GroupBox();
         this.RB_CE3 = new System.Windows.Forms.RadioButton();
         this.RB_CE2 = new System.Windows.Forms.RadioButton();
         this.RB_CE1 = new System.Windows.Forms.RadioButton();
         this.RB_CE0 = new System.Windows.Forms.RadioButton();
         this.label17 = new System.Windows.Forms.Label();
         this.IT = new System.Windows.Forms.GroupBox();
         this.RB_IT3 = new System.Windows.Forms.RadioButton();
         this.RB_IT2 = new System.Windows.Forms.RadioButton();
         this.RB_IT1 = new System.Windows.Forms.RadioButton();
         this.RB_IT0 = new System.Windows.Forms.RadioButton();
         this.label16 = new System.Windows.Forms.Label();
         this.PT = new System.Windows.Forms.GroupBox();
         this.RB_PT3 = new System.Windows.Forms.RadioButton();
         this.RB_PT2 = new System.Windows.Forms.RadioButton();
         this.RB_PT1 = new System.Windows.Forms.RadioButton();
         this.RB_PT0 = new System.Windows.Forms.RadioButton();
         this.label15 = new System.Windows.Forms.Label();
         this.QS = new System.Windows.Forms.GroupBox();
         this.RB_QS1 = new System.Windows.Forms.RadioButton();
         this.RB_QS0 = new System.Windows.Forms.RadioButton();
         this.label13 = new System.Windows.Forms.Label();
         this.QY = new System.Windows.Forms.GroupBox();
         this.RB_QY1 = new System.Windows.Forms.RadioButton();
         this.RB_QY0 = new System.Windows.Forms.RadioButton();
         this.label18 = new System.Windows.Forms.Label();
         this.GR_VCDB.SuspendLayout();
         this.CE.SuspendLayout();
         this.IT.SuspendLayout();
         this.PT.SuspendLayout();
         this.QS.SuspendLayout();
         this.QY.SuspendLayout();
         this.SuspendLayout();
         // 
         // GR_VCDB
         // 
         this.GR_VCDB.BackgroundColor = System.Drawing.Color.White;
         this.GR_VCDB.BackgroundGradientColor = System.Drawing.Color.White;
         this.GR_VCDB.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
         this.GR_VCDB.BorderColor = System.Drawing.Color.Black;
         this.GR_VCDB.BorderThickness = 1F;
         this.GR_VCDB.Controls.Add(this.CE);
         this.GR_VCDB.Controls.Add(this.IT);
         this.GR_VCDB.Controls.Add(this.PT);
         this.GR_VCDB.Controls.Add(this.QS);
         this.GR_VCDB.Controls.Add(this.QY);
         this.GR_VCDB.CustomGroupBoxColor = System.Drawing.Color.White;
         this.GR_VCDB.GroupImage = null;
         this.GR_VCDB.GroupTitle = "Video Capability Data Block";
         this.GR_VCDB.Location = new System.Drawing.Point(0, 0);
         this.GR_VCDB.Margin = new System.Windows.Forms.Padding(4);
         this.GR_VCDB.Name = "GR_VCDB";
         this.GR_VCDB.Padding = new System.Windows.Forms.Padding(4);
         this.GR_VCDB.PaintGroupBox = false;
         this.GR_VCDB.RoundCorners = 10;
         this.GR_VCDB.ShadowColor = System.Drawing.Color.DarkGray;
         this.GR_VCDB.ShadowControl = false;
         this.GR_VCDB.ShadowThickness = 3;
         this.GR_VCDB.Size = new System.Drawing.Size(595, 421);
         this.GR_VCDB.TabIndex = 25;
         this.GR_VCDB.TabStop = false;
         // 
         // CE
         // 
         this.CE.Controls.Add(this.RB_CE3);
         this.CE.Controls.Add(this.RB_CE2);
         this.CE.Controls.Add(this.RB_CE1);
         this.CE.Controls.Add(this.RB_CE0);
         this.CE.Controls.Add(this.label17);
         this.CE.Location = new System.Drawing.Point(299, 198);
         this.CE.Margin = new System.Windows.Forms.Padding(4);
         this.CE.Name = "CE";
         this.CE.Padding = new System.Windows.Forms.Padding(4);
         this.CE.Size = new System.Drawing.Size(275, 151);
         this.CE.TabIndex = 34;
         this.CE.TabStop = false;
         this.CE.Text = "CE Overscan / Underscan Behavior";
         // 
         // RB_CE3
         // 
         this.RB_CE3.AutoSize = true;
         this.RB_CE3.Location = new System.Drawing.Point(12, 127);
         this.RB_CE3.Margin = new System.Windows.Forms.Padding(4);
         this.RB_CE3.Name = "RB_CE3";
         this.RB_CE3.Size = new System.Drawing.Size(254, 21);
         this.RB_CE3.TabIndex = 9;
         this.RB_CE3.TabStop = true;
         this.RB_CE3.Tag = "0 3 3";
         this.RB_CE3.Text = "Supports both over- and underscan";
         this.RB_CE3.UseVisualStyleBackColor = true;
         this.RB_CE3.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_CE2
         // 
         this.RB_CE2.AutoSize = true;
         this.RB_CE2.Location = new System.Drawing.Point(12, 97);
         this.RB_CE2.Margin = new System.Windows.Forms.Padding(4);
         this.RB_CE2.Name = "RB_CE2";
         this.RB_CE2.Size = new System.Drawing.Size(167, 21);
         this.RB_CE2.TabIndex = 8;
         this.RB_CE2.TabStop = true;
         this.RB_CE2.Tag = "0 2 3";
         this.RB_CE2.Text = "Always underscanned";
         this.RB_CE2.UseVisualStyleBackColor = true;
         this.RB_CE2.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_CE1
         // 
         this.RB_CE1.AutoSize = true;
         this.RB_CE1.Location = new System.Drawing.Point(12, 69);
         this.RB_CE1.Margin = new System.Windows.Forms.Padding(4);
         this.RB_CE1.Name = "RB_CE1";
         this.RB_CE1.Size = new System.Drawing.Size(158, 21);
         this.RB_CE1.TabIndex = 7;
         this.RB_CE1.TabStop = true;
         this.RB_CE1.Tag = "0 1 3";
         this.RB_CE1.Text = "Always overscanned";
         this.RB_CE1.UseVisualStyleBackColor = true;
         this.RB_CE1.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_CE0
         // 
         this.RB_CE0.AutoSize = true;
         this.RB_CE0.Location = new System.Drawing.Point(12, 39);
         this.RB_CE0.Margin = new System.Windows.Forms.Padding(4);
         this.RB_CE0.Name = "RB_CE0";
         this.RB_CE0.Size = new System.Drawing.Size(190, 21);
         this.RB_CE0.TabIndex = 6;
         this.RB_CE0.TabStop = true;
         this.RB_CE0.Tag = "0 0 3";
         this.RB_CE0.Text = "CE formats not supported";
         this.RB_CE0.UseVisualStyleBackColor = true;
         this.RB_CE0.Click += new System.EventHandler(this.RB_Click);
         // 
         // label17
         // 
         this.label17.AutoSize = true;
         this.label17.Location = new System.Drawing.Point(8, 20);
         this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label17.Name = "label17";
         this.label17.Size = new System.Drawing.Size(181, 17);
         this.label17.TabIndex = 5;
         this.label17.Text = "Applies to CE video formats";
         // 
         // IT
         // 
         this.IT.Controls.Add(this.RB_IT3);
         this.IT.Controls.Add(this.RB_IT2);
         this.IT.Controls.Add(this.RB_IT1);
         this.IT.Controls.Add(this.RB_IT0);
         this.IT.Controls.Add(this.label16);
         this.IT.Location = new System.Drawing.Point(299, 43);
         this.IT.Margin = new System.Windows.Forms.Padding(4);
         this.IT.Name = "IT";
         this.IT.Padding = new System.Windows.Forms.Padding(4);
         this.IT.Size = new System.Drawing.Size(275, 151);
         this.IT.TabIndex = 33;
         this.IT.TabStop = false;
         this.IT.Text = "IT Overscan / Underscan Behavior";
         // 
         // RB_IT3
         // 
         this.RB_IT3.AutoSize = true;
         this.RB_IT3.Location = new System.Drawing.Point(12, 127);
         this.RB_IT3.Margin = new System.Windows.Forms.Padding(4);
         this.RB_IT3.Name = "RB_IT3";
         this.RB_IT3.Size = new System.Drawing.Size(254, 21);
         this.RB_IT3.TabIndex = 9;
         this.RB_IT3.TabStop = true;
         this.RB_IT3.Tag = "2 3 3";
         this.RB_IT3.Text = "Supports both over- and underscan";
         this.RB_IT3.UseVisualStyleBackColor = true;
         this.RB_IT3.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_IT2
         // 
         this.RB_IT2.AutoSize = true;
         this.RB_IT2.Location = new System.Drawing.Point(12, 97);
         this.RB_IT2.Margin = new System.Windows.Forms.Padding(4);
         this.RB_IT2.Name = "RB_IT2";
         this.RB_IT2.Size = new System.Drawing.Size(167, 21);
         this.RB_IT2.TabIndex = 8;
         this.RB_IT2.TabStop = true;
         this.RB_IT2.Tag = "2 2 3";
         this.RB_IT2.Text = "Always underscanned";
         this.RB_IT2.UseVisualStyleBackColor = true;
         this.RB_IT2.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_IT1
         // 
         this.RB_IT1.AutoSize = true;
         this.RB_IT1.Location = new System.Drawing.Point(12, 69);
         this.RB_IT1.Margin = new System.Windows.Forms.Padding(4);
         this.RB_IT1.Name = "RB_IT1";
         this.RB_IT1.Size = new System.Drawing.Size(158, 21);
         this.RB_IT1.TabIndex = 7;
         this.RB_IT1.TabStop = true;
         this.RB_IT1.Tag = "2 1 3";
         this.RB_IT1.Text = "Always overscanned";
         this.RB_IT1.UseVisualStyleBackColor = true;
         this.RB_IT1.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_IT0
         // 
         this.RB_IT0.AutoSize = true;
         this.RB_IT0.Location = new System.Drawing.Point(12, 39);
         this.RB_IT0.Margin = new System.Windows.Forms.Padding(4);
         this.RB_IT0.Name = "RB_IT0";
         this.RB_IT0.Size = new System.Drawing.Size(184, 21);
         this.RB_IT0.TabIndex = 6;
         this.RB_IT0.TabStop = true;
         this.RB_IT0.Tag = "2 0 3";
         this.RB_IT0.Text = "IT formats not supported";
         this.RB_IT0.UseVisualStyleBackColor = true;
         this.RB_IT0.Click += new System.EventHandler(this.RB_Click);
         // 
         // label16
         // 
         this.label16.AutoSize = true;
         this.label16.Location = new System.Drawing.Point(8, 20);
         this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label16.Name = "label16";
         this.label16.Size = new System.Drawing.Size(175, 17);
         this.label16.TabIndex = 5;
         this.label16.Text = "Applies to IT video formats";
         // 
         // PT
         // 
         this.PT.Controls.Add(this.RB_PT3);
         this.PT.Controls.Add(this.RB_PT2);
         this.PT.Controls.Add(this.RB_PT1);
         this.PT.Controls.Add(this.RB_PT0);
         this.PT.Controls.Add(this.label15);
         this.PT.Location = new System.Drawing.Point(20, 247);
         this.PT.Margin = new System.Windows.Forms.Padding(4);
         this.PT.Name = "PT";
         this.PT.Padding = new System.Windows.Forms.Padding(4);
         this.PT.Size = new System.Drawing.Size(271, 155);
         this.PT.TabIndex = 32;
         this.PT.TabStop = false;
         this.PT.Text = "PT Overscan / Underscan Behavior";
         // 
         // RB_PT3
         // 
         this.RB_PT3.AutoSize = true;
         this.RB_PT3.Location = new System.Drawing.Point(12, 127);
         this.RB_PT3.Margin = new System.Windows.Forms.Padding(4);
         this.RB_PT3.Name = "RB_PT3";
         this.RB_PT3.Size = new System.Drawing.Size(254, 21);
         this.RB_PT3.TabIndex = 9;
         this.RB_PT3.TabStop = true;
         this.RB_PT3.Tag = "4 3 3";
         this.RB_PT3.Text = "Supports both over- and underscan";
         this.RB_PT3.UseVisualStyleBackColor = true;
         this.RB_PT3.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_PT2
         // 
         this.RB_PT2.AutoSize = true;
         this.RB_PT2.Location = new System.Drawing.Point(12, 97);
         this.RB_PT2.Margin = new System.Windows.Forms.Padding(4);
         this.RB_PT2.Name = "RB_PT2";
         this.RB_PT2.Size = new System.Drawing.Size(167, 21);
         this.RB_PT2.TabIndex = 8;
         this.RB_PT2.TabStop = true;
         this.RB_PT2.Tag = "4 2 3";
         this.RB_PT2.Text = "Always underscanned";
         this.RB_PT2.UseVisualStyleBackColor = true;
         this.RB_PT2.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_PT1
         // 
         this.RB_PT1.AutoSize = true;
         this.RB_PT1.Location = new System.Drawing.Point(12, 69);
         this.RB_PT1.Margin = new System.Windows.Forms.Padding(4);
         this.RB_PT1.Name = "RB_PT1";
         this.RB_PT1.Size = new System.Drawing.Size(158, 21);
         this.RB_PT1.TabIndex = 7;
         this.RB_PT1.TabStop = true;
         this.RB_PT1.Tag = "4 1 3";
         this.RB_PT1.Text = "Always overscanned";
         this.RB_PT1.UseVisualStyleBackColor = true;
         this.RB_PT1.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_PT0
         // 
         this.RB_PT0.AutoSize = true;
         this.RB_PT0.Location = new System.Drawing.Point(12, 39);
         this.RB_PT0.Margin = new System.Windows.Forms.Padding(4);
         this.RB_PT0.Name = "RB_PT0";
         this.RB_PT0.Size = new System.Drawing.Size(236, 21);
         this.RB_PT0.TabIndex = 6;
         this.RB_PT0.TabStop = true;
         this.RB_PT0.Tag = "4 0 3";
         this.RB_PT0.Text = "No data (Refer to CE or IT fields)";
         this.RB_PT0.UseVisualStyleBackColor = true;
         this.RB_PT0.Click += new System.EventHandler(this.RB_Click);
         // 
         // label15
         // 
         this.label15.AutoSize = true;
         this.label15.Location = new System.Drawing.Point(8, 20);
         this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label15.Name = "label15";
         this.label15.Size = new System.Drawing.Size(215, 17);
         this.label15.TabIndex = 5;
         this.label15.Text = "Applies to preferred video format";
         // 
         // QS
         // 
         this.QS.Controls.Add(this.RB_QS1);
         this.QS.Controls.Add(this.RB_QS0);
         this.QS.Controls.Add(this.label13);
         this.QS.Location = new System.Drawing.Point(20, 144);
         this.QS.Margin = new System.Windows.Forms.Padding(4);
         this.QS.Name = "QS";
         this.QS.Padding = new System.Windows.Forms.Padding(4);
         this.QS.Size = new System.Drawing.Size(271, 97);
         this.QS.TabIndex = 31;
         this.QS.TabStop = false;
         this.QS.Text = "Quantization Range Selectable";
         // 
         // RB_QS1
         // 
         this.RB_QS1.AutoSize = true;
         this.RB_QS1.Location = new System.Drawing.Point(12, 71);
         this.RB_QS1.Margin = new System.Windows.Forms.Padding(4);
         this.RB_QS1.Name = "RB_QS1";
         this.RB_QS1.Size = new System.Drawing.Size(167, 21);
         this.RB_QS1.TabIndex = 5;
         this.RB_QS1.TabStop = true;
         this.RB_QS1.Tag = "6 1 1";
         this.RB_QS1.Text = "Selectable (via AVI Q)";
         this.RB_QS1.UseVisualStyleBackColor = true;
         this.RB_QS1.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_QS0
         // 
         this.RB_QS0.AutoSize = true;
         this.RB_QS0.Location = new System.Drawing.Point(12, 43);
         this.RB_QS0.Margin = new System.Windows.Forms.Padding(4);
         this.RB_QS0.Name = "RB_QS0";
         this.RB_QS0.Size = new System.Drawing.Size(79, 21);
         this.RB_QS0.TabIndex = 4;
         this.RB_QS0.TabStop = true;
         this.RB_QS0.Tag = "6 0 1";
         this.RB_QS0.Text = "No data";
         this.RB_QS0.UseVisualStyleBackColor = true;
         this.RB_QS0.Click += new System.EventHandler(this.RB_Click);
         // 
         // label13
         // 
         this.label13.AutoSize = true;
         this.label13.Location = new System.Drawing.Point(8, 23);
         this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label13.Name = "label13";
         this.label13.Size = new System.Drawing.Size(134, 17);
         this.label13.TabIndex = 3;
         this.label13.Text = "Applies to RGB only";
         // 
         // QY
         // 
         this.QY.BackColor = System.Drawing.Color.Transparent;
         this.QY.Controls.Add(this.RB_QY1);
         this.QY.Controls.Add(this.RB_QY0);
         this.QY.Controls.Add(this.label18);
         this.QY.Location = new System.Drawing.Point(20, 41);
         this.QY.Margin = new System.Windows.Forms.Padding(4);
         this.QY.Name = "QY";
         this.QY.Padding = new System.Windows.Forms.Padding(4);
         this.QY.Size = new System.Drawing.Size(271, 96);
         this.QY.TabIndex = 25;
         this.QY.TabStop = false;
         this.QY.Text = "Quantization Range";
         // 
         // RB_QY1
         // 
         this.RB_QY1.AutoSize = true;
         this.RB_QY1.Location = new System.Drawing.Point(12, 69);
         this.RB_QY1.Margin = new System.Windows.Forms.Padding(4);
         this.RB_QY1.Name = "RB_QY1";
         this.RB_QY1.Size = new System.Drawing.Size(176, 21);
         this.RB_QY1.TabIndex = 5;
         this.RB_QY1.TabStop = true;
         this.RB_QY1.Tag = "7 1 1";
         this.RB_QY1.Text = "Selectable (via AVI YQ)";
         this.RB_QY1.UseVisualStyleBackColor = true;
         this.RB_QY1.Click += new System.EventHandler(this.RB_Click);
         // 
         // RB_QY0
         // 
         this.RB_QY0.AutoSize = true;
         this.RB_QY0.Location = new System.Drawing.Point(12, 39);
         this.RB_QY0.Margin = new System.Windows.Forms.Padding(4);
         this.RB_QY0.Name = "RB_QY0";
         this.RB_QY0.Size = new System.Drawing.Size(79, 21);
         this.RB_QY0.TabIndex = 4;
         this.RB_QY0.TabStop = true;
         this.RB_QY0.Tag = "7 0 1";
         this.RB_QY0.Text = "No data";
         this.RB_QY0.UseVisualStyleBackColor = true;
         this.RB_QY0.Click += new System.EventHandler(this.RB_Click);
         // 
         // label18
         // 
         this.label18.AutoSize = true;
         this.label18.Location = new System.Drawing.Point(8, 20);
         this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label18.Name = "label18";
         this.label18.Size = new System.Drawing.Size(131, 17);
         this.label18.TabIndex = 3;
         this.label18.Text = "Applies to YCC only";
         // 
         // CeaExtVcdb
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
         this.Controls.Add(this.GR_VCDB);
         this.Margin = new System.Windows.Forms.Padding(4);
         this.Name = "CeaExtVcdb";
         this.Size = new System.Drawing.Size(604, 432);
         this.Load += new System.EventHandler(this.CeaExtVCDB_Load);
         this.GR_VCDB.ResumeLayout(false);
         this.CE.ResumeLayout(false);
         this.CE.PerformLayout();
         this.IT.ResumeLayout(false);
         this.IT.PerformLayout();
         this.PT.ResumeLayout(false);
         this.PT.PerformLayout();
         this.QS.ResumeLayout(false);
         this.QS.PerformLayout();
         this.QY.ResumeLayout(false);
         this.QY.PerformLayout();
         this.ResumeLayout(false);

      }

      #endregion

      private BoxControl.Grouper GR_VCDB;
      private System.Windows.Forms.GroupBox CE;
      private System.Windows.Forms.RadioButton RB_CE3;
      private System.Windows.Forms.RadioButton RB_CE2;
      private System.Windows.Forms.RadioButton RB_CE1;
      private System.Windows.Forms.RadioButton RB_CE0;
      private System.Windows.Forms.Label label17;
      private System.Windows.Forms.GroupBox IT;
      private System.Windows.Forms.RadioButton RB_IT3;
      private System.Windows.Forms.RadioButton RB_IT2;
      private System.Windows.Forms.RadioButton RB_IT1;
      private System.Windows.Forms.RadioButton RB_IT0;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.GroupBox PT;
      private System.Windows.Forms.RadioButton RB_PT3;
      private System.Windows.Forms.RadioButton RB_PT2;
      private System.Windows.Forms.RadioButton RB_PT1;
      private System.Windows.Forms.RadioButton RB_PT0;
      private System.Windows.Forms.Label label15;
      private System.Windows.Forms.GroupBox QS;
      private System.Windows.Forms.RadioButton RB_QS1;
      private System.Windows.Forms.RadioButton RB_QS0;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.GroupBox QY;
      private System.Windows.Forms.RadioButton RB_QY1;
      private System.Windows.Forms.RadioButton RB_QY0;
      private System.Windows.Forms.Label label18;
   }
}
