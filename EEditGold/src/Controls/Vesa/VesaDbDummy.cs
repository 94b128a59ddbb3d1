/*
 * Shows a dummy descriptor's tag in one read-only box inside a single group. The constructor
 * builds the controls and then stores the Snmp object. On Load, the base DbLoadUp runs, and
 * UpdateDisplay copies the first item of Info.DbDtdDummy into the box.
 */
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a dummy descriptor (tag 0x10): shows the tag only.
    /// </summary>
    public class VesaDbDummy : ControlDbBase
    {
        private BoxControl.Grouper grouper1;
        private Label label1;
        private BoxControl.NumberBoxControl nbcTag;
        private System.ComponentModel.IContainer components = null;

        public VesaDbDummy(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void DbLoad(object sender, EventArgs e)
        {
            DbLoadUp(sender, e);
        }

        /// <summary>
        /// A dummy descriptor carries nothing but its tag, so there is nothing to edit.
        /// </summary>
        protected override void UpdateDisplay()
        {
            // The box has no Leave handler and is read-only with a 0 to 255 range, so this is its
            // only way in.
            nbcTag.ValueAsInt32 = Info.DbDtdDummy.Item1;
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
        /// Runs the base layout first, adds the group holding the label and tag box, and hooks Load
        /// to DbLoad.
        /// </summary>
        void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.label1 = new System.Windows.Forms.Label();
            this.nbcTag = new BoxControl.NumberBoxControl();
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
            this.grouper1.Controls.Add(this.nbcTag);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Dummy";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(160, 76);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tag";
            // 
            // nbcTag
            // 
            this.nbcTag.Location = new System.Drawing.Point(90, 35);
            this.nbcTag.MaxValue = 255D;
            this.nbcTag.MinValue = 0D;
            this.nbcTag.Name = "nbcTag";
            this.nbcTag.ReadOnly = true;
            this.nbcTag.Size = new System.Drawing.Size(32, 22);
            this.nbcTag.Snfs = "X2";
            this.nbcTag.TabIndex = 1;
            this.nbcTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // VesaDbDummy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbDummy";
            this.Size = new System.Drawing.Size(166, 82);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
