namespace EEditGold.Controls.Cea.Ext
{
    partial class CeaExtVsadb
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GR_VSADB = new BoxControl.Grouper();
            this.nbc30 = new BoxControl.NumberBoxControl();
            this.nbc29 = new BoxControl.NumberBoxControl();
            this.nbc28 = new BoxControl.NumberBoxControl();
            this.nbc27 = new BoxControl.NumberBoxControl();
            this.nbc26 = new BoxControl.NumberBoxControl();
            this.nbc25 = new BoxControl.NumberBoxControl();
            this.nbc24 = new BoxControl.NumberBoxControl();
            this.nbc23 = new BoxControl.NumberBoxControl();
            this.nbc22 = new BoxControl.NumberBoxControl();
            this.nbc21 = new BoxControl.NumberBoxControl();
            this.nbc20 = new BoxControl.NumberBoxControl();
            this.nbc19 = new BoxControl.NumberBoxControl();
            this.nbc18 = new BoxControl.NumberBoxControl();
            this.nbc17 = new BoxControl.NumberBoxControl();
            this.nbc16 = new BoxControl.NumberBoxControl();
            this.nbc15 = new BoxControl.NumberBoxControl();
            this.nbc14 = new BoxControl.NumberBoxControl();
            this.nbc13 = new BoxControl.NumberBoxControl();
            this.nbc12 = new BoxControl.NumberBoxControl();
            this.nbc11 = new BoxControl.NumberBoxControl();
            this.nbc10 = new BoxControl.NumberBoxControl();
            this.nbc9 = new BoxControl.NumberBoxControl();
            this.nbc8 = new BoxControl.NumberBoxControl();
            this.nbc7 = new BoxControl.NumberBoxControl();
            this.nbc6 = new BoxControl.NumberBoxControl();
            this.nbc5 = new BoxControl.NumberBoxControl();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.pl_length = new BoxControl.NumberBoxControl();
            this.oui3 = new BoxControl.NumberBoxControl();
            this.oui2 = new BoxControl.NumberBoxControl();
            this.oui1 = new BoxControl.NumberBoxControl();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.GR_VSADB.SuspendLayout();
            this.SuspendLayout();
            // 
            // GR_VSADB
            // 
            this.GR_VSADB.BackgroundColor = System.Drawing.Color.White;
            this.GR_VSADB.BackgroundGradientColor = System.Drawing.Color.White;
            this.GR_VSADB.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.GR_VSADB.BorderColor = System.Drawing.Color.Black;
            this.GR_VSADB.BorderThickness = 1F;
            this.GR_VSADB.Controls.Add(this.nbc30);
            this.GR_VSADB.Controls.Add(this.nbc29);
            this.GR_VSADB.Controls.Add(this.nbc28);
            this.GR_VSADB.Controls.Add(this.nbc27);
            this.GR_VSADB.Controls.Add(this.nbc26);
            this.GR_VSADB.Controls.Add(this.nbc25);
            this.GR_VSADB.Controls.Add(this.nbc24);
            this.GR_VSADB.Controls.Add(this.nbc23);
            this.GR_VSADB.Controls.Add(this.nbc22);
            this.GR_VSADB.Controls.Add(this.nbc21);
            this.GR_VSADB.Controls.Add(this.nbc20);
            this.GR_VSADB.Controls.Add(this.nbc19);
            this.GR_VSADB.Controls.Add(this.nbc18);
            this.GR_VSADB.Controls.Add(this.nbc17);
            this.GR_VSADB.Controls.Add(this.nbc16);
            this.GR_VSADB.Controls.Add(this.nbc15);
            this.GR_VSADB.Controls.Add(this.nbc14);
            this.GR_VSADB.Controls.Add(this.nbc13);
            this.GR_VSADB.Controls.Add(this.nbc12);
            this.GR_VSADB.Controls.Add(this.nbc11);
            this.GR_VSADB.Controls.Add(this.nbc10);
            this.GR_VSADB.Controls.Add(this.nbc9);
            this.GR_VSADB.Controls.Add(this.nbc8);
            this.GR_VSADB.Controls.Add(this.nbc7);
            this.GR_VSADB.Controls.Add(this.nbc6);
            this.GR_VSADB.Controls.Add(this.nbc5);
            this.GR_VSADB.Controls.Add(this.nbc4);
            this.GR_VSADB.Controls.Add(this.pl_length);
            this.GR_VSADB.Controls.Add(this.oui3);
            this.GR_VSADB.Controls.Add(this.oui2);
            this.GR_VSADB.Controls.Add(this.oui1);
            this.GR_VSADB.Controls.Add(this.label28);
            this.GR_VSADB.Controls.Add(this.label29);
            this.GR_VSADB.CustomGroupBoxColor = System.Drawing.Color.White;
            this.GR_VSADB.GroupImage = null;
            this.GR_VSADB.GroupTitle = "Vendor-Specific Audio Data Block";
            this.GR_VSADB.Location = new System.Drawing.Point(0, 0);
            this.GR_VSADB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GR_VSADB.Name = "GR_VSADB";
            this.GR_VSADB.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GR_VSADB.PaintGroupBox = false;
            this.GR_VSADB.RoundCorners = 10;
            this.GR_VSADB.ShadowColor = System.Drawing.Color.DarkGray;
            this.GR_VSADB.ShadowControl = false;
            this.GR_VSADB.ShadowThickness = 3;
            this.GR_VSADB.Size = new System.Drawing.Size(317, 256);
            this.GR_VSADB.TabIndex = 37;
            this.GR_VSADB.TabStop = false;
            // 
            // nbc30
            // 
            this.nbc30.Location = new System.Drawing.Point(96, 209);
            this.nbc30.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc30.MaxValue = double.MaxValue;
            this.nbc30.MinValue = 0D;
            this.nbc30.Name = "nbc30";
            this.nbc30.Prefix = null;
            this.nbc30.Size = new System.Drawing.Size(24, 22);
            this.nbc30.Snfs = "X2";
            this.nbc30.Suffix = null;
            this.nbc30.TabIndex = 66;
            this.nbc30.Text = "00";
            this.nbc30.ValueAsByte = ((byte)(0));
            this.nbc30.ValueAsDouble = 0D;
            this.nbc30.ValueAsFloat = 0F;
            this.nbc30.ValueAsInt16 = ((short)(0));
            this.nbc30.ValueAsInt32 = 0;
            this.nbc30.ValueAsInt64 = ((long)(0));
            this.nbc30.ValueAsSByte = ((sbyte)(0));
            this.nbc30.ValueAsUInt16 = ((ushort)(0));
            this.nbc30.ValueAsUInt32 = ((uint)(0u));
            this.nbc30.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc30.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc29
            // 
            this.nbc29.Location = new System.Drawing.Point(63, 209);
            this.nbc29.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc29.MaxValue = double.MaxValue;
            this.nbc29.MinValue = 0D;
            this.nbc29.Name = "nbc29";
            this.nbc29.Prefix = null;
            this.nbc29.Size = new System.Drawing.Size(24, 22);
            this.nbc29.Snfs = "X2";
            this.nbc29.Suffix = null;
            this.nbc29.TabIndex = 65;
            this.nbc29.Text = "00";
            this.nbc29.ValueAsByte = ((byte)(0));
            this.nbc29.ValueAsDouble = 0D;
            this.nbc29.ValueAsFloat = 0F;
            this.nbc29.ValueAsInt16 = ((short)(0));
            this.nbc29.ValueAsInt32 = 0;
            this.nbc29.ValueAsInt64 = ((long)(0));
            this.nbc29.ValueAsSByte = ((sbyte)(0));
            this.nbc29.ValueAsUInt16 = ((ushort)(0));
            this.nbc29.ValueAsUInt32 = ((uint)(0u));
            this.nbc29.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc29.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc28
            // 
            this.nbc28.Location = new System.Drawing.Point(29, 209);
            this.nbc28.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc28.MaxValue = double.MaxValue;
            this.nbc28.MinValue = 0D;
            this.nbc28.Name = "nbc28";
            this.nbc28.Prefix = null;
            this.nbc28.Size = new System.Drawing.Size(24, 22);
            this.nbc28.Snfs = "X2";
            this.nbc28.Suffix = null;
            this.nbc28.TabIndex = 64;
            this.nbc28.Text = "00";
            this.nbc28.ValueAsByte = ((byte)(0));
            this.nbc28.ValueAsDouble = 0D;
            this.nbc28.ValueAsFloat = 0F;
            this.nbc28.ValueAsInt16 = ((short)(0));
            this.nbc28.ValueAsInt32 = 0;
            this.nbc28.ValueAsInt64 = ((long)(0));
            this.nbc28.ValueAsSByte = ((sbyte)(0));
            this.nbc28.ValueAsUInt16 = ((ushort)(0));
            this.nbc28.ValueAsUInt32 = ((uint)(0u));
            this.nbc28.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc28.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc27
            // 
            this.nbc27.Location = new System.Drawing.Point(263, 177);
            this.nbc27.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc27.MaxValue = double.MaxValue;
            this.nbc27.MinValue = 0D;
            this.nbc27.Name = "nbc27";
            this.nbc27.Prefix = null;
            this.nbc27.Size = new System.Drawing.Size(24, 22);
            this.nbc27.Snfs = "X2";
            this.nbc27.Suffix = null;
            this.nbc27.TabIndex = 63;
            this.nbc27.Text = "00";
            this.nbc27.ValueAsByte = ((byte)(0));
            this.nbc27.ValueAsDouble = 0D;
            this.nbc27.ValueAsFloat = 0F;
            this.nbc27.ValueAsInt16 = ((short)(0));
            this.nbc27.ValueAsInt32 = 0;
            this.nbc27.ValueAsInt64 = ((long)(0));
            this.nbc27.ValueAsSByte = ((sbyte)(0));
            this.nbc27.ValueAsUInt16 = ((ushort)(0));
            this.nbc27.ValueAsUInt32 = ((uint)(0u));
            this.nbc27.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc27.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc26
            // 
            this.nbc26.Location = new System.Drawing.Point(229, 177);
            this.nbc26.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc26.MaxValue = double.MaxValue;
            this.nbc26.MinValue = 0D;
            this.nbc26.Name = "nbc26";
            this.nbc26.Prefix = null;
            this.nbc26.Size = new System.Drawing.Size(24, 22);
            this.nbc26.Snfs = "X2";
            this.nbc26.Suffix = null;
            this.nbc26.TabIndex = 62;
            this.nbc26.Text = "00";
            this.nbc26.ValueAsByte = ((byte)(0));
            this.nbc26.ValueAsDouble = 0D;
            this.nbc26.ValueAsFloat = 0F;
            this.nbc26.ValueAsInt16 = ((short)(0));
            this.nbc26.ValueAsInt32 = 0;
            this.nbc26.ValueAsInt64 = ((long)(0));
            this.nbc26.ValueAsSByte = ((sbyte)(0));
            this.nbc26.ValueAsUInt16 = ((ushort)(0));
            this.nbc26.ValueAsUInt32 = ((uint)(0u));
            this.nbc26.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc26.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc25
            // 
            this.nbc25.Location = new System.Drawing.Point(196, 177);
            this.nbc25.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc25.MaxValue = double.MaxValue;
            this.nbc25.MinValue = 0D;
            this.nbc25.Name = "nbc25";
            this.nbc25.Prefix = null;
            this.nbc25.Size = new System.Drawing.Size(24, 22);
            this.nbc25.Snfs = "X2";
            this.nbc25.Suffix = null;
            this.nbc25.TabIndex = 61;
            this.nbc25.Text = "00";
            this.nbc25.ValueAsByte = ((byte)(0));
            this.nbc25.ValueAsDouble = 0D;
            this.nbc25.ValueAsFloat = 0F;
            this.nbc25.ValueAsInt16 = ((short)(0));
            this.nbc25.ValueAsInt32 = 0;
            this.nbc25.ValueAsInt64 = ((long)(0));
            this.nbc25.ValueAsSByte = ((sbyte)(0));
            this.nbc25.ValueAsUInt16 = ((ushort)(0));
            this.nbc25.ValueAsUInt32 = ((uint)(0u));
            this.nbc25.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc25.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc24
            // 
            this.nbc24.Location = new System.Drawing.Point(163, 177);
            this.nbc24.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc24.MaxValue = double.MaxValue;
            this.nbc24.MinValue = 0D;
            this.nbc24.Name = "nbc24";
            this.nbc24.Prefix = null;
            this.nbc24.Size = new System.Drawing.Size(24, 22);
            this.nbc24.Snfs = "X2";
            this.nbc24.Suffix = null;
            this.nbc24.TabIndex = 60;
            this.nbc24.Text = "00";
            this.nbc24.ValueAsByte = ((byte)(0));
            this.nbc24.ValueAsDouble = 0D;
            this.nbc24.ValueAsFloat = 0F;
            this.nbc24.ValueAsInt16 = ((short)(0));
            this.nbc24.ValueAsInt32 = 0;
            this.nbc24.ValueAsInt64 = ((long)(0));
            this.nbc24.ValueAsSByte = ((sbyte)(0));
            this.nbc24.ValueAsUInt16 = ((ushort)(0));
            this.nbc24.ValueAsUInt32 = ((uint)(0u));
            this.nbc24.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc24.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc23
            // 
            this.nbc23.Location = new System.Drawing.Point(129, 177);
            this.nbc23.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc23.MaxValue = double.MaxValue;
            this.nbc23.MinValue = 0D;
            this.nbc23.Name = "nbc23";
            this.nbc23.Prefix = null;
            this.nbc23.Size = new System.Drawing.Size(24, 22);
            this.nbc23.Snfs = "X2";
            this.nbc23.Suffix = null;
            this.nbc23.TabIndex = 59;
            this.nbc23.Text = "00";
            this.nbc23.ValueAsByte = ((byte)(0));
            this.nbc23.ValueAsDouble = 0D;
            this.nbc23.ValueAsFloat = 0F;
            this.nbc23.ValueAsInt16 = ((short)(0));
            this.nbc23.ValueAsInt32 = 0;
            this.nbc23.ValueAsInt64 = ((long)(0));
            this.nbc23.ValueAsSByte = ((sbyte)(0));
            this.nbc23.ValueAsUInt16 = ((ushort)(0));
            this.nbc23.ValueAsUInt32 = ((uint)(0u));
            this.nbc23.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc23.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc22
            // 
            this.nbc22.Location = new System.Drawing.Point(96, 177);
            this.nbc22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc22.MaxValue = double.MaxValue;
            this.nbc22.MinValue = 0D;
            this.nbc22.Name = "nbc22";
            this.nbc22.Prefix = null;
            this.nbc22.Size = new System.Drawing.Size(24, 22);
            this.nbc22.Snfs = "X2";
            this.nbc22.Suffix = null;
            this.nbc22.TabIndex = 58;
            this.nbc22.Text = "00";
            this.nbc22.ValueAsByte = ((byte)(0));
            this.nbc22.ValueAsDouble = 0D;
            this.nbc22.ValueAsFloat = 0F;
            this.nbc22.ValueAsInt16 = ((short)(0));
            this.nbc22.ValueAsInt32 = 0;
            this.nbc22.ValueAsInt64 = ((long)(0));
            this.nbc22.ValueAsSByte = ((sbyte)(0));
            this.nbc22.ValueAsUInt16 = ((ushort)(0));
            this.nbc22.ValueAsUInt32 = ((uint)(0u));
            this.nbc22.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc22.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc21
            // 
            this.nbc21.Location = new System.Drawing.Point(63, 177);
            this.nbc21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc21.MaxValue = double.MaxValue;
            this.nbc21.MinValue = 0D;
            this.nbc21.Name = "nbc21";
            this.nbc21.Prefix = null;
            this.nbc21.Size = new System.Drawing.Size(24, 22);
            this.nbc21.Snfs = "X2";
            this.nbc21.Suffix = null;
            this.nbc21.TabIndex = 57;
            this.nbc21.Text = "00";
            this.nbc21.ValueAsByte = ((byte)(0));
            this.nbc21.ValueAsDouble = 0D;
            this.nbc21.ValueAsFloat = 0F;
            this.nbc21.ValueAsInt16 = ((short)(0));
            this.nbc21.ValueAsInt32 = 0;
            this.nbc21.ValueAsInt64 = ((long)(0));
            this.nbc21.ValueAsSByte = ((sbyte)(0));
            this.nbc21.ValueAsUInt16 = ((ushort)(0));
            this.nbc21.ValueAsUInt32 = ((uint)(0u));
            this.nbc21.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc21.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc20
            // 
            this.nbc20.Location = new System.Drawing.Point(29, 177);
            this.nbc20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc20.MaxValue = double.MaxValue;
            this.nbc20.MinValue = 0D;
            this.nbc20.Name = "nbc20";
            this.nbc20.Prefix = null;
            this.nbc20.Size = new System.Drawing.Size(24, 22);
            this.nbc20.Snfs = "X2";
            this.nbc20.Suffix = null;
            this.nbc20.TabIndex = 56;
            this.nbc20.Text = "00";
            this.nbc20.ValueAsByte = ((byte)(0));
            this.nbc20.ValueAsDouble = 0D;
            this.nbc20.ValueAsFloat = 0F;
            this.nbc20.ValueAsInt16 = ((short)(0));
            this.nbc20.ValueAsInt32 = 0;
            this.nbc20.ValueAsInt64 = ((long)(0));
            this.nbc20.ValueAsSByte = ((sbyte)(0));
            this.nbc20.ValueAsUInt16 = ((ushort)(0));
            this.nbc20.ValueAsUInt32 = ((uint)(0u));
            this.nbc20.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc20.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc19
            // 
            this.nbc19.Location = new System.Drawing.Point(263, 145);
            this.nbc19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc19.MaxValue = double.MaxValue;
            this.nbc19.MinValue = 0D;
            this.nbc19.Name = "nbc19";
            this.nbc19.Prefix = null;
            this.nbc19.Size = new System.Drawing.Size(24, 22);
            this.nbc19.Snfs = "X2";
            this.nbc19.Suffix = null;
            this.nbc19.TabIndex = 55;
            this.nbc19.Text = "00";
            this.nbc19.ValueAsByte = ((byte)(0));
            this.nbc19.ValueAsDouble = 0D;
            this.nbc19.ValueAsFloat = 0F;
            this.nbc19.ValueAsInt16 = ((short)(0));
            this.nbc19.ValueAsInt32 = 0;
            this.nbc19.ValueAsInt64 = ((long)(0));
            this.nbc19.ValueAsSByte = ((sbyte)(0));
            this.nbc19.ValueAsUInt16 = ((ushort)(0));
            this.nbc19.ValueAsUInt32 = ((uint)(0u));
            this.nbc19.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc19.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc18
            // 
            this.nbc18.Location = new System.Drawing.Point(229, 145);
            this.nbc18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc18.MaxValue = double.MaxValue;
            this.nbc18.MinValue = 0D;
            this.nbc18.Name = "nbc18";
            this.nbc18.Prefix = null;
            this.nbc18.Size = new System.Drawing.Size(24, 22);
            this.nbc18.Snfs = "X2";
            this.nbc18.Suffix = null;
            this.nbc18.TabIndex = 54;
            this.nbc18.Text = "00";
            this.nbc18.ValueAsByte = ((byte)(0));
            this.nbc18.ValueAsDouble = 0D;
            this.nbc18.ValueAsFloat = 0F;
            this.nbc18.ValueAsInt16 = ((short)(0));
            this.nbc18.ValueAsInt32 = 0;
            this.nbc18.ValueAsInt64 = ((long)(0));
            this.nbc18.ValueAsSByte = ((sbyte)(0));
            this.nbc18.ValueAsUInt16 = ((ushort)(0));
            this.nbc18.ValueAsUInt32 = ((uint)(0u));
            this.nbc18.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc18.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc17
            // 
            this.nbc17.Location = new System.Drawing.Point(196, 145);
            this.nbc17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc17.MaxValue = double.MaxValue;
            this.nbc17.MinValue = 0D;
            this.nbc17.Name = "nbc17";
            this.nbc17.Prefix = null;
            this.nbc17.Size = new System.Drawing.Size(24, 22);
            this.nbc17.Snfs = "X2";
            this.nbc17.Suffix = null;
            this.nbc17.TabIndex = 53;
            this.nbc17.Text = "00";
            this.nbc17.ValueAsByte = ((byte)(0));
            this.nbc17.ValueAsDouble = 0D;
            this.nbc17.ValueAsFloat = 0F;
            this.nbc17.ValueAsInt16 = ((short)(0));
            this.nbc17.ValueAsInt32 = 0;
            this.nbc17.ValueAsInt64 = ((long)(0));
            this.nbc17.ValueAsSByte = ((sbyte)(0));
            this.nbc17.ValueAsUInt16 = ((ushort)(0));
            this.nbc17.ValueAsUInt32 = ((uint)(0u));
            this.nbc17.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc17.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc16
            // 
            this.nbc16.Location = new System.Drawing.Point(163, 145);
            this.nbc16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc16.MaxValue = double.MaxValue;
            this.nbc16.MinValue = 0D;
            this.nbc16.Name = "nbc16";
            this.nbc16.Prefix = null;
            this.nbc16.Size = new System.Drawing.Size(24, 22);
            this.nbc16.Snfs = "X2";
            this.nbc16.Suffix = null;
            this.nbc16.TabIndex = 52;
            this.nbc16.Text = "00";
            this.nbc16.ValueAsByte = ((byte)(0));
            this.nbc16.ValueAsDouble = 0D;
            this.nbc16.ValueAsFloat = 0F;
            this.nbc16.ValueAsInt16 = ((short)(0));
            this.nbc16.ValueAsInt32 = 0;
            this.nbc16.ValueAsInt64 = ((long)(0));
            this.nbc16.ValueAsSByte = ((sbyte)(0));
            this.nbc16.ValueAsUInt16 = ((ushort)(0));
            this.nbc16.ValueAsUInt32 = ((uint)(0u));
            this.nbc16.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc16.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc15
            // 
            this.nbc15.Location = new System.Drawing.Point(129, 145);
            this.nbc15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc15.MaxValue = double.MaxValue;
            this.nbc15.MinValue = 0D;
            this.nbc15.Name = "nbc15";
            this.nbc15.Prefix = null;
            this.nbc15.Size = new System.Drawing.Size(24, 22);
            this.nbc15.Snfs = "X2";
            this.nbc15.Suffix = null;
            this.nbc15.TabIndex = 51;
            this.nbc15.Text = "00";
            this.nbc15.ValueAsByte = ((byte)(0));
            this.nbc15.ValueAsDouble = 0D;
            this.nbc15.ValueAsFloat = 0F;
            this.nbc15.ValueAsInt16 = ((short)(0));
            this.nbc15.ValueAsInt32 = 0;
            this.nbc15.ValueAsInt64 = ((long)(0));
            this.nbc15.ValueAsSByte = ((sbyte)(0));
            this.nbc15.ValueAsUInt16 = ((ushort)(0));
            this.nbc15.ValueAsUInt32 = ((uint)(0u));
            this.nbc15.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc15.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc14
            // 
            this.nbc14.Location = new System.Drawing.Point(96, 145);
            this.nbc14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc14.MaxValue = double.MaxValue;
            this.nbc14.MinValue = 0D;
            this.nbc14.Name = "nbc14";
            this.nbc14.Prefix = null;
            this.nbc14.Size = new System.Drawing.Size(24, 22);
            this.nbc14.Snfs = "X2";
            this.nbc14.Suffix = null;
            this.nbc14.TabIndex = 50;
            this.nbc14.Text = "00";
            this.nbc14.ValueAsByte = ((byte)(0));
            this.nbc14.ValueAsDouble = 0D;
            this.nbc14.ValueAsFloat = 0F;
            this.nbc14.ValueAsInt16 = ((short)(0));
            this.nbc14.ValueAsInt32 = 0;
            this.nbc14.ValueAsInt64 = ((long)(0));
            this.nbc14.ValueAsSByte = ((sbyte)(0));
            this.nbc14.ValueAsUInt16 = ((ushort)(0));
            this.nbc14.ValueAsUInt32 = ((uint)(0u));
            this.nbc14.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc14.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc13
            // 
            this.nbc13.Location = new System.Drawing.Point(63, 145);
            this.nbc13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc13.MaxValue = double.MaxValue;
            this.nbc13.MinValue = 0D;
            this.nbc13.Name = "nbc13";
            this.nbc13.Prefix = null;
            this.nbc13.Size = new System.Drawing.Size(24, 22);
            this.nbc13.Snfs = "X2";
            this.nbc13.Suffix = null;
            this.nbc13.TabIndex = 49;
            this.nbc13.Text = "00";
            this.nbc13.ValueAsByte = ((byte)(0));
            this.nbc13.ValueAsDouble = 0D;
            this.nbc13.ValueAsFloat = 0F;
            this.nbc13.ValueAsInt16 = ((short)(0));
            this.nbc13.ValueAsInt32 = 0;
            this.nbc13.ValueAsInt64 = ((long)(0));
            this.nbc13.ValueAsSByte = ((sbyte)(0));
            this.nbc13.ValueAsUInt16 = ((ushort)(0));
            this.nbc13.ValueAsUInt32 = ((uint)(0u));
            this.nbc13.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc13.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc12
            // 
            this.nbc12.Location = new System.Drawing.Point(29, 145);
            this.nbc12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc12.MaxValue = double.MaxValue;
            this.nbc12.MinValue = 0D;
            this.nbc12.Name = "nbc12";
            this.nbc12.Prefix = null;
            this.nbc12.Size = new System.Drawing.Size(24, 22);
            this.nbc12.Snfs = "X2";
            this.nbc12.Suffix = null;
            this.nbc12.TabIndex = 48;
            this.nbc12.Text = "00";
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
            this.nbc12.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc11
            // 
            this.nbc11.Location = new System.Drawing.Point(263, 114);
            this.nbc11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc11.MaxValue = double.MaxValue;
            this.nbc11.MinValue = 0D;
            this.nbc11.Name = "nbc11";
            this.nbc11.Prefix = null;
            this.nbc11.Size = new System.Drawing.Size(24, 22);
            this.nbc11.Snfs = "X2";
            this.nbc11.Suffix = null;
            this.nbc11.TabIndex = 47;
            this.nbc11.Text = "00";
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
            this.nbc11.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc10
            // 
            this.nbc10.Location = new System.Drawing.Point(229, 114);
            this.nbc10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc10.MaxValue = double.MaxValue;
            this.nbc10.MinValue = 0D;
            this.nbc10.Name = "nbc10";
            this.nbc10.Prefix = null;
            this.nbc10.Size = new System.Drawing.Size(24, 22);
            this.nbc10.Snfs = "X2";
            this.nbc10.Suffix = null;
            this.nbc10.TabIndex = 46;
            this.nbc10.Text = "00";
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
            this.nbc10.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc9
            // 
            this.nbc9.Location = new System.Drawing.Point(196, 114);
            this.nbc9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc9.MaxValue = double.MaxValue;
            this.nbc9.MinValue = 0D;
            this.nbc9.Name = "nbc9";
            this.nbc9.Prefix = null;
            this.nbc9.Size = new System.Drawing.Size(24, 22);
            this.nbc9.Snfs = "X2";
            this.nbc9.Suffix = null;
            this.nbc9.TabIndex = 45;
            this.nbc9.Text = "00";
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
            this.nbc9.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc8
            // 
            this.nbc8.Location = new System.Drawing.Point(163, 114);
            this.nbc8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc8.MaxValue = double.MaxValue;
            this.nbc8.MinValue = 0D;
            this.nbc8.Name = "nbc8";
            this.nbc8.Prefix = null;
            this.nbc8.Size = new System.Drawing.Size(24, 22);
            this.nbc8.Snfs = "X2";
            this.nbc8.Suffix = null;
            this.nbc8.TabIndex = 44;
            this.nbc8.Text = "00";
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
            this.nbc8.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc7
            // 
            this.nbc7.Location = new System.Drawing.Point(129, 114);
            this.nbc7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc7.MaxValue = double.MaxValue;
            this.nbc7.MinValue = 0D;
            this.nbc7.Name = "nbc7";
            this.nbc7.Prefix = null;
            this.nbc7.Size = new System.Drawing.Size(24, 22);
            this.nbc7.Snfs = "X2";
            this.nbc7.Suffix = null;
            this.nbc7.TabIndex = 43;
            this.nbc7.Text = "00";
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
            this.nbc7.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc6
            // 
            this.nbc6.Location = new System.Drawing.Point(96, 114);
            this.nbc6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc6.MaxValue = double.MaxValue;
            this.nbc6.MinValue = 0D;
            this.nbc6.Name = "nbc6";
            this.nbc6.Prefix = null;
            this.nbc6.Size = new System.Drawing.Size(24, 22);
            this.nbc6.Snfs = "X2";
            this.nbc6.Suffix = null;
            this.nbc6.TabIndex = 42;
            this.nbc6.Text = "00";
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
            this.nbc6.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc5
            // 
            this.nbc5.Location = new System.Drawing.Point(63, 114);
            this.nbc5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc5.MaxValue = double.MaxValue;
            this.nbc5.MinValue = 0D;
            this.nbc5.Name = "nbc5";
            this.nbc5.Prefix = null;
            this.nbc5.Size = new System.Drawing.Size(24, 22);
            this.nbc5.Snfs = "X2";
            this.nbc5.Suffix = null;
            this.nbc5.TabIndex = 41;
            this.nbc5.Text = "00";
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
            this.nbc5.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(29, 114);
            this.nbc4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nbc4.MaxValue = double.MaxValue;
            this.nbc4.MinValue = 0D;
            this.nbc4.Name = "nbc4";
            this.nbc4.Prefix = null;
            this.nbc4.Size = new System.Drawing.Size(24, 22);
            this.nbc4.Snfs = "X2";
            this.nbc4.Suffix = null;
            this.nbc4.TabIndex = 40;
            this.nbc4.Text = "00";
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
            this.nbc4.Leave += new System.EventHandler(this.Payload_Leave);
            // 
            // pl_length
            // 
            this.pl_length.Location = new System.Drawing.Point(183, 60);
            this.pl_length.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pl_length.MaxValue = 27D;
            this.pl_length.MinValue = 0D;
            this.pl_length.Name = "pl_length";
            this.pl_length.Prefix = null;
            this.pl_length.Size = new System.Drawing.Size(24, 22);
            this.pl_length.Snfs = "D";
            this.pl_length.Suffix = null;
            this.pl_length.TabIndex = 39;
            this.pl_length.Text = "0";
            this.pl_length.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pl_length.ValueAsByte = ((byte)(0));
            this.pl_length.ValueAsDouble = 0D;
            this.pl_length.ValueAsFloat = 0F;
            this.pl_length.ValueAsInt16 = ((short)(0));
            this.pl_length.ValueAsInt32 = 0;
            this.pl_length.ValueAsInt64 = ((long)(0));
            this.pl_length.ValueAsSByte = ((sbyte)(0));
            this.pl_length.ValueAsUInt16 = ((ushort)(0));
            this.pl_length.ValueAsUInt32 = ((uint)(0u));
            this.pl_length.ValueAsUInt64 = ((ulong)(0ul));
            this.pl_length.Leave += new System.EventHandler(this.Length_Leave);
            // 
            // oui3
            // 
            this.oui3.Location = new System.Drawing.Point(96, 60);
            this.oui3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.oui3.MaxValue = double.MaxValue;
            this.oui3.MinValue = 0D;
            this.oui3.Name = "oui3";
            this.oui3.Prefix = null;
            this.oui3.Size = new System.Drawing.Size(24, 22);
            this.oui3.Snfs = "X2";
            this.oui3.Suffix = null;
            this.oui3.TabIndex = 38;
            this.oui3.Tag = "2";
            this.oui3.Text = "00";
            this.oui3.ValueAsByte = ((byte)(0));
            this.oui3.ValueAsDouble = 0D;
            this.oui3.ValueAsFloat = 0F;
            this.oui3.ValueAsInt16 = ((short)(0));
            this.oui3.ValueAsInt32 = 0;
            this.oui3.ValueAsInt64 = ((long)(0));
            this.oui3.ValueAsSByte = ((sbyte)(0));
            this.oui3.ValueAsUInt16 = ((ushort)(0));
            this.oui3.ValueAsUInt32 = ((uint)(0u));
            this.oui3.ValueAsUInt64 = ((ulong)(0ul));
            this.oui3.Leave += new System.EventHandler(this.OUI_Leave);
            // 
            // oui2
            // 
            this.oui2.Location = new System.Drawing.Point(63, 60);
            this.oui2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.oui2.MaxValue = double.MaxValue;
            this.oui2.MinValue = 0D;
            this.oui2.Name = "oui2";
            this.oui2.Prefix = null;
            this.oui2.Size = new System.Drawing.Size(24, 22);
            this.oui2.Snfs = "X2";
            this.oui2.Suffix = null;
            this.oui2.TabIndex = 37;
            this.oui2.Tag = "1";
            this.oui2.Text = "00";
            this.oui2.ValueAsByte = ((byte)(0));
            this.oui2.ValueAsDouble = 0D;
            this.oui2.ValueAsFloat = 0F;
            this.oui2.ValueAsInt16 = ((short)(0));
            this.oui2.ValueAsInt32 = 0;
            this.oui2.ValueAsInt64 = ((long)(0));
            this.oui2.ValueAsSByte = ((sbyte)(0));
            this.oui2.ValueAsUInt16 = ((ushort)(0));
            this.oui2.ValueAsUInt32 = ((uint)(0u));
            this.oui2.ValueAsUInt64 = ((ulong)(0ul));
            this.oui2.Leave += new System.EventHandler(this.OUI_Leave);
            // 
            // oui1
            // 
            this.oui1.Location = new System.Drawing.Point(29, 60);
            this.oui1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.oui1.MaxValue = double.MaxValue;
            this.oui1.MinValue = 0D;
            this.oui1.Name = "oui1";
            this.oui1.Prefix = null;
            this.oui1.Size = new System.Drawing.Size(24, 22);
            this.oui1.Snfs = "X2";
            this.oui1.Suffix = null;
            this.oui1.TabIndex = 36;
            this.oui1.Tag = "0";
            this.oui1.Text = "00";
            this.oui1.ValueAsByte = ((byte)(0));
            this.oui1.ValueAsDouble = 0D;
            this.oui1.ValueAsFloat = 0F;
            this.oui1.ValueAsInt16 = ((short)(0));
            this.oui1.ValueAsInt32 = 0;
            this.oui1.ValueAsInt64 = ((long)(0));
            this.oui1.ValueAsSByte = ((sbyte)(0));
            this.oui1.ValueAsUInt16 = ((ushort)(0));
            this.oui1.ValueAsUInt32 = ((uint)(0u));
            this.oui1.ValueAsUInt64 = ((ulong)(0ul));
            this.oui1.Leave += new System.EventHandler(this.OUI_Leave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(147, 41);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(107, 17);
            this.label28.TabIndex = 5;
            this.label28.Text = "Payload Length";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(37, 41);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(66, 17);
            this.label29.TabIndex = 1;
            this.label29.Text = "IEEE OUI";
            // 
            // CeaExtVsadb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.GR_VSADB);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "CeaExtVsadb";
            this.Size = new System.Drawing.Size(352, 284);
            this.Load += new System.EventHandler(this.CeaExtVSADB_Load);
            this.GR_VSADB.ResumeLayout(false);
            this.GR_VSADB.PerformLayout();
            this.ResumeLayout(false);

        }

