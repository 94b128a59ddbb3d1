/*
 * Edits one extension block of the shared EDID data by decoding it into a BlockCeaExtIdb and
 * showing it as number boxes and check boxes: a VSI byte section, eight SVS rows (a three-byte OUI
 * plus up to seven data bytes) and eight SID rows (a type plus up to seven data bytes). The Load
 * handler locates the block by Snmp, decodes it, raises its Length to at least 4 and fills the
 * display. UpdateDisplay runs the three fillers with UpdateInProgress set, so the Leave handlers
 * ignore changes the code makes itself. Each edit handler writes one value into _info, publishes
 * the block's bytes through UpdateInfo and redraws. Controls are found by names built at run time,
 * so those names must match the designer field names.
 */
#region

using System;
using System.Windows.Forms;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Events;
using EEditGold.Helpers;
using BoxControl;
using System.Linq;

#endregion

namespace EEditGold.Controls.Cea.Ext
{
    /// <summary>
    /// CeaExtIdb
    /// </summary>
    public partial class CeaExtIdb : ControlBase
    {
        /// <summary>
        /// Decoded working copy of the block, created in the Load handler. Every filler and handler
        /// dereferences it, so none of them may run before Load.
        /// </summary>
        private BlockCeaExtIdb _info;
        /// <summary>
        /// The VSI data boxes are looked up among this grouper's child controls, not among those of
        /// the SVS or SID boxes.
        /// </summary>
        private Grouper GR_IDB;
        private NumberBoxControl SVSLength1;
        private NumberBoxControl AdditionalVSIF;
        private Label label1;
        /// <summary>
        /// Data boxes follow the pattern SVSData{row}_{byte}, row 1 to 8 and byte 1 to 7.
        /// UpdateDisplaySvifd rebuilds these names with string.Format, so a renamed box is no
        /// longer reached by its row.
        /// </summary>
        private NumberBoxControl SVSData1_7;
        private NumberBoxControl SVSData1_6;
        private NumberBoxControl SVSData1_5;
        private NumberBoxControl SVSData1_4;
        private NumberBoxControl SVSData1_3;
        private NumberBoxControl SVSData1_2;
        private NumberBoxControl SVSData1_1;
        /// <summary>
        /// OUI boxes follow SVSOUI{row}_{part}. Part 1 holds the lowest byte of the row's Oui and
        /// part 3 the third byte.
        /// </summary>
        private NumberBoxControl SVSOUI8_3;
        private NumberBoxControl SVSOUI8_2;
        private NumberBoxControl SVSOUI8_1;
        private NumberBoxControl SVSOUI7_3;
        private NumberBoxControl SVSOUI7_2;
        private NumberBoxControl SVSOUI7_1;
        private NumberBoxControl SVSOUI6_3;
        private NumberBoxControl SVSOUI6_2;
        private NumberBoxControl SVSOUI6_1;
        private NumberBoxControl SVSOUI5_3;
        private NumberBoxControl SVSOUI5_2;
        private NumberBoxControl SVSOUI5_1;
        private NumberBoxControl SVSOUI4_3;
        private NumberBoxControl SVSOUI4_2;
        private NumberBoxControl SVSOUI4_1;
        private NumberBoxControl SVSOUI3_3;
        private NumberBoxControl SVSOUI3_2;
        private NumberBoxControl SVSOUI3_1;
        private NumberBoxControl SVSOUI2_3;
        private NumberBoxControl SVSOUI2_2;
        private NumberBoxControl SVSOUI2_1;
        private NumberBoxControl SVSOUI1_3;
        private NumberBoxControl SVSOUI1_2;
        private NumberBoxControl SVSOUI1_1;
        private NumberBoxControl SVSData8_7;
        private NumberBoxControl SVSData8_6;
        private NumberBoxControl SVSData8_5;
        private NumberBoxControl SVSData8_4;
        private NumberBoxControl SVSData8_3;
        private NumberBoxControl SVSData8_2;
        private NumberBoxControl SVSData8_1;
        private NumberBoxControl SVSLength8;
        private NumberBoxControl SVSData7_7;
        private NumberBoxControl SVSData7_6;
        private NumberBoxControl SVSData7_5;
        private NumberBoxControl SVSData7_4;
        private NumberBoxControl SVSData7_3;
        private NumberBoxControl SVSData7_2;
        private NumberBoxControl SVSData7_1;
        private NumberBoxControl SVSLength7;
        private NumberBoxControl SVSData6_7;
        private NumberBoxControl SVSData6_6;
        private NumberBoxControl SVSData6_5;
        private NumberBoxControl SVSData6_4;
        private NumberBoxControl SVSData6_3;
        private NumberBoxControl SVSData6_2;
        private NumberBoxControl SVSData6_1;
        private NumberBoxControl SVSLength6;
        private NumberBoxControl SVSData5_7;
        private NumberBoxControl SVSData5_6;
        private NumberBoxControl SVSData5_5;
        private NumberBoxControl SVSData5_4;
        private NumberBoxControl SVSData5_3;
        private NumberBoxControl SVSData5_2;
        private NumberBoxControl SVSData5_1;
        private NumberBoxControl SVSLength5;
        private NumberBoxControl SVSData4_7;
        private NumberBoxControl SVSData4_6;
        private NumberBoxControl SVSData4_5;
        private NumberBoxControl SVSData4_4;
        private NumberBoxControl SVSData4_3;
        private NumberBoxControl SVSData4_2;
        private NumberBoxControl SVSData4_1;
        private NumberBoxControl SVSLength4;
        private NumberBoxControl SVSData3_7;
        private NumberBoxControl SVSData3_6;
        private NumberBoxControl SVSData3_5;
        private NumberBoxControl SVSData3_4;
        private NumberBoxControl SVSData3_3;
        private NumberBoxControl SVSData3_2;
        private NumberBoxControl SVSData3_1;
        private NumberBoxControl SVSLength3;
        private NumberBoxControl SVSLength2;
        /// <summary>
        /// SID boxes follow SIDData{row}_{byte} and SIDLength{row}. They are searched only inside
        /// the SID group box.
        /// </summary>
        private NumberBoxControl SIDData8_7;
        private NumberBoxControl SIDData8_6;
        private NumberBoxControl SIDData8_5;
        private NumberBoxControl SIDData8_4;
        private NumberBoxControl SIDData8_3;
        private NumberBoxControl SIDData8_2;
        private NumberBoxControl SIDData8_1;
        private NumberBoxControl SIDLength8;
        private NumberBoxControl SIDData7_7;
        private NumberBoxControl SIDData7_6;
        private NumberBoxControl SIDData7_5;
        private NumberBoxControl SIDData7_4;
        private NumberBoxControl SIDData7_3;
        private NumberBoxControl SIDData7_2;
        private NumberBoxControl SIDData7_1;
        private NumberBoxControl SIDLength7;
        private NumberBoxControl SIDData6_7;
        private NumberBoxControl SIDData6_6;
        private NumberBoxControl SIDData6_5;
        private NumberBoxControl SIDData6_4;
        private NumberBoxControl SIDData6_3;
        private NumberBoxControl SIDData6_2;
        private NumberBoxControl SIDData6_1;
        private NumberBoxControl SIDLength6;
        private NumberBoxControl SIDData5_7;
        private NumberBoxControl SIDData5_6;
        private NumberBoxControl SIDData5_5;
        private NumberBoxControl SIDData5_4;
        private NumberBoxControl SIDData5_3;
        private NumberBoxControl SIDData5_2;
        private NumberBoxControl SIDData5_1;
        private NumberBoxControl SIDLength5;
        private NumberBoxControl SIDData4_7;
        private NumberBoxControl SIDData4_6;
        private NumberBoxControl SIDData4_5;
        private NumberBoxControl SIDData4_4;
        private NumberBoxControl SIDData4_3;
        private NumberBoxControl SIDData4_2;
        private NumberBoxControl SIDData4_1;
        private NumberBoxControl SIDLength4;
        private NumberBoxControl SIDData3_7;
        private NumberBoxControl SIDData3_6;
        private NumberBoxControl SIDData3_5;
        private NumberBoxControl SIDData3_4;
        private NumberBoxControl SIDData3_3;
        private NumberBoxControl SIDData3_2;
        private NumberBoxControl SIDData3_1;
        private NumberBoxControl SIDLength3;
        private NumberBoxControl SIDData2_7;
        private NumberBoxControl SIDData2_6;
        private NumberBoxControl SIDData2_5;
        private NumberBoxControl SIDData2_4;
        private NumberBoxControl SIDData2_3;
        private NumberBoxControl SIDData2_2;
        private NumberBoxControl SIDData2_1;
        private NumberBoxControl SIDLength2;
        /// <summary>
        /// Type{row} shows the type byte of the SID entry in the same row.
        /// </summary>
        private NumberBoxControl Type8;
        private NumberBoxControl Type7;
        private NumberBoxControl Type6;
        private NumberBoxControl Type5;
        private NumberBoxControl Type4;
        private NumberBoxControl Type3;
        private NumberBoxControl Type2;
        private NumberBoxControl Type1;
        private NumberBoxControl SIDData1_7;
        private NumberBoxControl SIDData1_6;
        private NumberBoxControl SIDData1_5;
        private NumberBoxControl SIDData1_4;
        private NumberBoxControl SIDData1_3;
        private NumberBoxControl SIDData1_2;
        private NumberBoxControl SIDData1_1;
        private NumberBoxControl SIDLength1;
        /// <summary>
        /// Row check boxes: SVS{row} lives in the SVS group box and SID{row} in the SID group box.
        /// Each is checked exactly when its row holds an entry.
        /// </summary>
        private CheckBox SVS1;
        private CheckBox SID8;
        private CheckBox SID7;
        private CheckBox SID6;
        private CheckBox SID5;
        private CheckBox SID4;
        private CheckBox SID3;
        private CheckBox SID2;
        private CheckBox SID1;
        private CheckBox SVS8;
        private CheckBox SVS7;
        private CheckBox SVS6;
        private CheckBox SVS5;
        private CheckBox SVS4;
        private CheckBox SVS3;
        private CheckBox SVS2;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        /// <summary>
        /// Container searched by UpdateDisplaySvifd, so every SVS row control must stay a direct
        /// child of it for the lookup to find it.
        /// </summary>
        private GroupBox SVS;
        private GroupBox SID;
        /// <summary>
        /// Holds the VSI length. UpdateDisplayVsi uses that length to decide how many VSIData1
        /// boxes are enabled.
        /// </summary>
        private NumberBoxControl nbcVsiLength;
        private NumberBoxControl VSIData1_1;
        private NumberBoxControl VSIData1_2;
        private NumberBoxControl VSIData1_3;
        private NumberBoxControl VSIData1_4;
        private Label label11;
        private NumberBoxControl VSIData1_5;
        private Label label2;
        private NumberBoxControl VSIData1_6;
        private NumberBoxControl VSIData1_7;
        private NumberBoxControl SVSData2_1;
        private NumberBoxControl SVSData2_2;
        private NumberBoxControl SVSData2_3;
        private NumberBoxControl SVSData2_4;
        private NumberBoxControl SVSData2_5;
        private NumberBoxControl SVSData2_6;
        private NumberBoxControl SVSData2_7;
        private Label Warning;
        private Label label12;
        private System.ComponentModel.IContainer components = null;

