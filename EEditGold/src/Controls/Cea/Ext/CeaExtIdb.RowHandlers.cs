/*
 * Event handlers of an editor control that copy values from numbered boxes into the block model
 * _info and then call UpdateInfo and UpdateDisplay. Check-box handlers rebuild the SVS or SID
 * entry list from scratch, taking only checked rows. Leave handlers edit the entries already in
 * the list, and row i always maps to entry i-1. Every handler first returns if UpdateInProgress is
 * set, so changes made while that flag is set are not read back into the model. Handlers that can
 * grow the block call OverflowCheck, which restores the stored block when the new size is refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BoxControl;
using EEditGold.Helpers;
using EEditGold.BlockClasses.Cea.Ext;

namespace EEditGold.Controls.Cea.Ext
{
    //CTA-861 - G.4 Identification Data Block Extensions

    public partial class CeaExtIdb : ControlBase
    {
        #region Funcs
        /// <summary>
        /// Rebuilds the VSI payload from the first N of seven data boxes, where N is the value of
        /// the length box.
        /// </summary>
        private void Vsif_Data_Leave(object sender, EventArgs e)
        {
            // While UpdateInProgress is set, box changes are not copied into the model.
            if (UpdateInProgress) return;

            List<byte> lstData = new List<byte>();
            int cnt = nbcVsiLength.ValueAsInt32;

            // The post-decrement takes one box per step until the count runs out. Tracing a length
            // of 3 gives boxes 1 to 3 and skips 4 to 7. A length of 0 or less adds nothing, and a
            // length above 7 still stops at seven bytes.
            if (cnt-- > 0) lstData.Add(VSIData1_1.ValueAsByte);
            if (cnt-- > 0) lstData.Add(VSIData1_2.ValueAsByte);
            if (cnt-- > 0) lstData.Add(VSIData1_3.ValueAsByte);
            if (cnt-- > 0) lstData.Add(VSIData1_4.ValueAsByte);
            if (cnt-- > 0) lstData.Add(VSIData1_5.ValueAsByte);
            if (cnt-- > 0) lstData.Add(VSIData1_6.ValueAsByte);
            if (cnt-- > 0) lstData.Add(VSIData1_7.ValueAsByte);

            // The whole list is replaced, and no OverflowCheck runs here, unlike the SVS and SID
            // handlers.
            _info.VsiData = lstData;

            UpdateInfo();
            UpdateDisplay();
        }

        private void SVS1_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // Starts from an empty list, so unchecked rows drop out entirely and the SVS entries
            // are rebuilt from the current boxes.
            List<BlockCeaExtIdb.Svifd> lstSvifd = new List<BlockCeaExtIdb.Svifd>();

            for (int i = 1; i <= 8; i++)
            {
                // Each of the eight rows is found by name in the SVS group, so the control names
                // must follow the SVS{i}, SVSOUI{i}_n, SVSLength{i} and SVSData{i}_n pattern.
                var chk1 = (CheckBox)Util.FindControl(SVS.Controls, $"SVS{i}");
                var ouiByte1 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSOUI{i}_1");
                var ouiByte2 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSOUI{i}_2");
                var ouiByte3 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSOUI{i}_3");
                var len = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSLength{i}");
                var data1 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_1");
                var data2 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_2");
                var data3 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_3");
                var data4 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_4");
                var data5 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_5");
                var data6 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_6");
                var data7 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_7");

                // Only checked rows become entries, and they are packed in order. If row 1 is
                // unchecked and row 2 is checked, row 2 becomes entry 0, while the Leave handlers
                // still map row i to entry i-1.
                if (chk1.Checked)
                {
                    // A length of 4 takes data boxes 1 to 4. Zero or less gives an empty payload,
                    // and anything above 7 is held to seven bytes.
                    int cnt = len.ValueAsInt32;
                    var lstData = new List<byte>();
                    if (cnt >= 1) lstData.Add(data1.ValueAsByte);
                    if (cnt >= 2) lstData.Add(data2.ValueAsByte);
                    if (cnt >= 3) lstData.Add(data3.ValueAsByte);
                    if (cnt >= 4) lstData.Add(data4.ValueAsByte);
                    if (cnt >= 5) lstData.Add(data5.ValueAsByte);
                    if (cnt >= 6) lstData.Add(data6.ValueAsByte);
                    if (cnt >= 7) lstData.Add(data7.ValueAsByte);

                    // The three OUI boxes are combined into one value by BuildOui, then stored as
                    // uint on the entry.
                    int oui = (int)BlockCeaExtIdb.BuildOui(ouiByte1.ValueAsByte, ouiByte2.ValueAsByte, ouiByte3.ValueAsByte);
                    var svif = new BlockCeaExtIdb.Svifd()
                    {
                        LstData = lstData,
                        Type = 1, // Fixed inside SVS. Needs to be the same as in DBLK-SVS.
                        Oui = (uint)oui,
                    };


                    lstSvifd.Add(svif);
                }
                // Each pass assigns the same list object, so after the loop the model holds every
                // checked row.
                _info.svifd = lstSvifd;
            }

            // If the rebuilt block is too large, the warning shows and the block is put back as it
            // was.
            if (OverflowCheck()) return;

            UpdateInfo();
            UpdateDisplay();
        }

        private void SVSOUI_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // This is the model's own list, so the OUI writes below change _info directly.
            List<BlockCeaExtIdb.Svifd> lstSvifd = _info.svifd;

            for (int i = 1; i <= 8; i++)
            {
                
                var ouiByte1 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSOUI{i}_1");
                var ouiByte2 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSOUI{i}_2");
                var ouiByte3 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSOUI{i}_3");

                // Rows beyond the current entry count have no entry and are ignored.
                if (i <= lstSvifd.Count)
                {
                    lstSvifd[i - 1].Oui = BlockCeaExtIdb.BuildOui(ouiByte1.ValueAsByte, ouiByte2.ValueAsByte, ouiByte3.ValueAsByte);
                }
            }
            _info.svifd = lstSvifd;

            UpdateInfo();
            UpdateDisplay();
        }

        private void SVSLength_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // This is the live list, so each replacement below lands in the model straight away.
            List<BlockCeaExtIdb.Svifd> lstSvifd = _info.svifd;

            for (int i = 1; i <= 8; i++)
            {

                var len = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSLength{i}");
                // The length is read as a byte and passed on to ResizeSvifdData.
                byte lenByte = len.ValueAsByte;

                if (i <= lstSvifd.Count)
                {
                    // ResizeSvifdData returns an entry that takes the old one's place in the list.
                    lstSvifd[i - 1] = BlockCeaExtIdb.ResizeSvifdData(lstSvifd[i-1], lenByte);
                }
            }

            // The entries were already replaced inside the live list; on an overflow the block is
            // put back as it was, which undoes them.
            if (OverflowCheck()) return;

            _info.svifd = lstSvifd;

            UpdateInfo();
            UpdateDisplay();
        }

        private bool OverflowCheck()
        {
            // Returns true when the block exceeds its allowed size, and then reads the block again
            // as last stored and shows it, so the refused edit changes neither the model nor the
            // boxes. The warning label follows that result, so it also hides again once the size
            // is back in range.
            bool res = !_info.IsSizeOk();
            Warning.Visible = res;
            if (!res) return false;
            // FindBlock gives a pair in which Item1 selects the group in LstBlocks and Item2
            // selects the block within it. Snmp is the key that ties this control to its stored
            // block.
            var blk = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var block = FormBase.Singleton.Inst.EdidData.LstBlocks[blk.Item1].Lst[blk.Item2];
            // The model is parsed again from the stored bytes, starting at offset 0 for the
            // block's length. Snmp is copied over so that later lookups find the same block.
            _info = new BlockCeaExtIdb(block.Data, 0, block.Length, false) { Snmp = Snmp };
            // Only the display is refreshed here, so the refused edit is never written back
            // through UpdateInfo.
            UpdateDisplay();
            return true;
        }

        private void SVSData_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // Payload bytes are overwritten in place. Entry lengths stay unchanged, so no overflow
            // check is needed.
            List<BlockCeaExtIdb.Svifd> lstSvifd = _info.svifd;

            for (int i = 1; i <= 8; i++)
            {
                // Rows without an entry are skipped.
                if (i > lstSvifd.Count) continue;
                var len = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSLength{i}");
                var data1 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_1");
                var data2 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_2");
                var data3 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_3");
                var data4 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_4");
                var data5 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_5");
                var data6 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_6");
                var data7 = (NumberBoxControl)Util.FindControl(SVS.Controls, $"SVSData{i}_7");
                byte lenByte = len.ValueAsByte;
                // A byte is written only where the entry already has that index. A position at or
                // beyond the length box is set to 0. Tracing an entry of 4 bytes with the box at
                // 2: bytes 0 and 1 come from the boxes, and bytes 2 and 3 become 0.
                if (lstSvifd[i-1].LstData.Count >= 1) lstSvifd[i - 1].LstData[0] = (byte)((lenByte >= 1) ? data1.ValueAsByte : 0);
                if (lstSvifd[i - 1].LstData.Count >= 2) lstSvifd[i - 1].LstData[1] = (byte)((lenByte >= 2) ? data2.ValueAsByte : 0);
                if (lstSvifd[i - 1].LstData.Count >= 3) lstSvifd[i - 1].LstData[2] = (byte)((lenByte >= 3) ? data3.ValueAsByte : 0);
                if (lstSvifd[i - 1].LstData.Count >= 4) lstSvifd[i - 1].LstData[3] = (byte)((lenByte >= 4) ? data4.ValueAsByte : 0);
                if (lstSvifd[i - 1].LstData.Count >= 5) lstSvifd[i - 1].LstData[4] = (byte)((lenByte >= 5) ? data5.ValueAsByte : 0);
                if (lstSvifd[i - 1].LstData.Count >= 6) lstSvifd[i - 1].LstData[5] = (byte)((lenByte >= 6) ? data6.ValueAsByte : 0);
                if (lstSvifd[i - 1].LstData.Count >= 7) lstSvifd[i - 1].LstData[6] = (byte)((lenByte >= 7) ? data7.ValueAsByte : 0);
            }

            _info.svifd = lstSvifd;

            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Rebuilds the SID list from the checked rows in the same way as the SVS check-box
        /// handler, packing checked rows in order.
        /// </summary>
        private void SID_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            List<BlockCeaExtIdb.Sid> lstSid = new List<BlockCeaExtIdb.Sid>();

            for (int i = 1; i <= 8; i++)
            {
                var chk1 = (CheckBox)Util.FindControl(SID.Controls, $"SID{i}");

                var type = (NumberBoxControl)Util.FindControl(SID.Controls, $"Type{i}");
                var len = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDLength{i}");
                var data1 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_1");
                var data2 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_2");
                var data3 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_3");
                var data4 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_4");
                var data5 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_5");
                var data6 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_6");
                var data7 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_7");

                if (chk1.Checked)
                {
                    int cnt = len.ValueAsInt32;
                    var lstData = new List<byte>();
                    if (cnt >= 1) lstData.Add(data1.ValueAsByte);
                    if (cnt >= 2) lstData.Add(data2.ValueAsByte);
                    if (cnt >= 3) lstData.Add(data3.ValueAsByte);
                    if (cnt >= 4) lstData.Add(data4.ValueAsByte);
                    if (cnt >= 5) lstData.Add(data5.ValueAsByte);
                    if (cnt >= 6) lstData.Add(data6.ValueAsByte);
                    if (cnt >= 7) lstData.Add(data7.ValueAsByte);

                    // Math.Max raises any type below 2 to 2, so a box showing 0 or 1 is stored as
                    // type 2.
                    var sid = new BlockCeaExtIdb.Sid()
                    {
                        LstData = lstData,
                        Type = Math.Max((byte)2, type.ValueAsByte),
                    };


                    lstSid.Add(sid);
                }
                // This is the same list object on every pass, so after the loop it holds all
                // checked rows.
                _info.sid = lstSid;

            }

            // If the block is oversized, the warning shows and the block is put back as it was.
            if (OverflowCheck()) return;

            UpdateInfo();
            UpdateDisplay();
        }

        private void SIDLength_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // This is the live list, so the resized entries replace the old ones in the model at
            // once.
            List<BlockCeaExtIdb.Sid> lstSid = _info.sid;

            for (int i = 1; i <= 8; i++)
            {

                var len = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDLength{i}");
                byte lenByte = len.ValueAsByte;

                if (i <= lstSid.Count)
                {
                    // ResizeSidData returns an entry that takes the old one's place.
                    lstSid[i - 1] = BlockCeaExtIdb.ResizeSidData(lstSid[i - 1], lenByte);
                }
            }

            // Because the entries were already replaced, a refused size is undone by OverflowCheck
            // reloading the stored block.
            if (OverflowCheck()) return;

            _info.sid = lstSid;

            UpdateInfo();
            UpdateDisplay();
        }
        private void SIDData_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // Same in-place rewrite as SVSData_Leave: the entry lengths do not change, and bytes
            // at or beyond the length box are set to 0.
            List<BlockCeaExtIdb.Sid> lstSid = _info.sid;

            for (int i = 1; i <= 8; i++)
            {
                if (i > lstSid.Count) continue;
                var len = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDLength{i}");
                var data1 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_1");
                var data2 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_2");
                var data3 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_3");
                var data4 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_4");
                var data5 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_5");
                var data6 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_6");
                var data7 = (NumberBoxControl)Util.FindControl(SID.Controls, $"SIDData{i}_7");
                byte lenByte = len.ValueAsByte;
                // An entry of 3 bytes with the length box at 1 keeps byte 0 from the box and sets
                // bytes 1 and 2 to 0.
                if (lstSid[i - 1].LstData.Count >= 1) lstSid[i - 1].LstData[0] = (byte)((lenByte >= 1) ? data1.ValueAsByte : 0);
                if (lstSid[i - 1].LstData.Count >= 2) lstSid[i - 1].LstData[1] = (byte)((lenByte >= 2) ? data2.ValueAsByte : 0);
                if (lstSid[i - 1].LstData.Count >= 3) lstSid[i - 1].LstData[2] = (byte)((lenByte >= 3) ? data3.ValueAsByte : 0);
                if (lstSid[i - 1].LstData.Count >= 4) lstSid[i - 1].LstData[3] = (byte)((lenByte >= 4) ? data4.ValueAsByte : 0);
                if (lstSid[i - 1].LstData.Count >= 5) lstSid[i - 1].LstData[4] = (byte)((lenByte >= 5) ? data5.ValueAsByte : 0);
                if (lstSid[i - 1].LstData.Count >= 6) lstSid[i - 1].LstData[5] = (byte)((lenByte >= 6) ? data6.ValueAsByte : 0);
                if (lstSid[i - 1].LstData.Count >= 7) lstSid[i - 1].LstData[6] = (byte)((lenByte >= 7) ? data7.ValueAsByte : 0);
            }

            _info.sid = lstSid;

            UpdateInfo();
            UpdateDisplay();
        }

        #region SID Options
        /// <summary>
        /// Copies each row's type box onto the matching existing entry. Unlike the check-box
        /// handler, it writes the value as read, with no raise to 2.
        /// </summary>
        private void Type_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            List<BlockCeaExtIdb.Sid> lstSid = _info.sid;

            for (int i = 1; i <= 8; i++)
            {
                
                var typeCntrl = (NumberBoxControl)Util.FindControl(SID.Controls, $"Type{i}");
                byte type = typeCntrl.ValueAsByte;

                if (i <= lstSid.Count)
                {
                    // _info.sid and lstSid are the same list here, so writing through either one
                    // changes the model.
                    _info.sid[i - 1].Type = type;
                }
            }

            _info.sid = lstSid;

            UpdateInfo();
            UpdateDisplay();
        }


        #endregion

        #endregion

        #region Standard Code

        /// <summary>
        /// Releases the designer's component container when disposing managed resources, then lets
        /// the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
