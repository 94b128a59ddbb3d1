using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbEst : ControlDbBase
    {
        public VesaDbEst(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