	    /// <summary>
	    /// CeaExtIdb
	    /// </summary>
	    /// <param name="snmp"></param>
	    public CeaExtIdb(Snmp snmp)
        {
            // Builds the designer controls. Snmp is stored next because the Load handler needs it
            // to find the block; Load fires later.
            InitializeComponent();
            Snmp = snmp;
        }


        /// <summary>
        /// The flag is cleared only after all three fillers finish, because setting control values
        /// can trigger the Leave handlers, which check it and return early.
        /// </summary>
        protected override void UpdateDisplay()
        {
            UpdateInProgress = true;
            UpdateDisplayVsi();
            UpdateDisplaySvifd();
            UpdateDisplaySid();
            UpdateInProgress = false;
        }

        /// <summary>
        /// Shows the VSI length and the additional value, then fills seven data boxes. Box i is
        /// enabled and shows VsiData[i-1] only when i is at most the length; otherwise it is
        /// disabled and shows 0. For example, length 3 enables boxes 1 to 3 with VsiData[0..2] and
        /// zeroes boxes 4 to 7; a length above 7 shows only the first seven bytes. VsiData needs at
        /// least min(length, 7) entries.
        /// </summary>
        private void UpdateDisplayVsi()
        {
            var len = _info.VsifLen;
            nbcVsiLength.ValueAsInt32 = len;
            AdditionalVSIF.ValueAsInt32 = _info.AdditionalVsif;
            for (int i = 1; i <= 7; i++)
            {
                // Looked up by the built name VSIData1_{i} on every pass; the cast assumes the
                // found control is a NumberBoxControl.
                var num = (NumberBoxControl)Util.FindControl(GR_IDB.Controls, $"VSIData1_{i}");
                var data = _info.VsiData;
                num.Enabled = i <= len;
                num.ValueAsByte = (byte)(i <= len ? data[i - 1] : 0);
            }
        }

