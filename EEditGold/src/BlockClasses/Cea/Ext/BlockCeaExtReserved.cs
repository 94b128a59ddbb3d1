using System;

namespace EEditGold.BlockClasses.Cea.Ext
{
    ///<summary>
    /// Handles CEA-861(.3) reserved values
    ///</summary>
    internal class BlockCeaExtReserved : BlockCeaBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public BlockCeaExtReserved(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Reserved";
        }

        /// <summary>
        /// Extended tag
        /// </summary>
        public int Etc
        {
            get { return Data[1]; }
            set { Data[1] = (byte) (value & 0xff); }
        }

        /// <summary>
        /// Get payload value
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public byte GetPayload(int i)
        {
            // Index 0 is the first byte after the extended tag. No range check against Length.
            return Data[i + 2];
        }


        /// <summary>
        /// Set payload value
        /// </summary>
        /// <param name="i"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public void SetPayload(int i, byte value)
        {
            Data[i + 2] = value;
        }

        /// <summary>
        /// Payload size of the block, excluding the extended tag
        /// </summary>
        public int PayLoadSize
        {
            // The header length counts the extended tag, so 1 is subtracted; an empty header gives
            // 0, not -1.
            get { return Math.Max(0, (Data[0] & 31) - 1); }
            set
            {
                // Keeps the top three tag bits. Length adds the header and the extended tag. A
                // value over 30 overflows the five-bit field.
                Data[0] = (byte) ((Data[0] & 0xE0) + value + 1);
                Length = value + 2;
            }
        }
    }
}
