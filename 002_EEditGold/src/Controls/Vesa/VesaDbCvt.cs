using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbCvt : ControlDbBase
    {
        public VesaDbCvt(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
