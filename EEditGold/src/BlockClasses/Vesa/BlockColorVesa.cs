using System;
using System.Linq;

namespace EEditGold.BlockClasses.Vesa
{
    /// <summary>
    /// This class displays the Vesa coordinate data.  The code may be a bit convoluted,
    /// but I believe we need to make these calculations since an x,y value will be a
    /// value between 0 and 1023, or ten bits of data.  The display will need to do something
    /// with the value, be it to set the color chromaticity, or color temperature.  Apparently
    /// there is a complicated formula to do that as mentioned by vesa for the microprocessor.  Maybe this
    /// would be useful in such a case.
    /// </summary>
    public class BlockColorVesa : BlockBase
    {
        public BlockColorVesa(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.Color;
            TypeString = "Color";
        }

        /// <remarks>
        /// Turn an integer from 0 to 1023 into a double from 0.0 to just under 1.0,
        /// where bit 9 is worth 1/2, bit 8 is worth 1/4, down to bit 0 worth 1/1024.
        /// The result is rounded to seven decimal places.
        /// </remarks>
        /// <param name="i">integer in range `0 to 1023</param>
        private static double IntToColor(int i)
        {
            double d = 0.0;
            if ((i & (1 << 9)) != 0) d += 0.5;
            if ((i & (1 << 8)) != 0) d += 0.25;
            if ((i & (1 << 7)) != 0) d += 0.125;
            if ((i & (1 << 6)) != 0) d += 0.0625;
            if ((i & (1 << 5)) != 0) d += 0.03125;
            if ((i & (1 << 4)) != 0) d += 0.015625;
            if ((i & (1 << 3)) != 0) d += 0.0078125;
            if ((i & (1 << 2)) != 0) d += 0.00390625;
            if ((i & (1 << 1)) != 0) d += 0.001953125;
            if ((i & (1 << 0)) != 0) d += 0.0009765625;
            // Rounding to seven decimals limits the digits shown to the user, and ColorToInt still
            // gets back the same 10-bit value.
            d = Math.Round(10000000 * d) / 10000000;

            return d;
        }
        /// <summary>
        /// Takes a value between 0 and 1, and translates it to an integer 0f 0 to 1023.
        /// </summary>
        /// <param name="d">double in range 0.0 to 1.0</param>
        private static int ColorToInt(double d)
        {
            // This is a successive approximation from the top bit down: each pass shifts the total
            // and keeps the half when d is larger than it.
            int sum = 0;
            double chk = 1.0 / 2;
            for (int i = 0; i < 10; i++)
            {
                sum <<= 1;
                // The strict "greater than" means an exact 0.5 does not set the top bit here, and
                // the final rounding step carries it back instead.
                if (d > chk)
                {
                    sum += 1;
                    d -= chk;
                }
                chk /= 2.0;
            }
            // The leftover after ten bits rounds the last bit up, so 0.6396484 maps back to 655.
            if (d > chk) sum += 1;
            // Inputs of 1.0 or more would give 1024, so the result is capped at the 10-bit limit.
            sum = Math.Min(1023, sum);
            return sum;
        }

        /// <summary>
        /// This getter/setter work together to translate the "coordinates" to an actual value that a
        /// programmer can work with.  These values are translated from a number that ranges from 0 to 1023
        /// to a value between 0 and 1.
        /// </summary>
        public double Redx
        {
            get
            {
                // Each coordinate has 10 bits: the high 8 come from its own byte and the low 2 are
                // packed into byte 0 or byte 1.
                int Rx = (Data[2] << 2) + ((Data[0] >> 6) & 0x3);
                return IntToColor(Rx);
                
            }
            set
            {
                int c = ColorToInt(value);
                Data[2] = (byte)(c >> 2);
                // Only this coordinate's two bits in byte 0 are cleared, because the other pairs
                // hold the other red and green coordinates.
                Data[0] = (byte)((Data[0] & ~0xc0) + ((c & 3) << 6));
            }
        }
        public double Redy
        {
            get
            {
                int Ry = (Data[3] << 2) + ((Data[0] >> 4) & 0x3);
                return IntToColor(Ry);
            }
            set
            {
                int c = ColorToInt(value);
                Data[3] = (byte)(c >> 2);
                // Byte 0 is changed with a mask rather than replaced, and none of these setters
                // call Assemble.
                Data[0] = (byte)((Data[0] & ~(3 << 4)) + ((c & 3) << 4));
            }
        }
        public double Greenx
        {
            get
            {
                int Gx = (Data[4] << 2) + ((Data[0] >> 2) & 0x3);
                return IntToColor(Gx);
            }
            set
            {
                int c = ColorToInt(value);
                Data[4] = (byte)(c >> 2);
                Data[0] = (byte)((Data[0] & ~(3 << 2)) + ((c & 3) << 2));
            }
        }
        public double Greeny
        {
            get
            {
                int Gy = (Data[5] << 2) + (Data[0] & 0x3);
                return IntToColor(Gy);
            }
            set
            {
                int c = ColorToInt(value);
                Data[5] = (byte)(c >> 2);
                Data[0] = (byte)((Data[0] & ~3) + (c & 3));
            }
        }
        public double Bluex
        {
            get
            {
                // Blue and white keep their low bits in byte 1, in the same red-then-green layout
                // that byte 0 uses.
                int Bx = (Data[6] << 2) + ((Data[1] >> 6) & 0x3);
                return IntToColor(Bx);
            }
            set
            {
                int c = ColorToInt(value);
                Data[6] = (byte)(c >> 2);
                Data[1] = (byte)((Data[1] & ~(3 << 6)) + ((c & 3) << 6));
            }
        }
        public double Bluey
        {
            get
            {
                int By = (Data[7] << 2) + ((Data[1] >> 4 ) & 0x3);
                return IntToColor(By);
            }
            set
            {
                int c = ColorToInt(value);
                Data[7] = (byte)(c >> 2);
                Data[1] = (byte)((Data[1] & ~(3 << 4)) + ((c & 3) << 4));
            }
        }
        public double Whitex
        {
            get
            {
                int Wx = (Data[8] << 2) + ((Data[1] >> 2) & 0x3);
                return IntToColor(Wx);
            }
            set
            {
                int c = ColorToInt(value);
                Data[8] = (byte)(c >> 2);
                Data[1] = (byte)((Data[1] & ~(3 << 2)) + ((c & 3) << 2));
            }
        }
        public double Whitey
        {
            get
            {
                int Wy = (Data[9] << 2) + (Data[1] & 0x3);
                return IntToColor(Wy);
            }
            set
            {
                int c = ColorToInt(value);
                Data[9] = (byte)(c >> 2);
                Data[1] = (byte)((Data[1] & ~3) + (c & 3));
            }
        }
    }
}
