/*
 * A control that shows the established-timing flags of one block from the shared EdidData as
 * seventeen checkboxes and writes edits back. On load it finds the block whose key matches its
 * Snmp, wraps that block's bytes in a BlockEstTimingVesa and fills the boxes. Each checkbox click
 * runs UpdateInfo, which sets all seventeen flags from the boxes and publishes an EventInfoUpdate
 * carrying the block's Data and Length.
 */
using BoxControl;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Events;
using EEditGold.Helpers;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa {
    public class VesaEstTiming : ControlBase {
        #region Private Fields

        /// <summary>
        /// Null until the Load handler builds it, so UpdateDisplay and UpdateInfo depend on the
        /// control having loaded first.
        /// </summary>
        private BlockEstTimingVesa _info;
        private Grouper grouper1;
        private CheckBox cb16;
        private CheckBox cb15;
        private CheckBox cb14;
        private CheckBox cb13;
        private CheckBox cb12;
        private CheckBox cb11;
        private CheckBox cb10;
        private CheckBox cb9;
        private CheckBox cb8;
        private CheckBox cb7;
        private CheckBox cb6;
        private CheckBox cb5;
        private CheckBox cb4;
        private CheckBox cb3;
        private CheckBox cb2;
        private CheckBox cb1;
        private CheckBox cb0;
        private System.ComponentModel.IContainer components = null;

        #endregion


        #region Public Constructors

        public VesaEstTiming(Snmp snmp) {
            InitializeComponent();
            Snmp = snmp;
        }

        #endregion


        #region Private Methods

        private void VesaEstTiming_Load(object sender, EventArgs e) {
            // FindBlock returns a pair: Item1 indexes LstBlocks and Item2 indexes that entry's
            // Lst.
            var fbi = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var baseblock = FormBase.Singleton.Inst.EdidData.LstBlocks[fbi.Item1].Lst[fbi.Item2];
            // Parses from offset 0 over the block's whole Length; Snmp is copied so FixTitle and
            // later events name the same block.
            _info = new BlockEstTimingVesa(baseblock.Data, 0, baseblock.Length, false) {Snmp = Snmp};
            UpdateDisplay();
            FixTitle(_info.Snmp);
        }

        #endregion


        #region Protected Methods

        /// <summary>
        /// Each group maps in reverse: cb0..cb7 read Timing07 down to Timing00, cb8..cb15 read
        /// Timing17 down to Timing10, and cb16 alone reads Timing27.
        /// </summary>
        protected override void UpdateDisplay() {
            cb0.Checked = _info.Timing07;
            cb1.Checked = _info.Timing06;
            cb2.Checked = _info.Timing05;
            cb3.Checked = _info.Timing04;
            cb4.Checked = _info.Timing03;
            cb5.Checked = _info.Timing02;
            cb6.Checked = _info.Timing01;
            cb7.Checked = _info.Timing00;

            cb8.Checked = _info.Timing17;
            cb9.Checked = _info.Timing16;
            cb10.Checked = _info.Timing15;
            cb11.Checked = _info.Timing14;
            cb12.Checked = _info.Timing13;
            cb13.Checked = _info.Timing12;
            cb14.Checked = _info.Timing11;
            cb15.Checked = _info.Timing10;

            cb16.Checked = _info.Timing27;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Uses the same box-to-flag mapping as UpdateDisplay, so a change to one must be made in
        /// the other.
        /// </summary>
        public override void UpdateInfo() {
            _info.Timing07 = cb0.Checked;
            _info.Timing06 = cb1.Checked;
            _info.Timing05 = cb2.Checked;
            _info.Timing04 = cb3.Checked;
            _info.Timing03 = cb4.Checked;
            _info.Timing02 = cb5.Checked;
            _info.Timing01 = cb6.Checked;
            _info.Timing00 = cb7.Checked;

            _info.Timing17 = cb8.Checked;
            _info.Timing16 = cb9.Checked;
            _info.Timing15 = cb10.Checked;
            _info.Timing14 = cb11.Checked;
            _info.Timing13 = cb12.Checked;
            _info.Timing12 = cb13.Checked;
            _info.Timing11 = cb14.Checked;
            _info.Timing10 = cb15.Checked;
            _info.Timing27 = cb16.Checked;

            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate {Length = _info.Length, Data = _info.Data, Snmp = Snmp});
        }

        #endregion


        #region EventHandlers

        /// <summary>
        /// Wired to the Click event of all seventeen checkboxes, so every toggle writes back and
        /// publishes at once.
        /// </summary>
        private void cb16_Click(object sender, EventArgs e) {
            UpdateInfo();
        }

        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the Load handler here, so the block is read only when the control loads rather
        /// than at construction.
        /// </summary>
        private void InitializeComponent() {
            base.InitializeComponent();
            grouper1 = new Grouper();
            this.cb16 = new System.Windows.Forms.CheckBox();
            this.cb15 = new System.Windows.Forms.CheckBox();
            this.cb14 = new System.Windows.Forms.CheckBox();
            this.cb13 = new System.Windows.Forms.CheckBox();
            this.cb12 = new System.Windows.Forms.CheckBox();
            this.cb11 = new System.Windows.Forms.CheckBox();
            this.cb10 = new System.Windows.Forms.CheckBox();
            this.cb9 = new System.Windows.Forms.CheckBox();
            this.cb8 = new System.Windows.Forms.CheckBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.cb0 = new System.Windows.Forms.CheckBox();
            grouper1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            grouper1.BackgroundColor = System.Drawing.Color.White;
            grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            grouper1.BorderColor = System.Drawing.Color.Black;
            grouper1.BorderThickness = 1F;
            grouper1.Controls.Add(this.cb16);
            grouper1.Controls.Add(this.cb15);
            grouper1.Controls.Add(this.cb14);
            grouper1.Controls.Add(this.cb13);
            grouper1.Controls.Add(this.cb12);
            grouper1.Controls.Add(this.cb11);
            grouper1.Controls.Add(this.cb10);
            grouper1.Controls.Add(this.cb9);
            grouper1.Controls.Add(this.cb8);
            grouper1.Controls.Add(this.cb7);
            grouper1.Controls.Add(this.cb6);
            grouper1.Controls.Add(this.cb5);
            grouper1.Controls.Add(this.cb4);
            grouper1.Controls.Add(this.cb3);
            grouper1.Controls.Add(this.cb2);
            grouper1.Controls.Add(this.cb1);
            grouper1.Controls.Add(this.cb0);
            grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            grouper1.GroupImage = null;
            grouper1.GroupTitle = "Established Timing";
            grouper1.Location = new System.Drawing.Point(3, 3);
            grouper1.Name = "grouper1";
            grouper1.PaintGroupBox = false;
            grouper1.RoundCorners = 10;
            grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            grouper1.ShadowControl = false;
            grouper1.ShadowThickness = 3;
            grouper1.Size = new System.Drawing.Size(520, 254);
            grouper1.TabIndex = 0;
            grouper1.TabStop = false;
            grouper1.Text = "grouper1";
            // 
            // cb16
            // 
            this.cb16.AutoSize = true;
            this.cb16.Location = new System.Drawing.Point(356, 35);
            this.cb16.Name = "cb16";
            this.cb16.Size = new System.Drawing.Size(151, 21);
            this.cb16.TabIndex = 16;
            this.cb16.Text = "1152 x 870 x 75 Hz";
            this.cb16.UseVisualStyleBackColor = true;
            this.cb16.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb15
            // 
            this.cb15.AutoSize = true;
            this.cb15.Location = new System.Drawing.Point(189, 224);
            this.cb15.Name = "cb15";
            this.cb15.Size = new System.Drawing.Size(159, 21);
            this.cb15.TabIndex = 15;
            this.cb15.Text = "1280 x 1024 x 75 Hz";
            this.cb15.UseVisualStyleBackColor = true;
            this.cb15.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb14
            // 
            this.cb14.AutoSize = true;
            this.cb14.Location = new System.Drawing.Point(189, 197);
            this.cb14.Name = "cb14";
            this.cb14.Size = new System.Drawing.Size(151, 21);
            this.cb14.TabIndex = 14;
            this.cb14.Text = "1024 x 768 x 75 Hz";
            this.cb14.UseVisualStyleBackColor = true;
            this.cb14.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb13
            // 
            this.cb13.AutoSize = true;
            this.cb13.Location = new System.Drawing.Point(189, 170);
            this.cb13.Name = "cb13";
            this.cb13.Size = new System.Drawing.Size(151, 21);
            this.cb13.TabIndex = 13;
            this.cb13.Text = "1024 x 768 x 70 Hz";
            this.cb13.UseVisualStyleBackColor = true;
            this.cb13.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb12
            // 
            this.cb12.AutoSize = true;
            this.cb12.Location = new System.Drawing.Point(189, 143);
            this.cb12.Name = "cb12";
            this.cb12.Size = new System.Drawing.Size(151, 21);
            this.cb12.TabIndex = 12;
            this.cb12.Text = "1024 x 768 x 60 Hz";
            this.cb12.UseVisualStyleBackColor = true;
            this.cb12.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb11
            // 
            this.cb11.AutoSize = true;
            this.cb11.Location = new System.Drawing.Point(189, 116);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(151, 21);
            this.cb11.TabIndex = 11;
            this.cb11.Text = "1024 x 768 x 87 Hz";
            this.cb11.UseVisualStyleBackColor = true;
            this.cb11.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb10
            // 
            this.cb10.AutoSize = true;
            this.cb10.Location = new System.Drawing.Point(189, 89);
            this.cb10.Name = "cb10";
            this.cb10.Size = new System.Drawing.Size(143, 21);
            this.cb10.TabIndex = 10;
            this.cb10.Text = "832 x 624 x 75 Hz";
            this.cb10.UseVisualStyleBackColor = true;
            this.cb10.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb9
            // 
            this.cb9.AutoSize = true;
            this.cb9.Location = new System.Drawing.Point(189, 62);
            this.cb9.Name = "cb9";
            this.cb9.Size = new System.Drawing.Size(143, 21);
            this.cb9.TabIndex = 9;
            this.cb9.Text = "800 x 600 x 75 Hz";
            this.cb9.UseVisualStyleBackColor = true;
            this.cb9.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb8
            // 
            this.cb8.AutoSize = true;
            this.cb8.Location = new System.Drawing.Point(189, 35);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(143, 21);
            this.cb8.TabIndex = 8;
            this.cb8.Text = "800 x 600 x 72 Hz";
            this.cb8.UseVisualStyleBackColor = true;
            this.cb8.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb7
            // 
            this.cb7.AutoSize = true;
            this.cb7.Location = new System.Drawing.Point(18, 224);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(143, 21);
            this.cb7.TabIndex = 7;
            this.cb7.Text = "800 x 600 x 60 Hz";
            this.cb7.UseVisualStyleBackColor = true;
            this.cb7.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.Location = new System.Drawing.Point(18, 197);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(143, 21);
            this.cb6.TabIndex = 6;
            this.cb6.Text = "800 x 600 x 56 Hz";
            this.cb6.UseVisualStyleBackColor = true;
            this.cb6.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Location = new System.Drawing.Point(18, 170);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(143, 21);
            this.cb5.TabIndex = 5;
            this.cb5.Text = "640 x 480 x 75 Hz";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Location = new System.Drawing.Point(18, 143);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(143, 21);
            this.cb4.TabIndex = 4;
            this.cb4.Text = "640 x 480 x 72 Hz";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Location = new System.Drawing.Point(18, 116);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(143, 21);
            this.cb3.TabIndex = 3;
            this.cb3.Text = "640 x 480 x 67 Hz";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Location = new System.Drawing.Point(18, 89);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(143, 21);
            this.cb2.TabIndex = 2;
            this.cb2.Text = "640 x 480 x 60 Hz";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(18, 62);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(143, 21);
            this.cb1.TabIndex = 1;
            this.cb1.Text = "720 x 400 x 88 Hz";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Click += new System.EventHandler(this.cb16_Click);
            // 
            // cb0
            // 
            this.cb0.AutoSize = true;
            this.cb0.Location = new System.Drawing.Point(18, 35);
            this.cb0.Name = "cb0";
            this.cb0.Size = new System.Drawing.Size(143, 21);
            this.cb0.TabIndex = 0;
            this.cb0.Text = "720 x 400 x 70 Hz";
            this.cb0.UseVisualStyleBackColor = true;
            this.cb0.Click += new System.EventHandler(this.cb16_Click);
            // 
            // VesaEstTiming
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(grouper1);
            this.Name = "VesaEstTiming";
            this.Size = new System.Drawing.Size(531, 262);
            this.Load += new System.EventHandler(this.VesaEstTiming_Load);
            grouper1.ResumeLayout(false);
            grouper1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
