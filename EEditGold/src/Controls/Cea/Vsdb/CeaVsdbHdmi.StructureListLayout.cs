/*
 * Sets up a grid of small, centered number boxes, with four columns per row.
 */
namespace EEditGold.Controls.Cea.Vsdb
{
    using System.Drawing;
    using System.Windows.Forms;



    public partial class CeaVsdbHdmi : ControlBase
    {
        /// <summary>
        /// Sets up the boxes in descending tab order, moving up the rows from y 413.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.nbc414.MinValue = 0;
            this.nbc414.Name = "nbc414";
            this.nbc414.Prefix = null;
            this.nbc414.Size = new System.Drawing.Size(26, 20);
            this.nbc414.Snfs = "X1";
            this.nbc414.Suffix = null;
            this.nbc414.TabIndex = 98;
            this.nbc414.Text = "0";
            this.nbc414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc414.ValueAsByte = ((byte)(0));
            this.nbc414.ValueAsDouble = 0D;
            this.nbc414.ValueAsFloat = 0F;
            this.nbc414.ValueAsInt16 = ((short)(0));
            this.nbc414.ValueAsInt32 = 0;
            this.nbc414.ValueAsInt64 = 0L;
            this.nbc414.ValueAsSByte = ((sbyte)(0));
            this.nbc414.ValueAsUInt16 = ((ushort)(0));
            this.nbc414.ValueAsUInt32 = ((uint)(0u));
            this.nbc414.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc414.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc314
            // 
            this.nbc314.Location = new System.Drawing.Point(104, 413);
            this.nbc314.Margin = new System.Windows.Forms.Padding(2);
            this.nbc314.MaxValue = 15D;
            this.nbc314.MinValue = 0;
            this.nbc314.Name = "nbc314";
            this.nbc314.Prefix = null;
            this.nbc314.Size = new System.Drawing.Size(26, 20);
            this.nbc314.Snfs = "X1";
            this.nbc314.Suffix = null;
            this.nbc314.TabIndex = 97;
            this.nbc314.Text = "0";
            this.nbc314.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc314.ValueAsByte = ((byte)(0));
            this.nbc314.ValueAsDouble = 0D;
            this.nbc314.ValueAsFloat = 0F;
            this.nbc314.ValueAsInt16 = ((short)(0));
            this.nbc314.ValueAsInt32 = 0;
            this.nbc314.ValueAsInt64 = 0L;
            this.nbc314.ValueAsSByte = ((sbyte)(0));
            this.nbc314.ValueAsUInt16 = ((ushort)(0));
            this.nbc314.ValueAsUInt32 = ((uint)(0u));
            this.nbc314.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc314.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc214
            // 
            this.nbc214.Location = new System.Drawing.Point(74, 413);
            this.nbc214.Margin = new System.Windows.Forms.Padding(2);
            this.nbc214.MaxValue = 15D;
            this.nbc214.MinValue = 0;
            this.nbc214.Name = "nbc214";
            this.nbc214.Prefix = null;
            this.nbc214.Size = new System.Drawing.Size(26, 20);
            this.nbc214.Snfs = "X1";
            this.nbc214.Suffix = null;
            this.nbc214.TabIndex = 96;
            this.nbc214.Text = "0";
            this.nbc214.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc214.ValueAsByte = ((byte)(0));
            this.nbc214.ValueAsDouble = 0D;
            this.nbc214.ValueAsFloat = 0F;
            this.nbc214.ValueAsInt16 = ((short)(0));
            this.nbc214.ValueAsInt32 = 0;
            this.nbc214.ValueAsInt64 = 0L;
            this.nbc214.ValueAsSByte = ((sbyte)(0));
            this.nbc214.ValueAsUInt16 = ((ushort)(0));
            this.nbc214.ValueAsUInt32 = ((uint)(0u));
            this.nbc214.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc214.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc114
            // 
            this.nbc114.Location = new System.Drawing.Point(45, 413);
            this.nbc114.Margin = new System.Windows.Forms.Padding(2);
            this.nbc114.MaxValue = 15D;
            this.nbc114.MinValue = 0;
            this.nbc114.Name = "nbc114";
            this.nbc114.Prefix = null;
            this.nbc114.Size = new System.Drawing.Size(26, 20);
            this.nbc114.Snfs = "X1";
            this.nbc114.Suffix = null;
            this.nbc114.TabIndex = 95;
            this.nbc114.Text = "0";
            this.nbc114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc114.ValueAsByte = ((byte)(0));
            this.nbc114.ValueAsDouble = 0D;
            this.nbc114.ValueAsFloat = 0F;
            this.nbc114.ValueAsInt16 = ((short)(0));
            this.nbc114.ValueAsInt32 = 0;
            this.nbc114.ValueAsInt64 = 0L;
            this.nbc114.ValueAsSByte = ((sbyte)(0));
            this.nbc114.ValueAsUInt16 = ((ushort)(0));
            this.nbc114.ValueAsUInt32 = ((uint)(0u));
            this.nbc114.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc114.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc413
            // 
            this.nbc413.Location = new System.Drawing.Point(133, 391);
            this.nbc413.Margin = new System.Windows.Forms.Padding(2);
            this.nbc413.MaxValue = 15D;
            this.nbc413.MinValue = 0;
            this.nbc413.Name = "nbc413";
            this.nbc413.Prefix = null;
            this.nbc413.Size = new System.Drawing.Size(26, 20);
            this.nbc413.Snfs = "X1";
            this.nbc413.Suffix = null;
            this.nbc413.TabIndex = 94;
            this.nbc413.Text = "0";
            this.nbc413.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc413.ValueAsByte = ((byte)(0));
            this.nbc413.ValueAsDouble = 0D;
            this.nbc413.ValueAsFloat = 0F;
            this.nbc413.ValueAsInt16 = ((short)(0));
            this.nbc413.ValueAsInt32 = 0;
            this.nbc413.ValueAsInt64 = 0L;
            this.nbc413.ValueAsSByte = ((sbyte)(0));
            this.nbc413.ValueAsUInt16 = ((ushort)(0));
            this.nbc413.ValueAsUInt32 = ((uint)(0u));
            this.nbc413.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc413.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc313
            // 
            this.nbc313.Location = new System.Drawing.Point(104, 391);
            this.nbc313.Margin = new System.Windows.Forms.Padding(2);
            this.nbc313.MaxValue = 15D;
            this.nbc313.MinValue = 0;
            this.nbc313.Name = "nbc313";
            this.nbc313.Prefix = null;
            this.nbc313.Size = new System.Drawing.Size(26, 20);
            this.nbc313.Snfs = "X1";
            this.nbc313.Suffix = null;
            this.nbc313.TabIndex = 93;
            this.nbc313.Text = "0";
            this.nbc313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc313.ValueAsByte = ((byte)(0));
            this.nbc313.ValueAsDouble = 0D;
            this.nbc313.ValueAsFloat = 0F;
            this.nbc313.ValueAsInt16 = ((short)(0));
            this.nbc313.ValueAsInt32 = 0;
            this.nbc313.ValueAsInt64 = 0L;
            this.nbc313.ValueAsSByte = ((sbyte)(0));
            this.nbc313.ValueAsUInt16 = ((ushort)(0));
            this.nbc313.ValueAsUInt32 = ((uint)(0u));
            this.nbc313.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc313.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc213
            // 
            this.nbc213.Location = new System.Drawing.Point(74, 391);
            this.nbc213.Margin = new System.Windows.Forms.Padding(2);
            this.nbc213.MaxValue = 15D;
            this.nbc213.MinValue = 0;
            this.nbc213.Name = "nbc213";
            this.nbc213.Prefix = null;
            this.nbc213.Size = new System.Drawing.Size(26, 20);
            this.nbc213.Snfs = "X1";
            this.nbc213.Suffix = null;
            this.nbc213.TabIndex = 92;
            this.nbc213.Text = "0";
            this.nbc213.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc213.ValueAsByte = ((byte)(0));
            this.nbc213.ValueAsDouble = 0D;
            this.nbc213.ValueAsFloat = 0F;
            this.nbc213.ValueAsInt16 = ((short)(0));
            this.nbc213.ValueAsInt32 = 0;
            this.nbc213.ValueAsInt64 = 0L;
            this.nbc213.ValueAsSByte = ((sbyte)(0));
            this.nbc213.ValueAsUInt16 = ((ushort)(0));
            this.nbc213.ValueAsUInt32 = ((uint)(0u));
            this.nbc213.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc213.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc113
            // 
            this.nbc113.Location = new System.Drawing.Point(45, 391);
            this.nbc113.Margin = new System.Windows.Forms.Padding(2);
            this.nbc113.MaxValue = 15D;
            this.nbc113.MinValue = 0;
            this.nbc113.Name = "nbc113";
            this.nbc113.Prefix = null;
            this.nbc113.Size = new System.Drawing.Size(26, 20);
            this.nbc113.Snfs = "X1";
            this.nbc113.Suffix = null;
            this.nbc113.TabIndex = 91;
            this.nbc113.Text = "0";
            this.nbc113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc113.ValueAsByte = ((byte)(0));
            this.nbc113.ValueAsDouble = 0D;
            this.nbc113.ValueAsFloat = 0F;
            this.nbc113.ValueAsInt16 = ((short)(0));
            this.nbc113.ValueAsInt32 = 0;
            this.nbc113.ValueAsInt64 = 0L;
            this.nbc113.ValueAsSByte = ((sbyte)(0));
            this.nbc113.ValueAsUInt16 = ((ushort)(0));
            this.nbc113.ValueAsUInt32 = ((uint)(0u));
            this.nbc113.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc113.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc412
            // 
            this.nbc412.Location = new System.Drawing.Point(133, 370);
            this.nbc412.Margin = new System.Windows.Forms.Padding(2);
            this.nbc412.MaxValue = 15D;
            this.nbc412.MinValue = 0;
            this.nbc412.Name = "nbc412";
            this.nbc412.Prefix = null;
            this.nbc412.Size = new System.Drawing.Size(26, 20);
            this.nbc412.Snfs = "X1";
            this.nbc412.Suffix = null;
            this.nbc412.TabIndex = 90;
            this.nbc412.Text = "0";
            this.nbc412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc412.ValueAsByte = ((byte)(0));
            this.nbc412.ValueAsDouble = 0D;
            this.nbc412.ValueAsFloat = 0F;
            this.nbc412.ValueAsInt16 = ((short)(0));
            this.nbc412.ValueAsInt32 = 0;
            this.nbc412.ValueAsInt64 = 0L;
            this.nbc412.ValueAsSByte = ((sbyte)(0));
            this.nbc412.ValueAsUInt16 = ((ushort)(0));
            this.nbc412.ValueAsUInt32 = ((uint)(0u));
            this.nbc412.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc412.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc312
            // 
            this.nbc312.Location = new System.Drawing.Point(104, 370);
            this.nbc312.Margin = new System.Windows.Forms.Padding(2);
            this.nbc312.MaxValue = 15D;
            this.nbc312.MinValue = 0;
            this.nbc312.Name = "nbc312";
            this.nbc312.Prefix = null;
            this.nbc312.Size = new System.Drawing.Size(26, 20);
            this.nbc312.Snfs = "X1";
            this.nbc312.Suffix = null;
            this.nbc312.TabIndex = 89;
            this.nbc312.Text = "0";
            this.nbc312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc312.ValueAsByte = ((byte)(0));
            this.nbc312.ValueAsDouble = 0D;
            this.nbc312.ValueAsFloat = 0F;
            this.nbc312.ValueAsInt16 = ((short)(0));
            this.nbc312.ValueAsInt32 = 0;
            this.nbc312.ValueAsInt64 = 0L;
            this.nbc312.ValueAsSByte = ((sbyte)(0));
            this.nbc312.ValueAsUInt16 = ((ushort)(0));
            this.nbc312.ValueAsUInt32 = ((uint)(0u));
            this.nbc312.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc312.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc212
            // 
            this.nbc212.Location = new System.Drawing.Point(74, 370);
            this.nbc212.Margin = new System.Windows.Forms.Padding(2);
            this.nbc212.MaxValue = 15D;
            this.nbc212.MinValue = 0;
            this.nbc212.Name = "nbc212";
            this.nbc212.Prefix = null;
            this.nbc212.Size = new System.Drawing.Size(26, 20);
            this.nbc212.Snfs = "X1";
            this.nbc212.Suffix = null;
            this.nbc212.TabIndex = 88;
            this.nbc212.Text = "0";
            this.nbc212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc212.ValueAsByte = ((byte)(0));
            this.nbc212.ValueAsDouble = 0D;
            this.nbc212.ValueAsFloat = 0F;
            this.nbc212.ValueAsInt16 = ((short)(0));
            this.nbc212.ValueAsInt32 = 0;
            this.nbc212.ValueAsInt64 = 0L;
            this.nbc212.ValueAsSByte = ((sbyte)(0));
            this.nbc212.ValueAsUInt16 = ((ushort)(0));
            this.nbc212.ValueAsUInt32 = ((uint)(0u));
            this.nbc212.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc212.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc112
            // 
            this.nbc112.Location = new System.Drawing.Point(45, 370);
            this.nbc112.Margin = new System.Windows.Forms.Padding(2);
            this.nbc112.MaxValue = 15D;
            this.nbc112.MinValue = 0;
            this.nbc112.Name = "nbc112";
            this.nbc112.Prefix = null;
            this.nbc112.Size = new System.Drawing.Size(26, 20);
            this.nbc112.Snfs = "X1";
            this.nbc112.Suffix = null;
            this.nbc112.TabIndex = 87;
            this.nbc112.Text = "0";
            this.nbc112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc112.ValueAsByte = ((byte)(0));
            this.nbc112.ValueAsDouble = 0D;
            this.nbc112.ValueAsFloat = 0F;
            this.nbc112.ValueAsInt16 = ((short)(0));
            this.nbc112.ValueAsInt32 = 0;
            this.nbc112.ValueAsInt64 = 0L;
            this.nbc112.ValueAsSByte = ((sbyte)(0));
            this.nbc112.ValueAsUInt16 = ((ushort)(0));
            this.nbc112.ValueAsUInt32 = ((uint)(0u));
            this.nbc112.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc112.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc411
            // 
            this.nbc411.Location = new System.Drawing.Point(133, 348);
            this.nbc411.Margin = new System.Windows.Forms.Padding(2);
            this.nbc411.MaxValue = 15D;
            this.nbc411.MinValue = 0;
            this.nbc411.Name = "nbc411";
            this.nbc411.Prefix = null;
            this.nbc411.Size = new System.Drawing.Size(26, 20);
            this.nbc411.Snfs = "X1";
            this.nbc411.Suffix = null;
            this.nbc411.TabIndex = 86;
            this.nbc411.Text = "0";
            this.nbc411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc411.ValueAsByte = ((byte)(0));
            this.nbc411.ValueAsDouble = 0D;
            this.nbc411.ValueAsFloat = 0F;
            this.nbc411.ValueAsInt16 = ((short)(0));
            this.nbc411.ValueAsInt32 = 0;
            this.nbc411.ValueAsInt64 = 0L;
            this.nbc411.ValueAsSByte = ((sbyte)(0));
            this.nbc411.ValueAsUInt16 = ((ushort)(0));
            this.nbc411.ValueAsUInt32 = ((uint)(0u));
            this.nbc411.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc411.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc311
            // 
            this.nbc311.Location = new System.Drawing.Point(104, 348);
            this.nbc311.Margin = new System.Windows.Forms.Padding(2);
            this.nbc311.MaxValue = 15D;
            this.nbc311.MinValue = 0;
            this.nbc311.Name = "nbc311";
            this.nbc311.Prefix = null;
            this.nbc311.Size = new System.Drawing.Size(26, 20);
            this.nbc311.Snfs = "X1";
            this.nbc311.Suffix = null;
            this.nbc311.TabIndex = 85;
            this.nbc311.Text = "0";
            this.nbc311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc311.ValueAsByte = ((byte)(0));
            this.nbc311.ValueAsDouble = 0D;
            this.nbc311.ValueAsFloat = 0F;
            this.nbc311.ValueAsInt16 = ((short)(0));
            this.nbc311.ValueAsInt32 = 0;
            this.nbc311.ValueAsInt64 = 0L;
            this.nbc311.ValueAsSByte = ((sbyte)(0));
            this.nbc311.ValueAsUInt16 = ((ushort)(0));
            this.nbc311.ValueAsUInt32 = ((uint)(0u));
            this.nbc311.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc311.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc211
            // 
            this.nbc211.Location = new System.Drawing.Point(74, 348);
            this.nbc211.Margin = new System.Windows.Forms.Padding(2);
            this.nbc211.MaxValue = 15D;
            this.nbc211.MinValue = 0;
            this.nbc211.Name = "nbc211";
            this.nbc211.Prefix = null;
            this.nbc211.Size = new System.Drawing.Size(26, 20);
            this.nbc211.Snfs = "X1";
            this.nbc211.Suffix = null;
            this.nbc211.TabIndex = 84;
            this.nbc211.Text = "0";
            this.nbc211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc211.ValueAsByte = ((byte)(0));
            this.nbc211.ValueAsDouble = 0D;
            this.nbc211.ValueAsFloat = 0F;
            this.nbc211.ValueAsInt16 = ((short)(0));
            this.nbc211.ValueAsInt32 = 0;
            this.nbc211.ValueAsInt64 = 0L;
            this.nbc211.ValueAsSByte = ((sbyte)(0));
            this.nbc211.ValueAsUInt16 = ((ushort)(0));
            this.nbc211.ValueAsUInt32 = ((uint)(0u));
            this.nbc211.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc211.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc111
            // 
            this.nbc111.Location = new System.Drawing.Point(45, 348);
            this.nbc111.Margin = new System.Windows.Forms.Padding(2);
            this.nbc111.MaxValue = 15D;
            this.nbc111.MinValue = 0;
            this.nbc111.Name = "nbc111";
            this.nbc111.Prefix = null;
            this.nbc111.Size = new System.Drawing.Size(26, 20);
            this.nbc111.Snfs = "X1";
            this.nbc111.Suffix = null;
            this.nbc111.TabIndex = 83;
            this.nbc111.Text = "0";
            this.nbc111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc111.ValueAsByte = ((byte)(0));
            this.nbc111.ValueAsDouble = 0D;
            this.nbc111.ValueAsFloat = 0F;
            this.nbc111.ValueAsInt16 = ((short)(0));
            this.nbc111.ValueAsInt32 = 0;
            this.nbc111.ValueAsInt64 = 0L;
            this.nbc111.ValueAsSByte = ((sbyte)(0));
            this.nbc111.ValueAsUInt16 = ((ushort)(0));
            this.nbc111.ValueAsUInt32 = ((uint)(0u));
            this.nbc111.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc111.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc410
            // 
            this.nbc410.Location = new System.Drawing.Point(133, 326);
            this.nbc410.Margin = new System.Windows.Forms.Padding(2);
            this.nbc410.MaxValue = 15D;
            this.nbc410.MinValue = 0;
            this.nbc410.Name = "nbc410";
            this.nbc410.Prefix = null;
            this.nbc410.Size = new System.Drawing.Size(26, 20);
            this.nbc410.Snfs = "X1";
            this.nbc410.Suffix = null;
            this.nbc410.TabIndex = 82;
            this.nbc410.Text = "0";
            this.nbc410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc410.ValueAsByte = ((byte)(0));
            this.nbc410.ValueAsDouble = 0D;
            this.nbc410.ValueAsFloat = 0F;
            this.nbc410.ValueAsInt16 = ((short)(0));
            this.nbc410.ValueAsInt32 = 0;
            this.nbc410.ValueAsInt64 = 0L;
            this.nbc410.ValueAsSByte = ((sbyte)(0));
            this.nbc410.ValueAsUInt16 = ((ushort)(0));
            this.nbc410.ValueAsUInt32 = ((uint)(0u));
            this.nbc410.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc410.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc310
            // 
            this.nbc310.Location = new System.Drawing.Point(104, 326);
            this.nbc310.Margin = new System.Windows.Forms.Padding(2);
            this.nbc310.MaxValue = 15D;
            this.nbc310.MinValue = 0;
            this.nbc310.Name = "nbc310";
            this.nbc310.Prefix = null;
            this.nbc310.Size = new System.Drawing.Size(26, 20);
            this.nbc310.Snfs = "X1";
            this.nbc310.Suffix = null;
            this.nbc310.TabIndex = 81;
            this.nbc310.Text = "0";
            this.nbc310.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc310.ValueAsByte = ((byte)(0));
            this.nbc310.ValueAsDouble = 0D;
            this.nbc310.ValueAsFloat = 0F;
            this.nbc310.ValueAsInt16 = ((short)(0));
            this.nbc310.ValueAsInt32 = 0;
            this.nbc310.ValueAsInt64 = 0L;
            this.nbc310.ValueAsSByte = ((sbyte)(0));
            this.nbc310.ValueAsUInt16 = ((ushort)(0));
            this.nbc310.ValueAsUInt32 = ((uint)(0u));
            this.nbc310.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc310.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc210
            // 
            this.nbc210.Location = new System.Drawing.Point(74, 326);
            this.nbc210.Margin = new System.Windows.Forms.Padding(2);
            this.nbc210.MaxValue = 15D;
            this.nbc210.MinValue = 0;
            this.nbc210.Name = "nbc210";
            this.nbc210.Prefix = null;
            this.nbc210.Size = new System.Drawing.Size(26, 20);
            this.nbc210.Snfs = "X1";
            this.nbc210.Suffix = null;
            this.nbc210.TabIndex = 80;
            this.nbc210.Text = "0";
            this.nbc210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc210.ValueAsByte = ((byte)(0));
            this.nbc210.ValueAsDouble = 0D;
            this.nbc210.ValueAsFloat = 0F;
            this.nbc210.ValueAsInt16 = ((short)(0));
            this.nbc210.ValueAsInt32 = 0;
            this.nbc210.ValueAsInt64 = 0L;
            this.nbc210.ValueAsSByte = ((sbyte)(0));
            this.nbc210.ValueAsUInt16 = ((ushort)(0));
            this.nbc210.ValueAsUInt32 = ((uint)(0u));
            this.nbc210.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc210.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc110
            // 
            this.nbc110.Location = new System.Drawing.Point(45, 326);
            this.nbc110.Margin = new System.Windows.Forms.Padding(2);
            this.nbc110.MaxValue = 15D;
            this.nbc110.MinValue = 0;
            this.nbc110.Name = "nbc110";
            this.nbc110.Prefix = null;
            this.nbc110.Size = new System.Drawing.Size(26, 20);
            this.nbc110.Snfs = "X1";
            this.nbc110.Suffix = null;
            this.nbc110.TabIndex = 79;
            this.nbc110.Text = "0";
            this.nbc110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc110.ValueAsByte = ((byte)(0));
            this.nbc110.ValueAsDouble = 0D;
            this.nbc110.ValueAsFloat = 0F;
            this.nbc110.ValueAsInt16 = ((short)(0));
            this.nbc110.ValueAsInt32 = 0;
            this.nbc110.ValueAsInt64 = 0L;
            this.nbc110.ValueAsSByte = ((sbyte)(0));
            this.nbc110.ValueAsUInt16 = ((ushort)(0));
            this.nbc110.ValueAsUInt32 = ((uint)(0u));
            this.nbc110.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc110.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc409
            // 
            this.nbc409.Location = new System.Drawing.Point(133, 304);
            this.nbc409.Margin = new System.Windows.Forms.Padding(2);
            this.nbc409.MaxValue = 15D;
            this.nbc409.MinValue = 0;
            this.nbc409.Name = "nbc409";
            this.nbc409.Prefix = null;
            this.nbc409.Size = new System.Drawing.Size(26, 20);
            this.nbc409.Snfs = "X1";
            this.nbc409.Suffix = null;
            this.nbc409.TabIndex = 78;
            this.nbc409.Text = "0";
            this.nbc409.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc409.ValueAsByte = ((byte)(0));
            this.nbc409.ValueAsDouble = 0D;
            this.nbc409.ValueAsFloat = 0F;
            this.nbc409.ValueAsInt16 = ((short)(0));
            this.nbc409.ValueAsInt32 = 0;
            this.nbc409.ValueAsInt64 = 0L;
            this.nbc409.ValueAsSByte = ((sbyte)(0));
            this.nbc409.ValueAsUInt16 = ((ushort)(0));
            this.nbc409.ValueAsUInt32 = ((uint)(0u));
            this.nbc409.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc409.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc309
            // 
            this.nbc309.Location = new System.Drawing.Point(104, 304);
            this.nbc309.Margin = new System.Windows.Forms.Padding(2);
            this.nbc309.MaxValue = 15D;
            this.nbc309.MinValue = 0;
            this.nbc309.Name = "nbc309";
            this.nbc309.Prefix = null;
            this.nbc309.Size = new System.Drawing.Size(26, 20);
            this.nbc309.Snfs = "X1";
            this.nbc309.Suffix = null;
            this.nbc309.TabIndex = 77;
            this.nbc309.Text = "0";
            this.nbc309.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc309.ValueAsByte = ((byte)(0));
            this.nbc309.ValueAsDouble = 0D;
            this.nbc309.ValueAsFloat = 0F;
            this.nbc309.ValueAsInt16 = ((short)(0));
            this.nbc309.ValueAsInt32 = 0;
            this.nbc309.ValueAsInt64 = 0L;
            this.nbc309.ValueAsSByte = ((sbyte)(0));
            this.nbc309.ValueAsUInt16 = ((ushort)(0));
            this.nbc309.ValueAsUInt32 = ((uint)(0u));
            this.nbc309.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc309.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc209
            // 
            this.nbc209.Location = new System.Drawing.Point(74, 304);
            this.nbc209.Margin = new System.Windows.Forms.Padding(2);
            this.nbc209.MaxValue = 15D;
            this.nbc209.MinValue = 0;
            this.nbc209.Name = "nbc209";
            this.nbc209.Prefix = null;
            this.nbc209.Size = new System.Drawing.Size(26, 20);
            this.nbc209.Snfs = "X1";
            this.nbc209.Suffix = null;
            this.nbc209.TabIndex = 76;
            this.nbc209.Text = "0";
            this.nbc209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc209.ValueAsByte = ((byte)(0));
            this.nbc209.ValueAsDouble = 0D;
            this.nbc209.ValueAsFloat = 0F;
            this.nbc209.ValueAsInt16 = ((short)(0));
            this.nbc209.ValueAsInt32 = 0;
            this.nbc209.ValueAsInt64 = 0L;
            this.nbc209.ValueAsSByte = ((sbyte)(0));
            this.nbc209.ValueAsUInt16 = ((ushort)(0));
            this.nbc209.ValueAsUInt32 = ((uint)(0u));
            this.nbc209.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc209.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc109
            // 
            this.nbc109.Location = new System.Drawing.Point(45, 304);
            this.nbc109.Margin = new System.Windows.Forms.Padding(2);
            this.nbc109.MaxValue = 15D;
            this.nbc109.MinValue = 0;
            this.nbc109.Name = "nbc109";
            this.nbc109.Prefix = null;
            this.nbc109.Size = new System.Drawing.Size(26, 20);
            this.nbc109.Snfs = "X1";
            this.nbc109.Suffix = null;
            this.nbc109.TabIndex = 75;
            this.nbc109.Text = "0";
            this.nbc109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc109.ValueAsByte = ((byte)(0));
            this.nbc109.ValueAsDouble = 0D;
            this.nbc109.ValueAsFloat = 0F;
            this.nbc109.ValueAsInt16 = ((short)(0));
            this.nbc109.ValueAsInt32 = 0;
            this.nbc109.ValueAsInt64 = 0L;
            this.nbc109.ValueAsSByte = ((sbyte)(0));
            this.nbc109.ValueAsUInt16 = ((ushort)(0));
            this.nbc109.ValueAsUInt32 = ((uint)(0u));
            this.nbc109.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc109.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc408
            // 
            this.nbc408.Location = new System.Drawing.Point(133, 284);
            this.nbc408.Margin = new System.Windows.Forms.Padding(2);
            this.nbc408.MaxValue = 15D;
            this.nbc408.MinValue = 0;
            this.nbc408.Name = "nbc408";
            this.nbc408.Prefix = null;
            this.nbc408.Size = new System.Drawing.Size(26, 20);
            this.nbc408.Snfs = "X1";
            this.nbc408.Suffix = null;
            this.nbc408.TabIndex = 74;
            this.nbc408.Text = "0";
            this.nbc408.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc408.ValueAsByte = ((byte)(0));
            this.nbc408.ValueAsDouble = 0D;
            this.nbc408.ValueAsFloat = 0F;
            this.nbc408.ValueAsInt16 = ((short)(0));
            this.nbc408.ValueAsInt32 = 0;
            this.nbc408.ValueAsInt64 = 0L;
            this.nbc408.ValueAsSByte = ((sbyte)(0));
            this.nbc408.ValueAsUInt16 = ((ushort)(0));
            this.nbc408.ValueAsUInt32 = ((uint)(0u));
            this.nbc408.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc408.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc308
            // 
            this.nbc308.Location = new System.Drawing.Point(104, 284);
            this.nbc308.Margin = new System.Windows.Forms.Padding(2);
            this.nbc308.MaxValue = 15D;
            this.nbc308.MinValue = 0;
            this.nbc308.Name = "nbc308";
            this.nbc308.Prefix = null;
            this.nbc308.Size = new System.Drawing.Size(26, 20);
            this.nbc308.Snfs = "X1";
            this.nbc308.Suffix = null;
            this.nbc308.TabIndex = 73;
            this.nbc308.Text = "0";
            this.nbc308.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc308.ValueAsByte = ((byte)(0));
            this.nbc308.ValueAsDouble = 0D;
            this.nbc308.ValueAsFloat = 0F;
            this.nbc308.ValueAsInt16 = ((short)(0));
            this.nbc308.ValueAsInt32 = 0;
            this.nbc308.ValueAsInt64 = 0L;
            this.nbc308.ValueAsSByte = ((sbyte)(0));
            this.nbc308.ValueAsUInt16 = ((ushort)(0));
            this.nbc308.ValueAsUInt32 = ((uint)(0u));
            this.nbc308.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc308.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc208
            // 
            this.nbc208.Location = new System.Drawing.Point(74, 284);
            this.nbc208.Margin = new System.Windows.Forms.Padding(2);
            this.nbc208.MaxValue = 15D;
            this.nbc208.MinValue = 0;
            this.nbc208.Name = "nbc208";
            this.nbc208.Prefix = null;
            this.nbc208.Size = new System.Drawing.Size(26, 20);
            this.nbc208.Snfs = "X1";
            this.nbc208.Suffix = null;
            this.nbc208.TabIndex = 72;
            this.nbc208.Text = "0";
            this.nbc208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc208.ValueAsByte = ((byte)(0));
            this.nbc208.ValueAsDouble = 0D;
            this.nbc208.ValueAsFloat = 0F;
            this.nbc208.ValueAsInt16 = ((short)(0));
            this.nbc208.ValueAsInt32 = 0;
            this.nbc208.ValueAsInt64 = 0L;
            this.nbc208.ValueAsSByte = ((sbyte)(0));
            this.nbc208.ValueAsUInt16 = ((ushort)(0));
            this.nbc208.ValueAsUInt32 = ((uint)(0u));
            this.nbc208.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc208.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc108
            // 
            this.nbc108.Location = new System.Drawing.Point(45, 284);
            this.nbc108.Margin = new System.Windows.Forms.Padding(2);
            this.nbc108.MaxValue = 15D;
            this.nbc108.MinValue = 0;
            this.nbc108.Name = "nbc108";
            this.nbc108.Prefix = null;
            this.nbc108.Size = new System.Drawing.Size(26, 20);
            this.nbc108.Snfs = "X1";
            this.nbc108.Suffix = null;
            this.nbc108.TabIndex = 71;
            this.nbc108.Text = "0";
            this.nbc108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc108.ValueAsByte = ((byte)(0));
            this.nbc108.ValueAsDouble = 0D;
            this.nbc108.ValueAsFloat = 0F;
            this.nbc108.ValueAsInt16 = ((short)(0));
            this.nbc108.ValueAsInt32 = 0;
            this.nbc108.ValueAsInt64 = 0L;
            this.nbc108.ValueAsSByte = ((sbyte)(0));
            this.nbc108.ValueAsUInt16 = ((ushort)(0));
            this.nbc108.ValueAsUInt32 = ((uint)(0u));
            this.nbc108.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc108.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc407
            // 
            this.nbc407.Location = new System.Drawing.Point(133, 262);
            this.nbc407.Margin = new System.Windows.Forms.Padding(2);
            this.nbc407.MaxValue = 15D;
            this.nbc407.MinValue = 0;
            this.nbc407.Name = "nbc407";
            this.nbc407.Prefix = null;
            this.nbc407.Size = new System.Drawing.Size(26, 20);
            this.nbc407.Snfs = "X1";
            this.nbc407.Suffix = null;
            this.nbc407.TabIndex = 70;
            this.nbc407.Text = "0";
            this.nbc407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc407.ValueAsByte = ((byte)(0));
            this.nbc407.ValueAsDouble = 0D;
            this.nbc407.ValueAsFloat = 0F;
            this.nbc407.ValueAsInt16 = ((short)(0));
            this.nbc407.ValueAsInt32 = 0;
            this.nbc407.ValueAsInt64 = 0L;
            this.nbc407.ValueAsSByte = ((sbyte)(0));
            this.nbc407.ValueAsUInt16 = ((ushort)(0));
            this.nbc407.ValueAsUInt32 = ((uint)(0u));
            this.nbc407.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc407.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc307
            // 
            this.nbc307.Location = new System.Drawing.Point(104, 262);
            this.nbc307.Margin = new System.Windows.Forms.Padding(2);
            this.nbc307.MaxValue = 15D;
            this.nbc307.MinValue = 0;
            this.nbc307.Name = "nbc307";
            this.nbc307.Prefix = null;
            this.nbc307.Size = new System.Drawing.Size(26, 20);
            this.nbc307.Snfs = "X1";
            this.nbc307.Suffix = null;
            this.nbc307.TabIndex = 69;
            this.nbc307.Text = "0";
            this.nbc307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc307.ValueAsByte = ((byte)(0));
            this.nbc307.ValueAsDouble = 0D;
            this.nbc307.ValueAsFloat = 0F;
            this.nbc307.ValueAsInt16 = ((short)(0));
            this.nbc307.ValueAsInt32 = 0;
            this.nbc307.ValueAsInt64 = 0L;
            this.nbc307.ValueAsSByte = ((sbyte)(0));
            this.nbc307.ValueAsUInt16 = ((ushort)(0));
            this.nbc307.ValueAsUInt32 = ((uint)(0u));
            this.nbc307.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc307.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc207
            // 
            this.nbc207.Location = new System.Drawing.Point(74, 262);
            this.nbc207.Margin = new System.Windows.Forms.Padding(2);
            this.nbc207.MaxValue = 15D;
            this.nbc207.MinValue = 0;
            this.nbc207.Name = "nbc207";
            this.nbc207.Prefix = null;
            this.nbc207.Size = new System.Drawing.Size(26, 20);
            this.nbc207.Snfs = "X1";
            this.nbc207.Suffix = null;
            this.nbc207.TabIndex = 68;
            this.nbc207.Text = "0";
            this.nbc207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc207.ValueAsByte = ((byte)(0));
            this.nbc207.ValueAsDouble = 0D;
            this.nbc207.ValueAsFloat = 0F;
            this.nbc207.ValueAsInt16 = ((short)(0));
            this.nbc207.ValueAsInt32 = 0;
            this.nbc207.ValueAsInt64 = 0L;
            this.nbc207.ValueAsSByte = ((sbyte)(0));
            this.nbc207.ValueAsUInt16 = ((ushort)(0));
            this.nbc207.ValueAsUInt32 = ((uint)(0u));
            this.nbc207.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc207.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc107
            // 
            this.nbc107.Location = new System.Drawing.Point(45, 262);
            this.nbc107.Margin = new System.Windows.Forms.Padding(2);
            this.nbc107.MaxValue = 15D;
            this.nbc107.MinValue = 0;
            this.nbc107.Name = "nbc107";
            this.nbc107.Prefix = null;
            this.nbc107.Size = new System.Drawing.Size(26, 20);
            this.nbc107.Snfs = "X1";
            this.nbc107.Suffix = null;
            this.nbc107.TabIndex = 67;
            this.nbc107.Text = "0";
            this.nbc107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc107.ValueAsByte = ((byte)(0));
            this.nbc107.ValueAsDouble = 0D;
            this.nbc107.ValueAsFloat = 0F;
            this.nbc107.ValueAsInt16 = ((short)(0));
            this.nbc107.ValueAsInt32 = 0;
            this.nbc107.ValueAsInt64 = 0L;
            this.nbc107.ValueAsSByte = ((sbyte)(0));
            this.nbc107.ValueAsUInt16 = ((ushort)(0));
            this.nbc107.ValueAsUInt32 = ((uint)(0u));
            this.nbc107.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc107.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc406
            // 
            this.nbc406.Location = new System.Drawing.Point(133, 240);
            this.nbc406.Margin = new System.Windows.Forms.Padding(2);
            this.nbc406.MaxValue = 15D;
            this.nbc406.MinValue = 0;
            this.nbc406.Name = "nbc406";
            this.nbc406.Prefix = null;
            this.nbc406.Size = new System.Drawing.Size(26, 20);
            this.nbc406.Snfs = "X1";
            this.nbc406.Suffix = null;
            this.nbc406.TabIndex = 66;
            this.nbc406.Text = "0";
            this.nbc406.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc406.ValueAsByte = ((byte)(0));
            this.nbc406.ValueAsDouble = 0D;
            this.nbc406.ValueAsFloat = 0F;
            this.nbc406.ValueAsInt16 = ((short)(0));
            this.nbc406.ValueAsInt32 = 0;
            this.nbc406.ValueAsInt64 = 0L;
            this.nbc406.ValueAsSByte = ((sbyte)(0));
            this.nbc406.ValueAsUInt16 = ((ushort)(0));
            this.nbc406.ValueAsUInt32 = ((uint)(0u));
            this.nbc406.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc406.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc306
            // 
            this.nbc306.Location = new System.Drawing.Point(104, 240);
            this.nbc306.Margin = new System.Windows.Forms.Padding(2);
            this.nbc306.MaxValue = 15D;
            this.nbc306.MinValue = 0;
            this.nbc306.Name = "nbc306";
            this.nbc306.Prefix = null;
            this.nbc306.Size = new System.Drawing.Size(26, 20);
            this.nbc306.Snfs = "X1";
            this.nbc306.Suffix = null;
            this.nbc306.TabIndex = 65;
            this.nbc306.Text = "0";
            this.nbc306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc306.ValueAsByte = ((byte)(0));
            this.nbc306.ValueAsDouble = 0D;
            this.nbc306.ValueAsFloat = 0F;
            this.nbc306.ValueAsInt16 = ((short)(0));
            this.nbc306.ValueAsInt32 = 0;
            this.nbc306.ValueAsInt64 = 0L;
            this.nbc306.ValueAsSByte = ((sbyte)(0));
            this.nbc306.ValueAsUInt16 = ((ushort)(0));
            this.nbc306.ValueAsUInt32 = ((uint)(0u));
            this.nbc306.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc306.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc206
            // 
            this.nbc206.Location = new System.Drawing.Point(74, 240);
            this.nbc206.Margin = new System.Windows.Forms.Padding(2);
            this.nbc206.MaxValue = 15D;
            this.nbc206.MinValue = 0;
            this.nbc206.Name = "nbc206";
            this.nbc206.Prefix = null;
            this.nbc206.Size = new System.Drawing.Size(26, 20);
            this.nbc206.Snfs = "X1";
            this.nbc206.Suffix = null;
            this.nbc206.TabIndex = 64;
            this.nbc206.Text = "0";
            this.nbc206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc206.ValueAsByte = ((byte)(0));
            this.nbc206.ValueAsDouble = 0D;
            this.nbc206.ValueAsFloat = 0F;
            this.nbc206.ValueAsInt16 = ((short)(0));
            this.nbc206.ValueAsInt32 = 0;
            this.nbc206.ValueAsInt64 = 0L;
            this.nbc206.ValueAsSByte = ((sbyte)(0));
            this.nbc206.ValueAsUInt16 = ((ushort)(0));
            this.nbc206.ValueAsUInt32 = ((uint)(0u));
            this.nbc206.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc206.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc106
            // 
            this.nbc106.Location = new System.Drawing.Point(45, 240);
            this.nbc106.Margin = new System.Windows.Forms.Padding(2);
            this.nbc106.MaxValue = 15D;
            this.nbc106.MinValue = 0;
            this.nbc106.Name = "nbc106";
            this.nbc106.Prefix = null;
            this.nbc106.Size = new System.Drawing.Size(26, 20);
            this.nbc106.Snfs = "X1";
            this.nbc106.Suffix = null;
            this.nbc106.TabIndex = 63;
            this.nbc106.Text = "0";
            this.nbc106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc106.ValueAsByte = ((byte)(0));
            this.nbc106.ValueAsDouble = 0D;
            this.nbc106.ValueAsFloat = 0F;
            this.nbc106.ValueAsInt16 = ((short)(0));
            this.nbc106.ValueAsInt32 = 0;
            this.nbc106.ValueAsInt64 = 0L;
            this.nbc106.ValueAsSByte = ((sbyte)(0));
            this.nbc106.ValueAsUInt16 = ((ushort)(0));
            this.nbc106.ValueAsUInt32 = ((uint)(0u));
            this.nbc106.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc106.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc405
            // 
            this.nbc405.Location = new System.Drawing.Point(133, 218);
            this.nbc405.Margin = new System.Windows.Forms.Padding(2);
            this.nbc405.MaxValue = 15D;
            this.nbc405.MinValue = 0;
            this.nbc405.Name = "nbc405";
            this.nbc405.Prefix = null;
            this.nbc405.Size = new System.Drawing.Size(26, 20);
            this.nbc405.Snfs = "X1";
            this.nbc405.Suffix = null;
            this.nbc405.TabIndex = 62;
            this.nbc405.Text = "0";
            this.nbc405.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc405.ValueAsByte = ((byte)(0));
            this.nbc405.ValueAsDouble = 0D;
            this.nbc405.ValueAsFloat = 0F;
            this.nbc405.ValueAsInt16 = ((short)(0));
            this.nbc405.ValueAsInt32 = 0;
            this.nbc405.ValueAsInt64 = 0L;
            this.nbc405.ValueAsSByte = ((sbyte)(0));
            this.nbc405.ValueAsUInt16 = ((ushort)(0));
            this.nbc405.ValueAsUInt32 = ((uint)(0u));
            this.nbc405.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc405.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc305
            // 
            this.nbc305.Location = new System.Drawing.Point(104, 218);
            this.nbc305.Margin = new System.Windows.Forms.Padding(2);
            this.nbc305.MaxValue = 15D;
            this.nbc305.MinValue = 0;
            this.nbc305.Name = "nbc305";
            this.nbc305.Prefix = null;
            this.nbc305.Size = new System.Drawing.Size(26, 20);
            this.nbc305.Snfs = "X1";
            this.nbc305.Suffix = null;
            this.nbc305.TabIndex = 61;
            this.nbc305.Text = "0";
            this.nbc305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc305.ValueAsByte = ((byte)(0));
            this.nbc305.ValueAsDouble = 0D;
            this.nbc305.ValueAsFloat = 0F;
            this.nbc305.ValueAsInt16 = ((short)(0));
            this.nbc305.ValueAsInt32 = 0;
            this.nbc305.ValueAsInt64 = 0L;
            this.nbc305.ValueAsSByte = ((sbyte)(0));
            this.nbc305.ValueAsUInt16 = ((ushort)(0));
            this.nbc305.ValueAsUInt32 = ((uint)(0u));
            this.nbc305.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc305.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc205
            // 
            this.nbc205.Location = new System.Drawing.Point(74, 218);
            this.nbc205.Margin = new System.Windows.Forms.Padding(2);
            this.nbc205.MaxValue = 15D;
            this.nbc205.MinValue = 0;
            this.nbc205.Name = "nbc205";
            this.nbc205.Prefix = null;
            this.nbc205.Size = new System.Drawing.Size(26, 20);
            this.nbc205.Snfs = "X1";
            this.nbc205.Suffix = null;
            this.nbc205.TabIndex = 60;
            this.nbc205.Text = "0";
            this.nbc205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc205.ValueAsByte = ((byte)(0));
            this.nbc205.ValueAsDouble = 0D;
            this.nbc205.ValueAsFloat = 0F;
            this.nbc205.ValueAsInt16 = ((short)(0));
            this.nbc205.ValueAsInt32 = 0;
            this.nbc205.ValueAsInt64 = 0L;
            this.nbc205.ValueAsSByte = ((sbyte)(0));
            this.nbc205.ValueAsUInt16 = ((ushort)(0));
            this.nbc205.ValueAsUInt32 = ((uint)(0u));
            this.nbc205.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc205.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc105
            // 
            this.nbc105.Location = new System.Drawing.Point(45, 218);
            this.nbc105.Margin = new System.Windows.Forms.Padding(2);
            this.nbc105.MaxValue = 15D;
            this.nbc105.MinValue = 0;
            this.nbc105.Name = "nbc105";
            this.nbc105.Prefix = null;
            this.nbc105.Size = new System.Drawing.Size(26, 20);
            this.nbc105.Snfs = "X1";
            this.nbc105.Suffix = null;
            this.nbc105.TabIndex = 59;
            this.nbc105.Text = "0";
            this.nbc105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc105.ValueAsByte = ((byte)(0));
            this.nbc105.ValueAsDouble = 0D;
            this.nbc105.ValueAsFloat = 0F;
            this.nbc105.ValueAsInt16 = ((short)(0));
            this.nbc105.ValueAsInt32 = 0;
            this.nbc105.ValueAsInt64 = 0L;
            this.nbc105.ValueAsSByte = ((sbyte)(0));
            this.nbc105.ValueAsUInt16 = ((ushort)(0));
            this.nbc105.ValueAsUInt32 = ((uint)(0u));
            this.nbc105.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc105.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc404
            // 
            this.nbc404.Location = new System.Drawing.Point(133, 194);
            this.nbc404.Margin = new System.Windows.Forms.Padding(2);
            this.nbc404.MaxValue = 15D;
            this.nbc404.MinValue = 0;
            this.nbc404.Name = "nbc404";
            this.nbc404.Prefix = null;
            this.nbc404.Size = new System.Drawing.Size(26, 20);
            this.nbc404.Snfs = "X1";
            this.nbc404.Suffix = null;
            this.nbc404.TabIndex = 58;
            this.nbc404.Text = "0";
            this.nbc404.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc404.ValueAsByte = ((byte)(0));
            this.nbc404.ValueAsDouble = 0D;
            this.nbc404.ValueAsFloat = 0F;
            this.nbc404.ValueAsInt16 = ((short)(0));
            this.nbc404.ValueAsInt32 = 0;
            this.nbc404.ValueAsInt64 = 0L;
            this.nbc404.ValueAsSByte = ((sbyte)(0));
            this.nbc404.ValueAsUInt16 = ((ushort)(0));
            this.nbc404.ValueAsUInt32 = ((uint)(0u));
            this.nbc404.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc404.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc304
            // 
            this.nbc304.Location = new System.Drawing.Point(104, 194);
            this.nbc304.Margin = new System.Windows.Forms.Padding(2);
            this.nbc304.MaxValue = 15D;
            this.nbc304.MinValue = 0;
            this.nbc304.Name = "nbc304";
            this.nbc304.Prefix = null;
            this.nbc304.Size = new System.Drawing.Size(26, 20);
            this.nbc304.Snfs = "X1";
            this.nbc304.Suffix = null;
            this.nbc304.TabIndex = 57;
            this.nbc304.Text = "0";
            this.nbc304.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc304.ValueAsByte = ((byte)(0));
            this.nbc304.ValueAsDouble = 0D;
            this.nbc304.ValueAsFloat = 0F;
            this.nbc304.ValueAsInt16 = ((short)(0));
            this.nbc304.ValueAsInt32 = 0;
            this.nbc304.ValueAsInt64 = 0L;
            this.nbc304.ValueAsSByte = ((sbyte)(0));
            this.nbc304.ValueAsUInt16 = ((ushort)(0));
            this.nbc304.ValueAsUInt32 = ((uint)(0u));
            this.nbc304.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc304.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc204
            // 
            this.nbc204.Location = new System.Drawing.Point(74, 194);
            this.nbc204.Margin = new System.Windows.Forms.Padding(2);
            this.nbc204.MaxValue = 15D;
            this.nbc204.MinValue = 0;
            this.nbc204.Name = "nbc204";
            this.nbc204.Prefix = null;
            this.nbc204.Size = new System.Drawing.Size(26, 20);
            this.nbc204.Snfs = "X1";
            this.nbc204.Suffix = null;
            this.nbc204.TabIndex = 56;
            this.nbc204.Text = "0";
            this.nbc204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc204.ValueAsByte = ((byte)(0));
            this.nbc204.ValueAsDouble = 0D;
            this.nbc204.ValueAsFloat = 0F;
            this.nbc204.ValueAsInt16 = ((short)(0));
            this.nbc204.ValueAsInt32 = 0;
            this.nbc204.ValueAsInt64 = 0L;
            this.nbc204.ValueAsSByte = ((sbyte)(0));
            this.nbc204.ValueAsUInt16 = ((ushort)(0));
            this.nbc204.ValueAsUInt32 = ((uint)(0u));
            this.nbc204.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc204.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc104
            // 
            this.nbc104.Location = new System.Drawing.Point(45, 194);
            this.nbc104.Margin = new System.Windows.Forms.Padding(2);
            this.nbc104.MaxValue = 15D;
            this.nbc104.MinValue = 0;
            this.nbc104.Name = "nbc104";
            this.nbc104.Prefix = null;
            this.nbc104.Size = new System.Drawing.Size(26, 20);
            this.nbc104.Snfs = "X1";
            this.nbc104.Suffix = null;
            this.nbc104.TabIndex = 55;
            this.nbc104.Text = "0";
            this.nbc104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc104.ValueAsByte = ((byte)(0));
            this.nbc104.ValueAsDouble = 0D;
            this.nbc104.ValueAsFloat = 0F;
            this.nbc104.ValueAsInt16 = ((short)(0));
            this.nbc104.ValueAsInt32 = 0;
            this.nbc104.ValueAsInt64 = 0L;
            this.nbc104.ValueAsSByte = ((sbyte)(0));
            this.nbc104.ValueAsUInt16 = ((ushort)(0));
            this.nbc104.ValueAsUInt32 = ((uint)(0u));
            this.nbc104.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc104.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc403
            // 
            this.nbc403.Location = new System.Drawing.Point(133, 172);
            this.nbc403.Margin = new System.Windows.Forms.Padding(2);
            this.nbc403.MaxValue = 15D;
            this.nbc403.MinValue = 0;
            this.nbc403.Name = "nbc403";
            this.nbc403.Prefix = null;
            this.nbc403.Size = new System.Drawing.Size(26, 20);
            this.nbc403.Snfs = "X1";
            this.nbc403.Suffix = null;
            this.nbc403.TabIndex = 54;
            this.nbc403.Text = "0";
            this.nbc403.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc403.ValueAsByte = ((byte)(0));
            this.nbc403.ValueAsDouble = 0D;
            this.nbc403.ValueAsFloat = 0F;
            this.nbc403.ValueAsInt16 = ((short)(0));
            this.nbc403.ValueAsInt32 = 0;
            this.nbc403.ValueAsInt64 = 0L;
            this.nbc403.ValueAsSByte = ((sbyte)(0));
            this.nbc403.ValueAsUInt16 = ((ushort)(0));
            this.nbc403.ValueAsUInt32 = ((uint)(0u));
            this.nbc403.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc403.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc303
            // 
            this.nbc303.Location = new System.Drawing.Point(104, 172);
            this.nbc303.Margin = new System.Windows.Forms.Padding(2);
            this.nbc303.MaxValue = 15D;
            this.nbc303.MinValue = 0;
            this.nbc303.Name = "nbc303";
            this.nbc303.Prefix = null;
            this.nbc303.Size = new System.Drawing.Size(26, 20);
            this.nbc303.Snfs = "X1";
            this.nbc303.Suffix = null;
            this.nbc303.TabIndex = 53;
            this.nbc303.Text = "0";
            this.nbc303.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc303.ValueAsByte = ((byte)(0));
            this.nbc303.ValueAsDouble = 0D;
            this.nbc303.ValueAsFloat = 0F;
            this.nbc303.ValueAsInt16 = ((short)(0));
            this.nbc303.ValueAsInt32 = 0;
            this.nbc303.ValueAsInt64 = 0L;
            this.nbc303.ValueAsSByte = ((sbyte)(0));
            this.nbc303.ValueAsUInt16 = ((ushort)(0));
            this.nbc303.ValueAsUInt32 = ((uint)(0u));
            this.nbc303.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc303.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc203
            // 
            this.nbc203.Location = new System.Drawing.Point(74, 172);
            this.nbc203.Margin = new System.Windows.Forms.Padding(2);
            this.nbc203.MaxValue = 15D;
            this.nbc203.MinValue = 0;
            this.nbc203.Name = "nbc203";
            this.nbc203.Prefix = null;
            this.nbc203.Size = new System.Drawing.Size(26, 20);
            this.nbc203.Snfs = "X1";
            this.nbc203.Suffix = null;
            this.nbc203.TabIndex = 52;
            this.nbc203.Text = "0";
            this.nbc203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc203.ValueAsByte = ((byte)(0));
        }
    }
}
