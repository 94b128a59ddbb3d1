/*
 * Reads and writes one 18-byte display descriptor in the BlockBase Data array, with one typed
 * property for each layout; every property uses fixed offsets and none checks the current type.
 * Assigning Descriptor runs Init, which erases the bytes and writes the tag and defaults of the
 * new type. SetDescriptor and SetDescriptorDtd instead raise _settingDescriptor, so they change
 * the type and keep the bytes. Detailed timing fields go to the Dtd helper by reference, while the
 * other layouts are packed here with shifts and masks. Several setters round or truncate, so a
 * value can read back differently from what was written.
 */
using System;
using System.Text;
using EEditGold.Helpers;

using static EEditGold.EdidData;


namespace EEditGold.BlockClasses.Vesa
{
    /// <summary>
    /// Editor for one 18-byte display descriptor. A non-zero clock in bytes 0 and 1 marks a
    /// detailed timing; otherwise byte 3 holds the tag that picks how bytes 5 to 17 are read, and
    /// each property below reads or writes the layout of one tag.
    /// </summary>
    public class BlockDescriptorVesa : BlockBase
    {
        /// <summary>
        /// While true, assigning Descriptor only stores the type. The Descriptor setter raises it
        /// around Init, so the assignment inside each Init case does not call Init again;
        /// SetDescriptor and SetDescriptorDtd raise it so the bytes are kept.
        /// </summary>
        private bool _settingDescriptor;

        private DescriptorType _descriptorType;

        /// <summary>
        /// Does not read the type from the bytes; _descriptorType keeps its default enum value
        /// until Descriptor is assigned or SetDescriptor runs.
        /// </summary>
        public BlockDescriptorVesa(byte[] data, int offset, int length, bool init = false) : base(data, offset, length, init)
        {
            Section = SectionType.Db;
            TypeString = "Descriptor";
            return;
        }


