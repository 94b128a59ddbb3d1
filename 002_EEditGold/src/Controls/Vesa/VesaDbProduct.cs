using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbProduct : ControlDbBase
    {
        public VesaDbProduct(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
