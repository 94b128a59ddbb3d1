/*
 * Reads the extension header from the section's own Data. Tag, revision and timing offset are
 * read-only bytes 0-2. Byte 3 holds four flags in bits 7-4, which are written through
 * Util.SetClrBit with one mask each, and a count in bits 3-0.
 */
using EEditGold.Helpers;

namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// Bytes 0-3 of a CEA extension: tag, revision, offset of the first timing, and the support
    /// flags with the native format count.
    /// </summary>
    public class BlockHeaderCea : BlockBase
    {
        public BlockHeaderCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaHead;
            TypeString = "Header";
        }

        public int Tag => Data[0];

        public int Revision => Data[1];

        public int DtdOffset => Data[2];

        /// <summary>
        /// Only the low nibble counts. For example, 0xF2 gives 2 while all four flags read true.
        /// </summary>
        public int DtdCount => Data[3] & 0x0F;

        public bool Underscan
        {
            get { return Util.IsBitsSet(Data[3], 0x80); }
            set { Data[3] = (byte)Util.SetClrBit(Data[3], 0x80, value); }
        }

        public bool Audio
        {
            get { return Util.IsBitsSet(Data[3], 0x40); }
            set { Data[3] = (byte)Util.SetClrBit(Data[3], 0x40, value); }
        }

        public bool Y444
        {
            get { return Util.IsBitsSet(Data[3], 0x20); }
            set { Data[3] = (byte)Util.SetClrBit(Data[3], 0x20, value); }
        }

        public bool Y422
        {
            get { return Util.IsBitsSet(Data[3], 0x10); }
            set { Data[3] = (byte)Util.SetClrBit(Data[3], 0x10, value); }
        }
    }
}