        /// <summary>
        /// Fills eight SID rows from _info.sid, with row i showing entry i-1. Entries past the
        /// eighth are not shown.
        /// </summary>
        private void UpdateDisplaySid()
        {
            var lstBlks = _info.sid;
            bool enabeld = true;
            for (int i = 1; i <= 8; i++)
            {
                // Each row's eleven controls are found by name inside the SID group box.
                var cb = (CheckBox)Util.FindControl(SID.Controls, string.Format("SID{0}", i));
                var tnb = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("Type{0}", i));
                var lnb = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDLength{0}", i));
                var d1 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_1", i));
                var d2 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_2", i));
                var d3 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_3", i));
                var d4 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_4", i));
                var d5 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_5", i));
                var d6 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_6", i));
                var d7 = (NumberBoxControl)Util.FindControl(SID.Controls, string.Format("SIDData{0}_7", i));
                // Row holds an entry: the box is checked, the type and length boxes are enabled,
                // and the length box shows the entry's byte count.
                if (i <= lstBlks.Count)
                {
                    var s = lstBlks[i - 1];
                    cb.Checked = true;
                    tnb.ValueAsByte = s.Type;
                    lnb.ValueAsByte = (byte)s.LstData.Count;
                    tnb.Enabled = lnb.Enabled = true;
                    // Data byte k is read only when the length read back from the box is at least
                    // k, so no index past the entry's data is touched. A count of 3 fills d1 to d3
                    // and zeroes d4 to d7.
                    d1.ValueAsByte = (byte)(lnb.ValueAsByte < 1 ? 0 : s.LstData[0]);
                    d2.ValueAsByte = (byte)(lnb.ValueAsByte < 2 ? 0 : s.LstData[1]);
                    d3.ValueAsByte = (byte)(lnb.ValueAsByte < 3 ? 0 : s.LstData[2]);
                    d4.ValueAsByte = (byte)(lnb.ValueAsByte < 4 ? 0 : s.LstData[3]);
                    d5.ValueAsByte = (byte)(lnb.ValueAsByte < 5 ? 0 : s.LstData[4]);
                    d6.ValueAsByte = (byte)(lnb.ValueAsByte < 6 ? 0 : s.LstData[5]);
                    d7.ValueAsByte = (byte)(lnb.ValueAsByte < 7 ? 0 : s.LstData[6]);
                    // Data box k is enabled only when the length is at least k, matching the
                    // values set just above.
                    d1.Enabled = lnb.ValueAsByte >= 1;
                    d2.Enabled = lnb.ValueAsByte >= 2;
                    d3.Enabled = lnb.ValueAsByte >= 3;
                    d4.Enabled = lnb.ValueAsByte >= 4;
                    d5.Enabled = lnb.ValueAsByte >= 5;
                    d6.Enabled = lnb.ValueAsByte >= 6;
                    d7.Enabled = lnb.ValueAsByte >= 7;
                    // The row check box is re-enabled here because an earlier refresh may have
                    // disabled it when the row was empty.
                    cb.Enabled = tnb.Enabled = lnb.Enabled = true;
                    d1.Enabled = lnb.ValueAsInt32 >= 1;
                    d2.Enabled = lnb.ValueAsInt32 >= 2;
                    d3.Enabled = lnb.ValueAsInt32 >= 3;
                    d4.Enabled = lnb.ValueAsInt32 >= 4;
                    d5.Enabled = lnb.ValueAsInt32 >= 5;
                    d6.Enabled = lnb.ValueAsInt32 >= 6;
                    d7.Enabled = lnb.ValueAsInt32 >= 7;

                }
                else
                {
                    cb.Enabled = enabeld;
                    // Only the first empty row keeps an enabled, unchecked check box, which lets
                    // the user add the next entry. The flag starts true, and this assignment
                    // stores false, since Count is less than i here, for every later row. With 2
                    // entries, row 3's box is enabled and rows 4 to 8 are disabled; with none,
                    // only row 1's box is enabled.
                    enabeld = cb.Checked = lstBlks.Count >= i;
                    lnb.Enabled = tnb.Enabled = false;
                    tnb.ValueAsByte = 0;
                    lnb.ValueAsByte = 0;
                    // Empty rows show 0 in every data, type and length box.
                    d1.ValueAsByte = d2.ValueAsByte = d3.ValueAsByte = d4.ValueAsByte = 0;
                    d5.ValueAsByte = d6.ValueAsByte = d7.ValueAsByte = 0;
                    // All seven data boxes end up disabled, so an empty row cannot be edited until
                    // the row is added.
                    d3.Enabled = d4.Enabled = d5.Enabled = d6.Enabled = d7.Enabled = false;
                    d1.Enabled = d2.Enabled = false;
                    d5.Enabled = d6.Enabled = false;

                }
            }
        }
        /// <summary>
        /// Fills eight SVS rows from _info.svifd in the same way as the SID rows, but with the
        /// row's Oui split into three bytes in place of a type box.
        /// </summary>
        private void UpdateDisplaySvifd()
        {
            var lstBlks = _info.svifd;
            bool enabeld = true;
            for (int i = 1; i <= 8; i++)
            {
                var cb = (CheckBox)Util.FindControl(SVS.Controls, string.Format("SVS{0}", i));
                var oui1 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSOUI{0}_1", i));
                var oui2 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSOUI{0}_2", i));
                var oui3 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSOUI{0}_3", i));
                var lnb = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSLength{0}", i));
                var d1 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_1", i));
                var d2 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_2", i));
                var d3 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_3", i));
                var d4 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_4", i));
                var d5 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_5", i));
                var d6 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_6", i));
                var d7 = (NumberBoxControl)Util.FindControl(SVS.Controls, string.Format("SVSData{0}_7", i));
                // Row i shows entry i-1 when the list has at least i entries; entries past the
                // eighth are not shown.
                if (i <= lstBlks.Count)
                {
                    var s = lstBlks[i - 1];
                    cb.Checked = true;
                    // The cast binds first and the shift comes before the mask, so Oui 0xA1B2C3
                    // gives oui1 = 0xC3, oui2 = 0xB2 and oui3 = 0xA1, lowest byte first.
                    oui1.ValueAsInt32 = (int)s.Oui & 0xFF;
                    oui2.ValueAsInt32 = (int)s.Oui >> 8 & 0xFF;
                    oui3.ValueAsInt32 = (int)s.Oui >> 16 & 0xFF;
                    oui1.Enabled = oui2.Enabled = oui3.Enabled = true;
                    // The length box shows the entry's data count, and at most the first seven
                    // bytes appear below it.
                    lnb.ValueAsByte = (Byte)s.LstData.Count;
                    lnb.Enabled = true;
                    // Data byte k is read only when the length is at least k, so entries shorter
                    // than seven bytes never index past their data.
                    d1.ValueAsByte = (byte)(lnb.ValueAsByte < 1 ? 0 : s.LstData[0]);
                    d2.ValueAsByte = (byte)(lnb.ValueAsByte < 2 ? 0 : s.LstData[1]);
                    d3.ValueAsByte = (byte)(lnb.ValueAsByte < 3 ? 0 : s.LstData[2]);
                    d4.ValueAsByte = (byte)(lnb.ValueAsByte < 4 ? 0 : s.LstData[3]);
                    d5.ValueAsByte = (byte)(lnb.ValueAsByte < 5 ? 0 : s.LstData[4]);
                    d6.ValueAsByte = (byte)(lnb.ValueAsByte < 6 ? 0 : s.LstData[5]);
                    d7.ValueAsByte = (byte)(lnb.ValueAsByte < 7 ? 0 : s.LstData[6]);
                    d1.Enabled = lnb.ValueAsByte >= 1;
                    d2.Enabled = lnb.ValueAsByte >= 2;
                    d3.Enabled = lnb.ValueAsByte >= 3;
                    d4.Enabled = lnb.ValueAsByte >= 4;
                    d5.Enabled = lnb.ValueAsByte >= 5;
                    d6.Enabled = lnb.ValueAsByte >= 6;
                    d7.Enabled = lnb.ValueAsByte >= 7;
                    // The check box is re-enabled here because an earlier refresh may have
                    // disabled it while the row was empty.
                    cb.Enabled = lnb.Enabled = true;
                    oui1.Enabled = oui2.Enabled = oui3.Enabled = true;
                    d1.Enabled = lnb.ValueAsInt32 >= 1;
                    d2.Enabled = lnb.ValueAsInt32 >= 2;
                    d3.Enabled = lnb.ValueAsInt32 >= 3;
                    d4.Enabled = lnb.ValueAsInt32 >= 4;
                    d5.Enabled = lnb.ValueAsInt32 >= 5;
                    d6.Enabled = lnb.ValueAsInt32 >= 6;
                    d7.Enabled = lnb.ValueAsInt32 >= 7;

                }
                else
                {
                    cb.Enabled = enabeld;
                    // Same chaining as in the SID rows: the first row past the last entry keeps an
                    // enabled check box and every later row's box is disabled.
                    enabeld = cb.Checked = lstBlks.Count >= i;
                    lnb.Enabled = false;
                    // The OUI, length and data boxes are disabled so an empty row cannot be
                    // edited.
                    oui1.Enabled = oui2.Enabled = oui3.Enabled = false;
                    d1.ValueAsByte = d2.ValueAsByte = d3.ValueAsByte = d4.ValueAsByte = 0;
                    d5.ValueAsByte = d6.ValueAsByte = d7.ValueAsByte = 0;
                    d3.Enabled = d4.Enabled = d5.Enabled = d6.Enabled = d7.Enabled = false;
                    lnb.ValueAsByte = 0;
                    d1.Enabled = d2.Enabled = false;
                    d5.Enabled = d6.Enabled = false;

                }
            }
        }


