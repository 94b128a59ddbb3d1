/*
 * Edits the monitor range values in Info. These are five numbers in DbDtdMonRange and a timing
 * kind in DbDtdMon, chosen from a four-entry drop-down. Depending on the kind, there is also
 * either a five-number secondary GTF set or a CVT set. UpdateDisplay fills every box from Info,
 * sets the two aspect labels from Info's text helpers, and shows the GTF group only for kind 2 and
 * the CVT group only for kind 3. UpdateInfo always writes the kind and the range, and writes the
 * GTF or CVT values only for the kind that shows them. Leaving any box or changing the drop-down
 * writes to Info and then redisplays.
 */
using EEditGold.Helpers;
using System;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a monitor range limits descriptor (tag 0xFD): rates and pixel clock at Data[4]..Data[9], the
    /// timing kind at Data[10] and its secondary GTF or CVT values at Data[11]..Data[17].
    /// </summary>
    public class VesaDbMonitor : ControlDbBase
    {
        private BoxControl.Grouper grouper1;
        private BoxControl.Grouper grpCvt;
        private BoxControl.Grouper grpGtf;
        private Label label11;
        private BoxControl.NumberBoxControl nbc11;
        private Label label12;
        private BoxControl.NumberBoxControl nbc12;
        private Label label13;
        private BoxControl.NumberBoxControl nbc13;
        private Label label14;
        private BoxControl.NumberBoxControl nbc14;
        private Label label15;
        private BoxControl.NumberBoxControl nbc15;
        private Label label21;
        private BoxControl.NumberBoxControl nbc21;
        private Label label22;
        private BoxControl.NumberBoxControl nbc22;
        private Label label23;
        private BoxControl.NumberBoxControl nbc23;
        private Label label24;
        private BoxControl.NumberBoxControl nbc24;
        private Label label25;
        private BoxControl.NumberBoxControl nbc25;
        private Label label26;
        private BoxControl.NumberBoxControl nbc26;
        private Label label27;
        private BoxControl.NumberBoxControl nbc27;
        private Label label28;
        private BoxControl.NumberBoxControl nbc28;
        private Label lblSar;
        private Label lblPar;
        private Label label1;
        private BoxControl.NumberBoxControl nbc1;
        private Label label2;
        private BoxControl.NumberBoxControl nbc2;
        private Label label3;
        private BoxControl.NumberBoxControl nbc3;
        private Label label4;
        private BoxControl.NumberBoxControl nbc4;
        private Label label5;
        private BoxControl.NumberBoxControl nbc5;
        private Label label6;
        private ComboBox cbb1;
        private System.ComponentModel.IContainer components = null;

        public VesaDbMonitor(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void DbLoad(object sender, EventArgs e)
        {
            DbLoadUp(sender, e);
        }

        /// <summary>
        /// The rates and pixel clock always; the secondary GTF or CVT values only for the timing that uses
        /// them.
        /// </summary>
        protected override void UpdateDisplay()
        {
            // Setting cbb1.SelectedIndex below raises SelectedIndexChanged. The flag makes that
            // handler return, so filling the boxes never writes half-filled values back to Info.
            UpdateInProgress = true;
            var r = Info.DbDtdMonRange;
            nbc1.ValueAsInt32 = r.Item1;
            nbc2.ValueAsInt32 = r.Item2;
            nbc3.ValueAsInt32 = r.Item3;
            nbc4.ValueAsInt32 = r.Item4;
            nbc5.ValueAsInt32 = r.Item5;
            // DbDtdMon is used as the list index, so it must lie within 0 to 3 to pick one of the
            // four entries.
            cbb1.SelectedIndex = Info.DbDtdMon;
            var g = Info.DbDtdMonSecondayGtf;
            nbc11.ValueAsInt32 = g.Item1;
            nbc12.ValueAsInt32 = g.Item2;
            nbc13.ValueAsInt32 = g.Item3;
            nbc14.ValueAsInt32 = g.Item4;
            nbc15.ValueAsInt32 = g.Item5;
            // The CVT tuple keeps preferred refresh in Item4 and a nested four-item tuple in
            // Item5. The nested items fill nbc24 through nbc27.
            var c = Info.DbDtdMonCvt;
            nbc21.ValueAsInt32 = c.Item1;
            nbc22.ValueAsDouble = c.Item2;
            nbc23.ValueAsInt32 = c.Item3;
            nbc24.ValueAsInt32 = c.Item5.Item1;
            nbc25.ValueAsInt32 = c.Item5.Item2;
            nbc26.ValueAsInt32 = c.Item5.Item3;
            nbc27.ValueAsInt32 = c.Item5.Item4;
            nbc28.ValueAsInt32 = c.Item4;
            // Both labels are derived from the whole CVT tuple just shown.
            lblSar.Text = Info.GetDbDtdMonCvtSarText(c);
            lblPar.Text = Info.GetDbDtdMonCvtParText(c);
            // Both groups sit at the same spot below the main group, so at most one shows; kinds 0
            // and 1 show neither.
            grpGtf.Visible = Info.DbDtdMon == 2;
            grpCvt.Visible = Info.DbDtdMon == 3;
            UpdateInProgress = false;
        }

        public override void UpdateInfo()
        {
            // The kind is stored before the tests below, so they act on the newly chosen kind.
            Info.DbDtdMon = cbb1.SelectedIndex;
            // The range goes first: the CVT pixel clock is kept as a step below the range's.
            Info.DbDtdMonRange = new Tuple<int, int, int, int, int>(nbc1.ValueAsInt32, nbc2.ValueAsInt32, nbc3.ValueAsInt32,
                nbc4.ValueAsInt32, nbc5.ValueAsInt32);
            // For any other kind the GTF boxes are not read, and Info keeps its earlier GTF
            // values.
            if (Info.DbDtdMon == 2)
                Info.DbDtdMonSecondayGtf = new Tuple<int, int, int, int, int>(nbc11.ValueAsInt32, nbc12.ValueAsInt32,
                    nbc13.ValueAsInt32, nbc14.ValueAsInt32, nbc15.ValueAsInt32);
            // nbc28 goes to Item4 and nbc24 to nbc27 into the nested Item5, the same layout
            // UpdateDisplay reads.
            if (Info.DbDtdMon == 3)
                Info.DbDtdMonCvt = new Tuple<int, double, int, int, Tuple<int, int, int, int>>(nbc21.ValueAsInt32, nbc22.ValueAsDouble,
                    nbc23.ValueAsInt32, nbc28.ValueAsInt32, new Tuple<int, int, int, int>(nbc24.ValueAsInt32, nbc25.ValueAsInt32,
                    nbc26.ValueAsInt32, nbc27.ValueAsInt32));
            base.UpdateInfo();
        }

        /// <summary>
        /// Shared Leave handler for all eighteen number boxes in the three groups.
        /// </summary>
        private void nbc1_Leave(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }

        private void cbb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns while UpdateDisplay is setting the index. For example, picking "3 CVT"
            // stores kind 3, and the redisplay then shows the CVT group.
            if (UpdateInProgress) return;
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
        /// grpGtf and grpCvt are added to this control directly, not inside grouper1, and both are
        /// placed at the same point below it.
        /// </summary>
        void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.grpCvt = new BoxControl.Grouper();
            this.grpGtf = new BoxControl.Grouper();
            this.label11 = new System.Windows.Forms.Label();
            this.nbc11 = new BoxControl.NumberBoxControl();
            this.label12 = new System.Windows.Forms.Label();
            this.nbc12 = new BoxControl.NumberBoxControl();
            this.label13 = new System.Windows.Forms.Label();
            this.nbc13 = new BoxControl.NumberBoxControl();
            this.label14 = new System.Windows.Forms.Label();
            this.nbc14 = new BoxControl.NumberBoxControl();
            this.label15 = new System.Windows.Forms.Label();
            this.nbc15 = new BoxControl.NumberBoxControl();
            this.label21 = new System.Windows.Forms.Label();
            this.nbc21 = new BoxControl.NumberBoxControl();
            this.label22 = new System.Windows.Forms.Label();
            this.nbc22 = new BoxControl.NumberBoxControl();
            this.label23 = new System.Windows.Forms.Label();
            this.nbc23 = new BoxControl.NumberBoxControl();
            this.label24 = new System.Windows.Forms.Label();
            this.nbc24 = new BoxControl.NumberBoxControl();
            this.label25 = new System.Windows.Forms.Label();
            this.nbc25 = new BoxControl.NumberBoxControl();
            this.label26 = new System.Windows.Forms.Label();
            this.nbc26 = new BoxControl.NumberBoxControl();
            this.label27 = new System.Windows.Forms.Label();
            this.nbc27 = new BoxControl.NumberBoxControl();
            this.label28 = new System.Windows.Forms.Label();
            this.nbc28 = new BoxControl.NumberBoxControl();
            this.lblSar = new System.Windows.Forms.Label();
            this.lblPar = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.nbc2 = new BoxControl.NumberBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.nbc3 = new BoxControl.NumberBoxControl();
            this.label4 = new System.Windows.Forms.Label();
            this.nbc4 = new BoxControl.NumberBoxControl();
            this.label5 = new System.Windows.Forms.Label();
            this.nbc5 = new BoxControl.NumberBoxControl();
            this.label6 = new System.Windows.Forms.Label();
            this.cbb1 = new System.Windows.Forms.ComboBox();
            this.grpGtf.SuspendLayout();
            this.grpCvt.SuspendLayout();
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
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.nbc2);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.nbc3);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.nbc4);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.nbc5);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.cbb1);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Monitor Range Limits";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(370, 220);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // grpCvt
            // 
            this.grpCvt.BackgroundColor = System.Drawing.Color.White;
            this.grpCvt.BackgroundGradientColor = System.Drawing.Color.White;
            this.grpCvt.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grpCvt.BorderColor = System.Drawing.Color.Black;
            this.grpCvt.BorderThickness = 1F;
            this.grpCvt.Controls.Add(this.label21);
            this.grpCvt.Controls.Add(this.nbc21);
            this.grpCvt.Controls.Add(this.label22);
            this.grpCvt.Controls.Add(this.nbc22);
            this.grpCvt.Controls.Add(this.label23);
            this.grpCvt.Controls.Add(this.nbc23);
            this.grpCvt.Controls.Add(this.label24);
            this.grpCvt.Controls.Add(this.nbc24);
            this.grpCvt.Controls.Add(this.label25);
            this.grpCvt.Controls.Add(this.nbc25);
            this.grpCvt.Controls.Add(this.label26);
            this.grpCvt.Controls.Add(this.nbc26);
            this.grpCvt.Controls.Add(this.label27);
            this.grpCvt.Controls.Add(this.nbc27);
            this.grpCvt.Controls.Add(this.label28);
            this.grpCvt.Controls.Add(this.nbc28);
            this.grpCvt.Controls.Add(this.lblSar);
            this.grpCvt.Controls.Add(this.lblPar);
            this.grpCvt.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grpCvt.GroupImage = null;
            this.grpCvt.GroupTitle = "CVT";
            this.grpCvt.Location = new System.Drawing.Point(3, 227);
            this.grpCvt.Name = "grpCvt";
            this.grpCvt.PaintGroupBox = false;
            this.grpCvt.RoundCorners = 10;
            this.grpCvt.ShadowColor = System.Drawing.Color.DarkGray;
            this.grpCvt.ShadowControl = false;
            this.grpCvt.ShadowThickness = 3;
            this.grpCvt.Size = new System.Drawing.Size(370, 282);
            this.grpCvt.TabIndex = 0;
            this.grpCvt.TabStop = false;
            this.grpCvt.Text = "grpCvt";
            // 
            // grpGtf
            // 
            this.grpGtf.BackgroundColor = System.Drawing.Color.White;
            this.grpGtf.BackgroundGradientColor = System.Drawing.Color.White;
            this.grpGtf.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grpGtf.BorderColor = System.Drawing.Color.Black;
            this.grpGtf.BorderThickness = 1F;
            this.grpGtf.Controls.Add(this.label11);
            this.grpGtf.Controls.Add(this.nbc11);
            this.grpGtf.Controls.Add(this.label12);
            this.grpGtf.Controls.Add(this.nbc12);
            this.grpGtf.Controls.Add(this.label13);
            this.grpGtf.Controls.Add(this.nbc13);
            this.grpGtf.Controls.Add(this.label14);
            this.grpGtf.Controls.Add(this.nbc14);
            this.grpGtf.Controls.Add(this.label15);
            this.grpGtf.Controls.Add(this.nbc15);
            this.grpGtf.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grpGtf.GroupImage = null;
            this.grpGtf.GroupTitle = "Secondary GTF";
            this.grpGtf.Location = new System.Drawing.Point(3, 227);
            this.grpGtf.Name = "grpGtf";
            this.grpGtf.PaintGroupBox = false;
            this.grpGtf.RoundCorners = 10;
            this.grpGtf.ShadowColor = System.Drawing.Color.DarkGray;
            this.grpGtf.ShadowControl = false;
            this.grpGtf.ShadowThickness = 3;
            this.grpGtf.Size = new System.Drawing.Size(250, 190);
            this.grpGtf.TabIndex = 0;
            this.grpGtf.TabStop = false;
            this.grpGtf.Text = "grpGtf";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(128, 17);
            this.label11.TabIndex = 0;
            this.label11.Text = "Start Freq (kHz)";
            // 
            // nbc11
            // 
            this.nbc11.Location = new System.Drawing.Point(170, 35);
            this.nbc11.MaxValue = 510D;
            this.nbc11.MinValue = 0D;
            this.nbc11.Name = "nbc11";
            this.nbc11.Size = new System.Drawing.Size(60, 22);
            this.nbc11.Snfs = "D";
            this.nbc11.TabIndex = 1;
            this.nbc11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc11.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 68);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 17);
            this.label12.TabIndex = 2;
            this.label12.Text = "C x 2";
            // 
            // nbc12
            // 
            this.nbc12.Location = new System.Drawing.Point(170, 65);
            this.nbc12.MaxValue = 255D;
            this.nbc12.MinValue = 0D;
            this.nbc12.Name = "nbc12";
            this.nbc12.Size = new System.Drawing.Size(60, 22);
            this.nbc12.Snfs = "D";
            this.nbc12.TabIndex = 3;
            this.nbc12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc12.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 98);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(8, 17);
            this.label13.TabIndex = 4;
            this.label13.Text = "M";
            // 
            // nbc13
            // 
            this.nbc13.Location = new System.Drawing.Point(170, 95);
            this.nbc13.MaxValue = 65535D;
            this.nbc13.MinValue = 0D;
            this.nbc13.Name = "nbc13";
            this.nbc13.Size = new System.Drawing.Size(60, 22);
            this.nbc13.Snfs = "D5";
            this.nbc13.TabIndex = 5;
            this.nbc13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc13.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 128);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(8, 17);
            this.label14.TabIndex = 6;
            this.label14.Text = "K";
            // 
            // nbc14
            // 
            this.nbc14.Location = new System.Drawing.Point(170, 125);
            this.nbc14.MaxValue = 255D;
            this.nbc14.MinValue = 0D;
            this.nbc14.Name = "nbc14";
            this.nbc14.Size = new System.Drawing.Size(60, 22);
            this.nbc14.Snfs = "D";
            this.nbc14.TabIndex = 7;
            this.nbc14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc14.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 17);
            this.label15.TabIndex = 8;
            this.label15.Text = "J x 2";
            // 
            // nbc15
            // 
            this.nbc15.Location = new System.Drawing.Point(170, 155);
            this.nbc15.MaxValue = 255D;
            this.nbc15.MinValue = 0D;
            this.nbc15.Name = "nbc15";
            this.nbc15.Size = new System.Drawing.Size(60, 22);
            this.nbc15.Snfs = "D";
            this.nbc15.TabIndex = 9;
            this.nbc15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc15.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(16, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 11;
            this.label21.Text = "Version";
            // 
            // nbc21
            // 
            this.nbc21.Location = new System.Drawing.Point(190, 35);
            this.nbc21.MaxValue = 255D;
            this.nbc21.MinValue = 0D;
            this.nbc21.Name = "nbc21";
            this.nbc21.Size = new System.Drawing.Size(60, 22);
            this.nbc21.Snfs = "X2";
            this.nbc21.TabIndex = 12;
            this.nbc21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc21.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 68);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(152, 17);
            this.label22.TabIndex = 13;
            this.label22.Text = "Pixel Clk Max (MHz)";
            // 
            // nbc22
            // 
            this.nbc22.Location = new System.Drawing.Point(190, 65);
            this.nbc22.MaxValue = 2550D;
            this.nbc22.MinValue = 0D;
            this.nbc22.Name = "nbc22";
            this.nbc22.Size = new System.Drawing.Size(60, 22);
            this.nbc22.Snfs = "F2";
            this.nbc22.TabIndex = 14;
            this.nbc22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc22.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 98);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(136, 17);
            this.label23.TabIndex = 15;
            this.label23.Text = "Max Active Pixels";
            // 
            // nbc23
            // 
            this.nbc23.Location = new System.Drawing.Point(190, 95);
            this.nbc23.MaxValue = 8184D;
            this.nbc23.MinValue = 0D;
            this.nbc23.Name = "nbc23";
            this.nbc23.Size = new System.Drawing.Size(60, 22);
            this.nbc23.Snfs = "D";
            this.nbc23.TabIndex = 16;
            this.nbc23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc23.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 128);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 17);
            this.label24.TabIndex = 17;
            this.label24.Text = "Aspect Ratios";
            // 
            // nbc24
            // 
            this.nbc24.Location = new System.Drawing.Point(190, 125);
            this.nbc24.MaxValue = 31D;
            this.nbc24.MinValue = 0D;
            this.nbc24.Name = "nbc24";
            this.nbc24.Size = new System.Drawing.Size(60, 22);
            this.nbc24.Snfs = "X2";
            this.nbc24.TabIndex = 18;
            this.nbc24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc24.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 158);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(128, 17);
            this.label25.TabIndex = 19;
            this.label25.Text = "Preferred Aspect";
            // 
            // nbc25
            // 
            this.nbc25.Location = new System.Drawing.Point(190, 155);
            this.nbc25.MaxValue = 7D;
            this.nbc25.MinValue = 0D;
            this.nbc25.Name = "nbc25";
            this.nbc25.Size = new System.Drawing.Size(60, 22);
            this.nbc25.Snfs = "D";
            this.nbc25.TabIndex = 20;
            this.nbc25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc25.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(16, 188);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 17);
            this.label26.TabIndex = 21;
            this.label26.Text = "Blanking";
            // 
            // nbc26
            // 
            this.nbc26.Location = new System.Drawing.Point(190, 185);
            this.nbc26.MaxValue = 3D;
            this.nbc26.MinValue = 0D;
            this.nbc26.Name = "nbc26";
            this.nbc26.Size = new System.Drawing.Size(60, 22);
            this.nbc26.Snfs = "X1";
            this.nbc26.TabIndex = 22;
            this.nbc26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc26.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(16, 218);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 23;
            this.label27.Text = "Scaling";
            // 
            // nbc27
            // 
            this.nbc27.Location = new System.Drawing.Point(190, 215);
            this.nbc27.MaxValue = 15D;
            this.nbc27.MinValue = 0D;
            this.nbc27.Name = "nbc27";
            this.nbc27.Size = new System.Drawing.Size(60, 22);
            this.nbc27.Snfs = "X1";
            this.nbc27.TabIndex = 24;
            this.nbc27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc27.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(16, 248);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(176, 17);
            this.label28.TabIndex = 25;
            this.label28.Text = "Preferred Refresh (Hz)";
            // 
            // nbc28
            // 
            this.nbc28.Location = new System.Drawing.Point(190, 245);
            this.nbc28.MaxValue = 255D;
            this.nbc28.MinValue = 0D;
            this.nbc28.Name = "nbc28";
            this.nbc28.Size = new System.Drawing.Size(60, 22);
            this.nbc28.Snfs = "D";
            this.nbc28.TabIndex = 26;
            this.nbc28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc28.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // lblSar
            // 
            this.lblSar.AutoSize = true;
            this.lblSar.Location = new System.Drawing.Point(256, 128);
            this.lblSar.Name = "lblSar";
            this.lblSar.Size = new System.Drawing.Size(100, 17);
            this.lblSar.TabIndex = 27;
            this.lblSar.Text = "4:3";
            // 
            // lblPar
            // 
            this.lblPar.AutoSize = true;
            this.lblPar.Location = new System.Drawing.Point(256, 158);
            this.lblPar.Name = "lblPar";
            this.lblPar.Size = new System.Drawing.Size(100, 17);
            this.lblPar.TabIndex = 28;
            this.lblPar.Text = "4:3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 17);
            this.label1.TabIndex = 30;
            this.label1.Text = "V Rate Min (Hz)";
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(180, 35);
            this.nbc1.MaxValue = 510D;
            this.nbc1.MinValue = 0D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Size = new System.Drawing.Size(60, 22);
            this.nbc1.Snfs = "D";
            this.nbc1.TabIndex = 31;
            this.nbc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 17);
            this.label2.TabIndex = 32;
            this.label2.Text = "V Rate Max (Hz)";
            // 
            // nbc2
            // 
            this.nbc2.Location = new System.Drawing.Point(180, 65);
            this.nbc2.MaxValue = 510D;
            this.nbc2.MinValue = 0D;
            this.nbc2.Name = "nbc2";
            this.nbc2.Size = new System.Drawing.Size(60, 22);
            this.nbc2.Snfs = "D";
            this.nbc2.TabIndex = 33;
            this.nbc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 17);
            this.label3.TabIndex = 34;
            this.label3.Text = "H Rate Min (kHz)";
            // 
            // nbc3
            // 
            this.nbc3.Location = new System.Drawing.Point(180, 95);
            this.nbc3.MaxValue = 510D;
            this.nbc3.MinValue = 0D;
            this.nbc3.Name = "nbc3";
            this.nbc3.Size = new System.Drawing.Size(60, 22);
            this.nbc3.Snfs = "D";
            this.nbc3.TabIndex = 35;
            this.nbc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 17);
            this.label4.TabIndex = 36;
            this.label4.Text = "H Rate Max (kHz)";
            // 
            // nbc4
            // 
            this.nbc4.Location = new System.Drawing.Point(180, 125);
            this.nbc4.MaxValue = 510D;
            this.nbc4.MinValue = 0D;
            this.nbc4.Name = "nbc4";
            this.nbc4.Size = new System.Drawing.Size(60, 22);
            this.nbc4.Snfs = "D";
            this.nbc4.TabIndex = 37;
            this.nbc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 17);
            this.label5.TabIndex = 38;
            this.label5.Text = "Pixel Clk Max (MHz)";
            // 
            // nbc5
            // 
            this.nbc5.Location = new System.Drawing.Point(180, 155);
            this.nbc5.MaxValue = 2550D;
            this.nbc5.MinValue = 0D;
            this.nbc5.Name = "nbc5";
            this.nbc5.Size = new System.Drawing.Size(60, 22);
            this.nbc5.Snfs = "D";
            this.nbc5.TabIndex = 39;
            this.nbc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc5.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 188);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 17);
            this.label6.TabIndex = 40;
            this.label6.Text = "Timing";
            // 
            // cbb1
            // 
            this.cbb1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb1.FormattingEnabled = true;
            this.cbb1.Items.AddRange(new object[] {
            "0 Default GTF",
            "1 Range Limits Only",
            "2 Secondary GTF",
            "3 CVT"});
            this.cbb1.Location = new System.Drawing.Point(100, 185);
            this.cbb1.Name = "cbb1";
            this.cbb1.Size = new System.Drawing.Size(180, 24);
            this.cbb1.TabIndex = 41;
            this.cbb1.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // VesaDbMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Controls.Add(this.grpGtf);
            this.Controls.Add(this.grpCvt);
            this.Name = "VesaDbMonitor";
            this.Size = new System.Drawing.Size(376, 515);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grpGtf.ResumeLayout(false);
            this.grpGtf.PerformLayout();
            this.grpCvt.ResumeLayout(false);
            this.grpCvt.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
