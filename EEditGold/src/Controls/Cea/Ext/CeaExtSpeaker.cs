/*
 * Edits a block's speaker entries through a fixed grid of fourteen rows of checkboxes and number
 * boxes inside one group box. The constructor finds the source block by its Snmp path, wraps it in
 * a BlockCeaExtSpeaker held in _info, and then runs UpdateDisplay and UpdateInfo. UpdateDisplay
 * copies _info.Entries into the grid. UpdateInfo rebuilds the entry list from the enabled rows,
 * writes it back to _info and publishes the resulting bytes as an EventInfoUpdate. Each checkbox
 * change and each number box losing focus runs UpdateInfo and then UpdateDisplay, and the
 * UpdateInProgress flag stops the grid writes inside UpdateDisplay from re-entering those
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext
{
    public class CeaExtSpeaker : ControlBase
    {
        /// <summary>
        /// Parsed form of the block being edited; GetBlock creates it, and UpdateInfo writes the
        /// grid's entries into it before its bytes are published.
        /// </summary>
        private BlockCeaExtSpeaker _info;

        #region GUI Stuff
        private OrientableTextControls.OrientedTextLabel orientedTextLabel1;
        private BoxControl.Grouper grp;
        /// <summary>
        /// Rows are found by name at run time, so each row's eight controls must keep the pattern
        /// cb1NN, cb2NN, cb3NN, nbc1NN, nbc2NN, x1NN, y1NN, z1NN, with NN the two-digit row index
        /// 00 to 13; a renamed control breaks the FindControl lookup and the cast after it.
        /// </summary>
        private BoxControl.NumberBoxControl z113;
        private BoxControl.NumberBoxControl y113;
        private BoxControl.NumberBoxControl x113;
        private BoxControl.NumberBoxControl nbc213;
        private BoxControl.NumberBoxControl nbc113;
        private CheckBox cb313;
        private CheckBox cb213;
        private CheckBox cb113;
        private BoxControl.NumberBoxControl z112;
        private BoxControl.NumberBoxControl y112;
        private BoxControl.NumberBoxControl x112;
        private BoxControl.NumberBoxControl nbc212;
        private BoxControl.NumberBoxControl nbc112;
        private CheckBox cb312;
        private CheckBox cb212;
        private CheckBox cb112;
        private BoxControl.NumberBoxControl z111;
        private BoxControl.NumberBoxControl y111;
        private BoxControl.NumberBoxControl x111;
        private BoxControl.NumberBoxControl nbc211;
        private BoxControl.NumberBoxControl nbc111;
        private CheckBox cb311;
        private CheckBox cb211;
        private CheckBox cb111;
        private BoxControl.NumberBoxControl z110;
        private BoxControl.NumberBoxControl y110;
        private BoxControl.NumberBoxControl x110;
        private BoxControl.NumberBoxControl nbc210;
        private BoxControl.NumberBoxControl nbc110;
        private CheckBox cb310;
        private CheckBox cb210;
        private CheckBox cb110;
        private BoxControl.NumberBoxControl z109;
        private BoxControl.NumberBoxControl y109;
        private BoxControl.NumberBoxControl x109;
        private BoxControl.NumberBoxControl nbc209;
        private BoxControl.NumberBoxControl nbc109;
        private CheckBox cb309;
        private CheckBox cb209;
        private CheckBox cb109;
        private BoxControl.NumberBoxControl z108;
        private BoxControl.NumberBoxControl y108;
        private BoxControl.NumberBoxControl x108;
        private BoxControl.NumberBoxControl nbc208;
        private BoxControl.NumberBoxControl nbc108;
        private CheckBox cb308;
        private CheckBox cb208;
        private CheckBox cb108;
        private BoxControl.NumberBoxControl z107;
        private BoxControl.NumberBoxControl y107;
        private BoxControl.NumberBoxControl x107;
        private BoxControl.NumberBoxControl nbc207;
        private BoxControl.NumberBoxControl nbc107;
        private CheckBox cb307;
        private CheckBox cb207;
        private CheckBox cb107;
        private BoxControl.NumberBoxControl z106;
        private BoxControl.NumberBoxControl y106;
        private BoxControl.NumberBoxControl x106;
        private BoxControl.NumberBoxControl nbc206;
        private BoxControl.NumberBoxControl nbc106;
        private CheckBox cb306;
        private CheckBox cb206;
        private CheckBox cb106;
        private BoxControl.NumberBoxControl z105;
        private BoxControl.NumberBoxControl y105;
        private BoxControl.NumberBoxControl x105;
        private BoxControl.NumberBoxControl nbc205;
        private BoxControl.NumberBoxControl nbc105;
        private CheckBox cb305;
        private CheckBox cb205;
        private CheckBox cb105;
        private BoxControl.NumberBoxControl z104;
        private BoxControl.NumberBoxControl y104;
        private BoxControl.NumberBoxControl x104;
        private BoxControl.NumberBoxControl nbc204;
        private BoxControl.NumberBoxControl nbc104;
        private CheckBox cb304;
        private CheckBox cb204;
        private CheckBox cb104;
        private BoxControl.NumberBoxControl z103;
        private BoxControl.NumberBoxControl y103;
        private BoxControl.NumberBoxControl x103;
        private BoxControl.NumberBoxControl nbc203;
        private BoxControl.NumberBoxControl nbc103;
        private CheckBox cb303;
        private CheckBox cb203;
        private CheckBox cb103;
        private BoxControl.NumberBoxControl z102;
        private BoxControl.NumberBoxControl y102;
        private BoxControl.NumberBoxControl x102;
        private BoxControl.NumberBoxControl nbc202;
        private BoxControl.NumberBoxControl nbc102;
        private CheckBox cb302;
        private CheckBox cb202;
        private CheckBox cb102;
        private BoxControl.NumberBoxControl z101;
        private BoxControl.NumberBoxControl y101;
        private BoxControl.NumberBoxControl x101;
        private BoxControl.NumberBoxControl nbc201;
        private BoxControl.NumberBoxControl nbc101;
        private CheckBox cb301;
        private CheckBox cb201;
        private CheckBox cb101;
        private BoxControl.NumberBoxControl z100;
        private BoxControl.NumberBoxControl y100;
        private BoxControl.NumberBoxControl x100;
        private BoxControl.NumberBoxControl nbc200;
        private BoxControl.NumberBoxControl nbc100;
        private CheckBox cb300;
        private CheckBox cb200;
        private CheckBox cb100;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel8;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel7;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel6;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel5;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel4;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel3;
        private OrientableTextControls.OrientedTextLabel orientedTextLabel2;
        private System.ComponentModel.IContainer components = null;
        private Label lblOverflow;
        private Label label1;

        #endregion

        public CeaExtSpeaker(Snmp snmp)
        {
            InitializeComponent();
            // Snmp must be set before GetBlock runs, because GetBlock copies this property, not
            // the argument, into the new block.
            Snmp = snmp;
            GetBlock(snmp);
            // UpdateDisplay fills the grid from the parsed block, and the UpdateInfo after it
            // reads the grid back and publishes the re-encoded block once, so listeners see the
            // data in the form this control writes it.
            UpdateDisplay();
            UpdateInfo();
        }

        /// <summary>
        /// Gets the block that was the source of this snmp path and stores a new BlockCeaExtSpeaker built from it.
        /// </summary>
        /// <param name="snmp">Path of the source block</param>
        private void GetBlock(Snmp snmp)
        {
            // FindBlock yields a pair of indices: the first selects the LstBlocks entry and the
            // second the item within its Lst.
            var b1 = FormBase.Singleton.Inst.EdidData.FindBlock(snmp);
            var b2 = FormBase.Singleton.Inst.EdidData.LstBlocks[b1.Item1].Lst[b1.Item2];
            // The whole block is parsed, from offset 0 through its Length.
            _info = new BlockCeaExtSpeaker(b2.Data, 0, b2.Length, false) { Snmp = Snmp };
        }

        /// <summary>
        /// Read in values from BlockInfo into GUI
        /// </summary>
        protected sealed override void UpdateDisplay()
        {
            // Set before any checkbox is touched, because setting Checked raises
            // cb_CheckedChanged; with the flag set, that handler and UpdateInfo return at once
            // instead of reading a half-filled grid.
            UpdateInProgress = true;

            #region Clear display

            // Every control that is not a plain Label is disabled first, so rows with no entry
            // stay greyed; the loops below re-enable only what each row may use.
            foreach (var con in grp.Controls)
            {
                if (con.GetType() != typeof(Label))
                {
                    var ncon = (Control)con;
                    ncon.Enabled = false;
                }
            }

            for (var i = 0; i < 14; i++)
            {
                // Pads the row index to two digits to match the designer names: row 3 gives "03"
                // and "cb103", row 12 gives "12" and "cb112".
                var s = i < 10 ? "0" + i : i.ToString();
                var tcb1 = (CheckBox)grp.Controls.FindControl("cb1" + s);
                // The enable box of every row stays usable, so a row past the current entry count
                // can be switched on; it is unchecked until an entry below checks it again.
                tcb1.Enabled = true;
                tcb1.Checked = false;
            }

            var j = 0;
            // Entries fill rows from the top in list order, with j counting rows, so the fifth
            // entry lands in row 04.
            foreach (var tuple in _info.Entries)
            {
                var s = j < 10 ? "0" + j : j.ToString();
                var tcb1 = (CheckBox)grp.Controls.FindControl("cb1" + s);
                var tcb2 = (CheckBox)grp.Controls.FindControl("cb2" + s);
                var tcb3 = (CheckBox)grp.Controls.FindControl("cb3" + s);
                var tnb1 = (NumberBoxControl)grp.Controls.FindControl("nbc1" + s);
                var tnb2 = (NumberBoxControl)grp.Controls.FindControl("nbc2" + s);
                var tnbx = (NumberBoxControl)grp.Controls.FindControl("x1" + s);
                var tnby = (NumberBoxControl)grp.Controls.FindControl("y1" + s);
                var tnbz = (NumberBoxControl)grp.Controls.FindControl("z1" + s);

                tcb2.Enabled = true;
                tcb3.Enabled = true;
                tnb1.Enabled = true;
                tnb2.Enabled = true;
                tcb1.Checked = true;
                tcb2.Checked = tuple.Item1;
                tcb3.Checked = tuple.Item2;
                tnb1.ValueAsInt32 = tuple.Item3;
                tnb2.ValueAsInt32 = tuple.Item4;
                // All three coordinates are zeroed first, so a row whose third checkbox is off
                // shows 0 and not values left from an earlier display.
                tnbx.ValueAsFloat = tnby.ValueAsFloat = tnbz.ValueAsFloat = 0;
                // Coordinate boxes are enabled and filled only when Item2 is true; otherwise they
                // stay disabled at zero.
                if (tcb3.Checked)
                {
                    tnbx.Enabled = tnby.Enabled = tnbz.Enabled = true;
                    tnbx.ValueAsFloat = tuple.Item5.Item1;
                    tnby.ValueAsFloat = tuple.Item5.Item2;
                    tnbz.ValueAsFloat = tuple.Item5.Item3;
                }

                j++;
            }
            #endregion

            UpdateInProgress = false;
        }

        public sealed override void UpdateInfo()
        {
            // Returns early so that CheckedChanged events raised while UpdateDisplay fills the
            // grid do not write partial data back.
            if (UpdateInProgress) return;

            var ret = new List<Tuple<bool, bool, int, int, Tuple<float, float, float>>>();
            // Scans all 14 rows in order and skips unchecked rows instead of storing gaps. If only
            // rows 00 and 02 are checked, the list holds two entries, and the next UpdateDisplay
            // shows them in rows 00 and 01.
            for (var i = 0; i < 14; i++)
            {
                var s = i < 10 ? "0" + i : i.ToString();
                var tcb1 = (CheckBox)grp.Controls.FindControl("cb1" + s);
                var tcb2 = (CheckBox)grp.Controls.FindControl("cb2" + s);
                var tcb3 = (CheckBox)grp.Controls.FindControl("cb3" + s);
                var tnb1 = (NumberBoxControl)grp.Controls.FindControl("nbc1" + s);
                var tnb2 = (NumberBoxControl)grp.Controls.FindControl("nbc2" + s);
                var tnbx = (NumberBoxControl)grp.Controls.FindControl("x1" + s);
                var tnby = (NumberBoxControl)grp.Controls.FindControl("y1" + s);
                var tnbz = (NumberBoxControl)grp.Controls.FindControl("z1" + s);

                // Check for an enable
                if (!tcb1.Checked)
                    continue;

                // Coordinates are read whether or not their boxes are enabled, so a row with Item2
                // off still carries whatever X, Y and Z the boxes hold.
                var tfloat = new Tuple<float, float, float>(tnbx.ValueAsFloat, tnby.ValueAsFloat, tnbz.ValueAsFloat);
                var tuple = new Tuple<bool, bool, int, int, Tuple<float, float, float>>(tcb2.Checked, tcb3.Checked, tnb1.ValueAsInt32, tnb2.ValueAsInt32, tfloat);
                ret.Add(tuple);
            }

            // Assigning Entries hands the new list to the block; its Overflow, Length and Data are
            // read right after for the label and the event.
            _info.Entries = ret;
            lblOverflow.Visible = _info.Overflow;

            // Publishes the encoded bytes together with this control's Snmp path, so subscribers
            // can apply the edit to that block.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = Snmp,
            });
        }

        /// <summary>
        /// Runs on focus loss, not on each keystroke, so a value is stored once the user leaves the
        /// box. UpdateInfo stores the value, and UpdateDisplay then redraws the grid and resets
        /// which controls are enabled.
        /// </summary>
        private void nbc_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            UpdateInfo();
            UpdateDisplay(); // Does formatting
        }

        /// <summary>
        /// Handles every checkbox in the grid. Clearing an enable box drops that row from Entries
        /// and moves the rows below it up. Checking the third box lets the redisplay enable that
        /// row's coordinate boxes.
        /// </summary>
        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            UpdateInfo();
            UpdateDisplay(); // Does formatting
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base control
        /// disposes its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the fourteen rows 28 pixels apart, from y 115 for row 00 to y 479 for row 13. It
        /// wires each number box's Leave event to nbc_Leave and each checkbox's CheckedChanged
        /// event to cb_CheckedChanged. Channel index and coord ID boxes take integers from 0 to 31.
        /// X, Y and Z boxes take -1.984375 to 1.984375, shown with six decimals, which is the range
        /// shown in label1.
        /// </summary>
        private void InitializeComponent()
        {
            this.orientedTextLabel1 = new OrientableTextControls.OrientedTextLabel();
            this.grp = new BoxControl.Grouper();
            this.lblOverflow = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.z113 = new BoxControl.NumberBoxControl();
            this.y113 = new BoxControl.NumberBoxControl();
            this.x113 = new BoxControl.NumberBoxControl();
            this.nbc213 = new BoxControl.NumberBoxControl();
            this.nbc113 = new BoxControl.NumberBoxControl();
            this.cb313 = new System.Windows.Forms.CheckBox();
            this.cb213 = new System.Windows.Forms.CheckBox();
            this.cb113 = new System.Windows.Forms.CheckBox();
            this.z112 = new BoxControl.NumberBoxControl();
            this.y112 = new BoxControl.NumberBoxControl();
            this.x112 = new BoxControl.NumberBoxControl();
            this.nbc212 = new BoxControl.NumberBoxControl();
            this.nbc112 = new BoxControl.NumberBoxControl();
            this.cb312 = new System.Windows.Forms.CheckBox();
            this.cb212 = new System.Windows.Forms.CheckBox();
            this.cb112 = new System.Windows.Forms.CheckBox();
            this.z111 = new BoxControl.NumberBoxControl();
            this.y111 = new BoxControl.NumberBoxControl();
            this.x111 = new BoxControl.NumberBoxControl();
            this.nbc211 = new BoxControl.NumberBoxControl();
            this.nbc111 = new BoxControl.NumberBoxControl();
            this.cb311 = new System.Windows.Forms.CheckBox();
            this.cb211 = new System.Windows.Forms.CheckBox();
            this.cb111 = new System.Windows.Forms.CheckBox();
            this.z110 = new BoxControl.NumberBoxControl();
            this.y110 = new BoxControl.NumberBoxControl();
            this.x110 = new BoxControl.NumberBoxControl();
            this.nbc210 = new BoxControl.NumberBoxControl();
            this.nbc110 = new BoxControl.NumberBoxControl();
            this.cb310 = new System.Windows.Forms.CheckBox();
            this.cb210 = new System.Windows.Forms.CheckBox();
            this.cb110 = new System.Windows.Forms.CheckBox();
            this.z109 = new BoxControl.NumberBoxControl();
            this.y109 = new BoxControl.NumberBoxControl();
            this.x109 = new BoxControl.NumberBoxControl();
            this.nbc209 = new BoxControl.NumberBoxControl();
            this.nbc109 = new BoxControl.NumberBoxControl();
            this.cb309 = new System.Windows.Forms.CheckBox();
            this.cb209 = new System.Windows.Forms.CheckBox();
            this.cb109 = new System.Windows.Forms.CheckBox();
            this.z108 = new BoxControl.NumberBoxControl();
            this.y108 = new BoxControl.NumberBoxControl();
            this.x108 = new BoxControl.NumberBoxControl();
            this.nbc208 = new BoxControl.NumberBoxControl();
            this.nbc108 = new BoxControl.NumberBoxControl();
            this.cb308 = new System.Windows.Forms.CheckBox();
            this.cb208 = new System.Windows.Forms.CheckBox();
            this.cb108 = new System.Windows.Forms.CheckBox();
            this.z107 = new BoxControl.NumberBoxControl();
            this.y107 = new BoxControl.NumberBoxControl();
            this.x107 = new BoxControl.NumberBoxControl();
            this.nbc207 = new BoxControl.NumberBoxControl();
            this.nbc107 = new BoxControl.NumberBoxControl();
            this.cb307 = new System.Windows.Forms.CheckBox();
            this.cb207 = new System.Windows.Forms.CheckBox();
            this.cb107 = new System.Windows.Forms.CheckBox();
            this.z106 = new BoxControl.NumberBoxControl();
            this.y106 = new BoxControl.NumberBoxControl();
            this.x106 = new BoxControl.NumberBoxControl();
            this.nbc206 = new BoxControl.NumberBoxControl();
            this.nbc106 = new BoxControl.NumberBoxControl();
            this.cb306 = new System.Windows.Forms.CheckBox();
            this.cb206 = new System.Windows.Forms.CheckBox();
            this.cb106 = new System.Windows.Forms.CheckBox();
            this.z105 = new BoxControl.NumberBoxControl();
            this.y105 = new BoxControl.NumberBoxControl();
            this.x105 = new BoxControl.NumberBoxControl();
            this.nbc205 = new BoxControl.NumberBoxControl();
            this.nbc105 = new BoxControl.NumberBoxControl();
            this.cb305 = new System.Windows.Forms.CheckBox();
            this.cb205 = new System.Windows.Forms.CheckBox();
            this.cb105 = new System.Windows.Forms.CheckBox();
            this.z104 = new BoxControl.NumberBoxControl();
            this.y104 = new BoxControl.NumberBoxControl();
            this.x104 = new BoxControl.NumberBoxControl();
            this.nbc204 = new BoxControl.NumberBoxControl();
            this.nbc104 = new BoxControl.NumberBoxControl();
            this.cb304 = new System.Windows.Forms.CheckBox();
            this.cb204 = new System.Windows.Forms.CheckBox();
            this.cb104 = new System.Windows.Forms.CheckBox();
            this.z103 = new BoxControl.NumberBoxControl();
            this.y103 = new BoxControl.NumberBoxControl();
            this.x103 = new BoxControl.NumberBoxControl();
            this.nbc203 = new BoxControl.NumberBoxControl();
            this.nbc103 = new BoxControl.NumberBoxControl();
            this.cb303 = new System.Windows.Forms.CheckBox();
            this.cb203 = new System.Windows.Forms.CheckBox();
            this.cb103 = new System.Windows.Forms.CheckBox();
            this.z102 = new BoxControl.NumberBoxControl();
            this.y102 = new BoxControl.NumberBoxControl();
            this.x102 = new BoxControl.NumberBoxControl();
            this.nbc202 = new BoxControl.NumberBoxControl();
            this.nbc102 = new BoxControl.NumberBoxControl();
            this.cb302 = new System.Windows.Forms.CheckBox();
            this.cb202 = new System.Windows.Forms.CheckBox();
            this.cb102 = new System.Windows.Forms.CheckBox();
            this.z101 = new BoxControl.NumberBoxControl();
            this.y101 = new BoxControl.NumberBoxControl();
            this.x101 = new BoxControl.NumberBoxControl();
            this.nbc201 = new BoxControl.NumberBoxControl();
            this.nbc101 = new BoxControl.NumberBoxControl();
            this.cb301 = new System.Windows.Forms.CheckBox();
            this.cb201 = new System.Windows.Forms.CheckBox();
            this.cb101 = new System.Windows.Forms.CheckBox();
            this.z100 = new BoxControl.NumberBoxControl();
            this.y100 = new BoxControl.NumberBoxControl();
            this.x100 = new BoxControl.NumberBoxControl();
            this.nbc200 = new BoxControl.NumberBoxControl();
            this.nbc100 = new BoxControl.NumberBoxControl();
            this.cb300 = new System.Windows.Forms.CheckBox();
            this.cb200 = new System.Windows.Forms.CheckBox();
            this.cb100 = new System.Windows.Forms.CheckBox();
            this.orientedTextLabel8 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel7 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel6 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel5 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel4 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel3 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel2 = new OrientableTextControls.OrientedTextLabel();
            this.grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // orientedTextLabel1
            // 
            this.orientedTextLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel1.Location = new System.Drawing.Point(20, 38);
            this.orientedTextLabel1.Name = "orientedTextLabel1";
            this.orientedTextLabel1.RotationAngle = -90D;
            this.orientedTextLabel1.Size = new System.Drawing.Size(29, 77);
            this.orientedTextLabel1.TabIndex = 0;
            this.orientedTextLabel1.Text = "Enable";
            this.orientedTextLabel1.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel1.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // grp
            // 
            this.grp.BackgroundColor = System.Drawing.Color.White;
            this.grp.BackgroundGradientColor = System.Drawing.Color.White;
            this.grp.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grp.BorderColor = System.Drawing.Color.Black;
            this.grp.BorderThickness = 1.0F;
            this.grp.Controls.Add(this.lblOverflow);
            this.grp.Controls.Add(this.label1);
            this.grp.Controls.Add(this.z113);
            this.grp.Controls.Add(this.y113);
            this.grp.Controls.Add(this.x113);
            this.grp.Controls.Add(this.nbc213);
            this.grp.Controls.Add(this.nbc113);
            this.grp.Controls.Add(this.cb313);
            this.grp.Controls.Add(this.cb213);
            this.grp.Controls.Add(this.cb113);
            this.grp.Controls.Add(this.z112);
            this.grp.Controls.Add(this.y112);
            this.grp.Controls.Add(this.x112);
            this.grp.Controls.Add(this.nbc212);
            this.grp.Controls.Add(this.nbc112);
            this.grp.Controls.Add(this.cb312);
            this.grp.Controls.Add(this.cb212);
            this.grp.Controls.Add(this.cb112);
            this.grp.Controls.Add(this.z111);
            this.grp.Controls.Add(this.y111);
            this.grp.Controls.Add(this.x111);
            this.grp.Controls.Add(this.nbc211);
            this.grp.Controls.Add(this.nbc111);
            this.grp.Controls.Add(this.cb311);
            this.grp.Controls.Add(this.cb211);
            this.grp.Controls.Add(this.cb111);
            this.grp.Controls.Add(this.z110);
            this.grp.Controls.Add(this.y110);
            this.grp.Controls.Add(this.x110);
            this.grp.Controls.Add(this.nbc210);
            this.grp.Controls.Add(this.nbc110);
            this.grp.Controls.Add(this.cb310);
            this.grp.Controls.Add(this.cb210);
            this.grp.Controls.Add(this.cb110);
            this.grp.Controls.Add(this.z109);
            this.grp.Controls.Add(this.y109);
            this.grp.Controls.Add(this.x109);
            this.grp.Controls.Add(this.nbc209);
            this.grp.Controls.Add(this.nbc109);
            this.grp.Controls.Add(this.cb309);
            this.grp.Controls.Add(this.cb209);
            this.grp.Controls.Add(this.cb109);
            this.grp.Controls.Add(this.z108);
            this.grp.Controls.Add(this.y108);
            this.grp.Controls.Add(this.x108);
            this.grp.Controls.Add(this.nbc208);
            this.grp.Controls.Add(this.nbc108);
            this.grp.Controls.Add(this.cb308);
            this.grp.Controls.Add(this.cb208);
            this.grp.Controls.Add(this.cb108);
            this.grp.Controls.Add(this.z107);
            this.grp.Controls.Add(this.y107);
            this.grp.Controls.Add(this.x107);
            this.grp.Controls.Add(this.nbc207);
            this.grp.Controls.Add(this.nbc107);
            this.grp.Controls.Add(this.cb307);
            this.grp.Controls.Add(this.cb207);
            this.grp.Controls.Add(this.cb107);
            this.grp.Controls.Add(this.z106);
            this.grp.Controls.Add(this.y106);
            this.grp.Controls.Add(this.x106);
            this.grp.Controls.Add(this.nbc206);
            this.grp.Controls.Add(this.nbc106);
            this.grp.Controls.Add(this.cb306);
            this.grp.Controls.Add(this.cb206);
            this.grp.Controls.Add(this.cb106);
            this.grp.Controls.Add(this.z105);
            this.grp.Controls.Add(this.y105);
            this.grp.Controls.Add(this.x105);
            this.grp.Controls.Add(this.nbc205);
            this.grp.Controls.Add(this.nbc105);
            this.grp.Controls.Add(this.cb305);
            this.grp.Controls.Add(this.cb205);
            this.grp.Controls.Add(this.cb105);
            this.grp.Controls.Add(this.z104);
            this.grp.Controls.Add(this.y104);
            this.grp.Controls.Add(this.x104);
            this.grp.Controls.Add(this.nbc204);
            this.grp.Controls.Add(this.nbc104);
            this.grp.Controls.Add(this.cb304);
            this.grp.Controls.Add(this.cb204);
            this.grp.Controls.Add(this.cb104);
            this.grp.Controls.Add(this.z103);
            this.grp.Controls.Add(this.y103);
            this.grp.Controls.Add(this.x103);
            this.grp.Controls.Add(this.nbc203);
            this.grp.Controls.Add(this.nbc103);
            this.grp.Controls.Add(this.cb303);
            this.grp.Controls.Add(this.cb203);
            this.grp.Controls.Add(this.cb103);
            this.grp.Controls.Add(this.z102);
            this.grp.Controls.Add(this.y102);
            this.grp.Controls.Add(this.x102);
            this.grp.Controls.Add(this.nbc202);
            this.grp.Controls.Add(this.nbc102);
            this.grp.Controls.Add(this.cb302);
            this.grp.Controls.Add(this.cb202);
            this.grp.Controls.Add(this.cb102);
            this.grp.Controls.Add(this.z101);
            this.grp.Controls.Add(this.y101);
            this.grp.Controls.Add(this.x101);
            this.grp.Controls.Add(this.nbc201);
            this.grp.Controls.Add(this.nbc101);
            this.grp.Controls.Add(this.cb301);
            this.grp.Controls.Add(this.cb201);
            this.grp.Controls.Add(this.cb101);
            this.grp.Controls.Add(this.z100);
            this.grp.Controls.Add(this.y100);
            this.grp.Controls.Add(this.x100);
            this.grp.Controls.Add(this.nbc200);
            this.grp.Controls.Add(this.nbc100);
            this.grp.Controls.Add(this.cb300);
            this.grp.Controls.Add(this.cb200);
            this.grp.Controls.Add(this.cb100);
            this.grp.Controls.Add(this.orientedTextLabel8);
            this.grp.Controls.Add(this.orientedTextLabel7);
            this.grp.Controls.Add(this.orientedTextLabel6);
            this.grp.Controls.Add(this.orientedTextLabel5);
            this.grp.Controls.Add(this.orientedTextLabel4);
            this.grp.Controls.Add(this.orientedTextLabel3);
            this.grp.Controls.Add(this.orientedTextLabel2);
            this.grp.Controls.Add(this.orientedTextLabel1);
            this.grp.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grp.GroupImage = null;
            this.grp.GroupTitle = "Speaker Location";
            this.grp.Location = new System.Drawing.Point(3, 3);
            this.grp.Name = "grp";
            this.grp.PaintGroupBox = false;
            this.grp.RoundCorners = 10;
            this.grp.ShadowColor = System.Drawing.Color.DarkGray;
            this.grp.ShadowControl = false;
            this.grp.ShadowThickness = 3;
            this.grp.Size = new System.Drawing.Size(548, 520);
            this.grp.TabIndex = 1;
            this.grp.TabStop = false;
            this.grp.Text = "grouper1";
            // 
            // lblOverflow
            // 
            this.lblOverflow.AutoSize = true;
            this.lblOverflow.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverflow.ForeColor = System.Drawing.Color.Red;
            this.lblOverflow.Location = new System.Drawing.Point(316, 18);
            this.lblOverflow.Name = "lblOverflow";
            this.lblOverflow.Size = new System.Drawing.Size(182, 20);
            this.lblOverflow.TabIndex = 121;
            this.lblOverflow.Text = "Data Block Overflow";
            this.lblOverflow.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(305, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 20);
            this.label1.TabIndex = 120;
            this.label1.Text = "-1.984375 ... 1.984375";
            // 
            // z113
            // 
            this.z113.Location = new System.Drawing.Point(459, 479);
            this.z113.MaxValue = 1.984375D;
            this.z113.MinValue = -1.984375D;
            this.z113.Name = "z113";
            this.z113.Prefix = null;
            this.z113.Size = new System.Drawing.Size(80, 22);
            this.z113.Snfs = "N6";
            this.z113.Suffix = null;
            this.z113.TabIndex = 111;
            this.z113.Text = "0.000000";
            this.z113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z113.ValueAsByte = ((byte)(0));
            this.z113.ValueAsDouble = 0D;
            this.z113.ValueAsFloat = 0F;
            this.z113.ValueAsInt16 = ((short)(0));
            this.z113.ValueAsInt32 = 0;
            this.z113.ValueAsInt64 = ((long)(0));
            this.z113.ValueAsSByte = ((sbyte)(0));
            this.z113.ValueAsUInt16 = ((ushort)(0));
            this.z113.ValueAsUInt32 = ((uint)(0u));
            this.z113.ValueAsUInt64 = ((ulong)(0ul));
            this.z113.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y113
            // 
            this.y113.Location = new System.Drawing.Point(364, 479);
            this.y113.MaxValue = 1.984375D;
            this.y113.MinValue = -1.984375D;
            this.y113.Name = "y113";
            this.y113.Prefix = null;
            this.y113.Size = new System.Drawing.Size(80, 22);
            this.y113.Snfs = "N6";
            this.y113.Suffix = null;
            this.y113.TabIndex = 110;
            this.y113.Text = "0.000000";
            this.y113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y113.ValueAsByte = ((byte)(0));
            this.y113.ValueAsDouble = 0D;
            this.y113.ValueAsFloat = 0F;
            this.y113.ValueAsInt16 = ((short)(0));
            this.y113.ValueAsInt32 = 0;
            this.y113.ValueAsInt64 = ((long)(0));
            this.y113.ValueAsSByte = ((sbyte)(0));
            this.y113.ValueAsUInt16 = ((ushort)(0));
            this.y113.ValueAsUInt32 = ((uint)(0u));
            this.y113.ValueAsUInt64 = ((ulong)(0ul));
            this.y113.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x113
            // 
            this.x113.Location = new System.Drawing.Point(269, 479);
            this.x113.MaxValue = 1.984375D;
            this.x113.MinValue = -1.984375D;
            this.x113.Name = "x113";
            this.x113.Prefix = null;
            this.x113.Size = new System.Drawing.Size(80, 22);
            this.x113.Snfs = "N6";
            this.x113.Suffix = null;
            this.x113.TabIndex = 109;
            this.x113.Text = "0.000000";
            this.x113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x113.ValueAsByte = ((byte)(0));
            this.x113.ValueAsDouble = 0D;
            this.x113.ValueAsFloat = 0F;
            this.x113.ValueAsInt16 = ((short)(0));
            this.x113.ValueAsInt32 = 0;
            this.x113.ValueAsInt64 = ((long)(0));
            this.x113.ValueAsSByte = ((sbyte)(0));
            this.x113.ValueAsUInt16 = ((ushort)(0));
            this.x113.ValueAsUInt32 = ((uint)(0u));
            this.x113.ValueAsUInt64 = ((ulong)(0ul));
            this.x113.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc213
            // 
            this.nbc213.Location = new System.Drawing.Point(199, 479);
            this.nbc213.MaxValue = 31D;
            this.nbc213.MinValue = 0D;
            this.nbc213.Name = "nbc213";
            this.nbc213.Prefix = null;
            this.nbc213.Size = new System.Drawing.Size(58, 22);
            this.nbc213.Snfs = "D";
            this.nbc213.Suffix = null;
            this.nbc213.TabIndex = 108;
            this.nbc213.Text = "0";
            this.nbc213.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc213.ValueAsByte = ((byte)(0));
            this.nbc213.ValueAsDouble = 0D;
            this.nbc213.ValueAsFloat = 0F;
            this.nbc213.ValueAsInt16 = ((short)(0));
            this.nbc213.ValueAsInt32 = 0;
            this.nbc213.ValueAsInt64 = ((long)(0));
            this.nbc213.ValueAsSByte = ((sbyte)(0));
            this.nbc213.ValueAsUInt16 = ((ushort)(0));
            this.nbc213.ValueAsUInt32 = ((uint)(0u));
            this.nbc213.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc213.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc113
            // 
            this.nbc113.Location = new System.Drawing.Point(131, 478);
            this.nbc113.MaxValue = 31D;
            this.nbc113.MinValue = 0D;
            this.nbc113.Name = "nbc113";
            this.nbc113.Prefix = null;
            this.nbc113.Size = new System.Drawing.Size(58, 22);
            this.nbc113.Snfs = "D";
            this.nbc113.Suffix = null;
            this.nbc113.TabIndex = 107;
            this.nbc113.Text = "0";
            this.nbc113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc113.ValueAsByte = ((byte)(0));
            this.nbc113.ValueAsDouble = 0D;
            this.nbc113.ValueAsFloat = 0F;
            this.nbc113.ValueAsInt16 = ((short)(0));
            this.nbc113.ValueAsInt32 = 0;
            this.nbc113.ValueAsInt64 = ((long)(0));
            this.nbc113.ValueAsSByte = ((sbyte)(0));
            this.nbc113.ValueAsUInt16 = ((ushort)(0));
            this.nbc113.ValueAsUInt32 = ((uint)(0u));
            this.nbc113.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc113.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb313
            // 
            this.cb313.AutoSize = true;
            this.cb313.Location = new System.Drawing.Point(94, 482);
            this.cb313.Name = "cb313";
            this.cb313.Size = new System.Drawing.Size(18, 17);
            this.cb313.TabIndex = 106;
            this.cb313.UseVisualStyleBackColor = true;
            this.cb313.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb213
            // 
            this.cb213.AutoSize = true;
            this.cb213.Location = new System.Drawing.Point(59, 482);
            this.cb213.Name = "cb213";
            this.cb213.Size = new System.Drawing.Size(18, 17);
            this.cb213.TabIndex = 105;
            this.cb213.UseVisualStyleBackColor = true;
            this.cb213.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb113
            // 
            this.cb113.AutoSize = true;
            this.cb113.Location = new System.Drawing.Point(24, 483);
            this.cb113.Name = "cb113";
            this.cb113.Size = new System.Drawing.Size(18, 17);
            this.cb113.TabIndex = 104;
            this.cb113.UseVisualStyleBackColor = true;
            this.cb113.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z112
            // 
            this.z112.Location = new System.Drawing.Point(459, 451);
            this.z112.MaxValue = 1.984375D;
            this.z112.MinValue = -1.984375D;
            this.z112.Name = "z112";
            this.z112.Prefix = null;
            this.z112.Size = new System.Drawing.Size(80, 22);
            this.z112.Snfs = "N6";
            this.z112.Suffix = null;
            this.z112.TabIndex = 103;
            this.z112.Text = "0.000000";
            this.z112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z112.ValueAsByte = ((byte)(0));
            this.z112.ValueAsDouble = 0D;
            this.z112.ValueAsFloat = 0F;
            this.z112.ValueAsInt16 = ((short)(0));
            this.z112.ValueAsInt32 = 0;
            this.z112.ValueAsInt64 = ((long)(0));
            this.z112.ValueAsSByte = ((sbyte)(0));
            this.z112.ValueAsUInt16 = ((ushort)(0));
            this.z112.ValueAsUInt32 = ((uint)(0u));
            this.z112.ValueAsUInt64 = ((ulong)(0ul));
            this.z112.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y112
            // 
            this.y112.Location = new System.Drawing.Point(364, 451);
            this.y112.MaxValue = 1.984375D;
            this.y112.MinValue = -1.984375D;
            this.y112.Name = "y112";
            this.y112.Prefix = null;
            this.y112.Size = new System.Drawing.Size(80, 22);
            this.y112.Snfs = "N6";
            this.y112.Suffix = null;
            this.y112.TabIndex = 102;
            this.y112.Text = "0.000000";
            this.y112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y112.ValueAsByte = ((byte)(0));
            this.y112.ValueAsDouble = 0D;
            this.y112.ValueAsFloat = 0F;
            this.y112.ValueAsInt16 = ((short)(0));
            this.y112.ValueAsInt32 = 0;
            this.y112.ValueAsInt64 = ((long)(0));
            this.y112.ValueAsSByte = ((sbyte)(0));
            this.y112.ValueAsUInt16 = ((ushort)(0));
            this.y112.ValueAsUInt32 = ((uint)(0u));
            this.y112.ValueAsUInt64 = ((ulong)(0ul));
            this.y112.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x112
            // 
            this.x112.Location = new System.Drawing.Point(269, 451);
            this.x112.MaxValue = 1.984375D;
            this.x112.MinValue = -1.984375D;
            this.x112.Name = "x112";
            this.x112.Prefix = null;
            this.x112.Size = new System.Drawing.Size(80, 22);
            this.x112.Snfs = "N6";
            this.x112.Suffix = null;
            this.x112.TabIndex = 101;
            this.x112.Text = "0.000000";
            this.x112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x112.ValueAsByte = ((byte)(0));
            this.x112.ValueAsDouble = 0D;
            this.x112.ValueAsFloat = 0F;
            this.x112.ValueAsInt16 = ((short)(0));
            this.x112.ValueAsInt32 = 0;
            this.x112.ValueAsInt64 = ((long)(0));
            this.x112.ValueAsSByte = ((sbyte)(0));
            this.x112.ValueAsUInt16 = ((ushort)(0));
            this.x112.ValueAsUInt32 = ((uint)(0u));
            this.x112.ValueAsUInt64 = ((ulong)(0ul));
            this.x112.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc212
            // 
            this.nbc212.Location = new System.Drawing.Point(199, 451);
            this.nbc212.MaxValue = 31D;
            this.nbc212.MinValue = 0D;
            this.nbc212.Name = "nbc212";
            this.nbc212.Prefix = null;
            this.nbc212.Size = new System.Drawing.Size(58, 22);
            this.nbc212.Snfs = "D";
            this.nbc212.Suffix = null;
            this.nbc212.TabIndex = 100;
            this.nbc212.Text = "0";
            this.nbc212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc212.ValueAsByte = ((byte)(0));
            this.nbc212.ValueAsDouble = 0D;
            this.nbc212.ValueAsFloat = 0F;
            this.nbc212.ValueAsInt16 = ((short)(0));
            this.nbc212.ValueAsInt32 = 0;
            this.nbc212.ValueAsInt64 = ((long)(0));
            this.nbc212.ValueAsSByte = ((sbyte)(0));
            this.nbc212.ValueAsUInt16 = ((ushort)(0));
            this.nbc212.ValueAsUInt32 = ((uint)(0u));
            this.nbc212.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc212.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc112
            // 
            this.nbc112.Location = new System.Drawing.Point(131, 450);
            this.nbc112.MaxValue = 31D;
            this.nbc112.MinValue = 0D;
            this.nbc112.Name = "nbc112";
            this.nbc112.Prefix = null;
            this.nbc112.Size = new System.Drawing.Size(58, 22);
            this.nbc112.Snfs = "D";
            this.nbc112.Suffix = null;
            this.nbc112.TabIndex = 99;
            this.nbc112.Text = "0";
            this.nbc112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc112.ValueAsByte = ((byte)(0));
            this.nbc112.ValueAsDouble = 0D;
            this.nbc112.ValueAsFloat = 0F;
            this.nbc112.ValueAsInt16 = ((short)(0));
            this.nbc112.ValueAsInt32 = 0;
            this.nbc112.ValueAsInt64 = ((long)(0));
            this.nbc112.ValueAsSByte = ((sbyte)(0));
            this.nbc112.ValueAsUInt16 = ((ushort)(0));
            this.nbc112.ValueAsUInt32 = ((uint)(0u));
            this.nbc112.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc112.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb312
            // 
            this.cb312.AutoSize = true;
            this.cb312.Location = new System.Drawing.Point(94, 454);
            this.cb312.Name = "cb312";
            this.cb312.Size = new System.Drawing.Size(18, 17);
            this.cb312.TabIndex = 98;
            this.cb312.UseVisualStyleBackColor = true;
            this.cb312.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb212
            // 
            this.cb212.AutoSize = true;
            this.cb212.Location = new System.Drawing.Point(59, 454);
            this.cb212.Name = "cb212";
            this.cb212.Size = new System.Drawing.Size(18, 17);
            this.cb212.TabIndex = 97;
            this.cb212.UseVisualStyleBackColor = true;
            this.cb212.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb112
            // 
            this.cb112.AutoSize = true;
            this.cb112.Location = new System.Drawing.Point(24, 455);
            this.cb112.Name = "cb112";
            this.cb112.Size = new System.Drawing.Size(18, 17);
            this.cb112.TabIndex = 96;
            this.cb112.UseVisualStyleBackColor = true;
            this.cb112.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z111
            // 
            this.z111.Location = new System.Drawing.Point(459, 423);
            this.z111.MaxValue = 1.984375D;
            this.z111.MinValue = -1.984375D;
            this.z111.Name = "z111";
            this.z111.Prefix = null;
            this.z111.Size = new System.Drawing.Size(80, 22);
            this.z111.Snfs = "N6";
            this.z111.Suffix = null;
            this.z111.TabIndex = 95;
            this.z111.Text = "0.000000";
            this.z111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z111.ValueAsByte = ((byte)(0));
            this.z111.ValueAsDouble = 0D;
            this.z111.ValueAsFloat = 0F;
            this.z111.ValueAsInt16 = ((short)(0));
            this.z111.ValueAsInt32 = 0;
            this.z111.ValueAsInt64 = ((long)(0));
            this.z111.ValueAsSByte = ((sbyte)(0));
            this.z111.ValueAsUInt16 = ((ushort)(0));
            this.z111.ValueAsUInt32 = ((uint)(0u));
            this.z111.ValueAsUInt64 = ((ulong)(0ul));
            this.z111.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y111
            // 
            this.y111.Location = new System.Drawing.Point(364, 423);
            this.y111.MaxValue = 1.984375D;
            this.y111.MinValue = -1.984375D;
            this.y111.Name = "y111";
            this.y111.Prefix = null;
            this.y111.Size = new System.Drawing.Size(80, 22);
            this.y111.Snfs = "N6";
            this.y111.Suffix = null;
            this.y111.TabIndex = 94;
            this.y111.Text = "0.000000";
            this.y111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y111.ValueAsByte = ((byte)(0));
            this.y111.ValueAsDouble = 0D;
            this.y111.ValueAsFloat = 0F;
            this.y111.ValueAsInt16 = ((short)(0));
            this.y111.ValueAsInt32 = 0;
            this.y111.ValueAsInt64 = ((long)(0));
            this.y111.ValueAsSByte = ((sbyte)(0));
            this.y111.ValueAsUInt16 = ((ushort)(0));
            this.y111.ValueAsUInt32 = ((uint)(0u));
            this.y111.ValueAsUInt64 = ((ulong)(0ul));
            this.y111.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x111
            // 
            this.x111.Location = new System.Drawing.Point(269, 423);
            this.x111.MaxValue = 1.984375D;
            this.x111.MinValue = -1.984375D;
            this.x111.Name = "x111";
            this.x111.Prefix = null;
            this.x111.Size = new System.Drawing.Size(80, 22);
            this.x111.Snfs = "N6";
            this.x111.Suffix = null;
            this.x111.TabIndex = 93;
            this.x111.Text = "0.000000";
            this.x111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x111.ValueAsByte = ((byte)(0));
            this.x111.ValueAsDouble = 0D;
            this.x111.ValueAsFloat = 0F;
            this.x111.ValueAsInt16 = ((short)(0));
            this.x111.ValueAsInt32 = 0;
            this.x111.ValueAsInt64 = ((long)(0));
            this.x111.ValueAsSByte = ((sbyte)(0));
            this.x111.ValueAsUInt16 = ((ushort)(0));
            this.x111.ValueAsUInt32 = ((uint)(0u));
            this.x111.ValueAsUInt64 = ((ulong)(0ul));
            this.x111.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc211
            // 
            this.nbc211.Location = new System.Drawing.Point(199, 423);
            this.nbc211.MaxValue = 31D;
            this.nbc211.MinValue = 0D;
            this.nbc211.Name = "nbc211";
            this.nbc211.Prefix = null;
            this.nbc211.Size = new System.Drawing.Size(58, 22);
            this.nbc211.Snfs = "D";
            this.nbc211.Suffix = null;
            this.nbc211.TabIndex = 92;
            this.nbc211.Text = "0";
            this.nbc211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc211.ValueAsByte = ((byte)(0));
            this.nbc211.ValueAsDouble = 0D;
            this.nbc211.ValueAsFloat = 0F;
            this.nbc211.ValueAsInt16 = ((short)(0));
            this.nbc211.ValueAsInt32 = 0;
            this.nbc211.ValueAsInt64 = ((long)(0));
            this.nbc211.ValueAsSByte = ((sbyte)(0));
            this.nbc211.ValueAsUInt16 = ((ushort)(0));
            this.nbc211.ValueAsUInt32 = ((uint)(0u));
            this.nbc211.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc211.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc111
            // 
            this.nbc111.Location = new System.Drawing.Point(131, 422);
            this.nbc111.MaxValue = 31D;
            this.nbc111.MinValue = 0D;
            this.nbc111.Name = "nbc111";
            this.nbc111.Prefix = null;
            this.nbc111.Size = new System.Drawing.Size(58, 22);
            this.nbc111.Snfs = "D";
            this.nbc111.Suffix = null;
            this.nbc111.TabIndex = 91;
            this.nbc111.Text = "0";
            this.nbc111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc111.ValueAsByte = ((byte)(0));
            this.nbc111.ValueAsDouble = 0D;
            this.nbc111.ValueAsFloat = 0F;
            this.nbc111.ValueAsInt16 = ((short)(0));
            this.nbc111.ValueAsInt32 = 0;
            this.nbc111.ValueAsInt64 = ((long)(0));
            this.nbc111.ValueAsSByte = ((sbyte)(0));
            this.nbc111.ValueAsUInt16 = ((ushort)(0));
            this.nbc111.ValueAsUInt32 = ((uint)(0u));
            this.nbc111.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc111.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb311
            // 
            this.cb311.AutoSize = true;
            this.cb311.Location = new System.Drawing.Point(94, 426);
            this.cb311.Name = "cb311";
            this.cb311.Size = new System.Drawing.Size(18, 17);
            this.cb311.TabIndex = 90;
            this.cb311.UseVisualStyleBackColor = true;
            this.cb311.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb211
            // 
            this.cb211.AutoSize = true;
            this.cb211.Location = new System.Drawing.Point(59, 426);
            this.cb211.Name = "cb211";
            this.cb211.Size = new System.Drawing.Size(18, 17);
            this.cb211.TabIndex = 89;
            this.cb211.UseVisualStyleBackColor = true;
            this.cb211.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb111
            // 
            this.cb111.AutoSize = true;
            this.cb111.Location = new System.Drawing.Point(24, 427);
            this.cb111.Name = "cb111";
            this.cb111.Size = new System.Drawing.Size(18, 17);
            this.cb111.TabIndex = 88;
            this.cb111.UseVisualStyleBackColor = true;
            this.cb111.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z110
            // 
            this.z110.Location = new System.Drawing.Point(459, 395);
            this.z110.MaxValue = 1.984375D;
            this.z110.MinValue = -1.984375D;
            this.z110.Name = "z110";
            this.z110.Prefix = null;
            this.z110.Size = new System.Drawing.Size(80, 22);
            this.z110.Snfs = "N6";
            this.z110.Suffix = null;
            this.z110.TabIndex = 87;
            this.z110.Text = "0.000000";
            this.z110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z110.ValueAsByte = ((byte)(0));
            this.z110.ValueAsDouble = 0D;
            this.z110.ValueAsFloat = 0F;
            this.z110.ValueAsInt16 = ((short)(0));
            this.z110.ValueAsInt32 = 0;
            this.z110.ValueAsInt64 = ((long)(0));
            this.z110.ValueAsSByte = ((sbyte)(0));
            this.z110.ValueAsUInt16 = ((ushort)(0));
            this.z110.ValueAsUInt32 = ((uint)(0u));
            this.z110.ValueAsUInt64 = ((ulong)(0ul));
            this.z110.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y110
            // 
            this.y110.Location = new System.Drawing.Point(364, 395);
            this.y110.MaxValue = 1.984375D;
            this.y110.MinValue = -1.984375D;
            this.y110.Name = "y110";
            this.y110.Prefix = null;
            this.y110.Size = new System.Drawing.Size(80, 22);
            this.y110.Snfs = "N6";
            this.y110.Suffix = null;
            this.y110.TabIndex = 86;
            this.y110.Text = "0.000000";
            this.y110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y110.ValueAsByte = ((byte)(0));
            this.y110.ValueAsDouble = 0D;
            this.y110.ValueAsFloat = 0F;
            this.y110.ValueAsInt16 = ((short)(0));
            this.y110.ValueAsInt32 = 0;
            this.y110.ValueAsInt64 = ((long)(0));
            this.y110.ValueAsSByte = ((sbyte)(0));
            this.y110.ValueAsUInt16 = ((ushort)(0));
            this.y110.ValueAsUInt32 = ((uint)(0u));
            this.y110.ValueAsUInt64 = ((ulong)(0ul));
            this.y110.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x110
            // 
            this.x110.Location = new System.Drawing.Point(269, 395);
            this.x110.MaxValue = 1.984375D;
            this.x110.MinValue = -1.984375D;
            this.x110.Name = "x110";
            this.x110.Prefix = null;
            this.x110.Size = new System.Drawing.Size(80, 22);
            this.x110.Snfs = "N6";
            this.x110.Suffix = null;
            this.x110.TabIndex = 85;
            this.x110.Text = "0.000000";
            this.x110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x110.ValueAsByte = ((byte)(0));
            this.x110.ValueAsDouble = 0D;
            this.x110.ValueAsFloat = 0F;
            this.x110.ValueAsInt16 = ((short)(0));
            this.x110.ValueAsInt32 = 0;
            this.x110.ValueAsInt64 = ((long)(0));
            this.x110.ValueAsSByte = ((sbyte)(0));
            this.x110.ValueAsUInt16 = ((ushort)(0));
            this.x110.ValueAsUInt32 = ((uint)(0u));
            this.x110.ValueAsUInt64 = ((ulong)(0ul));
            this.x110.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc210
            // 
            this.nbc210.Location = new System.Drawing.Point(199, 395);
            this.nbc210.MaxValue = 31D;
            this.nbc210.MinValue = 0D;
            this.nbc210.Name = "nbc210";
            this.nbc210.Prefix = null;
            this.nbc210.Size = new System.Drawing.Size(58, 22);
            this.nbc210.Snfs = "D";
            this.nbc210.Suffix = null;
            this.nbc210.TabIndex = 84;
            this.nbc210.Text = "0";
            this.nbc210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc210.ValueAsByte = ((byte)(0));
            this.nbc210.ValueAsDouble = 0D;
            this.nbc210.ValueAsFloat = 0F;
            this.nbc210.ValueAsInt16 = ((short)(0));
            this.nbc210.ValueAsInt32 = 0;
            this.nbc210.ValueAsInt64 = ((long)(0));
            this.nbc210.ValueAsSByte = ((sbyte)(0));
            this.nbc210.ValueAsUInt16 = ((ushort)(0));
            this.nbc210.ValueAsUInt32 = ((uint)(0u));
            this.nbc210.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc210.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc110
            // 
            this.nbc110.Location = new System.Drawing.Point(131, 394);
            this.nbc110.MaxValue = 31D;
            this.nbc110.MinValue = 0D;
            this.nbc110.Name = "nbc110";
            this.nbc110.Prefix = null;
            this.nbc110.Size = new System.Drawing.Size(58, 22);
            this.nbc110.Snfs = "D";
            this.nbc110.Suffix = null;
            this.nbc110.TabIndex = 83;
            this.nbc110.Text = "0";
            this.nbc110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc110.ValueAsByte = ((byte)(0));
            this.nbc110.ValueAsDouble = 0D;
            this.nbc110.ValueAsFloat = 0F;
            this.nbc110.ValueAsInt16 = ((short)(0));
            this.nbc110.ValueAsInt32 = 0;
            this.nbc110.ValueAsInt64 = ((long)(0));
            this.nbc110.ValueAsSByte = ((sbyte)(0));
            this.nbc110.ValueAsUInt16 = ((ushort)(0));
            this.nbc110.ValueAsUInt32 = ((uint)(0u));
            this.nbc110.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc110.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb310
            // 
            this.cb310.AutoSize = true;
            this.cb310.Location = new System.Drawing.Point(94, 398);
            this.cb310.Name = "cb310";
            this.cb310.Size = new System.Drawing.Size(18, 17);
            this.cb310.TabIndex = 82;
            this.cb310.UseVisualStyleBackColor = true;
            this.cb310.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb210
            // 
            this.cb210.AutoSize = true;
            this.cb210.Location = new System.Drawing.Point(59, 398);
            this.cb210.Name = "cb210";
            this.cb210.Size = new System.Drawing.Size(18, 17);
            this.cb210.TabIndex = 81;
            this.cb210.UseVisualStyleBackColor = true;
            this.cb210.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb110
            // 
            this.cb110.AutoSize = true;
            this.cb110.Location = new System.Drawing.Point(24, 399);
            this.cb110.Name = "cb110";
            this.cb110.Size = new System.Drawing.Size(18, 17);
            this.cb110.TabIndex = 80;
            this.cb110.UseVisualStyleBackColor = true;
            this.cb110.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z109
            // 
            this.z109.Location = new System.Drawing.Point(459, 367);
            this.z109.MaxValue = 1.984375D;
            this.z109.MinValue = -1.984375D;
            this.z109.Name = "z109";
            this.z109.Prefix = null;
            this.z109.Size = new System.Drawing.Size(80, 22);
            this.z109.Snfs = "N6";
            this.z109.Suffix = null;
            this.z109.TabIndex = 79;
            this.z109.Text = "0.000000";
            this.z109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z109.ValueAsByte = ((byte)(0));
            this.z109.ValueAsDouble = 0D;
            this.z109.ValueAsFloat = 0F;
            this.z109.ValueAsInt16 = ((short)(0));
            this.z109.ValueAsInt32 = 0;
            this.z109.ValueAsInt64 = ((long)(0));
            this.z109.ValueAsSByte = ((sbyte)(0));
            this.z109.ValueAsUInt16 = ((ushort)(0));
            this.z109.ValueAsUInt32 = ((uint)(0u));
            this.z109.ValueAsUInt64 = ((ulong)(0ul));
            this.z109.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y109
            // 
            this.y109.Location = new System.Drawing.Point(364, 367);
            this.y109.MaxValue = 1.984375D;
            this.y109.MinValue = -1.984375D;
            this.y109.Name = "y109";
            this.y109.Prefix = null;
            this.y109.Size = new System.Drawing.Size(80, 22);
            this.y109.Snfs = "N6";
            this.y109.Suffix = null;
            this.y109.TabIndex = 78;
            this.y109.Text = "0.000000";
            this.y109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y109.ValueAsByte = ((byte)(0));
            this.y109.ValueAsDouble = 0D;
            this.y109.ValueAsFloat = 0F;
            this.y109.ValueAsInt16 = ((short)(0));
            this.y109.ValueAsInt32 = 0;
            this.y109.ValueAsInt64 = ((long)(0));
            this.y109.ValueAsSByte = ((sbyte)(0));
            this.y109.ValueAsUInt16 = ((ushort)(0));
            this.y109.ValueAsUInt32 = ((uint)(0u));
            this.y109.ValueAsUInt64 = ((ulong)(0ul));
            this.y109.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x109
            // 
            this.x109.Location = new System.Drawing.Point(269, 367);
            this.x109.MaxValue = 1.984375D;
            this.x109.MinValue = -1.984375D;
            this.x109.Name = "x109";
            this.x109.Prefix = null;
            this.x109.Size = new System.Drawing.Size(80, 22);
            this.x109.Snfs = "N6";
            this.x109.Suffix = null;
            this.x109.TabIndex = 77;
            this.x109.Text = "0.000000";
            this.x109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x109.ValueAsByte = ((byte)(0));
            this.x109.ValueAsDouble = 0D;
            this.x109.ValueAsFloat = 0F;
            this.x109.ValueAsInt16 = ((short)(0));
            this.x109.ValueAsInt32 = 0;
            this.x109.ValueAsInt64 = ((long)(0));
            this.x109.ValueAsSByte = ((sbyte)(0));
            this.x109.ValueAsUInt16 = ((ushort)(0));
            this.x109.ValueAsUInt32 = ((uint)(0u));
            this.x109.ValueAsUInt64 = ((ulong)(0ul));
            this.x109.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc209
            // 
            this.nbc209.Location = new System.Drawing.Point(199, 367);
            this.nbc209.MaxValue = 31D;
            this.nbc209.MinValue = 0D;
            this.nbc209.Name = "nbc209";
            this.nbc209.Prefix = null;
            this.nbc209.Size = new System.Drawing.Size(58, 22);
            this.nbc209.Snfs = "D";
            this.nbc209.Suffix = null;
            this.nbc209.TabIndex = 76;
            this.nbc209.Text = "0";
            this.nbc209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc209.ValueAsByte = ((byte)(0));
            this.nbc209.ValueAsDouble = 0D;
            this.nbc209.ValueAsFloat = 0F;
            this.nbc209.ValueAsInt16 = ((short)(0));
            this.nbc209.ValueAsInt32 = 0;
            this.nbc209.ValueAsInt64 = ((long)(0));
            this.nbc209.ValueAsSByte = ((sbyte)(0));
            this.nbc209.ValueAsUInt16 = ((ushort)(0));
            this.nbc209.ValueAsUInt32 = ((uint)(0u));
            this.nbc209.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc209.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc109
            // 
            this.nbc109.Location = new System.Drawing.Point(131, 366);
            this.nbc109.MaxValue = 31D;
            this.nbc109.MinValue = 0D;
            this.nbc109.Name = "nbc109";
            this.nbc109.Prefix = null;
            this.nbc109.Size = new System.Drawing.Size(58, 22);
            this.nbc109.Snfs = "D";
            this.nbc109.Suffix = null;
            this.nbc109.TabIndex = 75;
            this.nbc109.Text = "0";
            this.nbc109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc109.ValueAsByte = ((byte)(0));
            this.nbc109.ValueAsDouble = 0D;
            this.nbc109.ValueAsFloat = 0F;
            this.nbc109.ValueAsInt16 = ((short)(0));
            this.nbc109.ValueAsInt32 = 0;
            this.nbc109.ValueAsInt64 = ((long)(0));
            this.nbc109.ValueAsSByte = ((sbyte)(0));
            this.nbc109.ValueAsUInt16 = ((ushort)(0));
            this.nbc109.ValueAsUInt32 = ((uint)(0u));
            this.nbc109.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc109.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb309
            // 
            this.cb309.AutoSize = true;
            this.cb309.Location = new System.Drawing.Point(94, 370);
            this.cb309.Name = "cb309";
            this.cb309.Size = new System.Drawing.Size(18, 17);
            this.cb309.TabIndex = 74;
            this.cb309.UseVisualStyleBackColor = true;
            this.cb309.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb209
            // 
            this.cb209.AutoSize = true;
            this.cb209.Location = new System.Drawing.Point(59, 370);
            this.cb209.Name = "cb209";
            this.cb209.Size = new System.Drawing.Size(18, 17);
            this.cb209.TabIndex = 73;
            this.cb209.UseVisualStyleBackColor = true;
            this.cb209.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb109
            // 
            this.cb109.AutoSize = true;
            this.cb109.Location = new System.Drawing.Point(24, 371);
            this.cb109.Name = "cb109";
            this.cb109.Size = new System.Drawing.Size(18, 17);
            this.cb109.TabIndex = 72;
            this.cb109.UseVisualStyleBackColor = true;
            this.cb109.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z108
            // 
            this.z108.Location = new System.Drawing.Point(459, 339);
            this.z108.MaxValue = 1.984375D;
            this.z108.MinValue = -1.984375D;
            this.z108.Name = "z108";
            this.z108.Prefix = null;
            this.z108.Size = new System.Drawing.Size(80, 22);
            this.z108.Snfs = "N6";
            this.z108.Suffix = null;
            this.z108.TabIndex = 71;
            this.z108.Text = "0.000000";
            this.z108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z108.ValueAsByte = ((byte)(0));
            this.z108.ValueAsDouble = 0D;
            this.z108.ValueAsFloat = 0F;
            this.z108.ValueAsInt16 = ((short)(0));
            this.z108.ValueAsInt32 = 0;
            this.z108.ValueAsInt64 = ((long)(0));
            this.z108.ValueAsSByte = ((sbyte)(0));
            this.z108.ValueAsUInt16 = ((ushort)(0));
            this.z108.ValueAsUInt32 = ((uint)(0u));
            this.z108.ValueAsUInt64 = ((ulong)(0ul));
            this.z108.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y108
            // 
            this.y108.Location = new System.Drawing.Point(364, 339);
            this.y108.MaxValue = 1.984375D;
            this.y108.MinValue = -1.984375D;
            this.y108.Name = "y108";
            this.y108.Prefix = null;
            this.y108.Size = new System.Drawing.Size(80, 22);
            this.y108.Snfs = "N6";
            this.y108.Suffix = null;
            this.y108.TabIndex = 70;
            this.y108.Text = "0.000000";
            this.y108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y108.ValueAsByte = ((byte)(0));
            this.y108.ValueAsDouble = 0D;
            this.y108.ValueAsFloat = 0F;
            this.y108.ValueAsInt16 = ((short)(0));
            this.y108.ValueAsInt32 = 0;
            this.y108.ValueAsInt64 = ((long)(0));
            this.y108.ValueAsSByte = ((sbyte)(0));
            this.y108.ValueAsUInt16 = ((ushort)(0));
            this.y108.ValueAsUInt32 = ((uint)(0u));
            this.y108.ValueAsUInt64 = ((ulong)(0ul));
            this.y108.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x108
            // 
            this.x108.Location = new System.Drawing.Point(269, 339);
            this.x108.MaxValue = 1.984375D;
            this.x108.MinValue = -1.984375D;
            this.x108.Name = "x108";
            this.x108.Prefix = null;
            this.x108.Size = new System.Drawing.Size(80, 22);
            this.x108.Snfs = "N6";
            this.x108.Suffix = null;
            this.x108.TabIndex = 69;
            this.x108.Text = "0.000000";
            this.x108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x108.ValueAsByte = ((byte)(0));
            this.x108.ValueAsDouble = 0D;
            this.x108.ValueAsFloat = 0F;
            this.x108.ValueAsInt16 = ((short)(0));
            this.x108.ValueAsInt32 = 0;
            this.x108.ValueAsInt64 = ((long)(0));
            this.x108.ValueAsSByte = ((sbyte)(0));
            this.x108.ValueAsUInt16 = ((ushort)(0));
            this.x108.ValueAsUInt32 = ((uint)(0u));
            this.x108.ValueAsUInt64 = ((ulong)(0ul));
            this.x108.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc208
            // 
            this.nbc208.Location = new System.Drawing.Point(199, 339);
            this.nbc208.MaxValue = 31D;
            this.nbc208.MinValue = 0D;
            this.nbc208.Name = "nbc208";
            this.nbc208.Prefix = null;
            this.nbc208.Size = new System.Drawing.Size(58, 22);
            this.nbc208.Snfs = "D";
            this.nbc208.Suffix = null;
            this.nbc208.TabIndex = 68;
            this.nbc208.Text = "0";
            this.nbc208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc208.ValueAsByte = ((byte)(0));
            this.nbc208.ValueAsDouble = 0D;
            this.nbc208.ValueAsFloat = 0F;
            this.nbc208.ValueAsInt16 = ((short)(0));
            this.nbc208.ValueAsInt32 = 0;
            this.nbc208.ValueAsInt64 = ((long)(0));
            this.nbc208.ValueAsSByte = ((sbyte)(0));
            this.nbc208.ValueAsUInt16 = ((ushort)(0));
            this.nbc208.ValueAsUInt32 = ((uint)(0u));
            this.nbc208.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc208.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc108
            // 
            this.nbc108.Location = new System.Drawing.Point(131, 338);
            this.nbc108.MaxValue = 31D;
            this.nbc108.MinValue = 0D;
            this.nbc108.Name = "nbc108";
            this.nbc108.Prefix = null;
            this.nbc108.Size = new System.Drawing.Size(58, 22);
            this.nbc108.Snfs = "D";
            this.nbc108.Suffix = null;
            this.nbc108.TabIndex = 67;
            this.nbc108.Text = "0";
            this.nbc108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc108.ValueAsByte = ((byte)(0));
            this.nbc108.ValueAsDouble = 0D;
            this.nbc108.ValueAsFloat = 0F;
            this.nbc108.ValueAsInt16 = ((short)(0));
            this.nbc108.ValueAsInt32 = 0;
            this.nbc108.ValueAsInt64 = ((long)(0));
            this.nbc108.ValueAsSByte = ((sbyte)(0));
            this.nbc108.ValueAsUInt16 = ((ushort)(0));
            this.nbc108.ValueAsUInt32 = ((uint)(0u));
            this.nbc108.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc108.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb308
            // 
            this.cb308.AutoSize = true;
            this.cb308.Location = new System.Drawing.Point(94, 342);
            this.cb308.Name = "cb308";
            this.cb308.Size = new System.Drawing.Size(18, 17);
            this.cb308.TabIndex = 66;
            this.cb308.UseVisualStyleBackColor = true;
            this.cb308.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb208
            // 
            this.cb208.AutoSize = true;
            this.cb208.Location = new System.Drawing.Point(59, 342);
            this.cb208.Name = "cb208";
            this.cb208.Size = new System.Drawing.Size(18, 17);
            this.cb208.TabIndex = 65;
            this.cb208.UseVisualStyleBackColor = true;
            this.cb208.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb108
            // 
            this.cb108.AutoSize = true;
            this.cb108.Location = new System.Drawing.Point(24, 343);
            this.cb108.Name = "cb108";
            this.cb108.Size = new System.Drawing.Size(18, 17);
            this.cb108.TabIndex = 64;
            this.cb108.UseVisualStyleBackColor = true;
            this.cb108.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z107
            // 
            this.z107.Location = new System.Drawing.Point(459, 311);
            this.z107.MaxValue = 1.984375D;
            this.z107.MinValue = -1.984375D;
            this.z107.Name = "z107";
            this.z107.Prefix = null;
            this.z107.Size = new System.Drawing.Size(80, 22);
            this.z107.Snfs = "N6";
            this.z107.Suffix = null;
            this.z107.TabIndex = 63;
            this.z107.Text = "0.000000";
            this.z107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z107.ValueAsByte = ((byte)(0));
            this.z107.ValueAsDouble = 0D;
            this.z107.ValueAsFloat = 0F;
            this.z107.ValueAsInt16 = ((short)(0));
            this.z107.ValueAsInt32 = 0;
            this.z107.ValueAsInt64 = ((long)(0));
            this.z107.ValueAsSByte = ((sbyte)(0));
            this.z107.ValueAsUInt16 = ((ushort)(0));
            this.z107.ValueAsUInt32 = ((uint)(0u));
            this.z107.ValueAsUInt64 = ((ulong)(0ul));
            this.z107.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y107
            // 
            this.y107.Location = new System.Drawing.Point(364, 311);
            this.y107.MaxValue = 1.984375D;
            this.y107.MinValue = -1.984375D;
            this.y107.Name = "y107";
            this.y107.Prefix = null;
            this.y107.Size = new System.Drawing.Size(80, 22);
            this.y107.Snfs = "N6";
            this.y107.Suffix = null;
            this.y107.TabIndex = 62;
            this.y107.Text = "0.000000";
            this.y107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y107.ValueAsByte = ((byte)(0));
            this.y107.ValueAsDouble = 0D;
            this.y107.ValueAsFloat = 0F;
            this.y107.ValueAsInt16 = ((short)(0));
            this.y107.ValueAsInt32 = 0;
            this.y107.ValueAsInt64 = ((long)(0));
            this.y107.ValueAsSByte = ((sbyte)(0));
            this.y107.ValueAsUInt16 = ((ushort)(0));
            this.y107.ValueAsUInt32 = ((uint)(0u));
            this.y107.ValueAsUInt64 = ((ulong)(0ul));
            this.y107.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x107
            // 
            this.x107.Location = new System.Drawing.Point(269, 311);
            this.x107.MaxValue = 1.984375D;
            this.x107.MinValue = -1.984375D;
            this.x107.Name = "x107";
            this.x107.Prefix = null;
            this.x107.Size = new System.Drawing.Size(80, 22);
            this.x107.Snfs = "N6";
            this.x107.Suffix = null;
            this.x107.TabIndex = 61;
            this.x107.Text = "0.000000";
            this.x107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x107.ValueAsByte = ((byte)(0));
            this.x107.ValueAsDouble = 0D;
            this.x107.ValueAsFloat = 0F;
            this.x107.ValueAsInt16 = ((short)(0));
            this.x107.ValueAsInt32 = 0;
            this.x107.ValueAsInt64 = ((long)(0));
            this.x107.ValueAsSByte = ((sbyte)(0));
            this.x107.ValueAsUInt16 = ((ushort)(0));
            this.x107.ValueAsUInt32 = ((uint)(0u));
            this.x107.ValueAsUInt64 = ((ulong)(0ul));
            this.x107.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc207
            // 
            this.nbc207.Location = new System.Drawing.Point(199, 311);
            this.nbc207.MaxValue = 31D;
            this.nbc207.MinValue = 0D;
            this.nbc207.Name = "nbc207";
            this.nbc207.Prefix = null;
            this.nbc207.Size = new System.Drawing.Size(58, 22);
            this.nbc207.Snfs = "D";
            this.nbc207.Suffix = null;
            this.nbc207.TabIndex = 60;
            this.nbc207.Text = "0";
            this.nbc207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc207.ValueAsByte = ((byte)(0));
            this.nbc207.ValueAsDouble = 0D;
            this.nbc207.ValueAsFloat = 0F;
            this.nbc207.ValueAsInt16 = ((short)(0));
            this.nbc207.ValueAsInt32 = 0;
            this.nbc207.ValueAsInt64 = ((long)(0));
            this.nbc207.ValueAsSByte = ((sbyte)(0));
            this.nbc207.ValueAsUInt16 = ((ushort)(0));
            this.nbc207.ValueAsUInt32 = ((uint)(0u));
            this.nbc207.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc207.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc107
            // 
            this.nbc107.Location = new System.Drawing.Point(131, 310);
            this.nbc107.MaxValue = 31D;
            this.nbc107.MinValue = 0D;
            this.nbc107.Name = "nbc107";
            this.nbc107.Prefix = null;
            this.nbc107.Size = new System.Drawing.Size(58, 22);
            this.nbc107.Snfs = "D";
            this.nbc107.Suffix = null;
            this.nbc107.TabIndex = 59;
            this.nbc107.Text = "0";
            this.nbc107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc107.ValueAsByte = ((byte)(0));
            this.nbc107.ValueAsDouble = 0D;
            this.nbc107.ValueAsFloat = 0F;
            this.nbc107.ValueAsInt16 = ((short)(0));
            this.nbc107.ValueAsInt32 = 0;
            this.nbc107.ValueAsInt64 = ((long)(0));
            this.nbc107.ValueAsSByte = ((sbyte)(0));
            this.nbc107.ValueAsUInt16 = ((ushort)(0));
            this.nbc107.ValueAsUInt32 = ((uint)(0u));
            this.nbc107.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc107.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb307
            // 
            this.cb307.AutoSize = true;
            this.cb307.Location = new System.Drawing.Point(94, 314);
            this.cb307.Name = "cb307";
            this.cb307.Size = new System.Drawing.Size(18, 17);
            this.cb307.TabIndex = 58;
            this.cb307.UseVisualStyleBackColor = true;
            this.cb307.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb207
            // 
            this.cb207.AutoSize = true;
            this.cb207.Location = new System.Drawing.Point(59, 314);
            this.cb207.Name = "cb207";
            this.cb207.Size = new System.Drawing.Size(18, 17);
            this.cb207.TabIndex = 57;
            this.cb207.UseVisualStyleBackColor = true;
            this.cb207.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb107
            // 
            this.cb107.AutoSize = true;
            this.cb107.Location = new System.Drawing.Point(24, 315);
            this.cb107.Name = "cb107";
            this.cb107.Size = new System.Drawing.Size(18, 17);
            this.cb107.TabIndex = 56;
            this.cb107.UseVisualStyleBackColor = true;
            this.cb107.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z106
            // 
            this.z106.Location = new System.Drawing.Point(459, 283);
            this.z106.MaxValue = 1.984375D;
            this.z106.MinValue = -1.984375D;
            this.z106.Name = "z106";
            this.z106.Prefix = null;
            this.z106.Size = new System.Drawing.Size(80, 22);
            this.z106.Snfs = "N6";
            this.z106.Suffix = null;
            this.z106.TabIndex = 55;
            this.z106.Text = "0.000000";
            this.z106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z106.ValueAsByte = ((byte)(0));
            this.z106.ValueAsDouble = 0D;
            this.z106.ValueAsFloat = 0F;
            this.z106.ValueAsInt16 = ((short)(0));
            this.z106.ValueAsInt32 = 0;
            this.z106.ValueAsInt64 = ((long)(0));
            this.z106.ValueAsSByte = ((sbyte)(0));
            this.z106.ValueAsUInt16 = ((ushort)(0));
            this.z106.ValueAsUInt32 = ((uint)(0u));
            this.z106.ValueAsUInt64 = ((ulong)(0ul));
            this.z106.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y106
            // 
            this.y106.Location = new System.Drawing.Point(364, 283);
            this.y106.MaxValue = 1.984375D;
            this.y106.MinValue = -1.984375D;
            this.y106.Name = "y106";
            this.y106.Prefix = null;
            this.y106.Size = new System.Drawing.Size(80, 22);
            this.y106.Snfs = "N6";
            this.y106.Suffix = null;
            this.y106.TabIndex = 54;
            this.y106.Text = "0.000000";
            this.y106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y106.ValueAsByte = ((byte)(0));
            this.y106.ValueAsDouble = 0D;
            this.y106.ValueAsFloat = 0F;
            this.y106.ValueAsInt16 = ((short)(0));
            this.y106.ValueAsInt32 = 0;
            this.y106.ValueAsInt64 = ((long)(0));
            this.y106.ValueAsSByte = ((sbyte)(0));
            this.y106.ValueAsUInt16 = ((ushort)(0));
            this.y106.ValueAsUInt32 = ((uint)(0u));
            this.y106.ValueAsUInt64 = ((ulong)(0ul));
            this.y106.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x106
            // 
            this.x106.Location = new System.Drawing.Point(269, 283);
            this.x106.MaxValue = 1.984375D;
            this.x106.MinValue = -1.984375D;
            this.x106.Name = "x106";
            this.x106.Prefix = null;
            this.x106.Size = new System.Drawing.Size(80, 22);
            this.x106.Snfs = "N6";
            this.x106.Suffix = null;
            this.x106.TabIndex = 53;
            this.x106.Text = "0.000000";
            this.x106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x106.ValueAsByte = ((byte)(0));
            this.x106.ValueAsDouble = 0D;
            this.x106.ValueAsFloat = 0F;
            this.x106.ValueAsInt16 = ((short)(0));
            this.x106.ValueAsInt32 = 0;
            this.x106.ValueAsInt64 = ((long)(0));
            this.x106.ValueAsSByte = ((sbyte)(0));
            this.x106.ValueAsUInt16 = ((ushort)(0));
            this.x106.ValueAsUInt32 = ((uint)(0u));
            this.x106.ValueAsUInt64 = ((ulong)(0ul));
            this.x106.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc206
            // 
            this.nbc206.Location = new System.Drawing.Point(199, 283);
            this.nbc206.MaxValue = 31D;
            this.nbc206.MinValue = 0D;
            this.nbc206.Name = "nbc206";
            this.nbc206.Prefix = null;
            this.nbc206.Size = new System.Drawing.Size(58, 22);
            this.nbc206.Snfs = "D";
            this.nbc206.Suffix = null;
            this.nbc206.TabIndex = 52;
            this.nbc206.Text = "0";
            this.nbc206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc206.ValueAsByte = ((byte)(0));
            this.nbc206.ValueAsDouble = 0D;
            this.nbc206.ValueAsFloat = 0F;
            this.nbc206.ValueAsInt16 = ((short)(0));
            this.nbc206.ValueAsInt32 = 0;
            this.nbc206.ValueAsInt64 = ((long)(0));
            this.nbc206.ValueAsSByte = ((sbyte)(0));
            this.nbc206.ValueAsUInt16 = ((ushort)(0));
            this.nbc206.ValueAsUInt32 = ((uint)(0u));
            this.nbc206.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc206.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc106
            // 
            this.nbc106.Location = new System.Drawing.Point(131, 282);
            this.nbc106.MaxValue = 31D;
            this.nbc106.MinValue = 0D;
            this.nbc106.Name = "nbc106";
            this.nbc106.Prefix = null;
            this.nbc106.Size = new System.Drawing.Size(58, 22);
            this.nbc106.Snfs = "D";
            this.nbc106.Suffix = null;
            this.nbc106.TabIndex = 51;
            this.nbc106.Text = "0";
            this.nbc106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc106.ValueAsByte = ((byte)(0));
            this.nbc106.ValueAsDouble = 0D;
            this.nbc106.ValueAsFloat = 0F;
            this.nbc106.ValueAsInt16 = ((short)(0));
            this.nbc106.ValueAsInt32 = 0;
            this.nbc106.ValueAsInt64 = ((long)(0));
            this.nbc106.ValueAsSByte = ((sbyte)(0));
            this.nbc106.ValueAsUInt16 = ((ushort)(0));
            this.nbc106.ValueAsUInt32 = ((uint)(0u));
            this.nbc106.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc106.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb306
            // 
            this.cb306.AutoSize = true;
            this.cb306.Location = new System.Drawing.Point(94, 286);
            this.cb306.Name = "cb306";
            this.cb306.Size = new System.Drawing.Size(18, 17);
            this.cb306.TabIndex = 50;
            this.cb306.UseVisualStyleBackColor = true;
            this.cb306.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb206
            // 
            this.cb206.AutoSize = true;
            this.cb206.Location = new System.Drawing.Point(59, 286);
            this.cb206.Name = "cb206";
            this.cb206.Size = new System.Drawing.Size(18, 17);
            this.cb206.TabIndex = 49;
            this.cb206.UseVisualStyleBackColor = true;
            this.cb206.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb106
            // 
            this.cb106.AutoSize = true;
            this.cb106.Location = new System.Drawing.Point(24, 287);
            this.cb106.Name = "cb106";
            this.cb106.Size = new System.Drawing.Size(18, 17);
            this.cb106.TabIndex = 48;
            this.cb106.UseVisualStyleBackColor = true;
            this.cb106.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z105
            // 
            this.z105.Location = new System.Drawing.Point(459, 255);
            this.z105.MaxValue = 1.984375D;
            this.z105.MinValue = -1.984375D;
            this.z105.Name = "z105";
            this.z105.Prefix = null;
            this.z105.Size = new System.Drawing.Size(80, 22);
            this.z105.Snfs = "N6";
            this.z105.Suffix = null;
            this.z105.TabIndex = 47;
            this.z105.Text = "0.000000";
            this.z105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z105.ValueAsByte = ((byte)(0));
            this.z105.ValueAsDouble = 0D;
            this.z105.ValueAsFloat = 0F;
            this.z105.ValueAsInt16 = ((short)(0));
            this.z105.ValueAsInt32 = 0;
            this.z105.ValueAsInt64 = ((long)(0));
            this.z105.ValueAsSByte = ((sbyte)(0));
            this.z105.ValueAsUInt16 = ((ushort)(0));
            this.z105.ValueAsUInt32 = ((uint)(0u));
            this.z105.ValueAsUInt64 = ((ulong)(0ul));
            this.z105.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y105
            // 
            this.y105.Location = new System.Drawing.Point(364, 255);
            this.y105.MaxValue = 1.984375D;
            this.y105.MinValue = -1.984375D;
            this.y105.Name = "y105";
            this.y105.Prefix = null;
            this.y105.Size = new System.Drawing.Size(80, 22);
            this.y105.Snfs = "N6";
            this.y105.Suffix = null;
            this.y105.TabIndex = 46;
            this.y105.Text = "0.000000";
            this.y105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y105.ValueAsByte = ((byte)(0));
            this.y105.ValueAsDouble = 0D;
            this.y105.ValueAsFloat = 0F;
            this.y105.ValueAsInt16 = ((short)(0));
            this.y105.ValueAsInt32 = 0;
            this.y105.ValueAsInt64 = ((long)(0));
            this.y105.ValueAsSByte = ((sbyte)(0));
            this.y105.ValueAsUInt16 = ((ushort)(0));
            this.y105.ValueAsUInt32 = ((uint)(0u));
            this.y105.ValueAsUInt64 = ((ulong)(0ul));
            this.y105.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x105
            // 
            this.x105.Location = new System.Drawing.Point(269, 255);
            this.x105.MaxValue = 1.984375D;
            this.x105.MinValue = -1.984375D;
            this.x105.Name = "x105";
            this.x105.Prefix = null;
            this.x105.Size = new System.Drawing.Size(80, 22);
            this.x105.Snfs = "N6";
            this.x105.Suffix = null;
            this.x105.TabIndex = 45;
            this.x105.Text = "0.000000";
            this.x105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x105.ValueAsByte = ((byte)(0));
            this.x105.ValueAsDouble = 0D;
            this.x105.ValueAsFloat = 0F;
            this.x105.ValueAsInt16 = ((short)(0));
            this.x105.ValueAsInt32 = 0;
            this.x105.ValueAsInt64 = ((long)(0));
            this.x105.ValueAsSByte = ((sbyte)(0));
            this.x105.ValueAsUInt16 = ((ushort)(0));
            this.x105.ValueAsUInt32 = ((uint)(0u));
            this.x105.ValueAsUInt64 = ((ulong)(0ul));
            this.x105.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc205
            // 
            this.nbc205.Location = new System.Drawing.Point(199, 255);
            this.nbc205.MaxValue = 31D;
            this.nbc205.MinValue = 0D;
            this.nbc205.Name = "nbc205";
            this.nbc205.Prefix = null;
            this.nbc205.Size = new System.Drawing.Size(58, 22);
            this.nbc205.Snfs = "D";
            this.nbc205.Suffix = null;
            this.nbc205.TabIndex = 44;
            this.nbc205.Text = "0";
            this.nbc205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc205.ValueAsByte = ((byte)(0));
            this.nbc205.ValueAsDouble = 0D;
            this.nbc205.ValueAsFloat = 0F;
            this.nbc205.ValueAsInt16 = ((short)(0));
            this.nbc205.ValueAsInt32 = 0;
            this.nbc205.ValueAsInt64 = ((long)(0));
            this.nbc205.ValueAsSByte = ((sbyte)(0));
            this.nbc205.ValueAsUInt16 = ((ushort)(0));
            this.nbc205.ValueAsUInt32 = ((uint)(0u));
            this.nbc205.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc205.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc105
            // 
            this.nbc105.Location = new System.Drawing.Point(131, 254);
            this.nbc105.MaxValue = 31D;
            this.nbc105.MinValue = 0D;
            this.nbc105.Name = "nbc105";
            this.nbc105.Prefix = null;
            this.nbc105.Size = new System.Drawing.Size(58, 22);
            this.nbc105.Snfs = "D";
            this.nbc105.Suffix = null;
            this.nbc105.TabIndex = 43;
            this.nbc105.Text = "0";
            this.nbc105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc105.ValueAsByte = ((byte)(0));
            this.nbc105.ValueAsDouble = 0D;
            this.nbc105.ValueAsFloat = 0F;
            this.nbc105.ValueAsInt16 = ((short)(0));
            this.nbc105.ValueAsInt32 = 0;
            this.nbc105.ValueAsInt64 = ((long)(0));
            this.nbc105.ValueAsSByte = ((sbyte)(0));
            this.nbc105.ValueAsUInt16 = ((ushort)(0));
            this.nbc105.ValueAsUInt32 = ((uint)(0u));
            this.nbc105.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc105.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb305
            // 
            this.cb305.AutoSize = true;
            this.cb305.Location = new System.Drawing.Point(94, 258);
            this.cb305.Name = "cb305";
            this.cb305.Size = new System.Drawing.Size(18, 17);
            this.cb305.TabIndex = 42;
            this.cb305.UseVisualStyleBackColor = true;
            this.cb305.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb205
            // 
            this.cb205.AutoSize = true;
            this.cb205.Location = new System.Drawing.Point(59, 258);
            this.cb205.Name = "cb205";
            this.cb205.Size = new System.Drawing.Size(18, 17);
            this.cb205.TabIndex = 41;
            this.cb205.UseVisualStyleBackColor = true;
            this.cb205.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb105
            // 
            this.cb105.AutoSize = true;
            this.cb105.Location = new System.Drawing.Point(24, 259);
            this.cb105.Name = "cb105";
            this.cb105.Size = new System.Drawing.Size(18, 17);
            this.cb105.TabIndex = 40;
            this.cb105.UseVisualStyleBackColor = true;
            this.cb105.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z104
            // 
            this.z104.Location = new System.Drawing.Point(459, 227);
            this.z104.MaxValue = 1.984375D;
            this.z104.MinValue = -1.984375D;
            this.z104.Name = "z104";
            this.z104.Prefix = null;
            this.z104.Size = new System.Drawing.Size(80, 22);
            this.z104.Snfs = "N6";
            this.z104.Suffix = null;
            this.z104.TabIndex = 39;
            this.z104.Text = "0.000000";
            this.z104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z104.ValueAsByte = ((byte)(0));
            this.z104.ValueAsDouble = 0D;
            this.z104.ValueAsFloat = 0F;
            this.z104.ValueAsInt16 = ((short)(0));
            this.z104.ValueAsInt32 = 0;
            this.z104.ValueAsInt64 = ((long)(0));
            this.z104.ValueAsSByte = ((sbyte)(0));
            this.z104.ValueAsUInt16 = ((ushort)(0));
            this.z104.ValueAsUInt32 = ((uint)(0u));
            this.z104.ValueAsUInt64 = ((ulong)(0ul));
            this.z104.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y104
            // 
            this.y104.Location = new System.Drawing.Point(364, 227);
            this.y104.MaxValue = 1.984375D;
            this.y104.MinValue = -1.984375D;
            this.y104.Name = "y104";
            this.y104.Prefix = null;
            this.y104.Size = new System.Drawing.Size(80, 22);
            this.y104.Snfs = "N6";
            this.y104.Suffix = null;
            this.y104.TabIndex = 38;
            this.y104.Text = "0.000000";
            this.y104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y104.ValueAsByte = ((byte)(0));
            this.y104.ValueAsDouble = 0D;
            this.y104.ValueAsFloat = 0F;
            this.y104.ValueAsInt16 = ((short)(0));
            this.y104.ValueAsInt32 = 0;
            this.y104.ValueAsInt64 = ((long)(0));
            this.y104.ValueAsSByte = ((sbyte)(0));
            this.y104.ValueAsUInt16 = ((ushort)(0));
            this.y104.ValueAsUInt32 = ((uint)(0u));
            this.y104.ValueAsUInt64 = ((ulong)(0ul));
            this.y104.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x104
            // 
            this.x104.Location = new System.Drawing.Point(269, 227);
            this.x104.MaxValue = 1.984375D;
            this.x104.MinValue = -1.984375D;
            this.x104.Name = "x104";
            this.x104.Prefix = null;
            this.x104.Size = new System.Drawing.Size(80, 22);
            this.x104.Snfs = "N6";
            this.x104.Suffix = null;
            this.x104.TabIndex = 37;
            this.x104.Text = "0.000000";
            this.x104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x104.ValueAsByte = ((byte)(0));
            this.x104.ValueAsDouble = 0D;
            this.x104.ValueAsFloat = 0F;
            this.x104.ValueAsInt16 = ((short)(0));
            this.x104.ValueAsInt32 = 0;
            this.x104.ValueAsInt64 = ((long)(0));
            this.x104.ValueAsSByte = ((sbyte)(0));
            this.x104.ValueAsUInt16 = ((ushort)(0));
            this.x104.ValueAsUInt32 = ((uint)(0u));
            this.x104.ValueAsUInt64 = ((ulong)(0ul));
            this.x104.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc204
            // 
            this.nbc204.Location = new System.Drawing.Point(199, 227);
            this.nbc204.MaxValue = 31D;
            this.nbc204.MinValue = 0D;
            this.nbc204.Name = "nbc204";
            this.nbc204.Prefix = null;
            this.nbc204.Size = new System.Drawing.Size(58, 22);
            this.nbc204.Snfs = "D";
            this.nbc204.Suffix = null;
            this.nbc204.TabIndex = 36;
            this.nbc204.Text = "0";
            this.nbc204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc204.ValueAsByte = ((byte)(0));
            this.nbc204.ValueAsDouble = 0D;
            this.nbc204.ValueAsFloat = 0F;
            this.nbc204.ValueAsInt16 = ((short)(0));
            this.nbc204.ValueAsInt32 = 0;
            this.nbc204.ValueAsInt64 = ((long)(0));
            this.nbc204.ValueAsSByte = ((sbyte)(0));
            this.nbc204.ValueAsUInt16 = ((ushort)(0));
            this.nbc204.ValueAsUInt32 = ((uint)(0u));
            this.nbc204.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc204.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc104
            // 
            this.nbc104.Location = new System.Drawing.Point(131, 226);
            this.nbc104.MaxValue = 31D;
            this.nbc104.MinValue = 0D;
            this.nbc104.Name = "nbc104";
            this.nbc104.Prefix = null;
            this.nbc104.Size = new System.Drawing.Size(58, 22);
            this.nbc104.Snfs = "D";
            this.nbc104.Suffix = null;
            this.nbc104.TabIndex = 35;
            this.nbc104.Text = "0";
            this.nbc104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc104.ValueAsByte = ((byte)(0));
            this.nbc104.ValueAsDouble = 0D;
            this.nbc104.ValueAsFloat = 0F;
            this.nbc104.ValueAsInt16 = ((short)(0));
            this.nbc104.ValueAsInt32 = 0;
            this.nbc104.ValueAsInt64 = ((long)(0));
            this.nbc104.ValueAsSByte = ((sbyte)(0));
            this.nbc104.ValueAsUInt16 = ((ushort)(0));
            this.nbc104.ValueAsUInt32 = ((uint)(0u));
            this.nbc104.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc104.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb304
            // 
            this.cb304.AutoSize = true;
            this.cb304.Location = new System.Drawing.Point(94, 230);
            this.cb304.Name = "cb304";
            this.cb304.Size = new System.Drawing.Size(18, 17);
            this.cb304.TabIndex = 34;
            this.cb304.UseVisualStyleBackColor = true;
            this.cb304.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb204
            // 
            this.cb204.AutoSize = true;
            this.cb204.Location = new System.Drawing.Point(59, 230);
            this.cb204.Name = "cb204";
            this.cb204.Size = new System.Drawing.Size(18, 17);
            this.cb204.TabIndex = 33;
            this.cb204.UseVisualStyleBackColor = true;
            this.cb204.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb104
            // 
            this.cb104.AutoSize = true;
            this.cb104.Location = new System.Drawing.Point(24, 231);
            this.cb104.Name = "cb104";
            this.cb104.Size = new System.Drawing.Size(18, 17);
            this.cb104.TabIndex = 32;
            this.cb104.UseVisualStyleBackColor = true;
            this.cb104.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z103
            // 
            this.z103.Location = new System.Drawing.Point(459, 199);
            this.z103.MaxValue = 1.984375D;
            this.z103.MinValue = -1.984375D;
            this.z103.Name = "z103";
            this.z103.Prefix = null;
            this.z103.Size = new System.Drawing.Size(80, 22);
            this.z103.Snfs = "N6";
            this.z103.Suffix = null;
            this.z103.TabIndex = 31;
            this.z103.Text = "0.000000";
            this.z103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z103.ValueAsByte = ((byte)(0));
            this.z103.ValueAsDouble = 0D;
            this.z103.ValueAsFloat = 0F;
            this.z103.ValueAsInt16 = ((short)(0));
            this.z103.ValueAsInt32 = 0;
            this.z103.ValueAsInt64 = ((long)(0));
            this.z103.ValueAsSByte = ((sbyte)(0));
            this.z103.ValueAsUInt16 = ((ushort)(0));
            this.z103.ValueAsUInt32 = ((uint)(0u));
            this.z103.ValueAsUInt64 = ((ulong)(0ul));
            this.z103.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y103
            // 
            this.y103.Location = new System.Drawing.Point(364, 199);
            this.y103.MaxValue = 1.984375D;
            this.y103.MinValue = -1.984375D;
            this.y103.Name = "y103";
            this.y103.Prefix = null;
            this.y103.Size = new System.Drawing.Size(80, 22);
            this.y103.Snfs = "N6";
            this.y103.Suffix = null;
            this.y103.TabIndex = 30;
            this.y103.Text = "0.000000";
            this.y103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y103.ValueAsByte = ((byte)(0));
            this.y103.ValueAsDouble = 0D;
            this.y103.ValueAsFloat = 0F;
            this.y103.ValueAsInt16 = ((short)(0));
            this.y103.ValueAsInt32 = 0;
            this.y103.ValueAsInt64 = ((long)(0));
            this.y103.ValueAsSByte = ((sbyte)(0));
            this.y103.ValueAsUInt16 = ((ushort)(0));
            this.y103.ValueAsUInt32 = ((uint)(0u));
            this.y103.ValueAsUInt64 = ((ulong)(0ul));
            this.y103.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x103
            // 
            this.x103.Location = new System.Drawing.Point(269, 199);
            this.x103.MaxValue = 1.984375D;
            this.x103.MinValue = -1.984375D;
            this.x103.Name = "x103";
            this.x103.Prefix = null;
            this.x103.Size = new System.Drawing.Size(80, 22);
            this.x103.Snfs = "N6";
            this.x103.Suffix = null;
            this.x103.TabIndex = 29;
            this.x103.Text = "0.000000";
            this.x103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x103.ValueAsByte = ((byte)(0));
            this.x103.ValueAsDouble = 0D;
            this.x103.ValueAsFloat = 0F;
            this.x103.ValueAsInt16 = ((short)(0));
            this.x103.ValueAsInt32 = 0;
            this.x103.ValueAsInt64 = ((long)(0));
            this.x103.ValueAsSByte = ((sbyte)(0));
            this.x103.ValueAsUInt16 = ((ushort)(0));
            this.x103.ValueAsUInt32 = ((uint)(0u));
            this.x103.ValueAsUInt64 = ((ulong)(0ul));
            this.x103.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc203
            // 
            this.nbc203.Location = new System.Drawing.Point(199, 199);
            this.nbc203.MaxValue = 31D;
            this.nbc203.MinValue = 0D;
            this.nbc203.Name = "nbc203";
            this.nbc203.Prefix = null;
            this.nbc203.Size = new System.Drawing.Size(58, 22);
            this.nbc203.Snfs = "D";
            this.nbc203.Suffix = null;
            this.nbc203.TabIndex = 28;
            this.nbc203.Text = "0";
            this.nbc203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc203.ValueAsByte = ((byte)(0));
            this.nbc203.ValueAsDouble = 0D;
            this.nbc203.ValueAsFloat = 0F;
            this.nbc203.ValueAsInt16 = ((short)(0));
            this.nbc203.ValueAsInt32 = 0;
            this.nbc203.ValueAsInt64 = ((long)(0));
            this.nbc203.ValueAsSByte = ((sbyte)(0));
            this.nbc203.ValueAsUInt16 = ((ushort)(0));
            this.nbc203.ValueAsUInt32 = ((uint)(0u));
            this.nbc203.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc203.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc103
            // 
            this.nbc103.Location = new System.Drawing.Point(131, 198);
            this.nbc103.MaxValue = 31D;
            this.nbc103.MinValue = 0D;
            this.nbc103.Name = "nbc103";
            this.nbc103.Prefix = null;
            this.nbc103.Size = new System.Drawing.Size(58, 22);
            this.nbc103.Snfs = "D";
            this.nbc103.Suffix = null;
            this.nbc103.TabIndex = 27;
            this.nbc103.Text = "0";
            this.nbc103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc103.ValueAsByte = ((byte)(0));
            this.nbc103.ValueAsDouble = 0D;
            this.nbc103.ValueAsFloat = 0F;
            this.nbc103.ValueAsInt16 = ((short)(0));
            this.nbc103.ValueAsInt32 = 0;
            this.nbc103.ValueAsInt64 = ((long)(0));
            this.nbc103.ValueAsSByte = ((sbyte)(0));
            this.nbc103.ValueAsUInt16 = ((ushort)(0));
            this.nbc103.ValueAsUInt32 = ((uint)(0u));
            this.nbc103.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc103.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb303
            // 
            this.cb303.AutoSize = true;
            this.cb303.Location = new System.Drawing.Point(94, 202);
            this.cb303.Name = "cb303";
            this.cb303.Size = new System.Drawing.Size(18, 17);
            this.cb303.TabIndex = 26;
            this.cb303.UseVisualStyleBackColor = true;
            this.cb303.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb203
            // 
            this.cb203.AutoSize = true;
            this.cb203.Location = new System.Drawing.Point(59, 202);
            this.cb203.Name = "cb203";
            this.cb203.Size = new System.Drawing.Size(18, 17);
            this.cb203.TabIndex = 25;
            this.cb203.UseVisualStyleBackColor = true;
            this.cb203.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb103
            // 
            this.cb103.AutoSize = true;
            this.cb103.Location = new System.Drawing.Point(24, 203);
            this.cb103.Name = "cb103";
            this.cb103.Size = new System.Drawing.Size(18, 17);
            this.cb103.TabIndex = 24;
            this.cb103.UseVisualStyleBackColor = true;
            this.cb103.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z102
            // 
            this.z102.Location = new System.Drawing.Point(459, 171);
            this.z102.MaxValue = 1.984375D;
            this.z102.MinValue = -1.984375D;
            this.z102.Name = "z102";
            this.z102.Prefix = null;
            this.z102.Size = new System.Drawing.Size(80, 22);
            this.z102.Snfs = "N6";
            this.z102.Suffix = null;
            this.z102.TabIndex = 23;
            this.z102.Text = "0.000000";
            this.z102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z102.ValueAsByte = ((byte)(0));
            this.z102.ValueAsDouble = 0D;
            this.z102.ValueAsFloat = 0F;
            this.z102.ValueAsInt16 = ((short)(0));
            this.z102.ValueAsInt32 = 0;
            this.z102.ValueAsInt64 = ((long)(0));
            this.z102.ValueAsSByte = ((sbyte)(0));
            this.z102.ValueAsUInt16 = ((ushort)(0));
            this.z102.ValueAsUInt32 = ((uint)(0u));
            this.z102.ValueAsUInt64 = ((ulong)(0ul));
            this.z102.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y102
            // 
            this.y102.Location = new System.Drawing.Point(364, 171);
            this.y102.MaxValue = 1.984375D;
            this.y102.MinValue = -1.984375D;
            this.y102.Name = "y102";
            this.y102.Prefix = null;
            this.y102.Size = new System.Drawing.Size(80, 22);
            this.y102.Snfs = "N6";
            this.y102.Suffix = null;
            this.y102.TabIndex = 22;
            this.y102.Text = "0.000000";
            this.y102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y102.ValueAsByte = ((byte)(0));
            this.y102.ValueAsDouble = 0D;
            this.y102.ValueAsFloat = 0F;
            this.y102.ValueAsInt16 = ((short)(0));
            this.y102.ValueAsInt32 = 0;
            this.y102.ValueAsInt64 = ((long)(0));
            this.y102.ValueAsSByte = ((sbyte)(0));
            this.y102.ValueAsUInt16 = ((ushort)(0));
            this.y102.ValueAsUInt32 = ((uint)(0u));
            this.y102.ValueAsUInt64 = ((ulong)(0ul));
            this.y102.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x102
            // 
            this.x102.Location = new System.Drawing.Point(269, 171);
            this.x102.MaxValue = 1.984375D;
            this.x102.MinValue = -1.984375D;
            this.x102.Name = "x102";
            this.x102.Prefix = null;
            this.x102.Size = new System.Drawing.Size(80, 22);
            this.x102.Snfs = "N6";
            this.x102.Suffix = null;
            this.x102.TabIndex = 21;
            this.x102.Text = "0.000000";
            this.x102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x102.ValueAsByte = ((byte)(0));
            this.x102.ValueAsDouble = 0D;
            this.x102.ValueAsFloat = 0F;
            this.x102.ValueAsInt16 = ((short)(0));
            this.x102.ValueAsInt32 = 0;
            this.x102.ValueAsInt64 = ((long)(0));
            this.x102.ValueAsSByte = ((sbyte)(0));
            this.x102.ValueAsUInt16 = ((ushort)(0));
            this.x102.ValueAsUInt32 = ((uint)(0u));
            this.x102.ValueAsUInt64 = ((ulong)(0ul));
            this.x102.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc202
            // 
            this.nbc202.Location = new System.Drawing.Point(199, 171);
            this.nbc202.MaxValue = 31D;
            this.nbc202.MinValue = 0D;
            this.nbc202.Name = "nbc202";
            this.nbc202.Prefix = null;
            this.nbc202.Size = new System.Drawing.Size(58, 22);
            this.nbc202.Snfs = "D";
            this.nbc202.Suffix = null;
            this.nbc202.TabIndex = 20;
            this.nbc202.Text = "0";
            this.nbc202.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc202.ValueAsByte = ((byte)(0));
            this.nbc202.ValueAsDouble = 0D;
            this.nbc202.ValueAsFloat = 0F;
            this.nbc202.ValueAsInt16 = ((short)(0));
            this.nbc202.ValueAsInt32 = 0;
            this.nbc202.ValueAsInt64 = ((long)(0));
            this.nbc202.ValueAsSByte = ((sbyte)(0));
            this.nbc202.ValueAsUInt16 = ((ushort)(0));
            this.nbc202.ValueAsUInt32 = ((uint)(0u));
            this.nbc202.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc202.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc102
            // 
            this.nbc102.Location = new System.Drawing.Point(131, 170);
            this.nbc102.MaxValue = 31D;
            this.nbc102.MinValue = 0D;
            this.nbc102.Name = "nbc102";
            this.nbc102.Prefix = null;
            this.nbc102.Size = new System.Drawing.Size(58, 22);
            this.nbc102.Snfs = "D";
            this.nbc102.Suffix = null;
            this.nbc102.TabIndex = 19;
            this.nbc102.Text = "0";
            this.nbc102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc102.ValueAsByte = ((byte)(0));
            this.nbc102.ValueAsDouble = 0D;
            this.nbc102.ValueAsFloat = 0F;
            this.nbc102.ValueAsInt16 = ((short)(0));
            this.nbc102.ValueAsInt32 = 0;
            this.nbc102.ValueAsInt64 = ((long)(0));
            this.nbc102.ValueAsSByte = ((sbyte)(0));
            this.nbc102.ValueAsUInt16 = ((ushort)(0));
            this.nbc102.ValueAsUInt32 = ((uint)(0u));
            this.nbc102.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc102.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb302
            // 
            this.cb302.AutoSize = true;
            this.cb302.Location = new System.Drawing.Point(94, 174);
            this.cb302.Name = "cb302";
            this.cb302.Size = new System.Drawing.Size(18, 17);
            this.cb302.TabIndex = 18;
            this.cb302.UseVisualStyleBackColor = true;
            this.cb302.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb202
            // 
            this.cb202.AutoSize = true;
            this.cb202.Location = new System.Drawing.Point(59, 174);
            this.cb202.Name = "cb202";
            this.cb202.Size = new System.Drawing.Size(18, 17);
            this.cb202.TabIndex = 17;
            this.cb202.UseVisualStyleBackColor = true;
            this.cb202.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb102
            // 
            this.cb102.AutoSize = true;
            this.cb102.Location = new System.Drawing.Point(24, 175);
            this.cb102.Name = "cb102";
            this.cb102.Size = new System.Drawing.Size(18, 17);
            this.cb102.TabIndex = 16;
            this.cb102.UseVisualStyleBackColor = true;
            this.cb102.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z101
            // 
            this.z101.Location = new System.Drawing.Point(459, 143);
            this.z101.MaxValue = 1.984375D;
            this.z101.MinValue = -1.984375D;
            this.z101.Name = "z101";
            this.z101.Prefix = null;
            this.z101.Size = new System.Drawing.Size(80, 22);
            this.z101.Snfs = "N6";
            this.z101.Suffix = null;
            this.z101.TabIndex = 15;
            this.z101.Text = "0.000000";
            this.z101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z101.ValueAsByte = ((byte)(0));
            this.z101.ValueAsDouble = 0D;
            this.z101.ValueAsFloat = 0F;
            this.z101.ValueAsInt16 = ((short)(0));
            this.z101.ValueAsInt32 = 0;
            this.z101.ValueAsInt64 = ((long)(0));
            this.z101.ValueAsSByte = ((sbyte)(0));
            this.z101.ValueAsUInt16 = ((ushort)(0));
            this.z101.ValueAsUInt32 = ((uint)(0u));
            this.z101.ValueAsUInt64 = ((ulong)(0ul));
            this.z101.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y101
            // 
            this.y101.Location = new System.Drawing.Point(364, 143);
            this.y101.MaxValue = 1.984375D;
            this.y101.MinValue = -1.984375D;
            this.y101.Name = "y101";
            this.y101.Prefix = null;
            this.y101.Size = new System.Drawing.Size(80, 22);
            this.y101.Snfs = "N6";
            this.y101.Suffix = null;
            this.y101.TabIndex = 14;
            this.y101.Text = "0.000000";
            this.y101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y101.ValueAsByte = ((byte)(0));
            this.y101.ValueAsDouble = 0D;
            this.y101.ValueAsFloat = 0F;
            this.y101.ValueAsInt16 = ((short)(0));
            this.y101.ValueAsInt32 = 0;
            this.y101.ValueAsInt64 = ((long)(0));
            this.y101.ValueAsSByte = ((sbyte)(0));
            this.y101.ValueAsUInt16 = ((ushort)(0));
            this.y101.ValueAsUInt32 = ((uint)(0u));
            this.y101.ValueAsUInt64 = ((ulong)(0ul));
            this.y101.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x101
            // 
            this.x101.Location = new System.Drawing.Point(269, 143);
            this.x101.MaxValue = 1.984375D;
            this.x101.MinValue = -1.984375D;
            this.x101.Name = "x101";
            this.x101.Prefix = null;
            this.x101.Size = new System.Drawing.Size(80, 22);
            this.x101.Snfs = "N6";
            this.x101.Suffix = null;
            this.x101.TabIndex = 13;
            this.x101.Text = "0.000000";
            this.x101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x101.ValueAsByte = ((byte)(0));
            this.x101.ValueAsDouble = 0D;
            this.x101.ValueAsFloat = 0F;
            this.x101.ValueAsInt16 = ((short)(0));
            this.x101.ValueAsInt32 = 0;
            this.x101.ValueAsInt64 = ((long)(0));
            this.x101.ValueAsSByte = ((sbyte)(0));
            this.x101.ValueAsUInt16 = ((ushort)(0));
            this.x101.ValueAsUInt32 = ((uint)(0u));
            this.x101.ValueAsUInt64 = ((ulong)(0ul));
            this.x101.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc201
            // 
            this.nbc201.Location = new System.Drawing.Point(199, 143);
            this.nbc201.MaxValue = 31D;
            this.nbc201.MinValue = 0D;
            this.nbc201.Name = "nbc201";
            this.nbc201.Prefix = null;
            this.nbc201.Size = new System.Drawing.Size(58, 22);
            this.nbc201.Snfs = "D";
            this.nbc201.Suffix = null;
            this.nbc201.TabIndex = 12;
            this.nbc201.Text = "0";
            this.nbc201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc201.ValueAsByte = ((byte)(0));
            this.nbc201.ValueAsDouble = 0D;
            this.nbc201.ValueAsFloat = 0F;
            this.nbc201.ValueAsInt16 = ((short)(0));
            this.nbc201.ValueAsInt32 = 0;
            this.nbc201.ValueAsInt64 = ((long)(0));
            this.nbc201.ValueAsSByte = ((sbyte)(0));
            this.nbc201.ValueAsUInt16 = ((ushort)(0));
            this.nbc201.ValueAsUInt32 = ((uint)(0u));
            this.nbc201.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc201.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc101
            // 
            this.nbc101.Location = new System.Drawing.Point(131, 142);
            this.nbc101.MaxValue = 31D;
            this.nbc101.MinValue = 0D;
            this.nbc101.Name = "nbc101";
            this.nbc101.Prefix = null;
            this.nbc101.Size = new System.Drawing.Size(58, 22);
            this.nbc101.Snfs = "D";
            this.nbc101.Suffix = null;
            this.nbc101.TabIndex = 11;
            this.nbc101.Text = "0";
            this.nbc101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc101.ValueAsByte = ((byte)(0));
            this.nbc101.ValueAsDouble = 0D;
            this.nbc101.ValueAsFloat = 0F;
            this.nbc101.ValueAsInt16 = ((short)(0));
            this.nbc101.ValueAsInt32 = 0;
            this.nbc101.ValueAsInt64 = ((long)(0));
            this.nbc101.ValueAsSByte = ((sbyte)(0));
            this.nbc101.ValueAsUInt16 = ((ushort)(0));
            this.nbc101.ValueAsUInt32 = ((uint)(0u));
            this.nbc101.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc101.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb301
            // 
            this.cb301.AutoSize = true;
            this.cb301.Location = new System.Drawing.Point(94, 146);
            this.cb301.Name = "cb301";
            this.cb301.Size = new System.Drawing.Size(18, 17);
            this.cb301.TabIndex = 10;
            this.cb301.UseVisualStyleBackColor = true;
            this.cb301.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb201
            // 
            this.cb201.AutoSize = true;
            this.cb201.Location = new System.Drawing.Point(59, 146);
            this.cb201.Name = "cb201";
            this.cb201.Size = new System.Drawing.Size(18, 17);
            this.cb201.TabIndex = 9;
            this.cb201.UseVisualStyleBackColor = true;
            this.cb201.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb101
            // 
            this.cb101.AutoSize = true;
            this.cb101.Location = new System.Drawing.Point(24, 147);
            this.cb101.Name = "cb101";
            this.cb101.Size = new System.Drawing.Size(18, 17);
            this.cb101.TabIndex = 8;
            this.cb101.UseVisualStyleBackColor = true;
            this.cb101.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // z100
            // 
            this.z100.Location = new System.Drawing.Point(459, 115);
            this.z100.MaxValue = 1.984375D;
            this.z100.MinValue = -1.984375D;
            this.z100.Name = "z100";
            this.z100.Prefix = null;
            this.z100.Size = new System.Drawing.Size(80, 22);
            this.z100.Snfs = "N6";
            this.z100.Suffix = null;
            this.z100.TabIndex = 7;
            this.z100.Text = "0.000000";
            this.z100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.z100.ValueAsByte = ((byte)(0));
            this.z100.ValueAsDouble = 0D;
            this.z100.ValueAsFloat = 0F;
            this.z100.ValueAsInt16 = ((short)(0));
            this.z100.ValueAsInt32 = 0;
            this.z100.ValueAsInt64 = ((long)(0));
            this.z100.ValueAsSByte = ((sbyte)(0));
            this.z100.ValueAsUInt16 = ((ushort)(0));
            this.z100.ValueAsUInt32 = ((uint)(0u));
            this.z100.ValueAsUInt64 = ((ulong)(0ul));
            this.z100.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // y100
            // 
            this.y100.Location = new System.Drawing.Point(364, 115);
            this.y100.MaxValue = 1.984375D;
            this.y100.MinValue = -1.984375D;
            this.y100.Name = "y100";
            this.y100.Prefix = null;
            this.y100.Size = new System.Drawing.Size(80, 22);
            this.y100.Snfs = "N6";
            this.y100.Suffix = null;
            this.y100.TabIndex = 6;
            this.y100.Text = "0.000000";
            this.y100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.y100.ValueAsByte = ((byte)(0));
            this.y100.ValueAsDouble = 0D;
            this.y100.ValueAsFloat = 0F;
            this.y100.ValueAsInt16 = ((short)(0));
            this.y100.ValueAsInt32 = 0;
            this.y100.ValueAsInt64 = ((long)(0));
            this.y100.ValueAsSByte = ((sbyte)(0));
            this.y100.ValueAsUInt16 = ((ushort)(0));
            this.y100.ValueAsUInt32 = ((uint)(0u));
            this.y100.ValueAsUInt64 = ((ulong)(0ul));
            this.y100.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // x100
            // 
            this.x100.Location = new System.Drawing.Point(269, 115);
            this.x100.MaxValue = 1.984375D;
            this.x100.MinValue = -1.984375D;
            this.x100.Name = "x100";
            this.x100.Prefix = null;
            this.x100.Size = new System.Drawing.Size(80, 22);
            this.x100.Snfs = "N6";
            this.x100.Suffix = null;
            this.x100.TabIndex = 5;
            this.x100.Text = "0.000000";
            this.x100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.x100.ValueAsByte = ((byte)(0));
            this.x100.ValueAsDouble = 0D;
            this.x100.ValueAsFloat = 0F;
            this.x100.ValueAsInt16 = ((short)(0));
            this.x100.ValueAsInt32 = 0;
            this.x100.ValueAsInt64 = ((long)(0));
            this.x100.ValueAsSByte = ((sbyte)(0));
            this.x100.ValueAsUInt16 = ((ushort)(0));
            this.x100.ValueAsUInt32 = ((uint)(0u));
            this.x100.ValueAsUInt64 = ((ulong)(0ul));
            this.x100.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc200
            // 
            this.nbc200.Location = new System.Drawing.Point(199, 115);
            this.nbc200.MaxValue = 31D;
            this.nbc200.MinValue = 0D;
            this.nbc200.Name = "nbc200";
            this.nbc200.Prefix = null;
            this.nbc200.Size = new System.Drawing.Size(58, 22);
            this.nbc200.Snfs = "D";
            this.nbc200.Suffix = null;
            this.nbc200.TabIndex = 4;
            this.nbc200.Text = "0";
            this.nbc200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc200.ValueAsByte = ((byte)(0));
            this.nbc200.ValueAsDouble = 0D;
            this.nbc200.ValueAsFloat = 0F;
            this.nbc200.ValueAsInt16 = ((short)(0));
            this.nbc200.ValueAsInt32 = 0;
            this.nbc200.ValueAsInt64 = ((long)(0));
            this.nbc200.ValueAsSByte = ((sbyte)(0));
            this.nbc200.ValueAsUInt16 = ((ushort)(0));
            this.nbc200.ValueAsUInt32 = ((uint)(0u));
            this.nbc200.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc200.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // nbc100
            // 
            this.nbc100.Location = new System.Drawing.Point(131, 114);
            this.nbc100.MaxValue = 31D;
            this.nbc100.MinValue = 0D;
            this.nbc100.Name = "nbc100";
            this.nbc100.Prefix = null;
            this.nbc100.Size = new System.Drawing.Size(58, 22);
            this.nbc100.Snfs = "D";
            this.nbc100.Suffix = null;
            this.nbc100.TabIndex = 3;
            this.nbc100.Text = "0";
            this.nbc100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc100.ValueAsByte = ((byte)(0));
            this.nbc100.ValueAsDouble = 0D;
            this.nbc100.ValueAsFloat = 0F;
            this.nbc100.ValueAsInt16 = ((short)(0));
            this.nbc100.ValueAsInt32 = 0;
            this.nbc100.ValueAsInt64 = ((long)(0));
            this.nbc100.ValueAsSByte = ((sbyte)(0));
            this.nbc100.ValueAsUInt16 = ((ushort)(0));
            this.nbc100.ValueAsUInt32 = ((uint)(0u));
            this.nbc100.ValueAsUInt64 = ((ulong)(0ul));
            this.nbc100.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb300
            // 
            this.cb300.AutoSize = true;
            this.cb300.Location = new System.Drawing.Point(94, 118);
            this.cb300.Name = "cb300";
            this.cb300.Size = new System.Drawing.Size(18, 17);
            this.cb300.TabIndex = 2;
            this.cb300.UseVisualStyleBackColor = true;
            this.cb300.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb200
            // 
            this.cb200.AutoSize = true;
            this.cb200.Location = new System.Drawing.Point(59, 118);
            this.cb200.Name = "cb200";
            this.cb200.Size = new System.Drawing.Size(18, 17);
            this.cb200.TabIndex = 1;
            this.cb200.UseVisualStyleBackColor = true;
            this.cb200.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb100
            // 
            this.cb100.AutoSize = true;
            this.cb100.Location = new System.Drawing.Point(24, 119);
            this.cb100.Name = "cb100";
            this.cb100.Size = new System.Drawing.Size(18, 17);
            this.cb100.TabIndex = 0;
            this.cb100.UseVisualStyleBackColor = true;
            this.cb100.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // orientedTextLabel8
            // 
            this.orientedTextLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel8.Location = new System.Drawing.Point(480, 60);
            this.orientedTextLabel8.Name = "orientedTextLabel8";
            this.orientedTextLabel8.RotationAngle = 0D;
            this.orientedTextLabel8.Size = new System.Drawing.Size(29, 46);
            this.orientedTextLabel8.TabIndex = 7;
            this.orientedTextLabel8.Text = "Z";
            this.orientedTextLabel8.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel8.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel7
            // 
            this.orientedTextLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel7.Location = new System.Drawing.Point(388, 60);
            this.orientedTextLabel7.Name = "orientedTextLabel7";
            this.orientedTextLabel7.RotationAngle = 0D;
            this.orientedTextLabel7.Size = new System.Drawing.Size(29, 46);
            this.orientedTextLabel7.TabIndex = 6;
            this.orientedTextLabel7.Text = "Y";
            this.orientedTextLabel7.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel7.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel6
            // 
            this.orientedTextLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel6.Location = new System.Drawing.Point(294, 60);
            this.orientedTextLabel6.Name = "orientedTextLabel6";
            this.orientedTextLabel6.RotationAngle = 0D;
            this.orientedTextLabel6.Size = new System.Drawing.Size(29, 46);
            this.orientedTextLabel6.TabIndex = 5;
            this.orientedTextLabel6.Text = "X";
            this.orientedTextLabel6.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel6.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel5
            // 
            this.orientedTextLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel5.Location = new System.Drawing.Point(212, 18);
            this.orientedTextLabel5.Name = "orientedTextLabel5";
            this.orientedTextLabel5.RotationAngle = -90D;
            this.orientedTextLabel5.Size = new System.Drawing.Size(29, 97);
            this.orientedTextLabel5.TabIndex = 4;
            this.orientedTextLabel5.Text = "Coord ID";
            this.orientedTextLabel5.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel5.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel4
            // 
            this.orientedTextLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel4.Location = new System.Drawing.Point(146, 18);
            this.orientedTextLabel4.Name = "orientedTextLabel4";
            this.orientedTextLabel4.RotationAngle = -90D;
            this.orientedTextLabel4.Size = new System.Drawing.Size(29, 97);
            this.orientedTextLabel4.TabIndex = 3;
            this.orientedTextLabel4.Text = "Ch. Index";
            this.orientedTextLabel4.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel4.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel3
            // 
            this.orientedTextLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel3.Location = new System.Drawing.Point(90, 38);
            this.orientedTextLabel3.Name = "orientedTextLabel3";
            this.orientedTextLabel3.RotationAngle = -90D;
            this.orientedTextLabel3.Size = new System.Drawing.Size(29, 77);
            this.orientedTextLabel3.TabIndex = 2;
            this.orientedTextLabel3.Text = "Coord";
            this.orientedTextLabel3.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel3.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel2
            // 
            this.orientedTextLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel2.Location = new System.Drawing.Point(55, 38);
            this.orientedTextLabel2.Name = "orientedTextLabel2";
            this.orientedTextLabel2.RotationAngle = -90D;
            this.orientedTextLabel2.Size = new System.Drawing.Size(29, 77);
            this.orientedTextLabel2.TabIndex = 1;
            this.orientedTextLabel2.Text = "Active";
            this.orientedTextLabel2.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel2.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // CeaExtSpeaker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp);
            this.Name = "CeaExtSpeaker";
            this.Size = new System.Drawing.Size(556, 532);
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
