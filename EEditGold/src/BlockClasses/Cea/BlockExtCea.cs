namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA data block with an extended tag in byte 1.
    /// </summary>
    public class BlockExtCea : BlockCeaBase
    {
        public BlockExtCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Extended";
        }
    }
}
