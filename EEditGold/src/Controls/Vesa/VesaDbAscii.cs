/*
 * Edits a descriptor's text as one text box bound to the Value property. Leaving the box writes
 * the text through Value and then reads it back, so the box shows what was stored. Subclasses
 * reach another field by overriding only Value.
 */
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a text descriptor (tag 0xFE): up to thirteen characters at Data[5]..Data[17].
    /// The serial number and product name panels are the same but for their text.
    /// </summary>
    public class VesaDbAscii : ControlDbBase
    {
        protected BoxControl.Grouper grouper1;
        protected Label label1;
        /// <summary>
        /// The designer gives this box a pattern that admits zero to thirteen characters from space
        /// to tilde, one for each text byte of the descriptor.
        /// </summary>
        private BoxControl.TextBoxControl tbc1;
        private System.ComponentModel.IContainer components = null;

        public VesaDbAscii(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void DbLoad(object sender, EventArgs e)
        {
            DbLoadUp(sender, e);
        }

        /// <summary>
        /// The descriptor's text.
        /// </summary>
        protected virtual string Value
        {
            get { return Info.DbDtdAscii; }
            set { Info.DbDtdAscii = value; }
        }

        protected override void UpdateDisplay()
        {
            tbc1.Text = Value;
        }

        public override void UpdateInfo()
        {
            Value = tbc1.Text;
            base.UpdateInfo();
        }

        private void tbc1_Leave(object sender, EventArgs e)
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
            this.tbc1 = new BoxControl.TextBoxControl();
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
            this.grouper1.Controls.Add(this.tbc1);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "ASCII String";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(260, 76);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Text";
            // 
            // tbc1
            // 
            this.tbc1.Location = new System.Drawing.Point(90, 35);
            this.tbc1.Name = "tbc1";
            this.tbc1.Pattern = "^[ -~]{0,13}$";
            this.tbc1.Size = new System.Drawing.Size(150, 22);
            this.tbc1.TabIndex = 1;
            this.tbc1.Leave += new System.EventHandler(this.tbc1_Leave);
            // 
            // VesaDbAscii
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbAscii";
            this.Size = new System.Drawing.Size(266, 82);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
