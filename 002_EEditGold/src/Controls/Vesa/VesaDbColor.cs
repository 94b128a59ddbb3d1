using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbColor : ControlDbBase
    {
        public VesaDbColor(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
