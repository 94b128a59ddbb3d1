/*
 * Edits one block's bytes through a grid of hex boxes. On load it finds the block by Snmp, wraps
 * its data in a BlockExtCea and raises the length to at least 5. Each Leave handler writes one
 * value into _info, then UpdateInfo rewrites the header and publishes an EventInfoUpdate, and
 * UpdateDisplay refills the boxes. UpdateInProgress makes the Leave handlers return while the
 * boxes are being refilled.
 */
using System;
using System.Windows.Forms;
using EEditGold.BlockClasses;
using EEditGold.Events;
using EEditGold.BlockClasses.Cea;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext
{
    public partial class CeaExtVsadb : ControlBase
    {
        BlockExtCea _info;

        public CeaExtVsadb(Snmp snmp)
        {
            InitializeComponent();
            this.Snmp = snmp;
        }


        protected override void UpdateDisplay()
        {
            this.UpdateInProgress = true;

            this.oui1.ValueAsByte = _info.Data[2];
            this.oui2.ValueAsByte = _info.Data[3];
            this.oui3.ValueAsByte = _info.Data[4];
            // The low five bits of Data[0] give the last used index. For example, 0x0A gives pl
            // 10: the length box shows 6, nbc4..nbc9 show Data[5..10], and the rest are disabled.
            int pl = _info.Data[0] & 0x1f;
            this.pl_length.ValueAsInt32 = pl - 0x04;

            for (int i = 5; i <= pl; i++)
            {
                var nbc = (BoxControl.NumberBoxControl) Util.FindControl(this.GR_VSADB.Controls, $"nbc{i - 1}");
                nbc.Enabled = true;
                nbc.ValueAsByte = _info.Data[i];
            }

            for (int i = pl + 1; i <= 31; i++)
            {
                var nbc = (BoxControl.NumberBoxControl) Util.FindControl(this.GR_VSADB.Controls, $"nbc{i - 1}");
                nbc.Enabled = false;
            }

            this.UpdateInProgress = false;
        }

        public override void UpdateInfo()
        {
            // Stores Length - 1 in the low five bits, so Length 11 gives 0x0A, and the upper bits
            // are kept.
            _info.Data[0] = (byte) Util.ClrBits(_info.Data[0], 0x1f);
            _info.Data[0] = (byte) Util.SetBits(_info.Data[0], _info.Length - 0x01);

            _info.Data[1] = 0x11;

            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate {Length = _info.Length, Data = _info.Data, Snmp = this.Snmp});
        }

        void CeaExtVSADB_Load(object sender, EventArgs e)
        {
            var found = FormBase.Singleton.Inst.EdidData.FindBlock(this.Snmp);
            var edid = found.Item1;
            var offset = found.Item2;
            var block = FormBase.Singleton.Inst.EdidData.LstBlocks[edid].Lst[offset];

            this._info = new BlockExtCea(block.Data, 0, block.Length, false) { Snmp = this.Snmp };

            // UpdateDisplay always reads Data[0..4], so the length cannot go below 5.
            if (this._info.Length < 5)
                this._info.Length = 5;

            this.UpdateInfo();

            this.UpdateDisplay();
            this.FixTitle(_info.Snmp);
        }

        void Length_Leave(object sender, EventArgs e)
        {
            if (this.UpdateInProgress) return;

            // The box allows 0 to 27, so Length runs from 5 to 32 and Length - 1 still fits in
            // five bits.
            this._info.Length = 5 + ((BoxControl.NumberBoxControl) sender).ValueAsByte;

            this.UpdateInfo();

            this.UpdateDisplay();
        }

        void OUI_Leave(object sender, EventArgs e)
        {
            if (this.UpdateInProgress) return;

            var nbc = (BoxControl.NumberBoxControl) sender;
            // Tag "0".."2" picks Data[2..4].
            var offset = int.Parse(nbc.Tag.ToString());

            this._info.Data[2 + offset] = nbc.ValueAsByte;

            this.UpdateInfo();

            this.UpdateDisplay();
        }

        void Payload_Leave(object sender, EventArgs e)
        {
            if (this.UpdateInProgress) return;

            var nbc = (BoxControl.NumberBoxControl) sender;

            // "nbc12" gives 13, the same box-to-byte mapping UpdateDisplay uses.
            var offset = int.Parse(nbc.Name.Substring(3)) + 1;

            this._info.Data[offset] = nbc.ValueAsByte; ;

            this.UpdateInfo();

            this.UpdateDisplay();
        }
    }
}
