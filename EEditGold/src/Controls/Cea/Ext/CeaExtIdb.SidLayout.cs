using EEditGold.Controls;

namespace EEditGold.Controls.Cea.Ext
{
    partial class CeaExtIdb
    {
        /// <summary>
        /// Length boxes allow 0 to 7, data boxes 0 to 255 in hex; all start disabled.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.SIDData8_3.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDLength2
            // 
            this.SIDLength2.Enabled = false;
            this.SIDLength2.Location = new System.Drawing.Point(131, 74);
            this.SIDLength2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDLength2.MaxValue = ((double)(7));
            this.SIDLength2.MinValue = ((double)(0));
            this.SIDLength2.Name = "SIDLength2";
            this.SIDLength2.Prefix = null;
            this.SIDLength2.Size = new System.Drawing.Size(24, 22);
            this.SIDLength2.Snfs = "D";
            this.SIDLength2.Suffix = null;
            this.SIDLength2.TabIndex = 175;
            this.SIDLength2.Tag = "2";
            this.SIDLength2.Text = "0";
            this.SIDLength2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SIDLength2.ValueAsByte = ((byte)(0));
            this.SIDLength2.ValueAsDouble = ((double)(0));
            this.SIDLength2.ValueAsFloat = ((float)(0));
            this.SIDLength2.ValueAsInt16 = ((short)(0));
            this.SIDLength2.ValueAsInt32 = 0;
            this.SIDLength2.ValueAsInt64 = ((long)(0));
            this.SIDLength2.ValueAsSByte = ((sbyte)(0));
            this.SIDLength2.ValueAsUInt16 = ((ushort)(0));
            this.SIDLength2.ValueAsUInt32 = ((uint)(0));
            this.SIDLength2.ValueAsUInt64 = ((ulong)(0));
            this.SIDLength2.Leave += new System.EventHandler(this.SIDLength_Leave);
            // 
            // SIDData8_2
            // 
            this.SIDData8_2.Enabled = false;
            this.SIDData8_2.Location = new System.Drawing.Point(219, 266);
            this.SIDData8_2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData8_2.MaxValue = ((double)(255));
            this.SIDData8_2.MinValue = ((double)(0));
            this.SIDData8_2.Name = "SIDData8_2";
            this.SIDData8_2.Prefix = null;
            this.SIDData8_2.Size = new System.Drawing.Size(24, 22);
            this.SIDData8_2.Snfs = "X2";
            this.SIDData8_2.Suffix = null;
            this.SIDData8_2.TabIndex = 225;
            this.SIDData8_2.Tag = "9";
            this.SIDData8_2.Text = "00";
            this.SIDData8_2.ValueAsByte = ((byte)(0));
            this.SIDData8_2.ValueAsDouble = ((double)(0));
            this.SIDData8_2.ValueAsFloat = ((float)(0));
            this.SIDData8_2.ValueAsInt16 = ((short)(0));
            this.SIDData8_2.ValueAsInt32 = 0;
            this.SIDData8_2.ValueAsInt64 = ((long)(0));
            this.SIDData8_2.ValueAsSByte = ((sbyte)(0));
            this.SIDData8_2.ValueAsUInt16 = ((ushort)(0));
            this.SIDData8_2.ValueAsUInt32 = ((uint)(0));
            this.SIDData8_2.ValueAsUInt64 = ((ulong)(0));
            this.SIDData8_2.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData2_1
            // 
            this.SIDData2_1.Enabled = false;
            this.SIDData2_1.Location = new System.Drawing.Point(185, 74);
            this.SIDData2_1.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_1.MaxValue = ((double)(255));
            this.SIDData2_1.MinValue = ((double)(0));
            this.SIDData2_1.Name = "SIDData2_1";
            this.SIDData2_1.Prefix = null;
            this.SIDData2_1.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_1.Snfs = "X2";
            this.SIDData2_1.Suffix = null;
            this.SIDData2_1.TabIndex = 176;
            this.SIDData2_1.Tag = "9";
            this.SIDData2_1.Text = "00";
            this.SIDData2_1.ValueAsByte = ((byte)(0));
            this.SIDData2_1.ValueAsDouble = ((double)(0));
            this.SIDData2_1.ValueAsFloat = ((float)(0));
            this.SIDData2_1.ValueAsInt16 = ((short)(0));
            this.SIDData2_1.ValueAsInt32 = 0;
            this.SIDData2_1.ValueAsInt64 = ((long)(0));
            this.SIDData2_1.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_1.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_1.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_1.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_1.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData8_1
            // 
            this.SIDData8_1.Enabled = false;
            this.SIDData8_1.Location = new System.Drawing.Point(185, 266);
            this.SIDData8_1.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData8_1.MaxValue = ((double)(255));
            this.SIDData8_1.MinValue = ((double)(0));
            this.SIDData8_1.Name = "SIDData8_1";
            this.SIDData8_1.Prefix = null;
            this.SIDData8_1.Size = new System.Drawing.Size(24, 22);
            this.SIDData8_1.Snfs = "X2";
            this.SIDData8_1.Suffix = null;
            this.SIDData8_1.TabIndex = 224;
            this.SIDData8_1.Tag = "9";
            this.SIDData8_1.Text = "00";
            this.SIDData8_1.ValueAsByte = ((byte)(0));
            this.SIDData8_1.ValueAsDouble = ((double)(0));
            this.SIDData8_1.ValueAsFloat = ((float)(0));
            this.SIDData8_1.ValueAsInt16 = ((short)(0));
            this.SIDData8_1.ValueAsInt32 = 0;
            this.SIDData8_1.ValueAsInt64 = ((long)(0));
            this.SIDData8_1.ValueAsSByte = ((sbyte)(0));
            this.SIDData8_1.ValueAsUInt16 = ((ushort)(0));
            this.SIDData8_1.ValueAsUInt32 = ((uint)(0));
            this.SIDData8_1.ValueAsUInt64 = ((ulong)(0));
            this.SIDData8_1.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData2_2
            // 
            this.SIDData2_2.Enabled = false;
            this.SIDData2_2.Location = new System.Drawing.Point(219, 74);
            this.SIDData2_2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_2.MaxValue = ((double)(255));
            this.SIDData2_2.MinValue = ((double)(0));
            this.SIDData2_2.Name = "SIDData2_2";
            this.SIDData2_2.Prefix = null;
            this.SIDData2_2.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_2.Snfs = "X2";
            this.SIDData2_2.Suffix = null;
            this.SIDData2_2.TabIndex = 177;
            this.SIDData2_2.Tag = "9";
            this.SIDData2_2.Text = "00";
            this.SIDData2_2.ValueAsByte = ((byte)(0));
            this.SIDData2_2.ValueAsDouble = ((double)(0));
            this.SIDData2_2.ValueAsFloat = ((float)(0));
            this.SIDData2_2.ValueAsInt16 = ((short)(0));
            this.SIDData2_2.ValueAsInt32 = 0;
            this.SIDData2_2.ValueAsInt64 = ((long)(0));
            this.SIDData2_2.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_2.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_2.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_2.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_2.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDLength8
            // 
            this.SIDLength8.Enabled = false;
            this.SIDLength8.Location = new System.Drawing.Point(131, 266);
            this.SIDLength8.Margin = new System.Windows.Forms.Padding(4);
            this.SIDLength8.MaxValue = ((double)(7));
            this.SIDLength8.MinValue = ((double)(0));
            this.SIDLength8.Name = "SIDLength8";
            this.SIDLength8.Prefix = null;
            this.SIDLength8.Size = new System.Drawing.Size(24, 22);
            this.SIDLength8.Snfs = "D";
            this.SIDLength8.Suffix = null;
            this.SIDLength8.TabIndex = 223;
            this.SIDLength8.Tag = "8";
            this.SIDLength8.Text = "0";
            this.SIDLength8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SIDLength8.ValueAsByte = ((byte)(0));
            this.SIDLength8.ValueAsDouble = ((double)(0));
            this.SIDLength8.ValueAsFloat = ((float)(0));
            this.SIDLength8.ValueAsInt16 = ((short)(0));
            this.SIDLength8.ValueAsInt32 = 0;
            this.SIDLength8.ValueAsInt64 = ((long)(0));
            this.SIDLength8.ValueAsSByte = ((sbyte)(0));
            this.SIDLength8.ValueAsUInt16 = ((ushort)(0));
            this.SIDLength8.ValueAsUInt32 = ((uint)(0));
            this.SIDLength8.ValueAsUInt64 = ((ulong)(0));
            this.SIDLength8.Leave += new System.EventHandler(this.SIDLength_Leave);
            // 
            // SIDData2_3
            // 
            this.SIDData2_3.Enabled = false;
            this.SIDData2_3.Location = new System.Drawing.Point(252, 74);
            this.SIDData2_3.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_3.MaxValue = ((double)(255));
            this.SIDData2_3.MinValue = ((double)(0));
            this.SIDData2_3.Name = "SIDData2_3";
            this.SIDData2_3.Prefix = null;
            this.SIDData2_3.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_3.Snfs = "X2";
            this.SIDData2_3.Suffix = null;
            this.SIDData2_3.TabIndex = 178;
            this.SIDData2_3.Tag = "9";
            this.SIDData2_3.Text = "00";
            this.SIDData2_3.ValueAsByte = ((byte)(0));
            this.SIDData2_3.ValueAsDouble = ((double)(0));
            this.SIDData2_3.ValueAsFloat = ((float)(0));
            this.SIDData2_3.ValueAsInt16 = ((short)(0));
            this.SIDData2_3.ValueAsInt32 = 0;
            this.SIDData2_3.ValueAsInt64 = ((long)(0));
            this.SIDData2_3.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_3.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_3.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_3.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_3.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData7_7
            // 
            this.SIDData7_7.Enabled = false;
            this.SIDData7_7.Location = new System.Drawing.Point(385, 234);
            this.SIDData7_7.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_7.MaxValue = ((double)(255));
            this.SIDData7_7.MinValue = ((double)(0));
            this.SIDData7_7.Name = "SIDData7_7";
            this.SIDData7_7.Prefix = null;
            this.SIDData7_7.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_7.Snfs = "X2";
            this.SIDData7_7.Suffix = null;
            this.SIDData7_7.TabIndex = 222;
            this.SIDData7_7.Tag = "9";
            this.SIDData7_7.Text = "00";
            this.SIDData7_7.ValueAsByte = ((byte)(0));
            this.SIDData7_7.ValueAsDouble = ((double)(0));
            this.SIDData7_7.ValueAsFloat = ((float)(0));
            this.SIDData7_7.ValueAsInt16 = ((short)(0));
            this.SIDData7_7.ValueAsInt32 = 0;
            this.SIDData7_7.ValueAsInt64 = ((long)(0));
            this.SIDData7_7.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_7.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_7.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_7.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_7.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData2_4
            // 
            this.SIDData2_4.Enabled = false;
            this.SIDData2_4.Location = new System.Drawing.Point(285, 74);
            this.SIDData2_4.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_4.MaxValue = ((double)(255));
            this.SIDData2_4.MinValue = ((double)(0));
            this.SIDData2_4.Name = "SIDData2_4";
            this.SIDData2_4.Prefix = null;
            this.SIDData2_4.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_4.Snfs = "X2";
            this.SIDData2_4.Suffix = null;
            this.SIDData2_4.TabIndex = 179;
            this.SIDData2_4.Tag = "9";
            this.SIDData2_4.Text = "00";
            this.SIDData2_4.ValueAsByte = ((byte)(0));
            this.SIDData2_4.ValueAsDouble = ((double)(0));
            this.SIDData2_4.ValueAsFloat = ((float)(0));
            this.SIDData2_4.ValueAsInt16 = ((short)(0));
            this.SIDData2_4.ValueAsInt32 = 0;
            this.SIDData2_4.ValueAsInt64 = ((long)(0));
            this.SIDData2_4.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_4.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_4.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_4.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_4.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData7_6
            // 
            this.SIDData7_6.Enabled = false;
            this.SIDData7_6.Location = new System.Drawing.Point(352, 234);
            this.SIDData7_6.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_6.MaxValue = ((double)(255));
            this.SIDData7_6.MinValue = ((double)(0));
            this.SIDData7_6.Name = "SIDData7_6";
            this.SIDData7_6.Prefix = null;
            this.SIDData7_6.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_6.Snfs = "X2";
            this.SIDData7_6.Suffix = null;
            this.SIDData7_6.TabIndex = 221;
            this.SIDData7_6.Tag = "9";
            this.SIDData7_6.Text = "00";
            this.SIDData7_6.ValueAsByte = ((byte)(0));
            this.SIDData7_6.ValueAsDouble = ((double)(0));
            this.SIDData7_6.ValueAsFloat = ((float)(0));
            this.SIDData7_6.ValueAsInt16 = ((short)(0));
            this.SIDData7_6.ValueAsInt32 = 0;
            this.SIDData7_6.ValueAsInt64 = ((long)(0));
            this.SIDData7_6.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_6.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_6.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_6.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_6.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData2_5
            // 
            this.SIDData2_5.Enabled = false;
            this.SIDData2_5.Location = new System.Drawing.Point(319, 74);
            this.SIDData2_5.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_5.MaxValue = ((double)(255));
            this.SIDData2_5.MinValue = ((double)(0));
            this.SIDData2_5.Name = "SIDData2_5";
            this.SIDData2_5.Prefix = null;
            this.SIDData2_5.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_5.Snfs = "X2";
            this.SIDData2_5.Suffix = null;
            this.SIDData2_5.TabIndex = 180;
            this.SIDData2_5.Tag = "9";
            this.SIDData2_5.Text = "00";
            this.SIDData2_5.ValueAsByte = ((byte)(0));
            this.SIDData2_5.ValueAsDouble = ((double)(0));
            this.SIDData2_5.ValueAsFloat = ((float)(0));
            this.SIDData2_5.ValueAsInt16 = ((short)(0));
            this.SIDData2_5.ValueAsInt32 = 0;
            this.SIDData2_5.ValueAsInt64 = ((long)(0));
            this.SIDData2_5.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_5.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_5.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_5.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_5.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData7_5
            // 
            this.SIDData7_5.Enabled = false;
            this.SIDData7_5.Location = new System.Drawing.Point(319, 234);
            this.SIDData7_5.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_5.MaxValue = ((double)(255));
            this.SIDData7_5.MinValue = ((double)(0));
            this.SIDData7_5.Name = "SIDData7_5";
            this.SIDData7_5.Prefix = null;
            this.SIDData7_5.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_5.Snfs = "X2";
            this.SIDData7_5.Suffix = null;
            this.SIDData7_5.TabIndex = 220;
            this.SIDData7_5.Tag = "9";
            this.SIDData7_5.Text = "00";
            this.SIDData7_5.ValueAsByte = ((byte)(0));
            this.SIDData7_5.ValueAsDouble = ((double)(0));
            this.SIDData7_5.ValueAsFloat = ((float)(0));
            this.SIDData7_5.ValueAsInt16 = ((short)(0));
            this.SIDData7_5.ValueAsInt32 = 0;
            this.SIDData7_5.ValueAsInt64 = ((long)(0));
            this.SIDData7_5.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_5.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_5.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_5.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_5.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData2_6
            // 
            this.SIDData2_6.Enabled = false;
            this.SIDData2_6.Location = new System.Drawing.Point(352, 74);
            this.SIDData2_6.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_6.MaxValue = ((double)(255));
            this.SIDData2_6.MinValue = ((double)(0));
            this.SIDData2_6.Name = "SIDData2_6";
            this.SIDData2_6.Prefix = null;
            this.SIDData2_6.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_6.Snfs = "X2";
            this.SIDData2_6.Suffix = null;
            this.SIDData2_6.TabIndex = 181;
            this.SIDData2_6.Tag = "9";
            this.SIDData2_6.Text = "00";
            this.SIDData2_6.ValueAsByte = ((byte)(0));
            this.SIDData2_6.ValueAsDouble = ((double)(0));
            this.SIDData2_6.ValueAsFloat = ((float)(0));
            this.SIDData2_6.ValueAsInt16 = ((short)(0));
            this.SIDData2_6.ValueAsInt32 = 0;
            this.SIDData2_6.ValueAsInt64 = ((long)(0));
            this.SIDData2_6.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_6.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_6.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_6.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_6.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData7_4
            // 
            this.SIDData7_4.Enabled = false;
            this.SIDData7_4.Location = new System.Drawing.Point(285, 234);
            this.SIDData7_4.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_4.MaxValue = ((double)(255));
            this.SIDData7_4.MinValue = ((double)(0));
            this.SIDData7_4.Name = "SIDData7_4";
            this.SIDData7_4.Prefix = null;
            this.SIDData7_4.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_4.Snfs = "X2";
            this.SIDData7_4.Suffix = null;
            this.SIDData7_4.TabIndex = 219;
            this.SIDData7_4.Tag = "9";
            this.SIDData7_4.Text = "00";
            this.SIDData7_4.ValueAsByte = ((byte)(0));
            this.SIDData7_4.ValueAsDouble = ((double)(0));
            this.SIDData7_4.ValueAsFloat = ((float)(0));
            this.SIDData7_4.ValueAsInt16 = ((short)(0));
            this.SIDData7_4.ValueAsInt32 = 0;
            this.SIDData7_4.ValueAsInt64 = ((long)(0));
            this.SIDData7_4.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_4.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_4.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_4.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_4.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData2_7
            // 
            this.SIDData2_7.Enabled = false;
            this.SIDData2_7.Location = new System.Drawing.Point(385, 74);
            this.SIDData2_7.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData2_7.MaxValue = ((double)(255));
            this.SIDData2_7.MinValue = ((double)(0));
            this.SIDData2_7.Name = "SIDData2_7";
            this.SIDData2_7.Prefix = null;
            this.SIDData2_7.Size = new System.Drawing.Size(24, 22);
            this.SIDData2_7.Snfs = "X2";
            this.SIDData2_7.Suffix = null;
            this.SIDData2_7.TabIndex = 182;
            this.SIDData2_7.Tag = "9";
            this.SIDData2_7.Text = "00";
            this.SIDData2_7.ValueAsByte = ((byte)(0));
            this.SIDData2_7.ValueAsDouble = ((double)(0));
            this.SIDData2_7.ValueAsFloat = ((float)(0));
            this.SIDData2_7.ValueAsInt16 = ((short)(0));
            this.SIDData2_7.ValueAsInt32 = 0;
            this.SIDData2_7.ValueAsInt64 = ((long)(0));
            this.SIDData2_7.ValueAsSByte = ((sbyte)(0));
            this.SIDData2_7.ValueAsUInt16 = ((ushort)(0));
            this.SIDData2_7.ValueAsUInt32 = ((uint)(0));
            this.SIDData2_7.ValueAsUInt64 = ((ulong)(0));
            this.SIDData2_7.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData7_3
            // 
            this.SIDData7_3.Enabled = false;
            this.SIDData7_3.Location = new System.Drawing.Point(252, 234);
            this.SIDData7_3.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_3.MaxValue = ((double)(255));
            this.SIDData7_3.MinValue = ((double)(0));
            this.SIDData7_3.Name = "SIDData7_3";
            this.SIDData7_3.Prefix = null;
            this.SIDData7_3.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_3.Snfs = "X2";
            this.SIDData7_3.Suffix = null;
            this.SIDData7_3.TabIndex = 218;
            this.SIDData7_3.Tag = "9";
            this.SIDData7_3.Text = "00";
            this.SIDData7_3.ValueAsByte = ((byte)(0));
            this.SIDData7_3.ValueAsDouble = ((double)(0));
            this.SIDData7_3.ValueAsFloat = ((float)(0));
            this.SIDData7_3.ValueAsInt16 = ((short)(0));
            this.SIDData7_3.ValueAsInt32 = 0;
            this.SIDData7_3.ValueAsInt64 = ((long)(0));
            this.SIDData7_3.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_3.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_3.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_3.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_3.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDLength3
            // 
            this.SIDLength3.Enabled = false;
            this.SIDLength3.Location = new System.Drawing.Point(131, 106);
            this.SIDLength3.Margin = new System.Windows.Forms.Padding(4);
            this.SIDLength3.MaxValue = ((double)(7));
            this.SIDLength3.MinValue = ((double)(0));
            this.SIDLength3.Name = "SIDLength3";
            this.SIDLength3.Prefix = null;
            this.SIDLength3.Size = new System.Drawing.Size(24, 22);
            this.SIDLength3.Snfs = "D";
            this.SIDLength3.Suffix = null;
            this.SIDLength3.TabIndex = 183;
            this.SIDLength3.Tag = "3";
            this.SIDLength3.Text = "0";
            this.SIDLength3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SIDLength3.ValueAsByte = ((byte)(0));
            this.SIDLength3.ValueAsDouble = ((double)(0));
            this.SIDLength3.ValueAsFloat = ((float)(0));
            this.SIDLength3.ValueAsInt16 = ((short)(0));
            this.SIDLength3.ValueAsInt32 = 0;
            this.SIDLength3.ValueAsInt64 = ((long)(0));
            this.SIDLength3.ValueAsSByte = ((sbyte)(0));
            this.SIDLength3.ValueAsUInt16 = ((ushort)(0));
            this.SIDLength3.ValueAsUInt32 = ((uint)(0));
            this.SIDLength3.ValueAsUInt64 = ((ulong)(0));
            this.SIDLength3.Leave += new System.EventHandler(this.SIDLength_Leave);
            // 
            // SIDData7_2
            // 
            this.SIDData7_2.Enabled = false;
            this.SIDData7_2.Location = new System.Drawing.Point(219, 234);
            this.SIDData7_2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_2.MaxValue = ((double)(255));
            this.SIDData7_2.MinValue = ((double)(0));
            this.SIDData7_2.Name = "SIDData7_2";
            this.SIDData7_2.Prefix = null;
            this.SIDData7_2.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_2.Snfs = "X2";
            this.SIDData7_2.Suffix = null;
            this.SIDData7_2.TabIndex = 217;
            this.SIDData7_2.Tag = "9";
            this.SIDData7_2.Text = "00";
            this.SIDData7_2.ValueAsByte = ((byte)(0));
            this.SIDData7_2.ValueAsDouble = ((double)(0));
            this.SIDData7_2.ValueAsFloat = ((float)(0));
            this.SIDData7_2.ValueAsInt16 = ((short)(0));
            this.SIDData7_2.ValueAsInt32 = 0;
            this.SIDData7_2.ValueAsInt64 = ((long)(0));
            this.SIDData7_2.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_2.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_2.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_2.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_2.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData3_1
            // 
            this.SIDData3_1.Enabled = false;
            this.SIDData3_1.Location = new System.Drawing.Point(185, 106);
            this.SIDData3_1.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_1.MaxValue = ((double)(255));
            this.SIDData3_1.MinValue = ((double)(0));
            this.SIDData3_1.Name = "SIDData3_1";
            this.SIDData3_1.Prefix = null;
            this.SIDData3_1.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_1.Snfs = "X2";
            this.SIDData3_1.Suffix = null;
            this.SIDData3_1.TabIndex = 184;
            this.SIDData3_1.Tag = "9";
            this.SIDData3_1.Text = "00";
            this.SIDData3_1.ValueAsByte = ((byte)(0));
            this.SIDData3_1.ValueAsDouble = ((double)(0));
            this.SIDData3_1.ValueAsFloat = ((float)(0));
            this.SIDData3_1.ValueAsInt16 = ((short)(0));
            this.SIDData3_1.ValueAsInt32 = 0;
            this.SIDData3_1.ValueAsInt64 = ((long)(0));
            this.SIDData3_1.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_1.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_1.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_1.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_1.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData7_1
            // 
            this.SIDData7_1.Enabled = false;
            this.SIDData7_1.Location = new System.Drawing.Point(185, 234);
            this.SIDData7_1.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData7_1.MaxValue = ((double)(255));
            this.SIDData7_1.MinValue = ((double)(0));
            this.SIDData7_1.Name = "SIDData7_1";
            this.SIDData7_1.Prefix = null;
            this.SIDData7_1.Size = new System.Drawing.Size(24, 22);
            this.SIDData7_1.Snfs = "X2";
            this.SIDData7_1.Suffix = null;
            this.SIDData7_1.TabIndex = 216;
            this.SIDData7_1.Tag = "9";
            this.SIDData7_1.Text = "00";
            this.SIDData7_1.ValueAsByte = ((byte)(0));
            this.SIDData7_1.ValueAsDouble = ((double)(0));
            this.SIDData7_1.ValueAsFloat = ((float)(0));
            this.SIDData7_1.ValueAsInt16 = ((short)(0));
            this.SIDData7_1.ValueAsInt32 = 0;
            this.SIDData7_1.ValueAsInt64 = ((long)(0));
            this.SIDData7_1.ValueAsSByte = ((sbyte)(0));
            this.SIDData7_1.ValueAsUInt16 = ((ushort)(0));
            this.SIDData7_1.ValueAsUInt32 = ((uint)(0));
            this.SIDData7_1.ValueAsUInt64 = ((ulong)(0));
            this.SIDData7_1.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData3_2
            // 
            this.SIDData3_2.Enabled = false;
            this.SIDData3_2.Location = new System.Drawing.Point(219, 106);
            this.SIDData3_2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_2.MaxValue = ((double)(255));
            this.SIDData3_2.MinValue = ((double)(0));
            this.SIDData3_2.Name = "SIDData3_2";
            this.SIDData3_2.Prefix = null;
            this.SIDData3_2.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_2.Snfs = "X2";
            this.SIDData3_2.Suffix = null;
            this.SIDData3_2.TabIndex = 185;
            this.SIDData3_2.Tag = "9";
            this.SIDData3_2.Text = "00";
            this.SIDData3_2.ValueAsByte = ((byte)(0));
            this.SIDData3_2.ValueAsDouble = ((double)(0));
            this.SIDData3_2.ValueAsFloat = ((float)(0));
            this.SIDData3_2.ValueAsInt16 = ((short)(0));
            this.SIDData3_2.ValueAsInt32 = 0;
            this.SIDData3_2.ValueAsInt64 = ((long)(0));
            this.SIDData3_2.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_2.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_2.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_2.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_2.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDLength7
            // 
            this.SIDLength7.Enabled = false;
            this.SIDLength7.Location = new System.Drawing.Point(131, 234);
            this.SIDLength7.Margin = new System.Windows.Forms.Padding(4);
            this.SIDLength7.MaxValue = ((double)(7));
            this.SIDLength7.MinValue = ((double)(0));
            this.SIDLength7.Name = "SIDLength7";
            this.SIDLength7.Prefix = null;
            this.SIDLength7.Size = new System.Drawing.Size(24, 22);
            this.SIDLength7.Snfs = "D";
            this.SIDLength7.Suffix = null;
            this.SIDLength7.TabIndex = 215;
            this.SIDLength7.Tag = "7";
            this.SIDLength7.Text = "0";
            this.SIDLength7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SIDLength7.ValueAsByte = ((byte)(0));
            this.SIDLength7.ValueAsDouble = ((double)(0));
            this.SIDLength7.ValueAsFloat = ((float)(0));
            this.SIDLength7.ValueAsInt16 = ((short)(0));
            this.SIDLength7.ValueAsInt32 = 0;
            this.SIDLength7.ValueAsInt64 = ((long)(0));
            this.SIDLength7.ValueAsSByte = ((sbyte)(0));
            this.SIDLength7.ValueAsUInt16 = ((ushort)(0));
            this.SIDLength7.ValueAsUInt32 = ((uint)(0));
            this.SIDLength7.ValueAsUInt64 = ((ulong)(0));
            this.SIDLength7.Leave += new System.EventHandler(this.SIDLength_Leave);
            // 
            // SIDData3_3
            // 
            this.SIDData3_3.Enabled = false;
            this.SIDData3_3.Location = new System.Drawing.Point(252, 106);
            this.SIDData3_3.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_3.MaxValue = ((double)(255));
            this.SIDData3_3.MinValue = ((double)(0));
            this.SIDData3_3.Name = "SIDData3_3";
            this.SIDData3_3.Prefix = null;
            this.SIDData3_3.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_3.Snfs = "X2";
            this.SIDData3_3.Suffix = null;
            this.SIDData3_3.TabIndex = 186;
            this.SIDData3_3.Tag = "9";
            this.SIDData3_3.Text = "00";
            this.SIDData3_3.ValueAsByte = ((byte)(0));
            this.SIDData3_3.ValueAsDouble = ((double)(0));
            this.SIDData3_3.ValueAsFloat = ((float)(0));
            this.SIDData3_3.ValueAsInt16 = ((short)(0));
            this.SIDData3_3.ValueAsInt32 = 0;
            this.SIDData3_3.ValueAsInt64 = ((long)(0));
            this.SIDData3_3.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_3.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_3.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_3.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_3.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData6_7
            // 
            this.SIDData6_7.Enabled = false;
            this.SIDData6_7.Location = new System.Drawing.Point(385, 202);
            this.SIDData6_7.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_7.MaxValue = ((double)(255));
            this.SIDData6_7.MinValue = ((double)(0));
            this.SIDData6_7.Name = "SIDData6_7";
            this.SIDData6_7.Prefix = null;
            this.SIDData6_7.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_7.Snfs = "X2";
            this.SIDData6_7.Suffix = null;
            this.SIDData6_7.TabIndex = 214;
            this.SIDData6_7.Tag = "9";
            this.SIDData6_7.Text = "00";
            this.SIDData6_7.ValueAsByte = ((byte)(0));
            this.SIDData6_7.ValueAsDouble = ((double)(0));
            this.SIDData6_7.ValueAsFloat = ((float)(0));
            this.SIDData6_7.ValueAsInt16 = ((short)(0));
            this.SIDData6_7.ValueAsInt32 = 0;
            this.SIDData6_7.ValueAsInt64 = ((long)(0));
            this.SIDData6_7.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_7.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_7.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_7.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_7.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData3_4
            // 
            this.SIDData3_4.Enabled = false;
            this.SIDData3_4.Location = new System.Drawing.Point(285, 106);
            this.SIDData3_4.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_4.MaxValue = ((double)(255));
            this.SIDData3_4.MinValue = ((double)(0));
            this.SIDData3_4.Name = "SIDData3_4";
            this.SIDData3_4.Prefix = null;
            this.SIDData3_4.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_4.Snfs = "X2";
            this.SIDData3_4.Suffix = null;
            this.SIDData3_4.TabIndex = 187;
            this.SIDData3_4.Tag = "9";
            this.SIDData3_4.Text = "00";
            this.SIDData3_4.ValueAsByte = ((byte)(0));
            this.SIDData3_4.ValueAsDouble = ((double)(0));
            this.SIDData3_4.ValueAsFloat = ((float)(0));
            this.SIDData3_4.ValueAsInt16 = ((short)(0));
            this.SIDData3_4.ValueAsInt32 = 0;
            this.SIDData3_4.ValueAsInt64 = ((long)(0));
            this.SIDData3_4.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_4.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_4.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_4.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_4.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData6_6
            // 
            this.SIDData6_6.Enabled = false;
            this.SIDData6_6.Location = new System.Drawing.Point(352, 202);
            this.SIDData6_6.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_6.MaxValue = ((double)(255));
            this.SIDData6_6.MinValue = ((double)(0));
            this.SIDData6_6.Name = "SIDData6_6";
            this.SIDData6_6.Prefix = null;
            this.SIDData6_6.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_6.Snfs = "X2";
            this.SIDData6_6.Suffix = null;
            this.SIDData6_6.TabIndex = 213;
            this.SIDData6_6.Tag = "9";
            this.SIDData6_6.Text = "00";
            this.SIDData6_6.ValueAsByte = ((byte)(0));
            this.SIDData6_6.ValueAsDouble = ((double)(0));
            this.SIDData6_6.ValueAsFloat = ((float)(0));
            this.SIDData6_6.ValueAsInt16 = ((short)(0));
            this.SIDData6_6.ValueAsInt32 = 0;
            this.SIDData6_6.ValueAsInt64 = ((long)(0));
            this.SIDData6_6.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_6.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_6.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_6.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_6.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData3_5
            // 
            this.SIDData3_5.Enabled = false;
            this.SIDData3_5.Location = new System.Drawing.Point(319, 106);
            this.SIDData3_5.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_5.MaxValue = ((double)(255));
            this.SIDData3_5.MinValue = ((double)(0));
            this.SIDData3_5.Name = "SIDData3_5";
            this.SIDData3_5.Prefix = null;
            this.SIDData3_5.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_5.Snfs = "X2";
            this.SIDData3_5.Suffix = null;
            this.SIDData3_5.TabIndex = 188;
            this.SIDData3_5.Tag = "9";
            this.SIDData3_5.Text = "00";
            this.SIDData3_5.ValueAsByte = ((byte)(0));
            this.SIDData3_5.ValueAsDouble = ((double)(0));
            this.SIDData3_5.ValueAsFloat = ((float)(0));
            this.SIDData3_5.ValueAsInt16 = ((short)(0));
            this.SIDData3_5.ValueAsInt32 = 0;
            this.SIDData3_5.ValueAsInt64 = ((long)(0));
            this.SIDData3_5.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_5.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_5.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_5.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_5.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData6_5
            // 
            this.SIDData6_5.Enabled = false;
            this.SIDData6_5.Location = new System.Drawing.Point(319, 202);
            this.SIDData6_5.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_5.MaxValue = ((double)(255));
            this.SIDData6_5.MinValue = ((double)(0));
            this.SIDData6_5.Name = "SIDData6_5";
            this.SIDData6_5.Prefix = null;
            this.SIDData6_5.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_5.Snfs = "X2";
            this.SIDData6_5.Suffix = null;
            this.SIDData6_5.TabIndex = 212;
            this.SIDData6_5.Tag = "9";
            this.SIDData6_5.Text = "00";
            this.SIDData6_5.ValueAsByte = ((byte)(0));
            this.SIDData6_5.ValueAsDouble = ((double)(0));
            this.SIDData6_5.ValueAsFloat = ((float)(0));
            this.SIDData6_5.ValueAsInt16 = ((short)(0));
            this.SIDData6_5.ValueAsInt32 = 0;
            this.SIDData6_5.ValueAsInt64 = ((long)(0));
            this.SIDData6_5.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_5.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_5.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_5.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_5.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData3_6
            // 
            this.SIDData3_6.Enabled = false;
            this.SIDData3_6.Location = new System.Drawing.Point(352, 106);
            this.SIDData3_6.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_6.MaxValue = ((double)(255));
            this.SIDData3_6.MinValue = ((double)(0));
            this.SIDData3_6.Name = "SIDData3_6";
            this.SIDData3_6.Prefix = null;
            this.SIDData3_6.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_6.Snfs = "X2";
            this.SIDData3_6.Suffix = null;
            this.SIDData3_6.TabIndex = 189;
            this.SIDData3_6.Tag = "9";
            this.SIDData3_6.Text = "00";
            this.SIDData3_6.ValueAsByte = ((byte)(0));
            this.SIDData3_6.ValueAsDouble = ((double)(0));
            this.SIDData3_6.ValueAsFloat = ((float)(0));
            this.SIDData3_6.ValueAsInt16 = ((short)(0));
            this.SIDData3_6.ValueAsInt32 = 0;
            this.SIDData3_6.ValueAsInt64 = ((long)(0));
            this.SIDData3_6.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_6.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_6.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_6.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_6.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData6_4
            // 
            this.SIDData6_4.Enabled = false;
            this.SIDData6_4.Location = new System.Drawing.Point(285, 202);
            this.SIDData6_4.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_4.MaxValue = ((double)(255));
            this.SIDData6_4.MinValue = ((double)(0));
            this.SIDData6_4.Name = "SIDData6_4";
            this.SIDData6_4.Prefix = null;
            this.SIDData6_4.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_4.Snfs = "X2";
            this.SIDData6_4.Suffix = null;
            this.SIDData6_4.TabIndex = 211;
            this.SIDData6_4.Tag = "9";
            this.SIDData6_4.Text = "00";
            this.SIDData6_4.ValueAsByte = ((byte)(0));
            this.SIDData6_4.ValueAsDouble = ((double)(0));
            this.SIDData6_4.ValueAsFloat = ((float)(0));
            this.SIDData6_4.ValueAsInt16 = ((short)(0));
            this.SIDData6_4.ValueAsInt32 = 0;
            this.SIDData6_4.ValueAsInt64 = ((long)(0));
            this.SIDData6_4.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_4.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_4.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_4.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_4.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData3_7
            // 
            this.SIDData3_7.Enabled = false;
            this.SIDData3_7.Location = new System.Drawing.Point(385, 106);
            this.SIDData3_7.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData3_7.MaxValue = ((double)(255));
            this.SIDData3_7.MinValue = ((double)(0));
            this.SIDData3_7.Name = "SIDData3_7";
            this.SIDData3_7.Prefix = null;
            this.SIDData3_7.Size = new System.Drawing.Size(24, 22);
            this.SIDData3_7.Snfs = "X2";
            this.SIDData3_7.Suffix = null;
            this.SIDData3_7.TabIndex = 190;
            this.SIDData3_7.Tag = "9";
            this.SIDData3_7.Text = "00";
            this.SIDData3_7.ValueAsByte = ((byte)(0));
            this.SIDData3_7.ValueAsDouble = ((double)(0));
            this.SIDData3_7.ValueAsFloat = ((float)(0));
            this.SIDData3_7.ValueAsInt16 = ((short)(0));
            this.SIDData3_7.ValueAsInt32 = 0;
            this.SIDData3_7.ValueAsInt64 = ((long)(0));
            this.SIDData3_7.ValueAsSByte = ((sbyte)(0));
            this.SIDData3_7.ValueAsUInt16 = ((ushort)(0));
            this.SIDData3_7.ValueAsUInt32 = ((uint)(0));
            this.SIDData3_7.ValueAsUInt64 = ((ulong)(0));
            this.SIDData3_7.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData6_3
            // 
            this.SIDData6_3.Enabled = false;
            this.SIDData6_3.Location = new System.Drawing.Point(252, 202);
            this.SIDData6_3.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_3.MaxValue = ((double)(255));
            this.SIDData6_3.MinValue = ((double)(0));
            this.SIDData6_3.Name = "SIDData6_3";
            this.SIDData6_3.Prefix = null;
            this.SIDData6_3.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_3.Snfs = "X2";
            this.SIDData6_3.Suffix = null;
            this.SIDData6_3.TabIndex = 210;
            this.SIDData6_3.Tag = "9";
            this.SIDData6_3.Text = "00";
            this.SIDData6_3.ValueAsByte = ((byte)(0));
            this.SIDData6_3.ValueAsDouble = ((double)(0));
            this.SIDData6_3.ValueAsFloat = ((float)(0));
            this.SIDData6_3.ValueAsInt16 = ((short)(0));
            this.SIDData6_3.ValueAsInt32 = 0;
            this.SIDData6_3.ValueAsInt64 = ((long)(0));
            this.SIDData6_3.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_3.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_3.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_3.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_3.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDLength4
            // 
            this.SIDLength4.Enabled = false;
            this.SIDLength4.Location = new System.Drawing.Point(131, 138);
            this.SIDLength4.Margin = new System.Windows.Forms.Padding(4);
            this.SIDLength4.MaxValue = ((double)(7));
            this.SIDLength4.MinValue = ((double)(0));
            this.SIDLength4.Name = "SIDLength4";
            this.SIDLength4.Prefix = null;
            this.SIDLength4.Size = new System.Drawing.Size(24, 22);
            this.SIDLength4.Snfs = "D";
            this.SIDLength4.Suffix = null;
            this.SIDLength4.TabIndex = 191;
            this.SIDLength4.Tag = "4";
            this.SIDLength4.Text = "0";
            this.SIDLength4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SIDLength4.ValueAsByte = ((byte)(0));
            this.SIDLength4.ValueAsDouble = ((double)(0));
            this.SIDLength4.ValueAsFloat = ((float)(0));
            this.SIDLength4.ValueAsInt16 = ((short)(0));
            this.SIDLength4.ValueAsInt32 = 0;
            this.SIDLength4.ValueAsInt64 = ((long)(0));
            this.SIDLength4.ValueAsSByte = ((sbyte)(0));
            this.SIDLength4.ValueAsUInt16 = ((ushort)(0));
            this.SIDLength4.ValueAsUInt32 = ((uint)(0));
            this.SIDLength4.ValueAsUInt64 = ((ulong)(0));
            this.SIDLength4.Leave += new System.EventHandler(this.SIDLength_Leave);
            // 
            // SIDData6_2
            // 
            this.SIDData6_2.Enabled = false;
            this.SIDData6_2.Location = new System.Drawing.Point(219, 202);
            this.SIDData6_2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_2.MaxValue = ((double)(255));
            this.SIDData6_2.MinValue = ((double)(0));
            this.SIDData6_2.Name = "SIDData6_2";
            this.SIDData6_2.Prefix = null;
            this.SIDData6_2.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_2.Snfs = "X2";
            this.SIDData6_2.Suffix = null;
            this.SIDData6_2.TabIndex = 209;
            this.SIDData6_2.Tag = "9";
            this.SIDData6_2.Text = "00";
            this.SIDData6_2.ValueAsByte = ((byte)(0));
            this.SIDData6_2.ValueAsDouble = ((double)(0));
            this.SIDData6_2.ValueAsFloat = ((float)(0));
            this.SIDData6_2.ValueAsInt16 = ((short)(0));
            this.SIDData6_2.ValueAsInt32 = 0;
            this.SIDData6_2.ValueAsInt64 = ((long)(0));
            this.SIDData6_2.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_2.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_2.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_2.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_2.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData4_1
            // 
            this.SIDData4_1.Enabled = false;
            this.SIDData4_1.Location = new System.Drawing.Point(185, 138);
            this.SIDData4_1.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData4_1.MaxValue = ((double)(255));
            this.SIDData4_1.MinValue = ((double)(0));
            this.SIDData4_1.Name = "SIDData4_1";
            this.SIDData4_1.Prefix = null;
            this.SIDData4_1.Size = new System.Drawing.Size(24, 22);
            this.SIDData4_1.Snfs = "X2";
            this.SIDData4_1.Suffix = null;
            this.SIDData4_1.TabIndex = 192;
            this.SIDData4_1.Tag = "9";
            this.SIDData4_1.Text = "00";
            this.SIDData4_1.ValueAsByte = ((byte)(0));
            this.SIDData4_1.ValueAsDouble = ((double)(0));
            this.SIDData4_1.ValueAsFloat = ((float)(0));
            this.SIDData4_1.ValueAsInt16 = ((short)(0));
            this.SIDData4_1.ValueAsInt32 = 0;
            this.SIDData4_1.ValueAsInt64 = ((long)(0));
            this.SIDData4_1.ValueAsSByte = ((sbyte)(0));
            this.SIDData4_1.ValueAsUInt16 = ((ushort)(0));
            this.SIDData4_1.ValueAsUInt32 = ((uint)(0));
            this.SIDData4_1.ValueAsUInt64 = ((ulong)(0));
            this.SIDData4_1.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData6_1
            // 
            this.SIDData6_1.Enabled = false;
            this.SIDData6_1.Location = new System.Drawing.Point(185, 202);
            this.SIDData6_1.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData6_1.MaxValue = ((double)(255));
            this.SIDData6_1.MinValue = ((double)(0));
            this.SIDData6_1.Name = "SIDData6_1";
            this.SIDData6_1.Prefix = null;
            this.SIDData6_1.Size = new System.Drawing.Size(24, 22);
            this.SIDData6_1.Snfs = "X2";
            this.SIDData6_1.Suffix = null;
            this.SIDData6_1.TabIndex = 208;
            this.SIDData6_1.Tag = "9";
            this.SIDData6_1.Text = "00";
            this.SIDData6_1.ValueAsByte = ((byte)(0));
            this.SIDData6_1.ValueAsDouble = ((double)(0));
            this.SIDData6_1.ValueAsFloat = ((float)(0));
            this.SIDData6_1.ValueAsInt16 = ((short)(0));
            this.SIDData6_1.ValueAsInt32 = 0;
            this.SIDData6_1.ValueAsInt64 = ((long)(0));
            this.SIDData6_1.ValueAsSByte = ((sbyte)(0));
            this.SIDData6_1.ValueAsUInt16 = ((ushort)(0));
            this.SIDData6_1.ValueAsUInt32 = ((uint)(0));
            this.SIDData6_1.ValueAsUInt64 = ((ulong)(0));
            this.SIDData6_1.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData4_2
            // 
            this.SIDData4_2.Enabled = false;
            this.SIDData4_2.Location = new System.Drawing.Point(219, 138);
            this.SIDData4_2.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData4_2.MaxValue = ((double)(255));
            this.SIDData4_2.MinValue = ((double)(0));
            this.SIDData4_2.Name = "SIDData4_2";
            this.SIDData4_2.Prefix = null;
            this.SIDData4_2.Size = new System.Drawing.Size(24, 22);
            this.SIDData4_2.Snfs = "X2";
            this.SIDData4_2.Suffix = null;
            this.SIDData4_2.TabIndex = 193;
            this.SIDData4_2.Tag = "9";
            this.SIDData4_2.Text = "00";
            this.SIDData4_2.ValueAsByte = ((byte)(0));
            this.SIDData4_2.ValueAsDouble = ((double)(0));
            this.SIDData4_2.ValueAsFloat = ((float)(0));
            this.SIDData4_2.ValueAsInt16 = ((short)(0));
            this.SIDData4_2.ValueAsInt32 = 0;
            this.SIDData4_2.ValueAsInt64 = ((long)(0));
            this.SIDData4_2.ValueAsSByte = ((sbyte)(0));
            this.SIDData4_2.ValueAsUInt16 = ((ushort)(0));
            this.SIDData4_2.ValueAsUInt32 = ((uint)(0));
            this.SIDData4_2.ValueAsUInt64 = ((ulong)(0));
            this.SIDData4_2.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDLength6
            // 
            this.SIDLength6.Enabled = false;
            this.SIDLength6.Location = new System.Drawing.Point(131, 202);
            this.SIDLength6.Margin = new System.Windows.Forms.Padding(4);
            this.SIDLength6.MaxValue = ((double)(7));
            this.SIDLength6.MinValue = ((double)(0));
            this.SIDLength6.Name = "SIDLength6";
            this.SIDLength6.Prefix = null;
            this.SIDLength6.Size = new System.Drawing.Size(24, 22);
            this.SIDLength6.Snfs = "D";
            this.SIDLength6.Suffix = null;
            this.SIDLength6.TabIndex = 207;
            this.SIDLength6.Tag = "6";
            this.SIDLength6.Text = "0";
            this.SIDLength6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SIDLength6.ValueAsByte = ((byte)(0));
            this.SIDLength6.ValueAsDouble = ((double)(0));
            this.SIDLength6.ValueAsFloat = ((float)(0));
            this.SIDLength6.ValueAsInt16 = ((short)(0));
            this.SIDLength6.ValueAsInt32 = 0;
            this.SIDLength6.ValueAsInt64 = ((long)(0));
            this.SIDLength6.ValueAsSByte = ((sbyte)(0));
            this.SIDLength6.ValueAsUInt16 = ((ushort)(0));
            this.SIDLength6.ValueAsUInt32 = ((uint)(0));
            this.SIDLength6.ValueAsUInt64 = ((ulong)(0));
            this.SIDLength6.Leave += new System.EventHandler(this.SIDLength_Leave);
            // 
            // SIDData4_3
            // 
            this.SIDData4_3.Enabled = false;
            this.SIDData4_3.Location = new System.Drawing.Point(252, 138);
            this.SIDData4_3.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData4_3.MaxValue = ((double)(255));
            this.SIDData4_3.MinValue = ((double)(0));
            this.SIDData4_3.Name = "SIDData4_3";
            this.SIDData4_3.Prefix = null;
            this.SIDData4_3.Size = new System.Drawing.Size(24, 22);
            this.SIDData4_3.Snfs = "X2";
            this.SIDData4_3.Suffix = null;
            this.SIDData4_3.TabIndex = 194;
            this.SIDData4_3.Tag = "9";
            this.SIDData4_3.Text = "00";
            this.SIDData4_3.ValueAsByte = ((byte)(0));
            this.SIDData4_3.ValueAsDouble = ((double)(0));
            this.SIDData4_3.ValueAsFloat = ((float)(0));
            this.SIDData4_3.ValueAsInt16 = ((short)(0));
            this.SIDData4_3.ValueAsInt32 = 0;
            this.SIDData4_3.ValueAsInt64 = ((long)(0));
            this.SIDData4_3.ValueAsSByte = ((sbyte)(0));
            this.SIDData4_3.ValueAsUInt16 = ((ushort)(0));
            this.SIDData4_3.ValueAsUInt32 = ((uint)(0));
            this.SIDData4_3.ValueAsUInt64 = ((ulong)(0));
            this.SIDData4_3.Leave += new System.EventHandler(this.SIDData_Leave);
            // 
            // SIDData5_7
            // 
            this.SIDData5_7.Enabled = false;
            this.SIDData5_7.Location = new System.Drawing.Point(385, 170);
            this.SIDData5_7.Margin = new System.Windows.Forms.Padding(4);
            this.SIDData5_7.MaxValue = ((double)(255));
            this.SIDData5_7.MinValue = ((double)(0));
            this.SIDData5_7.Name = "SIDData5_7";
            this.SIDData5_7.Prefix = null;
            this.SIDData5_7.Size = new System.Drawing.Size(24, 22);
            this.SIDData5_7.Snfs = "X2";
            this.SIDData5_7.Suffix = null;
            this.SIDData5_7.TabIndex = 206;
            this.SIDData5_7.Tag = "9";
            this.SIDData5_7.Text = "00";
            this.SIDData5_7.ValueAsByte = ((byte)(0));
            this.SIDData5_7.ValueAsDouble = ((double)(0));
            this.SIDData5_7.ValueAsFloat = ((float)(0));
            this.SIDData5_7.ValueAsInt16 = ((short)(0));
            this.SIDData5_7.ValueAsInt32 = 0;
            this.SIDData5_7.ValueAsInt64 = ((long)(0));
            this.SIDData5_7.ValueAsSByte = ((sbyte)(0));
            this.SIDData5_7.ValueAsUInt16 = ((ushort)(0));
            this.SIDData5_7.ValueAsUInt32 = ((uint)(0));
            this.SIDData5_7.ValueAsUInt64 = ((ulong)(0));
        }
    }
}
