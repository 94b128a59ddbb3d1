/*
 * Provides an editor for one data block, showing byte 3 as a tag and bytes 5 to 17 as thirteen
 * two-digit hex boxes. UpdateDisplay copies bytes from Info.Data into the boxes, and UpdateInfo
 * calls EraseData, writes the boxes back and then calls the base version. Every box's Leave event
 * runs UpdateInfo and then UpdateDisplay, so an edit is stored and then read back. No box maps to
 * byte 4.
 */
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbUnused : ControlDbBase
    {
        #region Prop
        BoxControl.Grouper grouper1;
        private Label label1;
        private BoxControl.NumberBoxControl nbcTag;
        private BoxControl.NumberBoxControl nbc12;
        private BoxControl.NumberBoxControl nbc11;
        private BoxControl.NumberBoxControl nbc10;
        private BoxControl.NumberBoxControl nbc9;
        private BoxControl.NumberBoxControl nbc8;
        private BoxControl.NumberBoxControl nbc7;
        private BoxControl.NumberBoxControl nbc6;
        private BoxControl.NumberBoxControl nbc5;
        private BoxControl.NumberBoxControl nbc4;
        private BoxControl.NumberBoxControl nbc3;
        private BoxControl.NumberBoxControl nbc2;
        private BoxControl.NumberBoxControl nbc1;
        private BoxControl.NumberBoxControl nbc0;
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Initialization
        public VesaDbUnused(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        /// <summary>
        /// Wired to the control's Load event in InitializeComponent and passes straight through to
        /// DbLoadUp.
        /// </summary>
        private void DbLoad(object sender, EventArgs e)
        {
            DbLoadUp(sender, e);
        }
        #endregion

        protected override void UpdateDisplay()
        {
            // Box nbcN maps to byte N+5; for example, nbc0 reads byte 5 and nbc12 reads byte 17.
            nbcTag.ValueAsInt32 = Info.Data[3];
            nbc0.ValueAsInt32 = Info.Data[5];
            nbc1.ValueAsInt32 = Info.Data[6];
            nbc2.ValueAsInt32 = Info.Data[7];
            nbc3.ValueAsInt32 = Info.Data[8];
            nbc4.ValueAsInt32 = Info.Data[9];
            nbc5.ValueAsInt32 = Info.Data[10];
            nbc6.ValueAsInt32 = Info.Data[11];
            nbc7.ValueAsInt32 = Info.Data[12];
            nbc8.ValueAsInt32 = Info.Data[13];
            nbc9.ValueAsInt32 = Info.Data[14];
            nbc10.ValueAsInt32 = Info.Data[15];
            nbc11.ValueAsInt32 = Info.Data[16];
            nbc12.ValueAsInt32 = Info.Data[17];
        }

        public override void UpdateInfo()
        {
            // EraseData runs before the writes so it cannot overwrite them. Each cast keeps the
            // low byte, and the box ranges (0 to 255, tag 17 to 246) keep values within one byte.
            Info.EraseData();
            Info.Data[3] = (byte)nbcTag.ValueAsInt32;
            Info.Data[5] = (byte)nbc0.ValueAsInt32;
            Info.Data[6] = (byte)nbc1.ValueAsInt32;
            Info.Data[7] = (byte)nbc2.ValueAsInt32;
            Info.Data[8] = (byte)nbc3.ValueAsInt32;
            Info.Data[9] = (byte)nbc4.ValueAsInt32;
            Info.Data[10] = (byte)nbc5.ValueAsInt32;
            Info.Data[11] = (byte)nbc6.ValueAsInt32;
            Info.Data[12] = (byte)nbc7.ValueAsInt32;
            Info.Data[13] = (byte)nbc8.ValueAsInt32;
            Info.Data[14] = (byte)nbc9.ValueAsInt32;
            Info.Data[15] = (byte)nbc10.ValueAsInt32;
            Info.Data[16] = (byte)nbc11.ValueAsInt32;
            Info.Data[17] = (byte)nbc12.ValueAsInt32;
            base.UpdateInfo();
        }

        /// <summary>
        /// Shared by all fourteen boxes, not just nbc12. The display is refreshed after the store,
        /// so the boxes show what the block now holds.
        /// </summary>
        private void nbc12_Leave(object sender, EventArgs e)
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

        /// <summary>
        /// nbcTag starts at 17 (shown as hex "11") and is limited to 17 to 246, while every other
        /// box takes 0 to 255.
        /// </summary>
        void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.nbc12 = new BoxControl.NumberBoxControl();
            this.nbc11 = new BoxControl.NumberBoxControl();
            this.nbc10 = new BoxControl.NumberBoxControl();
            this.nbc9 = new BoxControl.NumberBoxControl();
            this.nbc8 = new BoxControl.NumberBoxControl();
            this.nbc7 = new BoxControl.NumberBoxControl();
            this.nbc6 = new BoxControl.NumberBoxControl();
            this.nbc5 = new BoxControl.NumberBoxControl();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.nbc3 = new BoxControl.NumberBoxControl();
            this.nbc2 = new BoxControl.NumberBoxControl();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.nbc0 = new BoxControl.NumberBoxControl();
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
            this.grouper1.BorderThickness = ((float)(1));
            this.grouper1.Controls.Add(this.nbc12);
            this.grouper1.Controls.Add(this.nbc11);
            this.grouper1.Controls.Add(this.nbc10);
            this.grouper1.Controls.Add(this.nbc9);
            this.grouper1.Controls.Add(this.nbc8);
            this.grouper1.Controls.Add(this.nbc7);
            this.grouper1.Controls.Add(this.nbc6);
            this.grouper1.Controls.Add(this.nbc5);
            this.grouper1.Controls.Add(this.nbc4);
            this.grouper1.Controls.Add(this.nbc3);
            this.grouper1.Controls.Add(this.nbc2);
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.nbc0);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.nbcTag);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Unused";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(338, 124);
            this.grouper1.TabIndex = 1;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            this.nbc12.Location = new System.Drawing.Point(255, 91);
            this.nbc12.MaxValue = 255D;
            this.nbc12.MinValue = 0D;
            this.nbc12.Name = "nbc12";
            this.nbc12.Prefix = null;
            this.nbc12.Size = new System.Drawing.Size(32, 22);
            this.nbc12.Snfs = "X2";
            this.nbc12.Suffix = null;
            this.nbc12.TabIndex = 27;
            this.nbc12.Text = "00";
            this.nbc12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc12.ValueAsByte = ((byte)(0));
            this.nbc12.ValueAsDouble = 0D;
            this.nbc12.ValueAsFloat = 0F;
            this.nbc12.ValueAsInt16 = ((short)(0));
            this.nbc12.ValueAsInt32 = 0;
            this.nbc12.ValueAsInt64 = ((long)(0));
            this.nbc12.ValueAsSByte = ((sbyte)(0));
            this.nbc12.ValueAsUInt16 = ((ushort)(0));
            this.nbc12.ValueAsUInt32 = ((uint)(0u));
            this.nbc12.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc12.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc11
            // 
            this.nbc11.Location = new System.Drawing.Point(217, 91);
            this.nbc11.MaxValue = 255D;
            this.nbc11.MinValue = 0D;
            this.nbc11.Name = "nbc11";
            this.nbc11.Prefix = null;
            this.nbc11.Size = new System.Drawing.Size(32, 22);
            this.nbc11.Snfs = "X2";
            this.nbc11.Suffix = null;
            this.nbc11.TabIndex = 26;
            this.nbc11.Text = "00";
            this.nbc11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc11.ValueAsByte = ((byte)(0));
            this.nbc11.ValueAsDouble = 0D;
            this.nbc11.ValueAsFloat = 0F;
            this.nbc11.ValueAsInt16 = ((short)(0));
            this.nbc11.ValueAsInt32 = 0;
            this.nbc11.ValueAsInt64 = ((long)(0));
            this.nbc11.ValueAsSByte = ((sbyte)(0));
            this.nbc11.ValueAsUInt16 = ((ushort)(0));
            this.nbc11.ValueAsUInt32 = ((uint)(0u));
            this.nbc11.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc11.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc10
            // 
            this.nbc10.Location = new System.Drawing.Point(179, 91);
            this.nbc10.MaxValue = 255D;
            this.nbc10.MinValue = 0D;
            this.nbc10.Name = "nbc10";
            this.nbc10.Prefix = null;
            this.nbc10.Size = new System.Drawing.Size(32, 22);
            this.nbc10.Snfs = "X2";
            this.nbc10.Suffix = null;
            this.nbc10.TabIndex = 25;
            this.nbc10.Text = "00";
            this.nbc10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc10.ValueAsByte = ((byte)(0));
            this.nbc10.ValueAsDouble = 0D;
            this.nbc10.ValueAsFloat = 0F;
            this.nbc10.ValueAsInt16 = ((short)(0));
            this.nbc10.ValueAsInt32 = 0;
            this.nbc10.ValueAsInt64 = ((long)(0));
            this.nbc10.ValueAsSByte = ((sbyte)(0));
            this.nbc10.ValueAsUInt16 = ((ushort)(0));
            this.nbc10.ValueAsUInt32 = ((uint)(0u));
            this.nbc10.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc10.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc9
            // 
            this.nbc9.Location = new System.Drawing.Point(141, 91);
            this.nbc9.MaxValue = 255D;
            this.nbc9.MinValue = 0D;
            this.nbc9.Name = "nbc9";
            this.nbc9.Prefix = null;
            this.nbc9.Size = new System.Drawing.Size(32, 22);
            this.nbc9.Snfs = "X2";
            this.nbc9.Suffix = null;
            this.nbc9.TabIndex = 24;
            this.nbc9.Text = "00";
            this.nbc9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc9.ValueAsByte = ((byte)(0));
            this.nbc9.ValueAsDouble = 0D;
            this.nbc9.ValueAsFloat = 0F;
            this.nbc9.ValueAsInt16 = ((short)(0));
            this.nbc9.ValueAsInt32 = 0;
            this.nbc9.ValueAsInt64 = ((long)(0));
            this.nbc9.ValueAsSByte = ((sbyte)(0));
            this.nbc9.ValueAsUInt16 = ((ushort)(0));
            this.nbc9.ValueAsUInt32 = ((uint)(0u));
            this.nbc9.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc9.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc8
            // 
            this.nbc8.Location = new System.Drawing.Point(103, 91);
            this.nbc8.MaxValue = 255D;
            this.nbc8.MinValue = 0D;
            this.nbc8.Name = "nbc8";
            this.nbc8.Prefix = null;
            this.nbc8.Size = new System.Drawing.Size(32, 22);
            this.nbc8.Snfs = "X2";
            this.nbc8.Suffix = null;
            this.nbc8.TabIndex = 23;
            this.nbc8.Text = "00";
            this.nbc8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc8.ValueAsByte = ((byte)(0));
            this.nbc8.ValueAsDouble = 0D;
            this.nbc8.ValueAsFloat = 0F;
            this.nbc8.ValueAsInt16 = ((short)(0));
            this.nbc8.ValueAsInt32 = 0;
            this.nbc8.ValueAsInt64 = ((long)(0));
            this.nbc8.ValueAsSByte = ((sbyte)(0));
            this.nbc8.ValueAsUInt16 = ((ushort)(0));
            this.nbc8.ValueAsUInt32 = ((uint)(0u));
            this.nbc8.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc8.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc7
            // 
            this.nbc7.Location = new System.Drawing.Point(65, 91);
            this.nbc7.MaxValue = 255D;
            this.nbc7.MinValue = 0D;
            this.nbc7.Name = "nbc7";
            this.nbc7.Prefix = null;
            this.nbc7.Size = new System.Drawing.Size(32, 22);
            this.nbc7.Snfs = "X2";
            this.nbc7.Suffix = null;
            this.nbc7.TabIndex = 22;
            this.nbc7.Text = "00";
            this.nbc7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc7.ValueAsByte = ((byte)(0));
            this.nbc7.ValueAsDouble = 0D;
            this.nbc7.ValueAsFloat = 0F;
            this.nbc7.ValueAsInt16 = ((short)(0));
            this.nbc7.ValueAsInt32 = 0;
            this.nbc7.ValueAsInt64 = ((long)(0));
            this.nbc7.ValueAsSByte = ((sbyte)(0));
            this.nbc7.ValueAsUInt16 = ((ushort)(0));
            this.nbc7.ValueAsUInt32 = ((uint)(0u));
            this.nbc7.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc7.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc6
            // 
            this.nbc6.Location = new System.Drawing.Point(293, 63);
            this.nbc6.MaxValue = 255D;
            this.nbc6.MinValue = 0D;
            this.nbc6.Name = "nbc6";
            this.nbc6.Prefix = null;
            this.nbc6.Size = new System.Drawing.Size(32, 22);
            this.nbc6.Snfs = "X2";
            this.nbc6.Suffix = null;
            this.nbc6.TabIndex = 21;
            this.nbc6.Text = "00";
            this.nbc6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc6.ValueAsByte = ((byte)(0));
            this.nbc6.ValueAsDouble = 0D;
            this.nbc6.ValueAsFloat = 0F;
            this.nbc6.ValueAsInt16 = ((short)(0));
            this.nbc6.ValueAsInt32 = 0;
            this.nbc6.ValueAsInt64 = ((long)(0));
            this.nbc6.ValueAsSByte = ((sbyte)(0));
            this.nbc6.ValueAsUInt16 = ((ushort)(0));
            this.nbc6.ValueAsUInt32 = ((uint)(0u));
            this.nbc6.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc6.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc5
            // 
            this.nbc5.Location = new System.Drawing.Point(255, 63);
            this.nbc5.MaxValue = 255D;
            this.nbc5.MinValue = 0D;
            this.nbc5.Name = "nbc5";
            this.nbc5.Prefix = null;
            this.nbc5.Size = new System.Drawing.Size(32, 22);
            this.nbc5.Snfs = "X2";
            this.nbc5.Suffix = null;
            this.nbc5.TabIndex = 20;
            this.nbc5.Text = "00";
            this.nbc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc5.ValueAsByte = ((byte)(0));
            this.nbc5.ValueAsDouble = 0D;
            this.nbc5.ValueAsFloat = 0F;
            this.nbc5.ValueAsInt16 = ((short)(0));
            this.nbc5.ValueAsInt32 = 0;
            this.nbc5.ValueAsInt64 = ((long)(0));
            this.nbc5.ValueAsSByte = ((sbyte)(0));
            this.nbc5.ValueAsUInt16 = ((ushort)(0));
            this.nbc5.ValueAsUInt32 = ((uint)(0u));
            this.nbc5.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc5.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(217, 63);
            this.nbc4.MaxValue = 255D;
            this.nbc4.MinValue = 0D;
            this.nbc4.Name = "nbc4";
            this.nbc4.Prefix = null;
            this.nbc4.Size = new System.Drawing.Size(32, 22);
            this.nbc4.Snfs = "X2";
            this.nbc4.Suffix = null;
            this.nbc4.TabIndex = 19;
            this.nbc4.Text = "00";
            this.nbc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc4.ValueAsByte = ((byte)(0));
            this.nbc4.ValueAsDouble = 0D;
            this.nbc4.ValueAsFloat = 0F;
            this.nbc4.ValueAsInt16 = ((short)(0));
            this.nbc4.ValueAsInt32 = 0;
            this.nbc4.ValueAsInt64 = ((long)(0));
            this.nbc4.ValueAsSByte = ((sbyte)(0));
            this.nbc4.ValueAsUInt16 = ((ushort)(0));
            this.nbc4.ValueAsUInt32 = ((uint)(0u));
            this.nbc4.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc4.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc3
            // 
            this.nbc3.Location = new System.Drawing.Point(179, 63);
            this.nbc3.MaxValue = 255D;
            this.nbc3.MinValue = 0D;
            this.nbc3.Name = "nbc3";
            this.nbc3.Prefix = null;
            this.nbc3.Size = new System.Drawing.Size(32, 22);
            this.nbc3.Snfs = "X2";
            this.nbc3.Suffix = null;
            this.nbc3.TabIndex = 18;
            this.nbc3.Text = "00";
            this.nbc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc3.ValueAsByte = ((byte)(0));
            this.nbc3.ValueAsDouble = 0D;
            this.nbc3.ValueAsFloat = 0F;
            this.nbc3.ValueAsInt16 = ((short)(0));
            this.nbc3.ValueAsInt32 = 0;
            this.nbc3.ValueAsInt64 = ((long)(0));
            this.nbc3.ValueAsSByte = ((sbyte)(0));
            this.nbc3.ValueAsUInt16 = ((ushort)(0));
            this.nbc3.ValueAsUInt32 = ((uint)(0u));
            this.nbc3.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc3.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc2
            // 
            this.nbc2.Location = new System.Drawing.Point(141, 63);
            this.nbc2.MaxValue = 255D;
            this.nbc2.MinValue = 0D;
            this.nbc2.Name = "nbc2";
            this.nbc2.Prefix = null;
            this.nbc2.Size = new System.Drawing.Size(32, 22);
            this.nbc2.Snfs = "X2";
            this.nbc2.Suffix = null;
            this.nbc2.TabIndex = 17;
            this.nbc2.Text = "00";
            this.nbc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc2.ValueAsByte = ((byte)(0));
            this.nbc2.ValueAsDouble = 0D;
            this.nbc2.ValueAsFloat = 0F;
            this.nbc2.ValueAsInt16 = ((short)(0));
            this.nbc2.ValueAsInt32 = 0;
            this.nbc2.ValueAsInt64 = ((long)(0));
            this.nbc2.ValueAsSByte = ((sbyte)(0));
            this.nbc2.ValueAsUInt16 = ((ushort)(0));
            this.nbc2.ValueAsUInt32 = ((uint)(0u));
            this.nbc2.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc2.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(103, 63);
            this.nbc1.MaxValue = 255D;
            this.nbc1.MinValue = 0D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Prefix = null;
            this.nbc1.Size = new System.Drawing.Size(32, 22);
            this.nbc1.Snfs = "X2";
            this.nbc1.Suffix = null;
            this.nbc1.TabIndex = 16;
            this.nbc1.Text = "00";
            this.nbc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc1.ValueAsByte = ((byte)(0));
            this.nbc1.ValueAsDouble = 0D;
            this.nbc1.ValueAsFloat = 0F;
            this.nbc1.ValueAsInt16 = ((short)(0));
            this.nbc1.ValueAsInt32 = 0;
            this.nbc1.ValueAsInt64 = ((long)(0));
            this.nbc1.ValueAsSByte = ((sbyte)(0));
            this.nbc1.ValueAsUInt16 = ((ushort)(0));
            this.nbc1.ValueAsUInt32 = ((uint)(0u));
            this.nbc1.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc1.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // nbc0
            // 
            this.nbc0.Location = new System.Drawing.Point(65, 63);
            this.nbc0.MaxValue = 255D;
            this.nbc0.MinValue = 0D;
            this.nbc0.Name = "nbc0";
            this.nbc0.Prefix = null;
            this.nbc0.Size = new System.Drawing.Size(32, 22);
            this.nbc0.Snfs = "X2";
            this.nbc0.Suffix = null;
            this.nbc0.TabIndex = 15;
            this.nbc0.Text = "00";
            this.nbc0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc0.ValueAsByte = ((byte)(0));
            this.nbc0.ValueAsDouble = 0D;
            this.nbc0.ValueAsFloat = 0F;
            this.nbc0.ValueAsInt16 = ((short)(0));
            this.nbc0.ValueAsInt32 = 0;
            this.nbc0.ValueAsInt64 = ((long)(0));
            this.nbc0.ValueAsSByte = ((sbyte)(0));
            this.nbc0.ValueAsUInt16 = ((ushort)(0));
            this.nbc0.ValueAsUInt32 = ((uint)(0u));
            this.nbc0.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc0.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 17);
            this.label1.TabIndex = 14;
            this.label1.Text = "Tag";
            // 
            // nbcTag
            // 
            this.nbcTag.Location = new System.Drawing.Point(64, 33);
            this.nbcTag.MaxValue = 246D;
            this.nbcTag.MinValue = 17D;
            this.nbcTag.Name = "nbcTag";
            this.nbcTag.Prefix = null;
            this.nbcTag.Size = new System.Drawing.Size(32, 22);
            this.nbcTag.Snfs = "X2";
            this.nbcTag.Suffix = null;
            this.nbcTag.TabIndex = 0;
            this.nbcTag.Text = "11";
            this.nbcTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcTag.ValueAsByte = ((byte)(17));
            this.nbcTag.ValueAsDouble = 17D;
            this.nbcTag.ValueAsFloat = 17F;
            this.nbcTag.ValueAsInt16 = ((short)(17));
            this.nbcTag.ValueAsInt32 = 17;
            this.nbcTag.ValueAsInt64 = ((long)(17));
            this.nbcTag.ValueAsSByte = ((sbyte)(17));
            this.nbcTag.ValueAsUInt16 = ((ushort)(17));
            this.nbcTag.ValueAsUInt32 = ((uint)(17u));
            this.nbcTag.ValueAsUInt64 = ((ulong)(17ul));
            this.nbcTag.Leave += new System.EventHandler(this.nbc12_Leave);
            // 
            // VesaDbUnused
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbUnused";
            this.Size = new System.Drawing.Size(349, 140);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
