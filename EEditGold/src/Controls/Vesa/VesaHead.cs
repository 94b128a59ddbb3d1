/*
 * A WinForms user control that shows and edits the header fields of one VESA block held in the
 * shared EDID data. The constructor only stores the Snmp key. On Load the control finds the block
 * by that key, wraps its bytes in a BlockHeaderVesa and fills the boxes through UpdateDisplay.
 * When a field loses focus, its handler normalises the entry and then calls UpdateInfo. UpdateInfo
 * copies every box back into _info and publishes an EventInfoUpdate. _info is created only in the
 * Load handler, so UpdateDisplay and UpdateInfo need Load to have run first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaHead : ControlBase
    {
        /// <summary>
        /// Wrapper over the block's bytes that all reads and writes in this control go through;
        /// null until VesaHead_Load runs.
        /// </summary>
        private BlockHeaderVesa _info;
        private BoxControl.Grouper grouper1;
        private BoxControl.NumberBoxControl nbc1;
        private BoxControl.NumberBoxControl nbc0;
        private System.Windows.Forms.Label label1;
        private BoxControl.NumberBoxControl nbcVersion;
        private BoxControl.NumberBoxControl nbc7;
        private BoxControl.NumberBoxControl nbc6;
        private BoxControl.NumberBoxControl nbc5;
        private BoxControl.NumberBoxControl nbc4;
        private BoxControl.NumberBoxControl nbc3;
        private BoxControl.NumberBoxControl nbc2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton rbRev4;
        private System.Windows.Forms.RadioButton rbRev3;
        private BoxControl.TextBoxControl tbcVendorId;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVendorId;
        private BoxControl.NumberBoxControl nbcProduct1;
        private BoxControl.NumberBoxControl nbcProduct2;
        private System.Windows.Forms.Label lblProductId;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label lblWeek;
        private BoxControl.NumberBoxControl nbcYear;
        private BoxControl.NumberBoxControl nbcWeek;
        private BoxControl.TextBoxControl tbcSerial;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores only the key that identifies the block; no EDID data is read until the Load
        /// event.
        /// </summary>
        public VesaHead(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }
        private void VesaHead_Load(object sender, EventArgs e)
        {
            // FindBlock returns a pair: Item1 indexes LstBlocks and Item2 indexes that entry's
            // Lst, giving the block to edit.
            var t = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var bb = FormBase.Singleton.Inst.EdidData.LstBlocks[t.Item1].Lst[t.Item2];
            _info = new BlockHeaderVesa(bb.Data, bb.Offset, bb.Length, false) { Snmp = Snmp };
            this._info.Snmp = Snmp;

            UpdateDisplay();

            // Runs after UpdateDisplay so the title is set from the Snmp already stored on _info.
            FixTitle(_info.Snmp);
        }

        protected override void UpdateDisplay()
        {
            this.nbc0.ValueAsInt16 = this._info.Header[0];
            this.nbc1.ValueAsInt16 = this._info.Header[1];
            this.nbc2.ValueAsInt16 = this._info.Header[2];
            this.nbc3.ValueAsInt16 = this._info.Header[3];
            this.nbc4.ValueAsInt16 = this._info.Header[4];
            this.nbc5.ValueAsInt16 = this._info.Header[5];
            this.nbc6.ValueAsInt16 = this._info.Header[6];
            this.nbc7.ValueAsInt16 = this._info.Header[7];

            nbcVersion.ValueAsInt32 = _info.Version;
            rbRev3.Checked = (_info.Revision == 3);
            rbRev4.Checked = (_info.Revision == 4);

            this.tbcVendorId.Text = _info.VendorId;
            // Shows the vendor box's regex with backslashes removed; the pattern "^[A-Z@]{0,3}$"
            // has none, so the label reads "( ^[A-Z@]{0,3}$ )".
            lblVendorId.Text = "( " + tbcVendorId.Pattern.Replace(@"\", "") + " )";

            nbcProduct1.ValueAsInt32 = _info.ProductId;
            // Both product boxes hold the same number in two formats: with D5 and X4, a value of
            // 4660 shows as 04660 and 1234.
            nbcProduct2.ValueAsInt32 = _info.ProductId;
            lblProductId.Text = string.Format("({0}...{1})", (int)nbcProduct1.MinValue, (int)nbcProduct1.MaxValue);
            // With bounds 0 and 65535 the full label becomes "(0...65535)(0x0...0xFFFF)"; the
            // first hex value has no width, so it prints as a single 0.
            lblProductId.Text += string.Format("(0x{0:X}...0x{1:X4})", (int)nbcProduct1.MinValue, (int)nbcProduct1.MaxValue);

            this.tbcSerial.Text = _info.SerialNo.ToString();
            lblSerial.Text = "(0...4294967295)";

            var i = this._info.Week;
            this.nbcWeek.ValueAsInt32 = i;
            lblWeek.Text = "(0,1...54,255)";

            // A week of 255 switches the year box to the model year; any other week shows the year
            // of manufacture.
            label7.Text = (i == 255) ? "Model Year" : "Year of Mfg";
            nbcYear.ValueAsInt32 = (i == 255) ? this._info.YearModel : this._info.YearManufacture;
            lblYear.Text = "(1990 ->)";
        }

        /// <summary>
        /// Reverse of UpdateDisplay. It rewrites every field from the boxes, even the read-only
        /// header and version boxes, and then tells listeners about the block's bytes.
        /// </summary>
        public override void UpdateInfo()
        {
            _info.Header[0] = this.nbc0.ValueAsByte;
            _info.Header[1] = this.nbc1.ValueAsByte;
            _info.Header[2] = this.nbc2.ValueAsByte;
            _info.Header[3] = this.nbc3.ValueAsByte;
            _info.Header[4] = this.nbc4.ValueAsByte;
            _info.Header[5] = this.nbc5.ValueAsByte;
            _info.Header[6] = this.nbc6.ValueAsByte;
            _info.Header[7] = this.nbc7.ValueAsByte;

            _info.Version = nbcVersion.ValueAsByte;
            // When neither radio button is checked, the loaded revision is kept.
            _info.Revision = (rbRev3.Checked) ? 3 : (rbRev4.Checked) ? 4 : _info.Revision;
            _info.VendorId = tbcVendorId.Text;
            _info.ProductId = nbcProduct1.ValueAsInt32;
            // The leading "0" makes an empty box read as 0, as the number boxes do.
            _info.SerialNo = (long)Convert.ToUInt64("0" + tbcSerial.Text);

            _info.Week = nbcWeek.ValueAsByte;
            // Both year fields get the one box value whatever the week is; BlockHeaderVesa decides
            // which of them is kept.
            _info.YearManufacture = nbcYear.ValueAsInt32;
            _info.YearModel = nbcYear.ValueAsInt32;

            FormBase.Singleton.Inst.EventAggregator.PublishEvent<EventInfoUpdate>(
                new EventInfoUpdate
                {
                    Length = _info.Length,
                    Data = _info.Data,
                    Snmp = Snmp
                });
        }

        private void nbcWeek_Leave(object sender, EventArgs e)
        {
            var nbc = (BoxControl.NumberBoxControl)sender;
            var t = nbc.ValueAsInt32;
            // Values from 55 to 254 become 54, so 60 turns into 54; values 0 to 54 and 255 pass
            // through unchanged.
            if (t > 54 && t < 255) t = 54;
            nbc.ValueAsInt32 = t;
            label7.Text = (t == 255) ? "Model Year" : "Year of Mfg";
            UpdateInfo();
        }

        private void nbcProduct1_Leave(object sender, EventArgs e)
        {
            var nbc = (BoxControl.NumberBoxControl)sender;
            nbcProduct2.ValueAsInt32 = nbc.ValueAsInt32;
            UpdateInfo();
        }

        private void nbcProduct2_Leave(object sender, EventArgs e)
        {
            var nbc = (BoxControl.NumberBoxControl)sender;
            nbcProduct1.ValueAsInt32 = nbc.ValueAsInt32;
            UpdateInfo();
        }

        private void tbcVendorId_Leave(object sender, EventArgs e)
        {
            var tbc = (BoxControl.TextBoxControl)sender;
            while (tbc.Text.Length < 3) tbc.Text += "@";
            UpdateInfo();
        }

        /// <summary>
        /// Also wired to rbRev4's Click, so choosing either revision pushes the change at once.
        /// </summary>
        private void rbRev3_Click(object sender, EventArgs e)
        {
            UpdateInfo();
        }

        private void tbcSerial_Leave(object sender, EventArgs e)
        {
            var tbc = (BoxControl.TextBoxControl)sender;
            // The "0" prefix turns an empty box into 0 instead of letting the conversion fail.
            var t = Convert.ToUInt64("0" + tbc.Text);
            // Clamps to the 32-bit range: "5000000000" is written back as 4294967295.
            t = Math.Max((ulong)0, Math.Min((ulong)4294967295, t));
            tbc.Text = t.ToString();
            UpdateInfo();
        }

        private void nbcYear_Leave(object sender, EventArgs e)
        {
            UpdateInfo();
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Leave, Click and Load handlers. The eight header boxes
        /// and the version box are read-only, so user edits reach only the revision, vendor,
        /// product, serial, week and year fields.
        /// </summary>
        private void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.tbcSerial = new BoxControl.TextBoxControl();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblWeek = new System.Windows.Forms.Label();
            this.nbcYear = new BoxControl.NumberBoxControl();
            this.nbcWeek = new BoxControl.NumberBoxControl();
            this.lblSerial = new System.Windows.Forms.Label();
            this.lblProductId = new System.Windows.Forms.Label();
            this.nbcProduct2 = new BoxControl.NumberBoxControl();
            this.nbcProduct1 = new BoxControl.NumberBoxControl();
            this.lblVendorId = new System.Windows.Forms.Label();
            this.tbcVendorId = new BoxControl.TextBoxControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rbRev4 = new System.Windows.Forms.RadioButton();
            this.rbRev3 = new System.Windows.Forms.RadioButton();
            this.nbcVersion = new BoxControl.NumberBoxControl();
            this.nbc7 = new BoxControl.NumberBoxControl();
            this.nbc6 = new BoxControl.NumberBoxControl();
            this.nbc5 = new BoxControl.NumberBoxControl();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.nbc3 = new BoxControl.NumberBoxControl();
            this.nbc2 = new BoxControl.NumberBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.nbc0 = new BoxControl.NumberBoxControl();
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
            this.grouper1.Controls.Add(this.tbcSerial);
            this.grouper1.Controls.Add(this.lblYear);
            this.grouper1.Controls.Add(this.lblWeek);
            this.grouper1.Controls.Add(this.nbcYear);
            this.grouper1.Controls.Add(this.nbcWeek);
            this.grouper1.Controls.Add(this.lblSerial);
            this.grouper1.Controls.Add(this.lblProductId);
            this.grouper1.Controls.Add(this.nbcProduct2);
            this.grouper1.Controls.Add(this.nbcProduct1);
            this.grouper1.Controls.Add(this.lblVendorId);
            this.grouper1.Controls.Add(this.tbcVendorId);
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.rbRev4);
            this.grouper1.Controls.Add(this.rbRev3);
            this.grouper1.Controls.Add(this.nbcVersion);
            this.grouper1.Controls.Add(this.nbc7);
            this.grouper1.Controls.Add(this.nbc6);
            this.grouper1.Controls.Add(this.nbc5);
            this.grouper1.Controls.Add(this.nbc4);
            this.grouper1.Controls.Add(this.nbc3);
            this.grouper1.Controls.Add(this.nbc2);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.nbc0);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Header";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(861, 196);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // tbcSerial
            // 
            this.tbcSerial.Location = new System.Drawing.Point(501, 91);
            this.tbcSerial.Name = "tbcSerial";
            this.tbcSerial.Pattern = "^[0-9]{1,10}$";
            this.tbcSerial.Size = new System.Drawing.Size(108, 22);
            this.tbcSerial.TabIndex = 29;
            this.tbcSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbcSerial.Leave += new System.EventHandler(this.tbcSerial_Leave);
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Location = new System.Drawing.Point(573, 153);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(30, 17);
            this.lblYear.TabIndex = 28;
            this.lblYear.Text = "key";
            // 
            // lblWeek
            // 
            this.lblWeek.AutoSize = true;
            this.lblWeek.Location = new System.Drawing.Point(573, 123);
            this.lblWeek.Name = "lblWeek";
            this.lblWeek.Size = new System.Drawing.Size(30, 17);
            this.lblWeek.TabIndex = 27;
            this.lblWeek.Text = "key";
            // 
            // nbcYear
            // 
            this.nbcYear.Location = new System.Drawing.Point(501, 150);
            this.nbcYear.MaxValue = 2244D;
            this.nbcYear.MinValue = 1990D;
            this.nbcYear.Name = "nbcYear";
            this.nbcYear.Prefix = null;
            this.nbcYear.Size = new System.Drawing.Size(51, 22);
            this.nbcYear.Snfs = "D";
            this.nbcYear.Suffix = null;
            this.nbcYear.TabIndex = 26;
            this.nbcYear.Text = "1990";
            this.nbcYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcYear.ValueAsByte = ((byte)(255));
            this.nbcYear.ValueAsDouble = 1990D;
            this.nbcYear.ValueAsFloat = 1990F;
            this.nbcYear.ValueAsInt16 = ((short)(1990));
            this.nbcYear.ValueAsInt32 = 1990;
            this.nbcYear.ValueAsInt64 = ((long)(1990));
            this.nbcYear.ValueAsSByte = ((sbyte)(127));
            this.nbcYear.ValueAsUInt16 = ((ushort)(1990));
            this.nbcYear.ValueAsUInt32 = ((uint)(1990u));
            this.nbcYear.ValueAsUInt64 = ((ulong)(1990ul));
            this.nbcYear.Leave += new System.EventHandler(this.nbcYear_Leave);
            // 
            // nbcWeek
            // 
            this.nbcWeek.Location = new System.Drawing.Point(501, 122);
            this.nbcWeek.MaxValue = 255D;
            this.nbcWeek.MinValue = 0D;
            this.nbcWeek.Name = "nbcWeek";
            this.nbcWeek.Prefix = null;
            this.nbcWeek.Size = new System.Drawing.Size(51, 22);
            this.nbcWeek.Snfs = "D";
            this.nbcWeek.Suffix = null;
            this.nbcWeek.TabIndex = 25;
            this.nbcWeek.Text = "0";
            this.nbcWeek.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcWeek.ValueAsByte = ((byte)(0));
            this.nbcWeek.ValueAsDouble = 0D;
            this.nbcWeek.ValueAsFloat = 0F;
            this.nbcWeek.ValueAsInt16 = ((short)(0));
            this.nbcWeek.ValueAsInt32 = 0;
            this.nbcWeek.ValueAsInt64 = ((long)(0));
            this.nbcWeek.ValueAsSByte = ((sbyte)(0));
            this.nbcWeek.ValueAsUInt16 = ((ushort)(0));
            this.nbcWeek.ValueAsUInt32 = ((uint)(0u));
            this.nbcWeek.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcWeek.Leave += new System.EventHandler(this.nbcWeek_Leave);
            // 
            // lblSerial
            // 
            this.lblSerial.AutoSize = true;
            this.lblSerial.Location = new System.Drawing.Point(615, 94);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(30, 17);
            this.lblSerial.TabIndex = 24;
            this.lblSerial.Text = "key";
            // 
            // lblProductId
            // 
            this.lblProductId.AutoSize = true;
            this.lblProductId.Location = new System.Drawing.Point(615, 66);
            this.lblProductId.Name = "lblProductId";
            this.lblProductId.Size = new System.Drawing.Size(30, 17);
            this.lblProductId.TabIndex = 22;
            this.lblProductId.Text = "key";
            // 
            // nbcProduct2
            // 
            this.nbcProduct2.ForeColor = System.Drawing.Color.Blue;
            this.nbcProduct2.Location = new System.Drawing.Point(558, 63);
            this.nbcProduct2.MaxValue = 65535D;
            this.nbcProduct2.MinValue = 0D;
            this.nbcProduct2.Name = "nbcProduct2";
            this.nbcProduct2.Prefix = null;
            this.nbcProduct2.Size = new System.Drawing.Size(51, 22);
            this.nbcProduct2.Snfs = "X4";
            this.nbcProduct2.Suffix = null;
            this.nbcProduct2.TabIndex = 21;
            this.nbcProduct2.Text = "0000";
            this.nbcProduct2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcProduct2.ValueAsByte = ((byte)(0));
            this.nbcProduct2.ValueAsDouble = 0D;
            this.nbcProduct2.ValueAsFloat = 0F;
            this.nbcProduct2.ValueAsInt16 = ((short)(0));
            this.nbcProduct2.ValueAsInt32 = 0;
            this.nbcProduct2.ValueAsInt64 = ((long)(0));
            this.nbcProduct2.ValueAsSByte = ((sbyte)(0));
            this.nbcProduct2.ValueAsUInt16 = ((ushort)(0));
            this.nbcProduct2.ValueAsUInt32 = ((uint)(0u));
            this.nbcProduct2.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcProduct2.Leave += new System.EventHandler(this.nbcProduct2_Leave);
            // 
            // nbcProduct1
            // 
            this.nbcProduct1.Location = new System.Drawing.Point(501, 63);
            this.nbcProduct1.MaxValue = 65535D;
            this.nbcProduct1.MinValue = 0D;
            this.nbcProduct1.Name = "nbcProduct1";
            this.nbcProduct1.Prefix = null;
            this.nbcProduct1.Size = new System.Drawing.Size(51, 22);
            this.nbcProduct1.Snfs = "D5";
            this.nbcProduct1.Suffix = null;
            this.nbcProduct1.TabIndex = 20;
            this.nbcProduct1.Text = "0";
            this.nbcProduct1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcProduct1.ValueAsByte = ((byte)(0));
            this.nbcProduct1.ValueAsDouble = 0D;
            this.nbcProduct1.ValueAsFloat = 0F;
            this.nbcProduct1.ValueAsInt16 = ((short)(0));
            this.nbcProduct1.ValueAsInt32 = 0;
            this.nbcProduct1.ValueAsInt64 = ((long)(0));
            this.nbcProduct1.ValueAsSByte = ((sbyte)(0));
            this.nbcProduct1.ValueAsUInt16 = ((ushort)(0));
            this.nbcProduct1.ValueAsUInt32 = ((uint)(0u));
            this.nbcProduct1.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcProduct1.Leave += new System.EventHandler(this.nbcProduct1_Leave);
            // 
            // lblVendorId
            // 
            this.lblVendorId.AutoSize = true;
            this.lblVendorId.Location = new System.Drawing.Point(573, 38);
            this.lblVendorId.Name = "lblVendorId";
            this.lblVendorId.Size = new System.Drawing.Size(30, 17);
            this.lblVendorId.TabIndex = 19;
            this.lblVendorId.Text = "key";
            // 
            // tbcVendorId
            // 
            this.tbcVendorId.Location = new System.Drawing.Point(501, 38);
            this.tbcVendorId.Name = "tbcVendorId";
            this.tbcVendorId.Pattern = "^[A-Z@]{0,3}$";
            this.tbcVendorId.Size = new System.Drawing.Size(51, 22);
            this.tbcVendorId.TabIndex = 18;
            this.tbcVendorId.Text = "AAA";
            this.tbcVendorId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbcVendorId.Leave += new System.EventHandler(this.tbcVendorId_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(394, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 17);
            this.label7.TabIndex = 17;
            this.label7.Text = "Year of Mfg";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(394, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 17);
            this.label6.TabIndex = 16;
            this.label6.Text = "Week of Mfg";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(394, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 17);
            this.label5.TabIndex = 15;
            this.label5.Text = "Serial Number";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(394, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 17);
            this.label4.TabIndex = 14;
            this.label4.Text = "Product ID";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(394, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 17);
            this.label3.TabIndex = 13;
            this.label3.Text = "Vendor ID";
            // 
            // rbRev4
            // 
            this.rbRev4.AutoSize = true;
            this.rbRev4.Location = new System.Drawing.Point(83, 123);
            this.rbRev4.Name = "rbRev4";
            this.rbRev4.Size = new System.Drawing.Size(66, 21);
            this.rbRev4.TabIndex = 12;
            this.rbRev4.TabStop = true;
            this.rbRev4.Text = "Rev 4";
            this.rbRev4.UseVisualStyleBackColor = true;
            this.rbRev4.Click += new System.EventHandler(this.rbRev3_Click);
            // 
            // rbRev3
            // 
            this.rbRev3.AutoSize = true;
            this.rbRev3.Location = new System.Drawing.Point(83, 95);
            this.rbRev3.Name = "rbRev3";
            this.rbRev3.Size = new System.Drawing.Size(66, 21);
            this.rbRev3.TabIndex = 11;
            this.rbRev3.TabStop = true;
            this.rbRev3.Text = "Rev 3";
            this.rbRev3.UseVisualStyleBackColor = true;
            this.rbRev3.Click += new System.EventHandler(this.rbRev3_Click);
            // 
            // nbcVersion
            // 
            this.nbcVersion.Location = new System.Drawing.Point(83, 66);
            this.nbcVersion.MaxValue = 1.7976931348623157E+308;
            this.nbcVersion.MinValue = -1.7976931348623157E+308;
            this.nbcVersion.Name = "nbcVersion";
            this.nbcVersion.Prefix = null;
            this.nbcVersion.ReadOnly = true;
            this.nbcVersion.Size = new System.Drawing.Size(29, 22);
            this.nbcVersion.Snfs = "X2";
            this.nbcVersion.Suffix = null;
            this.nbcVersion.TabIndex = 10;
            this.nbcVersion.Text = "00";
            this.nbcVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcVersion.ValueAsByte = ((byte)(0));
            this.nbcVersion.ValueAsDouble = 0D;
            this.nbcVersion.ValueAsFloat = 0F;
            this.nbcVersion.ValueAsInt16 = ((short)(0));
            this.nbcVersion.ValueAsInt32 = 0;
            this.nbcVersion.ValueAsInt64 = ((long)(0));
            this.nbcVersion.ValueAsSByte = ((sbyte)(0));
            this.nbcVersion.ValueAsUInt16 = ((ushort)(0));
            this.nbcVersion.ValueAsUInt32 = ((uint)(0u));
            this.nbcVersion.ValueAsUInt64 = ((ulong)(0ul));
            // 
            // nbc7
            // 
            this.nbc7.Location = new System.Drawing.Point(329, 38);
            this.nbc7.MaxValue = 1.7976931348623157E+308;
            this.nbc7.MinValue = -1.7976931348623157E+308;
            this.nbc7.Name = "nbc7";
            this.nbc7.Prefix = null;
            this.nbc7.ReadOnly = true;
            this.nbc7.Size = new System.Drawing.Size(29, 22);
            this.nbc7.Snfs = "X2";
            this.nbc7.Suffix = null;
            this.nbc7.TabIndex = 9;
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
            // 
            // nbc6
            // 
            this.nbc6.Location = new System.Drawing.Point(294, 38);
            this.nbc6.MaxValue = 1.7976931348623157E+308;
            this.nbc6.MinValue = -1.7976931348623157E+308;
            this.nbc6.Name = "nbc6";
            this.nbc6.Prefix = null;
            this.nbc6.ReadOnly = true;
            this.nbc6.Size = new System.Drawing.Size(29, 22);
            this.nbc6.Snfs = "X2";
            this.nbc6.Suffix = null;
            this.nbc6.TabIndex = 8;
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
            // 
            // nbc5
            // 
            this.nbc5.Location = new System.Drawing.Point(259, 38);
            this.nbc5.MaxValue = 1.7976931348623157E+308;
            this.nbc5.MinValue = -1.7976931348623157E+308;
            this.nbc5.Name = "nbc5";
            this.nbc5.Prefix = null;
            this.nbc5.ReadOnly = true;
            this.nbc5.Size = new System.Drawing.Size(29, 22);
            this.nbc5.Snfs = "X2";
            this.nbc5.Suffix = null;
            this.nbc5.TabIndex = 7;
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
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(224, 38);
            this.nbc4.MaxValue = 1.7976931348623157E+308;
            this.nbc4.MinValue = -1.7976931348623157E+308;
            this.nbc4.Name = "nbc4";
            this.nbc4.Prefix = null;
            this.nbc4.ReadOnly = true;
            this.nbc4.Size = new System.Drawing.Size(29, 22);
            this.nbc4.Snfs = "X2";
            this.nbc4.Suffix = null;
            this.nbc4.TabIndex = 6;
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
            // 
            // nbc3
            // 
            this.nbc3.Location = new System.Drawing.Point(188, 38);
            this.nbc3.MaxValue = 1.7976931348623157E+308;
            this.nbc3.MinValue = -1.7976931348623157E+308;
            this.nbc3.Name = "nbc3";
            this.nbc3.Prefix = null;
            this.nbc3.ReadOnly = true;
            this.nbc3.Size = new System.Drawing.Size(29, 22);
            this.nbc3.Snfs = "X2";
            this.nbc3.Suffix = null;
            this.nbc3.TabIndex = 5;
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
            // 
            // nbc2
            // 
            this.nbc2.Location = new System.Drawing.Point(153, 38);
            this.nbc2.MaxValue = 1.7976931348623157E+308;
            this.nbc2.MinValue = -1.7976931348623157E+308;
            this.nbc2.Name = "nbc2";
            this.nbc2.Prefix = null;
            this.nbc2.ReadOnly = true;
            this.nbc2.Size = new System.Drawing.Size(29, 22);
            this.nbc2.Snfs = "X2";
            this.nbc2.Suffix = null;
            this.nbc2.TabIndex = 4;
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
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Version";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 17);
            this.label1.TabIndex = 2;
            this.label1.Text = "Header";
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(118, 38);
            this.nbc1.MaxValue = 1.7976931348623157E+308;
            this.nbc1.MinValue = -1.7976931348623157E+308;
            this.nbc1.Name = "nbc1";
            this.nbc1.Prefix = null;
            this.nbc1.ReadOnly = true;
            this.nbc1.Size = new System.Drawing.Size(29, 22);
            this.nbc1.Snfs = "X2";
            this.nbc1.Suffix = null;
            this.nbc1.TabIndex = 1;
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
            // 
            // nbc0
            // 
            this.nbc0.Location = new System.Drawing.Point(83, 38);
            this.nbc0.MaxValue = 1.7976931348623157E+308;
            this.nbc0.MinValue = -1.7976931348623157E+308;
            this.nbc0.Name = "nbc0";
            this.nbc0.Prefix = null;
            this.nbc0.ReadOnly = true;
            this.nbc0.Size = new System.Drawing.Size(29, 22);
            this.nbc0.Snfs = "X2";
            this.nbc0.Suffix = null;
            this.nbc0.TabIndex = 0;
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
            // 
            // VesaHead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaHead";
            this.Size = new System.Drawing.Size(881, 208);
            this.Load += new System.EventHandler(this.VesaHead_Load);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
