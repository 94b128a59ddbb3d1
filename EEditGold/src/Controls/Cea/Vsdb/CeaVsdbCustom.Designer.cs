namespace EEditGold.Controls.Cea.Vsdb
{
    partial class CeaVsdbCustom
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.grpCustom = new BoxControl.Grouper();
			this.lblOui = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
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
			this.nbc3 = new BoxControl.NumberBoxControl();
			this.nbc2 = new BoxControl.NumberBoxControl();
			this.nbc1 = new BoxControl.NumberBoxControl();
			this.nbc0 = new BoxControl.NumberBoxControl();
			this.nbcPayload = new BoxControl.NumberBoxControl();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.nbcOui3 = new BoxControl.NumberBoxControl();
			this.nbcOui2 = new BoxControl.NumberBoxControl();
			this.nbcOui1 = new BoxControl.NumberBoxControl();
			this.nbcLength = new BoxControl.NumberBoxControl();
			this.nbcTag = new BoxControl.NumberBoxControl();
			this.grpCustom.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpCustom
			// 
			this.grpCustom.BackgroundColor = System.Drawing.Color.White;
			this.grpCustom.BackgroundGradientColor = System.Drawing.Color.White;
			this.grpCustom.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
			this.grpCustom.BorderColor = System.Drawing.Color.Black;
			this.grpCustom.BorderThickness = 1F;
			this.grpCustom.Controls.Add(this.lblOui);
			this.grpCustom.Controls.Add(this.label5);
			this.grpCustom.Controls.Add(this.nbc27);
			this.grpCustom.Controls.Add(this.nbc26);
			this.grpCustom.Controls.Add(this.nbc25);
			this.grpCustom.Controls.Add(this.nbc24);
			this.grpCustom.Controls.Add(this.nbc23);
			this.grpCustom.Controls.Add(this.nbc22);
			this.grpCustom.Controls.Add(this.nbc21);
			this.grpCustom.Controls.Add(this.nbc20);
			this.grpCustom.Controls.Add(this.nbc19);
			this.grpCustom.Controls.Add(this.nbc18);
			this.grpCustom.Controls.Add(this.nbc17);
			this.grpCustom.Controls.Add(this.nbc16);
			this.grpCustom.Controls.Add(this.nbc15);
			this.grpCustom.Controls.Add(this.nbc14);
			this.grpCustom.Controls.Add(this.nbc13);
			this.grpCustom.Controls.Add(this.nbc12);
			this.grpCustom.Controls.Add(this.nbc11);
			this.grpCustom.Controls.Add(this.nbc10);
			this.grpCustom.Controls.Add(this.nbc9);
			this.grpCustom.Controls.Add(this.nbc8);
			this.grpCustom.Controls.Add(this.nbc7);
			this.grpCustom.Controls.Add(this.nbc6);
			this.grpCustom.Controls.Add(this.nbc5);
			this.grpCustom.Controls.Add(this.nbc4);
			this.grpCustom.Controls.Add(this.nbc3);
			this.grpCustom.Controls.Add(this.nbc2);
			this.grpCustom.Controls.Add(this.nbc1);
			this.grpCustom.Controls.Add(this.nbc0);
			this.grpCustom.Controls.Add(this.nbcPayload);
			this.grpCustom.Controls.Add(this.label4);
			this.grpCustom.Controls.Add(this.label3);
			this.grpCustom.Controls.Add(this.label2);
			this.grpCustom.Controls.Add(this.label1);
			this.grpCustom.Controls.Add(this.nbcOui3);
			this.grpCustom.Controls.Add(this.nbcOui2);
			this.grpCustom.Controls.Add(this.nbcOui1);
			this.grpCustom.Controls.Add(this.nbcLength);
			this.grpCustom.Controls.Add(this.nbcTag);
			this.grpCustom.CustomGroupBoxColor = System.Drawing.Color.White;
			this.grpCustom.GroupImage = null;
			this.grpCustom.GroupTitle = "Custom";
			this.grpCustom.Location = new System.Drawing.Point(3, 3);
			this.grpCustom.Name = "grpCustom";
			this.grpCustom.PaintGroupBox = false;
			this.grpCustom.RoundCorners = 10;
			this.grpCustom.ShadowColor = System.Drawing.Color.DarkGray;
			this.grpCustom.ShadowControl = false;
			this.grpCustom.ShadowThickness = 3;
			this.grpCustom.Size = new System.Drawing.Size(456, 272);
			this.grpCustom.TabIndex = 0;
			this.grpCustom.TabStop = false;
			this.grpCustom.Text = "grouper1";
			// 
			// lblOui
			// 
			this.lblOui.AutoSize = true;
			this.lblOui.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOui.ForeColor = System.Drawing.Color.Red;
			this.lblOui.Location = new System.Drawing.Point(294, 68);
			this.lblOui.Name = "lblOui";
			this.lblOui.Size = new System.Drawing.Size(87, 17);
			this.lblOui.TabIndex = 39;
			this.lblOui.Text = "Invalid OUI";
			this.lblOui.Visible = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(73, 151);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(59, 17);
			this.label5.TabIndex = 38;
			this.label5.Text = "Payload";
			// 
			// nbc27
			// 
			this.nbc27.ForeColor = System.Drawing.Color.Blue;
			this.nbc27.Location = new System.Drawing.Point(258, 232);
			this.nbc27.MaxValue = 255D;
			this.nbc27.MinValue = 0D;
			this.nbc27.Name = "nbc27";
			this.nbc27.Prefix = null;
			this.nbc27.Size = new System.Drawing.Size(32, 22);
			this.nbc27.Snfs = "X2";
			this.nbc27.Suffix = "";
			this.nbc27.TabIndex = 37;
			this.nbc27.Text = "00";
			this.nbc27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc27.ValueAsByte = ((byte)(0));
			this.nbc27.ValueAsDouble = 0D;
			this.nbc27.ValueAsFloat = 0F;
			this.nbc27.ValueAsInt16 = ((short)(0));
			this.nbc27.ValueAsInt32 = 0;
			this.nbc27.ValueAsInt64 = 0L;
			this.nbc27.ValueAsSByte = ((sbyte)(0));
			this.nbc27.ValueAsUInt16 = ((ushort)(0));
			this.nbc27.ValueAsUInt32 = ((uint)(0u));
			this.nbc27.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc27.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc26
			// 
			this.nbc26.ForeColor = System.Drawing.Color.Blue;
			this.nbc26.Location = new System.Drawing.Point(220, 232);
			this.nbc26.MaxValue = 255D;
			this.nbc26.MinValue = 0D;
			this.nbc26.Name = "nbc26";
			this.nbc26.Prefix = null;
			this.nbc26.Size = new System.Drawing.Size(32, 22);
			this.nbc26.Snfs = "X2";
			this.nbc26.Suffix = "";
			this.nbc26.TabIndex = 36;
			this.nbc26.Text = "00";
			this.nbc26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc26.ValueAsByte = ((byte)(0));
			this.nbc26.ValueAsDouble = 0D;
			this.nbc26.ValueAsFloat = 0F;
			this.nbc26.ValueAsInt16 = ((short)(0));
			this.nbc26.ValueAsInt32 = 0;
			this.nbc26.ValueAsInt64 = 0L;
			this.nbc26.ValueAsSByte = ((sbyte)(0));
			this.nbc26.ValueAsUInt16 = ((ushort)(0));
			this.nbc26.ValueAsUInt32 = ((uint)(0u));
			this.nbc26.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc26.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc25
			// 
			this.nbc25.ForeColor = System.Drawing.Color.Blue;
			this.nbc25.Location = new System.Drawing.Point(182, 232);
			this.nbc25.MaxValue = 255D;
			this.nbc25.MinValue = 0D;
			this.nbc25.Name = "nbc25";
			this.nbc25.Prefix = null;
			this.nbc25.Size = new System.Drawing.Size(32, 22);
			this.nbc25.Snfs = "X2";
			this.nbc25.Suffix = "";
			this.nbc25.TabIndex = 35;
			this.nbc25.Text = "00";
			this.nbc25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc25.ValueAsByte = ((byte)(0));
			this.nbc25.ValueAsDouble = 0D;
			this.nbc25.ValueAsFloat = 0F;
			this.nbc25.ValueAsInt16 = ((short)(0));
			this.nbc25.ValueAsInt32 = 0;
			this.nbc25.ValueAsInt64 = 0L;
			this.nbc25.ValueAsSByte = ((sbyte)(0));
			this.nbc25.ValueAsUInt16 = ((ushort)(0));
			this.nbc25.ValueAsUInt32 = ((uint)(0u));
			this.nbc25.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc25.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc24
			// 
			this.nbc24.ForeColor = System.Drawing.Color.Blue;
			this.nbc24.Location = new System.Drawing.Point(144, 232);
			this.nbc24.MaxValue = 255D;
			this.nbc24.MinValue = 0D;
			this.nbc24.Name = "nbc24";
			this.nbc24.Prefix = null;
			this.nbc24.Size = new System.Drawing.Size(32, 22);
			this.nbc24.Snfs = "X2";
			this.nbc24.Suffix = "";
			this.nbc24.TabIndex = 34;
			this.nbc24.Text = "00";
			this.nbc24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc24.ValueAsByte = ((byte)(0));
			this.nbc24.ValueAsDouble = 0D;
			this.nbc24.ValueAsFloat = 0F;
			this.nbc24.ValueAsInt16 = ((short)(0));
			this.nbc24.ValueAsInt32 = 0;
			this.nbc24.ValueAsInt64 = 0L;
			this.nbc24.ValueAsSByte = ((sbyte)(0));
			this.nbc24.ValueAsUInt16 = ((ushort)(0));
			this.nbc24.ValueAsUInt32 = ((uint)(0u));
			this.nbc24.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc24.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc23
			// 
			this.nbc23.ForeColor = System.Drawing.Color.Blue;
			this.nbc23.Location = new System.Drawing.Point(410, 204);
			this.nbc23.MaxValue = 255D;
			this.nbc23.MinValue = 0D;
			this.nbc23.Name = "nbc23";
			this.nbc23.Prefix = null;
			this.nbc23.Size = new System.Drawing.Size(32, 22);
			this.nbc23.Snfs = "X2";
			this.nbc23.Suffix = "";
			this.nbc23.TabIndex = 33;
			this.nbc23.Text = "00";
			this.nbc23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc23.ValueAsByte = ((byte)(0));
			this.nbc23.ValueAsDouble = 0D;
			this.nbc23.ValueAsFloat = 0F;
			this.nbc23.ValueAsInt16 = ((short)(0));
			this.nbc23.ValueAsInt32 = 0;
			this.nbc23.ValueAsInt64 = 0L;
			this.nbc23.ValueAsSByte = ((sbyte)(0));
			this.nbc23.ValueAsUInt16 = ((ushort)(0));
			this.nbc23.ValueAsUInt32 = ((uint)(0u));
			this.nbc23.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc23.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc22
			// 
			this.nbc22.ForeColor = System.Drawing.Color.Blue;
			this.nbc22.Location = new System.Drawing.Point(372, 204);
			this.nbc22.MaxValue = 255D;
			this.nbc22.MinValue = 0D;
			this.nbc22.Name = "nbc22";
			this.nbc22.Prefix = null;
			this.nbc22.Size = new System.Drawing.Size(32, 22);
			this.nbc22.Snfs = "X2";
			this.nbc22.Suffix = "";
			this.nbc22.TabIndex = 32;
			this.nbc22.Text = "00";
			this.nbc22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc22.ValueAsByte = ((byte)(0));
			this.nbc22.ValueAsDouble = 0D;
			this.nbc22.ValueAsFloat = 0F;
			this.nbc22.ValueAsInt16 = ((short)(0));
			this.nbc22.ValueAsInt32 = 0;
			this.nbc22.ValueAsInt64 = 0L;
			this.nbc22.ValueAsSByte = ((sbyte)(0));
			this.nbc22.ValueAsUInt16 = ((ushort)(0));
			this.nbc22.ValueAsUInt32 = ((uint)(0u));
			this.nbc22.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc22.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc21
			// 
			this.nbc21.ForeColor = System.Drawing.Color.Blue;
			this.nbc21.Location = new System.Drawing.Point(334, 204);
			this.nbc21.MaxValue = 255D;
			this.nbc21.MinValue = 0D;
			this.nbc21.Name = "nbc21";
			this.nbc21.Prefix = null;
			this.nbc21.Size = new System.Drawing.Size(32, 22);
			this.nbc21.Snfs = "X2";
			this.nbc21.Suffix = "";
			this.nbc21.TabIndex = 31;
			this.nbc21.Text = "00";
			this.nbc21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc21.ValueAsByte = ((byte)(0));
			this.nbc21.ValueAsDouble = 0D;
			this.nbc21.ValueAsFloat = 0F;
			this.nbc21.ValueAsInt16 = ((short)(0));
			this.nbc21.ValueAsInt32 = 0;
			this.nbc21.ValueAsInt64 = 0L;
			this.nbc21.ValueAsSByte = ((sbyte)(0));
			this.nbc21.ValueAsUInt16 = ((ushort)(0));
			this.nbc21.ValueAsUInt32 = ((uint)(0u));
			this.nbc21.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc21.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc20
			// 
			this.nbc20.ForeColor = System.Drawing.Color.Blue;
			this.nbc20.Location = new System.Drawing.Point(296, 204);
			this.nbc20.MaxValue = 255D;
			this.nbc20.MinValue = 0D;
			this.nbc20.Name = "nbc20";
			this.nbc20.Prefix = null;
			this.nbc20.Size = new System.Drawing.Size(32, 22);
			this.nbc20.Snfs = "X2";
			this.nbc20.Suffix = "";
			this.nbc20.TabIndex = 30;
			this.nbc20.Text = "00";
			this.nbc20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc20.ValueAsByte = ((byte)(0));
			this.nbc20.ValueAsDouble = 0D;
			this.nbc20.ValueAsFloat = 0F;
			this.nbc20.ValueAsInt16 = ((short)(0));
			this.nbc20.ValueAsInt32 = 0;
			this.nbc20.ValueAsInt64 = 0L;
			this.nbc20.ValueAsSByte = ((sbyte)(0));
			this.nbc20.ValueAsUInt16 = ((ushort)(0));
			this.nbc20.ValueAsUInt32 = ((uint)(0u));
			this.nbc20.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc20.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc19
			// 
			this.nbc19.ForeColor = System.Drawing.Color.Blue;
			this.nbc19.Location = new System.Drawing.Point(258, 204);
			this.nbc19.MaxValue = 255D;
			this.nbc19.MinValue = 0D;
			this.nbc19.Name = "nbc19";
			this.nbc19.Prefix = null;
			this.nbc19.Size = new System.Drawing.Size(32, 22);
			this.nbc19.Snfs = "X2";
			this.nbc19.Suffix = "";
			this.nbc19.TabIndex = 29;
			this.nbc19.Text = "00";
			this.nbc19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc19.ValueAsByte = ((byte)(0));
			this.nbc19.ValueAsDouble = 0D;
			this.nbc19.ValueAsFloat = 0F;
			this.nbc19.ValueAsInt16 = ((short)(0));
			this.nbc19.ValueAsInt32 = 0;
			this.nbc19.ValueAsInt64 = 0L;
			this.nbc19.ValueAsSByte = ((sbyte)(0));
			this.nbc19.ValueAsUInt16 = ((ushort)(0));
			this.nbc19.ValueAsUInt32 = ((uint)(0u));
			this.nbc19.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc19.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc18
			// 
			this.nbc18.ForeColor = System.Drawing.Color.Blue;
			this.nbc18.Location = new System.Drawing.Point(220, 204);
			this.nbc18.MaxValue = 255D;
			this.nbc18.MinValue = 0D;
			this.nbc18.Name = "nbc18";
			this.nbc18.Prefix = null;
			this.nbc18.Size = new System.Drawing.Size(32, 22);
			this.nbc18.Snfs = "X2";
			this.nbc18.Suffix = "";
			this.nbc18.TabIndex = 28;
			this.nbc18.Text = "00";
			this.nbc18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc18.ValueAsByte = ((byte)(0));
			this.nbc18.ValueAsDouble = 0D;
			this.nbc18.ValueAsFloat = 0F;
			this.nbc18.ValueAsInt16 = ((short)(0));
			this.nbc18.ValueAsInt32 = 0;
			this.nbc18.ValueAsInt64 = 0L;
			this.nbc18.ValueAsSByte = ((sbyte)(0));
			this.nbc18.ValueAsUInt16 = ((ushort)(0));
			this.nbc18.ValueAsUInt32 = ((uint)(0u));
			this.nbc18.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc18.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc17
			// 
			this.nbc17.ForeColor = System.Drawing.Color.Blue;
			this.nbc17.Location = new System.Drawing.Point(182, 204);
			this.nbc17.MaxValue = 255D;
			this.nbc17.MinValue = 0D;
			this.nbc17.Name = "nbc17";
			this.nbc17.Prefix = null;
			this.nbc17.Size = new System.Drawing.Size(32, 22);
			this.nbc17.Snfs = "X2";
			this.nbc17.Suffix = "";
			this.nbc17.TabIndex = 27;
			this.nbc17.Text = "00";
			this.nbc17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc17.ValueAsByte = ((byte)(0));
			this.nbc17.ValueAsDouble = 0D;
			this.nbc17.ValueAsFloat = 0F;
			this.nbc17.ValueAsInt16 = ((short)(0));
			this.nbc17.ValueAsInt32 = 0;
			this.nbc17.ValueAsInt64 = 0L;
			this.nbc17.ValueAsSByte = ((sbyte)(0));
			this.nbc17.ValueAsUInt16 = ((ushort)(0));
			this.nbc17.ValueAsUInt32 = ((uint)(0u));
			this.nbc17.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc17.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc16
			// 
			this.nbc16.ForeColor = System.Drawing.Color.Blue;
			this.nbc16.Location = new System.Drawing.Point(144, 204);
			this.nbc16.MaxValue = 255D;
			this.nbc16.MinValue = 0D;
			this.nbc16.Name = "nbc16";
			this.nbc16.Prefix = null;
			this.nbc16.Size = new System.Drawing.Size(32, 22);
			this.nbc16.Snfs = "X2";
			this.nbc16.Suffix = "";
			this.nbc16.TabIndex = 26;
			this.nbc16.Text = "00";
			this.nbc16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc16.ValueAsByte = ((byte)(0));
			this.nbc16.ValueAsDouble = 0D;
			this.nbc16.ValueAsFloat = 0F;
			this.nbc16.ValueAsInt16 = ((short)(0));
			this.nbc16.ValueAsInt32 = 0;
			this.nbc16.ValueAsInt64 = 0L;
			this.nbc16.ValueAsSByte = ((sbyte)(0));
			this.nbc16.ValueAsUInt16 = ((ushort)(0));
			this.nbc16.ValueAsUInt32 = ((uint)(0u));
			this.nbc16.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc16.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc15
			// 
			this.nbc15.ForeColor = System.Drawing.Color.Blue;
			this.nbc15.Location = new System.Drawing.Point(410, 176);
			this.nbc15.MaxValue = 255D;
			this.nbc15.MinValue = 0D;
			this.nbc15.Name = "nbc15";
			this.nbc15.Prefix = null;
			this.nbc15.Size = new System.Drawing.Size(32, 22);
			this.nbc15.Snfs = "X2";
			this.nbc15.Suffix = "";
			this.nbc15.TabIndex = 25;
			this.nbc15.Text = "00";
			this.nbc15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc15.ValueAsByte = ((byte)(0));
			this.nbc15.ValueAsDouble = 0D;
			this.nbc15.ValueAsFloat = 0F;
			this.nbc15.ValueAsInt16 = ((short)(0));
			this.nbc15.ValueAsInt32 = 0;
			this.nbc15.ValueAsInt64 = 0L;
			this.nbc15.ValueAsSByte = ((sbyte)(0));
			this.nbc15.ValueAsUInt16 = ((ushort)(0));
			this.nbc15.ValueAsUInt32 = ((uint)(0u));
			this.nbc15.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc15.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc14
			// 
			this.nbc14.ForeColor = System.Drawing.Color.Blue;
			this.nbc14.Location = new System.Drawing.Point(372, 176);
			this.nbc14.MaxValue = 255D;
			this.nbc14.MinValue = 0D;
			this.nbc14.Name = "nbc14";
			this.nbc14.Prefix = null;
			this.nbc14.Size = new System.Drawing.Size(32, 22);
			this.nbc14.Snfs = "X2";
			this.nbc14.Suffix = "";
			this.nbc14.TabIndex = 24;
			this.nbc14.Text = "00";
			this.nbc14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc14.ValueAsByte = ((byte)(0));
			this.nbc14.ValueAsDouble = 0D;
			this.nbc14.ValueAsFloat = 0F;
			this.nbc14.ValueAsInt16 = ((short)(0));
			this.nbc14.ValueAsInt32 = 0;
			this.nbc14.ValueAsInt64 = 0L;
			this.nbc14.ValueAsSByte = ((sbyte)(0));
			this.nbc14.ValueAsUInt16 = ((ushort)(0));
			this.nbc14.ValueAsUInt32 = ((uint)(0u));
			this.nbc14.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc14.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc13
			// 
			this.nbc13.ForeColor = System.Drawing.Color.Blue;
			this.nbc13.Location = new System.Drawing.Point(334, 176);
			this.nbc13.MaxValue = 255D;
			this.nbc13.MinValue = 0D;
			this.nbc13.Name = "nbc13";
			this.nbc13.Prefix = null;
			this.nbc13.Size = new System.Drawing.Size(32, 22);
			this.nbc13.Snfs = "X2";
			this.nbc13.Suffix = "";
			this.nbc13.TabIndex = 23;
			this.nbc13.Text = "00";
			this.nbc13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc13.ValueAsByte = ((byte)(0));
			this.nbc13.ValueAsDouble = 0D;
			this.nbc13.ValueAsFloat = 0F;
			this.nbc13.ValueAsInt16 = ((short)(0));
			this.nbc13.ValueAsInt32 = 0;
			this.nbc13.ValueAsInt64 = 0L;
			this.nbc13.ValueAsSByte = ((sbyte)(0));
			this.nbc13.ValueAsUInt16 = ((ushort)(0));
			this.nbc13.ValueAsUInt32 = ((uint)(0u));
			this.nbc13.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc13.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc12
			// 
			this.nbc12.ForeColor = System.Drawing.Color.Blue;
			this.nbc12.Location = new System.Drawing.Point(296, 176);
			this.nbc12.MaxValue = 255D;
			this.nbc12.MinValue = 0D;
			this.nbc12.Name = "nbc12";
			this.nbc12.Prefix = null;
			this.nbc12.Size = new System.Drawing.Size(32, 22);
			this.nbc12.Snfs = "X2";
			this.nbc12.Suffix = "";
			this.nbc12.TabIndex = 22;
			this.nbc12.Text = "00";
			this.nbc12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc12.ValueAsByte = ((byte)(0));
			this.nbc12.ValueAsDouble = 0D;
			this.nbc12.ValueAsFloat = 0F;
			this.nbc12.ValueAsInt16 = ((short)(0));
			this.nbc12.ValueAsInt32 = 0;
			this.nbc12.ValueAsInt64 = 0L;
			this.nbc12.ValueAsSByte = ((sbyte)(0));
			this.nbc12.ValueAsUInt16 = ((ushort)(0));
			this.nbc12.ValueAsUInt32 = ((uint)(0u));
			this.nbc12.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc12.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc11
			// 
			this.nbc11.ForeColor = System.Drawing.Color.Blue;
			this.nbc11.Location = new System.Drawing.Point(258, 176);
			this.nbc11.MaxValue = 255D;
			this.nbc11.MinValue = 0D;
			this.nbc11.Name = "nbc11";
			this.nbc11.Prefix = null;
			this.nbc11.Size = new System.Drawing.Size(32, 22);
			this.nbc11.Snfs = "X2";
			this.nbc11.Suffix = "";
			this.nbc11.TabIndex = 21;
			this.nbc11.Text = "00";
			this.nbc11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc11.ValueAsByte = ((byte)(0));
			this.nbc11.ValueAsDouble = 0D;
			this.nbc11.ValueAsFloat = 0F;
			this.nbc11.ValueAsInt16 = ((short)(0));
			this.nbc11.ValueAsInt32 = 0;
			this.nbc11.ValueAsInt64 = 0L;
			this.nbc11.ValueAsSByte = ((sbyte)(0));
			this.nbc11.ValueAsUInt16 = ((ushort)(0));
			this.nbc11.ValueAsUInt32 = ((uint)(0u));
			this.nbc11.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc11.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc10
			// 
			this.nbc10.ForeColor = System.Drawing.Color.Blue;
			this.nbc10.Location = new System.Drawing.Point(220, 176);
			this.nbc10.MaxValue = 255D;
			this.nbc10.MinValue = 0D;
			this.nbc10.Name = "nbc10";
			this.nbc10.Prefix = null;
			this.nbc10.Size = new System.Drawing.Size(32, 22);
			this.nbc10.Snfs = "X2";
			this.nbc10.Suffix = "";
			this.nbc10.TabIndex = 20;
			this.nbc10.Text = "00";
			this.nbc10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc10.ValueAsByte = ((byte)(0));
			this.nbc10.ValueAsDouble = 0D;
			this.nbc10.ValueAsFloat = 0F;
			this.nbc10.ValueAsInt16 = ((short)(0));
			this.nbc10.ValueAsInt32 = 0;
			this.nbc10.ValueAsInt64 = 0L;
			this.nbc10.ValueAsSByte = ((sbyte)(0));
			this.nbc10.ValueAsUInt16 = ((ushort)(0));
			this.nbc10.ValueAsUInt32 = ((uint)(0u));
			this.nbc10.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc10.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc9
			// 
			this.nbc9.ForeColor = System.Drawing.Color.Blue;
			this.nbc9.Location = new System.Drawing.Point(182, 176);
			this.nbc9.MaxValue = 255D;
			this.nbc9.MinValue = 0D;
			this.nbc9.Name = "nbc9";
			this.nbc9.Prefix = null;
			this.nbc9.Size = new System.Drawing.Size(32, 22);
			this.nbc9.Snfs = "X2";
			this.nbc9.Suffix = "";
			this.nbc9.TabIndex = 19;
			this.nbc9.Text = "00";
			this.nbc9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc9.ValueAsByte = ((byte)(0));
			this.nbc9.ValueAsDouble = 0D;
			this.nbc9.ValueAsFloat = 0F;
			this.nbc9.ValueAsInt16 = ((short)(0));
			this.nbc9.ValueAsInt32 = 0;
			this.nbc9.ValueAsInt64 = 0L;
			this.nbc9.ValueAsSByte = ((sbyte)(0));
			this.nbc9.ValueAsUInt16 = ((ushort)(0));
			this.nbc9.ValueAsUInt32 = ((uint)(0u));
			this.nbc9.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc9.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc8
			// 
			this.nbc8.ForeColor = System.Drawing.Color.Blue;
			this.nbc8.Location = new System.Drawing.Point(144, 176);
			this.nbc8.MaxValue = 255D;
			this.nbc8.MinValue = 0D;
			this.nbc8.Name = "nbc8";
			this.nbc8.Prefix = null;
			this.nbc8.Size = new System.Drawing.Size(32, 22);
			this.nbc8.Snfs = "X2";
			this.nbc8.Suffix = "";
			this.nbc8.TabIndex = 18;
			this.nbc8.Text = "00";
			this.nbc8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc8.ValueAsByte = ((byte)(0));
			this.nbc8.ValueAsDouble = 0D;
			this.nbc8.ValueAsFloat = 0F;
			this.nbc8.ValueAsInt16 = ((short)(0));
			this.nbc8.ValueAsInt32 = 0;
			this.nbc8.ValueAsInt64 = 0L;
			this.nbc8.ValueAsSByte = ((sbyte)(0));
			this.nbc8.ValueAsUInt16 = ((ushort)(0));
			this.nbc8.ValueAsUInt32 = ((uint)(0u));
			this.nbc8.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc8.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc7
			// 
			this.nbc7.ForeColor = System.Drawing.Color.Blue;
			this.nbc7.Location = new System.Drawing.Point(410, 148);
			this.nbc7.MaxValue = 255D;
			this.nbc7.MinValue = 0D;
			this.nbc7.Name = "nbc7";
			this.nbc7.Prefix = null;
			this.nbc7.Size = new System.Drawing.Size(32, 22);
			this.nbc7.Snfs = "X2";
			this.nbc7.Suffix = "";
			this.nbc7.TabIndex = 17;
			this.nbc7.Text = "00";
			this.nbc7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc7.ValueAsByte = ((byte)(0));
			this.nbc7.ValueAsDouble = 0D;
			this.nbc7.ValueAsFloat = 0F;
			this.nbc7.ValueAsInt16 = ((short)(0));
			this.nbc7.ValueAsInt32 = 0;
			this.nbc7.ValueAsInt64 = 0L;
			this.nbc7.ValueAsSByte = ((sbyte)(0));
			this.nbc7.ValueAsUInt16 = ((ushort)(0));
			this.nbc7.ValueAsUInt32 = ((uint)(0u));
			this.nbc7.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc7.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc6
			// 
			this.nbc6.ForeColor = System.Drawing.Color.Blue;
			this.nbc6.Location = new System.Drawing.Point(372, 148);
			this.nbc6.MaxValue = 255D;
			this.nbc6.MinValue = 0D;
			this.nbc6.Name = "nbc6";
			this.nbc6.Prefix = null;
			this.nbc6.Size = new System.Drawing.Size(32, 22);
			this.nbc6.Snfs = "X2";
			this.nbc6.Suffix = "";
			this.nbc6.TabIndex = 16;
			this.nbc6.Text = "00";
			this.nbc6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc6.ValueAsByte = ((byte)(0));
			this.nbc6.ValueAsDouble = 0D;
			this.nbc6.ValueAsFloat = 0F;
			this.nbc6.ValueAsInt16 = ((short)(0));
			this.nbc6.ValueAsInt32 = 0;
			this.nbc6.ValueAsInt64 = 0L;
			this.nbc6.ValueAsSByte = ((sbyte)(0));
			this.nbc6.ValueAsUInt16 = ((ushort)(0));
			this.nbc6.ValueAsUInt32 = ((uint)(0u));
			this.nbc6.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc6.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc5
			// 
			this.nbc5.ForeColor = System.Drawing.Color.Blue;
			this.nbc5.Location = new System.Drawing.Point(334, 148);
			this.nbc5.MaxValue = 255D;
			this.nbc5.MinValue = 0D;
			this.nbc5.Name = "nbc5";
			this.nbc5.Prefix = null;
			this.nbc5.Size = new System.Drawing.Size(32, 22);
			this.nbc5.Snfs = "X2";
			this.nbc5.Suffix = "";
			this.nbc5.TabIndex = 15;
			this.nbc5.Text = "00";
			this.nbc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc5.ValueAsByte = ((byte)(0));
			this.nbc5.ValueAsDouble = 0D;
			this.nbc5.ValueAsFloat = 0F;
			this.nbc5.ValueAsInt16 = ((short)(0));
			this.nbc5.ValueAsInt32 = 0;
			this.nbc5.ValueAsInt64 = 0L;
			this.nbc5.ValueAsSByte = ((sbyte)(0));
			this.nbc5.ValueAsUInt16 = ((ushort)(0));
			this.nbc5.ValueAsUInt32 = ((uint)(0u));
			this.nbc5.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc5.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc4
			// 
			this.nbc4.ForeColor = System.Drawing.Color.Blue;
			this.nbc4.Location = new System.Drawing.Point(296, 148);
			this.nbc4.MaxValue = 255D;
			this.nbc4.MinValue = 0D;
			this.nbc4.Name = "nbc4";
			this.nbc4.Prefix = null;
			this.nbc4.Size = new System.Drawing.Size(32, 22);
			this.nbc4.Snfs = "X2";
			this.nbc4.Suffix = "";
			this.nbc4.TabIndex = 14;
			this.nbc4.Text = "00";
			this.nbc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc4.ValueAsByte = ((byte)(0));
			this.nbc4.ValueAsDouble = 0D;
			this.nbc4.ValueAsFloat = 0F;
			this.nbc4.ValueAsInt16 = ((short)(0));
			this.nbc4.ValueAsInt32 = 0;
			this.nbc4.ValueAsInt64 = 0L;
			this.nbc4.ValueAsSByte = ((sbyte)(0));
			this.nbc4.ValueAsUInt16 = ((ushort)(0));
			this.nbc4.ValueAsUInt32 = ((uint)(0u));
			this.nbc4.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc4.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc3
			// 
			this.nbc3.ForeColor = System.Drawing.Color.Blue;
			this.nbc3.Location = new System.Drawing.Point(258, 148);
			this.nbc3.MaxValue = 255D;
			this.nbc3.MinValue = 0D;
			this.nbc3.Name = "nbc3";
			this.nbc3.Prefix = null;
			this.nbc3.Size = new System.Drawing.Size(32, 22);
			this.nbc3.Snfs = "X2";
			this.nbc3.Suffix = "";
			this.nbc3.TabIndex = 13;
			this.nbc3.Text = "00";
			this.nbc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc3.ValueAsByte = ((byte)(0));
			this.nbc3.ValueAsDouble = 0D;
			this.nbc3.ValueAsFloat = 0F;
			this.nbc3.ValueAsInt16 = ((short)(0));
			this.nbc3.ValueAsInt32 = 0;
			this.nbc3.ValueAsInt64 = 0L;
			this.nbc3.ValueAsSByte = ((sbyte)(0));
			this.nbc3.ValueAsUInt16 = ((ushort)(0));
			this.nbc3.ValueAsUInt32 = ((uint)(0u));
			this.nbc3.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc3.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc2
			// 
			this.nbc2.ForeColor = System.Drawing.Color.Blue;
			this.nbc2.Location = new System.Drawing.Point(220, 148);
			this.nbc2.MaxValue = 255D;
			this.nbc2.MinValue = 0D;
			this.nbc2.Name = "nbc2";
			this.nbc2.Prefix = null;
			this.nbc2.Size = new System.Drawing.Size(32, 22);
			this.nbc2.Snfs = "X2";
			this.nbc2.Suffix = "";
			this.nbc2.TabIndex = 12;
			this.nbc2.Text = "00";
			this.nbc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc2.ValueAsByte = ((byte)(0));
			this.nbc2.ValueAsDouble = 0D;
			this.nbc2.ValueAsFloat = 0F;
			this.nbc2.ValueAsInt16 = ((short)(0));
			this.nbc2.ValueAsInt32 = 0;
			this.nbc2.ValueAsInt64 = 0L;
			this.nbc2.ValueAsSByte = ((sbyte)(0));
			this.nbc2.ValueAsUInt16 = ((ushort)(0));
			this.nbc2.ValueAsUInt32 = ((uint)(0u));
			this.nbc2.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc2.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc1
			// 
			this.nbc1.ForeColor = System.Drawing.Color.Blue;
			this.nbc1.Location = new System.Drawing.Point(182, 148);
			this.nbc1.MaxValue = 255D;
			this.nbc1.MinValue = 0D;
			this.nbc1.Name = "nbc1";
			this.nbc1.Prefix = null;
			this.nbc1.Size = new System.Drawing.Size(32, 22);
			this.nbc1.Snfs = "X2";
			this.nbc1.Suffix = "";
			this.nbc1.TabIndex = 11;
			this.nbc1.Text = "00";
			this.nbc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc1.ValueAsByte = ((byte)(0));
			this.nbc1.ValueAsDouble = 0D;
			this.nbc1.ValueAsFloat = 0F;
			this.nbc1.ValueAsInt16 = ((short)(0));
			this.nbc1.ValueAsInt32 = 0;
			this.nbc1.ValueAsInt64 = 0L;
			this.nbc1.ValueAsSByte = ((sbyte)(0));
			this.nbc1.ValueAsUInt16 = ((ushort)(0));
			this.nbc1.ValueAsUInt32 = ((uint)(0u));
			this.nbc1.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc1.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbc0
			// 
			this.nbc0.ForeColor = System.Drawing.Color.Blue;
			this.nbc0.Location = new System.Drawing.Point(144, 148);
			this.nbc0.MaxValue = 255D;
			this.nbc0.MinValue = 0D;
			this.nbc0.Name = "nbc0";
			this.nbc0.Prefix = null;
			this.nbc0.Size = new System.Drawing.Size(32, 22);
			this.nbc0.Snfs = "X2";
			this.nbc0.Suffix = "";
			this.nbc0.TabIndex = 10;
			this.nbc0.Text = "00";
			this.nbc0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbc0.ValueAsByte = ((byte)(0));
			this.nbc0.ValueAsDouble = 0D;
			this.nbc0.ValueAsFloat = 0F;
			this.nbc0.ValueAsInt16 = ((short)(0));
			this.nbc0.ValueAsInt32 = 0;
			this.nbc0.ValueAsInt64 = 0L;
			this.nbc0.ValueAsSByte = ((sbyte)(0));
			this.nbc0.ValueAsUInt16 = ((ushort)(0));
			this.nbc0.ValueAsUInt32 = ((uint)(0u));
			this.nbc0.ValueAsUInt64 = ((ulong)(0ul));
			this.nbc0.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbcPayload
			// 
			this.nbcPayload.ForeColor = System.Drawing.SystemColors.WindowText;
			this.nbcPayload.Location = new System.Drawing.Point(138, 106);
			this.nbcPayload.MaxValue = 28D;
			this.nbcPayload.MinValue = 0D;
			this.nbcPayload.Name = "nbcPayload";
			this.nbcPayload.Prefix = null;
			this.nbcPayload.Size = new System.Drawing.Size(38, 22);
			this.nbcPayload.Snfs = "D";
			this.nbcPayload.Suffix = "";
			this.nbcPayload.TabIndex = 9;
			this.nbcPayload.Text = "0";
			this.nbcPayload.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbcPayload.ValueAsByte = ((byte)(0));
			this.nbcPayload.ValueAsDouble = 0D;
			this.nbcPayload.ValueAsFloat = 0F;
			this.nbcPayload.ValueAsInt16 = ((short)(0));
			this.nbcPayload.ValueAsInt32 = 0;
			this.nbcPayload.ValueAsInt64 = 0L;
			this.nbcPayload.ValueAsSByte = ((sbyte)(0));
			this.nbcPayload.ValueAsUInt16 = ((ushort)(0));
			this.nbcPayload.ValueAsUInt32 = ((uint)(0u));
			this.nbcPayload.ValueAsUInt64 = ((ulong)(0ul));
			this.nbcPayload.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(30, 109);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(102, 17);
			this.label4.TabIndex = 8;
			this.label4.Text = "Payload (0-28)";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(218, 45);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 17);
			this.label3.TabIndex = 7;
			this.label3.Text = "OUI";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(85, 45);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(52, 17);
			this.label2.TabIndex = 6;
			this.label2.Text = "Length";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(30, 45);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(37, 17);
			this.label1.TabIndex = 5;
			this.label1.Text = "TAG";
			// 
			// nbcOui3
			// 
			this.nbcOui3.ForeColor = System.Drawing.Color.Blue;
			this.nbcOui3.Location = new System.Drawing.Point(256, 65);
			this.nbcOui3.MaxValue = 255D;
			this.nbcOui3.MinValue = 0D;
			this.nbcOui3.Name = "nbcOui3";
			this.nbcOui3.Prefix = null;
			this.nbcOui3.Size = new System.Drawing.Size(32, 22);
			this.nbcOui3.Snfs = "X2";
			this.nbcOui3.Suffix = "";
			this.nbcOui3.TabIndex = 4;
			this.nbcOui3.Text = "00";
			this.nbcOui3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbcOui3.ValueAsByte = ((byte)(0));
			this.nbcOui3.ValueAsDouble = 0D;
			this.nbcOui3.ValueAsFloat = 0F;
			this.nbcOui3.ValueAsInt16 = ((short)(0));
			this.nbcOui3.ValueAsInt32 = 0;
			this.nbcOui3.ValueAsInt64 = 0L;
			this.nbcOui3.ValueAsSByte = ((sbyte)(0));
			this.nbcOui3.ValueAsUInt16 = ((ushort)(0));
			this.nbcOui3.ValueAsUInt32 = ((uint)(0u));
			this.nbcOui3.ValueAsUInt64 = ((ulong)(0ul));
			this.nbcOui3.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbcOui2
			// 
			this.nbcOui2.ForeColor = System.Drawing.Color.Blue;
			this.nbcOui2.Location = new System.Drawing.Point(218, 65);
			this.nbcOui2.MaxValue = 255D;
			this.nbcOui2.MinValue = 0D;
			this.nbcOui2.Name = "nbcOui2";
			this.nbcOui2.Prefix = null;
			this.nbcOui2.Size = new System.Drawing.Size(32, 22);
			this.nbcOui2.Snfs = "X2";
			this.nbcOui2.Suffix = "";
			this.nbcOui2.TabIndex = 3;
			this.nbcOui2.Text = "00";
			this.nbcOui2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbcOui2.ValueAsByte = ((byte)(0));
			this.nbcOui2.ValueAsDouble = 0D;
			this.nbcOui2.ValueAsFloat = 0F;
			this.nbcOui2.ValueAsInt16 = ((short)(0));
			this.nbcOui2.ValueAsInt32 = 0;
			this.nbcOui2.ValueAsInt64 = 0L;
			this.nbcOui2.ValueAsSByte = ((sbyte)(0));
			this.nbcOui2.ValueAsUInt16 = ((ushort)(0));
			this.nbcOui2.ValueAsUInt32 = ((uint)(0u));
			this.nbcOui2.ValueAsUInt64 = ((ulong)(0ul));
			this.nbcOui2.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbcOui1
			// 
			this.nbcOui1.ForeColor = System.Drawing.Color.Blue;
			this.nbcOui1.Location = new System.Drawing.Point(180, 65);
			this.nbcOui1.MaxValue = 255D;
			this.nbcOui1.MinValue = 0D;
			this.nbcOui1.Name = "nbcOui1";
			this.nbcOui1.Prefix = null;
			this.nbcOui1.Size = new System.Drawing.Size(32, 22);
			this.nbcOui1.Snfs = "X2";
			this.nbcOui1.Suffix = "";
			this.nbcOui1.TabIndex = 2;
			this.nbcOui1.Text = "00";
			this.nbcOui1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbcOui1.ValueAsByte = ((byte)(0));
			this.nbcOui1.ValueAsDouble = 0D;
			this.nbcOui1.ValueAsFloat = 0F;
			this.nbcOui1.ValueAsInt16 = ((short)(0));
			this.nbcOui1.ValueAsInt32 = 0;
			this.nbcOui1.ValueAsInt64 = 0L;
			this.nbcOui1.ValueAsSByte = ((sbyte)(0));
			this.nbcOui1.ValueAsUInt16 = ((ushort)(0));
			this.nbcOui1.ValueAsUInt32 = ((uint)(0u));
			this.nbcOui1.ValueAsUInt64 = ((ulong)(0ul));
			this.nbcOui1.Leave += new System.EventHandler(this.nbc_Leave);
			// 
			// nbcLength
			// 
			this.nbcLength.Location = new System.Drawing.Point(88, 65);
			this.nbcLength.MaxValue = 1.7976931348623157E+308D;
			this.nbcLength.MinValue = -1.7976931348623157E+308D;
			this.nbcLength.Name = "nbcLength";
			this.nbcLength.Prefix = null;
			this.nbcLength.ReadOnly = true;
			this.nbcLength.Size = new System.Drawing.Size(32, 22);
			this.nbcLength.Snfs = "D";
			this.nbcLength.Suffix = "";
			this.nbcLength.TabIndex = 1;
			this.nbcLength.Text = "0";
			this.nbcLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbcLength.ValueAsByte = ((byte)(0));
			this.nbcLength.ValueAsDouble = 0D;
			this.nbcLength.ValueAsFloat = 0F;
			this.nbcLength.ValueAsInt16 = ((short)(0));
			this.nbcLength.ValueAsInt32 = 0;
			this.nbcLength.ValueAsInt64 = 0L;
			this.nbcLength.ValueAsSByte = ((sbyte)(0));
			this.nbcLength.ValueAsUInt16 = ((ushort)(0));
			this.nbcLength.ValueAsUInt32 = ((uint)(0u));
			this.nbcLength.ValueAsUInt64 = ((ulong)(0ul));
			// 
			// nbcTag
			// 
			this.nbcTag.Location = new System.Drawing.Point(33, 65);
			this.nbcTag.MaxValue = 1.7976931348623157E+308D;
			this.nbcTag.MinValue = -1.7976931348623157E+308D;
			this.nbcTag.Name = "nbcTag";
			this.nbcTag.Prefix = null;
			this.nbcTag.ReadOnly = true;
			this.nbcTag.Size = new System.Drawing.Size(32, 22);
			this.nbcTag.Snfs = "D";
			this.nbcTag.Suffix = "";
			this.nbcTag.TabIndex = 0;
			this.nbcTag.Text = "0";
			this.nbcTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nbcTag.ValueAsByte = ((byte)(0));
			this.nbcTag.ValueAsDouble = 0D;
			this.nbcTag.ValueAsFloat = 0F;
			this.nbcTag.ValueAsInt16 = ((short)(0));
			this.nbcTag.ValueAsInt32 = 0;
			this.nbcTag.ValueAsInt64 = 0L;
			this.nbcTag.ValueAsSByte = ((sbyte)(0));
			this.nbcTag.ValueAsUInt16 = ((ushort)(0));
			this.nbcTag.ValueAsUInt32 = ((uint)(0u));
			this.nbcTag.ValueAsUInt64 = ((ulong)(0ul));
			// 
			// CeaVsdbCustom
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpCustom);
			this.Name = "CeaVsdbCustom";
			this.Size = new System.Drawing.Size(466, 279);
			this.Load += new System.EventHandler(this.CeaVsdbCustom_Load);
			this.grpCustom.ResumeLayout(false);
			this.grpCustom.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion

		private BoxControl.Grouper grpCustom;
		private System.Windows.Forms.Label label5;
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
		private BoxControl.NumberBoxControl nbc3;
		private BoxControl.NumberBoxControl nbc2;
		private BoxControl.NumberBoxControl nbc1;
		private BoxControl.NumberBoxControl nbc0;
		private BoxControl.NumberBoxControl nbcPayload;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private BoxControl.NumberBoxControl nbcOui3;
		private BoxControl.NumberBoxControl nbcOui2;
		private BoxControl.NumberBoxControl nbcOui1;
		private BoxControl.NumberBoxControl nbcLength;
		private BoxControl.NumberBoxControl nbcTag;
		private System.Windows.Forms.Label lblOui;
	}
}
