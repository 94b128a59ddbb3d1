namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA audio data block: short audio descriptors of three bytes each, rows 1 to 10. A row
    /// past the payload reads as 0.
    /// </summary>
    public class BlockAudioCea : BlockCeaBase
    {
        public BlockAudioCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaAudio;
            TypeString = "Audio";
        }

        private int Pos(int row, int b)
        {
            return 1 + 3 * (row - 1) + b;
        }

        private int Get(int row, int b)
        {
            return row >= 1 && row <= PayloadSize / 3 ? Data[Pos(row, b)] : 0;
        }

        private void Set(int row, int b, int mask, int value)
        {
            Data[Pos(row, b)] = (byte)((Data[Pos(row, b)] & ~mask) | (value & mask));
        }

        private bool IsLpcm3D(int row)
        {
            return GetAfc(row) == 15 && GetAfcx(row) == 13;
        }

        /// <summary>
        /// Audio format code, bits 6-3 of the first byte.
        /// </summary>
        public int GetAfc(int row) { return (Get(row, 0) >> 3) & 0x0F; }
        public void SetAfc(int row, int value) { Set(row, 0, 0x78, value << 3); }

        /// <summary>
        /// Audio coding extension type, bits 7-3 of the third byte (format code 15).
        /// </summary>
        public int GetAfcx(int row) { return GetAfc(row) == 15 ? Get(row, 2) >> 3 : 0; }
        public void SetAfcx(int row, int value) { Set(row, 2, 0xF8, value << 3); }

        /// <summary>
        /// Channel count: bits 2-0 of the first byte plus one; L-PCM 3D audio adds bit 7 of the
        /// first byte (bit 3) and bit 7 of the second (bit 4).
        /// </summary>
        public int GetChannels(int row)
        {
            var mc = Get(row, 0) & 0x07;
            if (IsLpcm3D(row)) mc += ((Get(row, 0) & 0x80) >> 4) + ((Get(row, 1) & 0x80) >> 3);
            return mc + 1;
        }

        public void SetChannels(int row, int value)
        {
            var mc = value - 1;
            Set(row, 0, 0x07, mc);
            if (!IsLpcm3D(row)) return;
            Set(row, 0, 0x80, mc << 4);
            Set(row, 1, 0x80, mc << 3);
        }

        /// <summary>
        /// Sample rates, bits 6-0 of the second byte (192 kHz down to 32 kHz).
        /// </summary>
        public int GetFreq(int row) { return Get(row, 1) & 0x7F; }
        public void SetFreq(int row, int value) { Set(row, 1, 0x7F, value); }

        /// <summary>
        /// L-PCM sample sizes, bits 2-0 of the third byte (24, 20, 16 bit).
        /// </summary>
        public int GetBits(int row) { return Get(row, 2) & 0x07; }
        public void SetBits(int row, int value) { Set(row, 2, 0x07, value); }

        /// <summary>
        /// Maximum bit rate in kbit/s, stored as multiples of 8 in the third byte. Neither this
        /// nor the format dependent value is written on a format 15 row, whose third byte holds
        /// the extension type.
        /// </summary>
        public int GetMbr(int row) { return Get(row, 2) * 8; }
        public void SetMbr(int row, int value) { if (GetAfc(row) != 15) Set(row, 2, 0xFF, value / 8); }

        /// <summary>
        /// Format code dependent value, the whole third byte.
        /// </summary>
        public int GetAfcdv(int row) { return Get(row, 2); }
        public void SetAfcdv(int row, int value) { if (GetAfc(row) != 15) Set(row, 2, 0xFF, value); }

        /// <summary>
        /// WMA Pro profile, bits 2-0 of the third byte.
        /// </summary>
        public int GetPro(int row) { return Get(row, 2) & 0x07; }
        public void SetPro(int row, int value) { Set(row, 2, 0x07, value); }

        /// <summary>
        /// Frame lengths 1024 and 960 and the MPEG Surround flag, bits 2-0 of the third byte.
        /// </summary>
        public int GetTl(int row) { return Get(row, 2) & 0x07; }
        public void SetTl(int row, int value) { Set(row, 2, 0x07, value); }

        /// <summary>
        /// Whether a descriptor of that format (and extension type) has the field: 2-8 the sample
        /// rates 192 to 32 kHz, 9-11 the sample sizes 24, 20, 16 bit, 12 the maximum bit rate, 13
        /// the format dependent value, 14 the profile, 15 the extension type, 16-17 the frame
        /// lengths 1024 and 960, 18 MPEG Surround.
        /// </summary>
        public static bool IsInCeaAudio(int afc, int afcx, int field)
        {
            var aac = afc == 15 && (afcx == 4 || afcx == 5 || afcx == 6 || afcx == 8 || afcx == 10);
            var lpcm = afc == 1 || (afc == 15 && afcx == 13);
            switch (field)
            {
                case 2:
                case 3:
                    return (afc >= 1 && afc <= 14) || (afc == 15 && (afcx == 13 || (afcx == 12 && field == 2)));
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    return (afc >= 1 && afc <= 14) || aac || (afc == 15 && afcx >= 11 && afcx <= 13);
                case 9:
                case 10:
                case 11:
                    return lpcm;
                case 12:
                    return afc >= 2 && afc <= 8;
                case 13:
                    return afc >= 9 && afc <= 13;
                case 14:
                    return afc == 14;
                case 15:
                    return afc == 15;
                case 16:
                case 17:
                    return aac;
                case 18:
                    return afc == 15 && (afcx == 8 || afcx == 10);
                default:
                    return false;
            }
        }
    }
}
