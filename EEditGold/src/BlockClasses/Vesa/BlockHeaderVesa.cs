namespace EEditGold.BlockClasses.Vesa
{
    /// <summary>
    /// Bytes 0-19 of the base block: the fixed header, vendor and product, serial, date and
    /// EDID version.
    /// </summary>
    public class BlockHeaderVesa : BlockBase
    {
        public BlockHeaderVesa(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.Header;
            TypeString = "Header";
        }

        /// <summary>
        /// The eight fixed bytes 00 FF FF FF FF FF FF 00 are the first eight of Data, so writing
        /// Header[i] writes the section.
        /// </summary>
        public byte[] Header => Data;

        /// <summary>
        /// Three letters of five bits each ('A' is 1), big-endian in bytes 8-9; 0 reads as '@'.
        /// </summary>
        public string VendorId
        {
            get
            {
                var v = (Data[8] << 8) + Data[9];
                return new string(new[] { (char)('@' + ((v >> 10) & 0x1F)), (char)('@' + ((v >> 5) & 0x1F)), (char)('@' + (v & 0x1F)) });
            }
            set
            {
                var s = (value ?? "").PadRight(3, '@');
                var v = ((s[0] - '@') & 0x1F) << 10 | ((s[1] - '@') & 0x1F) << 5 | ((s[2] - '@') & 0x1F);
                Data[8] = (byte)(v >> 8);
                Data[9] = (byte)v;
            }
        }

        public int ProductId
        {
            get { return Data[10] + (Data[11] << 8); }
            set { Data[10] = (byte)value; Data[11] = (byte)(value >> 8); }
        }

        public long SerialNo
        {
            get { return Data[12] + (Data[13] << 8) + (Data[14] << 16) + ((long)Data[15] << 24); }
            set
            {
                Data[12] = (byte)value;
                Data[13] = (byte)(value >> 8);
                Data[14] = (byte)(value >> 16);
                Data[15] = (byte)(value >> 24);
            }
        }

        /// <summary>
        /// Week of manufacture; 0xFF says that byte 17 holds the model year.
        /// </summary>
        public int Week
        {
            get { return Data[16]; }
            set { Data[16] = (byte)value; }
        }

        public int YearManufacture
        {
            get { return Data[17] + 1990; }
            set { if (Week != 0xFF) Data[17] = (byte)(value - 1990); }
        }

        public int YearModel
        {
            get { return Data[17] + 1990; }
            set { if (Week == 0xFF) Data[17] = (byte)(value - 1990); }
        }

        public int Version
        {
            get { return Data[18]; }
            set { Data[18] = (byte)value; }
        }

        public int Revision
        {
            get { return Data[19]; }
            set { Data[19] = (byte)value; }
        }
    }
}
