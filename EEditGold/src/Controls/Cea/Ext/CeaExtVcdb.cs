/*
 * Shows one data block's fields as groups of radio buttons and writes the user's choices back into
 * it. On load, the block is found by Snmp in the shared EdidData and wrapped in _info. The code
 * then fills the buttons, publishes the block once and fixes the title. Each click rebuilds _info
 * from the buttons, publishes it, and redraws.
 */
using System;
using System.Windows.Forms;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext
{
    public partial class CeaExtVcdb : ControlBase
    {
        public CeaExtVcdb(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        /// <summary>
        /// Stays null until Load runs, so UpdateDisplay and UpdateInfo must not be called before
        /// then.
        /// </summary>
        BlockCeaExtVcdb _info = null;

        protected override void UpdateDisplay()
        {
            // RB_Click returns while this flag is set, so setting Checked here does not re-enter
            // UpdateInfo.
            UpdateInProgress = true;

            bool qY = _info.Qy;
            bool qS = _info.Qs;
            int pT = _info.S_PT;
            int iT = _info.S_IT;
            int cE = _info.S_CE;

            RB_QY0.Checked = !qY;
            RB_QY1.Checked = qY;

            RB_QS0.Checked = !qS;
            RB_QS1.Checked = qS;

            RB_PT0.Checked = pT == 0;
            RB_PT1.Checked = pT == 1;
            RB_PT2.Checked = pT == 2;
            RB_PT3.Checked = pT == 3;

            RB_IT0.Checked = iT == 0;
            RB_IT1.Checked = iT == 1;
            RB_IT2.Checked = iT == 2;
            RB_IT3.Checked = iT == 3;

            RB_CE0.Checked = cE == 0;
            RB_CE1.Checked = cE == 1;
            RB_CE2.Checked = cE == 2;
            RB_CE3.Checked = cE == 3;

            UpdateInProgress = false;
        }

        public override void UpdateInfo()
        {
            _info.Qy = RB_QY1.Checked;
            _info.Qs = RB_QS1.Checked;
            // If no button from 1 to 3 is checked, the value falls to 0. For example, with RB_PT2
            // checked the result is 2.
            _info.S_PT = RB_PT1.Checked ? 1 : RB_PT2.Checked ? 2 : RB_PT3.Checked ? 3 : 0;
            _info.S_IT = RB_IT1.Checked ? 1 : RB_IT2.Checked ? 2 : RB_IT3.Checked ? 3 : 0;
            _info.S_CE = RB_CE1.Checked ? 1 : RB_CE2.Checked ? 2 : RB_CE3.Checked ? 3 : 0;
            // Each publish resets Length to 3 and Data[1] to 0, whatever the buttons hold.
            _info.Length = 3;
            _info.Data[1] = 0;

            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate { Length = _info.Length, Data = _info.Data, Snmp = Snmp });
        }

      private void CeaExtVCDB_Load(object sender, EventArgs e)
      {
         Tuple<int, int> pos = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
         BlockBase block = FormBase.Singleton.Inst.EdidData.LstBlocks[pos.Item1].Lst[pos.Item2];
         _info = new BlockCeaExtVcdb(block.Data, 0, block.Length, false)
         {
            PayloadSize = 2,
            Length = 3,
            Snmp = Snmp
         };

         UpdateDisplay();
         // Publishes the block once on load, even if the user never clicks a button.
         UpdateInfo();
         FixTitle(_info.Snmp);
      }

        private void RB_Click(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;

            UpdateInfo();
            UpdateDisplay();
        }
    }
}
