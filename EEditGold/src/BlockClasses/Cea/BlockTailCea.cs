namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// Byte 127 of a CEA extension: the checksum.
    /// </summary>
    public class BlockTailCea : BlockBase
    {
        public BlockTailCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaTail;
            TypeString = "Checksum";
        }
    }
}
