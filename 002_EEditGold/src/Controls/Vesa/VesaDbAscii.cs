using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbAscii : ControlDbBase
    {
        public VesaDbAscii(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
