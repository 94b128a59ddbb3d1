namespace EEditGold.Controls.Cea
{
    partial class CeaSpeaker
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
		    base.InitializeComponent();
		    this.grouper1 = new BoxControl.Grouper();
		    this.cbFrh = new System.Windows.Forms.CheckBox();
		    this.cbFch = new System.Windows.Forms.CheckBox();
		    this.cbFlh = new System.Windows.Forms.CheckBox();
		    this.cbLfe = new System.Windows.Forms.CheckBox();
		    this.cbFl = new System.Windows.Forms.CheckBox();
		    this.cbFlc = new System.Windows.Forms.CheckBox();
		    this.cbRl = new System.Windows.Forms.CheckBox();
		    this.cbRlc = new System.Windows.Forms.CheckBox();
		    this.cbRr = new System.Windows.Forms.CheckBox();
		    this.cbRrc = new System.Windows.Forms.CheckBox();
		    this.cbTc = new System.Windows.Forms.CheckBox();
		    this.cbFlw = new System.Windows.Forms.CheckBox();
		    this.cbFr = new System.Windows.Forms.CheckBox();
		    this.cbFrc = new System.Windows.Forms.CheckBox();
		    this.cbRc = new System.Windows.Forms.CheckBox();
		    this.cbFc = new System.Windows.Forms.CheckBox();
		    this.cbFrw = new System.Windows.Forms.CheckBox();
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
		    this.grouper1.Controls.Add(this.cbFrh);
		    this.grouper1.Controls.Add(this.cbFch);
		    this.grouper1.Controls.Add(this.cbFlh);
		    this.grouper1.Controls.Add(this.cbLfe);
		    this.grouper1.Controls.Add(this.cbFl);
		    this.grouper1.Controls.Add(this.cbFlc);
		    this.grouper1.Controls.Add(this.cbRl);
		    this.grouper1.Controls.Add(this.cbRlc);
		    this.grouper1.Controls.Add(this.cbRr);
		    this.grouper1.Controls.Add(this.cbRrc);
		    this.grouper1.Controls.Add(this.cbTc);
		    this.grouper1.Controls.Add(this.cbFlw);
		    this.grouper1.Controls.Add(this.cbFr);
		    this.grouper1.Controls.Add(this.cbFrc);
		    this.grouper1.Controls.Add(this.cbRc);
		    this.grouper1.Controls.Add(this.cbFc);
		    this.grouper1.Controls.Add(this.cbFrw);
		    this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
		    this.grouper1.GroupImage = null;
		    this.grouper1.GroupTitle = "Speaker";
		    this.grouper1.Location = new System.Drawing.Point(3, 3);
		    this.grouper1.Name = "grouper1";
		    this.grouper1.PaintGroupBox = false;
		    this.grouper1.RoundCorners = 10;
		    this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
		    this.grouper1.ShadowControl = false;
		    this.grouper1.ShadowThickness = 3;
		    this.grouper1.Size = new System.Drawing.Size(509, 205);
		    this.grouper1.TabIndex = 0;
		    this.grouper1.TabStop = false;
		    this.grouper1.Text = "grouper1";
		    // 
		    // cbFrh
		    // 
		    this.cbFrh.AutoSize = true;
		    this.cbFrh.Location = new System.Drawing.Point(336, 32);
		    this.cbFrh.Name = "cbFrh";
		    this.cbFrh.Size = new System.Drawing.Size(58, 21);
		    this.cbFrh.TabIndex = 31;
		    this.cbFrh.Text = "FRH";
		    this.cbFrh.UseVisualStyleBackColor = true;
		    this.cbFrh.CheckedChanged += new System.EventHandler(this.cbFrh_CheckedChanged);
		    // 
		    // cbFch
		    // 
		    this.cbFch.AutoSize = true;
		    this.cbFch.Location = new System.Drawing.Point(224, 24);
		    this.cbFch.Name = "cbFch";
		    this.cbFch.Size = new System.Drawing.Size(57, 21);
		    this.cbFch.TabIndex = 30;
		    this.cbFch.Text = "FCH";
		    this.cbFch.UseVisualStyleBackColor = true;
		    this.cbFch.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFlh
		    // 
		    this.cbFlh.AutoSize = true;
		    this.cbFlh.Location = new System.Drawing.Point(120, 32);
		    this.cbFlh.Name = "cbFlh";
		    this.cbFlh.Size = new System.Drawing.Size(56, 21);
		    this.cbFlh.TabIndex = 29;
		    this.cbFlh.Text = "FLH";
		    this.cbFlh.UseVisualStyleBackColor = true;
		    this.cbFlh.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbLfe
		    // 
		    this.cbLfe.AutoSize = true;
		    this.cbLfe.Location = new System.Drawing.Point(440, 136);
		    this.cbLfe.Name = "cbLfe";
		    this.cbLfe.Size = new System.Drawing.Size(55, 21);
		    this.cbLfe.TabIndex = 28;
		    this.cbLfe.Text = "LFE";
		    this.cbLfe.UseVisualStyleBackColor = true;
		    this.cbLfe.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFl
		    // 
		    this.cbFl.AutoSize = true;
		    this.cbFl.Location = new System.Drawing.Point(80, 80);
		    this.cbFl.Name = "cbFl";
		    this.cbFl.Size = new System.Drawing.Size(46, 21);
		    this.cbFl.TabIndex = 24;
		    this.cbFl.Text = "FL";
		    this.cbFl.UseVisualStyleBackColor = true;
		    this.cbFl.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFlc
		    // 
		    this.cbFlc.AutoSize = true;
		    this.cbFlc.Location = new System.Drawing.Point(152, 64);
		    this.cbFlc.Name = "cbFlc";
		    this.cbFlc.Size = new System.Drawing.Size(55, 21);
		    this.cbFlc.TabIndex = 23;
		    this.cbFlc.Text = "FLC";
		    this.cbFlc.UseVisualStyleBackColor = true;
		    this.cbFlc.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbRl
		    // 
		    this.cbRl.AutoSize = true;
		    this.cbRl.Location = new System.Drawing.Point(80, 152);
		    this.cbRl.Name = "cbRl";
		    this.cbRl.Size = new System.Drawing.Size(48, 21);
		    this.cbRl.TabIndex = 19;
		    this.cbRl.Text = "RL";
		    this.cbRl.UseVisualStyleBackColor = true;
		    this.cbRl.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbRlc
		    // 
		    this.cbRlc.AutoSize = true;
		    this.cbRlc.Location = new System.Drawing.Point(152, 160);
		    this.cbRlc.Name = "cbRlc";
		    this.cbRlc.Size = new System.Drawing.Size(57, 21);
		    this.cbRlc.TabIndex = 18;
		    this.cbRlc.Text = "RLC";
		    this.cbRlc.UseVisualStyleBackColor = true;
		    this.cbRlc.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbRr
		    // 
		    this.cbRr.AutoSize = true;
		    this.cbRr.Location = new System.Drawing.Point(368, 144);
		    this.cbRr.Name = "cbRr";
		    this.cbRr.Size = new System.Drawing.Size(50, 21);
		    this.cbRr.TabIndex = 15;
		    this.cbRr.Text = "RR";
		    this.cbRr.UseVisualStyleBackColor = true;
		    this.cbRr.CheckedChanged += new System.EventHandler(this.cbRr_CheckedChanged);
		    // 
		    // cbRrc
		    // 
		    this.cbRrc.AutoSize = true;
		    this.cbRrc.Location = new System.Drawing.Point(296, 160);
		    this.cbRrc.Name = "cbRrc";
		    this.cbRrc.Size = new System.Drawing.Size(59, 21);
		    this.cbRrc.TabIndex = 14;
		    this.cbRrc.Text = "RRC";
		    this.cbRrc.UseVisualStyleBackColor = true;
		    this.cbRrc.CheckedChanged += new System.EventHandler(this.cbRrc_CheckedChanged);
		    // 
		    // cbTc
		    // 
		    this.cbTc.AutoSize = true;
		    this.cbTc.Location = new System.Drawing.Point(224, 112);
		    this.cbTc.Name = "cbTc";
		    this.cbTc.Size = new System.Drawing.Size(48, 21);
		    this.cbTc.TabIndex = 13;
		    this.cbTc.Text = "TC";
		    this.cbTc.UseVisualStyleBackColor = true;
		    this.cbTc.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFlw
		    // 
		    this.cbFlw.AutoSize = true;
		    this.cbFlw.Location = new System.Drawing.Point(8, 96);
		    this.cbFlw.Name = "cbFlw";
		    this.cbFlw.Size = new System.Drawing.Size(59, 21);
		    this.cbFlw.TabIndex = 10;
		    this.cbFlw.Text = "FLW";
		    this.cbFlw.UseVisualStyleBackColor = true;
		    this.cbFlw.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFr
		    // 
		    this.cbFr.AutoSize = true;
		    this.cbFr.Location = new System.Drawing.Point(368, 80);
		    this.cbFr.Name = "cbFr";
		    this.cbFr.Size = new System.Drawing.Size(48, 21);
		    this.cbFr.TabIndex = 7;
		    this.cbFr.Text = "FR";
		    this.cbFr.UseVisualStyleBackColor = true;
		    this.cbFr.CheckedChanged += new System.EventHandler(this.cbFr_CheckedChanged);
		    // 
		    // cbFrc
		    // 
		    this.cbFrc.AutoSize = true;
		    this.cbFrc.Location = new System.Drawing.Point(296, 64);
		    this.cbFrc.Name = "cbFrc";
		    this.cbFrc.Size = new System.Drawing.Size(57, 21);
		    this.cbFrc.TabIndex = 5;
		    this.cbFrc.Text = "FRC";
		    this.cbFrc.UseVisualStyleBackColor = true;
		    this.cbFrc.CheckedChanged += new System.EventHandler(this.cbFrc_CheckedChanged);
		    // 
		    // cbRc
		    // 
		    this.cbRc.AutoSize = true;
		    this.cbRc.Location = new System.Drawing.Point(224, 168);
		    this.cbRc.Name = "cbRc";
		    this.cbRc.Size = new System.Drawing.Size(49, 21);
		    this.cbRc.TabIndex = 4;
		    this.cbRc.Text = "RC";
		    this.cbRc.UseVisualStyleBackColor = true;
		    this.cbRc.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFc
		    // 
		    this.cbFc.AutoSize = true;
		    this.cbFc.Location = new System.Drawing.Point(224, 56);
		    this.cbFc.Name = "cbFc";
		    this.cbFc.Size = new System.Drawing.Size(47, 21);
		    this.cbFc.TabIndex = 3;
		    this.cbFc.Text = "FC";
		    this.cbFc.UseVisualStyleBackColor = true;
		    this.cbFc.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
		    // 
		    // cbFrw
		    // 
		    this.cbFrw.AutoSize = true;
		    this.cbFrw.Location = new System.Drawing.Point(440, 96);
		    this.cbFrw.Name = "cbFrw";
		    this.cbFrw.Size = new System.Drawing.Size(61, 21);
		    this.cbFrw.TabIndex = 0;
		    this.cbFrw.Text = "FRW";
		    this.cbFrw.UseVisualStyleBackColor = true;
		    this.cbFrw.CheckedChanged += new System.EventHandler(this.cbFrw_CheckedChanged);
		    // 
		    // CeaSpeaker
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Controls.Add(this.grouper1);
		    this.Name = "CeaSpeaker";
		    this.Size = new System.Drawing.Size(515, 211);
		    this.Load += new System.EventHandler(this.CeaSpeaker_Load);
		    this.grouper1.ResumeLayout(false);
		    this.grouper1.PerformLayout();
		    this.ResumeLayout(false);
		}
		#endregion

		private BoxControl.Grouper grouper1;
		private System.Windows.Forms.CheckBox cbRrc;
		private System.Windows.Forms.CheckBox cbTc;
		private System.Windows.Forms.CheckBox cbFlw;
		private System.Windows.Forms.CheckBox cbFr;
		private System.Windows.Forms.CheckBox cbFrc;
		private System.Windows.Forms.CheckBox cbRc;
		private System.Windows.Forms.CheckBox cbFc;
		private System.Windows.Forms.CheckBox cbFrw;
		private System.Windows.Forms.CheckBox cbLfe;
		private System.Windows.Forms.CheckBox cbFl;
		private System.Windows.Forms.CheckBox cbFlc;
		private System.Windows.Forms.CheckBox cbRl;
		private System.Windows.Forms.CheckBox cbRlc;
		private System.Windows.Forms.CheckBox cbRr;
		private System.Windows.Forms.CheckBox cbFrh;
		private System.Windows.Forms.CheckBox cbFch;
		private System.Windows.Forms.CheckBox cbFlh;
    }
}
