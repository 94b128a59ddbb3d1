/*
 * Copies a parsed HDMI vendor-specific block held in _info into an editor panel of group boxes,
 * check boxes and number boxes, then sets which of them can be edited from which parts are
 * included. UpdateDisplay reads every part of _info in block order: header, deep colour, max
 * clock, present flags, latencies, HDMI video fields, the VIC list, the 3D structure and mask
 * bits, and the 3D structure rows. Repeated rows are not reached through their fields but looked
 * up by composed names with Util.FindControl, so those names must keep their patterns.
 * InitializeComponentPart4 finishes the layout, sets each number box's range and display format,
 * and wires the CheckedChanged and Leave events to shared handlers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.Helpers;
using OrientableTextControls;
using static BoxControl.Grouper;

namespace EEditGold.Controls.Cea.Vsdb
{
	public partial class CeaVsdbHdmi
	{
		/// <summary>
		/// Parsed block that UpdateDisplay reads from; it must be set before UpdateDisplay runs,
		/// since the first step dereferences it.
		/// </summary>
		private BlockCeaVsdbHdmi _info;
		private IContainer components = null;
		private Grouper           grouper1;
		private Label             label17;
		/// <summary>
		/// Shown only while _info.Overflow is true, and hidden otherwise on each refresh.
		/// </summary>
		private Label             lblLimit;
		private Grouper           grpHdmiVicList;
		/// <summary>
		/// Row boxes looked up as "nbcHdmiVicList" plus the row number 1 to 7, without padding, so
		/// renaming one breaks the lookup in UpdateDisplay.
		/// </summary>
		private NumberBoxControl  nbcHdmiVicList7;
		private NumberBoxControl  nbcHdmiVicList6;
		private NumberBoxControl  nbcHdmiVicList5;
		private NumberBoxControl  nbcHdmiVicList4;
		private NumberBoxControl  nbcHdmiVicList3;
		private NumberBoxControl  nbcHdmiVicList2;
		private NumberBoxControl  nbcHdmiVicList1;
		private Label             lblHdmiVicList7;
		private Label             lblHdmiVicList6;
		private Label             lblHdmiVicList5;
		private Label             lblHdmiVicList4;
		private Label             lblHdmiVicList3;
		private Label             lblHdmiVicList2;
		private Label             lblHdmiVicList1;
		private CheckBox          cbHdmiVicList7;
		private CheckBox          cbHdmiVicList6;
		private CheckBox          cbHdmiVicList5;
		private CheckBox          cbHdmiVicList4;
		private CheckBox          cbHdmiVicList3;
		private CheckBox          cbHdmiVicList2;
		private CheckBox          cbHdmiVicList1;
		private Grouper           grp3DStructureList;
		/// <summary>
		/// Grid of 4 columns by 16 rows named "nbc" + column digit + two-digit row, so nbc305 is
		/// column 3 of row 5; UpdateDisplay finds them by that name.
		/// </summary>
		private NumberBoxControl  nbc416;
		private NumberBoxControl  nbc316;
		private NumberBoxControl  nbc216;
		private NumberBoxControl  nbc116;
		private NumberBoxControl  nbc415;
		private NumberBoxControl  nbc315;
		private NumberBoxControl  nbc215;
		private NumberBoxControl  nbc115;
		private NumberBoxControl  nbc414;
		private NumberBoxControl  nbc314;
		private NumberBoxControl  nbc214;
		private NumberBoxControl  nbc114;
		private NumberBoxControl  nbc413;
		private NumberBoxControl  nbc313;
		private NumberBoxControl  nbc213;
		private NumberBoxControl  nbc113;
		private NumberBoxControl  nbc412;
		private NumberBoxControl  nbc312;
		private NumberBoxControl  nbc212;
		private NumberBoxControl  nbc112;
		private NumberBoxControl  nbc411;
		private NumberBoxControl  nbc311;
		private NumberBoxControl  nbc211;
		private NumberBoxControl  nbc111;
		private NumberBoxControl  nbc410;
		private NumberBoxControl  nbc310;
		private NumberBoxControl  nbc210;
		private NumberBoxControl  nbc110;
		private NumberBoxControl  nbc409;
		private NumberBoxControl  nbc309;
		private NumberBoxControl  nbc209;
		private NumberBoxControl  nbc109;
		private NumberBoxControl  nbc408;
		private NumberBoxControl  nbc308;
		private NumberBoxControl  nbc208;
		private NumberBoxControl  nbc108;
		private NumberBoxControl  nbc407;
		private NumberBoxControl  nbc307;
		private NumberBoxControl  nbc207;
		private NumberBoxControl  nbc107;
		private NumberBoxControl  nbc406;
		private NumberBoxControl  nbc306;
		private NumberBoxControl  nbc206;
		private NumberBoxControl  nbc106;
		private NumberBoxControl  nbc405;
		private NumberBoxControl  nbc305;
		private NumberBoxControl  nbc205;
		private NumberBoxControl  nbc105;
		private NumberBoxControl  nbc404;
		private NumberBoxControl  nbc304;
		private NumberBoxControl  nbc204;
		private NumberBoxControl  nbc104;
		private NumberBoxControl  nbc403;
		private NumberBoxControl  nbc303;
		private NumberBoxControl  nbc203;
		private NumberBoxControl  nbc103;
		private NumberBoxControl  nbc402;
		private NumberBoxControl  nbc302;
		private NumberBoxControl  nbc202;
		private NumberBoxControl  nbc102;
		private NumberBoxControl  nbc401;
		private NumberBoxControl  nbc301;
		private NumberBoxControl  nbc201;
		private NumberBoxControl  nbc101;
		private OrientedTextLabel orientedTextLabel5;
		private OrientedTextLabel orientedTextLabel4;
		private OrientedTextLabel orientedTextLabel3;
		private OrientedTextLabel orientedTextLabel2;
		private OrientedTextLabel orientedTextLabel1;
		/// <summary>
		/// Row include boxes of the 3D structure list, named "cb1" + two-digit row, so cb116 marks
		/// row 16.
		/// </summary>
		private CheckBox          cb116;
		private CheckBox          cb115;
		private CheckBox          cb114;
		private CheckBox          cb113;
		private CheckBox          cb112;
		private CheckBox          cb111;
		private CheckBox          cb110;
		private CheckBox          cb109;
		private CheckBox          cb108;
		private CheckBox          cb107;
		private CheckBox          cb106;
		private CheckBox          cb105;
		private CheckBox          cb104;
		private CheckBox          cb103;
		private CheckBox          cb102;
		private CheckBox          cb101;
		private Grouper           grp3DMaskList;
		/// <summary>
		/// cb3DMaskList{i} shows bit i of the structure mask, for i from 0 to 15.
		/// </summary>
		private CheckBox          cb3DMaskList15;
		private CheckBox          cb3DMaskList14;
		private CheckBox          cb3DMaskList13;
		private CheckBox          cb3DMaskList12;
		private CheckBox          cb3DMaskList11;
		private CheckBox          cb3DMaskList10;
		private CheckBox          cb3DMaskList9;
		private CheckBox          cb3DMaskList8;
		private CheckBox          cb3DMaskList7;
		private CheckBox          cb3DMaskList6;
		private CheckBox          cb3DMaskList5;
		private CheckBox          cb3DMaskList4;
		private CheckBox          cb3DMaskList3;
		private CheckBox          cb3DMaskList2;
		private CheckBox          cb3DMaskList1;
		private CheckBox          cb3DMaskList0;
		private CheckBox          cb3DMaskListInclude;
		private Grouper           grp3DStructureAll;
		/// <summary>
		/// Only bits 0x001, 0x040 and 0x100 of the structure-all value have a box; other set bits
		/// are not shown.
		/// </summary>
		private CheckBox          cb3DStructureListBit8;
		private CheckBox          cb3DStructureListBit6;
		private CheckBox          cb3DStructureListBit0;
		private CheckBox          cb3DStructureAllInclude;
		private Grouper           grpHdmi;
		private Label             label16;
		private NumberBoxControl  nbcHdmiImageSize;
		private Label             label15;
		private NumberBoxControl  nbcHdmiHdmi3DLen;
		private Label             label14;
		private NumberBoxControl  nbcHdmiHdmiVicLen;
		private Label             label13;
		private NumberBoxControl  nbcHdmi3DMulti;
		private CheckBox          cbHdmi3DPresent;
		private Grouper           grpLatency;
		private Label             label11;
		private Label             label12;
		private NumberBoxControl  nbcLatAudio;
		private NumberBoxControl  nbcLatVideo;
		private Grouper           grpILatency;
		private Label             label10;
		private Label             label9;
		private NumberBoxControl  nbcILatAudio;
		private NumberBoxControl  nbcILatVideo;
		private Grouper           grpPresent;
		private CheckBox          cbPresentType0;
		private CheckBox          cbPresentType1;
		private CheckBox          cbPresentType2;
		private CheckBox          cbPresentType3;
		private CheckBox          cbPresentILatency;
		private CheckBox          cbPresentLatency;
		private CheckBox          cbPresentHdmi;
		private CheckBox          cbPresentInclude;
		private Grouper           grpMax;
		private Label             label8;
		private NumberBoxControl  nbcMaxFreq;
		private CheckBox          cbMaxInclude;
		private Grouper           grpDeepColor;
		private CheckBox          cbDeepColorDual;
		private CheckBox          cbDeepColorY444;
		private CheckBox          cbDeepColorAll;
		private CheckBox          cbDeepColor30;
		private CheckBox          cbDeepColor36;
		private CheckBox          cbDeepColor48;
		private CheckBox          cbDeepColorInclude;
		private Grouper           grpHeader;
		/// <summary>
		/// Header fields A to D hold a single hex digit each, 0 to 15.
		/// </summary>
		private NumberBoxControl  nbcHeaderD;
		private NumberBoxControl  nbcHeaderC;
		private NumberBoxControl  nbcHeaderB;
		private NumberBoxControl  nbcHeaderA;
		private Label             label7;
		private Label             label6;
		private Label             label5;
		private Label             label4;
		private Label             label3;
		private Label             label2;
		private Label             label1;
		/// <summary>
		/// The OUI bytes are read-only two-digit hex, 0 to 255; only UpdateDisplay writes them.
		/// </summary>
		private NumberBoxControl  nbcHeaderOui3;
		private NumberBoxControl  nbcHeaderOui2;
		private NumberBoxControl  nbcHeaderOui1;
		/// <summary>
		/// Length is read-only in 0 to 31, tag read-only in 0 to 7.
		/// </summary>
		private NumberBoxControl  nbcHeaderLen;
		private NumberBoxControl  nbcHeaderTag;

		/// <summary>
		/// The controls are built before Snmp is stored, so nothing in InitializeComponent can use
		/// it.
		/// </summary>
		public CeaVsdbHdmi(Snmp snmp)
		{
			InitializeComponent();
			Snmp = snmp;
		}

		/// <summary>
		/// Pushes every part of _info into the controls and recomputes Enabled states; rows past a
		/// list's count are unchecked but keep their old numbers.
		/// </summary>
		protected override void UpdateDisplay()
		{
			// Setting Checked raises CheckedChanged and the boxes are wired to cb_CheckedChanged,
			// so the flag is raised for the whole copy.
			UpdateInProgress = true;

			// The header tuple has nine items: Item1 to Item7 directly, and the eighth and ninth
			// through Rest.
			var header = _info.Header;
			nbcHeaderTag.ValueAsInt32 = header.Item1;
			nbcHeaderLen.ValueAsInt32 = header.Item2;
			nbcHeaderOui1.ValueAsInt32 = header.Item3;
			nbcHeaderOui2.ValueAsInt32 = header.Item4;
			nbcHeaderOui3.ValueAsInt32 = header.Item5;
			nbcHeaderA.ValueAsInt32 = header.Item6;
			nbcHeaderB.ValueAsInt32 = header.Item7;
			nbcHeaderC.ValueAsInt32 = header.Rest.Item1;
			nbcHeaderD.ValueAsInt32 = header.Rest.Item2;

			var deepColor = _info.DeepColor;
			cbDeepColorInclude.Checked = deepColor.Item1;
			cbDeepColor48.Checked = deepColor.Item2;
			cbDeepColor36.Checked = deepColor.Item3;
			cbDeepColor30.Checked = deepColor.Item4;
			cbDeepColorAll.Checked = deepColor.Item5;
			cbDeepColorY444.Checked = deepColor.Item6;
			cbDeepColorDual.Checked = deepColor.Item7;

			var max = _info.Max;
			cbMaxInclude.Checked = max.Item1;
			nbcMaxFreq.ValueAsInt32 = max.Item2;

			var present = _info.Present;
			cbPresentInclude.Checked = present.Item1;
			cbPresentHdmi.Checked = present.Item2;
			cbPresentLatency.Checked = present.Item3;
			cbPresentILatency.Checked = present.Item4;
			cbPresentType3.Checked = present.Item5;
			cbPresentType2.Checked = present.Item6;
			cbPresentType1.Checked = present.Item7;
			// Present's eighth item, type 0, sits in Rest.Item1.
			cbPresentType0.Checked = present.Rest.Item1;

			// Bytes 6, 7 and 8 follow one another: each is switched on only after the one before it
			// and off only before the one after it; its flags are edited while it is included.
			cbDeepColorInclude.Enabled = !max.Item1;
			// Example: deep colour included, max and present not: deep colour's Include stays
			// enabled, max's is enabled, present's is disabled until max is checked.
			cbMaxInclude.Enabled = deepColor.Item1 && !present.Item1;
			cbPresentInclude.Enabled = max.Item1;
			// Every box in the group but its Include toggle follows the included state, so the
			// flags are locked while the byte is left out.
			foreach (Control c in grpDeepColor.Controls) if (c != cbDeepColorInclude) c.Enabled = deepColor.Item1;
			// Only the frequency box is gated; the MHz label stays as it is.
			nbcMaxFreq.Enabled = max.Item1;
			foreach (Control c in grpPresent.Controls) if (c != cbPresentInclude) c.Enabled = present.Item1;

			// A null latency part leaves the boxes showing their previous values, but the group is
			// disabled.
			var latency = _info.Latency;
			// The group needs both the present byte included and the part present; a non-null
			// latency alone is not enough.
			grpLatency.Enabled = present.Item1 && latency != null;
			if (latency != null)
			{
				nbcLatVideo.ValueAsInt32 = latency.Item1;
				nbcLatAudio.ValueAsInt32 = latency.Item2;
			}
			var ilatency = _info.ILatency;
			grpILatency.Enabled = present.Item1 && ilatency != null;
			if (ilatency != null)
			{
				nbcILatVideo.ValueAsInt32 = ilatency.Item1;
				nbcILatAudio.ValueAsInt32 = ilatency.Item2;
			}

			// All five HDMI-video groups share one condition, so they are enabled or disabled
			// together.
			var hdmi = _info.Hdmi;
			grpHdmi.Enabled = grpHdmiVicList.Enabled = grp3DStructureAll.Enabled = grp3DMaskList.Enabled =
				grp3DStructureList.Enabled = present.Item1 && hdmi != null;
			// With hdmi null the fields keep their last values and are only disabled above.
			if (hdmi != null)
			{
				cbHdmi3DPresent.Checked = hdmi.Item1;
				nbcHdmi3DMulti.ValueAsInt32 = hdmi.Item2;
				nbcHdmiHdmiVicLen.ValueAsInt32 = hdmi.Item3;
				nbcHdmiHdmi3DLen.ValueAsInt32 = hdmi.Item4;
				nbcHdmiImageSize.ValueAsInt32 = hdmi.Item5;
			}

			// The VIC list fills the first rows; an unchecked row keeps what was typed in it.
			var vics = _info.LstHdmiVicList;
			// Example: with 3 VICs rows 1 to 3 are checked and filled, rows 4 to 7 are unchecked
			// with empty labels; entries past the seventh have no row.
			for (var i = 1; i <= 7; i++)
			{
				((CheckBox)Util.FindControl(grpHdmiVicList.Controls, string.Format("cbHdmiVicList{0:D}", i))).Checked = i <= vics.Count;
				((Label)Util.FindControl(grpHdmiVicList.Controls, string.Format("lblHdmiVicList{0:D}", i))).Text = i <= vics.Count ? vics[i - 1].Item2 : "";
				// Item1 is the number shown in the box, Item2 the text of the row's label.
				if (i <= vics.Count)
					((NumberBoxControl)Util.FindControl(grpHdmiVicList.Controls, string.Format("nbcHdmiVicList{0:D}", i))).ValueAsInt32 = vics[i - 1].Item1;
			}

			// Item1 is the include flag, Item2 the bit field tested below.
			var all = _info.StructureAll;
			cb3DStructureAllInclude.Checked = all.Item1;
			cb3DStructureListBit0.Checked = Util.IsBitsSet(all.Item2, 0x001);
			cb3DStructureListBit6.Checked = Util.IsBitsSet(all.Item2, 0x040);
			cb3DStructureListBit8.Checked = Util.IsBitsSet(all.Item2, 0x100);

			// Example: a mask of 0x0005 checks cb3DMaskList0 and cb3DMaskList2 and clears the
			// other fourteen.
			var mask = _info.StructureMask;
			cb3DMaskListInclude.Checked = mask.Item1;
			// The mask follows structure-all (3D code 2); there is no code for a mask alone.
			cb3DStructureAllInclude.Enabled = !mask.Item1;
			cb3DMaskListInclude.Enabled = all.Item1;
			// Names use plain digits here ("cb3DMaskList12"), unlike the zero-padded names of the
			// structure rows.
			for (var i = 0; i <= 15; i++)
				((CheckBox)Util.FindControl(grp3DMaskList.Controls, string.Format("cb3DMaskList{0:D}", i))).Checked = Util.IsBitsSet(mask.Item2, 1 << i);

			// Rows 1 to 16 of the 3D structure list: 2D VIC order, 3D structure, 3D detail, reserved.
			var lst = _info.StructList;
			// Example: row 5 checks cb105 and fills nbc105, nbc205, nbc305 and nbc405 from Item1
			// to Item4 of the fifth entry.
			for (var i = 1; i <= 16; i++)
			{
				((CheckBox)Util.FindControl(grp3DStructureList.Controls, string.Format("cb1{0:D2}", i))).Checked = i <= lst.Count;
				// Rows past the list's count are only unchecked; their four boxes keep their old
				// values.
				if (i > lst.Count) continue;
				((NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc1{0:D2}", i))).ValueAsInt32 = lst[i - 1].Item1;
				((NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc2{0:D2}", i))).ValueAsInt32 = lst[i - 1].Item2;
				((NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc3{0:D2}", i))).ValueAsInt32 = lst[i - 1].Item3;
				((NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc4{0:D2}", i))).ValueAsInt32 = lst[i - 1].Item4;
			}

			lblLimit.Visible = _info.Overflow;

			// Cleared only here, after every control has been written.
			UpdateInProgress = false;
		}

		/// <summary>
		/// Finishes grpILatency, names and places the controls of grpILatency, grpPresent, grpMax,
		/// grpDeepColor and grpHeader, adds grouper1 and ends the layout.
		/// </summary>
		private void InitializeComponentPart4()
		{
			grpILatency.TabStop = false;
			grpILatency.Text = "grouper2";
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(49, 47);
			label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(101, 13);
			label10.TabIndex = 16;
			label10.Text = "Audio (2,4...500 ms)";
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(49, 24);
			label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(101, 13);
			label9.TabIndex = 15;
			label9.Text = "Video (2,4...500 ms)";
			// 
			// nbcILatAudio
			// 
			nbcILatAudio.Location = new System.Drawing.Point(4, 45);
			nbcILatAudio.Margin = new System.Windows.Forms.Padding(2);
			nbcILatAudio.MaxValue = 500;
			nbcILatAudio.MinValue = 2;
			nbcILatAudio.Name = "nbcILatAudio";
			nbcILatAudio.Prefix = null;
			nbcILatAudio.Size = new System.Drawing.Size(41, 20);
			nbcILatAudio.Snfs = "D";
			nbcILatAudio.Suffix = null;
			nbcILatAudio.TabIndex = 14;
			nbcILatAudio.Text = "2";
			nbcILatAudio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcILatAudio.Leave += nbc_Leave;
			// 
			// nbcILatVideo
			// 
			nbcILatVideo.Location = new System.Drawing.Point(4, 22);
			nbcILatVideo.Margin = new System.Windows.Forms.Padding(2);
			nbcILatVideo.MaxValue = 500;
			nbcILatVideo.MinValue = 2;
			nbcILatVideo.Name = "nbcILatVideo";
			nbcILatVideo.Prefix = null;
			nbcILatVideo.Size = new System.Drawing.Size(41, 20);
			nbcILatVideo.Snfs = "D";
			nbcILatVideo.Suffix = null;
			nbcILatVideo.TabIndex = 13;
			nbcILatVideo.Text = "2";
			nbcILatVideo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcILatVideo.Leave += nbc_Leave;
			// 
			// grpPresent
			// 
			grpPresent.BackgroundColor = Color.White;
			grpPresent.BackgroundGradientColor = Color.White;
			grpPresent.BackgroundGradientMode = GroupBoxGradientMode.None;
			grpPresent.BorderColor = Color.Black;
			grpPresent.BorderThickness = 1f;
			grpPresent.Controls.Add(cbPresentType0);
			grpPresent.Controls.Add(cbPresentType1);
			grpPresent.Controls.Add(cbPresentType2);
			grpPresent.Controls.Add(cbPresentType3);
			grpPresent.Controls.Add(cbPresentILatency);
			grpPresent.Controls.Add(cbPresentLatency);
			grpPresent.Controls.Add(cbPresentHdmi);
			grpPresent.Controls.Add(cbPresentInclude);
			grpPresent.CustomGroupBoxColor = Color.GreenYellow;
			grpPresent.GroupImage = null;
			grpPresent.GroupTitle = "Present";
			grpPresent.Location = new System.Drawing.Point(5, 92);
			grpPresent.Margin = new System.Windows.Forms.Padding(2);
			grpPresent.Name = "grpPresent";
			grpPresent.Padding = new System.Windows.Forms.Padding(2);
			grpPresent.PaintGroupBox = false;
			grpPresent.RoundCorners = 10;
			grpPresent.ShadowColor = Color.DarkGray;
			grpPresent.ShadowControl = false;
			grpPresent.ShadowThickness = 3;
			grpPresent.Size = new System.Drawing.Size(125, 205);
			grpPresent.TabIndex = 3;
			grpPresent.TabStop = false;
			grpPresent.Text = "grouper2";
			// 
			// cbPresentType0
			// 
			cbPresentType0.AutoSize = true;
			cbPresentType0.Location = new System.Drawing.Point(16, 183);
			cbPresentType0.Margin = new System.Windows.Forms.Padding(2);
			cbPresentType0.Name = "cbPresentType0";
			cbPresentType0.Size = new System.Drawing.Size(93, 17);
			cbPresentType0.TabIndex = 13;
			cbPresentType0.Text = "CNC0 Graphics";
			cbPresentType0.UseVisualStyleBackColor = true;
			cbPresentType0.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentType1
			// 
			cbPresentType1.AutoSize = true;
			cbPresentType1.Location = new System.Drawing.Point(16, 161);
			cbPresentType1.Margin = new System.Windows.Forms.Padding(2);
			cbPresentType1.Name = "cbPresentType1";
			cbPresentType1.Size = new System.Drawing.Size(79, 17);
			cbPresentType1.TabIndex = 12;
			cbPresentType1.Text = "CNC1 Photo";
			cbPresentType1.UseVisualStyleBackColor = true;
			cbPresentType1.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentType2
			// 
			cbPresentType2.AutoSize = true;
			cbPresentType2.Location = new System.Drawing.Point(16, 139);
			cbPresentType2.Margin = new System.Windows.Forms.Padding(2);
			cbPresentType2.Name = "cbPresentType2";
			cbPresentType2.Size = new System.Drawing.Size(86, 17);
			cbPresentType2.TabIndex = 11;
			cbPresentType2.Text = "CNC2 Cinema";
			cbPresentType2.UseVisualStyleBackColor = true;
			cbPresentType2.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentType3
			// 
			cbPresentType3.AutoSize = true;
			cbPresentType3.Location = new System.Drawing.Point(16, 117);
			cbPresentType3.Margin = new System.Windows.Forms.Padding(2);
			cbPresentType3.Name = "cbPresentType3";
			cbPresentType3.Size = new System.Drawing.Size(77, 17);
			cbPresentType3.TabIndex = 10;
			cbPresentType3.Text = "CNC3 Game";
			cbPresentType3.UseVisualStyleBackColor = true;
			cbPresentType3.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentILatency
			// 
			cbPresentILatency.AutoSize = true;
			cbPresentILatency.Location = new System.Drawing.Point(16, 95);
			cbPresentILatency.Margin = new System.Windows.Forms.Padding(2);
			cbPresentILatency.Name = "cbPresentILatency";
			cbPresentILatency.Size = new System.Drawing.Size(69, 17);
			cbPresentILatency.TabIndex = 9;
			cbPresentILatency.Text = "I-Latency";
			cbPresentILatency.UseVisualStyleBackColor = true;
			cbPresentILatency.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentLatency
			// 
			cbPresentLatency.AutoSize = true;
			cbPresentLatency.Location = new System.Drawing.Point(16, 73);
			cbPresentLatency.Margin = new System.Windows.Forms.Padding(2);
			cbPresentLatency.Name = "cbPresentLatency";
			cbPresentLatency.Size = new System.Drawing.Size(64, 17);
			cbPresentLatency.TabIndex = 8;
			cbPresentLatency.Text = "Latency";
			cbPresentLatency.UseVisualStyleBackColor = true;
			cbPresentLatency.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentHdmi
			// 
			cbPresentHdmi.AutoSize = true;
			cbPresentHdmi.Location = new System.Drawing.Point(16, 51);
			cbPresentHdmi.Margin = new System.Windows.Forms.Padding(2);
			cbPresentHdmi.Name = "cbPresentHdmi";
			cbPresentHdmi.Size = new System.Drawing.Size(80, 17);
			cbPresentHdmi.TabIndex = 7;
			cbPresentHdmi.Text = "HDMI Video";
			cbPresentHdmi.UseVisualStyleBackColor = true;
			cbPresentHdmi.CheckedChanged += cb_CheckedChanged;
			// 
			// cbPresentInclude
			// 
			cbPresentInclude.AutoSize = true;
			cbPresentInclude.Location = new System.Drawing.Point(4, 29);
			cbPresentInclude.Margin = new System.Windows.Forms.Padding(2);
			cbPresentInclude.Name = "cbPresentInclude";
			cbPresentInclude.Size = new System.Drawing.Size(61, 17);
			cbPresentInclude.TabIndex = 6;
			cbPresentInclude.Text = "Include";
			cbPresentInclude.UseVisualStyleBackColor = true;
			cbPresentInclude.CheckedChanged += cb_CheckedChanged;
			// 
			// grpMax
			// 
			grpMax.BackgroundColor = Color.White;
			grpMax.BackgroundGradientColor = Color.White;
			grpMax.BackgroundGradientMode = GroupBoxGradientMode.None;
			grpMax.BorderColor = Color.Black;
			grpMax.BorderThickness = 1f;
			grpMax.Controls.Add(label8);
			grpMax.Controls.Add(nbcMaxFreq);
			grpMax.Controls.Add(cbMaxInclude);
			grpMax.CustomGroupBoxColor = Color.GreenYellow;
			grpMax.GroupImage = null;
			grpMax.GroupTitle = "Max TMDS Clock";
			grpMax.Location = new System.Drawing.Point(457, 20);
			grpMax.Margin = new System.Windows.Forms.Padding(2);
			grpMax.Name = "grpMax";
			grpMax.Padding = new System.Windows.Forms.Padding(2);
			grpMax.PaintGroupBox = false;
			grpMax.RoundCorners = 10;
			grpMax.ShadowColor = Color.DarkGray;
			grpMax.ShadowControl = false;
			grpMax.ShadowThickness = 3;
			grpMax.Size = new System.Drawing.Size(115, 85);
			grpMax.TabIndex = 2;
			grpMax.TabStop = false;
			grpMax.Text = "grouper2";
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(49, 55);
			label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(28, 13);
			label8.TabIndex = 10;
			label8.Text = "MHz";
			// 
			// nbcMaxFreq
			// 
			nbcMaxFreq.Location = new System.Drawing.Point(4, 52);
			nbcMaxFreq.Margin = new System.Windows.Forms.Padding(2);
			nbcMaxFreq.MaxValue = 1275;
			nbcMaxFreq.MinValue = 5;
			nbcMaxFreq.Name = "nbcMaxFreq";
			nbcMaxFreq.Prefix = null;
			nbcMaxFreq.Size = new System.Drawing.Size(41, 20);
			nbcMaxFreq.Snfs = "D";
			nbcMaxFreq.Suffix = null;
			nbcMaxFreq.TabIndex = 9;
			nbcMaxFreq.Text = "5";
			nbcMaxFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcMaxFreq.Leave += nbc_Leave;
			// 
			// cbMaxInclude
			// 
			cbMaxInclude.AutoSize = true;
			cbMaxInclude.Location = new System.Drawing.Point(4, 29);
			cbMaxInclude.Margin = new System.Windows.Forms.Padding(2);
			cbMaxInclude.Name = "cbMaxInclude";
			cbMaxInclude.Size = new System.Drawing.Size(61, 17);
			cbMaxInclude.TabIndex = 8;
			cbMaxInclude.Text = "Include";
			cbMaxInclude.UseVisualStyleBackColor = true;
			cbMaxInclude.CheckedChanged += cb_CheckedChanged;
			// 
			// grpDeepColor
			// 
			grpDeepColor.BackgroundColor = Color.White;
			grpDeepColor.BackgroundGradientColor = Color.White;
			grpDeepColor.BackgroundGradientMode = GroupBoxGradientMode.None;
			grpDeepColor.BorderColor = Color.Black;
			grpDeepColor.BorderThickness = 1f;
			grpDeepColor.Controls.Add(cbDeepColorDual);
			grpDeepColor.Controls.Add(cbDeepColorY444);
			grpDeepColor.Controls.Add(cbDeepColorAll);
			grpDeepColor.Controls.Add(cbDeepColor30);
			grpDeepColor.Controls.Add(cbDeepColor36);
			grpDeepColor.Controls.Add(cbDeepColor48);
			grpDeepColor.Controls.Add(cbDeepColorInclude);
			grpDeepColor.CustomGroupBoxColor = Color.GreenYellow;
			grpDeepColor.GroupImage = null;
			grpDeepColor.GroupTitle = "Deep Color";
			grpDeepColor.Location = new System.Drawing.Point(300, 20);
			grpDeepColor.Margin = new System.Windows.Forms.Padding(2);
			grpDeepColor.Name = "grpDeepColor";
			grpDeepColor.Padding = new System.Windows.Forms.Padding(2);
			grpDeepColor.PaintGroupBox = false;
			grpDeepColor.RoundCorners = 10;
			grpDeepColor.ShadowColor = Color.DarkGray;
			grpDeepColor.ShadowControl = false;
			grpDeepColor.ShadowThickness = 3;
			grpDeepColor.Size = new System.Drawing.Size(150, 120);
			grpDeepColor.TabIndex = 1;
			grpDeepColor.TabStop = false;
			grpDeepColor.Text = "grouper2";
			// 
			// cbDeepColorDual
			// 
			cbDeepColorDual.AutoSize = true;
			cbDeepColorDual.Location = new System.Drawing.Point(80, 95);
			cbDeepColorDual.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColorDual.Name = "cbDeepColorDual";
			cbDeepColorDual.Size = new System.Drawing.Size(67, 17);
			cbDeepColorDual.TabIndex = 13;
			cbDeepColorDual.Text = "DVI Dual";
			cbDeepColorDual.UseVisualStyleBackColor = true;
			cbDeepColorDual.CheckedChanged += cb_CheckedChanged;
			// 
			// cbDeepColorY444
			// 
			cbDeepColorY444.AutoSize = true;
			cbDeepColorY444.Location = new System.Drawing.Point(80, 73);
			cbDeepColorY444.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColorY444.Name = "cbDeepColorY444";
			cbDeepColorY444.Size = new System.Drawing.Size(49, 17);
			cbDeepColorY444.TabIndex = 12;
			cbDeepColorY444.Text = "Y444";
			cbDeepColorY444.UseVisualStyleBackColor = true;
			cbDeepColorY444.CheckedChanged += cb_CheckedChanged;
			// 
			// cbDeepColorAll
			// 
			cbDeepColorAll.AutoSize = true;
			cbDeepColorAll.Location = new System.Drawing.Point(80, 51);
			cbDeepColorAll.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColorAll.Name = "cbDeepColorAll";
			cbDeepColorAll.Size = new System.Drawing.Size(36, 17);
			cbDeepColorAll.TabIndex = 11;
			cbDeepColorAll.Text = "AI";
			cbDeepColorAll.UseVisualStyleBackColor = true;
			cbDeepColorAll.CheckedChanged += cb_CheckedChanged;
			// 
			// cbDeepColor30
			// 
			cbDeepColor30.AutoSize = true;
			cbDeepColor30.Location = new System.Drawing.Point(16, 95);
			cbDeepColor30.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColor30.Name = "cbDeepColor30";
			cbDeepColor30.Size = new System.Drawing.Size(52, 17);
			cbDeepColor30.TabIndex = 10;
			cbDeepColor30.Text = "30 bit";
			cbDeepColor30.UseVisualStyleBackColor = true;
			cbDeepColor30.CheckedChanged += cb_CheckedChanged;
			// 
			// cbDeepColor36
			// 
			cbDeepColor36.AutoSize = true;
			cbDeepColor36.Location = new System.Drawing.Point(16, 73);
			cbDeepColor36.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColor36.Name = "cbDeepColor36";
			cbDeepColor36.Size = new System.Drawing.Size(52, 17);
			cbDeepColor36.TabIndex = 9;
			cbDeepColor36.Text = "36 bit";
			cbDeepColor36.UseVisualStyleBackColor = true;
			cbDeepColor36.CheckedChanged += cb_CheckedChanged;
			// 
			// cbDeepColor48
			// 
			cbDeepColor48.AutoSize = true;
			cbDeepColor48.Location = new System.Drawing.Point(16, 51);
			cbDeepColor48.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColor48.Name = "cbDeepColor48";
			cbDeepColor48.Size = new System.Drawing.Size(52, 17);
			cbDeepColor48.TabIndex = 8;
			cbDeepColor48.Text = "48 bit";
			cbDeepColor48.UseVisualStyleBackColor = true;
			cbDeepColor48.CheckedChanged += cb_CheckedChanged;
			// 
			// cbDeepColorInclude
			// 
			cbDeepColorInclude.AutoSize = true;
			cbDeepColorInclude.Location = new System.Drawing.Point(4, 29);
			cbDeepColorInclude.Margin = new System.Windows.Forms.Padding(2);
			cbDeepColorInclude.Name = "cbDeepColorInclude";
			cbDeepColorInclude.Size = new System.Drawing.Size(61, 17);
			cbDeepColorInclude.TabIndex = 7;
			cbDeepColorInclude.Text = "Include";
			cbDeepColorInclude.UseVisualStyleBackColor = true;
			cbDeepColorInclude.CheckedChanged += cb_CheckedChanged;
			// 
			// grpHeader
			// 
			grpHeader.BackgroundColor = Color.White;
			grpHeader.BackgroundGradientColor = Color.White;
			grpHeader.BackgroundGradientMode = GroupBoxGradientMode.None;
			grpHeader.BorderColor = Color.Black;
			grpHeader.BorderThickness = 1f;
			grpHeader.Controls.Add(nbcHeaderD);
			grpHeader.Controls.Add(nbcHeaderC);
			grpHeader.Controls.Add(nbcHeaderB);
			grpHeader.Controls.Add(nbcHeaderA);
			grpHeader.Controls.Add(label7);
			grpHeader.Controls.Add(label6);
			grpHeader.Controls.Add(label5);
			grpHeader.Controls.Add(label4);
			grpHeader.Controls.Add(label3);
			grpHeader.Controls.Add(label2);
			grpHeader.Controls.Add(label1);
			grpHeader.Controls.Add(nbcHeaderOui3);
			grpHeader.Controls.Add(nbcHeaderOui2);
			grpHeader.Controls.Add(nbcHeaderOui1);
			grpHeader.Controls.Add(nbcHeaderLen);
			grpHeader.Controls.Add(nbcHeaderTag);
			grpHeader.CustomGroupBoxColor = Color.GreenYellow;
			grpHeader.GroupImage = null;
			grpHeader.GroupTitle = "Header";
			grpHeader.Location = new System.Drawing.Point(5, 20);
			grpHeader.Margin = new System.Windows.Forms.Padding(2);
			grpHeader.Name = "grpHeader";
			grpHeader.Padding = new System.Windows.Forms.Padding(2);
			grpHeader.PaintGroupBox = false;
			grpHeader.RoundCorners = 10;
			grpHeader.ShadowColor = Color.DarkGray;
			grpHeader.ShadowControl = false;
			grpHeader.ShadowThickness = 3;
			grpHeader.Size = new System.Drawing.Size(290, 66);
			grpHeader.TabIndex = 0;
			grpHeader.TabStop = false;
			grpHeader.Text = "grouper2";
			// 
			// nbcHeaderD
			// 
			nbcHeaderD.Location = new System.Drawing.Point(246, 38);
			nbcHeaderD.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderD.MaxValue = 15;
			nbcHeaderD.MinValue = 0;
			nbcHeaderD.Name = "nbcHeaderD";
			nbcHeaderD.Prefix = null;
			nbcHeaderD.Size = new System.Drawing.Size(26, 20);
			nbcHeaderD.Snfs = "X1";
			nbcHeaderD.Suffix = null;
			nbcHeaderD.TabIndex = 8;
			nbcHeaderD.Text = "0";
			nbcHeaderD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcHeaderD.Leave += nbc_Leave;
			// 
			// nbcHeaderC
			// 
			nbcHeaderC.Location = new System.Drawing.Point(218, 38);
			nbcHeaderC.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderC.MaxValue = 15;
			nbcHeaderC.MinValue = 0;
			nbcHeaderC.Name = "nbcHeaderC";
			nbcHeaderC.Prefix = null;
			nbcHeaderC.Size = new System.Drawing.Size(26, 20);
			nbcHeaderC.Snfs = "X1";
			nbcHeaderC.Suffix = null;
			nbcHeaderC.TabIndex = 7;
			nbcHeaderC.Text = "0";
			nbcHeaderC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcHeaderC.Leave += nbc_Leave;
			// 
			// nbcHeaderB
			// 
			nbcHeaderB.Location = new System.Drawing.Point(190, 38);
			nbcHeaderB.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderB.MaxValue = 15;
			nbcHeaderB.MinValue = 0;
			nbcHeaderB.Name = "nbcHeaderB";
			nbcHeaderB.Prefix = null;
			nbcHeaderB.Size = new System.Drawing.Size(26, 20);
			nbcHeaderB.Snfs = "X1";
			nbcHeaderB.Suffix = null;
			nbcHeaderB.TabIndex = 6;
			nbcHeaderB.Text = "0";
			nbcHeaderB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcHeaderB.Leave += nbc_Leave;
			// 
			// nbcHeaderA
			// 
			nbcHeaderA.Location = new System.Drawing.Point(162, 38);
			nbcHeaderA.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderA.MaxValue = 15;
			nbcHeaderA.MinValue = 0;
			nbcHeaderA.Name = "nbcHeaderA";
			nbcHeaderA.Prefix = null;
			nbcHeaderA.Size = new System.Drawing.Size(26, 20);
			nbcHeaderA.Snfs = "X1";
			nbcHeaderA.Suffix = null;
			nbcHeaderA.TabIndex = 5;
			nbcHeaderA.Text = "0";
			nbcHeaderA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			nbcHeaderA.Leave += nbc_Leave;
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(252, 22);
			label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(15, 13);
			label7.TabIndex = 16;
			label7.Text = "D";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(224, 22);
			label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(14, 13);
			label6.TabIndex = 15;
			label6.Text = "C";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(196, 22);
			label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(14, 13);
			label5.TabIndex = 14;
			label5.Text = "B";
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(168, 22);
			label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(14, 13);
			label4.TabIndex = 13;
			label4.Text = "A";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(98, 22);
			label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(26, 13);
			label3.TabIndex = 12;
			label3.Text = "OUI";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(36, 22);
			label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(25, 13);
			label2.TabIndex = 11;
			label2.Text = "Len";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(6, 22);
			label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(26, 13);
			label1.TabIndex = 10;
			label1.Text = "Tag";
			// 
			// nbcHeaderOui3
			// 
			nbcHeaderOui3.Location = new System.Drawing.Point(126, 38);
			nbcHeaderOui3.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderOui3.MaxValue = 255;
			nbcHeaderOui3.MinValue = 0;
			nbcHeaderOui3.Name = "nbcHeaderOui3";
			nbcHeaderOui3.Prefix = null;
			nbcHeaderOui3.ReadOnly = true;
			nbcHeaderOui3.Size = new System.Drawing.Size(26, 20);
			nbcHeaderOui3.Snfs = "X2";
			nbcHeaderOui3.Suffix = null;
			nbcHeaderOui3.TabIndex = 4;
			nbcHeaderOui3.Text = "00";
			nbcHeaderOui3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nbcHeaderOui2
			// 
			nbcHeaderOui2.Location = new System.Drawing.Point(98, 38);
			nbcHeaderOui2.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderOui2.MaxValue = 255;
			nbcHeaderOui2.MinValue = 0;
			nbcHeaderOui2.Name = "nbcHeaderOui2";
			nbcHeaderOui2.Prefix = null;
			nbcHeaderOui2.ReadOnly = true;
			nbcHeaderOui2.Size = new System.Drawing.Size(26, 20);
			nbcHeaderOui2.Snfs = "X2";
			nbcHeaderOui2.Suffix = null;
			nbcHeaderOui2.TabIndex = 3;
			nbcHeaderOui2.Text = "00";
			nbcHeaderOui2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nbcHeaderOui1
			// 
			nbcHeaderOui1.Location = new System.Drawing.Point(70, 38);
			nbcHeaderOui1.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderOui1.MaxValue = 255;
			nbcHeaderOui1.MinValue = 0;
			nbcHeaderOui1.Name = "nbcHeaderOui1";
			nbcHeaderOui1.Prefix = null;
			nbcHeaderOui1.ReadOnly = true;
			nbcHeaderOui1.Size = new System.Drawing.Size(26, 20);
			nbcHeaderOui1.Snfs = "X2";
			nbcHeaderOui1.Suffix = null;
			nbcHeaderOui1.TabIndex = 2;
			nbcHeaderOui1.Text = "00";
			nbcHeaderOui1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nbcHeaderLen
			// 
			nbcHeaderLen.Location = new System.Drawing.Point(36, 38);
			nbcHeaderLen.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderLen.MaxValue = 31;
			nbcHeaderLen.MinValue = 0;
			nbcHeaderLen.Name = "nbcHeaderLen";
			nbcHeaderLen.Prefix = null;
			nbcHeaderLen.ReadOnly = true;
			nbcHeaderLen.Size = new System.Drawing.Size(26, 20);
			nbcHeaderLen.Snfs = "D";
			nbcHeaderLen.Suffix = null;
			nbcHeaderLen.TabIndex = 1;
			nbcHeaderLen.Text = "0";
			nbcHeaderLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nbcHeaderTag
			// 
			nbcHeaderTag.Location = new System.Drawing.Point(6, 38);
			nbcHeaderTag.Margin = new System.Windows.Forms.Padding(2);
			nbcHeaderTag.MaxValue = 7;
			nbcHeaderTag.MinValue = 0;
			nbcHeaderTag.Name = "nbcHeaderTag";
			nbcHeaderTag.Prefix = null;
			nbcHeaderTag.ReadOnly = true;
			nbcHeaderTag.Size = new System.Drawing.Size(26, 20);
			nbcHeaderTag.Snfs = "D";
			nbcHeaderTag.Suffix = null;
			nbcHeaderTag.TabIndex = 0;
			nbcHeaderTag.Text = "3";
			nbcHeaderTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CeaVsdbHdmi
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(grouper1);
			Margin = new System.Windows.Forms.Padding(2);
			Name = "CeaVsdbHdmi";
			Size = new System.Drawing.Size(766, 522);
			Load += CeaVsdbHdmi_Load;
			grouper1.ResumeLayout(false);
			grouper1.PerformLayout();
			grpHdmiVicList.ResumeLayout(false);
			grpHdmiVicList.PerformLayout();
			grp3DStructureList.ResumeLayout(false);
			grp3DStructureList.PerformLayout();
			grp3DMaskList.ResumeLayout(false);
			grp3DMaskList.PerformLayout();
			grp3DStructureAll.ResumeLayout(false);
			grp3DStructureAll.PerformLayout();
			grpHdmi.ResumeLayout(false);
			grpHdmi.PerformLayout();
			grpLatency.ResumeLayout(false);
			grpLatency.PerformLayout();
			grpILatency.ResumeLayout(false);
			grpILatency.PerformLayout();
			grpPresent.ResumeLayout(false);
			grpPresent.PerformLayout();
			grpMax.ResumeLayout(false);
			grpMax.PerformLayout();
			grpDeepColor.ResumeLayout(false);
			grpDeepColor.PerformLayout();
			grpHeader.ResumeLayout(false);
			grpHeader.PerformLayout();
			ResumeLayout(false);
		}
	}
}