        /// <summary>
        /// Rebuilds the bytes for the type already stored in _descriptorType: EraseData runs first,
        /// then the marking bytes are written. Dtd gets 0x01 in byte 0, a non-zero clock that
        /// SetDescriptor classifies as Dtd; every other case writes its tag to byte 3, and some
        /// also write default payload bytes.
        /// </summary>
        private void Init()
        {
            EraseData();

            switch (Descriptor)
            {
                case DescriptorType.Dtd:
                    Data[0] = 0x01;
                    Descriptor = DescriptorType.Dtd;
                    break;

                case DescriptorType.Serial:
                    Data[3] = 0xFF;
                    Descriptor = DescriptorType.Serial;
                    break;

                case DescriptorType.Ascii:
                    Data[3] = 0xFE;
                    Descriptor = DescriptorType.Ascii;
                    break;

                case DescriptorType.Monitor:
                    Data[3] = 0xFD;
                    // Bytes 5 to 9 become 1; if byte 4 has none of its four flag bits set,
                    // DbDtdMonRange reads this as four ones and 10.
                    Data[9] = Data[8] = Data[7] = Data[6] = Data[5] = 0x01;
                    // DbDtdMonCvt returns byte 11 as its first item; the secondary-GTF setter
                    // overwrites it with 0.
                    Data[11] = 0x0A;
                    Data[17] = Data[16] = Data[15] = Data[14] = Data[13] = Data[12] = 0x20;

                    Descriptor = DescriptorType.Monitor;
                    break;

                case DescriptorType.Product:
                    Data[3] = 0xFC;
                    Descriptor = DescriptorType.Product;
                    break;

                case DescriptorType.Color:
                    Data[3] = 0xFB;
                    Descriptor = DescriptorType.Color;
                    break;

                case DescriptorType.Std:
                    Data[3] = 0xFA;
                    // The six two-byte Std entries end at byte 16, so this 0x0A in byte 17 lies
                    // outside all of them.
                    Data[17] = 0x0A;
                    Descriptor = DescriptorType.Std;
                    break;

                case DescriptorType.Display:
                    Data[3] = 0xF9;
                    // DbDtdDisplay returns byte 5 as its first item.
                    Data[5] = 0x03;
                    Descriptor = DescriptorType.Display;
                    break;

                case DescriptorType.Cvt:
                    Data[3] = 0xF8;
                    // Byte 5 lies before the first CVT entry, which GetDbDtdCvt starts at byte 6.
                    Data[5] = 0x01;
                    Descriptor = DescriptorType.Cvt;
                    break;

                case DescriptorType.Est:
                    Data[3] = 0xF7;
                    // DbDtdEst covers bytes 6 to 11 only, so it does not show this byte 5.
                    Data[5] = 0x0A;
                    Descriptor = DescriptorType.Est;
                    break;

                case DescriptorType.Unused:
                    // 0x11 is 17, the lowest tag SetDescriptor maps to Unused; Dummy's 0x10 and
                    // Manu's 0x00 likewise match their own byte 3 tests in SetDescriptor.
                    Data[3] = 0x11;
                    Descriptor = DescriptorType.Unused;
                    break;

                case DescriptorType.Dummy:
                    Data[3] = 0x10;
                    Descriptor = DescriptorType.Dummy;
                    break;

                case DescriptorType.Manu:
                    Data[3] = 0x00;
                    Descriptor = DescriptorType.Manu;
                    break;

                // An enum value with no case, such as a cast integer, throws after EraseData has
                // already run.
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return;
        }


        #region Descriptor Selection


        /// <summary>
        /// Outside SetDescriptor and SetDescriptorDtd, an assignment reinitialises the bytes even
        /// when the type is unchanged. Example: setting Monitor on a detailed timing erases it and
        /// writes tag 0xFD with its range and padding defaults.
        /// </summary>
        public DescriptorType Descriptor
        {
            get
            {
                return _descriptorType;
            }

            set
            {
                _descriptorType = value;
                if (!_settingDescriptor)
                {
                    // If Init throws, the reset below is skipped and the flag stays true, so later
                    // assignments only store the type until SetDescriptor or SetDescriptorDtd
                    // clears it.
                    _settingDescriptor = true;
                    Init();
                    _settingDescriptor = false;
                }
            }
        }


        #endregion


        #region Db DTD Block

        /// <summary>
        /// The detailed-timing properties hand the whole array to the Dtd helper, and the setters
        /// pass it by reference, so each tuple's bit layout lives there and nothing here checks
        /// that the type is Dtd.
        /// </summary>
        public Tuple<int, int, int, int, int, int> DbDtdTimingH
        {
            get
            {
                var val = Dtd.GetTimingH(Data);
                return val;
            }

            set
            {
                Dtd.SetTimingH(value, ref Data);
                return;
            }
        }

        public Tuple<int, int, int, int, int, int> DbDtdTimingV
        {
            get
            {
                var val = Dtd.GetTimingV(Data);
                return val;
            }

            set
            {
                Dtd.SetTimingV(value, ref Data);
                return;
            }
        }


        public Tuple<double, bool> DbDtdTiming
        {
            get
            {
                var val = Dtd.GetTiming(Data);
                return val;
            }

            set
            {
                Dtd.SetTiming(value, ref Data);
                return;
            }
        }


        public Tuple<bool, bool, bool, bool, bool, bool, bool> DbDtdStereo
        {
            get
            {
                var val = Dtd.GetStereo(Data);
                return val;
            }

            set
            {
                Dtd.SetStereo(value, ref Data);
                return;
            }
        }


        /// <summary>
        /// Returns the label of the first true item, tested from Item1 to Item7, so an earlier item
        /// wins when several are set. With none true the result is an empty string. Example: Item3
        /// and Item6 true give the Item3 label.
        /// </summary>
        public string GetDbDtdStereoText(Tuple<bool, bool, bool, bool, bool, bool, bool> x)
        {
            var text = "";

            if (x.Item1)
            {
                text = "None (Normal)";
            }
            else if (x.Item2)
            {
                text = "FS, R on Sync";
            }
            else if (x.Item3)
            {
                text = "FS, L on Sync";
            }
            else if (x.Item4)
            {
                text = "2-way, R on Sync";
            }
            else if (x.Item5)
            {
                text = "2-way, L on Sync";
            }
            else if (x.Item6)
            {
                text = "4-way";
            }
            else if (x.Item7)
            {
                text = "Side-by-Side";
            }

            return text;
        }


        public Tuple<bool, bool, bool, bool, bool, bool> DbDtdSync
        {
            get
            {
                var val = Dtd.GetSync(Data);
                return val;
            }

            set
            {
                Dtd.SetSync(value, ref Data);
                return;
            }
        }


        /// <summary>
        /// Picks a branch by the first true item among Item1 to Item3, and otherwise uses the
        /// Digital Separate text. Item5 and Item6 stand for different flags in each branch, and the
        /// Item1 branch reads neither. Example: only Item3 and Item5 true gives "Digital Composite,
        /// Serrated".
        /// </summary>
        public string GetDbDtdSyncText(Tuple<bool, bool, bool, bool, bool, bool> x)
        {
            var text = "";

            if (x.Item1)
            {
                text += "Analog Composite,";
                return text.Trim(',');
            }

            if (x.Item2)
            {
                text += "Analog Bipolar,";
                text += (x.Item5 ? " " : " not-") + "Serrated,";
                text += (x.Item6 ? " " : "  No") + " Sync on Green,";
                return text.Trim(',');
            }

            if (x.Item3)
            {
                text += "Digital Composite,";
                text += (x.Item5 ? " " : " not-") + "Serrated,";
                text += x.Item6 ? " Composite," : "";
                return text.Trim(',');
            }

            {
                text += "Digital Separate,";
                text += " V Polarity" + (x.Item5 ? " Positive," : " Negative,");
                text += " H Polarity" + (x.Item6 ? " Positive," : " Negative,");

                return text;
            }
        }


        /// <summary>
        /// Thirteen text bytes at offsets 5 to 17. A shorter value gets a line feed and then space
        /// padding, which the getter trims off again.
        /// </summary>
        public string DbDtdSerial
        {
            // String.Trim removes the line feed and space padding, and also any leading whitespace
            // that was written.
            get
            {
                var data = new byte[13];
                Buffer.BlockCopy(Data, 5, data, 0, 13);
                var val = Encoding.UTF8.GetString(data);
                return val.Trim();
            }

            set
            {
                var val = value;
                // A value of exactly 13 characters gets no line feed. A longer value is encoded
                // whole, but only its first 13 bytes are copied, and null throws on Length.
                // Encoding.ASCII writes '?' for non-ASCII characters, so each character stays one
                // byte. Example: "ABC" becomes "ABC", a line feed and nine spaces.
                if (val.Length < 13) val += "\n";
                while (val.Length < 13) val += " ";

                var data = Encoding.ASCII.GetBytes(val);
                Buffer.BlockCopy(data, 0, Data, 5, 13);
                return;
            }
        }

        /// <summary>
        /// Same 13-byte text layout as DbDtdSerial, in bytes 5 to 17.
        /// </summary>
        public string DbDtdAscii
        {
            get
            {
                var data = new byte[13];
                Buffer.BlockCopy(Data, 5, data, 0, 13);
                var val = Encoding.UTF8.GetString(data);
                val = val.Trim();
                return val;
            }

            set
            {
                if (value.Length < 13) value += "\n";
                while (value.Length < 13) value += " ";

                var data = Encoding.ASCII.GetBytes(value);
                Buffer.BlockCopy(data, 0, Data, 5, 13);
                return;
            }
        }

        /// <summary>
        /// Byte 10 values 0x00, 0x01, 0x02 and 0x04 map to 0 to 3, and any other byte maps to -1.
        /// The setter is the inverse for 0 to 3 and leaves byte 10 untouched otherwise, so writing
        /// back -1 keeps an unknown byte.
        /// </summary>
        public int DbDtdMon
        {
            get
            {
                var val = -1;

                switch (Data[10])
                {
                    case 0x00:
                        val = 0;
                        break;
                    case 0x01:
                        val = 1;
                        break;
                    case 0x02:
                        val = 2;
                        break;
                    case 0x04:
                        val = 3;
                        break;
                }

                return val;
            }

            set
            {
                switch (value)
                {
                    case 0:
                            Data[10] = 0x00;
                        break;
                    case 1:
                            Data[10] = 0x01;
                        break;
                    case 2:
                            Data[10] = 0x02;
                        break;
                    case 3:
                            Data[10] = 0x04;
                        break;
                }

                return;
            }
        }


        /// <summary>
        /// Each of the first four items is one of bytes 5 to 8, plus 255 when its flag in byte 4 is
        /// set (flags 1, 2, 4 and 8 in that order), giving 0 to 510. The fifth item is byte 9 × 10.
        /// Example: byte 4 = 0x01 and byte 5 = 48 give 303.
        /// </summary>
        private Tuple<int, int, int, int, int> GetDbDtdMonRange()
        {
            var vHi = Util.IsBitsSet(Data[4], 1);
            var vLo = Util.IsBitsSet(Data[4], 2);
            var hHi = Util.IsBitsSet(Data[4], 4);
            var hLo = Util.IsBitsSet(Data[4], 8);

            var b = Data[5] + (vHi ? 0xFF : 0);
            var t = Data[6] + (vLo ? 0xFF : 0);
            var l = Data[7] + (hHi ? 0xFF : 0);
            var r = Data[8] + (hLo ? 0xFF : 0);

            var pc = Data[9] * 10;

            var val = new Tuple<int, int, int, int, int>(b, t, l, r, pc);
            return val;
        }

        /// <summary>
        /// Inverse of the getter: a value above 255 sets its flag and stores value − 255, so 303
        /// gives flag 0x01 and 48. Only those four bits of byte 4 change. Above 510 the byte cast
        /// keeps just the low eight bits. The fifth item is truncated to tens, so 165 stores 16 and
        /// reads back as 160.
        /// </summary>
        private void SetDbDtdMonRange(Tuple<int, int, int, int, int> v)
        {
            var b = v.Item1;
            var t = v.Item2;
            var l = v.Item3;
            var r = v.Item4;
            var pc = v.Item5;

            var vHi = b > 255;
            var vLo = t > 255;
            var hHi = l > 255;
            var hLo = r > 255;
            b -= vHi ? 0xFF : 0;
            t -= vLo ? 0xFF : 0;
            l -= hHi ? 0xFF : 0;
            r -= hLo ? 0xFF : 0;

            Data[4] = (byte)Util.SetClrBit(Data[4], 1, vHi);
            Data[4] = (byte)Util.SetClrBit(Data[4], 2, vLo);
            Data[4] = (byte)Util.SetClrBit(Data[4], 4, hHi);
            Data[4] = (byte)Util.SetClrBit(Data[4], 8, hLo);
            Data[5] = (byte)b;
            Data[6] = (byte)t;
            Data[7] = (byte)l;
            Data[8] = (byte)r;
            Data[9] = (byte)(pc / 10);
            return;
        }


        public Tuple<int, int, int, int, int> DbDtdMonRange
        {
            get
            {
                return GetDbDtdMonRange();
            }

            set
            {
                SetDbDtdMonRange(value);
                return;
            }
        }


        /// <summary>
        /// The first item is byte 12 doubled, and the third joins bytes 14 (low) and 15 (high) into
        /// 16 bits. The other items are single bytes, and byte 11 is not read.
        /// </summary>
        private Tuple<int, int, int, int, int> GetDbDtdMonSecondaryGtf()
        {
            var m = 2 * Data[12];
            var c = Data[13];
            var k = Data[15] << 8 | Data[14];
            var j = Data[16];
            var delta = Data[17];

            var val = new Tuple<int, int, int, int, int>(m, c, k, j, delta);
            return val;
        }

        /// <summary>
        /// Clears byte 11, replacing the 0x0A that Init writes for Monitor. The first item is
        /// halved with truncation, so 41 stores 20 and reads back as 40. The third item keeps only
        /// its low 16 bits and the others their low eight.
        /// </summary>
        private void SetDbDtdMonSecondaryGtf(Tuple<int, int, int, int, int> v)
        {
            var m = v.Item1 / 2;
            var c = v.Item2;
            var k = v.Item3;
            var j = v.Item4;
            var delta = v.Item5;

            Data[11] = 0;
            Data[12] = (byte)m;
            Data[13] = (byte)c;
            Data[14] = (byte)(k & 0xFF);
            Data[15] = (byte)((k >> 8) & 0xFF);
            Data[16] = (byte)j;
            Data[17] = (byte)delta;
            return;
        }


        public Tuple<int, int, int, int, int> DbDtdMonSecondayGtf
        {
            get
            {
                return GetDbDtdMonSecondaryGtf();
            }

            set
            {
                SetDbDtdMonSecondaryGtf(value);
                return;
            }
        }



        /// <summary>
        /// The second item is 10 × byte 9 minus a quarter of the six high bits of byte 12. The
        /// third joins the low two bits of byte 12 with byte 13 into ten bits and multiplies by 8.
        /// Example: byte 9 = 17, byte 12 = 0x09 and byte 13 = 0 give 169.5 and 2048. The nested
        /// tuple holds bits 7-3 of byte 14, bits 7-5 and 4-3 of byte 15, and the high nibble of
        /// byte 16. Byte 9 is shared with DbDtdMonRange.
        /// </summary>
        private Tuple<int, double, int, int, Tuple<int, int, int, int>> GetDbDtdMonCvt()
        {
            var fsvc = Data[11];

            var tmp1 = 10 * Data[9];
            var tmp2 = 0.25 * (Data[12] >> 2);
            var hap = 8 * (((Data[12] & 0x03) << 8) + Data[13]);
            var bscr = (Data[14] & 0xF8) >> 3;
            var ba = (Data[15] & 0xE0) >> 5;
            var lba = (Data[15] & 0x18) >> 3;
            var pc = (Data[16] & 0xF0) >> 4;
            var opts = Data[17];

            var fopvs = new Tuple<int, int, int, int>(bscr, ba, lba, pc);
            var val = new Tuple<int, double, int, int, Tuple<int, int, int, int>>(fsvc, tmp1 - tmp2, hap, opts, fopvs);
            return val;
        }

        /// <summary>
        /// Byte 9 is not written here: the quarter steps are taken against the byte 9 already
        /// stored, so the range's fifth item must be set first. With byte 9 = 17, 169.5 stores 2 in
        /// the high six bits of byte 12, and 4 × (10 × byte 9 − item) must stay within 0 to 63. The
        /// third item is divided by 8 and truncated. Bytes 14 to 16 are written whole, clearing
        /// their low bits, and each nested item must fit its 5, 3, 2 or 4 bits.
        /// </summary>
        private void SetDbDtdMonCvt(Tuple<int, double, int, int, Tuple<int, int, int, int>> v)
        {
            var fsvc = v.Item1;
            var tmp1 = v.Item2;
            var hap = v.Item3 / 8;
            var opts = v.Item4;
            var bscr = v.Item5.Item1;
            var ba = v.Item5.Item2;
            var lba = v.Item5.Item3;
            var pc = v.Item5.Item4;

            Data[11] = (byte)fsvc;
            var msd2 = (byte)(4 * (10 * Data[9] - tmp1));
            Data[12] = (byte)((msd2 << 2) + ((hap >> 8) & 0x03));
            Data[13] = (byte)(hap & 0xFF);
            Data[14] = (byte)(bscr << 3);
            Data[15] = (byte)((ba << 5) + (lba << 3));
            Data[16] = (byte)(pc << 4);
            Data[17] = (byte)opts;
        }


        /// <summary>
        /// Adds one label per set bit of the nested first item, from 0x10 down to 0x01, joined by
        /// commas. For example, 0x18 gives "4:3,16:9", and no set bit gives an empty string.
        /// </summary>
        public string GetDbDtdMonCvtSarText(Tuple<int, double, int, int, Tuple<int, int, int, int>> x)
        {
            var sar = x.Item5.Item1;
            var text = "";
            if ((sar & 0x10) != 0) text += "4:3,";
            if ((sar & 0x08) != 0) text += "16:9,";
            if ((sar & 0x04) != 0) text += "16:10,";
            if ((sar & 0x02) != 0) text += "5:4,";
            if ((sar & 0x01) != 0) text += "15:9,";
            text = text.Trim(',');

            return text;
        }

        /// <summary>
        /// The nested second item comes from bits 7-5 of byte 15; 0 to 4 have labels, and other
        /// values return an empty string.
        /// </summary>
        public string GetDbDtdMonCvtParText(Tuple<int, double, int, int, Tuple<int, int, int, int>> x)
        {
            switch (x.Item5.Item2)
            {
                case 0:
                    return "4:3";

                case 1:
                    return "16:9";

                case 2:
                    return "16:10";

                case 3:
                    return "5:4";

                case 4:
                    return "15:9";

                default:
                    return "";
            }
        }


        public Tuple<int, double, int, int, Tuple<int, int, int, int>> DbDtdMonCvt
        {
            get
            {
                return GetDbDtdMonCvt();
            }

            set
            {
                SetDbDtdMonCvt(value);
                return;
            }
        }


        /// <summary>
        /// Same text handling as DbDtdSerial, in bytes 5 to 17.
        /// </summary>
        public string DbDtdProduct
        {
            get
            {
                var data = new byte[13];
                Buffer.BlockCopy(Data, 5, data, 0, 13);
                var val = Encoding.UTF8.GetString(data);
                return val.Trim();
            }

            set
            {
                if (value.Length < 13) value += "\n";
                while (value.Length < 13) value += " ";

                var data = Encoding.ASCII.GetBytes(value);
                Buffer.BlockCopy(data, 0, Data, 5, 13);
                return;
            }
        }


        /// <summary>
        /// Encodes a coordinate from 0 to about 0.999 as a 10-bit fraction, the rounded inverse of
        /// DbDtdIntToColor: the code nearest to c × 1024 / 0.9995. Each loop step tests the next
        /// half-sized bit. Example: 0.312 gives 320, which reads back as 0.312.
        /// </summary>
        private int DbDtdColorToInt(double c)
        {
            var gammLim = 0.0;

            var t = c;
            // Adding 0.5 rounds instead of truncating; after dividing by 1024, the first ten
            // binary digits of the fraction form the code.
            var valD = 1024 / 0.9995 * t + 0.5 + gammLim;

            valD = valD / 1024;
            var valI = 0;
            var bit = 0.5;
            // Each step takes the current weight when the remainder reaches it, then shifts, and
            // the shift after the loop undoes the extra one. A fraction of 1 or more takes every
            // bit, so large inputs stop at 1023, and inputs at or below 0 give 0.
            for (var i = 0; i < 10; i++)
            {
                if (valD >= bit)
                {
                    valI++;
                    valD -= bit;
                }

                bit = bit / 2;
                valI <<= 1;
            }

            valI >>= 1;

            return valI;
        }


        /// <summary>
        /// The bit loop sums to v/1024, so halving the total gives v/1024 × 0.9995, rounded to
        /// three decimals. Example: 320 gives (0.3121875 + 0.3125) / 2 ≈ 0.31234, returned as
        /// 0.312, and 1023 gives 0.999. The loop sums only the low ten bits of v.
        /// </summary>
        private double DbDtdIntToColor(int v)
        {
            var gammLim = 0.0;
            var l1 = 999 / 1024000.0;

            var valD = l1 * v;
            valD += gammLim;

            var bit = 0.5;
            var bval = 512;
            for (var i = 0; i < 10; i++)
            {
                if ((v & bval) != 0)
                {
                    valD += bit;
                }

                bit = bit / 2;
                bval >>= 1;

            }

            valD /= 2;

            const int err = 1000;
            var l3 = Math.Round(err * valD) / err;

            return l3;
        }


        /// <summary>
        /// Holds two coordinate pairs of 10-bit codes. Each code keeps bits 9-2 in its own byte,
        /// and a shared byte holds the x low bits in bits 3-2 and the y low bits in bits 1-0. The
        /// first tuple uses bytes 5 to 9, the second bytes 10 to 14.
        /// </summary>
        public Tuple<Tuple<int, double, double, double, bool>, Tuple<int, double, double, double, bool, bool>> DbDtdColor
        {
            get
            {
                // B0
                var cbwc = Data[5];

                // B1/B2
                var rx = DbDtdIntToColor((4 * Data[7]) + (Data[6] >> 2));
                var ry = DbDtdIntToColor((4 * Data[8]) + (Data[6] & 0x03));
                // A gamma byte g reads as (g + 100)/100, so 120 gives 2.2. For 0xFF the fifth item
                // is true and the fourth still reads 3.55.
                var ygDGamma = (Data[9] + 100f) / 100f;
                var ygNoGamma = Data[9] == 0xFF;

                // B3
                var tcti = Data[10];

                // B4/B5
                var rxr = DbDtdIntToColor((4 * Data[12]) + (Data[11] >> 2));
                var ryr = DbDtdIntToColor((4 * Data[13]) + (Data[11] & 0x03));
                var rrDGamma = (Data[14] + 100f) / 100f;
                var rrNoGamma = Data[14] == 0xFF;

                // True only when byte 10 is 0; that byte is also returned as this tuple's first
                // item.
                var standardDefaultSrgb = Data[10] == 0x00;

                var green1 = new Tuple<int, double, double, double, bool>(cbwc, rx, ry, ygDGamma, ygNoGamma);
                var green2 = new Tuple<int, double, double, double, bool, bool>(tcti, rxr, ryr, rrDGamma, rrNoGamma, standardDefaultSrgb);

                var val = new Tuple<Tuple<int, double, double, double, bool>, Tuple<int, double, double, double, bool, bool>>(green1, green2);
                return val;
            }

            set
            {
                // B0
                var fb = value.Item1;
                Data[5] = (byte)fb.Item1;

                // B1/B2
                var rx = DbDtdColorToInt(fb.Item2);
                var ry = DbDtdColorToInt(fb.Item3);
                Data[6] = (byte)(((rx & 0x03) << 2) + (ry & 0x03));
                Data[7] = (byte)(rx >> 2);
                Data[8] = (byte)(ry >> 2);
                // Gamma is stored as 100 × value − 100, capped at 254 to stay below the 0xFF flag,
                // so 2.2 stores 120. A true fifth item writes 255 whatever the gamma.
                var ygDGamma = Math.Min(254, 100 * fb.Item4 - 100);
                Data[9] = (byte)(fb.Item5 ? 255 : Math.Round(ygDGamma));

                // B3
                var sb = value.Item2;
                // A true sixth item stores 0. Otherwise the first item is raised to at least 2, so
                // 0 or 1 stores 2 and this path cannot write 1.
                Data[10] = (byte)(sb.Item6 ? 0 : Math.Max(2, sb.Item1));

                // B4/B5
                rx = DbDtdColorToInt(sb.Item2);
                ry = DbDtdColorToInt(sb.Item3);
                Data[11] = (byte)(((rx & 0x03) << 2) + (ry & 0x03));
                Data[12] = (byte)(rx >> 2);
                Data[13] = (byte)(ry >> 2);
                var rrDGamma = Math.Min(254, 100 * sb.Item4 - 100);
                Data[14] = (byte)(sb.Item5 ? 255 : Math.Round(rrDGamma));
                return;
            }
        }

        #endregion


        #region Db Standard Timings

        /// <summary>
        /// Entry n uses byte 2(n − 1) + 5 and the byte after it, so entry 3 is bytes 9 and 10, and
        /// entries 1 to 6 end at byte 16. Decoding is left to Util.CalcStdTimingParam, and the
        /// index is not checked.
        /// </summary>
        private Tuple<bool, int, int, int> GetDbDtdStd(int index)
        {
            var offset = 2 * (index - 1) + 5;
            var b1 = Data[offset];
            var b2 = Data[offset + 1];

            var val = Util.CalcStdTimingParam(b1, b2);
            return val;
        }

        /// <summary>
        /// Both bytes returned by Util.CalcStdTimingBytes replace the pair at the same offset the
        /// getter reads.
        /// </summary>
        private void SetDbDtdStd(int index, Tuple<bool, int, int, int> t)
        {
            var v = Util.CalcStdTimingBytes(t);

            var offset = 2 * (index - 1) + 5;
            Data[offset] = (byte)v.Item1;
            Data[offset + 1] = (byte)v.Item2;
            return;
        }


        /// <summary>
        /// DbDtdStd1 to DbDtdStd6 each fix the entry number passed to the shared getter and setter.
        /// </summary>
        public Tuple<bool, int, int, int> DbDtdStd1
        {
            get
            {
                return GetDbDtdStd(1);
            }

            set
            {
                SetDbDtdStd(1, value);
                return;
            }
        }

        public Tuple<bool, int, int, int> DbDtdStd2
        {
            get
            {
                return GetDbDtdStd(2);
            }

            set
            {
                SetDbDtdStd(2, value);
                return;
            }
        }

        public Tuple<bool, int, int, int> DbDtdStd3
        {
            get
            {
                return GetDbDtdStd(3);
            }

            set
            {
                SetDbDtdStd(3, value);
                return;
            }
        }

        public Tuple<bool, int, int, int> DbDtdStd4
        {
            get
            {
                return GetDbDtdStd(4);
            }

            set
            {
                SetDbDtdStd(4, value);
                return;
            }
        }

        public Tuple<bool, int, int, int> DbDtdStd5
        {
            get
            {
                return GetDbDtdStd(5);
            }

            set
            {
                SetDbDtdStd(5, value);
                return;
            }
        }

        public Tuple<bool, int, int, int> DbDtdStd6
        {
            get
            {
                return GetDbDtdStd(6);
            }

            set
            {
                SetDbDtdStd(6, value);
                return;
            }
        }

        #endregion


        #region Db Display Descriptor

        /// <summary>
        /// Byte 5 is returned as is. The other six items are 16-bit values stored low byte first in
        /// pairs 6-7 to 16-17, so 1920 is 0x80 then 0x07. The setter keeps only 16 bits of each.
        /// </summary>
        public Tuple<int, int, int, int, int, int, int> DbDtdDisplay
        {
            get
            {
                var flag = Data[5];
                var minVert = Data[7] << 8 | Data[6];
                var maxVert = Data[9] << 8 | Data[8];
                var minHor = Data[11] << 8 | Data[10];
                var maxHor = Data[13] << 8 | Data[12];
                var maxPclk = Data[15] << 8 | Data[14];
                var nobs = Data[17] << 8 | Data[16];

                var val = new Tuple<int, int, int, int, int, int, int>(flag, minVert, maxVert, minHor, maxHor, maxPclk, nobs);
                return val;
            }

            set
            {
                Data[5] = (byte)value.Item1;
                Data[6] = (byte)(value.Item2 & 0xFF);
                Data[7] = (byte)((value.Item2 >> 8) & 0xFF);
                Data[8] = (byte)(value.Item3 & 0xFF);
                Data[9] = (byte)((value.Item3 >> 8) & 0xFF);
                Data[10] = (byte)(value.Item4 & 0xFF);
                Data[11] = (byte)((value.Item4 >> 8) & 0xFF);
                Data[12] = (byte)(value.Item5 & 0xFF);
                Data[13] = (byte)((value.Item5 >> 8) & 0xFF);
                Data[14] = (byte)(value.Item6 & 0xFF);
                Data[15] = (byte)((value.Item6 >> 8) & 0xFF);
                Data[16] = (byte)(value.Item7 & 0xFF);
                Data[17] = (byte)((value.Item7 >> 8) & 0xFF);
                return;
            }
        }

        #endregion


        #region Db CVT 3 Byte Code Timing Descriptor

        /// <summary>
        /// Entry n starts at byte 3(n − 1) + 6, so entries 1 to 4 fill bytes 6 to 17. A zero first
        /// byte reads as an empty entry: false and zeros.
        /// </summary>
        private Tuple<bool, int, int, int, int> GetDbDtdCvt(int index)
        {
            var offset = 3 * (index - 1) + 6;

            if (Data[offset] == 0)
            {
                return new Tuple<bool, int, int, int, int>(false, 0, 0, 0, 0);
            }

            // A_3:0 A_7:5 A_11:8 Ratio
            var al = 2 * ((Data[offset] + ((Data[offset + 1] & 0xF0) << 4) + 1));

            // Refresh.Rate
            var refLim = (Data[offset + 1] & 0x0C) >> 2;

            // Scaling
            var scale = (Data[offset + 2] & 0x60) >> 5;

            // Preferred.Refresh.Rate
            var ref1 = Data[offset + 2] & 0x1F;

            // The second item is the 12-bit value from the first byte and the high nibble of the
            // second, plus 1, then doubled. For example, a first byte of 0x1B with 2 in the next
            // high nibble gives 0x21B = 539, so 1080. The other items are bits 3-2 of the second
            // byte and bits 6-5 and 4-0 of the third.
            var val = new Tuple<bool, int, int, int, int>(true, al, refLim, scale, ref1);
            return val;
        }

        /// <summary>
        /// A false first item clears all three bytes, which the getter then reads as empty.
        /// Otherwise the second item is halved and reduced by 1, so 1080 and 1081 both store 539
        /// and read back as 1080. The third to fifth items are shifted in unmasked, so they must
        /// fit 2, 2 and 5 bits.
        /// </summary>
        private void SetDbDtdCvt(int index, Tuple<bool, int, int, int, int> v)
        {
            var offset = 3 * (index - 1) + 6;

            if (!v.Item1)
            {
                Data[offset] = 0;
                Data[offset + 1] = 0;
                Data[offset + 2] = 0;
                return;
            }

            var val = v.Item2 / 2 - 1;

            // A_3:0 A_7:5 A_11:8 Ratio
            Data[offset] = (byte)(val & 0xFF);

            // Refresh.Rate
            Data[offset + 1] = (byte)(((val & 0x0F00) >> 4) + (v.Item3 << 2));

            // Scaling
            // Preferred.Refresh.Rate
            Data[offset + 2] = (byte)((v.Item4 << 5) + v.Item5);
            return;
        }


        /// <summary>
        /// DbDtdCvt1 to DbDtdCvt4 fix the entry number for the shared getter and setter.
        /// </summary>
        public Tuple<bool, int, int, int, int> DbDtdCvt1
        {
            get
            {
                return GetDbDtdCvt(1);
            }

            set
            {
                SetDbDtdCvt(1, value);
                return;
            }
        }

        public Tuple<bool, int, int, int, int> DbDtdCvt2
        {
            get
            {
                return GetDbDtdCvt(2);
            }

            set
            {
                SetDbDtdCvt(2, value);
                return;
            }
        }

        public Tuple<bool, int, int, int, int> DbDtdCvt3
        {
            get
            {
                return GetDbDtdCvt(3);
            }

            set
            {
                SetDbDtdCvt(3, value);
                return;
            }
        }

        public Tuple<bool, int, int, int, int> DbDtdCvt4
        {
            get
            {
                return GetDbDtdCvt(4);
            }

            set
            {
                SetDbDtdCvt(4, value);
                return;
            }
        }

        #endregion


        #region Db Est Timing Descriptor

        /// <summary>
        /// Exposes bytes 6 to 11 as raw integers; the setter keeps the low eight bits of each, and
        /// byte 5 is not included.
        /// </summary>
        public Tuple<int, int, int, int, int, int> DbDtdEst
        {
            get
            {
                var val = new Tuple<int, int, int, int, int, int>(Data[6], Data[7], Data[8], Data[9], Data[10], Data[11]);
                return val;
            }

            set
            {
                Data[6] = (byte)value.Item1;
                Data[7] = (byte)value.Item2;
                Data[8] = (byte)value.Item3;
                Data[9] = (byte)value.Item4;
                Data[10] = (byte)value.Item5;
                Data[11] = (byte)value.Item6;

                return;
            }
        }

        #endregion


        #region Db Descriptor offset 3

        /// <summary>
        /// Returns tag byte 3 and a new array copied from bytes 5 to 17, so editing that array
        /// leaves Data alone. The setter writes the tag as given, which changes what SetDescriptor
        /// picks later. An array shorter than 13 throws after byte 3 is already written.
        /// </summary>
        public Tuple<int, int[]> DbDtdUnused
        {
            get
            {
                var data = new int[13];
                for (var i = 0; i < 13; i++) data[i] = Data[5 + i];

                var val = new Tuple<int, int[]>(Data[3], data);
                return val;
            }

            set
            {
                Data[3] = (byte)value.Item1;
                for (var i = 0; i < 13; i++) Data[5 + i] = (byte)value.Item2[i];
                return;
            }
        }


        /// <summary>
        /// Returns 16, the tag Init writes and SetDescriptor matches for Dummy, without reading
        /// byte 3; the setter discards its value.
        /// </summary>
        public Tuple<int> DbDtdDummy
        {
            get
            {
                var val = new Tuple<int>(16);

                return val;
            }

            set
            {
                return;
            }
        }

        /// <summary>
        /// Same tag and payload copy as DbDtdUnused.
        /// </summary>
        public Tuple<int, int[]> DbDtdManu
        {
            get
            {
                var data = new int[13];
                for (var i = 0; i < 13; i++) data[i] = Data[5 + i];

                var val = new Tuple<int, int[]>(Data[3], data);
                return val;
            }

            set
            {
                Data[3] = (byte)value.Item1;
                for (var i = 0; i < 13; i++) Data[5 + i] = (byte)value.Item2[i];
                return;
            }
        }

        #endregion


        /// <summary>
        /// Picks the type from bytes that already exist, without calling Init, so the data is kept.
        /// The order matters: the clock in bytes 0 and 1 is checked before the tag, and tags 0 to
        /// 15 fall through to Manu.
        /// </summary>
        public void SetDescriptor()
        {
            _settingDescriptor = true;

            // Example: with bytes 0 and 1 zero, byte 3 = 0xFD gives Monitor, byte 3 = 0x20 gives
            // Unused, and byte 3 = 5 gives Manu.
            if (Data[0] != 0 || Data[1] != 0)
                Descriptor = DescriptorType.Dtd;
            else if (Data[3] == 255)
                Descriptor = DescriptorType.Serial;
            else if (Data[3] == 254)
                Descriptor = DescriptorType.Ascii;
            else if (Data[3] == 253)
                Descriptor = DescriptorType.Monitor;
            else if (Data[3] == 252)
                Descriptor = DescriptorType.Product;
            else if (Data[3] == 251)
                Descriptor = DescriptorType.Color;
            else if (Data[3] == 250)
                Descriptor = DescriptorType.Std;
            else if (Data[3] == 249)
                Descriptor = DescriptorType.Display;
            else if (Data[3] == 248)
                Descriptor = DescriptorType.Cvt;
            else if (Data[3] == 247)
                Descriptor = DescriptorType.Est;
            else if (Data[3] <= 246 && Data[3] >= 17)
                Descriptor = DescriptorType.Unused;
            else if (Data[3] == 16)
                Descriptor = DescriptorType.Dummy;
            else
                Descriptor = DescriptorType.Manu;

            _settingDescriptor = false;

            return;
        }


        /// <summary>
        /// Switches to Dtd without Init, so the bytes stay even when bytes 0 and 1 are both zero, a
        /// state SetDescriptor would not read as Dtd.
        /// </summary>
        public void SetDescriptorDtd()
        {
            _settingDescriptor = true;

            Descriptor = DescriptorType.Dtd;

            _settingDescriptor = false;

            return;
        }
    }
}
