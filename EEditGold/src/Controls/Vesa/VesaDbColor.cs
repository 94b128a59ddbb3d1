/*
 * Edits the two white points of a color point descriptor, each as a row of index, x, y and gamma
 * boxes plus a No Gamma check box; the second row also has an Unused check box. UpdateDisplay
 * copies the pair of tuples from Info.DbDtdColor into the boxes and UpdateInfo builds a new pair
 * from them, so the field order must match on both sides. Every number box's Leave and every check
 * box's Click run the same write-then-redisplay step.
 */
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a color point descriptor (tag 0xFB): two white points, each an index, x and y and a gamma,
    /// at Data[5]..Data[14].
    /// </summary>
    public class VesaDbColor : ControlDbBase
    {
        private BoxControl.Grouper grouper1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Designer ranges: index 0 to 255, x and y 0 to 0.999 shown with three decimals, gamma 1
        /// to 3.54 shown with two.
        /// </summary>
        private BoxControl.NumberBoxControl nbc1;
        private BoxControl.NumberBoxControl nbc2;
        private BoxControl.NumberBoxControl nbc3;
        private BoxControl.NumberBoxControl nbc4;
        private CheckBox cb1;
        private Label label6;
        private BoxControl.NumberBoxControl nbc11;
        private BoxControl.NumberBoxControl nbc12;
        private BoxControl.NumberBoxControl nbc13;
        private BoxControl.NumberBoxControl nbc14;
        private CheckBox cb11;
        private CheckBox cb12;
        private System.ComponentModel.IContainer components = null;

        public VesaDbColor(Snmp snmp)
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
            var t = Info.DbDtdColor;
            nbc1.ValueAsInt32 = t.Item1.Item1;
            nbc2.ValueAsDouble = t.Item1.Item2;
            nbc3.ValueAsDouble = t.Item1.Item3;
            nbc4.ValueAsDouble = t.Item1.Item4;
            cb1.Checked = t.Item1.Item5;
            nbc11.ValueAsInt32 = t.Item2.Item1;
            nbc12.ValueAsDouble = t.Item2.Item2;
            nbc13.ValueAsDouble = t.Item2.Item3;
            nbc14.ValueAsDouble = t.Item2.Item4;
            cb11.Checked = t.Item2.Item5;
            cb12.Checked = t.Item2.Item6;
            // These run after the check boxes are loaded, so a point marked No Gamma gets its
            // gamma box disabled; for example cb1 checked gives nbc4.Enabled false.
            nbc4.Enabled = !cb1.Checked;
            nbc14.Enabled = !cb11.Checked;
        }

        public override void UpdateInfo()
        {
            // Both tuples are rebuilt from every box, so leaving any one box rewrites both points;
            // only the second tuple carries the sixth value from cb12.
            Info.DbDtdColor = new Tuple<Tuple<int, double, double, double, bool>, Tuple<int, double, double, double, bool, bool>>(
                new Tuple<int, double, double, double, bool>(nbc1.ValueAsInt32, nbc2.ValueAsDouble, nbc3.ValueAsDouble, nbc4.ValueAsDouble, cb1.Checked),
                new Tuple<int, double, double, double, bool, bool>(nbc11.ValueAsInt32, nbc12.ValueAsDouble, nbc13.ValueAsDouble, nbc14.ValueAsDouble, cb11.Checked, cb12.Checked));
            base.UpdateInfo();
        }

        private void nbc1_Leave(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Click, unlike CheckedChanged, is not raised when UpdateDisplay sets Checked, so this
        /// handler needs no UpdateInProgress guard.
        /// </summary>
        private void cb1_Click(object sender, EventArgs e)
        {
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
            this.label5 = new System.Windows.Forms.Label();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.nbc2 = new BoxControl.NumberBoxControl();
            this.nbc3 = new BoxControl.NumberBoxControl();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.nbc11 = new BoxControl.NumberBoxControl();
            this.nbc12 = new BoxControl.NumberBoxControl();
            this.nbc13 = new BoxControl.NumberBoxControl();
            this.nbc14 = new BoxControl.NumberBoxControl();
            this.cb11 = new System.Windows.Forms.CheckBox();
            this.cb12 = new System.Windows.Forms.CheckBox();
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
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.nbc2);
            this.grouper1.Controls.Add(this.nbc3);
            this.grouper1.Controls.Add(this.nbc4);
            this.grouper1.Controls.Add(this.cb1);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.nbc11);
            this.grouper1.Controls.Add(this.nbc12);
            this.grouper1.Controls.Add(this.nbc13);
            this.grouper1.Controls.Add(this.nbc14);
            this.grouper1.Controls.Add(this.cb11);
            this.grouper1.Controls.Add(this.cb12);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Color Point";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(540, 130);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Index";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(145, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "White x";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(210, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "White y";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(275, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Gamma";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "Point 1";
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(90, 60);
            this.nbc1.MaxValue = 255D;
            this.nbc1.MinValue = 0D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Size = new System.Drawing.Size(44, 22);
            this.nbc1.Snfs = "D";
            this.nbc1.TabIndex = 5;
            this.nbc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbc2
            // 
            this.nbc2.Location = new System.Drawing.Point(145, 60);
            this.nbc2.MaxValue = 0.999D;
            this.nbc2.MinValue = 0D;
            this.nbc2.Name = "nbc2";
            this.nbc2.Size = new System.Drawing.Size(56, 22);
            this.nbc2.Snfs = "F3";
            this.nbc2.TabIndex = 6;
            this.nbc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbc3
            // 
            this.nbc3.Location = new System.Drawing.Point(210, 60);
            this.nbc3.MaxValue = 0.999D;
            this.nbc3.MinValue = 0D;
            this.nbc3.Name = "nbc3";
            this.nbc3.Size = new System.Drawing.Size(56, 22);
            this.nbc3.Snfs = "F3";
            this.nbc3.TabIndex = 7;
            this.nbc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(275, 60);
            this.nbc4.MaxValue = 3.54D;
            this.nbc4.MinValue = 1D;
            this.nbc4.Name = "nbc4";
            this.nbc4.Size = new System.Drawing.Size(48, 22);
            this.nbc4.Snfs = "F2";
            this.nbc4.TabIndex = 8;
            this.nbc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(335, 61);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(88, 21);
            this.cb1.TabIndex = 9;
            this.cb1.Text = "No Gamma";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Click += new System.EventHandler(this.cb1_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "Point 2";
            // 
            // nbc11
            // 
            this.nbc11.Location = new System.Drawing.Point(90, 90);
            this.nbc11.MaxValue = 255D;
            this.nbc11.MinValue = 0D;
            this.nbc11.Name = "nbc11";
            this.nbc11.Size = new System.Drawing.Size(44, 22);
            this.nbc11.Snfs = "D";
            this.nbc11.TabIndex = 11;
            this.nbc11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc11.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbc12
            // 
            this.nbc12.Location = new System.Drawing.Point(145, 90);
            this.nbc12.MaxValue = 0.999D;
            this.nbc12.MinValue = 0D;
            this.nbc12.Name = "nbc12";
            this.nbc12.Size = new System.Drawing.Size(56, 22);
            this.nbc12.Snfs = "F3";
            this.nbc12.TabIndex = 12;
            this.nbc12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc12.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbc13
            // 
            this.nbc13.Location = new System.Drawing.Point(210, 90);
            this.nbc13.MaxValue = 0.999D;
            this.nbc13.MinValue = 0D;
            this.nbc13.Name = "nbc13";
            this.nbc13.Size = new System.Drawing.Size(56, 22);
            this.nbc13.Snfs = "F3";
            this.nbc13.TabIndex = 13;
            this.nbc13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc13.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbc14
            // 
            this.nbc14.Location = new System.Drawing.Point(275, 90);
            this.nbc14.MaxValue = 3.54D;
            this.nbc14.MinValue = 1D;
            this.nbc14.Name = "nbc14";
            this.nbc14.Size = new System.Drawing.Size(48, 22);
            this.nbc14.Snfs = "F2";
            this.nbc14.TabIndex = 14;
            this.nbc14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc14.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // cb11
            // 
            this.cb11.AutoSize = true;
            this.cb11.Location = new System.Drawing.Point(335, 91);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(88, 21);
            this.cb11.TabIndex = 15;
            this.cb11.Text = "No Gamma";
            this.cb11.UseVisualStyleBackColor = true;
            this.cb11.Click += new System.EventHandler(this.cb1_Click);
            // 
            // cb12
            // 
            this.cb12.AutoSize = true;
            this.cb12.Location = new System.Drawing.Point(445, 91);
            this.cb12.Name = "cb12";
            this.cb12.Size = new System.Drawing.Size(72, 21);
            this.cb12.TabIndex = 16;
            this.cb12.Text = "Unused";
            this.cb12.UseVisualStyleBackColor = true;
            this.cb12.Click += new System.EventHandler(this.cb1_Click);
            // 
            // VesaDbColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbColor";
            this.Size = new System.Drawing.Size(546, 136);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
