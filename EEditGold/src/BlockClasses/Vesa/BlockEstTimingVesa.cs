/*
 * Exposes the three established-timing bytes, Data[0] to Data[2], as one boolean property per
 * supported bit. GetInt joins the bytes low byte first into a 24-bit value, and GetBit tests bit 8
 * × byte + bit of it. SetBit rebuilds the same value, changes one bit and writes all three bytes
 * back. Each property name ends in the byte and bit it uses, and GetTimingText takes that pair as
 * a two-digit number to return a label.
 */
using EEditGold.Helpers;


namespace EEditGold.BlockClasses.Vesa
{
    /// <summary>
    /// Of the eight bits of byte 2, only bit 7 has a property.
    /// </summary>
    public class BlockEstTimingVesa : BlockBase
    {
        /// <summary>
        /// Only labels the block; the bytes are reread from Data on every property access.
        /// </summary>
        public BlockEstTimingVesa(byte[] data, int offset, int length, bool init = false) : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.EstTiming;
            TypeString = "Est Timing";

            return;
        }


        /// <summary>
        /// Byte 0 is the low byte: bytes 0x21, 0x08 and 0x80 give 0x800821.
        /// </summary>
        private int GetInt()
        {
            var val = (Data[2] << 16) + (Data[1] << 8) + Data[0];
            return val;
        }


        /// <summary>
        /// x selects the byte and y the bit within it, so GetBit(1, 5) tests mask 1 &lt;&lt; 13 =
        /// 0x2000, bit 5 of byte 1.
        /// </summary>
        private bool GetBit(int x, int y)
        {
            var val = 1 << (8 * x + y);
            return Util.IsBitsSet(GetInt(), val);
        }


        /// <summary>
        /// Reads all three bytes, sets or clears one bit through Util.SetClrBit and writes every
        /// byte back, so only the chosen bit can differ afterwards.
        /// </summary>
        private void SetBit(int x, int y, bool v)
        {
            var val = 1 << (8 * x + y);
            var value = Util.SetClrBit(GetInt(), val, v);

            Data[2] = (byte)((value >> 16) & 0xFF);
            Data[1] = (byte)((value >> 8) & 0xFF);
            Data[0] = (byte)(value & 0xFF);
            return;
        }


        /// <summary>
        /// Each TimingXY property reads or writes bit Y of byte X: Timing00 is the lowest bit of
        /// byte 0, and Timing17 is the highest bit of byte 1.
        /// </summary>
        public bool Timing00
        {
            get
            {
                return GetBit(0, 0);
            }

            set
            {
                SetBit(0, 0, value);
                return;
            }
        }


        public bool Timing01
        {
            get
            {
                return GetBit(0, 1);
            }

            set
            {
                SetBit(0, 1, value);
                return;
            }
        }


        public bool Timing02
        {
            get
            {
                return GetBit(0, 2);
            }

            set
            {
                SetBit(0, 2, value);
                return;
            }
        }


        public bool Timing03
        {
            get
            {
                return GetBit(0, 3);
            }

            set
            {
                SetBit(0, 3, value);
                return;
            }
        }


        public bool Timing04
        {
            get
            {
                return GetBit(0, 4);
            }

            set
            {
                SetBit(0, 4, value);
                return;
            }
        }


        public bool Timing05
        {
            get
            {
                return GetBit(0, 5);
            }

            set
            {
                SetBit(0, 5, value);
                return;
            }
        }


        public bool Timing06
        {
            get
            {
                return GetBit(0, 6);
            }

            set
            {
                SetBit(0, 6, value);
                return;
            }
        }


        public bool Timing07
        {
            get
            {
                return GetBit(0, 7);
            }

            set
            {
                SetBit(0, 7, value);
                return;
            }
        }


        public bool Timing10
        {
            get
            {
                return GetBit(1, 0);
            }

            set
            {
                SetBit(1, 0, value);
                return;
            }
        }


        public bool Timing11
        {
            get
            {
                return GetBit(1, 1);
            }

            set
            {
                SetBit(1, 1, value);
                return;
            }
        }


        public bool Timing12
        {
            get
            {
                return GetBit(1, 2);
            }

            set
            {
                SetBit(1, 2, value);
                return;
            }
        }


        public bool Timing13
        {
            get
            {
                return GetBit(1, 3);
            }

            set
            {
                SetBit(1, 3, value);
                return;
            }
        }


        public bool Timing14

        {
            get
            {
                return GetBit(1, 4);
            }

            set
            {
                SetBit(1, 4, value);
                return;
            }
        }


        public bool Timing15
        {
            get
            {
                return GetBit(1, 5);
            }

            set
            {
                SetBit(1, 5, value);
                return;
            }
        }


        public bool Timing16
        {
            get
            {
                return GetBit(1, 6);
            }

            set
            {
                SetBit(1, 6, value);
                return;
            }
        }


        public bool Timing17
        {
            get
            {
                return GetBit(1, 7);
            }

            set
            {
                SetBit(1, 7, value);
                return;
            }
        }


        /// <summary>
        /// The one property on byte 2, using its top bit, mask 1 &lt;&lt; 23.
        /// </summary>
        public bool Timing27
        {
            get
            {
                return GetBit(2, 7);
            }

            set
            {
                SetBit(2, 7, value);
                return;
            }
        }


        /// <summary>
        /// Takes 10 × byte + bit, the digits of the matching property name, so 15 labels Timing15.
        /// Bit 7 of byte 0 is 7 and bit 0 of byte 1 is 10. Any other number, including 8, 9 and
        /// bits 0-6 of byte 2, returns an empty string.
        /// </summary>
        public string GetTimingText(int i)
        {
            switch (i)
            {
                case 7:
                    return "720 x 400 @ 70Hz";
                case 6:
                    return "720 x 400 @ 88Hz";
                case 5:
                    return "640 x 480 @ 60Hz";
                case 4:
                    return "640 x 480 @ 67Hz";
                case 3:
                    return "640 x 480 @ 72Hz";
                case 2:
                    return "640 x 480 @ 75Hz";
                case 1:
                    return "800 x 600 @ 56Hz";
                case 0:
                    return "800 x 600 @ 60Hz";
                case 17:
                    return "800 x 600 @ 72Hz";
                case 16:
                    return "800 x 600 @ 75Hz";
                case 15:
                    return "832 x 624 @ 75Hz";
                case 14:
                    return "1024 x 768 @ 87Hz (I)";
                case 13:
                    return "1024 x 768 @ 60Hz";
                case 12:
                    return "1024 x 768 @ 70Hz";
                case 11:
                    return "1024 x 768 @ 75Hz";
                case 10:
                    return "1280 x 1024 @ 75Hz";
                case 27:
                    return "1152 x 870 @ 75Hz";
                default:
                    return "";
            }
        }
    }
}
