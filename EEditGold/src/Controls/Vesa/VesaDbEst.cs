/*
 * Edits six byte values held in Info.DbDtdEst, one box per byte, each limited to 0 to 255.
 * UpdateDisplay copies the six-item tuple into the boxes in order, and UpdateInfo builds a new
 * tuple from them and then calls the base UpdateInfo. All six boxes send their Leave event to one
 * handler. That handler writes to Info and then reads Info back, so the boxes end up showing what
 * Info holds.
 */
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for an established timings III descriptor (tag 0xF7): the six bytes of timing bits at
    /// Data[6]..Data[11], each edited as a two-digit hex box.
    /// </summary>
    public class VesaDbEst : ControlDbBase
    {
        private BoxControl.Grouper grouper1;
        private Label label1;
        private BoxControl.NumberBoxControl nbc0;
        private BoxControl.NumberBoxControl nbc1;
        private BoxControl.NumberBoxControl nbc2;
        private BoxControl.NumberBoxControl nbc3;
        private BoxControl.NumberBoxControl nbc4;
        private BoxControl.NumberBoxControl nbc5;
        private System.ComponentModel.IContainer components = null;

        public VesaDbEst(Snmp snmp)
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
            // Tuple items one to six map in order to nbc0 through nbc5.
            var t = Info.DbDtdEst;
            nbc0.ValueAsInt32 = t.Item1;
            nbc1.ValueAsInt32 = t.Item2;
            nbc2.ValueAsInt32 = t.Item3;
            nbc3.ValueAsInt32 = t.Item4;
            nbc4.ValueAsInt32 = t.Item5;
            nbc5.ValueAsInt32 = t.Item6;
        }

        public override void UpdateInfo()
        {
            // A tuple's items cannot be set one at a time, so a new tuple is built. All six boxes
            // are read, so leaving any one box writes all six values.
            Info.DbDtdEst = new Tuple<int, int, int, int, int, int>(nbc0.ValueAsInt32, nbc1.ValueAsInt32, nbc2.ValueAsInt32,
                nbc3.ValueAsInt32, nbc4.ValueAsInt32, nbc5.ValueAsInt32);
            // The base call comes after the new tuple is stored in Info.
            base.UpdateInfo();
        }

        /// <summary>
        /// Shared Leave handler for all six boxes. The redisplay after the write shows whatever
        /// Info kept.
        /// </summary>
        private void nbc0_Leave(object sender, EventArgs e)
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
            this.nbc0 = new BoxControl.NumberBoxControl();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.nbc2 = new BoxControl.NumberBoxControl();
            this.nbc3 = new BoxControl.NumberBoxControl();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.nbc5 = new BoxControl.NumberBoxControl();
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
            this.grouper1.Controls.Add(this.nbc0);
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.nbc2);
            this.grouper1.Controls.Add(this.nbc3);
            this.grouper1.Controls.Add(this.nbc4);
            this.grouper1.Controls.Add(this.nbc5);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Established Timings III";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(345, 76);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Bytes 6-11";
            // 
            // nbc0
            // 
            this.nbc0.Location = new System.Drawing.Point(100, 35);
            this.nbc0.MaxValue = 255D;
            this.nbc0.MinValue = 0D;
            this.nbc0.Name = "nbc0";
            this.nbc0.Size = new System.Drawing.Size(32, 22);
            this.nbc0.Snfs = "X2";
            this.nbc0.TabIndex = 1;
            this.nbc0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc0.Leave += new System.EventHandler(this.nbc0_Leave);
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(138, 35);
            this.nbc1.MaxValue = 255D;
            this.nbc1.MinValue = 0D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Size = new System.Drawing.Size(32, 22);
            this.nbc1.Snfs = "X2";
            this.nbc1.TabIndex = 2;
            this.nbc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc1.Leave += new System.EventHandler(this.nbc0_Leave);
            // 
            // nbc2
            // 
            this.nbc2.Location = new System.Drawing.Point(176, 35);
            this.nbc2.MaxValue = 255D;
            this.nbc2.MinValue = 0D;
            this.nbc2.Name = "nbc2";
            this.nbc2.Size = new System.Drawing.Size(32, 22);
            this.nbc2.Snfs = "X2";
            this.nbc2.TabIndex = 3;
            this.nbc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc2.Leave += new System.EventHandler(this.nbc0_Leave);
            // 
            // nbc3
            // 
            this.nbc3.Location = new System.Drawing.Point(214, 35);
            this.nbc3.MaxValue = 255D;
            this.nbc3.MinValue = 0D;
            this.nbc3.Name = "nbc3";
            this.nbc3.Size = new System.Drawing.Size(32, 22);
            this.nbc3.Snfs = "X2";
            this.nbc3.TabIndex = 4;
            this.nbc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc3.Leave += new System.EventHandler(this.nbc0_Leave);
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(252, 35);
            this.nbc4.MaxValue = 255D;
            this.nbc4.MinValue = 0D;
            this.nbc4.Name = "nbc4";
            this.nbc4.Size = new System.Drawing.Size(32, 22);
            this.nbc4.Snfs = "X2";
            this.nbc4.TabIndex = 5;
            this.nbc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc4.Leave += new System.EventHandler(this.nbc0_Leave);
            // 
            // nbc5
            // 
            this.nbc5.Location = new System.Drawing.Point(290, 35);
            this.nbc5.MaxValue = 255D;
            this.nbc5.MinValue = 0D;
            this.nbc5.Name = "nbc5";
            this.nbc5.Size = new System.Drawing.Size(32, 22);
            this.nbc5.Snfs = "X2";
            this.nbc5.TabIndex = 6;
            this.nbc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc5.Leave += new System.EventHandler(this.nbc0_Leave);
            // 
            // VesaDbEst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbEst";
            this.Size = new System.Drawing.Size(351, 82);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