        /// <summary>
        /// Publishes the current Length and Data of _info together with this control's Snmp, so
        /// subscribers can tell which block changed.
        /// </summary>
        public override void UpdateInfo()
        {
			// A new event object is built on every call and carries whatever _info holds at that
			// moment, so this call must come after the edit has been stored in _info.
			FormBase.Singleton.Inst.EventAggregator.PublishEvent<EventInfoUpdate>(new EventInfoUpdate() { Length = _info.Length, Data = _info.Data, Snmp = Snmp });
		}

        /// <summary>
        /// FindBlock returns a pair of indices: Item1 picks the entry in LstBlocks and Item2 the
        /// block inside its Lst.
        /// </summary>
        private void CeaExtIDB_Load(object sender, EventArgs e)
        {
            var blk = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var block = FormBase.Singleton.Inst.EdidData.LstBlocks[blk.Item1].Lst[blk.Item2];
            // Decodes block.Data from offset 0 over block.Length bytes into a new working object.
            _info = new BlockCeaExtIdb(block.Data, 0, block.Length, false);
            // The Snmp is copied onto the decoded block so the published update and the title
            // refer to the same block.
            _info.Snmp = Snmp;
            // A block shorter than 4 bytes is raised to 4 before display. For example, a stored
            // length of 2 becomes 4.
            if (_info.Length < 4) _info.Length = 4;
            UpdateDisplay();
            FixTitle(_info.Snmp);
        }

