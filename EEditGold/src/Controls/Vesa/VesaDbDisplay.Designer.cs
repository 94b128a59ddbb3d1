using System;
using System.ComponentModel;
using System.Windows.Forms;

using BoxControl;

using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbDisplay : ControlDbBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor with extra code.
        /// </summary>
        /// <param name="snmp">Instance of Snmp to be used.</param>
        public VesaDbDisplay(Snmp snmp )
        {
            InitializeComponent();

            Snmp = snmp;
        }

        /// <summary>
        /// Executed when the control loads.
        /// </summary>
        private void DbLoad(object sender, EventArgs e)
        {
            DbLoadUp(sender, e);
        }

        /// <summary>
        /// Updates the display.
        /// </summary>
        protected override void UpdateDisplay()
        {
            var t = Info.DbDtdDisplay;

            numberBoxControl1.ValueAsInt32 = t.Item1;
            nbc1.ValueAsInt32 = t.Item2;
            nbc2.ValueAsInt32 = t.Item3;
            nbc3.ValueAsInt32 = t.Item4;
            nbc4.ValueAsInt32 = t.Item5;
            nbc5.ValueAsInt32 = t.Item6;
            nbc6.ValueAsInt32 = t.Item7;
        }

        /// <summary>
        /// Updates the ViewModel.
        /// </summary>
        public override void UpdateInfo()
        {
            Info.EraseData();

            // bytes 3 (249) & 5 (3)
            Info.Data[3] = 249;
            Info.Data[5] = 3;

            var a = nbc1.ValueAsInt32;
            var b = nbc2.ValueAsInt32;
            var c = nbc3.ValueAsInt32;
            var d = nbc4.ValueAsInt32;
            var e = nbc5.ValueAsInt32;
            var f = nbc6.ValueAsInt32;

            Info.DbDtdDisplay = new Tuple<int, int, int, int, int, int, int>
                (3, a, b, c, d, e, f);

            base.UpdateInfo();
        }

        /// <summary>
        /// Gets called when a NumberBoxControl loses focus.
        /// </summary>
        private void nbc6_Leave(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grouper1 = new BoxControl.Grouper();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nbc6 = new BoxControl.NumberBoxControl();
            this.nbc5 = new BoxControl.NumberBoxControl();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.nbc3 = new BoxControl.NumberBoxControl();
            this.nbc2 = new BoxControl.NumberBoxControl();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numberBoxControl1 = new BoxControl.NumberBoxControl();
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
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.nbc6);
            this.grouper1.Controls.Add(this.nbc5);
            this.grouper1.Controls.Add(this.nbc4);
            this.grouper1.Controls.Add(this.nbc3);
            this.grouper1.Controls.Add(this.nbc2);
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.numberBoxControl1);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Color Management";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(204, 259);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 17);
            this.label7.TabIndex = 13;
            this.label7.Text = "Blue a2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 12;
            this.label6.Text = "Blue a3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 17);
            this.label5.TabIndex = 11;
            this.label5.Text = "Green a2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "Green a3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "Red a2";
            // 
            // nbc6
            // 
            this.nbc6.Location = new System.Drawing.Point(96, 217);
            this.nbc6.MaxValue = 65535D;
            this.nbc6.MinValue = 0D;
            this.nbc6.Name = "nbc6";
            this.nbc6.Prefix = null;
            this.nbc6.Size = new System.Drawing.Size(60, 22);
            this.nbc6.Snfs = "D5";
            this.nbc6.Suffix = null;
            this.nbc6.TabIndex = 8;
            this.nbc6.Text = "65535";
            this.nbc6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc6.ValueAsByte = ((byte)(255));
            this.nbc6.ValueAsDouble = 65535D;
            this.nbc6.ValueAsFloat = 65535F;
            this.nbc6.ValueAsInt16 = ((short)(32767));
            this.nbc6.ValueAsInt32 = 65535;
            this.nbc6.ValueAsInt64 = ((long)(65535));
            this.nbc6.ValueAsSByte = ((sbyte)(127));
            this.nbc6.ValueAsUInt16 = ((ushort)(65535));
            this.nbc6.ValueAsUInt32 = ((uint)(65535u));
            this.nbc6.ValueAsUInt64 = ((ulong)(65535ul));
            this.nbc6.Leave += new System.EventHandler(this.nbc6_Leave);
            // 
            // nbc5
            // 
            this.nbc5.Location = new System.Drawing.Point(96, 187);
            this.nbc5.MaxValue = 65535D;
            this.nbc5.MinValue = 0D;
            this.nbc5.Name = "nbc5";
            this.nbc5.Prefix = null;
            this.nbc5.Size = new System.Drawing.Size(60, 22);
            this.nbc5.Snfs = "D5";
            this.nbc5.Suffix = null;
            this.nbc5.TabIndex = 7;
            this.nbc5.Text = "65535";
            this.nbc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc5.ValueAsByte = ((byte)(255));
            this.nbc5.ValueAsDouble = 65535D;
            this.nbc5.ValueAsFloat = 65535F;
            this.nbc5.ValueAsInt16 = ((short)(32767));
            this.nbc5.ValueAsInt32 = 65535;
            this.nbc5.ValueAsInt64 = ((long)(65535));
            this.nbc5.ValueAsSByte = ((sbyte)(127));
            this.nbc5.ValueAsUInt16 = ((ushort)(65535));
            this.nbc5.ValueAsUInt32 = ((uint)(65535u));
            this.nbc5.ValueAsUInt64 = ((ulong)(65535ul));
            this.nbc5.Leave += new System.EventHandler(this.nbc6_Leave);
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(96, 157);
            this.nbc4.MaxValue = 65535D;
            this.nbc4.MinValue = 0D;
            this.nbc4.Name = "nbc4";
            this.nbc4.Prefix = null;
            this.nbc4.Size = new System.Drawing.Size(60, 22);
            this.nbc4.Snfs = "D5";
            this.nbc4.Suffix = null;
            this.nbc4.TabIndex = 6;
            this.nbc4.Text = "65535";
            this.nbc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc4.ValueAsByte = ((byte)(255));
            this.nbc4.ValueAsDouble = 65535D;
            this.nbc4.ValueAsFloat = 65535F;
            this.nbc4.ValueAsInt16 = ((short)(32767));
            this.nbc4.ValueAsInt32 = 65535;
            this.nbc4.ValueAsInt64 = ((long)(65535));
            this.nbc4.ValueAsSByte = ((sbyte)(127));
            this.nbc4.ValueAsUInt16 = ((ushort)(65535));
            this.nbc4.ValueAsUInt32 = ((uint)(65535u));
            this.nbc4.ValueAsUInt64 = ((ulong)(65535ul));
            this.nbc4.Leave += new System.EventHandler(this.nbc6_Leave);
            // 
            // nbc3
            // 
            this.nbc3.Location = new System.Drawing.Point(96, 127);
            this.nbc3.MaxValue = 65535D;
            this.nbc3.MinValue = 0D;
            this.nbc3.Name = "nbc3";
            this.nbc3.Prefix = null;
            this.nbc3.Size = new System.Drawing.Size(60, 22);
            this.nbc3.Snfs = "D5";
            this.nbc3.Suffix = null;
            this.nbc3.TabIndex = 5;
            this.nbc3.Text = "65535";
            this.nbc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc3.ValueAsByte = ((byte)(255));
            this.nbc3.ValueAsDouble = 65535D;
            this.nbc3.ValueAsFloat = 65535F;
            this.nbc3.ValueAsInt16 = ((short)(32767));
            this.nbc3.ValueAsInt32 = 65535;
            this.nbc3.ValueAsInt64 = ((long)(65535));
            this.nbc3.ValueAsSByte = ((sbyte)(127));
            this.nbc3.ValueAsUInt16 = ((ushort)(65535));
            this.nbc3.ValueAsUInt32 = ((uint)(65535u));
            this.nbc3.ValueAsUInt64 = ((ulong)(65535ul));
            this.nbc3.Leave += new System.EventHandler(this.nbc6_Leave);
            // 
            // nbc2
            // 
            this.nbc2.Location = new System.Drawing.Point(96, 97);
            this.nbc2.MaxValue = 65535D;
            this.nbc2.MinValue = 0D;
            this.nbc2.Name = "nbc2";
            this.nbc2.Prefix = null;
            this.nbc2.Size = new System.Drawing.Size(60, 22);
            this.nbc2.Snfs = "D5";
            this.nbc2.Suffix = null;
            this.nbc2.TabIndex = 4;
            this.nbc2.Text = "65535";
            this.nbc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc2.ValueAsByte = ((byte)(255));
            this.nbc2.ValueAsDouble = 65535D;
            this.nbc2.ValueAsFloat = 65535F;
            this.nbc2.ValueAsInt16 = ((short)(32767));
            this.nbc2.ValueAsInt32 = 65535;
            this.nbc2.ValueAsInt64 = ((long)(65535));
            this.nbc2.ValueAsSByte = ((sbyte)(127));
            this.nbc2.ValueAsUInt16 = ((ushort)(65535));
            this.nbc2.ValueAsUInt32 = ((uint)(65535u));
            this.nbc2.ValueAsUInt64 = ((ulong)(65535ul));
            this.nbc2.Leave += new System.EventHandler(this.nbc6_Leave);
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(96, 67);
            this.nbc1.MaxValue = 65535D;
            this.nbc1.MinValue = 0D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Prefix = null;
            this.nbc1.Size = new System.Drawing.Size(60, 22);
            this.nbc1.Snfs = "D5";
            this.nbc1.Suffix = null;
            this.nbc1.TabIndex = 3;
            this.nbc1.Text = "00000";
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
            this.nbc1.Leave += new System.EventHandler(this.nbc6_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Red a3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "Version";
            // 
            // numberBoxControl1
            // 
            this.numberBoxControl1.Location = new System.Drawing.Point(96, 35);
            this.numberBoxControl1.MaxValue = 1.7976931348623157E+308D;
            this.numberBoxControl1.MinValue = -1.7976931348623157E+308D;
            this.numberBoxControl1.Name = "numberBoxControl1";
            this.numberBoxControl1.Prefix = null;
            this.numberBoxControl1.ReadOnly = true;
            this.numberBoxControl1.Size = new System.Drawing.Size(28, 22);
            this.numberBoxControl1.Snfs = "X2";
            this.numberBoxControl1.Suffix = null;
            this.numberBoxControl1.TabIndex = 0;
            this.numberBoxControl1.Text = "03";
            this.numberBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numberBoxControl1.ValueAsByte = ((byte)(3));
            this.numberBoxControl1.ValueAsDouble = 3D;
            this.numberBoxControl1.ValueAsFloat = 3F;
            this.numberBoxControl1.ValueAsInt16 = ((short)(3));
            this.numberBoxControl1.ValueAsInt32 = 3;
            this.numberBoxControl1.ValueAsInt64 = ((long)(3));
            this.numberBoxControl1.ValueAsSByte = ((sbyte)(3));
            this.numberBoxControl1.ValueAsUInt16 = ((ushort)(3));
            this.numberBoxControl1.ValueAsUInt32 = ((uint)(3u));
            this.numberBoxControl1.ValueAsUInt64 = ((ulong)(3ul));
            // 
            // VesaDbDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbDisplay";
            this.Size = new System.Drawing.Size(210, 267);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Grouper grouper1;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private NumberBoxControl nbc6;
        private NumberBoxControl nbc5;
        private NumberBoxControl nbc4;
        private NumberBoxControl nbc3;
        private NumberBoxControl nbc2;
        private NumberBoxControl nbc1;
        private Label label2;
        private Label label1;
        private NumberBoxControl numberBoxControl1;
    }

}
