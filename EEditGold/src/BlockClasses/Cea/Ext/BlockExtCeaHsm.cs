/*
 * Maps the bytes of an HDR static metadata block to properties: the low six bits of byte 2, byte
 * 3, and optional luminance codes at bytes 4, 5 and 6. A code byte is present only when
 * PayloadSize reaches its index. CalcLum turns a code into 50·2^(code/32), and CalcRevLum inverts
 * it. The Get methods return defaults for absent bytes, and the Set methods raise PayloadSize
 * first. The minimum is scaled by the maximum's code, so SetMax should run before SetMin.
 */
using System;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) HDR Static Metadata Data Block
    /// </summary>
    public class BlockExtCeaHsm : BlockCeaBase
    {
        public BlockExtCeaHsm(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Hsm";
        }

        public int Et
        {
            get { return Data[2] & 0x3F; }
            set { Data[2] = (byte)(value & 0x3F); }
        }

        public int Sm
        {
            get { return Data[3] & 0xFF; }
            set { Data[3] = (byte)(value & 0xFF); }
        }

        private float CalcLum(int cv)
        {
            return (float) (50*Math.Pow(2, (cv/32.0)));
        }

        private float CalcRevLum(int v)
        {
            // Simplifies to 32·log2(v/50), the inverse of CalcLum. For example, 100 gives 32.
            return (float) ((32*Math.Log(v/25f) - 32*Math.Log(2))/Math.Log(2));
        }

        public int GetMax()
        {
            if (PayloadSize < 4) return 50;
            var res = CalcLum(Data[4]);
            res = (float)Math.Round(res, MidpointRounding.AwayFromZero);
            // Code 0 gives 50 and code 255 gives about 12526, so the clamp caps the top at 12525.
            res = Math.Min(12525f, Math.Max(50, res));
            return (int)res;
        }

        public void SetMax(int v)
        {
            PayloadSize = Math.Max(4, PayloadSize);
            var res = CalcRevLum(v);
            res = (float) Math.Round(res, MidpointRounding.AwayFromZero);
            res = Math.Min(255, Math.Max(0, (int) res));
            Data[4] = (byte) res;
        }

        public int GetAvg()
        {
            if (PayloadSize < 5) return 50;
            var res = CalcLum(Data[5]);
            res = (float)Math.Round(res, MidpointRounding.AwayFromZero);
            res = Math.Min(12525f, Math.Max(50, res));
            return (int)res;
        }

        public void SetAvg(int v)
        {
            PayloadSize = Math.Max(5, PayloadSize);
            var res = CalcRevLum(v);
            res = (float) Math.Round(res, MidpointRounding.AwayFromZero);
            res = Math.Min(255, Math.Max(0, (int) res));
            Data[5] = (byte) res;
        }

        public int GetMin()
        {
            if (PayloadSize < 6) return 0;
            // For example, a minimum code of 255 with a maximum code of 32 (100) gives 1; the cast
            // truncates.
            var tmp = Data[6]/255f;
            tmp *= tmp;
            tmp *= CalcLum(Data[4]);
            tmp /= 100;
            return (int) tmp;
        }

        public void SetMin(int v)
        {
            PayloadSize = Math.Max(6, PayloadSize);
            var res = (255 * Math.Sqrt(100*v/CalcLum(Data[4])));
            res = Math.Min(255, Math.Max(0, Math.Round(res)));
            Data[6] = (byte) res;
        }
    }
}
