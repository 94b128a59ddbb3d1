/*
 * Tags a CEA data block as vendor specific; its payload size and length handling come from
 * BlockCeaBase.
 */
namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA vendor-specific data block.
    /// </summary>
    public class BlockVsdbCea : BlockCeaBase
    {
        public BlockVsdbCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaVsdb;
            TypeString = "VSDB";
        }
    }
}