        private BoxControl.Grouper GR_VSADB;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private BoxControl.NumberBoxControl nbc30;
        private BoxControl.NumberBoxControl nbc29;
        private BoxControl.NumberBoxControl nbc28;
        private BoxControl.NumberBoxControl nbc27;
        private BoxControl.NumberBoxControl nbc26;
        private BoxControl.NumberBoxControl nbc25;
        private BoxControl.NumberBoxControl nbc24;
        private BoxControl.NumberBoxControl nbc23;
        private BoxControl.NumberBoxControl nbc22;
        private BoxControl.NumberBoxControl nbc21;
        private BoxControl.NumberBoxControl nbc20;
        private BoxControl.NumberBoxControl nbc19;
        private BoxControl.NumberBoxControl nbc18;
        private BoxControl.NumberBoxControl nbc17;
        private BoxControl.NumberBoxControl nbc16;
        private BoxControl.NumberBoxControl nbc15;
        private BoxControl.NumberBoxControl nbc14;
        private BoxControl.NumberBoxControl nbc13;
        private BoxControl.NumberBoxControl nbc12;
        private BoxControl.NumberBoxControl nbc11;
        private BoxControl.NumberBoxControl nbc10;
        private BoxControl.NumberBoxControl nbc9;
        private BoxControl.NumberBoxControl nbc8;
        private BoxControl.NumberBoxControl nbc7;
        private BoxControl.NumberBoxControl nbc6;
        private BoxControl.NumberBoxControl nbc5;
        private BoxControl.NumberBoxControl nbc4;
        private BoxControl.NumberBoxControl pl_length;
        private BoxControl.NumberBoxControl oui3;
        private BoxControl.NumberBoxControl oui2;
        private BoxControl.NumberBoxControl oui1;
    }
}