        /// <summary>
        /// Stores the additional value from the sender box as a byte, publishes the block and
        /// redraws. The sender cast means this handler may only be wired to a NumberBoxControl.
        /// </summary>
        private void Additional_Leave(object sender, EventArgs e)
        {
            // Ignores the Leave events raised while UpdateDisplay is writing values into the
            // boxes.
            if (UpdateInProgress) return;
            _info.AdditionalVsif = ((NumberBoxControl)sender).ValueAsByte;
            UpdateInfo();
            // Redraws from _info, so the boxes show the stored value rather than what was typed.
            UpdateDisplay();
        }

        /// <summary>
        /// Reads the length from nbcVsiLength directly rather than from the sender.
        /// </summary>
        private void VsifLength_Leave(object sender, EventArgs e)
        {
            // Ignores the Leave events raised while UpdateDisplay is filling the boxes.
            if (UpdateInProgress) return;
            // The new length is stored before the overflow check. If the check reports an
            // overflow, the handler returns without publishing, and _info is reloaded without the
            // new length.
            _info.VsifLen = nbcVsiLength.ValueAsByte;
            if (OverflowCheck()) return;
            UpdateInfo();
            // The redraw applies the new length, enabling VSI data boxes 1 up to that length and
            // zeroing the rest.
            UpdateDisplay();
        }


    }
}
