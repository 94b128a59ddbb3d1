namespace EEditGold.Controls.Vesa
{
    partial class VesaBasic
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.grouper7 = new BoxControl.Grouper();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nbcSizePort = new BoxControl.NumberBoxControl();
            this.nbcSizeLand = new BoxControl.NumberBoxControl();
            this.nbcSizeV = new BoxControl.NumberBoxControl();
            this.nbcSizeH = new BoxControl.NumberBoxControl();
            this.rb73 = new System.Windows.Forms.RadioButton();
            this.rb72 = new System.Windows.Forms.RadioButton();
            this.rb71 = new System.Windows.Forms.RadioButton();
            this.rb70 = new System.Windows.Forms.RadioButton();
            this.grouper6 = new BoxControl.Grouper();
            this.label1 = new System.Windows.Forms.Label();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.nbcGamma = new BoxControl.NumberBoxControl();
            this.grouper3 = new BoxControl.Grouper();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.grouper5 = new BoxControl.Grouper();
            this.rb63 = new System.Windows.Forms.RadioButton();
            this.rb62 = new System.Windows.Forms.RadioButton();
            this.rb61 = new System.Windows.Forms.RadioButton();
            this.rb60 = new System.Windows.Forms.RadioButton();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.grouper4 = new BoxControl.Grouper();
            this.cb53 = new System.Windows.Forms.CheckBox();
            this.cb52 = new System.Windows.Forms.CheckBox();
            this.cb51 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.grouper2 = new BoxControl.Grouper();
            this.grp4 = new BoxControl.Grouper();
            this.rb45 = new System.Windows.Forms.RadioButton();
            this.rb41 = new System.Windows.Forms.RadioButton();
            this.rb44 = new System.Windows.Forms.RadioButton();
            this.rb40 = new System.Windows.Forms.RadioButton();
            this.rb43 = new System.Windows.Forms.RadioButton();
            this.rb42 = new System.Windows.Forms.RadioButton();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.grp3 = new BoxControl.Grouper();
            this.rb36 = new System.Windows.Forms.RadioButton();
            this.rb35 = new System.Windows.Forms.RadioButton();
            this.rb34 = new System.Windows.Forms.RadioButton();
            this.rb33 = new System.Windows.Forms.RadioButton();
            this.rb32 = new System.Windows.Forms.RadioButton();
            this.rb31 = new System.Windows.Forms.RadioButton();
            this.rb30 = new System.Windows.Forms.RadioButton();
            this.grp2 = new BoxControl.Grouper();
            this.cb23 = new System.Windows.Forms.CheckBox();
            this.cb22 = new System.Windows.Forms.CheckBox();
            this.cb21 = new System.Windows.Forms.CheckBox();
            this.cb20 = new System.Windows.Forms.CheckBox();
            this.grp1 = new BoxControl.Grouper();
            this.cb10 = new System.Windows.Forms.CheckBox();
            this.rb13 = new System.Windows.Forms.RadioButton();
            this.rb12 = new System.Windows.Forms.RadioButton();
            this.rb11 = new System.Windows.Forms.RadioButton();
            this.rb10 = new System.Windows.Forms.RadioButton();
            this.rb2 = new System.Windows.Forms.RadioButton();
            this.rb1 = new System.Windows.Forms.RadioButton();
            this.grouper1.SuspendLayout();
            this.grouper7.SuspendLayout();
            this.grouper6.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.grouper4.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.grp4.SuspendLayout();
            this.grp3.SuspendLayout();
            this.grp2.SuspendLayout();
            this.grp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.grouper7);
            this.grouper1.Controls.Add(this.grouper6);
            this.grouper1.Controls.Add(this.grouper3);
            this.grouper1.Controls.Add(this.grouper2);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Basic Display Parameters";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(1186, 600);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // grouper7
            // 
            this.grouper7.BackgroundColor = System.Drawing.Color.White;
            this.grouper7.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper7.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper7.BorderColor = System.Drawing.Color.Black;
            this.grouper7.BorderThickness = 1F;
            this.grouper7.Controls.Add(this.label3);
            this.grouper7.Controls.Add(this.label2);
            this.grouper7.Controls.Add(this.nbcSizePort);
            this.grouper7.Controls.Add(this.nbcSizeLand);
            this.grouper7.Controls.Add(this.nbcSizeV);
            this.grouper7.Controls.Add(this.nbcSizeH);
            this.grouper7.Controls.Add(this.rb73);
            this.grouper7.Controls.Add(this.rb72);
            this.grouper7.Controls.Add(this.rb71);
            this.grouper7.Controls.Add(this.rb70);
            this.grouper7.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper7.GroupImage = null;
            this.grouper7.GroupTitle = "Screen Size";
            this.grouper7.Location = new System.Drawing.Point(843, 147);
            this.grouper7.Name = "grouper7";
            this.grouper7.PaintGroupBox = false;
            this.grouper7.RoundCorners = 10;
            this.grouper7.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper7.ShadowControl = false;
            this.grouper7.ShadowThickness = 3;
            this.grouper7.Size = new System.Drawing.Size(331, 155);
            this.grouper7.TabIndex = 3;
            this.grouper7.TabStop = false;
            this.grouper7.Text = "Screen Size";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(271, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 17);
            this.label3.TabIndex = 16;
            this.label3.Text = "Vert";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(222, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 17);
            this.label2.TabIndex = 15;
            this.label2.Text = "Horz";
            // 
            // nbcSizePort
            // 
            this.nbcSizePort.Location = new System.Drawing.Point(224, 116);
            this.nbcSizePort.MaxValue = 0.99D;
            this.nbcSizePort.MinValue = 0.28D;
            this.nbcSizePort.Name = "nbcSizePort";
            this.nbcSizePort.Prefix = null;
            this.nbcSizePort.Size = new System.Drawing.Size(44, 22);
            this.nbcSizePort.Snfs = "F3";
            this.nbcSizePort.Suffix = null;
            this.nbcSizePort.TabIndex = 14;
            this.nbcSizePort.Text = "0.00";
            this.nbcSizePort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcSizePort.ValueAsByte = ((byte)(0));
            this.nbcSizePort.ValueAsDouble = 0D;
            this.nbcSizePort.ValueAsFloat = 0F;
            this.nbcSizePort.ValueAsInt16 = ((short)(0));
            this.nbcSizePort.ValueAsInt32 = 0;
            this.nbcSizePort.ValueAsInt64 = ((long)(0));
            this.nbcSizePort.ValueAsSByte = ((sbyte)(0));
            this.nbcSizePort.ValueAsUInt16 = ((ushort)(0));
            this.nbcSizePort.ValueAsUInt32 = ((uint)(0u));
            this.nbcSizePort.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcSizePort.Leave += new System.EventHandler(this.nbcGamma_Leave);
            // 
            // nbcSizeLand
            // 
            this.nbcSizeLand.Location = new System.Drawing.Point(224, 88);
            this.nbcSizeLand.MaxValue = 3.54D;
            this.nbcSizeLand.MinValue = 1D;
            this.nbcSizeLand.Name = "nbcSizeLand";
            this.nbcSizeLand.Prefix = null;
            this.nbcSizeLand.Size = new System.Drawing.Size(44, 22);
            this.nbcSizeLand.Snfs = "F2";
            this.nbcSizeLand.Suffix = null;
            this.nbcSizeLand.TabIndex = 13;
            this.nbcSizeLand.Text = "1.00";
            this.nbcSizeLand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcSizeLand.ValueAsByte = ((byte)(1));
            this.nbcSizeLand.ValueAsDouble = 1D;
            this.nbcSizeLand.ValueAsFloat = 1F;
            this.nbcSizeLand.ValueAsInt16 = ((short)(1));
            this.nbcSizeLand.ValueAsInt32 = 1;
            this.nbcSizeLand.ValueAsInt64 = ((long)(1));
            this.nbcSizeLand.ValueAsSByte = ((sbyte)(1));
            this.nbcSizeLand.ValueAsUInt16 = ((ushort)(1));
            this.nbcSizeLand.ValueAsUInt32 = ((uint)(1u));
            this.nbcSizeLand.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcSizeLand.Leave += new System.EventHandler(this.nbcGamma_Leave);
            // 
            // nbcSizeV
            // 
            this.nbcSizeV.Location = new System.Drawing.Point(274, 59);
            this.nbcSizeV.MaxValue = 255D;
            this.nbcSizeV.MinValue = 1D;
            this.nbcSizeV.Name = "nbcSizeV";
            this.nbcSizeV.Prefix = null;
            this.nbcSizeV.Size = new System.Drawing.Size(44, 22);
            this.nbcSizeV.Snfs = "N0";
            this.nbcSizeV.Suffix = null;
            this.nbcSizeV.TabIndex = 12;
            this.nbcSizeV.Text = "1";
            this.nbcSizeV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcSizeV.ValueAsByte = ((byte)(1));
            this.nbcSizeV.ValueAsDouble = 1D;
            this.nbcSizeV.ValueAsFloat = 1F;
            this.nbcSizeV.ValueAsInt16 = ((short)(1));
            this.nbcSizeV.ValueAsInt32 = 1;
            this.nbcSizeV.ValueAsInt64 = ((long)(1));
            this.nbcSizeV.ValueAsSByte = ((sbyte)(1));
            this.nbcSizeV.ValueAsUInt16 = ((ushort)(1));
            this.nbcSizeV.ValueAsUInt32 = ((uint)(1u));
            this.nbcSizeV.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcSizeV.Leave += new System.EventHandler(this.nbcGamma_Leave);
            // 
            // nbcSizeH
            // 
            this.nbcSizeH.Location = new System.Drawing.Point(224, 59);
            this.nbcSizeH.MaxValue = 255D;
            this.nbcSizeH.MinValue = 1D;
            this.nbcSizeH.Name = "nbcSizeH";
            this.nbcSizeH.Prefix = null;
            this.nbcSizeH.Size = new System.Drawing.Size(44, 22);
            this.nbcSizeH.Snfs = "N0";
            this.nbcSizeH.Suffix = null;
            this.nbcSizeH.TabIndex = 3;
            this.nbcSizeH.Text = "1";
            this.nbcSizeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcSizeH.ValueAsByte = ((byte)(1));
            this.nbcSizeH.ValueAsDouble = 1D;
            this.nbcSizeH.ValueAsFloat = 1F;
            this.nbcSizeH.ValueAsInt16 = ((short)(1));
            this.nbcSizeH.ValueAsInt32 = 1;
            this.nbcSizeH.ValueAsInt64 = ((long)(1));
            this.nbcSizeH.ValueAsSByte = ((sbyte)(1));
            this.nbcSizeH.ValueAsUInt16 = ((ushort)(1));
            this.nbcSizeH.ValueAsUInt32 = ((uint)(1u));
            this.nbcSizeH.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcSizeH.Leave += new System.EventHandler(this.nbcGamma_Leave);
            // 
            // rb73
            // 
            this.rb73.AutoSize = true;
            this.rb73.Location = new System.Drawing.Point(21, 115);
            this.rb73.Name = "rb73";
            this.rb73.Size = new System.Drawing.Size(180, 21);
            this.rb73.TabIndex = 11;
            this.rb73.TabStop = true;
            this.rb73.Text = "Portrait  AR(0.28...0.99)";
            this.rb73.UseVisualStyleBackColor = true;
            this.rb73.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb72
            // 
            this.rb72.AutoSize = true;
            this.rb72.Location = new System.Drawing.Point(21, 88);
            this.rb72.Name = "rb72";
            this.rb72.Size = new System.Drawing.Size(200, 21);
            this.rb72.TabIndex = 10;
            this.rb72.TabStop = true;
            this.rb72.Text = "Landscape AR(1.00...3.54)";
            this.rb72.UseVisualStyleBackColor = true;
            this.rb72.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb71
            // 
            this.rb71.AutoSize = true;
            this.rb71.Location = new System.Drawing.Point(21, 61);
            this.rb71.Name = "rb71";
            this.rb71.Size = new System.Drawing.Size(180, 21);
            this.rb71.TabIndex = 9;
            this.rb71.TabStop = true;
            this.rb71.Text = "Image Size (1..255)(cm)";
            this.rb71.UseVisualStyleBackColor = true;
            this.rb71.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb70
            // 
            this.rb70.AutoSize = true;
            this.rb70.Location = new System.Drawing.Point(21, 34);
            this.rb70.Name = "rb70";
            this.rb70.Size = new System.Drawing.Size(94, 21);
            this.rb70.TabIndex = 8;
            this.rb70.TabStop = true;
            this.rb70.Text = "Undefined";
            this.rb70.UseVisualStyleBackColor = true;
            this.rb70.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grouper6
            // 
            this.grouper6.BackgroundColor = System.Drawing.Color.White;
            this.grouper6.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper6.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper6.BorderColor = System.Drawing.Color.Black;
            this.grouper6.BorderThickness = 1F;
            this.grouper6.Controls.Add(this.label1);
            this.grouper6.Controls.Add(this.cb5);
            this.grouper6.Controls.Add(this.nbcGamma);
            this.grouper6.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper6.GroupImage = null;
            this.grouper6.GroupTitle = "Gamma";
            this.grouper6.Location = new System.Drawing.Point(843, 32);
            this.grouper6.Name = "grouper6";
            this.grouper6.PaintGroupBox = false;
            this.grouper6.RoundCorners = 10;
            this.grouper6.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper6.ShadowControl = false;
            this.grouper6.ShadowThickness = 3;
            this.grouper6.Size = new System.Drawing.Size(218, 101);
            this.grouper6.TabIndex = 2;
            this.grouper6.TabStop = false;
            this.grouper6.Text = "grouper6";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 17);
            this.label1.TabIndex = 2;
            this.label1.Text = "Gamma (1.00...3.54)";
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Location = new System.Drawing.Point(21, 70);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(143, 21);
            this.cb5.TabIndex = 1;
            this.cb5.Text = "Gamma in DI-EXT";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.Click += new System.EventHandler(this.rb1_Click);
            // 
            // nbcGamma
            // 
            this.nbcGamma.Location = new System.Drawing.Point(21, 34);
            this.nbcGamma.MaxValue = 3.54D;
            this.nbcGamma.MinValue = 1D;
            this.nbcGamma.Name = "nbcGamma";
            this.nbcGamma.Prefix = null;
            this.nbcGamma.Size = new System.Drawing.Size(44, 22);
            this.nbcGamma.Snfs = "F2";
            this.nbcGamma.Suffix = null;
            this.nbcGamma.TabIndex = 0;
            this.nbcGamma.Text = "1.00";
            this.nbcGamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcGamma.ValueAsByte = ((byte)(1));
            this.nbcGamma.ValueAsDouble = 1D;
            this.nbcGamma.ValueAsFloat = 1F;
            this.nbcGamma.ValueAsInt16 = ((short)(1));
            this.nbcGamma.ValueAsInt32 = 1;
            this.nbcGamma.ValueAsInt64 = ((long)(1));
            this.nbcGamma.ValueAsSByte = ((sbyte)(1));
            this.nbcGamma.ValueAsUInt16 = ((ushort)(1));
            this.nbcGamma.ValueAsUInt32 = ((uint)(1u));
            this.nbcGamma.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcGamma.Leave += new System.EventHandler(this.nbcGamma_Leave);
            // 
            // grouper3
            // 
            this.grouper3.BackgroundColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = System.Drawing.Color.Black;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.Controls.Add(this.cb4);
            this.grouper3.Controls.Add(this.grouper5);
            this.grouper3.Controls.Add(this.cb3);
            this.grouper3.Controls.Add(this.grouper4);
            this.grouper3.Controls.Add(this.cb2);
            this.grouper3.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "Features Supported";
            this.grouper3.Location = new System.Drawing.Point(511, 32);
            this.grouper3.Name = "grouper3";
            this.grouper3.PaintGroupBox = false;
            this.grouper3.RoundCorners = 10;
            this.grouper3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            this.grouper3.Size = new System.Drawing.Size(315, 422);
            this.grouper3.TabIndex = 1;
            this.grouper3.TabStop = false;
            this.grouper3.Text = "grouper3";
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Location = new System.Drawing.Point(19, 382);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(195, 21);
            this.cb4.TabIndex = 15;
            this.cb4.Text = "Default GTF / Include CVT";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grouper5
            // 
            this.grouper5.BackgroundColor = System.Drawing.Color.White;
            this.grouper5.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper5.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper5.BorderColor = System.Drawing.Color.Black;
            this.grouper5.BorderThickness = 1F;
            this.grouper5.Controls.Add(this.rb63);
            this.grouper5.Controls.Add(this.rb62);
            this.grouper5.Controls.Add(this.rb61);
            this.grouper5.Controls.Add(this.rb60);
            this.grouper5.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper5.GroupImage = null;
            this.grouper5.GroupTitle = "Display Color";
            this.grouper5.Location = new System.Drawing.Point(20, 162);
            this.grouper5.Name = "grouper5";
            this.grouper5.PaintGroupBox = false;
            this.grouper5.RoundCorners = 10;
            this.grouper5.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper5.ShadowControl = false;
            this.grouper5.ShadowThickness = 3;
            this.grouper5.Size = new System.Drawing.Size(282, 147);
            this.grouper5.TabIndex = 14;
            this.grouper5.TabStop = false;
            this.grouper5.Text = "grouper3";
            // 
            // rb63
            // 
            this.rb63.AutoSize = true;
            this.rb63.Location = new System.Drawing.Point(19, 114);
            this.rb63.Name = "rb63";
            this.rb63.Size = new System.Drawing.Size(255, 21);
            this.rb63.TabIndex = 7;
            this.rb63.TabStop = true;
            this.rb63.Text = "RGB 4:4:4 YCrCb 4:4:4 YCrCb 4:2:2";
            this.rb63.UseVisualStyleBackColor = true;
            this.rb63.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb62
            // 
            this.rb62.AutoSize = true;
            this.rb62.Location = new System.Drawing.Point(19, 87);
            this.rb62.Name = "rb62";
            this.rb62.Size = new System.Drawing.Size(90, 21);
            this.rb62.TabIndex = 6;
            this.rb62.TabStop = true;
            this.rb62.Text = "Non-RGB";
            this.rb62.UseVisualStyleBackColor = true;
            this.rb62.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb61
            // 
            this.rb61.AutoSize = true;
            this.rb61.Location = new System.Drawing.Point(19, 60);
            this.rb61.Name = "rb61";
            this.rb61.Size = new System.Drawing.Size(59, 21);
            this.rb61.TabIndex = 5;
            this.rb61.TabStop = true;
            this.rb61.Text = "RGB";
            this.rb61.UseVisualStyleBackColor = true;
            this.rb61.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb60
            // 
            this.rb60.AutoSize = true;
            this.rb60.Location = new System.Drawing.Point(19, 33);
            this.rb60.Name = "rb60";
            this.rb60.Size = new System.Drawing.Size(111, 21);
            this.rb60.TabIndex = 4;
            this.rb60.TabStop = true;
            this.rb60.Text = "Monochrome";
            this.rb60.UseVisualStyleBackColor = true;
            this.rb60.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Location = new System.Drawing.Point(19, 355);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(170, 21);
            this.cb3.TabIndex = 14;
            this.cb3.Text = "Preferred timing mode";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grouper4
            // 
            this.grouper4.BackgroundColor = System.Drawing.Color.White;
            this.grouper4.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper4.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper4.BorderColor = System.Drawing.Color.Black;
            this.grouper4.BorderThickness = 1F;
            this.grouper4.Controls.Add(this.cb53);
            this.grouper4.Controls.Add(this.cb52);
            this.grouper4.Controls.Add(this.cb51);
            this.grouper4.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper4.GroupImage = null;
            this.grouper4.GroupTitle = "DPM";
            this.grouper4.Location = new System.Drawing.Point(19, 34);
            this.grouper4.Name = "grouper4";
            this.grouper4.PaintGroupBox = false;
            this.grouper4.RoundCorners = 10;
            this.grouper4.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper4.ShadowControl = false;
            this.grouper4.ShadowThickness = 3;
            this.grouper4.Size = new System.Drawing.Size(143, 122);
            this.grouper4.TabIndex = 13;
            this.grouper4.TabStop = false;
            this.grouper4.Text = "grouper4";
            // 
            // cb53
            // 
            this.cb53.AutoSize = true;
            this.cb53.Location = new System.Drawing.Point(20, 90);
            this.cb53.Name = "cb53";
            this.cb53.Size = new System.Drawing.Size(88, 21);
            this.cb53.TabIndex = 12;
            this.cb53.Text = "Active off";
            this.cb53.UseVisualStyleBackColor = true;
            this.cb53.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb52
            // 
            this.cb52.AutoSize = true;
            this.cb52.Location = new System.Drawing.Point(20, 63);
            this.cb52.Name = "cb52";
            this.cb52.Size = new System.Drawing.Size(86, 21);
            this.cb52.TabIndex = 11;
            this.cb52.Text = "Suspend";
            this.cb52.UseVisualStyleBackColor = true;
            this.cb52.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb51
            // 
            this.cb51.AutoSize = true;
            this.cb51.Location = new System.Drawing.Point(20, 36);
            this.cb51.Name = "cb51";
            this.cb51.Size = new System.Drawing.Size(82, 21);
            this.cb51.TabIndex = 10;
            this.cb51.Text = "Standby";
            this.cb51.UseVisualStyleBackColor = true;
            this.cb51.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Location = new System.Drawing.Point(19, 327);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(67, 21);
            this.cb2.TabIndex = 13;
            this.cb2.Text = "sRGB";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Black;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.grp4);
            this.grouper2.Controls.Add(this.cb1);
            this.grouper2.Controls.Add(this.grp3);
            this.grouper2.Controls.Add(this.grp2);
            this.grouper2.Controls.Add(this.grp1);
            this.grouper2.Controls.Add(this.rb2);
            this.grouper2.Controls.Add(this.rb1);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "Video Input Definition";
            this.grouper2.Location = new System.Drawing.Point(6, 32);
            this.grouper2.Name = "grouper2";
            this.grouper2.PaintGroupBox = false;
            this.grouper2.RoundCorners = 10;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 3;
            this.grouper2.Size = new System.Drawing.Size(488, 554);
            this.grouper2.TabIndex = 0;
            this.grouper2.TabStop = false;
            this.grouper2.Text = "grouper2";
            // 
            // grp4
            // 
            this.grp4.BackgroundColor = System.Drawing.Color.White;
            this.grp4.BackgroundGradientColor = System.Drawing.Color.White;
            this.grp4.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grp4.BorderColor = System.Drawing.Color.Black;
            this.grp4.BorderThickness = 1F;
            this.grp4.Controls.Add(this.rb45);
            this.grp4.Controls.Add(this.rb41);
            this.grp4.Controls.Add(this.rb44);
            this.grp4.Controls.Add(this.rb40);
            this.grp4.Controls.Add(this.rb43);
            this.grp4.Controls.Add(this.rb42);
            this.grp4.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grp4.GroupImage = null;
            this.grp4.GroupTitle = "DVI Standard Supported";
            this.grp4.Location = new System.Drawing.Point(254, 310);
            this.grp4.Name = "grp4";
            this.grp4.PaintGroupBox = false;
            this.grp4.RoundCorners = 10;
            this.grp4.ShadowColor = System.Drawing.Color.DarkGray;
            this.grp4.ShadowControl = false;
            this.grp4.ShadowThickness = 3;
            this.grp4.Size = new System.Drawing.Size(213, 202);
            this.grp4.TabIndex = 6;
            this.grp4.TabStop = false;
            this.grp4.Text = "grouper3";
            // 
            // rb45
            // 
            this.rb45.AutoSize = true;
            this.rb45.Location = new System.Drawing.Point(21, 172);
            this.rb45.Name = "rb45";
            this.rb45.Size = new System.Drawing.Size(101, 21);
            this.rb45.TabIndex = 12;
            this.rb45.TabStop = true;
            this.rb45.Text = "DisplayPort";
            this.rb45.UseVisualStyleBackColor = true;
            this.rb45.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb41
            // 
            this.rb41.AutoSize = true;
            this.rb41.Location = new System.Drawing.Point(21, 64);
            this.rb41.Name = "rb41";
            this.rb41.Size = new System.Drawing.Size(51, 21);
            this.rb41.TabIndex = 8;
            this.rb41.TabStop = true;
            this.rb41.Text = "DVI";
            this.rb41.UseVisualStyleBackColor = true;
            this.rb41.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb44
            // 
            this.rb44.AutoSize = true;
            this.rb44.Location = new System.Drawing.Point(21, 145);
            this.rb44.Name = "rb44";
            this.rb44.Size = new System.Drawing.Size(63, 21);
            this.rb44.TabIndex = 11;
            this.rb44.TabStop = true;
            this.rb44.Text = "MDDI";
            this.rb44.UseVisualStyleBackColor = true;
            this.rb44.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb40
            // 
            this.rb40.AutoSize = true;
            this.rb40.Location = new System.Drawing.Point(21, 37);
            this.rb40.Name = "rb40";
            this.rb40.Size = new System.Drawing.Size(94, 21);
            this.rb40.TabIndex = 7;
            this.rb40.TabStop = true;
            this.rb40.Text = "Undefined";
            this.rb40.UseVisualStyleBackColor = true;
            this.rb40.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb43
            // 
            this.rb43.AutoSize = true;
            this.rb43.Location = new System.Drawing.Point(21, 118);
            this.rb43.Name = "rb43";
            this.rb43.Size = new System.Drawing.Size(76, 21);
            this.rb43.TabIndex = 10;
            this.rb43.TabStop = true;
            this.rb43.Text = "HDMI-b";
            this.rb43.UseVisualStyleBackColor = true;
            this.rb43.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb42
            // 
            this.rb42.AutoSize = true;
            this.rb42.Location = new System.Drawing.Point(21, 91);
            this.rb42.Name = "rb42";
            this.rb42.Size = new System.Drawing.Size(76, 21);
            this.rb42.TabIndex = 9;
            this.rb42.TabStop = true;
            this.rb42.Text = "HDMI-a";
            this.rb42.UseVisualStyleBackColor = true;
            this.rb42.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(37, 283);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(151, 21);
            this.cb1.TabIndex = 5;
            this.cb1.Text = "DFP 1.x compatible";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grp3
            // 
            this.grp3.BackgroundColor = System.Drawing.Color.White;
            this.grp3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grp3.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grp3.BorderColor = System.Drawing.Color.Black;
            this.grp3.BorderThickness = 1F;
            this.grp3.Controls.Add(this.rb36);
            this.grp3.Controls.Add(this.rb35);
            this.grp3.Controls.Add(this.rb34);
            this.grp3.Controls.Add(this.rb33);
            this.grp3.Controls.Add(this.rb32);
            this.grp3.Controls.Add(this.rb31);
            this.grp3.Controls.Add(this.rb30);
            this.grp3.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grp3.GroupImage = null;
            this.grp3.GroupTitle = "Color Bit Depth";
            this.grp3.Location = new System.Drawing.Point(18, 310);
            this.grp3.Name = "grp3";
            this.grp3.PaintGroupBox = false;
            this.grp3.RoundCorners = 10;
            this.grp3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grp3.ShadowControl = false;
            this.grp3.ShadowThickness = 3;
            this.grp3.Size = new System.Drawing.Size(212, 229);
            this.grp3.TabIndex = 4;
            this.grp3.TabStop = false;
            this.grp3.Text = "grouper5";
            // 
            // rb36
            // 
            this.rb36.AutoSize = true;
            this.rb36.Location = new System.Drawing.Point(19, 199);
            this.rb36.Name = "rb36";
            this.rb36.Size = new System.Drawing.Size(190, 21);
            this.rb36.TabIndex = 6;
            this.rb36.TabStop = true;
            this.rb36.Text = "16 Bits per Primary Color ";
            this.rb36.UseVisualStyleBackColor = true;
            this.rb36.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb35
            // 
            this.rb35.AutoSize = true;
            this.rb35.Location = new System.Drawing.Point(19, 172);
            this.rb35.Name = "rb35";
            this.rb35.Size = new System.Drawing.Size(190, 21);
            this.rb35.TabIndex = 5;
            this.rb35.TabStop = true;
            this.rb35.Text = "14 Bits per Primary Color ";
            this.rb35.UseVisualStyleBackColor = true;
            this.rb35.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb34
            // 
            this.rb34.AutoSize = true;
            this.rb34.Location = new System.Drawing.Point(19, 145);
            this.rb34.Name = "rb34";
            this.rb34.Size = new System.Drawing.Size(190, 21);
            this.rb34.TabIndex = 4;
            this.rb34.TabStop = true;
            this.rb34.Text = "12 Bits per Primary Color ";
            this.rb34.UseVisualStyleBackColor = true;
            this.rb34.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb33
            // 
            this.rb33.AutoSize = true;
            this.rb33.Location = new System.Drawing.Point(19, 118);
            this.rb33.Name = "rb33";
            this.rb33.Size = new System.Drawing.Size(190, 21);
            this.rb33.TabIndex = 3;
            this.rb33.TabStop = true;
            this.rb33.Text = "10 Bits per Primary Color ";
            this.rb33.UseVisualStyleBackColor = true;
            this.rb33.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb32
            // 
            this.rb32.AutoSize = true;
            this.rb32.Location = new System.Drawing.Point(19, 91);
            this.rb32.Name = "rb32";
            this.rb32.Size = new System.Drawing.Size(182, 21);
            this.rb32.TabIndex = 2;
            this.rb32.TabStop = true;
            this.rb32.Text = "8 Bits per Primary Color ";
            this.rb32.UseVisualStyleBackColor = true;
            this.rb32.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb31
            // 
            this.rb31.AutoSize = true;
            this.rb31.Location = new System.Drawing.Point(19, 64);
            this.rb31.Name = "rb31";
            this.rb31.Size = new System.Drawing.Size(182, 21);
            this.rb31.TabIndex = 1;
            this.rb31.TabStop = true;
            this.rb31.Text = "6 Bits per Primary Color ";
            this.rb31.UseVisualStyleBackColor = true;
            this.rb31.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb30
            // 
            this.rb30.AutoSize = true;
            this.rb30.Location = new System.Drawing.Point(19, 37);
            this.rb30.Name = "rb30";
            this.rb30.Size = new System.Drawing.Size(94, 21);
            this.rb30.TabIndex = 0;
            this.rb30.TabStop = true;
            this.rb30.Text = "Undefined";
            this.rb30.UseVisualStyleBackColor = true;
            this.rb30.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grp2
            // 
            this.grp2.BackgroundColor = System.Drawing.Color.White;
            this.grp2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grp2.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grp2.BorderColor = System.Drawing.Color.Black;
            this.grp2.BorderThickness = 1F;
            this.grp2.Controls.Add(this.cb23);
            this.grp2.Controls.Add(this.cb22);
            this.grp2.Controls.Add(this.cb21);
            this.grp2.Controls.Add(this.cb20);
            this.grp2.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grp2.GroupImage = null;
            this.grp2.GroupTitle = "Sync Inputs Supported";
            this.grp2.Location = new System.Drawing.Point(254, 61);
            this.grp2.Name = "grp2";
            this.grp2.PaintGroupBox = false;
            this.grp2.RoundCorners = 10;
            this.grp2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grp2.ShadowControl = false;
            this.grp2.ShadowThickness = 3;
            this.grp2.Size = new System.Drawing.Size(213, 147);
            this.grp2.TabIndex = 3;
            this.grp2.TabStop = false;
            this.grp2.Text = "grouper4";
            // 
            // cb23
            // 
            this.cb23.AutoSize = true;
            this.cb23.Location = new System.Drawing.Point(21, 115);
            this.cb23.Name = "cb23";
            this.cb23.Size = new System.Drawing.Size(88, 21);
            this.cb23.TabIndex = 12;
            this.cb23.Text = "Serration";
            this.cb23.UseVisualStyleBackColor = true;
            this.cb23.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb22
            // 
            this.cb22.AutoSize = true;
            this.cb22.Location = new System.Drawing.Point(21, 88);
            this.cb22.Name = "cb22";
            this.cb22.Size = new System.Drawing.Size(125, 21);
            this.cb22.TabIndex = 11;
            this.cb22.Text = "Sync on Green";
            this.cb22.UseVisualStyleBackColor = true;
            this.cb22.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb21
            // 
            this.cb21.AutoSize = true;
            this.cb21.Location = new System.Drawing.Point(21, 61);
            this.cb21.Name = "cb21";
            this.cb21.Size = new System.Drawing.Size(131, 21);
            this.cb21.TabIndex = 10;
            this.cb21.Text = "Composite Sync";
            this.cb21.UseVisualStyleBackColor = true;
            this.cb21.Click += new System.EventHandler(this.rb1_Click);
            // 
            // cb20
            // 
            this.cb20.AutoSize = true;
            this.cb20.Location = new System.Drawing.Point(21, 33);
            this.cb20.Name = "cb20";
            this.cb20.Size = new System.Drawing.Size(130, 21);
            this.cb20.TabIndex = 9;
            this.cb20.Text = "Separate Syncs";
            this.cb20.UseVisualStyleBackColor = true;
            this.cb20.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grp1
            // 
            this.grp1.BackgroundColor = System.Drawing.Color.White;
            this.grp1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grp1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grp1.BorderColor = System.Drawing.Color.Black;
            this.grp1.BorderThickness = 1F;
            this.grp1.Controls.Add(this.cb10);
            this.grp1.Controls.Add(this.rb13);
            this.grp1.Controls.Add(this.rb12);
            this.grp1.Controls.Add(this.rb11);
            this.grp1.Controls.Add(this.rb10);
            this.grp1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grp1.GroupImage = null;
            this.grp1.GroupTitle = "Sync Level Standards";
            this.grp1.Location = new System.Drawing.Point(18, 61);
            this.grp1.Name = "grp1";
            this.grp1.PaintGroupBox = false;
            this.grp1.RoundCorners = 10;
            this.grp1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grp1.ShadowControl = false;
            this.grp1.ShadowThickness = 3;
            this.grp1.Size = new System.Drawing.Size(212, 178);
            this.grp1.TabIndex = 2;
            this.grp1.TabStop = false;
            this.grp1.Text = "grouper3";
            // 
            // cb10
            // 
            this.cb10.AutoSize = true;
            this.cb10.Location = new System.Drawing.Point(19, 142);
            this.cb10.Name = "cb10";
            this.cb10.Size = new System.Drawing.Size(129, 21);
            this.cb10.TabIndex = 8;
            this.cb10.Text = "Setup Expected";
            this.cb10.UseVisualStyleBackColor = true;
            this.cb10.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb13
            // 
            this.rb13.AutoSize = true;
            this.rb13.Location = new System.Drawing.Point(19, 114);
            this.rb13.Name = "rb13";
            this.rb13.Size = new System.Drawing.Size(180, 21);
            this.rb13.TabIndex = 7;
            this.rb13.TabStop = true;
            this.rb13.Text = "0.700, 0.000 (0.70 Vpp)";
            this.rb13.UseVisualStyleBackColor = true;
            this.rb13.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb12
            // 
            this.rb12.AutoSize = true;
            this.rb12.Location = new System.Drawing.Point(19, 87);
            this.rb12.Name = "rb12";
            this.rb12.Size = new System.Drawing.Size(180, 21);
            this.rb12.TabIndex = 6;
            this.rb12.TabStop = true;
            this.rb12.Text = "1.000, 0.400 (1.40 Vpp)";
            this.rb12.UseVisualStyleBackColor = true;
            this.rb12.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb11
            // 
            this.rb11.AutoSize = true;
            this.rb11.Location = new System.Drawing.Point(19, 60);
            this.rb11.Name = "rb11";
            this.rb11.Size = new System.Drawing.Size(180, 21);
            this.rb11.TabIndex = 5;
            this.rb11.TabStop = true;
            this.rb11.Text = "0.714, 0.286 (1.00 Vpp)";
            this.rb11.UseVisualStyleBackColor = true;
            this.rb11.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb10
            // 
            this.rb10.AutoSize = true;
            this.rb10.Location = new System.Drawing.Point(19, 33);
            this.rb10.Name = "rb10";
            this.rb10.Size = new System.Drawing.Size(180, 21);
            this.rb10.TabIndex = 4;
            this.rb10.TabStop = true;
            this.rb10.Text = "0.700, 0.300 (1.00 Vpp)";
            this.rb10.UseVisualStyleBackColor = true;
            this.rb10.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb2
            // 
            this.rb2.AutoSize = true;
            this.rb2.Location = new System.Drawing.Point(18, 255);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(68, 21);
            this.rb2.TabIndex = 1;
            this.rb2.TabStop = true;
            this.rb2.Text = "Digital";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb1
            // 
            this.rb1.AutoSize = true;
            this.rb1.Location = new System.Drawing.Point(18, 34);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(73, 21);
            this.rb1.TabIndex = 0;
            this.rb1.TabStop = true;
            this.rb1.Text = "Analog";
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.Click += new System.EventHandler(this.rb1_Click);
            // 
            // VesaBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaBasic";
            this.Size = new System.Drawing.Size(1196, 624);
            this.Load += new System.EventHandler(this.VesaBasic_Load);
            this.grouper1.ResumeLayout(false);
            this.grouper7.ResumeLayout(false);
            this.grouper7.PerformLayout();
            this.grouper6.ResumeLayout(false);
            this.grouper6.PerformLayout();
            this.grouper3.ResumeLayout(false);
            this.grouper3.PerformLayout();
            this.grouper5.ResumeLayout(false);
            this.grouper5.PerformLayout();
            this.grouper4.ResumeLayout(false);
            this.grouper4.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            this.grp4.ResumeLayout(false);
            this.grp4.PerformLayout();
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp2.PerformLayout();
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private BoxControl.Grouper grouper1;
        private BoxControl.Grouper grouper2;
        private BoxControl.Grouper grp4;
        private System.Windows.Forms.CheckBox cb1;
        private BoxControl.Grouper grp3;
        private BoxControl.Grouper grp2;
        private System.Windows.Forms.CheckBox cb23;
        private System.Windows.Forms.CheckBox cb22;
        private System.Windows.Forms.CheckBox cb21;
        private System.Windows.Forms.CheckBox cb20;
        private BoxControl.Grouper grp1;
        private System.Windows.Forms.CheckBox cb10;
        private System.Windows.Forms.RadioButton rb13;
        private System.Windows.Forms.RadioButton rb12;
        private System.Windows.Forms.RadioButton rb11;
        private System.Windows.Forms.RadioButton rb10;
        private System.Windows.Forms.RadioButton rb2;
        private System.Windows.Forms.RadioButton rb1;
        private System.Windows.Forms.RadioButton rb36;
        private System.Windows.Forms.RadioButton rb35;
        private System.Windows.Forms.RadioButton rb34;
        private System.Windows.Forms.RadioButton rb33;
        private System.Windows.Forms.RadioButton rb32;
        private System.Windows.Forms.RadioButton rb31;
        private System.Windows.Forms.RadioButton rb30;
        private System.Windows.Forms.RadioButton rb45;
        private System.Windows.Forms.RadioButton rb41;
        private System.Windows.Forms.RadioButton rb44;
        private System.Windows.Forms.RadioButton rb40;
        private System.Windows.Forms.RadioButton rb43;
        private System.Windows.Forms.RadioButton rb42;
        private BoxControl.Grouper grouper3;
        private System.Windows.Forms.CheckBox cb4;
        private BoxControl.Grouper grouper5;
        private System.Windows.Forms.RadioButton rb63;
        private System.Windows.Forms.RadioButton rb62;
        private System.Windows.Forms.RadioButton rb61;
        private System.Windows.Forms.RadioButton rb60;
        private System.Windows.Forms.CheckBox cb3;
        private BoxControl.Grouper grouper4;
        private System.Windows.Forms.CheckBox cb53;
        private System.Windows.Forms.CheckBox cb52;
        private System.Windows.Forms.CheckBox cb51;
        private System.Windows.Forms.CheckBox cb2;
        private BoxControl.Grouper grouper6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cb5;
        private BoxControl.NumberBoxControl nbcGamma;
        private BoxControl.Grouper grouper7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private BoxControl.NumberBoxControl nbcSizePort;
        private BoxControl.NumberBoxControl nbcSizeLand;
        private BoxControl.NumberBoxControl nbcSizeV;
        private BoxControl.NumberBoxControl nbcSizeH;
        private System.Windows.Forms.RadioButton rb73;
        private System.Windows.Forms.RadioButton rb72;
        private System.Windows.Forms.RadioButton rb71;
        private System.Windows.Forms.RadioButton rb70;
    }
}
