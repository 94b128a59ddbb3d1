/*
 * Edits one HDMI_HF block of the shared EDID data through check boxes, number boxes and combo
 * boxes. The constructor finds the block's bytes by Snmp, wraps them in a BlockCeaVsdbHf held in
 * _info, fills the combo boxes from lookup tables and shows the fields. Each user edit runs
 * UpdateInfo, which writes every box back into _info and publishes the block's bytes, then
 * UpdateDisplay, which re-reads them. The UpdateInProgress flag, raised while the code itself sets
 * box values, stops the handlers from writing back partway through a refresh.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.Events;
using EEditGold.Helpers;
using BoxControl;

namespace EEditGold.Controls.Cea.Vsdb {
    public partial class CeaVsdbHf : ControlBase {
        /// <summary>
        /// Working copy of the block: created in GetBlock, read by UpdateDisplay and rewritten
        /// field by field in UpdateInfo.
        /// </summary>
        BlockCeaVsdbHf _info;

        public CeaVsdbHf(Snmp snmp) {
            InitializeComponent();
            // Must come before GetBlock, which copies this property (not the parameter) into the
            // new block.
            Snmp = snmp;
            GetBlock(snmp);
            // Runs after GetBlock because it ends in UpdateDisplay, which reads _info and needs
            // the combo items in place to map stored numbers to item text.
            InitCbb();
        }
        
        private void InitCbb() {
            UpdateInProgress = true;

            string[] items = null;

            // Each item reads as "Number Value"; the number must stay first, since UpdateInfo
            // takes the stored value from the leading integer of the selected text.
            items = FormBase.Singleton.Inst.MaxFrlRateTable.Lst.Select(t => $"{t.Number} {t.Value}").ToArray();
            cbbMaxFrlRate.Items.AddRange(items);

            items = FormBase.Singleton.Inst.DscMaxSlicesTable.Lst.Select(t => $"{t.Number} {t.Value}").ToArray();
            cbbDscMaxSlices.Items.AddRange(items);

            items = FormBase.Singleton.Inst.DscMaxFrlRateTable.Lst.Select(t => $"{t.Number} {t.Value}").ToArray();
            cbbDscMaxFrlRate.Items.AddRange(items);

            UpdateInProgress = false;
            UpdateDisplay();
        }


        void GetBlock(Snmp snmp) {
            // Item1 indexes LstBlocks and Item2 the entry in that block's Lst.
            var tpl = FormBase.Singleton.Inst.EdidData.FindBlock(snmp);
            var blk = FormBase.Singleton.Inst.EdidData.LstBlocks[tpl.Item1].Lst[tpl.Item2];
            _info = new BlockCeaVsdbHf(blk.Data, 0, blk.Length, false) {Snmp = Snmp};
        }


        /// <summary>
        /// Boxes exist only for some flags: Byte6 Item3, Byte7 Items 1 to 5, Byte8 Items 1 and 2
        /// and Byte11 Items 3 and 4 are not shown.
        /// </summary>
        protected sealed override void UpdateDisplay() {
            UpdateInProgress = true;
            
            nbcTag.ValueAsInt32 = _info.Tag;
            nbcLen.ValueAsInt32 = _info.Len;

            var tpl = _info.Oui;
            nbcOui1.ValueAsInt32 = tpl.Item1;
            nbcOui2.ValueAsInt32 = tpl.Item2;
            nbcOui3.ValueAsInt32 = tpl.Item3;

            var tpl6 = _info.Byte6;
            cbByte67.Checked = tpl6.Item1; // SCDC_Present
            cbByte66.Checked = tpl6.Item2; // RR_Capable
            cbByte64.Checked = tpl6.Item4; // CCBPI
            cbByte63.Checked = tpl6.Item5; // LTE_340M_Scramble
            cbByte62.Checked = tpl6.Item6; // Independent_View
            cbByte61.Checked = tpl6.Item7; // Dual_View
            cbByte60.Checked = tpl6.Rest.Item1; // 3D_OSD_Disparity

            var tpl7 = _info.Byte7;
            cbByte72.Checked = tpl7.Item6; // DC_48bit_420
            cbByte71.Checked = tpl7.Item7; // DC_36bit_420
            cbByte70.Checked = tpl7.Rest.Item1; // DC_30bit_420

            var tpl8 = _info.Byte8;
            cbByte85.Checked = tpl8.Item3; // Mdelta
            cbByte84.Checked = tpl8.Item4; // Cinema_VRR
            cbByte83.Checked = tpl8.Item5; // CNMVRR
            cbByte82.Checked = tpl8.Item6; // FVA
            cbByte81.Checked = tpl8.Item7; // ALLM
            cbByte80.Checked = tpl8.Rest.Item1; // FAPA_Start_Location

            var tpl11 = _info.Byte11;
            cbByte117.Checked = tpl11.Item1; // DSC_1p2
            cbByte116.Checked = tpl11.Item2; // DSC_native_420
            cbByte113.Checked = tpl11.Item5; // DSC_All_bpp
            cbByte112.Checked = tpl11.Item6; // DSC_16bpc
            cbByte111.Checked = tpl11.Item7; // DSC_12bpc
            cbByte110.Checked = tpl11.Rest.Item1; // DSC_10bpc

            nbcMaxTmdsRate.ValueAsInt32 = _info.MaxTmdsRate;
            nbcMinVrr.ValueAsInt32 = _info.MinVrr;
            nbcMaxVrr.ValueAsInt32 = _info.MaxVrr;
            nbcChunks.ValueAsInt32 = _info.Chunk;
            // The chunk box is usable only while DSC_1p2 is ticked; UpdateInfo stores 0 otherwise.
            nbcChunks.Enabled = cbByte117.Checked; // DSC_1p2

            // The combo text is chosen from the items by the stored number, so it relies on the
            // "Number Value" format from InitCbb.
            cbbMaxFrlRate.Text = Util.GetStringFromItems(cbbMaxFrlRate.Items, _info.MaxFrlRate);
            cbbDscMaxSlices.Text = Util.GetStringFromItems(cbbDscMaxSlices.Items, _info.DscMaxSlices);
            cbbDscMaxFrlRate.Text = Util.GetStringFromItems(cbbDscMaxFrlRate.Items, _info.DscMaxFrlRate);

            UpdateInProgress = false;
        }


        public sealed override void UpdateInfo() {
            // Byte 6 bit 0x20 and byte 11 bits 0x20 and 0x10 have no box and are passed back as
            // the block holds them; the positions written as false clear those bits of bytes 7
            // and 8. Tuple slot 8 (Rest) carries the eighth flag.
            _info.Byte6 = new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
                cbByte67.Checked, // SCDC_Present
                cbByte66.Checked, // RR_Capable
                _info.Byte6.Item3,
                cbByte64.Checked, // CCBPI
                cbByte63.Checked, // LTE_340M_Scramble
                cbByte62.Checked, // Independent_View
                cbByte61.Checked, // Dual_View
                new Tuple<bool>(
                    cbByte60.Checked)); // 3D_OSD_Disparity

            _info.Byte7 = new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
                false,
                false,
                false,
                false,
                false,
                cbByte72.Checked, // DC_48bit_420
                cbByte71.Checked, // DC_36bit_420
                new Tuple<bool>(
                    cbByte70.Checked)); // DC_30bit_420

            _info.Byte8 = new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
                false,
                false,
                cbByte85.Checked, // Mdelta
                cbByte84.Checked, // Cinema_VRR
                cbByte83.Checked, // CNMVRR
                cbByte82.Checked, // FVA
                cbByte81.Checked, // ALLM
                new Tuple<bool>(
                    cbByte80.Checked)); // FAPA_Start_Location

            _info.Byte11 = new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
                cbByte117.Checked, // DSC_1p2
                cbByte116.Checked, // DSC_native_420
                _info.Byte11.Item3,
                _info.Byte11.Item4,
                cbByte113.Checked, // DSC_All_bpp
                cbByte112.Checked, // DSC_16bpc
                cbByte111.Checked, // DSC_12bpc
                new Tuple<bool>(
                    cbByte110.Checked)); // DSC_10bpc

            // The designer bounds these boxes to 0..1275, 0..48 and 0..1023, and the chunk box to
            // 0..63.
            _info.MaxTmdsRate = nbcMaxTmdsRate.ValueAsInt32;
            _info.MinVrr = nbcMinVrr.ValueAsInt32;
            _info.MaxVrr = nbcMaxVrr.ValueAsInt32;
            // For example, with 10 in the box and DSC_1p2 cleared, Chunk becomes 0 and the
            // following UpdateDisplay shows 0 in a disabled box.
            _info.Chunk = cbByte117.Checked ? nbcChunks.ValueAsInt32 : 0; // DSC_1p2

            _info.MaxFrlRate = cbbMaxFrlRate.Text.GetLeadingInt();
            _info.DscMaxSlices = cbbDscMaxSlices.Text.GetLeadingInt();
            _info.DscMaxFrlRate = cbbDscMaxFrlRate.Text.GetLeadingInt();

            // Listeners receive the whole rebuilt block, and the Snmp tells them which block it
            // replaces.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate() {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = Snmp
            });
        }


        private void CeaVsdbHf_Load(object sender, EventArgs e) {
            UpdateDisplay();
            // Redraws after the control is loaded and sets the title from the block's Snmp.
            FixTitle(_info.Snmp);
        }

        private void cb_CheckedChanged(object sender, EventArgs e) {
            // Setting Checked in UpdateDisplay raises this event too; without the guard each
            // refresh would write a half-updated state back into the block.
            if (UpdateInProgress) return;
            UpdateInfo();
            UpdateDisplay();
        }

        private void nbc_Leave(object sender, EventArgs e) {
            if (UpdateInProgress) return;
            UpdateInfo();
            // Redisplay turns the box back into the stored value, for example after the chunk
            // value is forced to 0.
            UpdateDisplay();
        }

        private void cbb_SelectedIndexChanged(object sender, EventArgs e) {
            if (UpdateInProgress) return;
            // Writing the combo text back and redisplaying shows the item that matches the parsed
            // number.
            UpdateInfo();
            UpdateDisplay();
        }
    }
}
