using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbSerial : ControlDbBase
    {
        public VesaDbSerial(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
