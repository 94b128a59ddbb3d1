/*
 * Reads and writes speaker location entries of an extended-tag block as tuples. Each entry is two
 * bytes, a flag and index byte followed by a second byte read as five bits. When the 0x40 flag is
 * set, three coordinate bytes follow. A coordinate byte holds a sign bit, a ones bit and a six-bit
 * fraction, and ByteToFloat and FloatToByte convert it to and from a float between -2 and about
 * 1.98. The setter rebuilds all entries from byte 2, rewrites the header and Length, and sets
 * Overflow.
 */
using System;
using System.Collections.Generic;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) Speaker Location Data Block
    /// </summary>
    public class BlockCeaExtSpeaker : BlockCeaBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public BlockCeaExtSpeaker(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Speaker Location Data Block";
            if (Length >= 4) return;
            Data[0] = 0xE1;
            Data[1] = 0x14;
        }

        /// <summary>
        /// Entries to speaker locations
        /// </summary>
        public List<Tuple<bool, bool, int, int, Tuple<float, float, float>>> Entries
        {
            get
            {
                // n counts the payload bytes after the extended tag. For example, header 0xE6
                // gives 5, which is one entry with coordinates.
                var n = (Data[0] & 31) - 1;
                var pos = 2;
                var retVal = new List<Tuple<bool, bool, int, int, Tuple<float, float, float>>>();
                while (n > 0)
                {
                    var f = (Data[pos] & 0x20) != 0;
                    var r = (Data[pos] & 0x40) != 0;
                    var aps = Data[pos] & 31;
                    pos++;
                    n--;
                    var cmref = Data[pos] & 31;
                    pos++;
                    n--;
                    var x = 0f;
                    var y = 0f;
                    var z = 0f;
                    // Only entries with the 0x40 flag carry coordinate bytes; the others report 0,
                    // 0, 0.
                    if (r)
                    {
                        x = ByteToFloat(Data[pos]);
                        pos++;
                        n--;
                        y = ByteToFloat(Data[pos]);
                        pos++;
                        n--;
                        z = ByteToFloat(Data[pos]);
                        pos++;
                        n--;
                    }
                    var coords = new Tuple<float, float, float>(x, y, z);
                    var entry = new Tuple<bool, bool, int, int, Tuple<float, float, float>>(f, r, aps, cmref, coords);
                    retVal.Add(entry);
                }
                return retVal;
            }
            set
            {
                var pos = 2;
                foreach (var s in value)
                {
                    Data[pos] = (byte)(s.Item1 ? 0x20 : 0x00);
                    Data[pos] += (byte)(s.Item2 ? 0x40 : 0x00);
                    Data[pos] += (byte)s.Item3;
                    pos++;
                    Data[pos] = (byte)s.Item4;
                    pos++;
                    if (s.Item2)
                    {
                        Data[pos] = FloatToByte(s.Item5.Item1);
                        pos++;
                        Data[pos] = FloatToByte(s.Item5.Item2);
                        pos++;
                        Data[pos] = FloatToByte(s.Item5.Item3);
                        pos++;
                    }
                }
                Data[0] = (byte) (224 + Math.Min(31, pos - 1));
                // The header's five-bit field is capped at 31, but Length keeps the real size.
                // Overflow records when the entries need more bytes than the field can express.
                Overflow = pos - 1 > 31;
                Data[1] = 0x14;
                Length = pos;
            }
        }

        public bool Overflow { get; private set; }


        /// <summary>
        /// Convert a byte to a float
        /// </summary>
        /// <param name="b">byte to convert</param>
        /// <returns></returns>
        private float ByteToFloat(byte b)
        {
            var minus = (b & 0x80) != 0;
            var s = (b & 0x40) >> 6;
            var addon = b & 0x3F;
            // For example, 0x60 gives 1 + 32/64 = 1.5, 0xE0 gives 1.5 - 2 = -0.5, and 0xC0 gives 1
            // - 2 = -1.
            float retVal = s + (addon /64f);
            retVal = minus ? (retVal - 2) : retVal;
            return retVal;
        }


        /// <summary>
        /// Convert float to common speaker byte
        /// </summary>
        private byte FloatToByte(float v)
        {
            v = Math.Max(-1.984375f, Math.Min(1.984375f, v));
            // Without this nudge, -1 would encode as 0x80, which decodes to -2. With -1.000001, av
            // is 0.999999, which rounds to 64 and produces 0xC0.
            if (v < -0.999999 && v > -1.000001) v = -1.000001f;
            var minus = v < 0 ? 1 : 0;
            var gt1 = v < 0 ? (v <= -1 ? 0 : 1) : (v >= 1 ? 1 : 0);
            var av = minus == 0 ? v : 2 + v;
            var num0 = (byte) Math.Round(64*av%64);
            var r = (byte) ((minus == 1 ? 0x80 : 0x00) + (gt1 == 1 ? 0x40 : 0x00) + num0);
            return r;
        }
    }
}
