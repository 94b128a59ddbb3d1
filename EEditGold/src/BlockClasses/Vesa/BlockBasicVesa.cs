using System;
using System.Linq;
using EEditGold.Helpers;

namespace EEditGold.BlockClasses.Vesa
{
    /// <remarks>
    /// This class is a base for the Vesa Block Mode1 and Mode4
    /// </remarks>
    public class BlockBasicVesa : BlockBase
    {
        /// <remarks>
        /// This is the constructor for the BlockBasicVesa class.
        /// The first 128 bytes of the EDID data read from the display are
        /// sent in the data array (the header), which holds the Vesa header information.
        /// Which information used in the block depends on which Vesa Mode is detected.
        /// The first byte of the Feature byte will tell us the mode and revision.
        /// In particular, this class handles the Basic block which is for Vesa mode 1,
        /// and Mode 4.
        /// </remarks>
        /// <param name="data">A Header (128 bytes) of the edid data read from the display.'data'
        /// holds the Vesa information we need.</param>
        /// <param name="offset">offset into 'data' for the start of the vesa header.</param>
        /// <param name="length">The length of the Vesa header.</param>
        /// <param name="init">Used when creating these Vesa blocks from a file.  We initialize
        /// the values for a file.
        /// </param>
        public BlockBasicVesa(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.Basic;
            TypeString = "Basic";
        }

        /// <remarks>
        ///  The Basic block for Vesa mode 1 and 4.
        /// There are common bits, and common ranges like:
        ///     Vesa Revision 3, may have DFP (Display Feature Preamble) - not Mode 4.
        ///     Vesa Revision 4 may have a Control Block Depth.
        ///     Both Mode 1 and 4 have: Support for Digital Interface, Preferred Timing,
        ///     VESA Coordinated Video Timings, Display Power Status Signalling.
        /// </remarks>
       
