/*
 * Exposes the bytes of an extended-tag audio block as properties that read and write the shared
 * Data buffer in place. Byte 2 holds the multi-stream flag and the maximum stream count. Byte 3
 * holds the number of four-byte descriptors, which start at byte 4, and an optional four-byte
 * trailer follows the last descriptor. Afc decodes and encodes the descriptors. Acat finds the
 * trailer at an offset computed from the current descriptor count, so descriptors must be written
 * before the trailer. Setters that change the size recompute Length and put Length - 1 in the
 * header's low five bits.
 */
using System;
using System.Windows.Forms;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) HDMI Audio Data Block
    /// </summary>
    public class BlockCeaExtHadb : BlockCeaBase
    {
        /// <summary>
        /// Writes a default four-byte block (header, extended tag, two zeroed flag bytes) only when
        /// the incoming block is shorter than four bytes, so a parsed block keeps its bytes.
        /// </summary>
        public BlockCeaExtHadb(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "HDMI Audio Data Block";
            if (Length >= 4) return;
            // 0xE3 is the top three bits 0b111 plus a payload length of 3, which matches the
            // Length of 4 set below.
            Data[0] = 0xE3;
            Data[1] = 0x12;
            Data[2] = 0x00;
            Data[3] = 0x00;
            Length = 4;
        }
        /// <summary>
        /// Each flag setter also raises Length to at least 4 and rebuilds the header from it, so
        /// header and Length stay consistent. The bit is cleared before the new value is added, so
        /// repeated writes do not accumulate.
        /// </summary>
        public bool SupportsMultiStream { get => (Data[2] & 0x04) != 0; set { Data[2] = (byte)((Data[2] & ~0x04) + (value ? 0x04 : 0x00)); Length = Math.Max(Length, 4); Data[0] = (byte)(0xE0 + (Length - 1)); } }
        public int MaxStreamcount { get => Data[2] & 0x03; set { Data[2] = (byte)((Data[2] & ~0x03) + value); Length = Math.Max(Length, 4); Data[0] = (byte)(0xE0 + (Length - 1)); } }
        /// <summary>
        /// The getter reads only bits 0 to 2, so it counts at most seven descriptors, while the
        /// setter stores the whole value in byte 3. Afc and Acat both derive their byte offsets
        /// from this count.
        /// </summary>
        public int NumHdmi3DAd { get => Data[3] & 0x07; set { Data[3] = (byte)value; Length = Math.Max(Length, 4); Data[0] = (byte)(0xE0 + (Length - 1)); } }
        public System.Collections.Generic.List<Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>> Afc
        {
            get
            {
                // Each tuple holds the descriptor code, the format code, seven flags from bits 6
                // to 0 of the third byte, three flags from bits 2 to 0 of the fourth byte, and the
                // fourth byte as a number.
                var retVal = new System.Collections.Generic.List<Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>>();
                var numAd = NumHdmi3DAd;
                // Descriptors are four bytes each, so descriptor i occupies bytes 4+4i to 7+4i.
                // For example, the second descriptor is bytes 8 to 11.
                var pos = 4;
                for (var i = 0; i < numAd; i++)
                {
                    var descriptorCode = Data[pos] & 0x0f; pos++;
                    var formatCode = Data[pos] & 0x1f; pos++;
                    var formatByte1 = Data[pos]; pos++;
                    var formatByte2 = Data[pos]; pos++;
                    // All four bytes are consumed before the switch, so an unknown code still
                    // advances by four and the next descriptor stays aligned.
                    switch (descriptorCode)
                    {
                        case 0x01:
                            {
                                var byte5 = new Tuple<bool, bool, bool, bool, bool, bool, bool>((formatByte1 & 0x40) > 0, (formatByte1 & 0x20) > 0, (formatByte1 & 0x10) > 0, (formatByte1 & 0x08) > 0, (formatByte1 & 0x04) > 0, (formatByte1 & 0x02) > 0, (formatByte1 & 0x01) > 0);
                                var byte6 = new Tuple<bool, bool, bool>((formatByte2 & 0x04) > 0, (formatByte2 & 0x02) > 0, (formatByte2 & 0x01) > 0);
                                // Code 1 keeps its extra flags in the fourth byte, so its numeric
                                // slot is zero.
                                const int byte7 = 0;
                                var entry = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(descriptorCode, formatCode, byte5, byte6, byte7);

                                retVal.Add(entry);
                                break;
                            }

                        case 0x09:
                            {
                                var byte5 = new Tuple<bool, bool, bool, bool, bool, bool, bool>((formatByte1 & 0x40) > 0, (formatByte1 & 0x20) > 0, (formatByte1 & 0x10) > 0, (formatByte1 & 0x08) > 0, (formatByte1 & 0x04) > 0, (formatByte1 & 0x02) > 0, (formatByte1 & 0x01) > 0);
                                // Code 9 uses the whole fourth byte as a number, so its three-flag
                                // slot is all false.
                                var byte6 = new Tuple<bool, bool, bool>(false, false, false);
                                var byte7 = formatByte2;
                                var entry = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(descriptorCode, formatCode, byte5, byte6, byte7);

                                retVal.Add(entry);
                                break;
                            }

                        default:
                            // Unrecognised codes are reported as code 0 with every field cleared,
                            // and the setter writes such an entry back as four zero bytes.
                            descriptorCode = 0x00;
                            formatCode = 0x00;
                            var byte5Default = new Tuple<bool, bool, bool, bool, bool, bool, bool>(false, false, false, false, false, false, false);
                            var byte6Default = new Tuple<bool, bool, bool>(false, false, false);
                            const int byte7Default = 0;
                            var entryDefault = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(descriptorCode, formatCode, byte5Default, byte6Default, byte7Default);

                            retVal.Add(entryDefault);
                            break;
                    }
                }

                return retVal;
            }
            set
            {
                // Assigning the count first also refreshes Length and the header through
                // NumHdmi3DAd's setter. Both are recomputed again at the end.
                var count = NumHdmi3DAd = value.Count;
                var pos = 4;

                for (var i = 0; i < count; i++)
                {
                    // descriptorCode
                    var descriptorCode = value[i].Item1;

                    // formatCode
                    var formatCode = value[i].Item2;

                    // byte5
                    var byte5 = value[i].Item3;

                    // byte6
                    var byte6 = value[i].Item4;

                    // byte7
                    var byte7 = value[i].Item5;

                    switch (descriptorCode)
                    {
                        // Code 0, and any code this block cannot store, writes a zero four-byte
                        // descriptor.
                        case 0x00:
                        default:
                            Data[pos] = 0x00;
                            pos++;
                            Data[pos] = 0x00;
                            pos++;
                            Data[pos] = 0x00;
                            pos++;
                            Data[pos] = 0x00;
                            pos++;
                            break;

                        case 0x01:
                            Data[pos] = (byte)descriptorCode;
                            pos++;
                            Data[pos] = (byte)formatCode;
                            pos++;
                            // Flags are masked in one at a time, so bits outside the masks keep
                            // whatever the buffer held before: bit 7 here, and bits 3 to 7 of the
                            // next byte.
                            Data[pos] = (byte)((Data[pos] & ~0x40) | (byte5.Item1 ? 0x40 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x20) | (byte5.Item2 ? 0x20 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x10) | (byte5.Item3 ? 0x10 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x08) | (byte5.Item4 ? 0x08 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x04) | (byte5.Item5 ? 0x04 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x02) | (byte5.Item6 ? 0x02 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x01) | (byte5.Item7 ? 0x01 : 0x00));
                            pos++;
                            Data[pos] = (byte)((Data[pos] & ~0x04) | (byte6.Item1 ? 0x04 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x02) | (byte6.Item2 ? 0x02 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x01) | (byte6.Item3 ? 0x01 : 0x00));
                            pos++;
                            break;

                        case 0x09:
                            Data[pos] = (byte)descriptorCode;
                            pos++;
                            Data[pos] = (byte)formatCode;
                            pos++;
                            Data[pos] = (byte)((Data[pos] & ~0x40) | (byte5.Item1 ? 0x40 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x20) | (byte5.Item2 ? 0x20 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x10) | (byte5.Item3 ? 0x10 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x08) | (byte5.Item4 ? 0x08 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x04) | (byte5.Item5 ? 0x04 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x02) | (byte5.Item6 ? 0x02 : 0x00));
                            Data[pos] = (byte)((Data[pos] & ~0x01) | (byte5.Item7 ? 0x01 : 0x00));
                            pos++;
                            // Code 9 writes its numeric field as the whole fourth byte, and the
                            // cast truncates it to eight bits.
                            Data[pos] = (byte)byte7;
                            pos++;
                            break;
                    }
                }

                // Length now covers only the header, tag, flag bytes and descriptors, so any
                // trailer that followed is no longer counted and Acat reads as zeros until it is
                // set again. For example, two descriptors give Length 12 and a header length field
                // of 11.
                Length = 4 + (4 * count);
                // Only the low five bits are replaced, so the top three header bits are kept.
                Data[0] = (byte)((Data[0] & ~0x1f) + Length - 1);
            }
        }

        public Tuple<int, int, int, int> Acat
        {
            get
            {
                // A trailer exists only when Length reaches past the last descriptor; otherwise
                // all four values are zero.
                if (!(Length > (4 + (4 * NumHdmi3DAd)))) return new Tuple<int, int, int, int>(0x00, 0x00, 0x00, 0x00);
                var pos = (4 * NumHdmi3DAd) + 4;
                // The fourth value is the high nibble of the trailer's last byte.
                return new Tuple<int, int, int, int>(Data[pos], Data[pos + 1], Data[pos + 2], Data[pos + 3] >> 4);
            }
            set
            {
                // A fourth value of zero means no trailer, and the buffer and Length are left
                // untouched.
                if (value.Item4 == 0x00) return;
                // The trailer position depends on NumHdmi3DAd. With one descriptor it starts at
                // byte 8 and Length becomes 12.
                var pos = (4 * NumHdmi3DAd) + 4;
                Data[pos] = (byte)value.Item1;
                pos++;
                Data[pos] = (byte)value.Item2;
                pos++;
                Data[pos] = (byte)value.Item3;
                pos++;
                Data[pos] = (byte)(value.Item4 << 4);
                Length = 4 + (4 * NumHdmi3DAd) + 4;
                Data[0] = (byte)((Data[0] & ~0x1f) + Length - 1);
            }
        }
    }
}
