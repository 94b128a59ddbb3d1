/*
 * Presents the bytes of one extended CEA block as typed properties that an editor can read and
 * write. Every property works on a fixed index of the inherited Data array, and many fields share
 * one byte, so each setter masks its value to the field's width and shifts it into place, leaving
 * the byte's other bits alone. Some fields are stored with an offset of one, a scale of 100, a
 * halving, or as 10-bit values split over two bytes. The only order that matters is that
 * ClockMaximum compares against the ClockMinimum stored at the moment it is set, so ClockMinimum
 * should be written first.
 */
using EEditGold.Helpers;

namespace EEditGold.BlockClasses.Cea.Ext
{
    public class BlockExtVdddb : BlockCeaBase
    {
        /// <summary>
        /// Only the block's section and display label are set here; the byte handling is passed to
        /// the base constructor unchanged.
        /// </summary>
        public BlockExtVdddb(byte[] data, int offset, int length, bool init = false) : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Extended";
        }

        //!byte 0
        public int DataLength
        {
            // The length field is the low 5 bits, so it reads as 1 to 32; setting 0 stores
            // (0-1)&0x1f = 31, which reads back as 32.
            get {return (Data[0] & 0x1f) + 1;}
            set
            {
                Data[0] = (byte)Util.ClrBits(Data[0], 0X1F);
                // The stored length is one less than the value given, and the getter adds the one
                // back, so writing 8 reads back as 8.
                Data[0] = (byte)Util.SetBits(Data[0], ((value-1) & 0x1f));
            }
        }

        //!byte 1
        public int TagCode
        {
            get {return Data[1];}
            set {Data[1] = (byte) value;}
        }

        //!byte 3
        public int VersionNumber
        {
            // Version and release are the high and low nibbles of byte 3, each 0 to 15; setting
            // one keeps the other nibble as it is.
            get {return (Data[3] >> 4) & 0xf;}
            set
            {
                Data[3] = (byte)Util.ClrBits(Data[3], 0Xf0);
                Data[3] = (byte)Util.SetBits(Data[3], ((value & 0xf) << 4) );
            }
        }

        //!byte 3
        public int ReleaseNumber
        {
            get {return (Data[3] & 0xf);}
            set
            {
                Data[3] = (byte)Util.ClrBits(Data[3], 0Xf);
                Data[3] = (byte)Util.SetBits(Data[3], (value & 0xf) );
            }
        }

        //!byte 5
        public int ClockMinimum
        {
            // The minimum clock takes bits 2 to 7 of byte 5, so it ranges 0 to 63 and shares that
            // byte with the top two bits of ClockMaximum.
            get {return (Data[5] >> 2) & 0x3f;}
            set
            {
                Data[5] = (byte)Util.ClrBits(Data[5], 0Xfc);
                Data[5] = (byte)Util.SetBits(Data[5], ((value & 0x3f) << 2) );
            }
        }

        //!byte 5 & 6
        public int ClockMaximum
        {
            // This is a 10-bit value whose high two bits are bits 0 to 1 of byte 5 and whose low
            // eight are byte 6, e.g. byte 5 low bits 2 and byte 6 = 0x0E give (2<<8)+14 = 526.
            get {return ((Data[5] & 3) << 8 )+ Data[6];}
            set
            {
                Data[5] = (byte)Util.ClrBits(Data[5], 0X3);

                // A value below the stored minimum is raised to it: the high bits stay cleared and
                // byte 6 receives ClockMinimum, so with a minimum of 10, setting 5 reads back as
                // 10.
                if (value < ClockMinimum)
                {
                    Data[6] = (byte)ClockMinimum;
                }
                else
                {
                    // For 526, msb = 2 and lsb = 14; anything above 1023 loses its higher bits.
                    int msb = (value >> 8) & 3;
                    int lsb = value & 0xff;
                    Data[5] = (byte)Util.SetBits(Data[5], msb);
                    Data[6] = (byte)lsb;
                }
            }
        }

        //!byte 7 & 8
        public int PixelHorizontal
        {
            // Both pixel counts are 16-bit little-endian, e.g. 1920 is stored as byte 7 = 0x80 and
            // byte 8 = 0x07; bits above 16 are dropped.
            get { return Data[7] + (Data[8] << 8); }
            set
            {
                Data[7] = (byte)(value & 0xff);
                Data[8] = (byte)((value >> 8) & 0xff);
            }
        }

        //!byte 9 & 10
        public int PixelVertical
        {
            get {return Data[9] + (Data[10]<<8);}
            set
            {
                Data[9] = (byte)(value & 0xff);
                Data[10] = (byte)((value >> 8) & 0xff);
            }
        }

