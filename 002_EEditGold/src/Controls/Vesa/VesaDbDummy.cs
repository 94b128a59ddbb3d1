using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaDbDummy : ControlDbBase
    {
        public VesaDbDummy(Snmp snmp)
        {
            Snmp = snmp;
        }
    }
}
