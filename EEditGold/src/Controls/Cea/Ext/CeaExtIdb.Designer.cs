using System;

namespace EEditGold.Controls.Cea.Ext
{
	public partial class CeaExtIdb
	{
		#region Component Designer generated code - This is needed to allow VSD to be able to create and modify


		/// <summary>
		/// Length, type and data boxes start disabled; Part2–Part5 continue the setup.
		/// </summary>
		private void InitializeComponent()
		{
			GR_IDB = new BoxControl.Grouper();
			Warning = new System.Windows.Forms.Label();
			nbcVsiLength = new BoxControl.NumberBoxControl();
			SID = new System.Windows.Forms.GroupBox();
			label3 = new System.Windows.Forms.Label();
			SID8 = new System.Windows.Forms.CheckBox();
			SIDLength1 = new BoxControl.NumberBoxControl();
			SID7 = new System.Windows.Forms.CheckBox();
			SIDData1_1 = new BoxControl.NumberBoxControl();
			SID6 = new System.Windows.Forms.CheckBox();
			SIDData1_2 = new BoxControl.NumberBoxControl();
			SID5 = new System.Windows.Forms.CheckBox();
			SIDData1_3 = new BoxControl.NumberBoxControl();
			SID4 = new System.Windows.Forms.CheckBox();
			SIDData1_4 = new BoxControl.NumberBoxControl();
			SID3 = new System.Windows.Forms.CheckBox();
			SIDData1_5 = new BoxControl.NumberBoxControl();
			SID2 = new System.Windows.Forms.CheckBox();
			SIDData1_6 = new BoxControl.NumberBoxControl();
			SID1 = new System.Windows.Forms.CheckBox();
			SIDData1_7 = new BoxControl.NumberBoxControl();
			label6 = new System.Windows.Forms.Label();
			Type1 = new BoxControl.NumberBoxControl();
			label5 = new System.Windows.Forms.Label();
			Type2 = new BoxControl.NumberBoxControl();
			label4 = new System.Windows.Forms.Label();
			Type3 = new BoxControl.NumberBoxControl();
			Type4 = new BoxControl.NumberBoxControl();
			SIDData8_7 = new BoxControl.NumberBoxControl();
			Type5 = new BoxControl.NumberBoxControl();
			SIDData8_6 = new BoxControl.NumberBoxControl();
			Type6 = new BoxControl.NumberBoxControl();
			SIDData8_5 = new BoxControl.NumberBoxControl();
			Type7 = new BoxControl.NumberBoxControl();
			SIDData8_4 = new BoxControl.NumberBoxControl();
			Type8 = new BoxControl.NumberBoxControl();
			SIDData8_3 = new BoxControl.NumberBoxControl();
			SIDLength2 = new BoxControl.NumberBoxControl();
			SIDData8_2 = new BoxControl.NumberBoxControl();
			SIDData2_1 = new BoxControl.NumberBoxControl();
			SIDData8_1 = new BoxControl.NumberBoxControl();
			SIDData2_2 = new BoxControl.NumberBoxControl();
			SIDLength8 = new BoxControl.NumberBoxControl();
			SIDData2_3 = new BoxControl.NumberBoxControl();
			SIDData7_7 = new BoxControl.NumberBoxControl();
			SIDData2_4 = new BoxControl.NumberBoxControl();
			SIDData7_6 = new BoxControl.NumberBoxControl();
			SIDData2_5 = new BoxControl.NumberBoxControl();
			SIDData7_5 = new BoxControl.NumberBoxControl();
			SIDData2_6 = new BoxControl.NumberBoxControl();
			SIDData7_4 = new BoxControl.NumberBoxControl();
			SIDData2_7 = new BoxControl.NumberBoxControl();
			SIDData7_3 = new BoxControl.NumberBoxControl();
			SIDLength3 = new BoxControl.NumberBoxControl();
			SIDData7_2 = new BoxControl.NumberBoxControl();
			SIDData3_1 = new BoxControl.NumberBoxControl();
			SIDData7_1 = new BoxControl.NumberBoxControl();
			SIDData3_2 = new BoxControl.NumberBoxControl();
			SIDLength7 = new BoxControl.NumberBoxControl();
			SIDData3_3 = new BoxControl.NumberBoxControl();
			SIDData6_7 = new BoxControl.NumberBoxControl();
			SIDData3_4 = new BoxControl.NumberBoxControl();
			SIDData6_6 = new BoxControl.NumberBoxControl();
			SIDData3_5 = new BoxControl.NumberBoxControl();
			SIDData6_5 = new BoxControl.NumberBoxControl();
			SIDData3_6 = new BoxControl.NumberBoxControl();
			SIDData6_4 = new BoxControl.NumberBoxControl();
			SIDData3_7 = new BoxControl.NumberBoxControl();
			SIDData6_3 = new BoxControl.NumberBoxControl();
			SIDLength4 = new BoxControl.NumberBoxControl();
			SIDData6_2 = new BoxControl.NumberBoxControl();
			SIDData4_1 = new BoxControl.NumberBoxControl();
			SIDData6_1 = new BoxControl.NumberBoxControl();
			SIDData4_2 = new BoxControl.NumberBoxControl();
			SIDLength6 = new BoxControl.NumberBoxControl();
			SIDData4_3 = new BoxControl.NumberBoxControl();
			SIDData5_7 = new BoxControl.NumberBoxControl();
			SIDData4_4 = new BoxControl.NumberBoxControl();
			SIDData5_6 = new BoxControl.NumberBoxControl();
			SIDData4_5 = new BoxControl.NumberBoxControl();
			SIDData5_5 = new BoxControl.NumberBoxControl();
			SIDData4_6 = new BoxControl.NumberBoxControl();
			SIDData5_4 = new BoxControl.NumberBoxControl();
			SIDData4_7 = new BoxControl.NumberBoxControl();
			SIDData5_3 = new BoxControl.NumberBoxControl();
			SIDLength5 = new BoxControl.NumberBoxControl();
			SIDData5_2 = new BoxControl.NumberBoxControl();
			SIDData5_1 = new BoxControl.NumberBoxControl();
			VSIData1_1 = new BoxControl.NumberBoxControl();
			SVS = new System.Windows.Forms.GroupBox();
			label10 = new System.Windows.Forms.Label();
			SVSLength1 = new BoxControl.NumberBoxControl();
			SVSData1_1 = new BoxControl.NumberBoxControl();
			SVSData1_2 = new BoxControl.NumberBoxControl();
			SVSData1_3 = new BoxControl.NumberBoxControl();
			SVSData1_4 = new BoxControl.NumberBoxControl();
			SVSData1_5 = new BoxControl.NumberBoxControl();
			SVSData1_6 = new BoxControl.NumberBoxControl();
			SVS8 = new System.Windows.Forms.CheckBox();
			SVSData1_7 = new BoxControl.NumberBoxControl();
			SVS7 = new System.Windows.Forms.CheckBox();
			SVSOUI1_1 = new BoxControl.NumberBoxControl();
			SVS6 = new System.Windows.Forms.CheckBox();
			SVSOUI1_2 = new BoxControl.NumberBoxControl();
			SVS5 = new System.Windows.Forms.CheckBox();
			SVSOUI1_3 = new BoxControl.NumberBoxControl();
			SVS4 = new System.Windows.Forms.CheckBox();
			SVSOUI2_1 = new BoxControl.NumberBoxControl();
			SVS3 = new System.Windows.Forms.CheckBox();
			SVSOUI2_2 = new BoxControl.NumberBoxControl();
			SVS2 = new System.Windows.Forms.CheckBox();
			SVSOUI2_3 = new BoxControl.NumberBoxControl();
			label7 = new System.Windows.Forms.Label();
			SVSOUI3_1 = new BoxControl.NumberBoxControl();
			label8 = new System.Windows.Forms.Label();
			SVSOUI3_2 = new BoxControl.NumberBoxControl();
			label9 = new System.Windows.Forms.Label();
			SVSOUI3_3 = new BoxControl.NumberBoxControl();
			SVSOUI4_1 = new BoxControl.NumberBoxControl();
			SVSOUI4_2 = new BoxControl.NumberBoxControl();
			SVSOUI4_3 = new BoxControl.NumberBoxControl();
			SVSOUI5_1 = new BoxControl.NumberBoxControl();
			SVSOUI5_2 = new BoxControl.NumberBoxControl();
			SVSOUI5_3 = new BoxControl.NumberBoxControl();
			SVSOUI6_1 = new BoxControl.NumberBoxControl();
			SVSOUI6_2 = new BoxControl.NumberBoxControl();
			SVSOUI6_3 = new BoxControl.NumberBoxControl();
			SVSOUI7_1 = new BoxControl.NumberBoxControl();
			SVSOUI7_2 = new BoxControl.NumberBoxControl();
			SVSOUI7_3 = new BoxControl.NumberBoxControl();
			SVSOUI8_1 = new BoxControl.NumberBoxControl();
			SVSOUI8_2 = new BoxControl.NumberBoxControl();
			SVSOUI8_3 = new BoxControl.NumberBoxControl();
			SVSLength2 = new BoxControl.NumberBoxControl();
			SVSData2_1 = new BoxControl.NumberBoxControl();
			SVSData2_2 = new BoxControl.NumberBoxControl();
			SVSData2_3 = new BoxControl.NumberBoxControl();
			SVSData2_4 = new BoxControl.NumberBoxControl();
			SVSData2_5 = new BoxControl.NumberBoxControl();
			SVSData2_6 = new BoxControl.NumberBoxControl();
			SVSData2_7 = new BoxControl.NumberBoxControl();
			SVSLength3 = new BoxControl.NumberBoxControl();
			SVSData3_1 = new BoxControl.NumberBoxControl();
			SVSData3_2 = new BoxControl.NumberBoxControl();
			SVSData3_3 = new BoxControl.NumberBoxControl();
			SVSData3_4 = new BoxControl.NumberBoxControl();
			SVSData3_5 = new BoxControl.NumberBoxControl();
			SVSData3_6 = new BoxControl.NumberBoxControl();
			SVSData3_7 = new BoxControl.NumberBoxControl();
			SVSLength4 = new BoxControl.NumberBoxControl();
			SVSData4_1 = new BoxControl.NumberBoxControl();
			SVSData4_2 = new BoxControl.NumberBoxControl();
			SVSData4_3 = new BoxControl.NumberBoxControl();
			SVSData4_4 = new BoxControl.NumberBoxControl();
			SVSData4_5 = new BoxControl.NumberBoxControl();
			SVSData4_6 = new BoxControl.NumberBoxControl();
			SVSData4_7 = new BoxControl.NumberBoxControl();
			SVSLength5 = new BoxControl.NumberBoxControl();
			SVSData5_1 = new BoxControl.NumberBoxControl();
			SVSData5_2 = new BoxControl.NumberBoxControl();
			SVSData5_3 = new BoxControl.NumberBoxControl();
			SVSData5_4 = new BoxControl.NumberBoxControl();
			SVSData5_5 = new BoxControl.NumberBoxControl();
			SVSData5_6 = new BoxControl.NumberBoxControl();
			SVSData5_7 = new BoxControl.NumberBoxControl();
			SVSLength6 = new BoxControl.NumberBoxControl();
			SVSData6_1 = new BoxControl.NumberBoxControl();
			SVSData6_2 = new BoxControl.NumberBoxControl();
			SVSData6_3 = new BoxControl.NumberBoxControl();
			SVSData6_4 = new BoxControl.NumberBoxControl();
			SVSData6_5 = new BoxControl.NumberBoxControl();
			SVSData6_6 = new BoxControl.NumberBoxControl();
			SVSData6_7 = new BoxControl.NumberBoxControl();
			SVSLength7 = new BoxControl.NumberBoxControl();
			SVSData7_1 = new BoxControl.NumberBoxControl();
			SVSData7_2 = new BoxControl.NumberBoxControl();
			SVSData7_3 = new BoxControl.NumberBoxControl();
			SVSData7_4 = new BoxControl.NumberBoxControl();
			SVSData7_5 = new BoxControl.NumberBoxControl();
			SVSData7_6 = new BoxControl.NumberBoxControl();
			SVSData7_7 = new BoxControl.NumberBoxControl();
			SVSLength8 = new BoxControl.NumberBoxControl();
			SVSData8_1 = new BoxControl.NumberBoxControl();
			SVSData8_2 = new BoxControl.NumberBoxControl();
			SVSData8_3 = new BoxControl.NumberBoxControl();
			SVSData8_4 = new BoxControl.NumberBoxControl();
			SVSData8_5 = new BoxControl.NumberBoxControl();
			SVSData8_6 = new BoxControl.NumberBoxControl();
			SVSData8_7 = new BoxControl.NumberBoxControl();
			SVS1 = new System.Windows.Forms.CheckBox();
			VSIData1_2 = new BoxControl.NumberBoxControl();
			AdditionalVSIF = new BoxControl.NumberBoxControl();
			VSIData1_3 = new BoxControl.NumberBoxControl();
			label1 = new System.Windows.Forms.Label();
			VSIData1_4 = new BoxControl.NumberBoxControl();
			label11 = new System.Windows.Forms.Label();
			VSIData1_5 = new BoxControl.NumberBoxControl();
			label2 = new System.Windows.Forms.Label();
			VSIData1_6 = new BoxControl.NumberBoxControl();
			VSIData1_7 = new BoxControl.NumberBoxControl();
			label12 = new System.Windows.Forms.Label();
			GR_IDB.SuspendLayout();
			SID.SuspendLayout();
			SVS.SuspendLayout();
			SuspendLayout();
			// 
			// GR_IDB
			// 
			GR_IDB.BackgroundColor = System.Drawing.Color.White;
			GR_IDB.BackgroundGradientColor = System.Drawing.Color.White;
			GR_IDB.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
			GR_IDB.BorderColor = System.Drawing.Color.Black;
			GR_IDB.BorderThickness = 1F;
			GR_IDB.Controls.Add(label12);
			GR_IDB.Controls.Add(Warning);
			GR_IDB.Controls.Add(nbcVsiLength);
			GR_IDB.Controls.Add(SID);
			GR_IDB.Controls.Add(VSIData1_1);
			GR_IDB.Controls.Add(SVS);
			GR_IDB.Controls.Add(VSIData1_2);
			GR_IDB.Controls.Add(AdditionalVSIF);
			GR_IDB.Controls.Add(VSIData1_3);
			GR_IDB.Controls.Add(label1);
			GR_IDB.Controls.Add(VSIData1_4);
			GR_IDB.Controls.Add(label11);
			GR_IDB.Controls.Add(VSIData1_5);
			GR_IDB.Controls.Add(label2);
			GR_IDB.Controls.Add(VSIData1_6);
			GR_IDB.Controls.Add(VSIData1_7);
			GR_IDB.CustomGroupBoxColor = System.Drawing.Color.White;
			GR_IDB.GroupImage = null;
			GR_IDB.GroupTitle = "InfoFrame";
			GR_IDB.Location = new System.Drawing.Point(0, 0);
			GR_IDB.Margin = new System.Windows.Forms.Padding(4);
			GR_IDB.Name = "GR_IDB";
			GR_IDB.Padding = new System.Windows.Forms.Padding(4);
			GR_IDB.PaintGroupBox = false;
			GR_IDB.RoundCorners = 10;
			GR_IDB.ShadowColor = System.Drawing.Color.DarkGray;
			GR_IDB.ShadowControl = false;
			GR_IDB.ShadowThickness = 3;
			GR_IDB.Size = new System.Drawing.Size(948, 399);
			GR_IDB.TabIndex = 0;
			GR_IDB.TabStop = false;
			GR_IDB.Text = "IDB";
			// 
			// Warning
			// 
			Warning.AutoSize = true;
			Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Warning.ForeColor = System.Drawing.Color.Red;
			Warning.Location = new System.Drawing.Point(572, 52);
			Warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Warning.Name = "Warning";
			Warning.Size = new System.Drawing.Size(173, 18);
			Warning.TabIndex = 264;
			Warning.Text = "Exceeding Buffer Size";
			Warning.Visible = false;
			// 
			// nbcVsiLength
			// 
			nbcVsiLength.Location = new System.Drawing.Point(233, 50);
			nbcVsiLength.Margin = new System.Windows.Forms.Padding(4);
			nbcVsiLength.MaxValue = 7D;
			nbcVsiLength.MinValue = 0D;
			nbcVsiLength.Name = "nbcVsiLength";
			nbcVsiLength.Prefix = null;
			nbcVsiLength.Size = new System.Drawing.Size(24, 22);
			nbcVsiLength.Snfs = "D";
			nbcVsiLength.Suffix = null;
			nbcVsiLength.TabIndex = 254;
			nbcVsiLength.Tag = "1";
			nbcVsiLength.Text = "0";
			nbcVsiLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcVsiLength.ValueAsByte = 0;
			nbcVsiLength.ValueAsDouble = 0D;
			nbcVsiLength.ValueAsFloat = 0F;
			nbcVsiLength.ValueAsInt16 = 0;
			nbcVsiLength.ValueAsInt32 = 0;
			nbcVsiLength.ValueAsInt64 = 0L;
			nbcVsiLength.ValueAsSByte = 0;
			nbcVsiLength.ValueAsUInt16 = 0;
			nbcVsiLength.ValueAsUInt32 = 0U;
			nbcVsiLength.ValueAsUInt64 = 0U;
			nbcVsiLength.Leave += new System.EventHandler(VsifLength_Leave);
			// 
			// SID
			// 
			SID.Controls.Add(label3);
			SID.Controls.Add(SID8);
			SID.Controls.Add(SIDLength1);
			SID.Controls.Add(SID7);
			SID.Controls.Add(SIDData1_1);
			SID.Controls.Add(SID6);
			SID.Controls.Add(SIDData1_2);
			SID.Controls.Add(SID5);
			SID.Controls.Add(SIDData1_3);
			SID.Controls.Add(SID4);
			SID.Controls.Add(SIDData1_4);
			SID.Controls.Add(SID3);
			SID.Controls.Add(SIDData1_5);
			SID.Controls.Add(SID2);
			SID.Controls.Add(SIDData1_6);
			SID.Controls.Add(SID1);
			SID.Controls.Add(SIDData1_7);
			SID.Controls.Add(label6);
			SID.Controls.Add(Type1);
			SID.Controls.Add(label5);
			SID.Controls.Add(Type2);
			SID.Controls.Add(label4);
			SID.Controls.Add(Type3);
			SID.Controls.Add(Type4);
			SID.Controls.Add(SIDData8_7);
			SID.Controls.Add(Type5);
			SID.Controls.Add(SIDData8_6);
			SID.Controls.Add(Type6);
			SID.Controls.Add(SIDData8_5);
			SID.Controls.Add(Type7);
			SID.Controls.Add(SIDData8_4);
			SID.Controls.Add(Type8);
			SID.Controls.Add(SIDData8_3);
			SID.Controls.Add(SIDLength2);
			SID.Controls.Add(SIDData8_2);
			SID.Controls.Add(SIDData2_1);
			SID.Controls.Add(SIDData8_1);
			SID.Controls.Add(SIDData2_2);
			SID.Controls.Add(SIDLength8);
			SID.Controls.Add(SIDData2_3);
			SID.Controls.Add(SIDData7_7);
			SID.Controls.Add(SIDData2_4);
			SID.Controls.Add(SIDData7_6);
			SID.Controls.Add(SIDData2_5);
			SID.Controls.Add(SIDData7_5);
			SID.Controls.Add(SIDData2_6);
			SID.Controls.Add(SIDData7_4);
			SID.Controls.Add(SIDData2_7);
			SID.Controls.Add(SIDData7_3);
			SID.Controls.Add(SIDLength3);
			SID.Controls.Add(SIDData7_2);
			SID.Controls.Add(SIDData3_1);
			SID.Controls.Add(SIDData7_1);
			SID.Controls.Add(SIDData3_2);
			SID.Controls.Add(SIDLength7);
			SID.Controls.Add(SIDData3_3);
			SID.Controls.Add(SIDData6_7);
			SID.Controls.Add(SIDData3_4);
			SID.Controls.Add(SIDData6_6);
			SID.Controls.Add(SIDData3_5);
			SID.Controls.Add(SIDData6_5);
			SID.Controls.Add(SIDData3_6);
			SID.Controls.Add(SIDData6_4);
			SID.Controls.Add(SIDData3_7);
			SID.Controls.Add(SIDData6_3);
			SID.Controls.Add(SIDLength4);
			SID.Controls.Add(SIDData6_2);
			SID.Controls.Add(SIDData4_1);
			SID.Controls.Add(SIDData6_1);
			SID.Controls.Add(SIDData4_2);
			SID.Controls.Add(SIDLength6);
			SID.Controls.Add(SIDData4_3);
			SID.Controls.Add(SIDData5_7);
			SID.Controls.Add(SIDData4_4);
			SID.Controls.Add(SIDData5_6);
			SID.Controls.Add(SIDData4_5);
			SID.Controls.Add(SIDData5_5);
			SID.Controls.Add(SIDData4_6);
			SID.Controls.Add(SIDData5_4);
			SID.Controls.Add(SIDData4_7);
			SID.Controls.Add(SIDData5_3);
			SID.Controls.Add(SIDLength5);
			SID.Controls.Add(SIDData5_2);
			SID.Controls.Add(SIDData5_1);
			SID.Location = new System.Drawing.Point(513, 82);
			SID.Margin = new System.Windows.Forms.Padding(4);
			SID.Name = "SID";
			SID.Padding = new System.Windows.Forms.Padding(4);
			SID.Size = new System.Drawing.Size(419, 294);
			SID.TabIndex = 1;
			SID.TabStop = false;
			SID.Text = "Short Infoframe Descriptor";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(8, 20);
			label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(53, 17);
			label3.TabIndex = 239;
			label3.Tag = "-1";
			label3.Text = "Include";
			// 
			// SID8
			// 
			SID8.AutoSize = true;
			SID8.Location = new System.Drawing.Point(12, 270);
			SID8.Margin = new System.Windows.Forms.Padding(4);
			SID8.Name = "SID8";
			SID8.Size = new System.Drawing.Size(18, 17);
			SID8.TabIndex = 261;
			SID8.Tag = "-1";
			SID8.UseVisualStyleBackColor = true;
			SID8.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDLength1
			// 
			SIDLength1.Enabled = false;
			SIDLength1.Location = new System.Drawing.Point(131, 42);
			SIDLength1.Margin = new System.Windows.Forms.Padding(4);
			SIDLength1.MaxValue = 7D;
			SIDLength1.MinValue = 0D;
			SIDLength1.Name = "SIDLength1";
			SIDLength1.Prefix = null;
			SIDLength1.Size = new System.Drawing.Size(24, 22);
			SIDLength1.Snfs = "D";
			SIDLength1.Suffix = null;
			SIDLength1.TabIndex = 143;
			SIDLength1.Tag = "1";
			SIDLength1.Text = "0";
			SIDLength1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			SIDLength1.ValueAsByte = 0;
			SIDLength1.ValueAsDouble = 0D;
			SIDLength1.ValueAsFloat = 0F;
			SIDLength1.ValueAsInt16 = 0;
			SIDLength1.ValueAsInt32 = 0;
			SIDLength1.ValueAsInt64 = 0L;
			SIDLength1.ValueAsSByte = 0;
			SIDLength1.ValueAsUInt16 = 0;
			SIDLength1.ValueAsUInt32 = 0U;
			SIDLength1.ValueAsUInt64 = 0U;
			SIDLength1.Leave += new System.EventHandler(SIDLength_Leave);
			// 
			// SID7
			// 
			SID7.AutoSize = true;
			SID7.Location = new System.Drawing.Point(12, 240);
			SID7.Margin = new System.Windows.Forms.Padding(4);
			SID7.Name = "SID7";
			SID7.Size = new System.Drawing.Size(18, 17);
			SID7.TabIndex = 260;
			SID7.Tag = "-1";
			SID7.UseVisualStyleBackColor = true;
			SID7.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_1
			// 
			SIDData1_1.Enabled = false;
			SIDData1_1.Location = new System.Drawing.Point(185, 42);
			SIDData1_1.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_1.MaxValue = 255D;
			SIDData1_1.MinValue = 0D;
			SIDData1_1.Name = "SIDData1_1";
			SIDData1_1.Prefix = null;
			SIDData1_1.Size = new System.Drawing.Size(24, 22);
			SIDData1_1.Snfs = "X2";
			SIDData1_1.Suffix = null;
			SIDData1_1.TabIndex = 144;
			SIDData1_1.Tag = "9";
			SIDData1_1.Text = "00";
			SIDData1_1.ValueAsByte = 0;
			SIDData1_1.ValueAsDouble = 0D;
			SIDData1_1.ValueAsFloat = 0F;
			SIDData1_1.ValueAsInt16 = 0;
			SIDData1_1.ValueAsInt32 = 0;
			SIDData1_1.ValueAsInt64 = 0L;
			SIDData1_1.ValueAsSByte = 0;
			SIDData1_1.ValueAsUInt16 = 0;
			SIDData1_1.ValueAsUInt32 = 0U;
			SIDData1_1.ValueAsUInt64 = 0U;
			SIDData1_1.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// SID6
			// 
			SID6.AutoSize = true;
			SID6.Location = new System.Drawing.Point(12, 208);
			SID6.Margin = new System.Windows.Forms.Padding(4);
			SID6.Name = "SID6";
			SID6.Size = new System.Drawing.Size(18, 17);
			SID6.TabIndex = 259;
			SID6.Tag = "-1";
			SID6.UseVisualStyleBackColor = true;
			SID6.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_2
			// 
			SIDData1_2.Enabled = false;
			SIDData1_2.Location = new System.Drawing.Point(219, 42);
			SIDData1_2.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_2.MaxValue = 255D;
			SIDData1_2.MinValue = 0D;
			SIDData1_2.Name = "SIDData1_2";
			SIDData1_2.Prefix = null;
			SIDData1_2.Size = new System.Drawing.Size(24, 22);
			SIDData1_2.Snfs = "X2";
			SIDData1_2.Suffix = null;
			SIDData1_2.TabIndex = 145;
			SIDData1_2.Tag = "9";
			SIDData1_2.Text = "00";
			SIDData1_2.ValueAsByte = 0;
			SIDData1_2.ValueAsDouble = 0D;
			SIDData1_2.ValueAsFloat = 0F;
			SIDData1_2.ValueAsInt16 = 0;
			SIDData1_2.ValueAsInt32 = 0;
			SIDData1_2.ValueAsInt64 = 0L;
			SIDData1_2.ValueAsSByte = 0;
			SIDData1_2.ValueAsUInt16 = 0;
			SIDData1_2.ValueAsUInt32 = 0U;
			SIDData1_2.ValueAsUInt64 = 0U;
			SIDData1_2.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// SID5
			// 
			SID5.AutoSize = true;
			SID5.Location = new System.Drawing.Point(12, 175);
			SID5.Margin = new System.Windows.Forms.Padding(4);
			SID5.Name = "SID5";
			SID5.Size = new System.Drawing.Size(18, 17);
			SID5.TabIndex = 258;
			SID5.Tag = "-1";
			SID5.UseVisualStyleBackColor = true;
			SID5.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_3
			// 
			SIDData1_3.Enabled = false;
			SIDData1_3.Location = new System.Drawing.Point(252, 42);
			SIDData1_3.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_3.MaxValue = 255D;
			SIDData1_3.MinValue = 0D;
			SIDData1_3.Name = "SIDData1_3";
			SIDData1_3.Prefix = null;
			SIDData1_3.Size = new System.Drawing.Size(24, 22);
			SIDData1_3.Snfs = "X2";
			SIDData1_3.Suffix = null;
			SIDData1_3.TabIndex = 146;
			SIDData1_3.Tag = "9";
			SIDData1_3.Text = "00";
			SIDData1_3.ValueAsByte = 0;
			SIDData1_3.ValueAsDouble = 0D;
			SIDData1_3.ValueAsFloat = 0F;
			SIDData1_3.ValueAsInt16 = 0;
			SIDData1_3.ValueAsInt32 = 0;
			SIDData1_3.ValueAsInt64 = 0L;
			SIDData1_3.ValueAsSByte = 0;
			SIDData1_3.ValueAsUInt16 = 0;
			SIDData1_3.ValueAsUInt32 = 0U;
			SIDData1_3.ValueAsUInt64 = 0U;
			SIDData1_3.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// SID4
			// 
			SID4.AutoSize = true;
			SID4.Location = new System.Drawing.Point(12, 144);
			SID4.Margin = new System.Windows.Forms.Padding(4);
			SID4.Name = "SID4";
			SID4.Size = new System.Drawing.Size(18, 17);
			SID4.TabIndex = 257;
			SID4.Tag = "-1";
			SID4.UseVisualStyleBackColor = true;
			SID4.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_4
			// 
			SIDData1_4.Enabled = false;
			SIDData1_4.Location = new System.Drawing.Point(285, 42);
			SIDData1_4.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_4.MaxValue = 255D;
			SIDData1_4.MinValue = 0D;
			SIDData1_4.Name = "SIDData1_4";
			SIDData1_4.Prefix = null;
			SIDData1_4.Size = new System.Drawing.Size(24, 22);
			SIDData1_4.Snfs = "X2";
			SIDData1_4.Suffix = null;
			SIDData1_4.TabIndex = 147;
			SIDData1_4.Tag = "9";
			SIDData1_4.Text = "00";
			SIDData1_4.ValueAsByte = 0;
			SIDData1_4.ValueAsDouble = 0D;
			SIDData1_4.ValueAsFloat = 0F;
			SIDData1_4.ValueAsInt16 = 0;
			SIDData1_4.ValueAsInt32 = 0;
			SIDData1_4.ValueAsInt64 = 0L;
			SIDData1_4.ValueAsSByte = 0;
			SIDData1_4.ValueAsUInt16 = 0;
			SIDData1_4.ValueAsUInt32 = 0U;
			SIDData1_4.ValueAsUInt64 = 0U;
			SIDData1_4.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// SID3
			// 
			SID3.AutoSize = true;
			SID3.Location = new System.Drawing.Point(12, 111);
			SID3.Margin = new System.Windows.Forms.Padding(4);
			SID3.Name = "SID3";
			SID3.Size = new System.Drawing.Size(18, 17);
			SID3.TabIndex = 256;
			SID3.Tag = "-1";
			SID3.UseVisualStyleBackColor = true;
			SID3.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_5
			// 
			SIDData1_5.Enabled = false;
			SIDData1_5.Location = new System.Drawing.Point(319, 42);
			SIDData1_5.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_5.MaxValue = 255D;
			SIDData1_5.MinValue = 0D;
			SIDData1_5.Name = "SIDData1_5";
			SIDData1_5.Prefix = null;
			SIDData1_5.Size = new System.Drawing.Size(24, 22);
			SIDData1_5.Snfs = "X2";
			SIDData1_5.Suffix = null;
			SIDData1_5.TabIndex = 148;
			SIDData1_5.Tag = "9";
			SIDData1_5.Text = "00";
			SIDData1_5.ValueAsByte = 0;
			SIDData1_5.ValueAsDouble = 0D;
			SIDData1_5.ValueAsFloat = 0F;
			SIDData1_5.ValueAsInt16 = 0;
			SIDData1_5.ValueAsInt32 = 0;
			SIDData1_5.ValueAsInt64 = 0L;
			SIDData1_5.ValueAsSByte = 0;
			SIDData1_5.ValueAsUInt16 = 0;
			SIDData1_5.ValueAsUInt32 = 0U;
			SIDData1_5.ValueAsUInt64 = 0U;
			SIDData1_5.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// SID2
			// 
			SID2.AutoSize = true;
			SID2.Location = new System.Drawing.Point(12, 79);
			SID2.Margin = new System.Windows.Forms.Padding(4);
			SID2.Name = "SID2";
			SID2.Size = new System.Drawing.Size(18, 17);
			SID2.TabIndex = 255;
			SID2.Tag = "-1";
			SID2.UseVisualStyleBackColor = true;
			SID2.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_6
			// 
			SIDData1_6.Enabled = false;
			SIDData1_6.Location = new System.Drawing.Point(352, 42);
			SIDData1_6.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_6.MaxValue = 255D;
			SIDData1_6.MinValue = 0D;
			SIDData1_6.Name = "SIDData1_6";
			SIDData1_6.Prefix = null;
			SIDData1_6.Size = new System.Drawing.Size(24, 22);
			SIDData1_6.Snfs = "X2";
			SIDData1_6.Suffix = null;
			SIDData1_6.TabIndex = 149;
			SIDData1_6.Tag = "9";
			SIDData1_6.Text = "00";
			SIDData1_6.ValueAsByte = 0;
			SIDData1_6.ValueAsDouble = 0D;
			SIDData1_6.ValueAsFloat = 0F;
			SIDData1_6.ValueAsInt16 = 0;
			SIDData1_6.ValueAsInt32 = 0;
			SIDData1_6.ValueAsInt64 = 0L;
			SIDData1_6.ValueAsSByte = 0;
			SIDData1_6.ValueAsUInt16 = 0;
			SIDData1_6.ValueAsUInt32 = 0U;
			SIDData1_6.ValueAsUInt64 = 0U;
			SIDData1_6.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// SID1
			// 
			SID1.AutoSize = true;
			SID1.Location = new System.Drawing.Point(12, 46);
			SID1.Margin = new System.Windows.Forms.Padding(4);
			SID1.Name = "SID1";
			SID1.Size = new System.Drawing.Size(18, 17);
			SID1.TabIndex = 254;
			SID1.Tag = "-1";
			SID1.UseVisualStyleBackColor = true;
			SID1.CheckedChanged += new System.EventHandler(SID_CheckedChanged);
			// 
			// SIDData1_7
			// 
			SIDData1_7.Enabled = false;
			SIDData1_7.Location = new System.Drawing.Point(385, 42);
			SIDData1_7.Margin = new System.Windows.Forms.Padding(4);
			SIDData1_7.MaxValue = 255D;
			SIDData1_7.MinValue = 0D;
			SIDData1_7.Name = "SIDData1_7";
			SIDData1_7.Prefix = null;
			SIDData1_7.Size = new System.Drawing.Size(24, 22);
			SIDData1_7.Snfs = "X2";
			SIDData1_7.Suffix = null;
			SIDData1_7.TabIndex = 150;
			SIDData1_7.Tag = "9";
			SIDData1_7.Text = "00";
			SIDData1_7.ValueAsByte = 0;
			SIDData1_7.ValueAsDouble = 0D;
			SIDData1_7.ValueAsFloat = 0F;
			SIDData1_7.ValueAsInt16 = 0;
			SIDData1_7.ValueAsInt32 = 0;
			SIDData1_7.ValueAsInt64 = 0L;
			SIDData1_7.ValueAsSByte = 0;
			SIDData1_7.ValueAsUInt16 = 0;
			SIDData1_7.ValueAsUInt32 = 0U;
			SIDData1_7.ValueAsUInt64 = 0U;
			SIDData1_7.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(181, 20);
			label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(38, 17);
			label6.TabIndex = 242;
			label6.Tag = "-1";
			label6.Text = "Data";
			// 
			// Type1
			// 
			Type1.Enabled = false;
			Type1.Location = new System.Drawing.Point(77, 42);
			Type1.Margin = new System.Windows.Forms.Padding(4);
			Type1.MaxValue = 31D;
			Type1.MinValue = 2D;
			Type1.Name = "Type1";
			Type1.Prefix = null;
			Type1.Size = new System.Drawing.Size(24, 22);
			Type1.Snfs = "X2";
			Type1.Suffix = null;
			Type1.TabIndex = 151;
			Type1.Tag = "1";
			Type1.Text = "02";
			Type1.ValueAsByte = 2;
			Type1.ValueAsDouble = 2D;
			Type1.ValueAsFloat = 2F;
			Type1.ValueAsInt16 = 2;
			Type1.ValueAsInt32 = 2;
			Type1.ValueAsInt64 = 2L;
			Type1.ValueAsSByte = 2;
			Type1.ValueAsUInt16 = 2;
			Type1.ValueAsUInt32 = 2U;
			Type1.ValueAsUInt64 = 2U;
			Type1.Leave += new System.EventHandler(Type_Leave);
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(127, 20);
			label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(52, 17);
			label5.TabIndex = 241;
			label5.Tag = "-1";
			label5.Text = "Length";
			// 
			// Type2
			// 
			Type2.Enabled = false;
			Type2.Location = new System.Drawing.Point(77, 74);
			Type2.Margin = new System.Windows.Forms.Padding(4);
			Type2.MaxValue = 31D;
			Type2.MinValue = 2D;
			Type2.Name = "Type2";
			Type2.Prefix = null;
			Type2.Size = new System.Drawing.Size(24, 22);
			Type2.Snfs = "X2";
			Type2.Suffix = null;
			Type2.TabIndex = 154;
			Type2.Tag = "2";
			Type2.Text = "02";
			Type2.ValueAsByte = 2;
			Type2.ValueAsDouble = 2D;
			Type2.ValueAsFloat = 2F;
			Type2.ValueAsInt16 = 2;
			Type2.ValueAsInt32 = 2;
			Type2.ValueAsInt64 = 2L;
			Type2.ValueAsSByte = 2;
			Type2.ValueAsUInt16 = 2;
			Type2.ValueAsUInt32 = 2U;
			Type2.ValueAsUInt64 = 2U;
			Type2.Leave += new System.EventHandler(Type_Leave);
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(73, 20);
			label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(40, 17);
			label4.TabIndex = 240;
			label4.Tag = "-1";
			label4.Text = "Type";
			// 
			// Type3
			// 
			Type3.Enabled = false;
			Type3.Location = new System.Drawing.Point(77, 106);
			Type3.Margin = new System.Windows.Forms.Padding(4);
			Type3.MaxValue = 31D;
			Type3.MinValue = 2D;
			Type3.Name = "Type3";
			Type3.Prefix = null;
			Type3.Size = new System.Drawing.Size(24, 22);
			Type3.Snfs = "X2";
			Type3.Suffix = null;
			Type3.TabIndex = 157;
			Type3.Tag = "3";
			Type3.Text = "02";
			Type3.ValueAsByte = 2;
			Type3.ValueAsDouble = 2D;
			Type3.ValueAsFloat = 2F;
			Type3.ValueAsInt16 = 2;
			Type3.ValueAsInt32 = 2;
			Type3.ValueAsInt64 = 2L;
			Type3.ValueAsSByte = 2;
			Type3.ValueAsUInt16 = 2;
			Type3.ValueAsUInt32 = 2U;
			Type3.ValueAsUInt64 = 2U;
			Type3.Leave += new System.EventHandler(Type_Leave);
			// 
			// Type4
			// 
			Type4.Enabled = false;
			Type4.Location = new System.Drawing.Point(77, 138);
			Type4.Margin = new System.Windows.Forms.Padding(4);
			Type4.MaxValue = 31D;
			Type4.MinValue = 2D;
			Type4.Name = "Type4";
			Type4.Prefix = null;
			Type4.Size = new System.Drawing.Size(24, 22);
			Type4.Snfs = "X2";
			Type4.Suffix = null;
			Type4.TabIndex = 160;
			Type4.Tag = "4";
			Type4.Text = "02";
			Type4.ValueAsByte = 2;
			Type4.ValueAsDouble = 2D;
			Type4.ValueAsFloat = 2F;
			Type4.ValueAsInt16 = 2;
			Type4.ValueAsInt32 = 2;
			Type4.ValueAsInt64 = 2L;
			Type4.ValueAsSByte = 2;
			Type4.ValueAsUInt16 = 2;
			Type4.ValueAsUInt32 = 2U;
			Type4.ValueAsUInt64 = 2U;
			Type4.Leave += new System.EventHandler(Type_Leave);
			// 
			// SIDData8_7
			// 
			SIDData8_7.Enabled = false;
			SIDData8_7.Location = new System.Drawing.Point(385, 266);
			SIDData8_7.Margin = new System.Windows.Forms.Padding(4);
			SIDData8_7.MaxValue = 255D;
			SIDData8_7.MinValue = 0D;
			SIDData8_7.Name = "SIDData8_7";
			SIDData8_7.Prefix = null;
			SIDData8_7.Size = new System.Drawing.Size(24, 22);
			SIDData8_7.Snfs = "X2";
			SIDData8_7.Suffix = null;
			SIDData8_7.TabIndex = 230;
			SIDData8_7.Tag = "9";
			SIDData8_7.Text = "00";
			SIDData8_7.ValueAsByte = 0;
			SIDData8_7.ValueAsDouble = 0D;
			SIDData8_7.ValueAsFloat = 0F;
			SIDData8_7.ValueAsInt16 = 0;
			SIDData8_7.ValueAsInt32 = 0;
			SIDData8_7.ValueAsInt64 = 0L;
			SIDData8_7.ValueAsSByte = 0;
			SIDData8_7.ValueAsUInt16 = 0;
			SIDData8_7.ValueAsUInt32 = 0U;
			SIDData8_7.ValueAsUInt64 = 0U;
			SIDData8_7.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// Type5
			// 
			Type5.Enabled = false;
			Type5.Location = new System.Drawing.Point(77, 170);
			Type5.Margin = new System.Windows.Forms.Padding(4);
			Type5.MaxValue = 31D;
			Type5.MinValue = 2D;
			Type5.Name = "Type5";
			Type5.Prefix = null;
			Type5.Size = new System.Drawing.Size(24, 22);
			Type5.Snfs = "X2";
			Type5.Suffix = null;
			Type5.TabIndex = 163;
			Type5.Tag = "5";
			Type5.Text = "02";
			Type5.ValueAsByte = 2;
			Type5.ValueAsDouble = 2D;
			Type5.ValueAsFloat = 2F;
			Type5.ValueAsInt16 = 2;
			Type5.ValueAsInt32 = 2;
			Type5.ValueAsInt64 = 2L;
			Type5.ValueAsSByte = 2;
			Type5.ValueAsUInt16 = 2;
			Type5.ValueAsUInt32 = 2U;
			Type5.ValueAsUInt64 = 2U;
			Type5.Leave += new System.EventHandler(Type_Leave);
			// 
			// SIDData8_6
			// 
			SIDData8_6.Enabled = false;
			SIDData8_6.Location = new System.Drawing.Point(352, 266);
			SIDData8_6.Margin = new System.Windows.Forms.Padding(4);
			SIDData8_6.MaxValue = 255D;
			SIDData8_6.MinValue = 0D;
			SIDData8_6.Name = "SIDData8_6";
			SIDData8_6.Prefix = null;
			SIDData8_6.Size = new System.Drawing.Size(24, 22);
			SIDData8_6.Snfs = "X2";
			SIDData8_6.Suffix = null;
			SIDData8_6.TabIndex = 229;
			SIDData8_6.Tag = "9";
			SIDData8_6.Text = "00";
			SIDData8_6.ValueAsByte = 0;
			SIDData8_6.ValueAsDouble = 0D;
			SIDData8_6.ValueAsFloat = 0F;
			SIDData8_6.ValueAsInt16 = 0;
			SIDData8_6.ValueAsInt32 = 0;
			SIDData8_6.ValueAsInt64 = 0L;
			SIDData8_6.ValueAsSByte = 0;
			SIDData8_6.ValueAsUInt16 = 0;
			SIDData8_6.ValueAsUInt32 = 0U;
			SIDData8_6.ValueAsUInt64 = 0U;
			SIDData8_6.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// Type6
			// 
			Type6.Enabled = false;
			Type6.Location = new System.Drawing.Point(77, 202);
			Type6.Margin = new System.Windows.Forms.Padding(4);
			Type6.MaxValue = 31D;
			Type6.MinValue = 2D;
			Type6.Name = "Type6";
			Type6.Prefix = null;
			Type6.Size = new System.Drawing.Size(24, 22);
			Type6.Snfs = "X2";
			Type6.Suffix = null;
			Type6.TabIndex = 166;
			Type6.Tag = "6";
			Type6.Text = "02";
			Type6.ValueAsByte = 2;
			Type6.ValueAsDouble = 2D;
			Type6.ValueAsFloat = 2F;
			Type6.ValueAsInt16 = 2;
			Type6.ValueAsInt32 = 2;
			Type6.ValueAsInt64 = 2L;
			Type6.ValueAsSByte = 2;
			Type6.ValueAsUInt16 = 2;
			Type6.ValueAsUInt32 = 2U;
			Type6.ValueAsUInt64 = 2U;
			Type6.Leave += new System.EventHandler(Type_Leave);
			// 
			// SIDData8_5
			// 
			SIDData8_5.Enabled = false;
			SIDData8_5.Location = new System.Drawing.Point(319, 266);
			SIDData8_5.Margin = new System.Windows.Forms.Padding(4);
			SIDData8_5.MaxValue = 255D;
			SIDData8_5.MinValue = 0D;
			SIDData8_5.Name = "SIDData8_5";
			SIDData8_5.Prefix = null;
			SIDData8_5.Size = new System.Drawing.Size(24, 22);
			SIDData8_5.Snfs = "X2";
			SIDData8_5.Suffix = null;
			SIDData8_5.TabIndex = 228;
			SIDData8_5.Tag = "9";
			SIDData8_5.Text = "00";
			SIDData8_5.ValueAsByte = 0;
			SIDData8_5.ValueAsDouble = 0D;
			SIDData8_5.ValueAsFloat = 0F;
			SIDData8_5.ValueAsInt16 = 0;
			SIDData8_5.ValueAsInt32 = 0;
			SIDData8_5.ValueAsInt64 = 0L;
			SIDData8_5.ValueAsSByte = 0;
			SIDData8_5.ValueAsUInt16 = 0;
			SIDData8_5.ValueAsUInt32 = 0U;
			SIDData8_5.ValueAsUInt64 = 0U;
			SIDData8_5.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// Type7
			// 
			Type7.Enabled = false;
			Type7.Location = new System.Drawing.Point(77, 234);
			Type7.Margin = new System.Windows.Forms.Padding(4);
			Type7.MaxValue = 31D;
			Type7.MinValue = 2D;
			Type7.Name = "Type7";
			Type7.Prefix = null;
			Type7.Size = new System.Drawing.Size(24, 22);
			Type7.Snfs = "X2";
			Type7.Suffix = null;
			Type7.TabIndex = 169;
			Type7.Tag = "7";
			Type7.Text = "02";
			Type7.ValueAsByte = 2;
			Type7.ValueAsDouble = 2D;
			Type7.ValueAsFloat = 2F;
			Type7.ValueAsInt16 = 2;
			Type7.ValueAsInt32 = 2;
			Type7.ValueAsInt64 = 2L;
			Type7.ValueAsSByte = 2;
			Type7.ValueAsUInt16 = 2;
			Type7.ValueAsUInt32 = 2U;
			Type7.ValueAsUInt64 = 2U;
			Type7.Leave += new System.EventHandler(Type_Leave);
			// 
			// SIDData8_4
			// 
			SIDData8_4.Enabled = false;
			SIDData8_4.Location = new System.Drawing.Point(285, 266);
			SIDData8_4.Margin = new System.Windows.Forms.Padding(4);
			SIDData8_4.MaxValue = 255D;
			SIDData8_4.MinValue = 0D;
			SIDData8_4.Name = "SIDData8_4";
			SIDData8_4.Prefix = null;
			SIDData8_4.Size = new System.Drawing.Size(24, 22);
			SIDData8_4.Snfs = "X2";
			SIDData8_4.Suffix = null;
			SIDData8_4.TabIndex = 227;
			SIDData8_4.Tag = "9";
			SIDData8_4.Text = "00";
			SIDData8_4.ValueAsByte = 0;
			SIDData8_4.ValueAsDouble = 0D;
			SIDData8_4.ValueAsFloat = 0F;
			SIDData8_4.ValueAsInt16 = 0;
			SIDData8_4.ValueAsInt32 = 0;
			SIDData8_4.ValueAsInt64 = 0L;
			SIDData8_4.ValueAsSByte = 0;
			SIDData8_4.ValueAsUInt16 = 0;
			SIDData8_4.ValueAsUInt32 = 0U;
			SIDData8_4.ValueAsUInt64 = 0U;
			SIDData8_4.Leave += new System.EventHandler(SIDData_Leave);
			// 
			// Type8
			// 
			Type8.Enabled = false;
			Type8.Location = new System.Drawing.Point(77, 266);
			Type8.Margin = new System.Windows.Forms.Padding(4);
			Type8.MaxValue = 31D;
			Type8.MinValue = 2D;
			Type8.Name = "Type8";
			Type8.Prefix = null;
			Type8.Size = new System.Drawing.Size(24, 22);
			Type8.Snfs = "X2";
			Type8.Suffix = null;
			Type8.TabIndex = 172;
			Type8.Tag = "8";
			Type8.Text = "02";
			Type8.ValueAsByte = 2;
			Type8.ValueAsDouble = 2D;
			Type8.ValueAsFloat = 2F;
			Type8.ValueAsInt16 = 2;
			Type8.ValueAsInt32 = 2;
			Type8.ValueAsInt64 = 2L;
			Type8.ValueAsSByte = 2;
			Type8.ValueAsUInt16 = 2;
			Type8.ValueAsUInt32 = 2U;
			Type8.ValueAsUInt64 = 2U;
			Type8.Leave += new System.EventHandler(Type_Leave);
			// 
			// SIDData8_3
			// 
			SIDData8_3.Enabled = false;
			SIDData8_3.Location = new System.Drawing.Point(252, 266);
			SIDData8_3.Margin = new System.Windows.Forms.Padding(4);
			SIDData8_3.MaxValue = 255D;
			SIDData8_3.MinValue = 0D;
			SIDData8_3.Name = "SIDData8_3";
			SIDData8_3.Prefix = null;
			SIDData8_3.Size = new System.Drawing.Size(24, 22);
			SIDData8_3.Snfs = "X2";
			SIDData8_3.Suffix = null;
			SIDData8_3.TabIndex = 226;
			SIDData8_3.Tag = "9";
			SIDData8_3.Text = "00";
			SIDData8_3.ValueAsByte = 0;
			SIDData8_3.ValueAsDouble = 0D;
			SIDData8_3.ValueAsFloat = 0F;
			SIDData8_3.ValueAsInt16 = 0;
			SIDData8_3.ValueAsInt32 = 0;
			SIDData8_3.ValueAsInt64 = 0L;
			SIDData8_3.ValueAsSByte = 0;
			SIDData8_3.ValueAsUInt16 = 0;
			SIDData8_3.ValueAsUInt32 = 0U;
			SIDData8_3.ValueAsUInt64 = 0U;

			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
		#endregion// Component Designer generated code - This is needed to allow VSD to be able to create and modify
	}
}
