using System;

namespace EEditGold.Helpers
{
    /// <summary>
    /// The 18-byte detailed timing descriptor, read and written in place.
    /// </summary>
    public static class Dtd
    {
        /// <summary>
        /// Horizontal: active, blanking, front porch, sync width, image size in mm, border.
        /// </summary>
        public static Tuple<int, int, int, int, int, int> GetTimingH(byte[] d)
        {
            return new Tuple<int, int, int, int, int, int>(
                d[2] + ((d[4] & 0xF0) << 4),
                d[3] + ((d[4] & 0x0F) << 8),
                d[8] + ((d[11] & 0xC0) << 2),
                d[9] + ((d[11] & 0x30) << 4),
                d[12] + ((d[14] & 0xF0) << 4),
                d[15]);
        }

        public static void SetTimingH(Tuple<int, int, int, int, int, int> v, ref byte[] d)
        {
            d[2] = (byte)v.Item1;
            d[3] = (byte)v.Item2;
            d[4] = (byte)(((v.Item1 >> 4) & 0xF0) + ((v.Item2 >> 8) & 0x0F));
            d[8] = (byte)v.Item3;
            d[9] = (byte)v.Item4;
            d[11] = (byte)((d[11] & 0x0F) + ((v.Item3 >> 2) & 0xC0) + ((v.Item4 >> 4) & 0x30));
            d[12] = (byte)v.Item5;
            d[14] = (byte)((d[14] & 0x0F) + ((v.Item5 >> 4) & 0xF0));
            d[15] = (byte)v.Item6;
        }

        /// <summary>
        /// Vertical: active, blanking, front porch, sync width, image size in mm, border.
        /// </summary>
        public static Tuple<int, int, int, int, int, int> GetTimingV(byte[] d)
        {
            return new Tuple<int, int, int, int, int, int>(
                d[5] + ((d[7] & 0xF0) << 4),
                d[6] + ((d[7] & 0x0F) << 8),
                (d[10] >> 4) + ((d[11] & 0x0C) << 2),
                (d[10] & 0x0F) + ((d[11] & 0x03) << 4),
                d[13] + ((d[14] & 0x0F) << 8),
                d[16]);
        }

        public static void SetTimingV(Tuple<int, int, int, int, int, int> v, ref byte[] d)
        {
            d[5] = (byte)v.Item1;
            d[6] = (byte)v.Item2;
            d[7] = (byte)(((v.Item1 >> 4) & 0xF0) + ((v.Item2 >> 8) & 0x0F));
            d[10] = (byte)(((v.Item3 & 0x0F) << 4) + (v.Item4 & 0x0F));
            d[11] = (byte)((d[11] & 0xF0) + ((v.Item3 >> 2) & 0x0C) + ((v.Item4 >> 4) & 0x03));
            d[13] = (byte)v.Item5;
            d[14] = (byte)((d[14] & 0xF0) + ((v.Item5 >> 8) & 0x0F));
            d[16] = (byte)v.Item6;
        }

        /// <summary>
        /// Pixel clock in MHz (stored in units of 10 kHz) and the interlace flag.
        /// </summary>
        public static Tuple<double, bool> GetTiming(byte[] d)
        {
            return new Tuple<double, bool>((d[0] + (d[1] << 8)) / 100.0, (d[17] & 0x80) != 0);
        }

        public static void SetTiming(Tuple<double, bool> v, ref byte[] d)
        {
            var pc = (int)Math.Round(v.Item1 * 100);
            d[0] = (byte)pc;
            d[1] = (byte)(pc >> 8);
            d[17] = (byte)((d[17] & 0x7F) + (v.Item2 ? 0x80 : 0));
        }

        // Stereo codes of bits 6, 5 and 0 of byte 17, in the order of the seven flags.
        private static readonly int[] StereoCodes = { 0, 2, 4, 3, 5, 6, 7 };

        /// <summary>
        /// Stereo mode: normal, field sequential right, field sequential left, 2-way interleaved
        /// right, 2-way interleaved left, 4-way interleaved, side-by-side. Exactly one is true.
        /// </summary>
        public static Tuple<bool, bool, bool, bool, bool, bool, bool> GetStereo(byte[] d)
        {
            var code = ((d[17] & 0x60) >> 4) + (d[17] & 0x01);
            if (code < 2) code = 0;
            var i = Array.IndexOf(StereoCodes, code);
            return new Tuple<bool, bool, bool, bool, bool, bool, bool>(i == 0, i == 1, i == 2, i == 3, i == 4, i == 5, i == 6);
        }

        /// <summary>
        /// The first true flag decides; none gives normal.
        /// </summary>
        public static void SetStereo(Tuple<bool, bool, bool, bool, bool, bool, bool> v, ref byte[] d)
        {
            var flags = new[] { v.Item1, v.Item2, v.Item3, v.Item4, v.Item5, v.Item6, v.Item7 };
            var code = StereoCodes[Math.Max(0, Array.IndexOf(flags, true))];
            d[17] = (byte)((d[17] & 0x9E) + ((code & 0x06) << 4) + (code & 0x01));
        }

        /// <summary>
        /// Sync: analog composite, bipolar analog composite, digital composite, digital separate
        /// (one of the four is true), then bit 2 (serration or vertical polarity) and bit 1 (sync
        /// on RGB or horizontal polarity).
        /// </summary>
        public static Tuple<bool, bool, bool, bool, bool, bool> GetSync(byte[] d)
        {
            var type = (d[17] & 0x18) >> 3;
            return new Tuple<bool, bool, bool, bool, bool, bool>(type == 0, type == 1, type == 2, type == 3,
                (d[17] & 0x04) != 0, (d[17] & 0x02) != 0);
        }

        public static void SetSync(Tuple<bool, bool, bool, bool, bool, bool> v, ref byte[] d)
        {
            var type = v.Item1 ? 0 : v.Item2 ? 1 : v.Item3 ? 2 : v.Item4 ? 3 : 0;
            d[17] = (byte)((d[17] & 0xE1) + (type << 3) + (v.Item5 ? 0x04 : 0) + (v.Item6 ? 0x02 : 0));
        }
    }
}
