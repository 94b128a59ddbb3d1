/*
 * A user control for editing one timing block: a pixel clock with an interlace flag, six
 * horizontal and six vertical integers, a seven-way stereo choice, and a four-way sync scheme with
 * two flags. Everything is held as tuples on Info. UpdateDisplay copies those tuples into the
 * controls, and UpdateInfo rebuilds them from the controls. Every edit handler runs UpdateInfo and
 * then UpdateDisplay, so stored values and the flag labels stay in step.
 */
using BoxControl;
using EEditGold.Helpers;
using EEditGold.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa {
    public class VesaDbDtd : ControlDbBase {
        private Grouper         grouper1;
        /// <summary>
        /// Its child radio buttons are cleared as a set by rb11_Click. Moving one into another
        /// container removes it from that mutual exclusion.
        /// </summary>
        private Grouper         grpSS;
        private CheckBox        cb12;
        private CheckBox        cb11;
        private RadioButton     rb14;
        private RadioButton     rb11;
        private RadioButton     rb13;
        private RadioButton     rb12;
        /// <summary>
        /// Its child radio buttons are cleared as a set by rb1_Click, which keeps the stereo choice
        /// exclusive.
        /// </summary>
        private Grouper         grpSD;
        private RadioButton     rb7;
        private RadioButton     rb6;
        private RadioButton     rb5;
        private RadioButton     rb4;
        private RadioButton     rb3;
        private RadioButton     rb2;
        private RadioButton     rb1;
        private Grouper         grouper2;
        private CheckBox        cb1;
        private Label           label9;
        private NumberBoxControl nbc1;
        private Label           label8;
        private NumberBoxControl nbcV6;
        private NumberBoxControl nbcV5;
        private NumberBoxControl nbcV4;
        private NumberBoxControl nbcV3;
        private NumberBoxControl nbcV2;
        private NumberBoxControl nbcV1;
        private Label           label7;
        private Label           label6;
        private Label           label5;
        private Label           label4;
        private Label           label3;
        private Label           label2;
        private NumberBoxControl nbcH6;
        private NumberBoxControl nbcH5;
        private NumberBoxControl nbcH4;
        private NumberBoxControl nbcH3;
        private NumberBoxControl nbcH2;
        private NumberBoxControl nbcH1;
        private Label           label1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent runs before Snmp is stored, so no control exists yet when the
        /// property is set.
        /// </summary>
        public VesaDbDtd(Snmp snmp) {
            InitializeComponent();
            Snmp = snmp;
        }
        /// <summary>
        /// This handler is wired to Load in InitializeComponent and passes straight to the base
        /// loader.
        /// </summary>
        private void DbLoad(object sender, EventArgs e) {
            DbLoadUp(sender, e);
        }
        /// <summary>
        /// Tuple item order matches the on-screen rows. For example, Item1 of DbDtdTimingH feeds
        /// the Active row and Item6 feeds the Border row.
        /// </summary>
        protected override void UpdateDisplay() {
            nbc1.ValueAsDouble = Info.DbDtdTiming.Item1;
            cb1.Checked =        Info.DbDtdTiming.Item2;
            nbcH1.ValueAsInt32 = Info.DbDtdTimingH.Item1;
            nbcH2.ValueAsInt32 = Info.DbDtdTimingH.Item2;
            nbcH3.ValueAsInt32 = Info.DbDtdTimingH.Item3;
            nbcH4.ValueAsInt32 = Info.DbDtdTimingH.Item4;
            nbcH5.ValueAsInt32 = Info.DbDtdTimingH.Item5;
            nbcH6.ValueAsInt32 = Info.DbDtdTimingH.Item6;
            nbcV1.ValueAsInt32 = Info.DbDtdTimingV.Item1;
            nbcV2.ValueAsInt32 = Info.DbDtdTimingV.Item2;
            nbcV3.ValueAsInt32 = Info.DbDtdTimingV.Item3;
            nbcV4.ValueAsInt32 = Info.DbDtdTimingV.Item4;
            nbcV5.ValueAsInt32 = Info.DbDtdTimingV.Item5;
            nbcV6.ValueAsInt32 = Info.DbDtdTimingV.Item6;
            rb1.Checked =        Info.DbDtdStereo.Item1;
            rb2.Checked =        Info.DbDtdStereo.Item2;
            rb3.Checked =        Info.DbDtdStereo.Item3;
            rb4.Checked =        Info.DbDtdStereo.Item4;
            rb5.Checked =        Info.DbDtdStereo.Item5;
            rb6.Checked =        Info.DbDtdStereo.Item6;
            rb7.Checked =        Info.DbDtdStereo.Item7;
            rb11.Checked =       Info.DbDtdSync.Item1;
            rb12.Checked =       Info.DbDtdSync.Item2;
            rb13.Checked =       Info.DbDtdSync.Item3;
            rb14.Checked =       Info.DbDtdSync.Item4;
            cb11.Checked =       Info.DbDtdSync.Item5;
            cb12.Checked =       Info.DbDtdSync.Item6;

            // The sync scheme decides the flag captions. With rb13 checked, cb11 reads "Serration"
            // and cb12 reads "Composite". With rb14 checked, they read "V Polarity(+)" and "H
            // Polarity(+)".
            cb11.Text = rb11.Checked || rb12.Checked || rb13.Checked ? "Serration" : "V Polarity(+)";
            cb12.Text = rb11.Checked || rb12.Checked ? "Sync on RGB" : rb13.Checked ? "Composite" : "H Polarity(+)";

            // Visibility follows its own rule, separate from the labels. Both boxes are shown
            // whenever a scheme is selected, and their Checked values are stored by UpdateInfo.
            cb11.Visible = cb12.Visible = (rb11.Checked || rb12.Checked || rb13.Checked || rb14.Checked);
        }
        /// <summary>
        /// Tuples are built in the same item order that UpdateDisplay reads them. base.UpdateInfo
        /// runs last, so it sees all five new tuples.
        /// </summary>
        public override void UpdateInfo() {
            Info.EraseData();
            Info.DbDtdTiming   =        new Tuple<double, bool>(nbc1.ValueAsDouble, cb1.Checked);
            Info.DbDtdTimingH  = new Tuple<int, int, int, int, int, int>(nbcH1.ValueAsInt32, nbcH2.ValueAsInt32, nbcH3.ValueAsInt32, nbcH4.ValueAsInt32, nbcH5.ValueAsInt32, nbcH6.ValueAsInt32);
            Info.DbDtdTimingV  = new Tuple<int, int, int, int, int, int>(nbcV1.ValueAsInt32, nbcV2.ValueAsInt32, nbcV3.ValueAsInt32, nbcV4.ValueAsInt32, nbcV5.ValueAsInt32, nbcV6.ValueAsInt32);
            Info.DbDtdStereo   = new Tuple<bool, bool, bool, bool, bool, bool, bool>(rb1.Checked, rb2.Checked, rb3.Checked, rb4.Checked, rb5.Checked, rb6.Checked, rb7.Checked);
            Info.DbDtdSync     = new Tuple<bool, bool, bool, bool, bool, bool>(rb11.Checked, rb12.Checked, rb13.Checked, rb14.Checked, cb11.Checked, cb12.Checked);
            base.UpdateInfo();
        }

        /// <summary>
        /// Shared by all thirteen number boxes. Values are written on Leave, not on each keystroke.
        /// </summary>
        private void nbc1_Leave(object sender, EventArgs e) {
            UpdateInfo();
            UpdateDisplay();
        }
        private void cb1_Click(object sender, EventArgs e) {
            UpdateInfo();
            UpdateDisplay();
        }
        /// <summary>
        /// AutoCheck is off on these buttons, so exclusivity is enforced here. The handler clears
        /// every RadioButton in grpSD, then checks the sender.
        /// </summary>
        private void rb1_Click(object sender, EventArgs e) {
            RadioButton rb = (RadioButton)sender;
            // The exact-type test skips non-radio children.
            foreach (var item in grpSD.Controls) if (item.GetType() == typeof(RadioButton)) ((RadioButton)item).Checked = false;
            rb.Checked = true;
            UpdateInfo();
            UpdateDisplay();
        }
        private void rb11_Click(object sender, EventArgs e) {
            RadioButton rb = (RadioButton)sender;
            // grpSS also holds cb11 and cb12. The RadioButton type filter leaves their Checked
            // state untouched.
            foreach (var item in grpSS.Controls) if (item.GetType() == typeof(RadioButton)) ((RadioButton)item).Checked = false;
            rb.Checked = true;
            UpdateInfo();
            UpdateDisplay();
        }
        /// <summary>
        /// Shared by cb11 and cb12. Whatever their current caption, they store into DbDtdSync Item5
        /// and Item6.
        /// </summary>
        private void cb11_Click(object sender, EventArgs e) {
            UpdateInfo();
            UpdateDisplay();
        }
        #region Designer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout after base.InitializeComponent. It sets the ranges: pixel clock
        /// 0.01–655.35 shown with two decimals, H1/H2/H5 and V1/V2/V5 up to 4095, H3/H4 up to 1023,
        /// V3/V4 up to 63, and H6/V6 up to 255. It also wires each control to the handlers above.
        /// </summary>
        private void InitializeComponent() {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.grpSS = new BoxControl.Grouper();
            this.cb12 = new System.Windows.Forms.CheckBox();
            this.cb11 = new System.Windows.Forms.CheckBox();
            this.rb14 = new System.Windows.Forms.RadioButton();
            this.rb11 = new System.Windows.Forms.RadioButton();
            this.rb13 = new System.Windows.Forms.RadioButton();
            this.rb12 = new System.Windows.Forms.RadioButton();
            this.grpSD = new BoxControl.Grouper();
            this.rb7 = new System.Windows.Forms.RadioButton();
            this.rb6 = new System.Windows.Forms.RadioButton();
            this.rb5 = new System.Windows.Forms.RadioButton();
            this.rb4 = new System.Windows.Forms.RadioButton();
            this.rb3 = new System.Windows.Forms.RadioButton();
            this.rb2 = new System.Windows.Forms.RadioButton();
            this.rb1 = new System.Windows.Forms.RadioButton();
            this.grouper2 = new BoxControl.Grouper();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.nbc1 = new BoxControl.NumberBoxControl();
            this.label8 = new System.Windows.Forms.Label();
            this.nbcV6 = new BoxControl.NumberBoxControl();
            this.nbcV5 = new BoxControl.NumberBoxControl();
            this.nbcV4 = new BoxControl.NumberBoxControl();
            this.nbcV3 = new BoxControl.NumberBoxControl();
            this.nbcV2 = new BoxControl.NumberBoxControl();
            this.nbcV1 = new BoxControl.NumberBoxControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nbcH6 = new BoxControl.NumberBoxControl();
            this.nbcH5 = new BoxControl.NumberBoxControl();
            this.nbcH4 = new BoxControl.NumberBoxControl();
            this.nbcH3 = new BoxControl.NumberBoxControl();
            this.nbcH2 = new BoxControl.NumberBoxControl();
            this.nbcH1 = new BoxControl.NumberBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.grouper1.SuspendLayout();
            this.grpSS.SuspendLayout();
            this.grpSD.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.grpSS);
            this.grouper1.Controls.Add(this.grpSD);
            this.grouper1.Controls.Add(this.grouper2);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Detailed Timing";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(687, 312);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "Detailed Timing";
            // 
            // grpSS
            // 
            this.grpSS.BackgroundColor = System.Drawing.Color.White;
            this.grpSS.BackgroundGradientColor = System.Drawing.Color.White;
            this.grpSS.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grpSS.BorderColor = System.Drawing.Color.Black;
            this.grpSS.BorderThickness = 1F;
            this.grpSS.Controls.Add(this.cb12);
            this.grpSS.Controls.Add(this.cb11);
            this.grpSS.Controls.Add(this.rb14);
            this.grpSS.Controls.Add(this.rb11);
            this.grpSS.Controls.Add(this.rb13);
            this.grpSS.Controls.Add(this.rb12);
            this.grpSS.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grpSS.GroupImage = null;
            this.grpSS.GroupTitle = "Sync Scheme";
            this.grpSS.Location = new System.Drawing.Point(502, 32);
            this.grpSS.Name = "grpSS";
            this.grpSS.PaintGroupBox = false;
            this.grpSS.RoundCorners = 10;
            this.grpSS.ShadowColor = System.Drawing.Color.DarkGray;
            this.grpSS.ShadowControl = false;
            this.grpSS.ShadowThickness = 3;
            this.grpSS.Size = new System.Drawing.Size(172, 214);
            this.grpSS.TabIndex = 2;
            this.grpSS.TabStop = false;
            this.grpSS.Text = "grouper4";
            // 
            // cb12
            // 
            this.cb12.AutoSize = true;
            this.cb12.Location = new System.Drawing.Point(16, 178);
            this.cb12.Name = "cb12";
            this.cb12.Size = new System.Drawing.Size(92, 21);
            this.cb12.TabIndex = 24;
            this.cb12.Text = "Interlaced";
            this.cb12.UseVisualStyleBackColor = true;
            this.cb12.Click += new System.EventHandler(this.cb11_Click);
            // 
            // cb11
            // 
            this.cb11.AutoSize = true;
            this.cb11.Location = new System.Drawing.Point(16, 148);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(92, 21);
            this.cb11.TabIndex = 23;
            this.cb11.Text = "Interlaced";
            this.cb11.UseVisualStyleBackColor = true;
            this.cb11.Click += new System.EventHandler(this.cb11_Click);
            // 
            // rb14
            // 
            this.rb14.AutoCheck = false;
            this.rb14.AutoSize = true;
            this.rb14.Location = new System.Drawing.Point(16, 121);
            this.rb14.Name = "rb14";
            this.rb14.Size = new System.Drawing.Size(130, 21);
            this.rb14.TabIndex = 10;
            this.rb14.TabStop = true;
            this.rb14.Text = "Digital Separate";
            this.rb14.UseVisualStyleBackColor = true;
            this.rb14.Click += new System.EventHandler(this.rb11_Click);
            // 
            // rb11
            // 
            this.rb11.AutoCheck = false;
            this.rb11.AutoSize = true;
            this.rb11.Location = new System.Drawing.Point(16, 37);
            this.rb11.Name = "rb11";
            this.rb11.Size = new System.Drawing.Size(143, 21);
            this.rb11.TabIndex = 7;
            this.rb11.TabStop = true;
            this.rb11.Text = "Analog Composite";
            this.rb11.UseVisualStyleBackColor = true;
            this.rb11.Click += new System.EventHandler(this.rb11_Click);
            // 
            // rb13
            // 
            this.rb13.AutoCheck = false;
            this.rb13.AutoSize = true;
            this.rb13.Location = new System.Drawing.Point(16, 95);
            this.rb13.Name = "rb13";
            this.rb13.Size = new System.Drawing.Size(138, 21);
            this.rb13.TabIndex = 9;
            this.rb13.TabStop = true;
            this.rb13.Text = "Digital Composite";
            this.rb13.UseVisualStyleBackColor = true;
            this.rb13.Click += new System.EventHandler(this.rb11_Click);
            // 
            // rb12
            // 
            this.rb12.AutoCheck = false;
            this.rb12.AutoSize = true;
            this.rb12.Location = new System.Drawing.Point(16, 64);
            this.rb12.Name = "rb12";
            this.rb12.Size = new System.Drawing.Size(121, 21);
            this.rb12.TabIndex = 8;
            this.rb12.TabStop = true;
            this.rb12.Text = "Analog Bipolar";
            this.rb12.UseVisualStyleBackColor = true;
            this.rb12.Click += new System.EventHandler(this.rb11_Click);
            // 
            // grpSD
            // 
            this.grpSD.BackgroundColor = System.Drawing.Color.White;
            this.grpSD.BackgroundGradientColor = System.Drawing.Color.White;
            this.grpSD.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grpSD.BorderColor = System.Drawing.Color.Black;
            this.grpSD.BorderThickness = 1F;
            this.grpSD.Controls.Add(this.rb7);
            this.grpSD.Controls.Add(this.rb6);
            this.grpSD.Controls.Add(this.rb5);
            this.grpSD.Controls.Add(this.rb4);
            this.grpSD.Controls.Add(this.rb3);
            this.grpSD.Controls.Add(this.rb2);
            this.grpSD.Controls.Add(this.rb1);
            this.grpSD.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grpSD.GroupImage = null;
            this.grpSD.GroupTitle = "Setreo Display";
            this.grpSD.Location = new System.Drawing.Point(319, 32);
            this.grpSD.Name = "grpSD";
            this.grpSD.PaintGroupBox = false;
            this.grpSD.RoundCorners = 10;
            this.grpSD.ShadowColor = System.Drawing.Color.DarkGray;
            this.grpSD.ShadowControl = false;
            this.grpSD.ShadowThickness = 3;
            this.grpSD.Size = new System.Drawing.Size(164, 236);
            this.grpSD.TabIndex = 1;
            this.grpSD.TabStop = false;
            this.grpSD.Text = "grouper3";
            // 
            // rb7
            // 
            this.rb7.AutoCheck = false;
            this.rb7.AutoSize = true;
            this.rb7.Location = new System.Drawing.Point(16, 201);
            this.rb7.Name = "rb7";
            this.rb7.Size = new System.Drawing.Size(110, 21);
            this.rb7.TabIndex = 6;
            this.rb7.TabStop = true;
            this.rb7.Text = "Side-by-Side";
            this.rb7.UseVisualStyleBackColor = true;
            this.rb7.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb6
            // 
            this.rb6.AutoCheck = false;
            this.rb6.AutoSize = true;
            this.rb6.Location = new System.Drawing.Point(16, 174);
            this.rb6.Name = "rb6";
            this.rb6.Size = new System.Drawing.Size(66, 21);
            this.rb6.TabIndex = 5;
            this.rb6.TabStop = true;
            this.rb6.Text = "4-way";
            this.rb6.UseVisualStyleBackColor = true;
            this.rb6.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb5
            // 
            this.rb5.AutoCheck = false;
            this.rb5.AutoSize = true;
            this.rb5.Location = new System.Drawing.Point(16, 147);
            this.rb5.Name = "rb5";
            this.rb5.Size = new System.Drawing.Size(138, 21);
            this.rb5.TabIndex = 4;
            this.rb5.TabStop = true;
            this.rb5.Text = "2-way, L on Even";
            this.rb5.UseVisualStyleBackColor = true;
            this.rb5.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb4
            // 
            this.rb4.AutoCheck = false;
            this.rb4.AutoSize = true;
            this.rb4.Location = new System.Drawing.Point(16, 121);
            this.rb4.Name = "rb4";
            this.rb4.Size = new System.Drawing.Size(140, 21);
            this.rb4.TabIndex = 3;
            this.rb4.TabStop = true;
            this.rb4.Text = "2-way, R on Even";
            this.rb4.UseVisualStyleBackColor = true;
            this.rb4.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb3
            // 
            this.rb3.AutoCheck = false;
            this.rb3.AutoSize = true;
            this.rb3.Location = new System.Drawing.Point(16, 95);
            this.rb3.Name = "rb3";
            this.rb3.Size = new System.Drawing.Size(117, 21);
            this.rb3.TabIndex = 2;
            this.rb3.TabStop = true;
            this.rb3.Text = "FS, L on Sync";
            this.rb3.UseVisualStyleBackColor = true;
            this.rb3.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb2
            // 
            this.rb2.AutoCheck = false;
            this.rb2.AutoSize = true;
            this.rb2.Location = new System.Drawing.Point(16, 64);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(119, 21);
            this.rb2.TabIndex = 1;
            this.rb2.TabStop = true;
            this.rb2.Text = "FS, R on Sync";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb1
            // 
            this.rb1.AutoCheck = false;
            this.rb1.AutoSize = true;
            this.rb1.Location = new System.Drawing.Point(16, 37);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(122, 21);
            this.rb1.TabIndex = 0;
            this.rb1.TabStop = true;
            this.rb1.Text = "None (Normal)";
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.Click += new System.EventHandler(this.rb1_Click);
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Black;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.cb1);
            this.grouper2.Controls.Add(this.label9);
            this.grouper2.Controls.Add(this.nbc1);
            this.grouper2.Controls.Add(this.label8);
            this.grouper2.Controls.Add(this.nbcV6);
            this.grouper2.Controls.Add(this.nbcV5);
            this.grouper2.Controls.Add(this.nbcV4);
            this.grouper2.Controls.Add(this.nbcV3);
            this.grouper2.Controls.Add(this.nbcV2);
            this.grouper2.Controls.Add(this.nbcV1);
            this.grouper2.Controls.Add(this.label7);
            this.grouper2.Controls.Add(this.label6);
            this.grouper2.Controls.Add(this.label5);
            this.grouper2.Controls.Add(this.label4);
            this.grouper2.Controls.Add(this.label3);
            this.grouper2.Controls.Add(this.label2);
            this.grouper2.Controls.Add(this.nbcH6);
            this.grouper2.Controls.Add(this.nbcH5);
            this.grouper2.Controls.Add(this.nbcH4);
            this.grouper2.Controls.Add(this.nbcH3);
            this.grouper2.Controls.Add(this.nbcH2);
            this.grouper2.Controls.Add(this.nbcH1);
            this.grouper2.Controls.Add(this.label1);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "Timing";
            this.grouper2.Location = new System.Drawing.Point(18, 32);
            this.grouper2.Name = "grouper2";
            this.grouper2.PaintGroupBox = false;
            this.grouper2.RoundCorners = 10;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 3;
            this.grouper2.Size = new System.Drawing.Size(280, 266);
            this.grouper2.TabIndex = 0;
            this.grouper2.TabStop = false;
            this.grouper2.Text = "grouper2";
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(187, 35);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(92, 21);
            this.cb1.TabIndex = 22;
            this.cb1.Text = "Interlaced";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Click += new System.EventHandler(this.cb1_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(21, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 17);
            this.label9.TabIndex = 21;
            this.label9.Text = "Pixel Clk (MHz)";
            // 
            // nbc1
            // 
            this.nbc1.Location = new System.Drawing.Point(129, 34);
            this.nbc1.MaxValue = 655.35D;
            this.nbc1.MinValue = 0.01D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Prefix = null;
            this.nbc1.Size = new System.Drawing.Size(52, 22);
            this.nbc1.Snfs = "F2";
            this.nbc1.Suffix = null;
            this.nbc1.TabIndex = 20;
            this.nbc1.Text = "655.00";
            this.nbc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc1.ValueAsByte = ((byte)(255));
            this.nbc1.ValueAsDouble = 655D;
            this.nbc1.ValueAsFloat = 655F;
            this.nbc1.ValueAsInt16 = ((short)(655));
            this.nbc1.ValueAsInt32 = 655;
            this.nbc1.ValueAsInt64 = ((long)(655));
            this.nbc1.ValueAsSByte = ((sbyte)(127));
            this.nbc1.ValueAsUInt16 = ((ushort)(655));
            this.nbc1.ValueAsUInt32 = ((uint)(655u));
            this.nbc1.ValueAsUInt64 = ((ulong)(655ul));
            this.nbc1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(196, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 17);
            this.label8.TabIndex = 19;
            this.label8.Text = "Vert";
            // 
            // nbcV6
            // 
            this.nbcV6.Location = new System.Drawing.Point(187, 232);
            this.nbcV6.MaxValue = 255D;
            this.nbcV6.MinValue = 0D;
            this.nbcV6.Name = "nbcV6";
            this.nbcV6.Prefix = null;
            this.nbcV6.Size = new System.Drawing.Size(52, 22);
            this.nbcV6.Snfs = "D";
            this.nbcV6.Suffix = null;
            this.nbcV6.TabIndex = 18;
            this.nbcV6.Text = "0";
            this.nbcV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcV6.ValueAsByte = ((byte)(0));
            this.nbcV6.ValueAsDouble = 0D;
            this.nbcV6.ValueAsFloat = 0F;
            this.nbcV6.ValueAsInt16 = ((short)(0));
            this.nbcV6.ValueAsInt32 = 0;
            this.nbcV6.ValueAsInt64 = ((long)(0));
            this.nbcV6.ValueAsSByte = ((sbyte)(0));
            this.nbcV6.ValueAsUInt16 = ((ushort)(0));
            this.nbcV6.ValueAsUInt32 = ((uint)(0u));
            this.nbcV6.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcV6.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcV5
            // 
            this.nbcV5.Location = new System.Drawing.Point(187, 204);
            this.nbcV5.MaxValue = 4095D;
            this.nbcV5.MinValue = 0D;
            this.nbcV5.Name = "nbcV5";
            this.nbcV5.Prefix = null;
            this.nbcV5.Size = new System.Drawing.Size(52, 22);
            this.nbcV5.Snfs = "D";
            this.nbcV5.Suffix = null;
            this.nbcV5.TabIndex = 17;
            this.nbcV5.Text = "0";
            this.nbcV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcV5.ValueAsByte = ((byte)(0));
            this.nbcV5.ValueAsDouble = 0D;
            this.nbcV5.ValueAsFloat = 0F;
            this.nbcV5.ValueAsInt16 = ((short)(0));
            this.nbcV5.ValueAsInt32 = 0;
            this.nbcV5.ValueAsInt64 = ((long)(0));
            this.nbcV5.ValueAsSByte = ((sbyte)(0));
            this.nbcV5.ValueAsUInt16 = ((ushort)(0));
            this.nbcV5.ValueAsUInt32 = ((uint)(0u));
            this.nbcV5.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcV5.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcV4
            // 
            this.nbcV4.Location = new System.Drawing.Point(187, 176);
            this.nbcV4.MaxValue = 63D;
            this.nbcV4.MinValue = 0D;
            this.nbcV4.Name = "nbcV4";
            this.nbcV4.Prefix = null;
            this.nbcV4.Size = new System.Drawing.Size(52, 22);
            this.nbcV4.Snfs = "D";
            this.nbcV4.Suffix = null;
            this.nbcV4.TabIndex = 16;
            this.nbcV4.Text = "0";
            this.nbcV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcV4.ValueAsByte = ((byte)(0));
            this.nbcV4.ValueAsDouble = 0D;
            this.nbcV4.ValueAsFloat = 0F;
            this.nbcV4.ValueAsInt16 = ((short)(0));
            this.nbcV4.ValueAsInt32 = 0;
            this.nbcV4.ValueAsInt64 = ((long)(0));
            this.nbcV4.ValueAsSByte = ((sbyte)(0));
            this.nbcV4.ValueAsUInt16 = ((ushort)(0));
            this.nbcV4.ValueAsUInt32 = ((uint)(0u));
            this.nbcV4.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcV4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcV3
            // 
            this.nbcV3.Location = new System.Drawing.Point(187, 148);
            this.nbcV3.MaxValue = 63D;
            this.nbcV3.MinValue = 0D;
            this.nbcV3.Name = "nbcV3";
            this.nbcV3.Prefix = null;
            this.nbcV3.Size = new System.Drawing.Size(52, 22);
            this.nbcV3.Snfs = "D";
            this.nbcV3.Suffix = null;
            this.nbcV3.TabIndex = 15;
            this.nbcV3.Text = "0";
            this.nbcV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcV3.ValueAsByte = ((byte)(0));
            this.nbcV3.ValueAsDouble = 0D;
            this.nbcV3.ValueAsFloat = 0F;
            this.nbcV3.ValueAsInt16 = ((short)(0));
            this.nbcV3.ValueAsInt32 = 0;
            this.nbcV3.ValueAsInt64 = ((long)(0));
            this.nbcV3.ValueAsSByte = ((sbyte)(0));
            this.nbcV3.ValueAsUInt16 = ((ushort)(0));
            this.nbcV3.ValueAsUInt32 = ((uint)(0u));
            this.nbcV3.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcV3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcV2
            // 
            this.nbcV2.Location = new System.Drawing.Point(187, 120);
            this.nbcV2.MaxValue = 4095D;
            this.nbcV2.MinValue = 0D;
            this.nbcV2.Name = "nbcV2";
            this.nbcV2.Prefix = null;
            this.nbcV2.Size = new System.Drawing.Size(52, 22);
            this.nbcV2.Snfs = "D";
            this.nbcV2.Suffix = null;
            this.nbcV2.TabIndex = 14;
            this.nbcV2.Text = "0";
            this.nbcV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcV2.ValueAsByte = ((byte)(0));
            this.nbcV2.ValueAsDouble = 0D;
            this.nbcV2.ValueAsFloat = 0F;
            this.nbcV2.ValueAsInt16 = ((short)(0));
            this.nbcV2.ValueAsInt32 = 0;
            this.nbcV2.ValueAsInt64 = ((long)(0));
            this.nbcV2.ValueAsSByte = ((sbyte)(0));
            this.nbcV2.ValueAsUInt16 = ((ushort)(0));
            this.nbcV2.ValueAsUInt32 = ((uint)(0u));
            this.nbcV2.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcV2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcV1
            // 
            this.nbcV1.Location = new System.Drawing.Point(187, 92);
            this.nbcV1.MaxValue = 4095D;
            this.nbcV1.MinValue = 0D;
            this.nbcV1.Name = "nbcV1";
            this.nbcV1.Prefix = null;
            this.nbcV1.Size = new System.Drawing.Size(52, 22);
            this.nbcV1.Snfs = "D";
            this.nbcV1.Suffix = null;
            this.nbcV1.TabIndex = 13;
            this.nbcV1.Text = "0";
            this.nbcV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcV1.ValueAsByte = ((byte)(0));
            this.nbcV1.ValueAsDouble = 0D;
            this.nbcV1.ValueAsFloat = 0F;
            this.nbcV1.ValueAsInt16 = ((short)(0));
            this.nbcV1.ValueAsInt32 = 0;
            this.nbcV1.ValueAsInt64 = ((long)(0));
            this.nbcV1.ValueAsSByte = ((sbyte)(0));
            this.nbcV1.ValueAsUInt16 = ((ushort)(0));
            this.nbcV1.ValueAsUInt32 = ((uint)(0u));
            this.nbcV1.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcV1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(137, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "Horz";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(72, 235);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 17);
            this.label6.TabIndex = 11;
            this.label6.Text = "Border";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 207);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 17);
            this.label5.TabIndex = 10;
            this.label5.Text = "Image Size (mm)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 179);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 17);
            this.label4.TabIndex = 9;
            this.label4.Text = "Sync Width";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 17);
            this.label3.TabIndex = 8;
            this.label3.Text = "Front Porch";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 17);
            this.label2.TabIndex = 7;
            this.label2.Text = "Blank";
            // 
            // nbcH6
            // 
            this.nbcH6.Location = new System.Drawing.Point(129, 232);
            this.nbcH6.MaxValue = 255D;
            this.nbcH6.MinValue = 0D;
            this.nbcH6.Name = "nbcH6";
            this.nbcH6.Prefix = null;
            this.nbcH6.Size = new System.Drawing.Size(52, 22);
            this.nbcH6.Snfs = "D";
            this.nbcH6.Suffix = null;
            this.nbcH6.TabIndex = 6;
            this.nbcH6.Text = "0";
            this.nbcH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH6.ValueAsByte = ((byte)(0));
            this.nbcH6.ValueAsDouble = 0D;
            this.nbcH6.ValueAsFloat = 0F;
            this.nbcH6.ValueAsInt16 = ((short)(0));
            this.nbcH6.ValueAsInt32 = 0;
            this.nbcH6.ValueAsInt64 = ((long)(0));
            this.nbcH6.ValueAsSByte = ((sbyte)(0));
            this.nbcH6.ValueAsUInt16 = ((ushort)(0));
            this.nbcH6.ValueAsUInt32 = ((uint)(0u));
            this.nbcH6.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcH6.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcH5
            // 
            this.nbcH5.Location = new System.Drawing.Point(129, 204);
            this.nbcH5.MaxValue = 4095D;
            this.nbcH5.MinValue = 0D;
            this.nbcH5.Name = "nbcH5";
            this.nbcH5.Prefix = null;
            this.nbcH5.Size = new System.Drawing.Size(52, 22);
            this.nbcH5.Snfs = "D";
            this.nbcH5.Suffix = null;
            this.nbcH5.TabIndex = 5;
            this.nbcH5.Text = "0";
            this.nbcH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH5.ValueAsByte = ((byte)(0));
            this.nbcH5.ValueAsDouble = 0D;
            this.nbcH5.ValueAsFloat = 0F;
            this.nbcH5.ValueAsInt16 = ((short)(0));
            this.nbcH5.ValueAsInt32 = 0;
            this.nbcH5.ValueAsInt64 = ((long)(0));
            this.nbcH5.ValueAsSByte = ((sbyte)(0));
            this.nbcH5.ValueAsUInt16 = ((ushort)(0));
            this.nbcH5.ValueAsUInt32 = ((uint)(0u));
            this.nbcH5.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcH5.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcH4
            // 
            this.nbcH4.Location = new System.Drawing.Point(129, 176);
            this.nbcH4.MaxValue = 1023D;
            this.nbcH4.MinValue = 0D;
            this.nbcH4.Name = "nbcH4";
            this.nbcH4.Prefix = null;
            this.nbcH4.Size = new System.Drawing.Size(52, 22);
            this.nbcH4.Snfs = "D";
            this.nbcH4.Suffix = null;
            this.nbcH4.TabIndex = 4;
            this.nbcH4.Text = "0";
            this.nbcH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH4.ValueAsByte = ((byte)(0));
            this.nbcH4.ValueAsDouble = 0D;
            this.nbcH4.ValueAsFloat = 0F;
            this.nbcH4.ValueAsInt16 = ((short)(0));
            this.nbcH4.ValueAsInt32 = 0;
            this.nbcH4.ValueAsInt64 = ((long)(0));
            this.nbcH4.ValueAsSByte = ((sbyte)(0));
            this.nbcH4.ValueAsUInt16 = ((ushort)(0));
            this.nbcH4.ValueAsUInt32 = ((uint)(0u));
            this.nbcH4.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcH4.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcH3
            // 
            this.nbcH3.Location = new System.Drawing.Point(129, 148);
            this.nbcH3.MaxValue = 1023D;
            this.nbcH3.MinValue = 0D;
            this.nbcH3.Name = "nbcH3";
            this.nbcH3.Prefix = null;
            this.nbcH3.Size = new System.Drawing.Size(52, 22);
            this.nbcH3.Snfs = "D";
            this.nbcH3.Suffix = null;
            this.nbcH3.TabIndex = 3;
            this.nbcH3.Text = "0";
            this.nbcH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH3.ValueAsByte = ((byte)(0));
            this.nbcH3.ValueAsDouble = 0D;
            this.nbcH3.ValueAsFloat = 0F;
            this.nbcH3.ValueAsInt16 = ((short)(0));
            this.nbcH3.ValueAsInt32 = 0;
            this.nbcH3.ValueAsInt64 = ((long)(0));
            this.nbcH3.ValueAsSByte = ((sbyte)(0));
            this.nbcH3.ValueAsUInt16 = ((ushort)(0));
            this.nbcH3.ValueAsUInt32 = ((uint)(0u));
            this.nbcH3.ValueAsUInt64 = ((ulong)(0ul));
            this.nbcH3.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcH2
            // 
            this.nbcH2.Location = new System.Drawing.Point(129, 120);
            this.nbcH2.MaxValue = 4095D;
            this.nbcH2.MinValue = 0D;
            this.nbcH2.Name = "nbcH2";
            this.nbcH2.Prefix = null;
            this.nbcH2.Size = new System.Drawing.Size(52, 22);
            this.nbcH2.Snfs = "D";
            this.nbcH2.Suffix = null;
            this.nbcH2.TabIndex = 2;
            this.nbcH2.Text = "4095";
            this.nbcH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH2.ValueAsByte = ((byte)(255));
            this.nbcH2.ValueAsDouble = 4095D;
            this.nbcH2.ValueAsFloat = 4095F;
            this.nbcH2.ValueAsInt16 = ((short)(4095));
            this.nbcH2.ValueAsInt32 = 4095;
            this.nbcH2.ValueAsInt64 = ((long)(4095));
            this.nbcH2.ValueAsSByte = ((sbyte)(127));
            this.nbcH2.ValueAsUInt16 = ((ushort)(4095));
            this.nbcH2.ValueAsUInt32 = ((uint)(4095u));
            this.nbcH2.ValueAsUInt64 = ((ulong)(4095ul));
            this.nbcH2.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // nbcH1
            // 
            this.nbcH1.Location = new System.Drawing.Point(129, 92);
            this.nbcH1.MaxValue = 4095D;
            this.nbcH1.MinValue = 0D;
            this.nbcH1.Name = "nbcH1";
            this.nbcH1.Prefix = null;
            this.nbcH1.Size = new System.Drawing.Size(52, 22);
            this.nbcH1.Snfs = "D";
            this.nbcH1.Suffix = null;
            this.nbcH1.TabIndex = 1;
            this.nbcH1.Text = "4095";
            this.nbcH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcH1.ValueAsByte = ((byte)(255));
            this.nbcH1.ValueAsDouble = 4095D;
            this.nbcH1.ValueAsFloat = 4095F;
            this.nbcH1.ValueAsInt16 = ((short)(4095));
            this.nbcH1.ValueAsInt32 = 4095;
            this.nbcH1.ValueAsInt64 = ((long)(4095));
            this.nbcH1.ValueAsSByte = ((sbyte)(127));
            this.nbcH1.ValueAsUInt16 = ((ushort)(4095));
            this.nbcH1.ValueAsUInt32 = ((uint)(4095u));
            this.nbcH1.ValueAsUInt64 = ((ulong)(4095ul));
            this.nbcH1.Leave += new System.EventHandler(this.nbc1_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(77, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Active";
            // 
            // VesaDbDtd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDbDtd";
            this.Size = new System.Drawing.Size(696, 320);
            this.Load += new System.EventHandler(this.DbLoad);
            this.grouper1.ResumeLayout(false);
            this.grpSS.ResumeLayout(false);
            this.grpSS.PerformLayout();
            this.grpSD.ResumeLayout(false);
            this.grpSD.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
