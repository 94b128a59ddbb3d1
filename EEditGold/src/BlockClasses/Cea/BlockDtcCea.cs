namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA display transfer characteristic data block.
    /// </summary>
    public class BlockDtcCea : BlockCeaBase
    {
        public BlockDtcCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaDtc;
            TypeString = "DTC";
        }
    }
}
