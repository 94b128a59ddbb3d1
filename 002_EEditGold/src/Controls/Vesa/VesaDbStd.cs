using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbStd : ControlDbBase
    {
        public VesaDbStd(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
