namespace EEditGold.BlockClasses.Vesa
{
    /// <summary>
    /// Bytes 126-127 of the base block: the extension count and the checksum.
    /// </summary>
    public class BlockTailVesa : BlockBase
    {
        public BlockTailVesa(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.Tail;
            TypeString = "Tail";
        }

        public int Extensions
        {
            get { return Data[0]; }
            set { Data[0] = (byte)value; }
        }

        public int CheckSum
        {
            get { return Data[1]; }
            set { Data[1] = (byte)value; }
        }
    }
}