        //!byte 11
        public double AspectRatio
        {
            // The ratio is stored as (ratio - 1) × 100, so a stored 78 reads as 1.78 and a stored
            // 0 reads as 1.0.
            get { return Data[11] / 100.0 + 1.0; }
            // Convert.ToByte rounds to the nearest whole number and throws OverflowException
            // outside 0 to 255, so a ratio below 1.0 or above about 3.55 throws instead of being
            // clipped.
            set { Data[11] = System.Convert.ToByte((value - 1) * 100.0); }
        }

        //!byte 14
        public double PitchHorizontal
        {
            // Pitch is kept in hundredths, so 0.25 stores 25; as with AspectRatio, a value whose
            // scaled result falls outside 0 to 255 throws OverflowException.
            get { return Data[14] / 100.0; }
            set { Data[14] = System.Convert.ToByte(value * 100.0); }
        }

        //!byte 15
        public double PitchVertical
        {
            get { return Data[15] / 100.0; }
            set { Data[15] = System.Convert.ToByte(value * 100.0); }
        }

        //!byte 18
        public int AudioDelay
        {
            // Bits 0 to 6 hold half the delay, so it reads as even values 0 to 254; setting an odd
            // value rounds down, e.g. 15 stores 7 and reads 14. The sign is a separate flag in bit
            // 7, exposed as AudioDelaySign.
            get { return (Data[18] & 0x7f) * 2; }
            set
            {
                Data[18] = (byte)Util.ClrBits(Data[18], 0X7f);
                Data[18] = (byte) Util.SetBits(Data[18], ((value / 2) & 0x7f));
            }
        }

        //!byte 19
        public int DeviceRange
        {
            // Range uses bits 0 to 5 of byte 19, and FrameConversion uses bits 6 to 7 of the same
            // byte.
            get { return (Data[19] & 0x3f); }
            set
            {
                Data[19] = (byte)Util.ClrBits(Data[19], 0X3f);
                Data[19] = (byte)Util.SetBits(Data[19], (value & 0x3f));
            }
        }

        //!byte 20
        public int DeviceRate
        {
            get { return (Data[20]); }
            set { Data[20] = (byte)value; }
        }

        //!byte 21
        public int ColorInterface
        {
            // Both colour fields are stored minus one in a nibble of byte 21, so they read 1 to
            // 16; setting 16 stores 15.
            get { return ((Data[21] >> 4) & 0xf) + 1; }
            set
            {
                Data[21] = (byte)Util.ClrBits(Data[21], 0Xf0);
                Data[21] = (byte)Util.SetBits(Data[21], (((value - 1) & 0xf) << 4));
            }
        }

        //!byte 21
        public int ColorDisplay
        {
            get { return (Data[21] & 0xf) + 1; }
            set
            {
                Data[21] = (byte)Util.ClrBits(Data[21], 0Xf);
                Data[21] = (byte)Util.SetBits(Data[21], ((value - 1) & 0xf));
            }
        }

        //!byte 22 & 24
        public int X4
        {
            // Each of these coordinates is 10 bits: the high eight bits have their own byte and
            // the low two are packed into byte 22 or 23. For X4, byte 24 holds the high bits and
            // bits 6 to 7 of byte 22 hold the low ones.
            get { return (Data[24] << 2) + ((Data[22] >> 6) & 0x3); }
            set
            {
                // For 677, msb = 677>>2 = 169 and lsb = 677&3 = 1, and the getter rebuilds 169×4+1
                // = 677.
                int msb = (value >> 2) & 0xff;
                int lsb = value & 0x03;
                Data[22] = (byte)Util.ClrBits(Data[22], 0Xc0);
                Data[22] = (byte)Util.SetBits(Data[22], lsb << 6);
                Data[24] = (byte)msb;
            }
        }

        //!byte 22 & 25
        public int Y4
        {
            // Y4, X5 and Y5 use the next lower bit pairs of byte 22 (4–5, 2–3, 0–1), so all four
            // low pairs share that byte.
            get {return (Data[25] << 2) + ((Data[22] >> 4) & 0x3);}
            set
            {
                int msb = (value >> 2) & 0xff;
                int lsb = value & 0x03;
                Data[22] = (byte)Util.ClrBits(Data[22], 0X30);
                Data[22] = (byte)Util.SetBits(Data[22], lsb << 4);
                Data[25] = (byte)msb;
            }
        }

