namespace EEditGold.Controls.Cea.Vsdb {
    partial class CeaVsdbHf {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.grouper1 = new BoxControl.Grouper();
            this.cbbDscMaxFrlRate = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.nbcChunks = new BoxControl.NumberBoxControl();
            this.cbbDscMaxSlices = new System.Windows.Forms.ComboBox();
            this.cbbMaxFrlRate = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.nbcMaxVrr = new BoxControl.NumberBoxControl();
            this.nbcMinVrr = new BoxControl.NumberBoxControl();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nbcMaxTmdsRate = new BoxControl.NumberBoxControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbByte110 = new System.Windows.Forms.CheckBox();
            this.cbByte111 = new System.Windows.Forms.CheckBox();
            this.cbByte112 = new System.Windows.Forms.CheckBox();
            this.cbByte113 = new System.Windows.Forms.CheckBox();
            this.cbByte116 = new System.Windows.Forms.CheckBox();
            this.cbByte117 = new System.Windows.Forms.CheckBox();
            this.cbByte80 = new System.Windows.Forms.CheckBox();
            this.cbByte81 = new System.Windows.Forms.CheckBox();
            this.cbByte82 = new System.Windows.Forms.CheckBox();
            this.cbByte83 = new System.Windows.Forms.CheckBox();
            this.cbByte84 = new System.Windows.Forms.CheckBox();
            this.cbByte85 = new System.Windows.Forms.CheckBox();
            this.cbByte70 = new System.Windows.Forms.CheckBox();
            this.cbByte71 = new System.Windows.Forms.CheckBox();
            this.cbByte72 = new System.Windows.Forms.CheckBox();
            this.cbByte60 = new System.Windows.Forms.CheckBox();
            this.cbByte61 = new System.Windows.Forms.CheckBox();
            this.cbByte62 = new System.Windows.Forms.CheckBox();
            this.cbByte63 = new System.Windows.Forms.CheckBox();
            this.cbByte64 = new System.Windows.Forms.CheckBox();
            this.cbByte66 = new System.Windows.Forms.CheckBox();
            this.cbByte67 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nbcVersion = new BoxControl.NumberBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nbcOui3 = new BoxControl.NumberBoxControl();
            this.nbcOui2 = new BoxControl.NumberBoxControl();
            this.nbcOui1 = new BoxControl.NumberBoxControl();
            this.nbcLen = new BoxControl.NumberBoxControl();
            this.nbcTag = new BoxControl.NumberBoxControl();
            this.label1 = new System.Windows.Forms.Label();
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
            this.grouper1.Controls.Add(this.cbbDscMaxFrlRate);
            this.grouper1.Controls.Add(this.label14);
            this.grouper1.Controls.Add(this.label12);
            this.grouper1.Controls.Add(this.nbcChunks);
            this.grouper1.Controls.Add(this.cbbDscMaxSlices);
            this.grouper1.Controls.Add(this.cbbMaxFrlRate);
            this.grouper1.Controls.Add(this.label13);
            this.grouper1.Controls.Add(this.label15);
            this.grouper1.Controls.Add(this.label17);
            this.grouper1.Controls.Add(this.nbcMaxVrr);
            this.grouper1.Controls.Add(this.nbcMinVrr);
            this.grouper1.Controls.Add(this.label11);
            this.grouper1.Controls.Add(this.label10);
            this.grouper1.Controls.Add(this.label9);
            this.grouper1.Controls.Add(this.label8);
            this.grouper1.Controls.Add(this.nbcMaxTmdsRate);
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.cbByte110);
            this.grouper1.Controls.Add(this.cbByte111);
            this.grouper1.Controls.Add(this.cbByte112);
            this.grouper1.Controls.Add(this.cbByte113);
            this.grouper1.Controls.Add(this.cbByte116);
            this.grouper1.Controls.Add(this.cbByte117);
            this.grouper1.Controls.Add(this.cbByte80);
            this.grouper1.Controls.Add(this.cbByte81);
            this.grouper1.Controls.Add(this.cbByte82);
            this.grouper1.Controls.Add(this.cbByte83);
            this.grouper1.Controls.Add(this.cbByte84);
            this.grouper1.Controls.Add(this.cbByte85);
            this.grouper1.Controls.Add(this.cbByte70);
            this.grouper1.Controls.Add(this.cbByte71);
            this.grouper1.Controls.Add(this.cbByte72);
            this.grouper1.Controls.Add(this.cbByte60);
            this.grouper1.Controls.Add(this.cbByte61);
            this.grouper1.Controls.Add(this.cbByte62);
            this.grouper1.Controls.Add(this.cbByte63);
            this.grouper1.Controls.Add(this.cbByte64);
            this.grouper1.Controls.Add(this.cbByte66);
            this.grouper1.Controls.Add(this.cbByte67);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.nbcVersion);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.nbcOui3);
            this.grouper1.Controls.Add(this.nbcOui2);
            this.grouper1.Controls.Add(this.nbcOui1);
            this.grouper1.Controls.Add(this.nbcLen);
            this.grouper1.Controls.Add(this.nbcTag);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "HDMI_HF";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(678, 506);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // cbbDscMaxFrlRate
            // 
            this.cbbDscMaxFrlRate.Font = new System.Drawing.Font("Courier New", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbbDscMaxFrlRate.FormattingEnabled = true;
            this.cbbDscMaxFrlRate.Location = new System.Drawing.Point(154, 445);
            this.cbbDscMaxFrlRate.Name = "cbbDscMaxFrlRate";
            this.cbbDscMaxFrlRate.Size = new System.Drawing.Size(429, 24);
            this.cbbDscMaxFrlRate.TabIndex = 60;
            this.cbbDscMaxFrlRate.SelectedIndexChanged += new System.EventHandler(this.cbb_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 448);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(129, 17);
            this.label14.TabIndex = 59;
            this.label14.Text = "DSC Max FRL Rate";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(589, 385);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 17);
            this.label12.TabIndex = 58;
            this.label12.Text = "per Lane";
            // 
            // nbcChunks
            // 
            this.nbcChunks.Location = new System.Drawing.Point(245, 475);
            this.nbcChunks.MaxValue = 63D;
            this.nbcChunks.MinValue = 0D;
            this.nbcChunks.Name = "nbcChunks";
            this.nbcChunks.Prefix = null;
            this.nbcChunks.Size = new System.Drawing.Size(60, 22);
            this.nbcChunks.Snfs = "D";
            this.nbcChunks.Suffix = null;
            this.nbcChunks.TabIndex = 57;
            this.nbcChunks.Text = "0";
            this.nbcChunks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcChunks.ValueAsByte = ((byte)(0));
            this.nbcChunks.ValueAsDouble = 0D;
            this.nbcChunks.ValueAsFloat = 0F;
            this.nbcChunks.ValueAsInt16 = ((short)(0));
            this.nbcChunks.ValueAsInt32 = 0;
            this.nbcChunks.ValueAsInt64 = ((long)(0));
            this.nbcChunks.ValueAsSByte = ((sbyte)(0));
            this.nbcChunks.ValueAsUInt16 = ((ushort)(0));
            this.nbcChunks.ValueAsUInt32 = ((uint)(0u));
            this.nbcChunks.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcChunks.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cbbDscMaxSlices
            // 
            this.cbbDscMaxSlices.Font = new System.Drawing.Font("Courier New", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbbDscMaxSlices.FormattingEnabled = true;
            this.cbbDscMaxSlices.Location = new System.Drawing.Point(154, 414);
            this.cbbDscMaxSlices.Name = "cbbDscMaxSlices";
            this.cbbDscMaxSlices.Size = new System.Drawing.Size(429, 24);
            this.cbbDscMaxSlices.TabIndex = 56;
            this.cbbDscMaxSlices.SelectedIndexChanged += new System.EventHandler(this.cbb_SelectedIndexChanged);
            // 
            // cbbMaxFrlRate
            // 
            this.cbbMaxFrlRate.Font = new System.Drawing.Font("Courier New", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbbMaxFrlRate.FormattingEnabled = true;
            this.cbbMaxFrlRate.Location = new System.Drawing.Point(154, 382);
            this.cbbMaxFrlRate.Name = "cbbMaxFrlRate";
            this.cbbMaxFrlRate.Size = new System.Drawing.Size(429, 24);
            this.cbbMaxFrlRate.TabIndex = 55;
            this.cbbMaxFrlRate.SelectedIndexChanged += new System.EventHandler(this.cbb_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(84, 475);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(162, 17);
            this.label13.TabIndex = 54;
            this.label13.Text = "DSC Total Chunk kBytes";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 417);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 17);
            this.label15.TabIndex = 52;
            this.label15.Text = "DSC Max Slices";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(47, 385);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(97, 17);
            this.label17.TabIndex = 49;
            this.label17.Text = "Max FRL Rate";
            // 
            // nbcMaxVrr
            // 
            this.nbcMaxVrr.Location = new System.Drawing.Point(245, 350);
            this.nbcMaxVrr.MaxValue = 1023D;
            this.nbcMaxVrr.MinValue = 0D;
            this.nbcMaxVrr.Name = "nbcMaxVrr";
            this.nbcMaxVrr.Prefix = null;
            this.nbcMaxVrr.Size = new System.Drawing.Size(60, 22);
            this.nbcMaxVrr.Snfs = "D";
            this.nbcMaxVrr.Suffix = null;
            this.nbcMaxVrr.TabIndex = 48;
            this.nbcMaxVrr.Text = "0";
            this.nbcMaxVrr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMaxVrr.ValueAsByte = ((byte)(0));
            this.nbcMaxVrr.ValueAsDouble = 0D;
            this.nbcMaxVrr.ValueAsFloat = 0F;
            this.nbcMaxVrr.ValueAsInt16 = ((short)(0));
            this.nbcMaxVrr.ValueAsInt32 = 0;
            this.nbcMaxVrr.ValueAsInt64 = ((long)(0));
            this.nbcMaxVrr.ValueAsSByte = ((sbyte)(0));
            this.nbcMaxVrr.ValueAsUInt16 = ((ushort)(0));
            this.nbcMaxVrr.ValueAsUInt32 = ((uint)(0u));
            this.nbcMaxVrr.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcMaxVrr.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbcMinVrr
            // 
            this.nbcMinVrr.Location = new System.Drawing.Point(245, 322);
            this.nbcMinVrr.MaxValue = 48D;
            this.nbcMinVrr.MinValue = 0D;
            this.nbcMinVrr.Name = "nbcMinVrr";
            this.nbcMinVrr.Prefix = null;
            this.nbcMinVrr.Size = new System.Drawing.Size(60, 22);
            this.nbcMinVrr.Snfs = "D";
            this.nbcMinVrr.Suffix = null;
            this.nbcMinVrr.TabIndex = 47;
            this.nbcMinVrr.Text = "0";
            this.nbcMinVrr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMinVrr.ValueAsByte = ((byte)(0));
            this.nbcMinVrr.ValueAsDouble = 0D;
            this.nbcMinVrr.ValueAsFloat = 0F;
            this.nbcMinVrr.ValueAsInt16 = ((short)(0));
            this.nbcMinVrr.ValueAsInt32 = 0;
            this.nbcMinVrr.ValueAsInt64 = ((long)(0));
            this.nbcMinVrr.ValueAsSByte = ((sbyte)(0));
            this.nbcMinVrr.ValueAsUInt16 = ((ushort)(0));
            this.nbcMinVrr.ValueAsUInt32 = ((uint)(0u));
            this.nbcMinVrr.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcMinVrr.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(311, 325);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 17);
            this.label11.TabIndex = 46;
            this.label11.Text = "Hz (0...48)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(65, 325);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(174, 17);
            this.label10.TabIndex = 45;
            this.label10.Text = "Min Variable Refresh Rate";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(311, 353);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 17);
            this.label9.TabIndex = 44;
            this.label9.Text = "Hz (0,100...1023)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(65, 353);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(177, 17);
            this.label8.TabIndex = 43;
            this.label8.Text = "Max Variable Refresh Rate";
            // 
            // nbcMaxTmdsRate
            // 
            this.nbcMaxTmdsRate.Location = new System.Drawing.Point(245, 294);
            this.nbcMaxTmdsRate.MaxValue = 1275D;
            this.nbcMaxTmdsRate.MinValue = 0D;
            this.nbcMaxTmdsRate.Name = "nbcMaxTmdsRate";
            this.nbcMaxTmdsRate.Prefix = null;
            this.nbcMaxTmdsRate.Size = new System.Drawing.Size(60, 22);
            this.nbcMaxTmdsRate.Snfs = "D";
            this.nbcMaxTmdsRate.Suffix = null;
            this.nbcMaxTmdsRate.TabIndex = 42;
            this.nbcMaxTmdsRate.Text = "0";
            this.nbcMaxTmdsRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMaxTmdsRate.ValueAsByte = ((byte)(0));
            this.nbcMaxTmdsRate.ValueAsDouble = 0D;
            this.nbcMaxTmdsRate.ValueAsFloat = 0F;
            this.nbcMaxTmdsRate.ValueAsInt16 = ((short)(0));
            this.nbcMaxTmdsRate.ValueAsInt32 = 0;
            this.nbcMaxTmdsRate.ValueAsInt64 = ((long)(0));
            this.nbcMaxTmdsRate.ValueAsSByte = ((sbyte)(0));
            this.nbcMaxTmdsRate.ValueAsUInt16 = ((ushort)(0));
            this.nbcMaxTmdsRate.ValueAsUInt32 = ((uint)(0u));
            this.nbcMaxTmdsRate.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcMaxTmdsRate.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(311, 297);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(158, 17);
            this.label7.TabIndex = 41;
            this.label7.Text = "MHz (0,340,345...1275)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(68, 297);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(171, 17);
            this.label6.TabIndex = 40;
            this.label6.Text = "Max TMDS Character rate";
            // 
            // cbByte110
            // 
            this.cbByte110.AutoSize = true;
            this.cbByte110.Location = new System.Drawing.Point(518, 234);
            this.cbByte110.Name = "cbByte110";
            this.cbByte110.Size = new System.Drawing.Size(101, 21);
            this.cbByte110.TabIndex = 39;
            this.cbByte110.Text = "DSC 10bpc";
            this.cbByte110.UseVisualStyleBackColor = true;
            this.cbByte110.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte111
            // 
            this.cbByte111.AutoSize = true;
            this.cbByte111.Location = new System.Drawing.Point(518, 207);
            this.cbByte111.Name = "cbByte111";
            this.cbByte111.Size = new System.Drawing.Size(101, 21);
            this.cbByte111.TabIndex = 38;
            this.cbByte111.Text = "DSC 12bpc";
            this.cbByte111.UseVisualStyleBackColor = true;
            this.cbByte111.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte112
            // 
            this.cbByte112.AutoSize = true;
            this.cbByte112.Location = new System.Drawing.Point(518, 180);
            this.cbByte112.Name = "cbByte112";
            this.cbByte112.Size = new System.Drawing.Size(101, 21);
            this.cbByte112.TabIndex = 37;
            this.cbByte112.Text = "DSC 16bpc";
            this.cbByte112.UseVisualStyleBackColor = true;
            this.cbByte112.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte113
            // 
            this.cbByte113.AutoSize = true;
            this.cbByte113.Location = new System.Drawing.Point(518, 153);
            this.cbByte113.Name = "cbByte113";
            this.cbByte113.Size = new System.Drawing.Size(105, 21);
            this.cbByte113.TabIndex = 36;
            this.cbByte113.Text = "DSC All bpp";
            this.cbByte113.UseVisualStyleBackColor = true;
            this.cbByte113.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte116
            // 
            this.cbByte116.AutoSize = true;
            this.cbByte116.Location = new System.Drawing.Point(518, 126);
            this.cbByte116.Name = "cbByte116";
            this.cbByte116.Size = new System.Drawing.Size(128, 21);
            this.cbByte116.TabIndex = 35;
            this.cbByte116.Text = "DSC native 420";
            this.cbByte116.UseVisualStyleBackColor = true;
            this.cbByte116.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte117
            // 
            this.cbByte117.AutoSize = true;
            this.cbByte117.Location = new System.Drawing.Point(518, 99);
            this.cbByte117.Name = "cbByte117";
            this.cbByte117.Size = new System.Drawing.Size(86, 21);
            this.cbByte117.TabIndex = 34;
            this.cbByte117.Text = "DSC 1p2";
            this.cbByte117.UseVisualStyleBackColor = true;
            this.cbByte117.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte80
            // 
            this.cbByte80.AutoSize = true;
            this.cbByte80.Location = new System.Drawing.Point(342, 234);
            this.cbByte80.Name = "cbByte80";
            this.cbByte80.Size = new System.Drawing.Size(157, 21);
            this.cbByte80.TabIndex = 33;
            this.cbByte80.Text = "FAPA Start Location";
            this.cbByte80.UseVisualStyleBackColor = true;
            this.cbByte80.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte81
            // 
            this.cbByte81.AutoSize = true;
            this.cbByte81.Location = new System.Drawing.Point(342, 207);
            this.cbByte81.Name = "cbByte81";
            this.cbByte81.Size = new System.Drawing.Size(66, 21);
            this.cbByte81.TabIndex = 32;
            this.cbByte81.Text = "ALLM";
            this.cbByte81.UseVisualStyleBackColor = true;
            this.cbByte81.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte82
            // 
            this.cbByte82.AutoSize = true;
            this.cbByte82.Location = new System.Drawing.Point(342, 180);
            this.cbByte82.Name = "cbByte82";
            this.cbByte82.Size = new System.Drawing.Size(56, 21);
            this.cbByte82.TabIndex = 31;
            this.cbByte82.Text = "FVA";
            this.cbByte82.UseVisualStyleBackColor = true;
            this.cbByte82.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte83
            // 
            this.cbByte83.AutoSize = true;
            this.cbByte83.Location = new System.Drawing.Point(342, 153);
            this.cbByte83.Name = "cbByte83";
            this.cbByte83.Size = new System.Drawing.Size(89, 21);
            this.cbByte83.TabIndex = 30;
            this.cbByte83.Text = "CNMVRR";
            this.cbByte83.UseVisualStyleBackColor = true;
            this.cbByte83.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte84
            // 
            this.cbByte84.AutoSize = true;
            this.cbByte84.Location = new System.Drawing.Point(342, 126);
            this.cbByte84.Name = "cbByte84";
            this.cbByte84.Size = new System.Drawing.Size(110, 21);
            this.cbByte84.TabIndex = 29;
            this.cbByte84.Text = "Cinema VRR";
            this.cbByte84.UseVisualStyleBackColor = true;
            this.cbByte84.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte85
            // 
            this.cbByte85.AutoSize = true;
            this.cbByte85.Location = new System.Drawing.Point(342, 99);
            this.cbByte85.Name = "cbByte85";
            this.cbByte85.Size = new System.Drawing.Size(72, 21);
            this.cbByte85.TabIndex = 28;
            this.cbByte85.Text = "Mdelta";
            this.cbByte85.UseVisualStyleBackColor = true;
            this.cbByte85.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte70
            // 
            this.cbByte70.AutoSize = true;
            this.cbByte70.Location = new System.Drawing.Point(202, 153);
            this.cbByte70.Name = "cbByte70";
            this.cbByte70.Size = new System.Drawing.Size(112, 21);
            this.cbByte70.TabIndex = 27;
            this.cbByte70.Text = "DC 30bit 420";
            this.cbByte70.UseVisualStyleBackColor = true;
            this.cbByte70.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte71
            // 
            this.cbByte71.AutoSize = true;
            this.cbByte71.Location = new System.Drawing.Point(202, 126);
            this.cbByte71.Name = "cbByte71";
            this.cbByte71.Size = new System.Drawing.Size(112, 21);
            this.cbByte71.TabIndex = 26;
            this.cbByte71.Text = "DC 36bit 420";
            this.cbByte71.UseVisualStyleBackColor = true;
            this.cbByte71.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte72
            // 
            this.cbByte72.AutoSize = true;
            this.cbByte72.Location = new System.Drawing.Point(202, 99);
            this.cbByte72.Name = "cbByte72";
            this.cbByte72.Size = new System.Drawing.Size(112, 21);
            this.cbByte72.TabIndex = 25;
            this.cbByte72.Text = "DC 48bit 420";
            this.cbByte72.UseVisualStyleBackColor = true;
            this.cbByte72.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte60
            // 
            this.cbByte60.AutoSize = true;
            this.cbByte60.Location = new System.Drawing.Point(23, 261);
            this.cbByte60.Name = "cbByte60";
            this.cbByte60.Size = new System.Drawing.Size(141, 21);
            this.cbByte60.TabIndex = 24;
            this.cbByte60.Text = "3D OSD Disparity";
            this.cbByte60.UseVisualStyleBackColor = true;
            this.cbByte60.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte61
            // 
            this.cbByte61.AutoSize = true;
            this.cbByte61.Location = new System.Drawing.Point(23, 234);
            this.cbByte61.Name = "cbByte61";
            this.cbByte61.Size = new System.Drawing.Size(92, 21);
            this.cbByte61.TabIndex = 23;
            this.cbByte61.Text = "Dual View";
            this.cbByte61.UseVisualStyleBackColor = true;
            this.cbByte61.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte62
            // 
            this.cbByte62.AutoSize = true;
            this.cbByte62.Location = new System.Drawing.Point(23, 207);
            this.cbByte62.Name = "cbByte62";
            this.cbByte62.Size = new System.Drawing.Size(142, 21);
            this.cbByte62.TabIndex = 22;
            this.cbByte62.Text = "Independent View";
            this.cbByte62.UseVisualStyleBackColor = true;
            this.cbByte62.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte63
            // 
            this.cbByte63.AutoSize = true;
            this.cbByte63.Location = new System.Drawing.Point(23, 180);
            this.cbByte63.Name = "cbByte63";
            this.cbByte63.Size = new System.Drawing.Size(158, 21);
            this.cbByte63.TabIndex = 21;
            this.cbByte63.Text = "LTE 340M Scramble";
            this.cbByte63.UseVisualStyleBackColor = true;
            this.cbByte63.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte64
            // 
            this.cbByte64.AutoSize = true;
            this.cbByte64.Location = new System.Drawing.Point(23, 153);
            this.cbByte64.Name = "cbByte64";
            this.cbByte64.Size = new System.Drawing.Size(69, 21);
            this.cbByte64.TabIndex = 20;
            this.cbByte64.Text = "CCBPI";
            this.cbByte64.UseVisualStyleBackColor = true;
            this.cbByte64.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte66
            // 
            this.cbByte66.AutoSize = true;
            this.cbByte66.Location = new System.Drawing.Point(23, 126);
            this.cbByte66.Name = "cbByte66";
            this.cbByte66.Size = new System.Drawing.Size(106, 21);
            this.cbByte66.TabIndex = 19;
            this.cbByte66.Text = "RR Capable";
            this.cbByte66.UseVisualStyleBackColor = true;
            this.cbByte66.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbByte67
            // 
            this.cbByte67.AutoSize = true;
            this.cbByte67.Location = new System.Drawing.Point(23, 99);
            this.cbByte67.Name = "cbByte67";
            this.cbByte67.Size = new System.Drawing.Size(120, 21);
            this.cbByte67.TabIndex = 18;
            this.cbByte67.Text = "SCDC Present";
            this.cbByte67.UseVisualStyleBackColor = true;
            this.cbByte67.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(242, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 17;
            this.label5.Text = "Version";
            // 
            // nbcVersion
            // 
            this.nbcVersion.Location = new System.Drawing.Point(245, 55);
            this.nbcVersion.MaxValue = double.MaxValue;
            this.nbcVersion.MinValue = double.MinValue;
            this.nbcVersion.Name = "nbcVersion";
            this.nbcVersion.Prefix = null;
            this.nbcVersion.ReadOnly = true;
            this.nbcVersion.Size = new System.Drawing.Size(33, 22);
            this.nbcVersion.Snfs = "D";
            this.nbcVersion.Suffix = null;
            this.nbcVersion.TabIndex = 16;
            this.nbcVersion.Text = "1";
            this.nbcVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcVersion.ValueAsByte = ((byte)(1));
            this.nbcVersion.ValueAsDouble = 1D;
            this.nbcVersion.ValueAsFloat = 1F;
            this.nbcVersion.ValueAsInt16 = ((short)(1));
            this.nbcVersion.ValueAsInt32 = 1;
            this.nbcVersion.ValueAsInt64 = ((long)(1));
            this.nbcVersion.ValueAsSByte = ((sbyte)(1));
            this.nbcVersion.ValueAsUInt16 = ((ushort)(1));
            this.nbcVersion.ValueAsUInt32 = ((uint)(1u));
            this.nbcVersion.ValueAsUInt64 = ((ulong)(1ul));
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(151, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 17);
            this.label3.TabIndex = 15;
            this.label3.Text = "OUI";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(59, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 17);
            this.label2.TabIndex = 14;
            this.label2.Text = "Len";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 17);
            this.label4.TabIndex = 13;
            this.label4.Text = "TAG";
            // 
            // nbcOui3
            // 
            this.nbcOui3.Location = new System.Drawing.Point(189, 55);
            this.nbcOui3.MaxValue = double.MaxValue;
            this.nbcOui3.MinValue = double.MinValue;
            this.nbcOui3.Name = "nbcOui3";
            this.nbcOui3.Prefix = null;
            this.nbcOui3.ReadOnly = true;
            this.nbcOui3.Size = new System.Drawing.Size(33, 22);
            this.nbcOui3.Snfs = "X2";
            this.nbcOui3.Suffix = null;
            this.nbcOui3.TabIndex = 12;
            this.nbcOui3.Text = "D8";
            this.nbcOui3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcOui3.ValueAsByte = ((byte)(216));
            this.nbcOui3.ValueAsDouble = 216D;
            this.nbcOui3.ValueAsFloat = 216F;
            this.nbcOui3.ValueAsInt16 = ((short)(216));
            this.nbcOui3.ValueAsInt32 = 216;
            this.nbcOui3.ValueAsInt64 = ((long)(216));
            this.nbcOui3.ValueAsSByte = ((sbyte)(127));
            this.nbcOui3.ValueAsUInt16 = ((ushort)(216));
            this.nbcOui3.ValueAsUInt32 = ((uint)(216u));
            this.nbcOui3.ValueAsUInt64 = ((ulong)(216ul));
            // 
            // nbcOui2
            // 
            this.nbcOui2.Location = new System.Drawing.Point(150, 55);
            this.nbcOui2.MaxValue = double.MaxValue;
            this.nbcOui2.MinValue = double.MinValue;
            this.nbcOui2.Name = "nbcOui2";
            this.nbcOui2.Prefix = null;
            this.nbcOui2.ReadOnly = true;
            this.nbcOui2.Size = new System.Drawing.Size(33, 22);
            this.nbcOui2.Snfs = "X2";
            this.nbcOui2.Suffix = null;
            this.nbcOui2.TabIndex = 11;
            this.nbcOui2.Text = "5D";
            this.nbcOui2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcOui2.ValueAsByte = ((byte)(93));
            this.nbcOui2.ValueAsDouble = 93D;
            this.nbcOui2.ValueAsFloat = 93F;
            this.nbcOui2.ValueAsInt16 = ((short)(93));
            this.nbcOui2.ValueAsInt32 = 93;
            this.nbcOui2.ValueAsInt64 = ((long)(93));
            this.nbcOui2.ValueAsSByte = ((sbyte)(93));
            this.nbcOui2.ValueAsUInt16 = ((ushort)(93));
            this.nbcOui2.ValueAsUInt32 = ((uint)(93u));
            this.nbcOui2.ValueAsUInt64 = ((ulong)(93ul));
            // 
            // nbcOui1
            // 
            this.nbcOui1.Location = new System.Drawing.Point(111, 55);
            this.nbcOui1.MaxValue = double.MaxValue;
            this.nbcOui1.MinValue = double.MinValue;
            this.nbcOui1.Name = "nbcOui1";
            this.nbcOui1.Prefix = null;
            this.nbcOui1.ReadOnly = true;
            this.nbcOui1.Size = new System.Drawing.Size(33, 22);
            this.nbcOui1.Snfs = "X2";
            this.nbcOui1.Suffix = null;
            this.nbcOui1.TabIndex = 10;
            this.nbcOui1.Text = "C4";
            this.nbcOui1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcOui1.ValueAsByte = ((byte)(196));
            this.nbcOui1.ValueAsDouble = 196D;
            this.nbcOui1.ValueAsFloat = 196F;
            this.nbcOui1.ValueAsInt16 = ((short)(196));
            this.nbcOui1.ValueAsInt32 = 196;
            this.nbcOui1.ValueAsInt64 = ((long)(196));
            this.nbcOui1.ValueAsSByte = ((sbyte)(127));
            this.nbcOui1.ValueAsUInt16 = ((ushort)(196));
            this.nbcOui1.ValueAsUInt32 = ((uint)(196u));
            this.nbcOui1.ValueAsUInt64 = ((ulong)(196ul));
            // 
            // nbcLen
            // 
            this.nbcLen.Location = new System.Drawing.Point(62, 55);
            this.nbcLen.MaxValue = double.MaxValue;
            this.nbcLen.MinValue = double.MinValue;
            this.nbcLen.Name = "nbcLen";
            this.nbcLen.Prefix = null;
            this.nbcLen.ReadOnly = true;
            this.nbcLen.Size = new System.Drawing.Size(33, 22);
            this.nbcLen.Snfs = "D";
            this.nbcLen.Suffix = null;
            this.nbcLen.TabIndex = 9;
            this.nbcLen.Text = "3";
            this.nbcLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcLen.ValueAsByte = ((byte)(3));
            this.nbcLen.ValueAsDouble = 3D;
            this.nbcLen.ValueAsFloat = 3F;
            this.nbcLen.ValueAsInt16 = ((short)(3));
            this.nbcLen.ValueAsInt32 = 3;
            this.nbcLen.ValueAsInt64 = ((long)(3));
            this.nbcLen.ValueAsSByte = ((sbyte)(3));
            this.nbcLen.ValueAsUInt16 = ((ushort)(3));
            this.nbcLen.ValueAsUInt32 = ((uint)(3u));
            this.nbcLen.ValueAsUInt64 = ((ulong)(3ul));
            // 
            // nbcTag
            // 
            this.nbcTag.Location = new System.Drawing.Point(23, 55);
            this.nbcTag.MaxValue = double.MaxValue;
            this.nbcTag.MinValue = double.MinValue;
            this.nbcTag.Name = "nbcTag";
            this.nbcTag.Prefix = null;
            this.nbcTag.ReadOnly = true;
            this.nbcTag.Size = new System.Drawing.Size(33, 22);
            this.nbcTag.Snfs = "D";
            this.nbcTag.Suffix = null;
            this.nbcTag.TabIndex = 8;
            this.nbcTag.Text = "3";
            this.nbcTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcTag.ValueAsByte = ((byte)(3));
            this.nbcTag.ValueAsDouble = 3D;
            this.nbcTag.ValueAsFloat = 3F;
            this.nbcTag.ValueAsInt16 = ((short)(3));
            this.nbcTag.ValueAsInt32 = 3;
            this.nbcTag.ValueAsInt64 = ((long)(3));
            this.nbcTag.ValueAsSByte = ((sbyte)(3));
            this.nbcTag.ValueAsUInt16 = ((ushort)(3));
            this.nbcTag.ValueAsUInt32 = ((uint)(3u));
            this.nbcTag.ValueAsUInt64 = ((ulong)(3ul));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(543, 480);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "ref. HDMI 2.1 spec.";
            // 
            // CeaVsdbHf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "CeaVsdbHf";
            this.Size = new System.Drawing.Size(684, 513);
            this.Load += new System.EventHandler(this.CeaVsdbHf_Load);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }

        private BoxControl.Grouper grouper1;
        private System.Windows.Forms.Label label1;
        private BoxControl.NumberBoxControl nbcChunks;
        private System.Windows.Forms.ComboBox cbbDscMaxSlices;
        private System.Windows.Forms.ComboBox cbbMaxFrlRate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private BoxControl.NumberBoxControl nbcMaxVrr;
        private BoxControl.NumberBoxControl nbcMinVrr;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private BoxControl.NumberBoxControl nbcMaxTmdsRate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox cbByte110;
        private System.Windows.Forms.CheckBox cbByte111;
        private System.Windows.Forms.CheckBox cbByte112;
        private System.Windows.Forms.CheckBox cbByte113;
        private System.Windows.Forms.CheckBox cbByte116;
        private System.Windows.Forms.CheckBox cbByte117;
        private System.Windows.Forms.CheckBox cbByte80;
        private System.Windows.Forms.CheckBox cbByte81;
        private System.Windows.Forms.CheckBox cbByte82;
        private System.Windows.Forms.CheckBox cbByte83;
        private System.Windows.Forms.CheckBox cbByte84;
        private System.Windows.Forms.CheckBox cbByte85;
        private System.Windows.Forms.CheckBox cbByte70;
        private System.Windows.Forms.CheckBox cbByte71;
        private System.Windows.Forms.CheckBox cbByte72;
        private System.Windows.Forms.CheckBox cbByte60;
        private System.Windows.Forms.CheckBox cbByte61;
        private System.Windows.Forms.CheckBox cbByte62;
        private System.Windows.Forms.CheckBox cbByte63;
        private System.Windows.Forms.CheckBox cbByte64;
        private System.Windows.Forms.CheckBox cbByte66;
        private System.Windows.Forms.CheckBox cbByte67;
        private System.Windows.Forms.Label label5;
        private BoxControl.NumberBoxControl nbcVersion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private BoxControl.NumberBoxControl nbcOui3;
        private BoxControl.NumberBoxControl nbcOui2;
        private BoxControl.NumberBoxControl nbcOui1;
        private BoxControl.NumberBoxControl nbcLen;
        private BoxControl.NumberBoxControl nbcTag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbbDscMaxFrlRate;
        private System.Windows.Forms.Label label14;
    }
}
