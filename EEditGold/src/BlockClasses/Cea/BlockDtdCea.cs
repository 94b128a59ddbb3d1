/*
 * Exposes the fields of one detailed timing as properties read from and written to the inherited
 * Data through the Dtd helpers. Each horizontal or vertical setter reads all six fields as a
 * tuple, replaces one of them and writes the tuple back, so the other five are kept. Pc and
 * Interlaced share one tuple in the same way. Data is passed by ref, so a helper may replace the
 * array.
 */
using System;
using EEditGold.Helpers;

namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// An 18-byte detailed timing in a CEA extension, with one property per field of the
    /// layout that Dtd reads and writes.
    /// </summary>
    public class BlockDtdCea : BlockBase
    {
        public BlockDtdCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaDtd;
            TypeString = "DTD";
        }

        /// <summary>
        /// Item order is Active, Blank, Front, Sync, Image, Border, matching the properties below.
        /// </summary>
        private Tuple<int, int, int, int, int, int> H
        {
            get { return Dtd.GetTimingH(Data); }
            set { Dtd.SetTimingH(value, ref Data); }
        }

        private Tuple<int, int, int, int, int, int> V
        {
            get { return Dtd.GetTimingV(Data); }
            set { Dtd.SetTimingV(value, ref Data); }
        }

        /// <summary>
        /// Copies t with item i replaced by v; an i outside 1-6 returns an equal copy. For example,
        /// With(t, 3, 88) changes only the front porch.
        /// </summary>
        private static Tuple<int, int, int, int, int, int> With(Tuple<int, int, int, int, int, int> t, int i, int v)
        {
            return new Tuple<int, int, int, int, int, int>(i == 1 ? v : t.Item1, i == 2 ? v : t.Item2, i == 3 ? v : t.Item3,
                i == 4 ? v : t.Item4, i == 5 ? v : t.Item5, i == 6 ? v : t.Item6);
        }

        /// <summary>
        /// Pixel clock in MHz.
        /// </summary>
        public double Pc
        {
            get { return Dtd.GetTiming(Data).Item1; }
            // The current Interlaced value is read first so that setting the clock leaves the flag
            // unchanged.
            set { Dtd.SetTiming(new Tuple<double, bool>(value, Interlaced), ref Data); }
        }

        public bool Interlaced
        {
            get { return Dtd.GetTiming(Data).Item2; }
            set { Dtd.SetTiming(new Tuple<double, bool>(Pc, value), ref Data); }
        }

        public int HActive { get { return H.Item1; } set { H = With(H, 1, value); } }
        public int HBlank { get { return H.Item2; } set { H = With(H, 2, value); } }
        public int HFront { get { return H.Item3; } set { H = With(H, 3, value); } }
        public int HSync { get { return H.Item4; } set { H = With(H, 4, value); } }
        public int HImage { get { return H.Item5; } set { H = With(H, 5, value); } }
        public int HBorder { get { return H.Item6; } set { H = With(H, 6, value); } }
        public int VActive { get { return V.Item1; } set { V = With(V, 1, value); } }
        public int VBlank { get { return V.Item2; } set { V = With(V, 2, value); } }
        public int VFront { get { return V.Item3; } set { V = With(V, 3, value); } }
        public int VSync { get { return V.Item4; } set { V = With(V, 4, value); } }
        public int VImage { get { return V.Item5; } set { V = With(V, 5, value); } }
        public int VBorder { get { return V.Item6; } set { V = With(V, 6, value); } }

        /// <summary>
        /// Stereo and Sync are read and written only as whole tuples.
        /// </summary>
        public Tuple<bool, bool, bool, bool, bool, bool, bool> Stereo
        {
            get { return Dtd.GetStereo(Data); }
            set { Dtd.SetStereo(value, ref Data); }
        }

        public Tuple<bool, bool, bool, bool, bool, bool> Sync
        {
            get { return Dtd.GetSync(Data); }
            set { Dtd.SetSync(value, ref Data); }
        }
    }
}
