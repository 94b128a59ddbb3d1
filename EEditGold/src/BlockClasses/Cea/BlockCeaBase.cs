namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA data block: the tag in bits 7-5 of byte 0, the payload size in bits 4-0.
    /// </summary>
    public class BlockCeaBase : BlockBase
    {
        public BlockCeaBase(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
        }

        /// <summary>
        /// Setting it keeps the tag bits, and the section's length follows (payload plus one).
        /// </summary>
        public int PayloadSize
        {
            get { return Data[0] & 0x1F; }
            set
            {
                Data[0] = (byte)((Data[0] & 0xE0) + (value & 0x1F));
                Length = (value & 0x1F) + 1;
            }
        }
    }
}
