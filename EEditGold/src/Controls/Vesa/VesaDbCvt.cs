/*
 * Edits the four CVT codes of a descriptor as four identical rows: a check box, a lines box,
 * aspect and preferred-rate drop-downs, and a rates box. Each row maps to one of Info.DbDtdCvt1 to
 * DbDtdCvt4 through ShowRow and ReadRow, which share the tuple order in use, lines, aspect index,
 * preferred index, rates. Any edit in any row writes all four rows back and then redisplays them,
 * so the boxes show what was stored. The lines boxes accept 4 to 8192 in decimal.
 */
using BoxControl;
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a CVT 3 byte code descriptor (tag 0xF8): four codes at Data[6]..Data[17].
    /// </summary>
    public class VesaDbCvt : ControlDbBase
    {
        private BoxControl.Grouper grouper1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private CheckBox cb1;
        private BoxControl.NumberBoxControl nbcL1;
        private ComboBox cbbA1;
        private ComboBox cbbP1;
        private BoxControl.NumberBoxControl nbcS1;
        private CheckBox cb2;
        private BoxControl.NumberBoxControl nbcL2;
        private ComboBox cbbA2;
        private ComboBox cbbP2;
        private BoxControl.NumberBoxControl nbcS2;
        private CheckBox cb3;
        private BoxControl.NumberBoxControl nbcL3;
        private ComboBox cbbA3;
        private ComboBox cbbP3;
        private BoxControl.NumberBoxControl nbcS3;
        private CheckBox cb4;
        private BoxControl.NumberBoxControl nbcL4;
        private ComboBox cbbA4;
        private ComboBox cbbP4;
        private BoxControl.NumberBoxControl nbcS4;
        private System.ComponentModel.IContainer components = null;

        public VesaDbCvt(Snmp snmp)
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
            // Setting SelectedIndex in ShowRow raises SelectedIndexChanged; the flag makes that
            // handler return, which keeps it from writing the rows back while only some of them
            // are loaded.
            UpdateInProgress = true;
            ShowRow(Info.DbDtdCvt1, cb1, nbcL1, cbbA1, cbbP1, nbcS1);
            ShowRow(Info.DbDtdCvt2, cb2, nbcL2, cbbA2, cbbP2, nbcS2);
            ShowRow(Info.DbDtdCvt3, cb3, nbcL3, cbbA3, cbbP3, nbcS3);
            ShowRow(Info.DbDtdCvt4, cb4, nbcL4, cbbA4, cbbP4, nbcS4);
            UpdateInProgress = false;
        }

        /// <summary>
        /// One code: in use, addressable lines, aspect ratio and preferred rate (the combos' indexes)
        /// and the supported rates bits.
        /// </summary>
        private static void ShowRow(Tuple<bool, int, int, int, int> t, CheckBox cb, NumberBoxControl l, ComboBox a, ComboBox p, NumberBoxControl s)
        {
            cb.Checked = t.Item1;
            l.ValueAsInt32 = t.Item2;
            // Each combo holds four items, so Item3 and Item4 are expected in 0 to 3; choosing
            // 16:10, for example, is index 2. An index above 3 makes the SelectedIndex setter
            // throw.
            a.SelectedIndex = t.Item3;
            p.SelectedIndex = t.Item4;
            // Rates are held to 0 to 31, five bits, and shown as two hex digits, so 31 appears as
            // 1F.
            s.ValueAsInt32 = t.Item5;
        }

        /// <summary>
        /// The lines box is held to its range first, so a code just marked in use is written with the
        /// least lines whose first byte is not 0 (a first byte of 0 reads as an empty slot).
        /// </summary>
        private static Tuple<bool, int, int, int, int> ReadRow(CheckBox cb, NumberBoxControl l, ComboBox a, ComboBox p, NumberBoxControl s)
        {
            // This runs for all four rows on every write, not only for the row whose box was left.
            l.LeaveBox();
            return new Tuple<bool, int, int, int, int>(cb.Checked, l.ValueAsInt32, a.SelectedIndex, p.SelectedIndex, s.ValueAsInt32);
        }

        public override void UpdateInfo()
        {
            Info.DbDtdCvt1 = ReadRow(cb1, nbcL1, cbbA1, cbbP1, nbcS1);
            Info.DbDtdCvt2 = ReadRow(cb2, nbcL2, cbbA2, cbbP2, nbcS2);
            Info.DbDtdCvt3 = ReadRow(cb3, nbcL3, cbbA3, cbbP3, nbcS3);
            Info.DbDtdCvt4 = ReadRow(cb4, nbcL4, cbbA4, cbbP4, nbcS4);
            base.UpdateInfo();
        }

        private void nbc1_Leave(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }

        private void cb1_Click(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }

        private void cbb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only this handler needs the guard, since Leave and Click are not raised by the
            // assignments in UpdateDisplay.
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

        void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.nbcL1 = new BoxControl.NumberBoxControl();
            this.cbbA1 = new System.Windows.Forms.ComboBox();
            this.cbbP1 = new System.Windows.Forms.ComboBox();
            this.nbcS1 = new BoxControl.NumberBoxControl();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.nbcL2 = new BoxControl.NumberBoxControl();
            this.cbbA2 = new System.Windows.Forms.ComboBox();
            this.cbbP2 = new System.Windows.Forms.ComboBox();
            this.nbcS2 = new BoxControl.NumberBoxControl();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.nbcL3 = new BoxControl.NumberBoxControl();
            this.cbbA3 = new System.Windows.Forms.ComboBox();
            this.cbbP3 = new System.Windows.Forms.ComboBox();
            this.nbcS3 = new BoxControl.NumberBoxControl();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.nbcL4 = new BoxControl.NumberBoxControl();
            this.cbbA4 = new System.Windows.Forms.ComboBox();
            this.cbbP4 = new System.Windows.Forms.ComboBox();
            this.nbcS4 = new BoxControl.NumberBoxControl();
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
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.cb1);
            this.grouper1.Controls.Add(this.nbcL1);
            this.grouper1.Controls.Add(this.cbbA1);
            this.grouper1.Controls.Add(this.cbbP1);
            this.grouper1.Controls.Add(this.nbcS1);
            this.grouper1.Controls.Add(this.cb2);
            this.grouper1.Controls.Add(this.nbcL2);
            this.grouper1.Controls.Add(this.cbbA2);
            this.grouper1.Controls.Add(this.cbbP2);
            this.grouper1.Controls.Add(this.nbcS2);
            this.grouper1.Controls.Add(this.cb3);
            this.grouper1.Controls.Add(this.nbcL3);
            this.grouper1.Controls.Add(this.cbbA3);
            this.grouper1.Controls.Add(this.cbbP3);
            this.grouper1.Controls.Add(this.nbcS3);
            this.grouper1.Controls.Add(this.cb4);
            this.grouper1.Controls.Add(this.nbcL4);
            this.grouper1.Controls.Add(this.cbbA4);
            this.grouper1.Controls.Add(this.cbbP4);
            this.grouper1.Controls.Add(this.nbcS4);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "CVT 3 Byte Codes";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(395, 190);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(110, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lines";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "Aspect";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "Preferred";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(335, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Rates";
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(21, 61);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(72, 21);
            this.cb1.TabIndex = 4;
            this.cb1.Text = "Code 1";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcL1
            // 
            this.nbcL1.Location = new System.Drawing.Point(110, 60);
            this.nbcL1.MaxValue = 8192D;
            this.nbcL1.MinValue = 4D;
            this.nbcL1.Name = "nbcL1";
            this.nbcL1.Size = new System.Drawing.Size(52, 22);
            this.nbcL1.Snfs = "D";
            this.nbcL1.TabIndex = 5;
            this.nbcL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcL1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbbA1
            // 
            this.cbbA1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbA1.FormattingEnabled = true;
            this.cbbA1.Items.AddRange(new object[] {
            "4:3",
            "16:9",
            "16:10",
            "15:9"});
            this.cbbA1.Location = new System.Drawing.Point(175, 60);
            this.cbbA1.Name = "cbbA1";
            this.cbbA1.Size = new System.Drawing.Size(70, 24);
            this.cbbA1.TabIndex = 6;
            this.cbbA1.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // cbbP1
            // 
            this.cbbP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbP1.FormattingEnabled = true;
            this.cbbP1.Items.AddRange(new object[] {
            "50 Hz",
            "60 Hz",
            "75 Hz",
            "85 Hz"});
            this.cbbP1.Location = new System.Drawing.Point(255, 60);
            this.cbbP1.Name = "cbbP1";
            this.cbbP1.Size = new System.Drawing.Size(70, 24);
            this.cbbP1.TabIndex = 7;
            this.cbbP1.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcS1
            // 
            this.nbcS1.Location = new System.Drawing.Point(340, 60);
            this.nbcS1.MaxValue = 31D;
            this.nbcS1.MinValue = 0D;
            this.nbcS1.Name = "nbcS1";
            this.nbcS1.Size = new System.Drawing.Size(32, 22);
            this.nbcS1.Snfs = "X2";
            this.nbcS1.TabIndex = 8;
            this.nbcS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcS1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Location = new System.Drawing.Point(21, 91);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(72, 21);
            this.cb2.TabIndex = 9;
            this.cb2.Text = "Code 2";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcL2
            // 
            this.nbcL2.Location = new System.Drawing.Point(110, 90);
            this.nbcL2.MaxValue = 8192D;
            this.nbcL2.MinValue = 4D;
            this.nbcL2.Name = "nbcL2";
            this.nbcL2.Size = new System.Drawing.Size(52, 22);
            this.nbcL2.Snfs = "D";
            this.nbcL2.TabIndex = 10;
            this.nbcL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcL2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbbA2
            // 
            this.cbbA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbA2.FormattingEnabled = true;
            this.cbbA2.Items.AddRange(new object[] {
            "4:3",
            "16:9",
            "16:10",
            "15:9"});
            this.cbbA2.Location = new System.Drawing.Point(175, 90);
            this.cbbA2.Name = "cbbA2";
            this.cbbA2.Size = new System.Drawing.Size(70, 24);
            this.cbbA2.TabIndex = 11;
            this.cbbA2.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // cbbP2
            // 
            this.cbbP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbP2.FormattingEnabled = true;
            this.cbbP2.Items.AddRange(new object[] {
            "50 Hz",
            "60 Hz",
            "75 Hz",
            "85 Hz"});
            this.cbbP2.Location = new System.Drawing.Point(255, 90);
            this.cbbP2.Name = "cbbP2";
            this.cbbP2.Size = new System.Drawing.Size(70, 24);
            this.cbbP2.TabIndex = 12;
            this.cbbP2.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcS2
            // 
            this.nbcS2.Location = new System.Drawing.Point(340, 90);
            this.nbcS2.MaxValue = 31D;
            this.nbcS2.MinValue = 0D;
            this.nbcS2.Name = "nbcS2";
            this.nbcS2.Size = new System.Drawing.Size(32, 22);
            this.nbcS2.Snfs = "X2";
            this.nbcS2.TabIndex = 13;
            this.nbcS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcS2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Location = new System.Drawing.Point(21, 121);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(72, 21);
            this.cb3.TabIndex = 14;
            this.cb3.Text = "Code 3";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcL3
            // 
            this.nbcL3.Location = new System.Drawing.Point(110, 120);
            this.nbcL3.MaxValue = 8192D;
            this.nbcL3.MinValue = 4D;
            this.nbcL3.Name = "nbcL3";
            this.nbcL3.Size = new System.Drawing.Size(52, 22);
            this.nbcL3.Snfs = "D";
            this.nbcL3.TabIndex = 15;
            this.nbcL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcL3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbbA3
            // 
            this.cbbA3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbA3.FormattingEnabled = true;
            this.cbbA3.Items.AddRange(new object[] {
            "4:3",
            "16:9",
            "16:10",
            "15:9"});
            this.cbbA3.Location = new System.Drawing.Point(175, 120);
            this.cbbA3.Name = "cbbA3";
            this.cbbA3.Size = new System.Drawing.Size(70, 24);
            this.cbbA3.TabIndex = 16;
            this.cbbA3.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // cbbP3
            // 
            this.cbbP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbP3.FormattingEnabled = true;
            this.cbbP3.Items.AddRange(new object[] {
            "50 Hz",
            "60 Hz",
            "75 Hz",
            "85 Hz"});
            this.cbbP3.Location = new System.Drawing.Point(255, 120);
            this.cbbP3.Name = "cbbP3";
            this.cbbP3.Size = new System.Drawing.Size(70, 24);
            this.cbbP3.TabIndex = 17;
            this.cbbP3.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcS3
            // 
            this.nbcS3.Location = new System.Drawing.Point(340, 120);
            this.nbcS3.MaxValue = 31D;
            this.nbcS3.MinValue = 0D;
            this.nbcS3.Name = "nbcS3";
            this.nbcS3.Size = new System.Drawing.Size(32, 22);
            this.nbcS3.Snfs = "X2";
            this.nbcS3.TabIndex = 18;
            this.nbcS3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcS3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Location = new System.Drawing.Point(21, 151);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(72, 21);
            this.cb4.TabIndex = 19;
            this.cb4.Text = "Code 4";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.Click += new System.EventHandler(this.cb1_Click);
            // 
            // nbcL4
            // 
            this.nbcL4.Location = new System.Drawing.Point(110, 150);
            this.nbcL4.MaxValue = 8192D;
            this.nbcL4.MinValue = 4D;
            this.nbcL4.Name = "nbcL4";
            this.nbcL4.Size = new System.Drawing.Size(52, 22);
            this.nbcL4.Snfs = "D";
            this.nbcL4.TabIndex = 20;
            this.nbcL4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcL4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cbbA4
            // 
            this.cbbA4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbA4.FormattingEnabled = true;
            this.cbbA4.Items.AddRange(new object[] {
            "4:3",
            "16:9",
            "16:10",
            "15:9"});
            this.cbbA4.Location = new System.Drawing.Point(175, 150);
            this.cbbA4.Name = "cbbA4";
            this.cbbA4.Size = new System.Drawing.Size(70, 24);
            this.cbbA4.TabIndex = 21;
            this.cbbA4.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // cbbP4
            // 
            this.cbbP4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbP4.FormattingEnabled = true;
            this.cbbP4.Items.AddRange(new object[] {
            "50 Hz",
            "60 Hz",
            "75 Hz",
            "85 Hz"});
            this.cbbP4.Location = new System.Drawing.Point(255, 150);
            this.cbbP4.Name = "cbbP4";
            this.cbbP4.Size = new System.Drawing.Size(70, 24);
            this.cbbP4.TabIndex = 22;
            this.cbbP4.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbcS4
            // 
            this.nbcS4.Location = new System.Drawing.Point(340, 150);
            this.nbcS4.MaxValue = 31D;
            this.nbcS4.MinValue = 0D;
            this.nbcS4.Name = "nbcS4";
            this.nbcS4.Size = new System.Drawing.Size(32, 22);
            this.nbcS4.Snfs = "X2";
            this.nbcS4.TabIndex = 23;
            this.nbcS4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcS4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // VesaDbCvt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbCvt";
            this.Size = new System.Drawing.Size(401, 196);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
