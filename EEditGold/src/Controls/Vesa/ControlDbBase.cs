/*
 * Base for VESA descriptor editors. DbLoadUp finds the block for Snmp, wraps its bytes in Info and
 * refreshes display and title; UpdateInfo publishes Info's length and data with Snmp before the
 * base update, so it needs DbLoadUp to have set Info.
 */
using EEditGold.BlockClasses.Vesa;
using EEditGold.Events;

namespace EEditGold.Controls.Vesa
{
    public class ControlDbBase : ControlBase
    {
        protected BlockDescriptorVesa Info;

        public override void UpdateInfo() // Template Method
        {
            var evt = new EventInfoUpdate
            {
                Length = Info.Length,
                Data = Info.Data,
                Snmp = Snmp
            };
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(evt);
            base.UpdateInfo();
        }
        protected void DbLoadUp(object sender, System.EventArgs e)
        {
            // FindBlock returns two indexes: Item1 picks the entry in LstBlocks and Item2 the
            // block inside its Lst.
            var tup = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var block = FormBase.Singleton.Inst.EdidData.LstBlocks[tup.Item1].Lst[tup.Item2];
            Info = new BlockDescriptorVesa(block.Data, 0, block.Length, false)
            {
                Snmp = Snmp
            };
            UpdateDisplay();
            FixTitle(Info.Snmp);
        }
    }
}
