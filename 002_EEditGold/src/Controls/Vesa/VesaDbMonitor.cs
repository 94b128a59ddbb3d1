using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbMonitor : ControlDbBase
    {
        public VesaDbMonitor(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
