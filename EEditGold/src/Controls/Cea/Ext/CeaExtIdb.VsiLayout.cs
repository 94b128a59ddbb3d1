namespace EEditGold.Controls.Cea.Ext
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;


    public partial class CeaExtIdb
    {
        #region Component Designer generated code

        /// <summary>
        /// Ends by resuming layout of GR_IDB, SID, SVS and this control.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.SVSData5_4.Size = new System.Drawing.Size(24, 22);
            this.SVSData5_4.Snfs = "X2";
            this.SVSData5_4.Suffix = null;
            this.SVSData5_4.TabIndex = 106;
            this.SVSData5_4.Tag = "9";
            this.SVSData5_4.Text = "00";
            this.SVSData5_4.ValueAsByte = ((byte)(0));
            this.SVSData5_4.ValueAsDouble = 0;
            this.SVSData5_4.ValueAsFloat = 0;
            this.SVSData5_4.ValueAsInt16 = ((short)(0));
            this.SVSData5_4.ValueAsInt32 = 0;
            this.SVSData5_4.ValueAsInt64 = ((long)(0));
            this.SVSData5_4.ValueAsSByte = ((sbyte)(0));
            this.SVSData5_4.ValueAsUInt16 = ((ushort)(0));
            this.SVSData5_4.ValueAsUInt32 = ((uint)(0));
            this.SVSData5_4.ValueAsUInt64 = ((ulong)(0));
            this.SVSData5_4.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData5_5
            // 
            this.SVSData5_5.Enabled = false;
            this.SVSData5_5.Location = new System.Drawing.Point(383, 167);
            this.SVSData5_5.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData5_5.MaxValue = 255d;
            this.SVSData5_5.MinValue = 0d;
            this.SVSData5_5.Name = "SVSData5_5";
            this.SVSData5_5.Prefix = null;
            this.SVSData5_5.Size = new System.Drawing.Size(24, 22);
            this.SVSData5_5.Snfs = "X2";
            this.SVSData5_5.Suffix = null;
            this.SVSData5_5.TabIndex = 107;
            this.SVSData5_5.Tag = "9";
            this.SVSData5_5.Text = "00";
            this.SVSData5_5.ValueAsByte = ((byte)(0));
            this.SVSData5_5.ValueAsDouble = 0;
            this.SVSData5_5.ValueAsFloat = 0;
            this.SVSData5_5.ValueAsInt16 = ((short)(0));
            this.SVSData5_5.ValueAsInt32 = 0;
            this.SVSData5_5.ValueAsInt64 = ((long)(0));
            this.SVSData5_5.ValueAsSByte = ((sbyte)(0));
            this.SVSData5_5.ValueAsUInt16 = ((ushort)(0));
            this.SVSData5_5.ValueAsUInt32 = ((uint)(0));
            this.SVSData5_5.ValueAsUInt64 = ((ulong)(0));
            this.SVSData5_5.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData5_6
            // 
            this.SVSData5_6.Enabled = false;
            this.SVSData5_6.Location = new System.Drawing.Point(416, 167);
            this.SVSData5_6.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData5_6.MaxValue = 255d;
            this.SVSData5_6.MinValue = 0d;
            this.SVSData5_6.Name = "SVSData5_6";
            this.SVSData5_6.Prefix = null;
            this.SVSData5_6.Size = new System.Drawing.Size(24, 22);
            this.SVSData5_6.Snfs = "X2";
            this.SVSData5_6.Suffix = null;
            this.SVSData5_6.TabIndex = 108;
            this.SVSData5_6.Tag = "9";
            this.SVSData5_6.Text = "00";
            this.SVSData5_6.ValueAsByte = ((byte)(0));
            this.SVSData5_6.ValueAsDouble = 0;
            this.SVSData5_6.ValueAsFloat = 0;
            this.SVSData5_6.ValueAsInt16 = ((short)(0));
            this.SVSData5_6.ValueAsInt32 = 0;
            this.SVSData5_6.ValueAsInt64 = ((long)(0));
            this.SVSData5_6.ValueAsSByte = ((sbyte)(0));
            this.SVSData5_6.ValueAsUInt16 = ((ushort)(0));
            this.SVSData5_6.ValueAsUInt32 = ((uint)(0));
            this.SVSData5_6.ValueAsUInt64 = ((ulong)(0));
            this.SVSData5_6.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData5_7
            // 
            this.SVSData5_7.Enabled = false;
            this.SVSData5_7.Location = new System.Drawing.Point(449, 167);
            this.SVSData5_7.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData5_7.MaxValue = 255d;
            this.SVSData5_7.MinValue = 0d;
            this.SVSData5_7.Name = "SVSData5_7";
            this.SVSData5_7.Prefix = null;
            this.SVSData5_7.Size = new System.Drawing.Size(24, 22);
            this.SVSData5_7.Snfs = "X2";
            this.SVSData5_7.Suffix = null;
            this.SVSData5_7.TabIndex = 109;
            this.SVSData5_7.Tag = "9";
            this.SVSData5_7.Text = "00";
            this.SVSData5_7.ValueAsByte = ((byte)(0));
            this.SVSData5_7.ValueAsDouble = 0;
            this.SVSData5_7.ValueAsFloat = 0;
            this.SVSData5_7.ValueAsInt16 = ((short)(0));
            this.SVSData5_7.ValueAsInt32 = 0;
            this.SVSData5_7.ValueAsInt64 = ((long)(0));
            this.SVSData5_7.ValueAsSByte = ((sbyte)(0));
            this.SVSData5_7.ValueAsUInt16 = ((ushort)(0));
            this.SVSData5_7.ValueAsUInt32 = ((uint)(0));
            this.SVSData5_7.ValueAsUInt64 = ((ulong)(0));
            this.SVSData5_7.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSLength6
            // 
            this.SVSLength6.Enabled = false;
            this.SVSLength6.Location = new System.Drawing.Point(195, 199);
            this.SVSLength6.Margin = new System.Windows.Forms.Padding(4);
            this.SVSLength6.MaxValue = 7d;
            this.SVSLength6.MinValue = 0d;
            this.SVSLength6.Name = "SVSLength6";
            this.SVSLength6.Prefix = null;
            this.SVSLength6.Size = new System.Drawing.Size(24, 22);
            this.SVSLength6.Snfs = "D";
            this.SVSLength6.Suffix = null;
            this.SVSLength6.TabIndex = 110;
            this.SVSLength6.Tag = "6";
            this.SVSLength6.Text = "0";
            this.SVSLength6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SVSLength6.ValueAsByte = ((byte)(0));
            this.SVSLength6.ValueAsDouble = 0;
            this.SVSLength6.ValueAsFloat = 0;
            this.SVSLength6.ValueAsInt16 = ((short)(0));
            this.SVSLength6.ValueAsInt32 = 0;
            this.SVSLength6.ValueAsInt64 = ((long)(0));
            this.SVSLength6.ValueAsSByte = ((sbyte)(0));
            this.SVSLength6.ValueAsUInt16 = ((ushort)(0));
            this.SVSLength6.ValueAsUInt32 = ((uint)(0));
            this.SVSLength6.ValueAsUInt64 = ((ulong)(0));
            this.SVSLength6.Leave += new System.EventHandler(this.SVSLength_Leave);
            // 
            // SVSData6_1
            // 
            this.SVSData6_1.Enabled = false;
            this.SVSData6_1.Location = new System.Drawing.Point(249, 199);
            this.SVSData6_1.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_1.MaxValue = 255d;
            this.SVSData6_1.MinValue = 0d;
            this.SVSData6_1.Name = "SVSData6_1";
            this.SVSData6_1.Prefix = null;
            this.SVSData6_1.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_1.Snfs = "X2";
            this.SVSData6_1.Suffix = null;
            this.SVSData6_1.TabIndex = 111;
            this.SVSData6_1.Tag = "9";
            this.SVSData6_1.Text = "00";
            this.SVSData6_1.ValueAsByte = ((byte)(0));
            this.SVSData6_1.ValueAsDouble = 0;
            this.SVSData6_1.ValueAsFloat = 0;
            this.SVSData6_1.ValueAsInt16 = ((short)(0));
            this.SVSData6_1.ValueAsInt32 = 0;
            this.SVSData6_1.ValueAsInt64 = ((long)(0));
            this.SVSData6_1.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_1.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_1.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_1.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_1.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData6_2
            // 
            this.SVSData6_2.Enabled = false;
            this.SVSData6_2.Location = new System.Drawing.Point(283, 199);
            this.SVSData6_2.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_2.MaxValue = 255d;
            this.SVSData6_2.MinValue = 0d;
            this.SVSData6_2.Name = "SVSData6_2";
            this.SVSData6_2.Prefix = null;
            this.SVSData6_2.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_2.Snfs = "X2";
            this.SVSData6_2.Suffix = null;
            this.SVSData6_2.TabIndex = 112;
            this.SVSData6_2.Tag = "9";
            this.SVSData6_2.Text = "00";
            this.SVSData6_2.ValueAsByte = ((byte)(0));
            this.SVSData6_2.ValueAsDouble = 0;
            this.SVSData6_2.ValueAsFloat = 0;
            this.SVSData6_2.ValueAsInt16 = ((short)(0));
            this.SVSData6_2.ValueAsInt32 = 0;
            this.SVSData6_2.ValueAsInt64 = ((long)(0));
            this.SVSData6_2.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_2.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_2.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_2.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_2.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData6_3
            // 
            this.SVSData6_3.Enabled = false;
            this.SVSData6_3.Location = new System.Drawing.Point(316, 199);
            this.SVSData6_3.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_3.MaxValue = 255d;
            this.SVSData6_3.MinValue = 0d;
            this.SVSData6_3.Name = "SVSData6_3";
            this.SVSData6_3.Prefix = null;
            this.SVSData6_3.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_3.Snfs = "X2";
            this.SVSData6_3.Suffix = null;
            this.SVSData6_3.TabIndex = 113;
            this.SVSData6_3.Tag = "9";
            this.SVSData6_3.Text = "00";
            this.SVSData6_3.ValueAsByte = ((byte)(0));
            this.SVSData6_3.ValueAsDouble = 0;
            this.SVSData6_3.ValueAsFloat = 0;
            this.SVSData6_3.ValueAsInt16 = ((short)(0));
            this.SVSData6_3.ValueAsInt32 = 0;
            this.SVSData6_3.ValueAsInt64 = ((long)(0));
            this.SVSData6_3.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_3.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_3.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_3.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_3.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData6_4
            // 
            this.SVSData6_4.Enabled = false;
            this.SVSData6_4.Location = new System.Drawing.Point(349, 199);
            this.SVSData6_4.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_4.MaxValue = 255d;
            this.SVSData6_4.MinValue = 0d;
            this.SVSData6_4.Name = "SVSData6_4";
            this.SVSData6_4.Prefix = null;
            this.SVSData6_4.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_4.Snfs = "X2";
            this.SVSData6_4.Suffix = null;
            this.SVSData6_4.TabIndex = 114;
            this.SVSData6_4.Tag = "9";
            this.SVSData6_4.Text = "00";
            this.SVSData6_4.ValueAsByte = ((byte)(0));
            this.SVSData6_4.ValueAsDouble = 0;
            this.SVSData6_4.ValueAsFloat = 0;
            this.SVSData6_4.ValueAsInt16 = ((short)(0));
            this.SVSData6_4.ValueAsInt32 = 0;
            this.SVSData6_4.ValueAsInt64 = ((long)(0));
            this.SVSData6_4.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_4.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_4.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_4.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_4.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData6_5
            // 
            this.SVSData6_5.Enabled = false;
            this.SVSData6_5.Location = new System.Drawing.Point(383, 199);
            this.SVSData6_5.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_5.MaxValue = 255d;
            this.SVSData6_5.MinValue = 0d;
            this.SVSData6_5.Name = "SVSData6_5";
            this.SVSData6_5.Prefix = null;
            this.SVSData6_5.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_5.Snfs = "X2";
            this.SVSData6_5.Suffix = null;
            this.SVSData6_5.TabIndex = 115;
            this.SVSData6_5.Tag = "9";
            this.SVSData6_5.Text = "00";
            this.SVSData6_5.ValueAsByte = ((byte)(0));
            this.SVSData6_5.ValueAsDouble = 0;
            this.SVSData6_5.ValueAsFloat = 0;
            this.SVSData6_5.ValueAsInt16 = ((short)(0));
            this.SVSData6_5.ValueAsInt32 = 0;
            this.SVSData6_5.ValueAsInt64 = ((long)(0));
            this.SVSData6_5.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_5.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_5.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_5.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_5.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData6_6
            // 
            this.SVSData6_6.Enabled = false;
            this.SVSData6_6.Location = new System.Drawing.Point(416, 199);
            this.SVSData6_6.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_6.MaxValue = 255d;
            this.SVSData6_6.MinValue = 0d;
            this.SVSData6_6.Name = "SVSData6_6";
            this.SVSData6_6.Prefix = null;
            this.SVSData6_6.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_6.Snfs = "X2";
            this.SVSData6_6.Suffix = null;
            this.SVSData6_6.TabIndex = 116;
            this.SVSData6_6.Tag = "9";
            this.SVSData6_6.Text = "00";
            this.SVSData6_6.ValueAsByte = ((byte)(0));
            this.SVSData6_6.ValueAsDouble = 0;
            this.SVSData6_6.ValueAsFloat = 0;
            this.SVSData6_6.ValueAsInt16 = ((short)(0));
            this.SVSData6_6.ValueAsInt32 = 0;
            this.SVSData6_6.ValueAsInt64 = ((long)(0));
            this.SVSData6_6.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_6.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_6.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_6.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_6.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData6_7
            // 
            this.SVSData6_7.Enabled = false;
            this.SVSData6_7.Location = new System.Drawing.Point(449, 199);
            this.SVSData6_7.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData6_7.MaxValue = 255d;
            this.SVSData6_7.MinValue = 0d;
            this.SVSData6_7.Name = "SVSData6_7";
            this.SVSData6_7.Prefix = null;
            this.SVSData6_7.Size = new System.Drawing.Size(24, 22);
            this.SVSData6_7.Snfs = "X2";
            this.SVSData6_7.Suffix = null;
            this.SVSData6_7.TabIndex = 117;
            this.SVSData6_7.Tag = "9";
            this.SVSData6_7.Text = "00";
            this.SVSData6_7.ValueAsByte = ((byte)(0));
            this.SVSData6_7.ValueAsDouble = 0;
            this.SVSData6_7.ValueAsFloat = 0;
            this.SVSData6_7.ValueAsInt16 = ((short)(0));
            this.SVSData6_7.ValueAsInt32 = 0;
            this.SVSData6_7.ValueAsInt64 = ((long)(0));
            this.SVSData6_7.ValueAsSByte = ((sbyte)(0));
            this.SVSData6_7.ValueAsUInt16 = ((ushort)(0));
            this.SVSData6_7.ValueAsUInt32 = ((uint)(0));
            this.SVSData6_7.ValueAsUInt64 = ((ulong)(0));
            this.SVSData6_7.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSLength7
            // 
            this.SVSLength7.Enabled = false;
            this.SVSLength7.Location = new System.Drawing.Point(195, 231);
            this.SVSLength7.Margin = new System.Windows.Forms.Padding(4);
            this.SVSLength7.MaxValue = 7d;
            this.SVSLength7.MinValue = 0d;
            this.SVSLength7.Name = "SVSLength7";
            this.SVSLength7.Prefix = null;
            this.SVSLength7.Size = new System.Drawing.Size(24, 22);
            this.SVSLength7.Snfs = "D";
            this.SVSLength7.Suffix = null;
            this.SVSLength7.TabIndex = 118;
            this.SVSLength7.Tag = "7";
            this.SVSLength7.Text = "0";
            this.SVSLength7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SVSLength7.ValueAsByte = ((byte)(0));
            this.SVSLength7.ValueAsDouble = 0;
            this.SVSLength7.ValueAsFloat = 0;
            this.SVSLength7.ValueAsInt16 = ((short)(0));
            this.SVSLength7.ValueAsInt32 = 0;
            this.SVSLength7.ValueAsInt64 = ((long)(0));
            this.SVSLength7.ValueAsSByte = ((sbyte)(0));
            this.SVSLength7.ValueAsUInt16 = ((ushort)(0));
            this.SVSLength7.ValueAsUInt32 = ((uint)(0));
            this.SVSLength7.ValueAsUInt64 = ((ulong)(0));
            this.SVSLength7.Leave += new System.EventHandler(this.SVSLength_Leave);
            // 
            // SVSData7_1
            // 
            this.SVSData7_1.Enabled = false;
            this.SVSData7_1.Location = new System.Drawing.Point(249, 231);
            this.SVSData7_1.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_1.MaxValue = 255d;
            this.SVSData7_1.MinValue = 0d;
            this.SVSData7_1.Name = "SVSData7_1";
            this.SVSData7_1.Prefix = null;
            this.SVSData7_1.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_1.Snfs = "X2";
            this.SVSData7_1.Suffix = null;
            this.SVSData7_1.TabIndex = 119;
            this.SVSData7_1.Tag = "9";
            this.SVSData7_1.Text = "00";
            this.SVSData7_1.ValueAsByte = ((byte)(0));
            this.SVSData7_1.ValueAsDouble = 0;
            this.SVSData7_1.ValueAsFloat = 0;
            this.SVSData7_1.ValueAsInt16 = ((short)(0));
            this.SVSData7_1.ValueAsInt32 = 0;
            this.SVSData7_1.ValueAsInt64 = ((long)(0));
            this.SVSData7_1.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_1.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_1.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_1.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_1.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData7_2
            // 
            this.SVSData7_2.Enabled = false;
            this.SVSData7_2.Location = new System.Drawing.Point(283, 231);
            this.SVSData7_2.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_2.MaxValue = 255d;
            this.SVSData7_2.MinValue = 0d;
            this.SVSData7_2.Name = "SVSData7_2";
            this.SVSData7_2.Prefix = null;
            this.SVSData7_2.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_2.Snfs = "X2";
            this.SVSData7_2.Suffix = null;
            this.SVSData7_2.TabIndex = 120;
            this.SVSData7_2.Tag = "9";
            this.SVSData7_2.Text = "00";
            this.SVSData7_2.ValueAsByte = ((byte)(0));
            this.SVSData7_2.ValueAsDouble = 0;
            this.SVSData7_2.ValueAsFloat = 0;
            this.SVSData7_2.ValueAsInt16 = ((short)(0));
            this.SVSData7_2.ValueAsInt32 = 0;
            this.SVSData7_2.ValueAsInt64 = ((long)(0));
            this.SVSData7_2.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_2.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_2.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_2.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_2.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData7_3
            // 
            this.SVSData7_3.Enabled = false;
            this.SVSData7_3.Location = new System.Drawing.Point(316, 231);
            this.SVSData7_3.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_3.MaxValue = 255d;
            this.SVSData7_3.MinValue = 0d;
            this.SVSData7_3.Name = "SVSData7_3";
            this.SVSData7_3.Prefix = null;
            this.SVSData7_3.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_3.Snfs = "X2";
            this.SVSData7_3.Suffix = null;
            this.SVSData7_3.TabIndex = 121;
            this.SVSData7_3.Tag = "9";
            this.SVSData7_3.Text = "00";
            this.SVSData7_3.ValueAsByte = ((byte)(0));
            this.SVSData7_3.ValueAsDouble = 0;
            this.SVSData7_3.ValueAsFloat = 0;
            this.SVSData7_3.ValueAsInt16 = ((short)(0));
            this.SVSData7_3.ValueAsInt32 = 0;
            this.SVSData7_3.ValueAsInt64 = ((long)(0));
            this.SVSData7_3.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_3.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_3.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_3.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_3.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData7_4
            // 
            this.SVSData7_4.Enabled = false;
            this.SVSData7_4.Location = new System.Drawing.Point(349, 231);
            this.SVSData7_4.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_4.MaxValue = 255d;
            this.SVSData7_4.MinValue = 0d;
            this.SVSData7_4.Name = "SVSData7_4";
            this.SVSData7_4.Prefix = null;
            this.SVSData7_4.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_4.Snfs = "X2";
            this.SVSData7_4.Suffix = null;
            this.SVSData7_4.TabIndex = 122;
            this.SVSData7_4.Tag = "9";
            this.SVSData7_4.Text = "00";
            this.SVSData7_4.ValueAsByte = ((byte)(0));
            this.SVSData7_4.ValueAsDouble = 0;
            this.SVSData7_4.ValueAsFloat = 0;
            this.SVSData7_4.ValueAsInt16 = ((short)(0));
            this.SVSData7_4.ValueAsInt32 = 0;
            this.SVSData7_4.ValueAsInt64 = ((long)(0));
            this.SVSData7_4.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_4.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_4.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_4.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_4.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData7_5
            // 
            this.SVSData7_5.Enabled = false;
            this.SVSData7_5.Location = new System.Drawing.Point(383, 231);
            this.SVSData7_5.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_5.MaxValue = 255d;
            this.SVSData7_5.MinValue = 0d;
            this.SVSData7_5.Name = "SVSData7_5";
            this.SVSData7_5.Prefix = null;
            this.SVSData7_5.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_5.Snfs = "X2";
            this.SVSData7_5.Suffix = null;
            this.SVSData7_5.TabIndex = 123;
            this.SVSData7_5.Tag = "9";
            this.SVSData7_5.Text = "00";
            this.SVSData7_5.ValueAsByte = ((byte)(0));
            this.SVSData7_5.ValueAsDouble = 0;
            this.SVSData7_5.ValueAsFloat = 0;
            this.SVSData7_5.ValueAsInt16 = ((short)(0));
            this.SVSData7_5.ValueAsInt32 = 0;
            this.SVSData7_5.ValueAsInt64 = ((long)(0));
            this.SVSData7_5.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_5.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_5.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_5.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_5.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData7_6
            // 
            this.SVSData7_6.Enabled = false;
            this.SVSData7_6.Location = new System.Drawing.Point(416, 231);
            this.SVSData7_6.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_6.MaxValue = 255d;
            this.SVSData7_6.MinValue = 0d;
            this.SVSData7_6.Name = "SVSData7_6";
            this.SVSData7_6.Prefix = null;
            this.SVSData7_6.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_6.Snfs = "X2";
            this.SVSData7_6.Suffix = null;
            this.SVSData7_6.TabIndex = 124;
            this.SVSData7_6.Tag = "9";
            this.SVSData7_6.Text = "00";
            this.SVSData7_6.ValueAsByte = ((byte)(0));
            this.SVSData7_6.ValueAsDouble = 0;
            this.SVSData7_6.ValueAsFloat = 0;
            this.SVSData7_6.ValueAsInt16 = ((short)(0));
            this.SVSData7_6.ValueAsInt32 = 0;
            this.SVSData7_6.ValueAsInt64 = ((long)(0));
            this.SVSData7_6.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_6.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_6.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_6.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_6.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData7_7
            // 
            this.SVSData7_7.Enabled = false;
            this.SVSData7_7.Location = new System.Drawing.Point(449, 231);
            this.SVSData7_7.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData7_7.MaxValue = 255d;
            this.SVSData7_7.MinValue = 0d;
            this.SVSData7_7.Name = "SVSData7_7";
            this.SVSData7_7.Prefix = null;
            this.SVSData7_7.Size = new System.Drawing.Size(24, 22);
            this.SVSData7_7.Snfs = "X2";
            this.SVSData7_7.Suffix = null;
            this.SVSData7_7.TabIndex = 125;
            this.SVSData7_7.Tag = "9";
            this.SVSData7_7.Text = "00";
            this.SVSData7_7.ValueAsByte = ((byte)(0));
            this.SVSData7_7.ValueAsDouble = 0;
            this.SVSData7_7.ValueAsFloat = 0;
            this.SVSData7_7.ValueAsInt16 = ((short)(0));
            this.SVSData7_7.ValueAsInt32 = 0;
            this.SVSData7_7.ValueAsInt64 = ((long)(0));
            this.SVSData7_7.ValueAsSByte = ((sbyte)(0));
            this.SVSData7_7.ValueAsUInt16 = ((ushort)(0));
            this.SVSData7_7.ValueAsUInt32 = ((uint)(0));
            this.SVSData7_7.ValueAsUInt64 = ((ulong)(0));
            this.SVSData7_7.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSLength8
            // 
            this.SVSLength8.Enabled = false;
            this.SVSLength8.Location = new System.Drawing.Point(195, 263);
            this.SVSLength8.Margin = new System.Windows.Forms.Padding(4);
            this.SVSLength8.MaxValue = 7d;
            this.SVSLength8.MinValue = 0d;
            this.SVSLength8.Name = "SVSLength8";
            this.SVSLength8.Prefix = null;
            this.SVSLength8.Size = new System.Drawing.Size(24, 22);
            this.SVSLength8.Snfs = "D";
            this.SVSLength8.Suffix = null;
            this.SVSLength8.TabIndex = 126;
            this.SVSLength8.Tag = "8";
            this.SVSLength8.Text = "0";
            this.SVSLength8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SVSLength8.ValueAsByte = ((byte)(0));
            this.SVSLength8.ValueAsDouble = 0;
            this.SVSLength8.ValueAsFloat = 0;
            this.SVSLength8.ValueAsInt16 = ((short)(0));
            this.SVSLength8.ValueAsInt32 = 0;
            this.SVSLength8.ValueAsInt64 = ((long)(0));
            this.SVSLength8.ValueAsSByte = ((sbyte)(0));
            this.SVSLength8.ValueAsUInt16 = ((ushort)(0));
            this.SVSLength8.ValueAsUInt32 = ((uint)(0));
            this.SVSLength8.ValueAsUInt64 = ((ulong)(0));
            this.SVSLength8.Leave += new System.EventHandler(this.SVSLength_Leave);
            // 
            // SVSData8_1
            // 
            this.SVSData8_1.Enabled = false;
            this.SVSData8_1.Location = new System.Drawing.Point(249, 263);
            this.SVSData8_1.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_1.MaxValue = 255d;
            this.SVSData8_1.MinValue = 0d;
            this.SVSData8_1.Name = "SVSData8_1";
            this.SVSData8_1.Prefix = null;
            this.SVSData8_1.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_1.Snfs = "X2";
            this.SVSData8_1.Suffix = null;
            this.SVSData8_1.TabIndex = 127;
            this.SVSData8_1.Tag = "9";
            this.SVSData8_1.Text = "00";
            this.SVSData8_1.ValueAsByte = ((byte)(0));
            this.SVSData8_1.ValueAsDouble = 0;
            this.SVSData8_1.ValueAsFloat = 0;
            this.SVSData8_1.ValueAsInt16 = ((short)(0));
            this.SVSData8_1.ValueAsInt32 = 0;
            this.SVSData8_1.ValueAsInt64 = ((long)(0));
            this.SVSData8_1.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_1.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_1.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_1.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_1.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData8_2
            // 
            this.SVSData8_2.Enabled = false;
            this.SVSData8_2.Location = new System.Drawing.Point(283, 263);
            this.SVSData8_2.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_2.MaxValue = 255d;
            this.SVSData8_2.MinValue = 0d;
            this.SVSData8_2.Name = "SVSData8_2";
            this.SVSData8_2.Prefix = null;
            this.SVSData8_2.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_2.Snfs = "X2";
            this.SVSData8_2.Suffix = null;
            this.SVSData8_2.TabIndex = 128;
            this.SVSData8_2.Tag = "9";
            this.SVSData8_2.Text = "00";
            this.SVSData8_2.ValueAsByte = ((byte)(0));
            this.SVSData8_2.ValueAsDouble = 0;
            this.SVSData8_2.ValueAsFloat = 0;
            this.SVSData8_2.ValueAsInt16 = ((short)(0));
            this.SVSData8_2.ValueAsInt32 = 0;
            this.SVSData8_2.ValueAsInt64 = ((long)(0));
            this.SVSData8_2.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_2.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_2.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_2.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_2.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData8_3
            // 
            this.SVSData8_3.Enabled = false;
            this.SVSData8_3.Location = new System.Drawing.Point(316, 263);
            this.SVSData8_3.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_3.MaxValue = 255d;
            this.SVSData8_3.MinValue = 0d;
            this.SVSData8_3.Name = "SVSData8_3";
            this.SVSData8_3.Prefix = null;
            this.SVSData8_3.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_3.Snfs = "X2";
            this.SVSData8_3.Suffix = null;
            this.SVSData8_3.TabIndex = 129;
            this.SVSData8_3.Tag = "9";
            this.SVSData8_3.Text = "00";
            this.SVSData8_3.ValueAsByte = ((byte)(0));
            this.SVSData8_3.ValueAsDouble = 0;
            this.SVSData8_3.ValueAsFloat = 0;
            this.SVSData8_3.ValueAsInt16 = ((short)(0));
            this.SVSData8_3.ValueAsInt32 = 0;
            this.SVSData8_3.ValueAsInt64 = ((long)(0));
            this.SVSData8_3.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_3.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_3.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_3.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_3.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData8_4
            // 
            this.SVSData8_4.Enabled = false;
            this.SVSData8_4.Location = new System.Drawing.Point(349, 263);
            this.SVSData8_4.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_4.MaxValue = 255d;
            this.SVSData8_4.MinValue = 0d;
            this.SVSData8_4.Name = "SVSData8_4";
            this.SVSData8_4.Prefix = null;
            this.SVSData8_4.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_4.Snfs = "X2";
            this.SVSData8_4.Suffix = null;
            this.SVSData8_4.TabIndex = 130;
            this.SVSData8_4.Tag = "9";
            this.SVSData8_4.Text = "00";
            this.SVSData8_4.ValueAsByte = ((byte)(0));
            this.SVSData8_4.ValueAsDouble = 0;
            this.SVSData8_4.ValueAsFloat = 0;
            this.SVSData8_4.ValueAsInt16 = ((short)(0));
            this.SVSData8_4.ValueAsInt32 = 0;
            this.SVSData8_4.ValueAsInt64 = ((long)(0));
            this.SVSData8_4.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_4.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_4.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_4.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_4.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData8_5
            // 
            this.SVSData8_5.Enabled = false;
            this.SVSData8_5.Location = new System.Drawing.Point(383, 263);
            this.SVSData8_5.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_5.MaxValue = 255d;
            this.SVSData8_5.MinValue = 0d;
            this.SVSData8_5.Name = "SVSData8_5";
            this.SVSData8_5.Prefix = null;
            this.SVSData8_5.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_5.Snfs = "X2";
            this.SVSData8_5.Suffix = null;
            this.SVSData8_5.TabIndex = 131;
            this.SVSData8_5.Tag = "9";
            this.SVSData8_5.Text = "00";
            this.SVSData8_5.ValueAsByte = ((byte)(0));
            this.SVSData8_5.ValueAsDouble = 0;
            this.SVSData8_5.ValueAsFloat = 0;
            this.SVSData8_5.ValueAsInt16 = ((short)(0));
            this.SVSData8_5.ValueAsInt32 = 0;
            this.SVSData8_5.ValueAsInt64 = ((long)(0));
            this.SVSData8_5.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_5.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_5.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_5.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_5.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData8_6
            // 
            this.SVSData8_6.Enabled = false;
            this.SVSData8_6.Location = new System.Drawing.Point(416, 263);
            this.SVSData8_6.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_6.MaxValue = 255d;
            this.SVSData8_6.MinValue = 0d;
            this.SVSData8_6.Name = "SVSData8_6";
            this.SVSData8_6.Prefix = null;
            this.SVSData8_6.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_6.Snfs = "X2";
            this.SVSData8_6.Suffix = null;
            this.SVSData8_6.TabIndex = 132;
            this.SVSData8_6.Tag = "9";
            this.SVSData8_6.Text = "00";
            this.SVSData8_6.ValueAsByte = ((byte)(0));
            this.SVSData8_6.ValueAsDouble = 0;
            this.SVSData8_6.ValueAsFloat = 0;
            this.SVSData8_6.ValueAsInt16 = ((short)(0));
            this.SVSData8_6.ValueAsInt32 = 0;
            this.SVSData8_6.ValueAsInt64 = ((long)(0));
            this.SVSData8_6.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_6.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_6.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_6.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_6.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVSData8_7
            // 
            this.SVSData8_7.Enabled = false;
            this.SVSData8_7.Location = new System.Drawing.Point(449, 263);
            this.SVSData8_7.Margin = new System.Windows.Forms.Padding(4);
            this.SVSData8_7.MaxValue = 255d;
            this.SVSData8_7.MinValue = 0d;
            this.SVSData8_7.Name = "SVSData8_7";
            this.SVSData8_7.Prefix = null;
            this.SVSData8_7.Size = new System.Drawing.Size(24, 22);
            this.SVSData8_7.Snfs = "X2";
            this.SVSData8_7.Suffix = null;
            this.SVSData8_7.TabIndex = 133;
            this.SVSData8_7.Tag = "9";
            this.SVSData8_7.Text = "00";
            this.SVSData8_7.ValueAsByte = ((byte)(0));
            this.SVSData8_7.ValueAsDouble = 0;
            this.SVSData8_7.ValueAsFloat = 0;
            this.SVSData8_7.ValueAsInt16 = ((short)(0));
            this.SVSData8_7.ValueAsInt32 = 0;
            this.SVSData8_7.ValueAsInt64 = ((long)(0));
            this.SVSData8_7.ValueAsSByte = ((sbyte)(0));
            this.SVSData8_7.ValueAsUInt16 = ((ushort)(0));
            this.SVSData8_7.ValueAsUInt32 = ((uint)(0));
            this.SVSData8_7.ValueAsUInt64 = ((ulong)(0));
            this.SVSData8_7.Leave += new System.EventHandler(this.SVSData_Leave);
            // 
            // SVS1
            // 
            this.SVS1.AutoSize = true;
            this.SVS1.Location = new System.Drawing.Point(12, 42);
            this.SVS1.Margin = new System.Windows.Forms.Padding(4);
            this.SVS1.Name = "SVS1";
            this.SVS1.Size = new System.Drawing.Size(18, 17);
            this.SVS1.TabIndex = 134;
            this.SVS1.Tag = "1";
            this.SVS1.UseVisualStyleBackColor = true;
            this.SVS1.CheckedChanged += new System.EventHandler(this.SVS1_CheckedChanged);
            // 
            // VSIData1_2
            // 
            this.VSIData1_2.Enabled = false;
            this.VSIData1_2.Location = new System.Drawing.Point(357, 50);
            this.VSIData1_2.Margin = new System.Windows.Forms.Padding(4);
            this.VSIData1_2.MaxValue = 255d;
            this.VSIData1_2.MinValue = 0d;
            this.VSIData1_2.Name = "VSIData1_2";
            this.VSIData1_2.Prefix = null;
            this.VSIData1_2.Size = new System.Drawing.Size(24, 22);
            this.VSIData1_2.Snfs = "X2";
            this.VSIData1_2.Suffix = null;
            this.VSIData1_2.TabIndex = 256;
            this.VSIData1_2.Tag = "2";
            this.VSIData1_2.Text = "00";
            this.VSIData1_2.ValueAsByte = ((byte)(0));
            this.VSIData1_2.ValueAsDouble = 0;
            this.VSIData1_2.ValueAsFloat = 0;
            this.VSIData1_2.ValueAsInt16 = ((short)(0));
            this.VSIData1_2.ValueAsInt32 = 0;
            this.VSIData1_2.ValueAsInt64 = ((long)(0));
            this.VSIData1_2.ValueAsSByte = ((sbyte)(0));
            this.VSIData1_2.ValueAsUInt16 = ((ushort)(0));
            this.VSIData1_2.ValueAsUInt32 = ((uint)(0));
            this.VSIData1_2.ValueAsUInt64 = ((ulong)(0));
            this.VSIData1_2.Leave += new System.EventHandler(this.Vsif_Data_Leave);
            // 
            // AdditionalVSIF
            // 
            this.AdditionalVSIF.Location = new System.Drawing.Point(95, 50);
            this.AdditionalVSIF.Margin = new System.Windows.Forms.Padding(4);
            this.AdditionalVSIF.MaxValue = 255d;
            this.AdditionalVSIF.MinValue = 0d;
            this.AdditionalVSIF.Name = "AdditionalVSIF";
            this.AdditionalVSIF.Prefix = null;
            this.AdditionalVSIF.Size = new System.Drawing.Size(41, 22);
            this.AdditionalVSIF.Snfs = "D";
            this.AdditionalVSIF.Suffix = null;
            this.AdditionalVSIF.TabIndex = 1;
            this.AdditionalVSIF.Text = "0";
            this.AdditionalVSIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AdditionalVSIF.ValueAsByte = ((byte)(0));
            this.AdditionalVSIF.ValueAsDouble = 0;
            this.AdditionalVSIF.ValueAsFloat = 0;
            this.AdditionalVSIF.ValueAsInt16 = ((short)(0));
            this.AdditionalVSIF.ValueAsInt32 = 0;
            this.AdditionalVSIF.ValueAsInt64 = ((long)(0));
            this.AdditionalVSIF.ValueAsSByte = ((sbyte)(0));
            this.AdditionalVSIF.ValueAsUInt16 = ((ushort)(0));
            this.AdditionalVSIF.ValueAsUInt32 = ((uint)(0));
            this.AdditionalVSIF.ValueAsUInt64 = ((ulong)(0));
            this.AdditionalVSIF.Leave += new System.EventHandler(this.Additional_Leave);
            // 
            // VSIData1_3
            // 
            this.VSIData1_3.Enabled = false;
            this.VSIData1_3.Location = new System.Drawing.Point(391, 50);
            this.VSIData1_3.Margin = new System.Windows.Forms.Padding(4);
            this.VSIData1_3.MaxValue = 255d;
            this.VSIData1_3.MinValue = 0d;
            this.VSIData1_3.Name = "VSIData1_3";
            this.VSIData1_3.Prefix = null;
            this.VSIData1_3.Size = new System.Drawing.Size(24, 22);
            this.VSIData1_3.Snfs = "X2";
            this.VSIData1_3.Suffix = null;
            this.VSIData1_3.TabIndex = 257;
            this.VSIData1_3.Tag = "3";
            this.VSIData1_3.Text = "00";
            this.VSIData1_3.ValueAsByte = ((byte)(0));
            this.VSIData1_3.ValueAsDouble = 0;
            this.VSIData1_3.ValueAsFloat = 0;
            this.VSIData1_3.ValueAsInt16 = ((short)(0));
            this.VSIData1_3.ValueAsInt32 = 0;
            this.VSIData1_3.ValueAsInt64 = ((long)(0));
            this.VSIData1_3.ValueAsSByte = ((sbyte)(0));
            this.VSIData1_3.ValueAsUInt16 = ((ushort)(0));
            this.VSIData1_3.ValueAsUInt32 = ((uint)(0));
            this.VSIData1_3.ValueAsUInt64 = ((ulong)(0));
            this.VSIData1_3.Leave += new System.EventHandler(this.Vsif_Data_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(91, 31);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Additional VSIFs";
            // 
            // VSIData1_4
            // 
            this.VSIData1_4.Enabled = false;
            this.VSIData1_4.Location = new System.Drawing.Point(424, 50);
            this.VSIData1_4.Margin = new System.Windows.Forms.Padding(4);
            this.VSIData1_4.MaxValue = 255d;
            this.VSIData1_4.MinValue = 0d;
            this.VSIData1_4.Name = "VSIData1_4";
            this.VSIData1_4.Prefix = null;
            this.VSIData1_4.Size = new System.Drawing.Size(24, 22);
            this.VSIData1_4.Snfs = "X2";
            this.VSIData1_4.Suffix = null;
            this.VSIData1_4.TabIndex = 258;
            this.VSIData1_4.Tag = "4";
            this.VSIData1_4.Text = "00";
            this.VSIData1_4.ValueAsByte = ((byte)(0));
            this.VSIData1_4.ValueAsDouble = 0;
            this.VSIData1_4.ValueAsFloat = 0;
            this.VSIData1_4.ValueAsInt16 = ((short)(0));
            this.VSIData1_4.ValueAsInt32 = 0;
            this.VSIData1_4.ValueAsInt64 = ((long)(0));
            this.VSIData1_4.ValueAsSByte = ((sbyte)(0));
            this.VSIData1_4.ValueAsUInt16 = ((ushort)(0));
            this.VSIData1_4.ValueAsUInt32 = ((uint)(0));
            this.VSIData1_4.ValueAsUInt64 = ((ulong)(0));
            this.VSIData1_4.Leave += new System.EventHandler(this.Vsif_Data_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(229, 31);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 17);
            this.label11.TabIndex = 262;
            this.label11.Tag = "-1";
            this.label11.Text = "Length";
            // 
            // VSIData1_5
            // 
            this.VSIData1_5.Enabled = false;
            this.VSIData1_5.Location = new System.Drawing.Point(457, 50);
            this.VSIData1_5.Margin = new System.Windows.Forms.Padding(4);
            this.VSIData1_5.MaxValue = 255d;
            this.VSIData1_5.MinValue = 0d;
            this.VSIData1_5.Name = "VSIData1_5";
            this.VSIData1_5.Prefix = null;
            this.VSIData1_5.Size = new System.Drawing.Size(24, 22);
            this.VSIData1_5.Snfs = "X2";
            this.VSIData1_5.Suffix = null;
            this.VSIData1_5.TabIndex = 259;
            this.VSIData1_5.Tag = "5";
            this.VSIData1_5.Text = "00";
            this.VSIData1_5.ValueAsByte = ((byte)(0));
            this.VSIData1_5.ValueAsDouble = 0;
            this.VSIData1_5.ValueAsFloat = 0;
            this.VSIData1_5.ValueAsInt16 = ((short)(0));
            this.VSIData1_5.ValueAsInt32 = 0;
            this.VSIData1_5.ValueAsInt64 = ((long)(0));
            this.VSIData1_5.ValueAsSByte = ((sbyte)(0));
            this.VSIData1_5.ValueAsUInt16 = ((ushort)(0));
            this.VSIData1_5.ValueAsUInt32 = ((uint)(0));
            this.VSIData1_5.ValueAsUInt64 = ((ulong)(0));
            this.VSIData1_5.Leave += new System.EventHandler(this.Vsif_Data_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(320, 31);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 17);
            this.label2.TabIndex = 263;
            this.label2.Tag = "-1";
            this.label2.Text = "Data";
            // 
            // VSIData1_6
            // 
            this.VSIData1_6.Enabled = false;
            this.VSIData1_6.Location = new System.Drawing.Point(491, 50);
            this.VSIData1_6.Margin = new System.Windows.Forms.Padding(4);
            this.VSIData1_6.MaxValue = 255d;
            this.VSIData1_6.MinValue = 0d;
            this.VSIData1_6.Name = "VSIData1_6";
            this.VSIData1_6.Prefix = null;
            this.VSIData1_6.Size = new System.Drawing.Size(24, 22);
            this.VSIData1_6.Snfs = "X2";
            this.VSIData1_6.Suffix = null;
            this.VSIData1_6.TabIndex = 260;
            this.VSIData1_6.Tag = "6";
            this.VSIData1_6.Text = "00";
            this.VSIData1_6.ValueAsByte = ((byte)(0));
            this.VSIData1_6.ValueAsDouble = 0;
            this.VSIData1_6.ValueAsFloat = 0;
            this.VSIData1_6.ValueAsInt16 = ((short)(0));
            this.VSIData1_6.ValueAsInt32 = 0;
            this.VSIData1_6.ValueAsInt64 = ((long)(0));
            this.VSIData1_6.ValueAsSByte = ((sbyte)(0));
            this.VSIData1_6.ValueAsUInt16 = ((ushort)(0));
            this.VSIData1_6.ValueAsUInt32 = ((uint)(0));
            this.VSIData1_6.ValueAsUInt64 = ((ulong)(0));
            this.VSIData1_6.Leave += new System.EventHandler(this.Vsif_Data_Leave);
            // 
            // VSIData1_7
            // 
            this.VSIData1_7.Enabled = false;
            this.VSIData1_7.Location = new System.Drawing.Point(524, 50);
            this.VSIData1_7.Margin = new System.Windows.Forms.Padding(4);
            this.VSIData1_7.MaxValue = 255d;
            this.VSIData1_7.MinValue = 0d;
            this.VSIData1_7.Name = "VSIData1_7";
            this.VSIData1_7.Prefix = null;
            this.VSIData1_7.Size = new System.Drawing.Size(24, 22);
            this.VSIData1_7.Snfs = "X2";
            this.VSIData1_7.Suffix = null;
            this.VSIData1_7.TabIndex = 261;
            this.VSIData1_7.Tag = "7";
            this.VSIData1_7.Text = "00";
            this.VSIData1_7.ValueAsByte = ((byte)(0));
            this.VSIData1_7.ValueAsDouble = 0;
            this.VSIData1_7.ValueAsFloat = 0;
            this.VSIData1_7.ValueAsInt16 = ((short)(0));
            this.VSIData1_7.ValueAsInt32 = 0;
            this.VSIData1_7.ValueAsInt64 = ((long)(0));
            this.VSIData1_7.ValueAsSByte = ((sbyte)(0));
            this.VSIData1_7.ValueAsUInt16 = ((ushort)(0));
            this.VSIData1_7.ValueAsUInt32 = ((uint)(0));
            this.VSIData1_7.ValueAsUInt64 = ((ulong)(0));
            this.VSIData1_7.Leave += new System.EventHandler(this.Vsif_Data_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(823, 52);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 17);
            this.label12.TabIndex = 265;
            this.label12.Text = "CEA-861-F";
            // 
            // CeaExtInfoFrameBlock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.GR_IDB);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CeaExtInfoFrameBlock";
            this.Size = new System.Drawing.Size(976, 414);
            this.Load += new System.EventHandler(this.CeaExtIDB_Load);
            this.GR_IDB.ResumeLayout(false);
            this.GR_IDB.PerformLayout();
            this.SID.ResumeLayout(false);
            this.SID.PerformLayout();
            this.SVS.ResumeLayout(false);
            this.SVS.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