        //!byte 22 & 26
        public int X5
        {
            get { return (Data[26] << 2) + ((Data[22] >> 2) & 0x3); }
            set
            {
                int msb = (value >> 2) & 0xff;
                int lsb = value & 0x03;
                Data[22] = (byte)Util.ClrBits(Data[22], 0Xc);
                Data[22] = (byte)Util.SetBits(Data[22], lsb << 2);
                Data[26] = (byte)msb;
            }
        }

        //!byte 22 & 27
        public int Y5
        {
            get { return (Data[27] << 2) + (Data[22] & 0x3); }
            set
            {
                int msb = (value >> 2) & 0xff;
                int lsb = value & 0x03;
                Data[22] = (byte)Util.ClrBits(Data[22], 0X3);
                Data[22] = (byte)Util.SetBits(Data[22], lsb);
                Data[27] = (byte)msb;
            }
        }

        //!byte 23 & 28
        public int X6
        {
            get
            {
                // Byte 23 holds X6's low bits in 6 to 7, Y6's in 4 to 5 and NumChromaticities in 0
                // to 1; bits 2 to 3 are not touched by this class.
                return (Data[28] << 2) + ((Data[23] >> 6) & 0x3);
            }
            set
            {
                int msb = (value >> 2) & 0xff;
                int lsb = value & 0x03;
                Data[23] = (byte)Util.ClrBits(Data[23], 0Xc0);
                Data[23] = (byte)Util.SetBits(Data[23], lsb << 6);
                Data[28] = (byte)msb;
            }
        }

        //!byte 23 & 29
        public int Y6
        {
            get { return (Data[29] << 2) + ((Data[23] >> 4) & 0x3); }
            set
            {
                int msb = (value >> 2) & 0xff;
                int lsb = value & 0x03;
                Data[23] = (byte)Util.ClrBits(Data[23], 0X30);
                Data[23] = (byte)Util.SetBits(Data[23], lsb << 4);
                Data[29] = (byte)msb;
            }
        }

        //!byte 30
        public int ResponseTime
        {
            // Response time is bits 0 to 6 of byte 30 (0 to 127), and bit 7 of the same byte is
            // the WhiteBlack flag.
            get { return Data[30] & 0x7f; }
            set
            {
                Data[30] = (byte)Util.ClrBits(Data[30], 0X7f);
                Data[30] = (byte)Util.SetBits(Data[30], value & 0x7f);
            }
        }

        //!byte 31
        public int OverscanHorizontal
        {
            // Horizontal and vertical overscan are the high and low nibbles of byte 31, each 0 to
            // 15.
            get { return (Data[31] >> 4) & 0xf; }
            set
            {
                Data[31] = (byte)Util.ClrBits(Data[31], 0Xf0);
                Data[31] = (byte)Util.SetBits(Data[31], (value & 0xf) << 4);
            }
        }

        //!byte 31
        public int OverscanVertical
        {
            get { return Data[31] & 0xf; }
            set
            {
                Data[31] = (byte)Util.ClrBits(Data[31], 0Xf);
                Data[31] = (byte)Util.SetBits(Data[31], (value & 0xf));
            }
        }

        //!byte 23
        public int NumChromaticities
        {
            get { return Data[23] & 3; }
            set
            {
                Data[23] = (byte)Util.ClrBits(Data[23], 0X3);
                Data[23] = (byte)Util.SetBits(Data[23], value & 3);
            }
        }

        //!byte 16
        public bool DirectDrive
        {
            // Byte 16 holds the 2-bit Dithering field in bits 6 to 7 and three single-bit flags in
            // bits 5, 4 and 3; each flag setter writes 1 or 0 into its own bit.
            get { return ((Data[16] >> 5) & 1) == 1; }
            set
            {
                Data[16] = (byte)Util.ClrBits(Data[16], 0X20);
                Data[16] = (byte)Util.SetBits(Data[16], (value ? 1 : 0) << 5);
            }
        }
        //!byte 16
        public bool Overdrive
        {
            get { return ((Data[16] >> 4) & 1) == 1; }
            set
            {
                Data[16] = (byte)Util.ClrBits(Data[16], 0X10);
                Data[16] = (byte)Util.SetBits(Data[16], (value ? 1 : 0) << 4);
            }
        }

        //!byte 16
        public bool Deinterlacing
        {
            get { return ((Data[16] >> 3) & 1) == 1; }
            set
            {
                Data[16] = (byte)Util.ClrBits(Data[16], 0X8);
                Data[16] = (byte)Util.SetBits(Data[16], (value ? 1 : 0) << 3);
            }
        }

