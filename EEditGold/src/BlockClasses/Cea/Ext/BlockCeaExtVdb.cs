/*
 * Exposes the payload of an extended-tag block as a byte list. The constructor forces the tag byte
 * to 0x0e, and the getter copies the header's length minus one bytes after it.
 */
using System;
using System.Collections.Generic;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) YCbCr Video Data Block
    /// </summary>
    internal class BlockCeaExtVdb : BlockCeaBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public BlockCeaExtVdb(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "YCbCr 4:2:0 Video Data Block";
            Data[1] = 0x0e;
        }


        /// <summary>
        /// DB list access
        /// </summary>
        public List<byte> List
        {
            get
            {
                var len = Data[0] & 0x1f;
                var ret = new List<byte>();
                for (var i = 0; i < len - 1; ++i)
                    ret.Add(Data[2 + i]);
                return ret;
            }
            set
            {
                var l = value;
                // The length field counts the tag plus the entries. For example, three entries
                // give 0xE4 and Length 5.
                Data[0] = (byte) (0xe1 + l.Count);
                Data[1] = 0x0e;
                Length = 2 + l.Count;
                for (var i = 0; i < l.Count; ++i)
                    Data[i + 2] = l[i];
                Length = 2 + l.Count;
            }
        }
    }
}
