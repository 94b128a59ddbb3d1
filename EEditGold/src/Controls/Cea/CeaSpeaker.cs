/*
 * Edits a speaker-allocation block. On load it finds the block's bytes by the Snmp key, wraps them
 * in a BlockSpeakerCea and shows bits of bytes 1 and 2 as check boxes. Left/right speaker pairs
 * share one bit, so both boxes show it, but only the left box is read back; each right box's
 * handler copies its state to the left one. A change to any box wired to cb_CheckedChanged writes
 * all bits back, publishes the bytes through the event aggregator and redraws, while
 * UpdateInProgress stops redraws from re-entering the write path.
 */
using System;
using System.Windows.Forms;
using EEditGold.BlockClasses.Cea;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea
{
    public partial class CeaSpeaker : ControlBase
    {
        #region Variables

        /// <summary>
        /// Set in the Load handler; UpdateDisplay and UpdateInfo both dereference it, so neither
        /// may run before Load.
        /// </summary>
        private BlockSpeakerCea _info;

        #endregion Variables

        #region Constructor & Destructor

        public CeaSpeaker(Snmp snmp)
        {
            InitializeComponent();
            // Only stored here; the block lookup waits until Load.
            Snmp = snmp;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion Constructor & Destructor

        #region Methods

        #region Events

        private void CeaSpeaker_Load(object sender, EventArgs e)
        {
            // The returned pair is used as an outer index into LstBlocks and an inner index into
            // that entry's Lst.
            var adr = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var d = FormBase.Singleton.Inst.EdidData.LstBlocks[adr.Item1].Lst[adr.Item2];
            _info = new BlockSpeakerCea(d.Data, 0, d.Length, false) {Snmp = Snmp};

            UpdateDisplay();
            FixTitle(_info.Snmp);
        }

        #endregion Events

        #region GUI

        protected override void UpdateDisplay()
        {
            // Setting Checked below raises CheckedChanged; the flag makes every handler return
            // early, so a redraw never writes back half-updated bits.
            UpdateInProgress = true;

            // One bit drives both boxes of a pair; e.g. Data[1] = 0x81 checks FLW, FRW, FL and FR
            // and clears every other box taken from byte 1.
            cbFlw.Checked = cbFrw.Checked = Util.IsBitsSet(_info.Data[1], 128);
            cbRlc.Checked = cbRrc.Checked = Util.IsBitsSet(_info.Data[1], 64);
            cbFlc.Checked = cbFrc.Checked = Util.IsBitsSet(_info.Data[1], 32);
            cbRc.Checked = Util.IsBitsSet(_info.Data[1], 16);
            cbRl.Checked = cbRr.Checked = Util.IsBitsSet(_info.Data[1], 8);
            cbFc.Checked = Util.IsBitsSet(_info.Data[1], 4);
            cbLfe.Checked = Util.IsBitsSet(_info.Data[1], 2);
            cbFl.Checked = cbFr.Checked = Util.IsBitsSet(_info.Data[1], 1);
            cbFch.Checked = Util.IsBitsSet(_info.Data[2], 4);
            cbTc.Checked = Util.IsBitsSet(_info.Data[2], 2);
            cbFlh.Checked = cbFrh.Checked = Util.IsBitsSet(_info.Data[2], 1);

            UpdateInProgress = false;
        }

        #endregion GUI

        #region Updates

        public override void UpdateInfo()
        {
            // Each paired bit is read from its left box only, relying on the right-box handlers to
            // keep the left one in step. In byte 2 only masks 4, 2 and 1 are written, so its other
            // bits keep their value.
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 128, cbFlw.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 64, cbRlc.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 32, cbFlc.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 16, cbRc.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 8, cbRl.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 4, cbFc.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 2, cbLfe.Checked);
            _info.Data[1] = (byte)Util.SetClrBit(_info.Data[1], 1, cbFl.Checked);
            _info.Data[2] = (byte)Util.SetClrBit(_info.Data[2], 4, cbFch.Checked);
            _info.Data[2] = (byte)Util.SetClrBit(_info.Data[2], 2, cbTc.Checked);
            _info.Data[2] = (byte)Util.SetClrBit(_info.Data[2], 1, cbFlh.Checked);

            // The published event carries the _info.Data array itself.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = Snmp
            });
        }

        #endregion Updates

        #endregion Methods

        #region GUI Events

        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            // Skip while UpdateDisplay is assigning the boxes.
            if (UpdateInProgress)
                return;
            UpdateInfo();
            // Redrawing brings the right-hand box of each pair back in line with the stored bit.
            UpdateDisplay();
        }

        private void cbFrw_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            // When the value differs, copying it to the left box raises that box's
            // cb_CheckedChanged, which writes and publishes; the other pair handlers below follow
            // the same path.
            cbFlw.Checked = cbFrw.Checked;
        }

        private void cbRrc_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            cbRlc.Checked = cbRrc.Checked;
        }

        private void cbFrc_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            cbFlc.Checked = cbFrc.Checked;
        }

        private void cbRr_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            cbRl.Checked = cbRr.Checked;
        }

        private void cbFr_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            cbFl.Checked = cbFr.Checked;
        }

        private void cbFrh_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress)
                return;
            cbFlh.Checked = cbFrh.Checked;
        }

        #endregion GUI Events
    }
}