        //!byte 17
        public bool AudioSupport
        {
            // Byte 17 holds three flags in bits 7, 6 and 5.
            get { return ((Data[17] >> 7) & 1) == 1; }
            set
            {
                Data[17] = (byte)Util.ClrBits(Data[17], 0X80);
                Data[17] = (byte)Util.SetBits(Data[17], (value ? 1 : 0) << 7);
            }
        }

        //!byte 17
        public bool SeparateAudio
        {
            get { return ((Data[17] >> 6) & 1) == 1; }
            set
            {
                Data[17] = (byte)Util.ClrBits(Data[17], 0X40);
                Data[17] = (byte)Util.SetBits(Data[17], (value ? 1 : 0) << 6);
            }
        }

        //!byte 17
        public bool AudioOverride
        {
            get { return ((Data[17] >> 5) & 1) == 1; }
            set
            {
                Data[17] = (byte)Util.ClrBits(Data[17], 0X20);
                Data[17] = (byte)Util.SetBits(Data[17], (value ? 1 : 0) << 5);
            }
        }

        //!byte 18
        public bool AudioDelaySign
        {
            get { return ((Data[18] >> 7) & 1) == 1; }
            set
            {
                Data[18] = (byte)Util.ClrBits(Data[18], 0X80);
                Data[18] = (byte)Util.SetBits(Data[18], (value ? 1 : 0) << 7);
            }
        }


        //!byte 30
        public bool WhiteBlack
        {
            get { return ((Data[30] >> 7) & 1) == 1; }
            set
            {
                Data[30] = (byte)Util.ClrBits(Data[30], 0X80);
                Data[30] = (byte)Util.SetBits(Data[30], (value ? 1 : 0) << 7);
            }
        }

        //!byte 12
        public int DefaultOrientation
        {
            // Byte 12 is split into four 2-bit fields, from the high end down: DefaultOrientation,
            // RotationCapability, ZeroPixel and ScanDirection, each 0 to 3.
            get { return (Data[12] >> 6) & 3; }
            set
            {
                Data[12] = (byte)Util.ClrBits(Data[12], 0Xc0);
                Data[12] = (byte)Util.SetBits(Data[12], (value & 3) << 6);
            }
        }

        //!byte 12
        public int RotationCapability
        {
            get { return (Data[12] >> 4) & 3; }
            set
            {
                Data[12] = (byte)Util.ClrBits(Data[12], 0X30);
                Data[12] = (byte)Util.SetBits(Data[12], (value & 3) << 4);
            }
        }

        //!byte 12
        public int ZeroPixel
        {
            get { return (Data[12] >> 2) & 3; }
            set
            {
                Data[12] = (byte)Util.ClrBits(Data[12], 0Xc);
                Data[12] = (byte)Util.SetBits(Data[12], (value & 3) << 2);
            }
        }

        //!byte 12
        public int ScanDirection
        {
            get { return Data[12] & 3; }
            set
            {
                Data[12] = (byte)Util.ClrBits(Data[12], 0X3);
                Data[12] = (byte)Util.SetBits(Data[12], value & 3);
            }
        }

        //!byte 16
        public int Dithering
        {
            get { return (Data[16] >> 6) & 3; }
            set
            {
                Data[16] = (byte)Util.ClrBits(Data[16], 0Xc0);
                Data[16] = (byte)Util.SetBits(Data[16], (value & 3) << 6);

            }
        }

        //!byte 19
        public int FrameConversion
        {
            get { return (Data[19] >> 6) & 3; }
            set
            {
                Data[19] = (byte)Util.ClrBits(Data[19], 0Xc0);
                Data[19] = (byte)Util.SetBits(Data[19], (value & 3) << 6);
            }
        }


        //!byte 2
        public int InterfaceType
        {
            // The interface type is the high nibble of byte 2, so it reads 0 to 15; the setter
            // keeps the low nibble that InterfaceAnalog uses.
            get { return Data[2] >> 4; }
            set { Data[2] = (byte)((Data[2] & 0xf) | (value << 4)); }
        }

        //!byte 2
        public int InterfaceAnalog
        {
            get { return Data[2] & 0xf; }
            // The setter keeps the high nibble and writes only the low four bits of the value, so
            // 0x13 stores 3.
            set { Data[2] = (byte)((Data[2] & 0xf0) | (value & 0xf)); }
        }

        //!byte 4
        public int InterfaceContent
        {
            // Content and subpixel each use a whole byte, and the cast keeps only the low 8 bits
            // of the value set.
            get { return Data[4]; }
            set { Data[4] = (byte)value; }
        }

        //!byte 13
        public int InterfaceSubpixel
        {
            get { return Data[13]; }
            set { Data[13] = (byte)value; }
        }
    }
}
