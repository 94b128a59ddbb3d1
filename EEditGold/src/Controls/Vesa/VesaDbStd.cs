/*
 * Edits six standard timings, each shown as a row of a tick box, a pixel box, an aspect combo and
 * a refresh box. UpdateDisplay copies each tuple from Info into its row, and UpdateInfo reads
 * every row back into Info before calling the base update. Each edit runs UpdateInfo and then
 * UpdateDisplay, so the row then shows what Info holds. UpdateInProgress is set while rows are
 * being filled so that the combo handler ignores changes made by the code.
 */
using BoxControl;
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a standard timings descriptor (tag 0xFA): six two-byte timings at Data[5]..Data[16].
    /// </summary>
    public class VesaDbStd : ControlDbBase
    {
        private BoxControl.Grouper grouper1;
        private Label label1;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Row i is made of cbi, nbcHi, cbbi and nbcRi; the designer limits pixels to 248–2288 and
        /// refresh to 60–123, and orders the aspect items 16:10, 4:3, 5:4, 16:9, so index 0 means
        /// 16:10.
        /// </summary>
        private CheckBox cb1;
        private BoxControl.NumberBoxControl nbcH1;
        private ComboBox cbb1;
        private BoxControl.NumberBoxControl nbcR1;
        private CheckBox cb2;
        private BoxControl.NumberBoxControl nbcH2;
        private ComboBox cbb2;
        private BoxControl.NumberBoxControl nbcR2;
        private CheckBox cb3;
        private BoxControl.NumberBoxControl nbcH3;
        private ComboBox cbb3;
        private BoxControl.NumberBoxControl nbcR3;
        private CheckBox cb4;
        private BoxControl.NumberBoxControl nbcH4;
        private ComboBox cbb4;
        private BoxControl.NumberBoxControl nbcR4;
        private CheckBox cb5;
        private BoxControl.NumberBoxControl nbcH5;
        private ComboBox cbb5;
        private BoxControl.NumberBoxControl nbcR5;
        private CheckBox cb6;
        private BoxControl.NumberBoxControl nbcH6;
        private ComboBox cbb6;
        private BoxControl.NumberBoxControl nbcR6;
        private System.ComponentModel.IContainer components = null;

        public VesaDbStd(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void DbLoad(object sender, EventArgs e)
        {
            DbLoadUp(sender, e);
        }

        protected override void UpdateDisplay()
        {
            // Setting SelectedIndex in ShowRow raises SelectedIndexChanged, and without this flag
            // that event would start a nested UpdateInfo that reads rows not yet refreshed.
            UpdateInProgress = true;
            ShowRow(Info.DbDtdStd1, cb1, nbcH1, cbb1, nbcR1);
            ShowRow(Info.DbDtdStd2, cb2, nbcH2, cbb2, nbcR2);
            ShowRow(Info.DbDtdStd3, cb3, nbcH3, cbb3, nbcR3);
            ShowRow(Info.DbDtdStd4, cb4, nbcH4, cbb4, nbcR4);
            ShowRow(Info.DbDtdStd5, cb5, nbcH5, cbb5, nbcR5);
            ShowRow(Info.DbDtdStd6, cb6, nbcH6, cbb6, nbcR6);
            UpdateInProgress = false;
        }

        /// <summary>
        /// One timing: in use, horizontal pixels, aspect ratio code (the combo's index) and refresh rate.
        /// </summary>
        private static void ShowRow(Tuple<bool, int, int, int> t, CheckBox cb, NumberBoxControl h, ComboBox a, NumberBoxControl r)
        {
            cb.Checked = t.Item1;
            h.ValueAsInt32 = t.Item2;
            // With four items, only -1 to 3 are accepted; any other index makes the combo throw
            // ArgumentOutOfRangeException.
            a.SelectedIndex = t.Item3;
            r.ValueAsInt32 = t.Item4;
        }

        /// <summary>
        /// The boxes are held to their ranges first, so a timing just marked in use is written from
        /// the least values and not from the zeros shown while it was unused.
        /// </summary>
        private static Tuple<bool, int, int, int> ReadRow(CheckBox cb, NumberBoxControl h, ComboBox a, NumberBoxControl r)
        {
            h.LeaveBox();
            r.LeaveBox();
            // For example, a row ticked while its boxes show 0 is read back as (true, 248, index,
            // 60).
            return new Tuple<bool, int, int, int>(cb.Checked, h.ValueAsInt32, a.SelectedIndex, r.ValueAsInt32);
        }

        public override void UpdateInfo()
        {
            Info.DbDtdStd1 = ReadRow(cb1, nbcH1, cbb1, nbcR1);
            Info.DbDtdStd2 = ReadRow(cb2, nbcH2, cbb2, nbcR2);
            Info.DbDtdStd3 = ReadRow(cb3, nbcH3, cbb3, nbcR3);
            Info.DbDtdStd4 = ReadRow(cb4, nbcH4, cbb4, nbcR4);
            Info.DbDtdStd5 = ReadRow(cb5, nbcH5, cbb5, nbcR5);
            Info.DbDtdStd6 = ReadRow(cb6, nbcH6, cbb6, nbcR6);
            // The base update runs only after all six tuples are stored.
            base.UpdateInfo();
        }

        private void nbc1_Leave(object sender, EventArgs e)
        {
            // All twelve number boxes share this handler, so leaving any box rewrites and
            // redisplays all six rows.
            UpdateInfo();
            UpdateDisplay();
        }

        private void cb1_Click(object sender, EventArgs e)
        {
            // Click is used rather than CheckedChanged because Click does not fire when ShowRow
            // sets Checked in code.
            UpdateInfo();
            UpdateDisplay();
        }

        private void cbb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A choice made by the user still runs the write-back.
            if (UpdateInProgress) return;
            UpdateInfo();
            UpdateDisplay();
        }

        #region Form Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs the base setup first, then builds the six rows and wires each one to the same three
        /// shared handlers.
        /// </summary>
        void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.nbcH1 = new BoxControl.NumberBoxControl();
            this.cbb1 = new System.Windows.Forms.ComboBox();
            this.nbcR1 = new BoxControl.NumberBoxControl();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.nbcH2 = new BoxControl.NumberBoxControl();
            this.cbb2 = new System.Windows.Forms.ComboBox();
            this.nbcR2 = new BoxControl.NumberBoxControl();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.nbcH3 = new BoxControl.NumberBoxControl();
            this.cbb3 = new System.Windows.Forms.ComboBox();
            this.nbcR3 = new BoxControl.NumberBoxControl();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.nbcH4 = new BoxControl.NumberBoxControl();
            this.cbb4 = new System.Windows.Forms.ComboBox();
            this.nbcR4 = new BoxControl.NumberBoxControl();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.nbcH5 = new BoxControl.NumberBoxControl();
            this.cbb5 = new System.Windows.Forms.ComboBox();
            this.nbcR5 = new BoxControl.NumberBoxControl();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.nbcH6 = new BoxControl.NumberBoxControl();
            this.cbb6 = new System.Windows.Forms.ComboBox();
            this.nbcR6 = new BoxControl.NumberBoxControl();
            this.grouper1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.cb1);
            this.grouper1.Controls.Add(this.nbcH1);
            this.grouper1.Controls.Add(this.cbb1);
            this.grouper1.Controls.Add(this.nbcR1);
            this.grouper1.Controls.Add(this.cb2);
            this.grouper1.Controls.Add(this.nbcH2);
            this.grouper1.Controls.Add(this.cbb2);
            this.grouper1.Controls.Add(this.nbcR2);
            this.grouper1.Controls.Add(this.cb3);
            this.grouper1.Controls.Add(this.nbcH3);
            this.grouper1.Controls.Add(this.cbb3);
            this.grouper1.Controls.Add(this.nbcR3);
            this.grouper1.Controls.Add(this.cb4);
            this.grouper1.Controls.Add(this.nbcH4);
            this.grouper1.Controls.Add(this.cbb4);
            this.grouper1.Controls.Add(this.nbcR4);
            this.grouper1.Controls.Add(this.cb5);
            this.grouper1.Controls.Add(this.nbcH5);
            this.grouper1.Controls.Add(this.cbb5);
            this.grouper1.Controls.Add(this.nbcR5);
            this.grouper1.Controls.Add(this.cb6);
            this.grouper1.Controls.Add(this.nbcH6);
            this.grouper1.Controls.Add(this.cbb6);
            this.grouper1.Controls.Add(this.nbcR6);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Standard Timings";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(350, 250);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(110, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "H Pixels";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(185, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "Aspect";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(280, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "Refresh";
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(21, 61);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(88, 21);
            this.cb1.TabIndex = 3;
            this.cb1.Text = "Timing 1";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcH1
            // 
            this.nbcH1.Location = new System.Drawing.Point(115, 60);
            this.nbcH1.MaxValue = 2288D;
            this.nbcH1.MinValue = 248D;
            this.nbcH1.Name = "nbcH1";
            this.nbcH1.Size = new System.Drawing.Size(52, 22);
            this.nbcH1.Snfs = "D";
            this.nbcH1.TabIndex = 4;
            this.nbcH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbb1
            // 
            this.cbb1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb1.FormattingEnabled = true;
            this.cbb1.Items.AddRange(new object[] {
            "16:10",
            "4:3",
            "5:4",
            "16:9"});
            this.cbb1.Location = new System.Drawing.Point(180, 60);
            this.cbb1.Name = "cbb1";
            this.cbb1.Size = new System.Drawing.Size(70, 24);
            this.cbb1.TabIndex = 5;
            this.cbb1.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcR1
            // 
            this.nbcR1.Location = new System.Drawing.Point(285, 60);
            this.nbcR1.MaxValue = 123D;
            this.nbcR1.MinValue = 60D;
            this.nbcR1.Name = "nbcR1";
            this.nbcR1.Size = new System.Drawing.Size(44, 22);
            this.nbcR1.Snfs = "D";
            this.nbcR1.TabIndex = 6;
            this.nbcR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcR1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Location = new System.Drawing.Point(21, 91);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(88, 21);
            this.cb2.TabIndex = 7;
            this.cb2.Text = "Timing 2";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcH2
            // 
            this.nbcH2.Location = new System.Drawing.Point(115, 90);
            this.nbcH2.MaxValue = 2288D;
            this.nbcH2.MinValue = 248D;
            this.nbcH2.Name = "nbcH2";
            this.nbcH2.Size = new System.Drawing.Size(52, 22);
            this.nbcH2.Snfs = "D";
            this.nbcH2.TabIndex = 8;
            this.nbcH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbb2
            // 
            this.cbb2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb2.FormattingEnabled = true;
            this.cbb2.Items.AddRange(new object[] {
            "16:10",
            "4:3",
            "5:4",
            "16:9"});
            this.cbb2.Location = new System.Drawing.Point(180, 90);
            this.cbb2.Name = "cbb2";
            this.cbb2.Size = new System.Drawing.Size(70, 24);
            this.cbb2.TabIndex = 9;
            this.cbb2.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcR2
            // 
            this.nbcR2.Location = new System.Drawing.Point(285, 90);
            this.nbcR2.MaxValue = 123D;
            this.nbcR2.MinValue = 60D;
            this.nbcR2.Name = "nbcR2";
            this.nbcR2.Size = new System.Drawing.Size(44, 22);
            this.nbcR2.Snfs = "D";
            this.nbcR2.TabIndex = 10;
            this.nbcR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcR2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Location = new System.Drawing.Point(21, 121);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(88, 21);
            this.cb3.TabIndex = 11;
            this.cb3.Text = "Timing 3";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcH3
            // 
            this.nbcH3.Location = new System.Drawing.Point(115, 120);
            this.nbcH3.MaxValue = 2288D;
            this.nbcH3.MinValue = 248D;
            this.nbcH3.Name = "nbcH3";
            this.nbcH3.Size = new System.Drawing.Size(52, 22);
            this.nbcH3.Snfs = "D";
            this.nbcH3.TabIndex = 12;
            this.nbcH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbb3
            // 
            this.cbb3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb3.FormattingEnabled = true;
            this.cbb3.Items.AddRange(new object[] {
            "16:10",
            "4:3",
            "5:4",
            "16:9"});
            this.cbb3.Location = new System.Drawing.Point(180, 120);
            this.cbb3.Name = "cbb3";
            this.cbb3.Size = new System.Drawing.Size(70, 24);
            this.cbb3.TabIndex = 13;
            this.cbb3.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcR3
            // 
            this.nbcR3.Location = new System.Drawing.Point(285, 120);
            this.nbcR3.MaxValue = 123D;
            this.nbcR3.MinValue = 60D;
            this.nbcR3.Name = "nbcR3";
            this.nbcR3.Size = new System.Drawing.Size(44, 22);
            this.nbcR3.Snfs = "D";
            this.nbcR3.TabIndex = 14;
            this.nbcR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcR3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Location = new System.Drawing.Point(21, 151);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(88, 21);
            this.cb4.TabIndex = 15;
            this.cb4.Text = "Timing 4";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcH4
            // 
            this.nbcH4.Location = new System.Drawing.Point(115, 150);
            this.nbcH4.MaxValue = 2288D;
            this.nbcH4.MinValue = 248D;
            this.nbcH4.Name = "nbcH4";
            this.nbcH4.Size = new System.Drawing.Size(52, 22);
            this.nbcH4.Snfs = "D";
            this.nbcH4.TabIndex = 16;
            this.nbcH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbb4
            // 
            this.cbb4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb4.FormattingEnabled = true;
            this.cbb4.Items.AddRange(new object[] {
            "16:10",
            "4:3",
            "5:4",
            "16:9"});
            this.cbb4.Location = new System.Drawing.Point(180, 150);
            this.cbb4.Name = "cbb4";
            this.cbb4.Size = new System.Drawing.Size(70, 24);
            this.cbb4.TabIndex = 17;
            this.cbb4.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcR4
            // 
            this.nbcR4.Location = new System.Drawing.Point(285, 150);
            this.nbcR4.MaxValue = 123D;
            this.nbcR4.MinValue = 60D;
            this.nbcR4.Name = "nbcR4";
            this.nbcR4.Size = new System.Drawing.Size(44, 22);
            this.nbcR4.Snfs = "D";
            this.nbcR4.TabIndex = 18;
            this.nbcR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcR4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Location = new System.Drawing.Point(21, 181);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(88, 21);
            this.cb5.TabIndex = 19;
            this.cb5.Text = "Timing 5";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcH5
            // 
            this.nbcH5.Location = new System.Drawing.Point(115, 180);
            this.nbcH5.MaxValue = 2288D;
            this.nbcH5.MinValue = 248D;
            this.nbcH5.Name = "nbcH5";
            this.nbcH5.Size = new System.Drawing.Size(52, 22);
            this.nbcH5.Snfs = "D";
            this.nbcH5.TabIndex = 20;
            this.nbcH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH5.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbb5
            // 
            this.cbb5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb5.FormattingEnabled = true;
            this.cbb5.Items.AddRange(new object[] {
            "16:10",
            "4:3",
            "5:4",
            "16:9"});
            this.cbb5.Location = new System.Drawing.Point(180, 180);
            this.cbb5.Name = "cbb5";
            this.cbb5.Size = new System.Drawing.Size(70, 24);
            this.cbb5.TabIndex = 21;
            this.cbb5.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcR5
            // 
            this.nbcR5.Location = new System.Drawing.Point(285, 180);
            this.nbcR5.MaxValue = 123D;
            this.nbcR5.MinValue = 60D;
            this.nbcR5.Name = "nbcR5";
            this.nbcR5.Size = new System.Drawing.Size(44, 22);
            this.nbcR5.Snfs = "D";
            this.nbcR5.TabIndex = 22;
            this.nbcR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcR5.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.Location = new System.Drawing.Point(21, 211);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(88, 21);
            this.cb6.TabIndex = 23;
            this.cb6.Text = "Timing 6";
            this.cb6.UseVisualStyleBackColor = true;
            this.cb6.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcH6
            // 
            this.nbcH6.Location = new System.Drawing.Point(115, 210);
            this.nbcH6.MaxValue = 2288D;
            this.nbcH6.MinValue = 248D;
            this.nbcH6.Name = "nbcH6";
            this.nbcH6.Size = new System.Drawing.Size(52, 22);
            this.nbcH6.Snfs = "D";
            this.nbcH6.TabIndex = 24;
            this.nbcH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH6.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbb6
            // 
            this.cbb6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb6.FormattingEnabled = true;
            this.cbb6.Items.AddRange(new object[] {
            "16:10",
            "4:3",
            "5:4",
            "16:9"});
            this.cbb6.Location = new System.Drawing.Point(180, 210);
            this.cbb6.Name = "cbb6";
            this.cbb6.Size = new System.Drawing.Size(70, 24);
            this.cbb6.TabIndex = 25;
            this.cbb6.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcR6
            // 
            this.nbcR6.Location = new System.Drawing.Point(285, 210);
            this.nbcR6.MaxValue = 123D;
            this.nbcR6.MinValue = 60D;
            this.nbcR6.Name = "nbcR6";
            this.nbcR6.Size = new System.Drawing.Size(44, 22);
            this.nbcR6.Snfs = "D";
            this.nbcR6.TabIndex = 26;
            this.nbcR6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcR6.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // VesaDbStd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbStd";
            this.Size = new System.Drawing.Size(356, 256);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
