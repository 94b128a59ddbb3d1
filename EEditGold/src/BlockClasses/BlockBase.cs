using System;
using EEditGold.Helpers;

namespace EEditGold.BlockClasses
{
    /// <summary>
    /// One section of a 128-byte block. The section keeps its own copy of its bytes from index 0,
    /// in a buffer of a whole block so that it can grow.
    /// </summary>
    public class BlockBase
    {
        private const int BlockSize = 128;

        public byte[] Data;

        public BlockBase(byte[] data, int offset, int length, bool init = false)
        {
            Offset = offset;
            Length = length;
            Data = new byte[Math.Max(BlockSize, length)];
            Buffer.BlockCopy(data, offset, Data, 0, length);
            // Marks the section's bytes within its block.
            for (var i = offset; i < offset + length && i < BlockSize; i++)
                Mask[i] = 1;
        }

        public int Length { get; set; }

        /// <summary>
        /// Where the section starts in its block; Assemble sets it where it writes the section.
        /// </summary>
        public int Offset { get; set; }

        public byte[] Mask = new byte[BlockSize];

        public EdidData.SectionType Section { get; protected set; }

        public string TypeString { get; protected set; }

        public Snmp Snmp { get; set; }

        public byte[] GetData()
        {
            return Data;
        }

        public void EraseData()
        {
            Array.Clear(Data, 0, Data.Length);
        }
    }
}
