using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    /// <summary>
    /// Panel for a product name descriptor (tag 0xFC): up to thirteen characters at Data[5]..Data[17].
    /// </summary>
    public class VesaDbProduct : VesaDbAscii
    {
        public VesaDbProduct(Snmp snmp) : base(snmp)
        {
            grouper1.GroupTitle = "Product Name";
            label1.Text = "Name";
            Name = "VesaDbProduct";
        }

        protected override string Value
        {
            get { return Info.DbDtdProduct; }
            set { Info.DbDtdProduct = value; }
        }
    }
}
