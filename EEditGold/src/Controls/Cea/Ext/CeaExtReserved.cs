/*
 * Edits a reserved extension block as an ETC value, a payload length and up to 30 payload bytes.
 * On load the block is read from the shared EDID data by its Snmp. UpdateDisplay writes the block
 * into the boxes; each Leave handler reads them back through UpdateInfo, which publishes the new
 * bytes, then redraws so the enabled boxes follow the new length.
 */
using System;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext
{
    public partial class CeaExtReserved : ControlBase
    {
        public CeaExtReserved(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private BlockCeaExtReserved _info;

        protected override void UpdateDisplay()
        {
            // Set while the boxes are filled so any Leave handler fired meanwhile returns early
            // instead of writing back half-updated values.
            UpdateInProgress = true;

            nbcEtc.ValueAsInt32 = _info.Etc;
            nbcLen.ValueAsInt32 = _info.PayLoadSize;

            for (var index = 0; index < 30; index++)
            {
                var nbc = (NumberBoxControl) Util.FindControl(GR_Reserved.Controls, $"nbc{index}");
                // Only the first PayLoadSize boxes accept input; with a size of 3, nbc0 to nbc2
                // are enabled.
                nbc.Enabled = index < _info.PayLoadSize;
                nbc.ValueAsByte = _info.GetPayload(index);
            }
            
            UpdateInProgress = false;
        }

        public override void UpdateInfo()
        {

            _info.Etc = nbcEtc.ValueAsInt32;
            _info.PayLoadSize = nbcLen.ValueAsInt32;
            for (var index = 0; index < 30; index++)
            {
                var nbc = (NumberBoxControl)Util.FindControl(GR_Reserved.Controls, $"nbc{index}");
                _info.SetPayload(index, nbc.ValueAsByte);
            }

            // Listeners receive the rebuilt bytes, so _info must already be set by the Load
            // handler before this runs.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = Snmp
            });
        }

        private void CeaExtReserved_Load(object sender, EventArgs e)
        {
            var blockList = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var snmp = FormBase.Singleton.Inst.EdidData.LstBlocks[blockList.Item1].Lst[blockList.Item2];
            _info = new BlockCeaExtReserved(snmp.Data, 0, snmp.Length, false) {Snmp = Snmp};

            // A block of length 0 or 1 is treated as having no payload.
            if (_info.Length <= 1)
            {
                _info.PayLoadSize = 0;
            }

            UpdateDisplay();
            FixTitle(_info.Snmp);
        }

        private void Length_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            // The length holds two bytes more than the payload: entering 5 gives 7. The designer
            // caps this box at 30.
            _info.Length = 2 + ((NumberBoxControl)sender).ValueAsByte;
            UpdateInfo();
            UpdateDisplay();
        }

        private void ETC_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            UpdateInfo();
            UpdateDisplay();
        }

        private void Payload_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            UpdateInfo();
            UpdateDisplay();
        }
    }
}
