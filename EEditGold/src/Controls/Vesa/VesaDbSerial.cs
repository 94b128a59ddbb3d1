using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a serial number descriptor (tag 0xFF): up to thirteen characters at Data[5]..Data[17].
    /// </summary>
    public class VesaDbSerial : VesaDbAscii
    {
        public VesaDbSerial(Snmp snmp) : base(snmp)
        {
            grouper1.GroupTitle = "Serial Number";
            label1.Text = "Serial";
            Name = "VesaDbSerial";
        }

        protected override string Value
        {
            get { return Info.DbDtdSerial; }
            set { Info.DbDtdSerial = value; }
        }
    }
}