        public bool Digital
        {
            // Bit 7 of byte 0 selects the input type, and every analog-only field below reads as
            // -1 or false once it is set.
            get { return (Util.IsBitsSet(Data[0], (1 << 7))); }
            set
            {
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 7), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public int Sls
        {
            // Bits 6 and 5 hold the signal level standard as 0 to 3, giving -1 for a digital input
            // so that SlsText falls to its empty default.
            get { if (Digital) return -1; else return ((Data[0] & 0x60) >> 5); }
            set
            {
                if (Digital) return;
                // Out-of-range values are clamped instead of rejected, so 7 is stored as 3 and -2
                // as 0.
                int val = Math.Min(3, Math.Max(0, value));
                // The old two bits are masked out before the new ones are added, so the addition
                // cannot carry into bit 7.
                Data[0] = (byte)((Data[0] & ~0x60) + (val << 5));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public bool Setup
        {
            get { return (!Digital && Util.IsBitsSet(Data[0], (1 << 4))); }
            set
            {
                if (Digital) return;
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 4), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public bool SisSs
        {
            // The four sync flags share bits 3 to 0 with the digital fields below, so each one
            // reads false on a digital input even when the bit is set.
            get { return (!Digital && Util.IsBitsSet(Data[0], (1 << 3))); }
            set
            {
                if (Digital) return;
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 3), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public bool SisCs
        {
            get { return (!Digital && Util.IsBitsSet(Data[0], (1 << 2))); }
            set
            {
                if (Digital) return;
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 2), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public bool SisGs
        {
            get { return (!Digital && Util.IsBitsSet(Data[0], (1 << 1))); }
            set
            {
                if (Digital) return;
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 1), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public bool SisSer
        {
            get { return (!Digital && Util.IsBitsSet(Data[0], (1 << 0))); }
            set
            {
                if (Digital) return;
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 0), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public bool Dfp
        {
            get
            {
                // Bit 0 is SisSer's serration flag on an analog input, so Dfp is read only for a
                // digital one.
                return ((FormBase.Singleton.Inst.EdidData.GetVesaRevision() == 3) && Digital &&
                        Util.IsBitsSet(Data[0], (1 << 0)));
            }
            set
            {
                if (FormBase.Singleton.Inst.EdidData.GetVesaRevision() != 3) return;
                Data[0] = (byte)(Util.SetClrBit(Data[0], (1 << 0), value));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        public int Cbd
        {
            get
            {
                // Bits 6 to 4 hold the colour bit depth only on revision 4, and any other revision
                // gives -1, which CbdText shows as "Undefined".
                return FormBase.Singleton.Inst.EdidData.GetVesaRevision() != 4 ? -1 : ((Data[0] & 0x70) >> 4);
            }
            set
            {
                if (FormBase.Singleton.Inst.EdidData.GetVesaRevision() != 4) return;
                // Codes 0 to 6 map to undefined and 6 to 16 bits per colour, so 7 is never written
                // here.
                int val = Math.Min(6, Math.Max(0, value));
                Data[0] = (byte)((Data[0] & ~0x70) + (val << 4));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }

        }
        public int Dvi
        {
            get
            {
                // The low nibble names the digital interface on revision 4; codes above 5 are not
                // written by the setter, and DviText shows them as empty.
                return FormBase.Singleton.Inst.EdidData.GetVesaRevision() == 4 ?
                    (Data[0] & 0xf) : -1;
            }
            set
            {
                if (FormBase.Singleton.Inst.EdidData.GetVesaRevision() != 4) return;
                int val = Math.Min(5, Math.Max(0, value));
                Data[0] = (byte)((Data[0] & ~0xf) + val);
                FormBase.Singleton.Inst.EdidData.Assemble();
            }

        }
        public int Size
        {
            get
            {
                byte horz = Data[1];
                byte vert = Data[2];
                if (horz == 0 && vert == 0) return 0;       // not specified
                if (horz != 0 && vert == 0) return 2;       // Landscape 1:2.995 to 1:1
                if (horz == 0 && vert != 0) return 3;       // Portrait 1:2.995 to 1:1
                return 1;                                   // Landscape size ratio
            }
            set
            {
                // Each mode stores placeholder bytes of 1 or 0 that only mark the mode, and
                // ImageSize, ImageLand or ImagePort then fill in the real value.
                switch (Math.Min(3, Math.Max(0, value)))
                {
                    case 0: Data[1] = 0; Data[2] = 0; break;
                    case 1: Data[1] = 1; Data[2] = 1; break;
                    case 2: Data[1] = 1; Data[2] = 0; break;
                    case 3: Data[1] = 0; Data[2] = 1; break;
                }
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        /// <summary>
        /// Return the size of the Landscape image in centimeters
        /// </summary>
        public Tuple<int, int> ImageSize
        {
            get {  return Size == 1 ? new Tuple<int, int>(Data[1], Data[2]) : new Tuple<int, int>(0, 0); }
            set
            {
                if (Size != 1) return;
                // Both dimensions are kept at 1 or more, because a zero in either byte would turn
                // a size into one of the aspect-ratio modes.
                Data[1] = (byte)Math.Min(255, Math.Max(1, value.Item1));
                Data[2] = (byte)Math.Min(255, Math.Max(1, value.Item2));
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        /// <summary>
        /// If the image size is landscape, this will return the Aspect ratio for the width.
        /// This value given by the display ranges from 1 to 3.54, (1 + 99) / 100 to (255 + 99) / 100
        /// </summary>
        public float ImageLand
        {
            // The stored byte is the ratio times 100 minus 99, so a byte of 34 reads as 1.33 and
            // 255 reads as 3.54.
            get{ return Size != 2 ? 0 : (Data[1] + 99) / 100.0f; }
            set
            {
                // Unlike the other size setters, this one does not call Assemble.
                if (Size != 2) return;
                double v = Math.Max(1.0, Math.Min(3.54, value));
                // Setting 1.78 stores Round(178 - 99) = 79, and the clamp keeps the result between
                // 1 and 255.
                Data[1] = (byte)Math.Round((100  * v) - 99);
                Data[2] = 0;
            }

        }
        /// <summary>
        /// If the mode is Portrait, then the Height to Width ratio (portrait AR) will be found in the Vert field.
        /// This will range between 0.28 and 1.0.  The calculation: 0.28 + (0..254) * 0.0028
        /// </summary>
        public float ImagePort
        {
            get
            {
                if (Size != 3) return 0;
                // The step is 0.72 / 257.58, so byte 1 gives 0.28 and byte 255 gives about 0.99.
                double vert = (0.0027952755905511810 * (Data[2] - 1)) + 0.28;
                return (float)vert;
            }
            set
            {
                if (Size != 3) return;
                // This is the inverse of the getter, clamped so the byte is never 0, since a zero
                // would change the mode back to not specified.
                double d = ((value - 0.28) / 0.0027952755905511810) + 1.0;
                d = Math.Max(1.0, Math.Min(255.0, d));
                Data[2] = (byte)Math.Round(d);
                Data[1] = 0;
                FormBase.Singleton.Inst.EdidData.Assemble();
            }
        }
        /// <summary>
        /// This will set/reset the Gamma data to/from extension information.  For intance, the
        /// Gamma range is 1.00 to 3.54.  In the Data[3] field we could hold a value between
        /// 1 and 254, though back shifting it by 100 to get the double value (100 / 100) to (254 / 100).
        /// We could save the Gamma value of 3.54 actually hold 0xff.  Vesa says that in this case, we look at
        /// an Extension block for additional gamma information.
        /// </summary>
        public bool GammaExt
        {
            // 255 is the marker that says gamma is held in an extension block, so Gamma reads 3.55
            // whenever this is true.
            get { return Data[3] == 255; }
            // Setting false leaves the byte as it was, so clearing the marker needs a new Gamma
            // value.
            set { Data[3] = value ? (byte)255 : Data[3]; }
        }
        public float Gamma
        {
            // The byte is gamma times 100 minus 100, so 120 reads as 2.20.
            get { return (Data[3] + 100) / 100.0f; }
            set
            {
                float v = ((100 * value) - 100);
                // The clamp stops at 254 so that a Gamma value of 3.55 or more cannot write the
                // 255 extension marker.
                v = Math.Max(0.0f, Math.Min(254.0f, v));
                Data[3] = (byte)Math.Round(v);
            }
        }
        public bool Dpm
        {
            // Dpm is the single pattern 001 in bits 7 to 5; Standby and Suspend read false
            // whenever this pattern is present, while Active off reads its own bit.
            get { return Util.IsBitsClr(Data[4], (1 << 7) | (1 << 6)) && Util.IsBitsSet(Data[4], (1 << 5)); }
            set
            {
                if (value)
                {
                    // Bits 7 and 6 are cleared first, because setting only bit 5 would leave the
                    // pattern wrong if either of them was already set.
                    Data[4] = (byte)Util.ClrBits(Data[4], (byte)((1 << 7) | (1 << 6)));
                    Data[4] = (byte)Util.SetBits(Data[4], (1 << 5));

                }
                else
                {
                    Data[4] = (byte)Util.ClrBits(Data[4], (byte)((1 << 7) | (1 << 6) | (1 << 5)));
                }
            }
        }
        public bool DmpsStandby
        {
            get { return (!Dpm && Util.IsBitsSet(Data[4], (1 << 7))); }
            set
            {
                // Unlike Dpm, this setter writes only its own bit, so setting Standby can change
                // Dpm from true to false.
                Data[4] = (byte)Util.SetClrBit(Data[4], (1 << 7), value);
            }
        }
        public bool DmpsSuspend
        {
            get { return (!Dpm && Util.IsBitsSet(Data[4], (1 << 6))); }
            set
            {
                Data[4] = (byte)Util.SetClrBit(Data[4], (1 << 6), value);
            }
        }
        public bool DmpsActive
        {
            get { return (Util.IsBitsSet(Data[4], (1 << 5))); }
            set
            {
                Data[4] = (byte)Util.SetClrBit(Data[4], (1 << 5), value);
            }
        }
        public bool Srgb     // color space
        {
            get { return Util.IsBitsSet(Data[4], (1 << 2)); }
            set { Data[4] = (byte)Util.SetClrBit(Data[4], (1 << 2), value); }
        }
        public bool Pref
        {
            get { return Util.IsBitsSet(Data[4], (1 << 1)); }
            set { Data[4] = (byte)Util.SetClrBit(Data[4], (1 << 1), value); }
        }
        public bool Cvt
        {
            get { return Util.IsBitsSet(Data[4], (1 << 0)); }
            set { Data[4] = (byte)Util.SetClrBit(Data[4], (1 << 0), value); }
        }
        public int Dct
        {
            get { return (Data[4] & 0x18) >> 3; }
            // Bits 4 and 3 hold the colour type code from 0 to 3; the value is neither clamped nor
            // masked, so anything above 3 spills into bit 5 and higher.
            set { Data[4] = (byte)((Data[4] & ~0x18) + (value << 3)); }
        }
        public string SlsText
        {
            get
            {
                // The text gives the video and sync levels and the peak-to-peak voltage for each
                // level code.
                switch (Sls)
                {
                    case 0: return "0.700, 0.300, (1.00 Vpp)";
                    case 1: return "0.714, 0.286, (1.00 Vpp)";
                    case 2: return "1.000, 0.400, (1.40 Vpp)";
                    case 3: return "0.700, 0.00, (0.70 Vpp)";
                    default: return "";
                }
            }
        }
        public string SisText
        {
            get
            {
                string t = "";
                t += (SisSs) ? "Separate," : "";
                t += (SisCs) ? "Composite," : "";
                t += (SisGs) ? "on Green," : "";
                t += (SisSer) ? "Serration" : "";
                // The trim removes the trailing comma that the last flag present leaves behind.
                t = t.Trim(new char[] { ',' });
                if (t.Equals("")) t = "None";
                return t;
            }
        }
        public string CbdText
        {
            get
            {
                string t = "";
                switch (Cbd)
                {
                    case 0: t = "Undefined"; break;
                    case 1: t = "6"; break;
                    case 2: t = "8"; break;
                    case 3: t = "10"; break;
                    case 4: t = "12"; break;
                    case 5: t = "14"; break;
                    case 6: t = "16"; break;
                    default: t = "Undefined"; break;
                }

                return t;
            }
        }
        public string DviText
        {
            get
            {
                string t = "";
                switch (Dvi)
                {
                    case 0: t = "Digital Interface is undefined"; break;
                    case 1: t = "DVI is supported"; break;
                    case 2: t = "HDMI-a is supported"; break;
                    case 3: t = "HDMI-b is supported"; break;
                    case 4: t = "MDDI is supported"; break;
                    case 5: t = "DisplayPort is supported"; break;
                    default: t = ""; break;
                }
                return t;
            }

        }
        public string DpmText
        {
            get {
                string t = "";
                t += (Dpm) ? "DPM," : "";
                t += (DmpsStandby) ? "Standby," : "";
                t += (DmpsSuspend) ? "Suspend," : "";
                t += (DmpsActive) ? "Active off," : "";
                t = t.Trim(new char[] { ',' });
                if (t.Equals("")) t = "none";
                return t;
            }
        }
        public string FsText
        {
            get
            {
                string t = "";
                t += (Srgb) ? "sRGB," : "";
                t += (Pref) ? "Preferred Timing Mode," : "";
                t += (Cvt) ? "Default GTF/Include CVT" : "";
                // Dropping the comma after the last flag keeps "sRGB" from being shown as "sRGB,".
                t = t.Trim(new char[] {','});
                if (t.Equals("")) t = "none";
                return t;
            }
        }
        public string GetDctText(int rev)
        {
            string t = "";
            switch (Dct)
            {
                // The same two bits mean colour type on revision 3 and supported encodings on
                // revision 4, so the caller has to pass the revision.
                case 0: t = (rev == 3) ? "Monochrome" : "RGB 4:4:4"; break;
                case 1: t = (rev == 3) ? "RGB" : "RGB 4:4:4 YCrCb 4:4:4"; break;
                case 2: t = (rev == 3) ? "Non-RGB" : "RGB 4:4:4 YCrCb 4:2:2"; break;
                case 3: t = (rev == 3) ? "Undefined" : "RGB 4:4:4 YCrCb 4:4:4 YCrCb 4:2:2"; break;
            }
            return t;
        }
        public string GetSizeText(int revision)
        {
            // Revision 3 shows only the sizes in centimetres, and the aspect-ratio modes are shown
            // as undefined there.
            if (revision == 3)
            {
                switch(Size)
                {
                    case 0: return "Undefined";
                    case 1: return string.Format("Horizontal : {0}  Vertical : {1}", ImageSize.Item1, ImageSize.Item2);
                    default: return "Undefined";
                }
            }
            if (revision == 4)
            {
                switch (Size)
                {
                    case 1: return string.Format("Horizontal : {0}  Vertical : {1}", ImageSize.Item1, ImageSize.Item2);
                    case 2: return string.Format("Landscape AR = {0:F2}", ImageLand);
                    case 3: return string.Format("Portrait AR = {0:F2}", ImagePort);
                    default: return "undefined";
                }
            }
            // Revisions other than 3 and 4 give an empty string.
            return "";
        }

    }
}
