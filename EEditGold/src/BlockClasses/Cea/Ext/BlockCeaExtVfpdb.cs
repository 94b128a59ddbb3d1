/*
 * Exposes the payload of an extended-tag block as a byte list. The constructor sets the tag byte
 * to 0x0D, and the getter returns the header length minus one bytes that follow it.
 */
using System;
using System.Collections.Generic;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) Video Format Preference Data Block
    /// </summary>
    public class BlockCeaExtVfpdb : BlockCeaBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public BlockCeaExtVfpdb(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Video Format Preference";
            Data[1] = 0x0D;
        }

        /// <summary>
        /// List access for the SVR list of bytes
        /// </summary>
        public List<byte> SvrList
        {
            get
            {
                var numByte = Data[0] & 0x1f;
                var ret = new List<byte>();
                for (var i = 0; i < numByte - 1; ++i)
                    ret.Add(Data[2 + i]);
                return ret;
            }
            set
            {
                var l = value;
                // The length field counts the tag plus the entries. For example, four entries give
                // 0xE5 and Length 6.
                Data[0] = (byte) (0xe1 + l.Count);
                Length = 2 + l.Count;
                for (var i = 0; i < l.Count; ++i)
                    Data[i + 2] = l[i];
                Length = 2 + l.Count;
            }
        }
    }
}
