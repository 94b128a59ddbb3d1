/*
 * Decodes and edits an HDMI Forum vendor-specific data block by fixed byte positions. Parse fills
 * cached numeric fields from bytes 1 to 13, and Assemble writes them back into the same bytes,
 * masking bit fields so neighbouring bits survive. The numeric setters store one field and call
 * Assemble, which writes every cached field, so the other fields carry whatever the last Parse
 * left. The ByteN flag properties read and write their byte directly. Set Byte11 before Chunk,
 * because Assemble writes the chunk only while bit 7 of byte 11 is set.
 */
namespace EEditGold.BlockClasses.Cea.Vsdb
{
    using System;
    using static EEditGold.EdidData;
    using Helpers;

    public class BlockCeaVsdbHf : BlockCeaBase
    {
        #region Private constants


        #endregion

        #region private fields
        
        private Tuple<int,int,int> _oui = new Tuple<int, int, int>(0, 0, 0);

        private int _maxTmdsRate;
        private int _minVrr;
        private int _maxVrr;
        private int _chunk;
        private int _maxFrlrate;
        private int _dscMaxSlices;
        private int _dscMaxFrlRate;

        #endregion


        #region public functions

        public BlockCeaVsdbHf(byte[] data, int offset, int length, bool init = false) : base( data, offset, length, init)
        {
            Section = SectionType.CeaCustom;

            TypeString = "VSDB HF";
            Parse();
        }


        #endregion

        #region public properties

        public int Tag => (Data[0] & 0xE0) >> 5;

        public int Len => Data[0] & 0x1F;
        
        public Tuple<int, int, int> Oui
        {
            get
            {
                Parse();
                return _oui;
            }
        }
        
        public Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> Byte6
        {
            get
            {
                Parse();
                // Each flag reads the same bit of byte 6 that the setter writes.
                return new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
                    Util.IsBitsSet(Data[6], 0x80),
					Util.IsBitsSet(Data[6], 0x40),
					Util.IsBitsSet(Data[6], 0x20),
					Util.IsBitsSet(Data[6], 0x10),
					Util.IsBitsSet(Data[6], 0x08),
					Util.IsBitsSet(Data[6], 0x04),
					Util.IsBitsSet(Data[6], 0x02),
					Tuple.Create(Util.IsBitsSet(Data[6], 0x01))
				);
            }
            // Builds all eight bits from the tuple, so nothing of the old byte 6 survives.
            set
            {
                var by = 0;
                by = Util.SetClrBit(by, 0x80, value.Item1);
                by = Util.SetClrBit(by, 0x40, value.Item2);
                by = Util.SetClrBit(by, 0x20, value.Item3);
                by = Util.SetClrBit(by, 0x10, value.Item4);
                by = Util.SetClrBit(by, 0x08, value.Item5);
                by = Util.SetClrBit(by, 0x04, value.Item6);
                by = Util.SetClrBit(by, 0x02, value.Item7);
                by = Util.SetClrBit(by, 0x01, value.Rest.Item1);
                Data[6] = (byte)by;
            }
        }
		public Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> Byte7
		{
			// Items 1 to 5 are always false; of bits 3 to 7, the top four hold the FRL rate that
			// MaxFrlRate exposes.
			get
			{
				Parse();
				return new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
					false,
					false,
					false,
					false,
					false,
					Util.IsBitsSet(Data[7], 0x04),
					Util.IsBitsSet(Data[7], 0x02),
					Tuple.Create(Util.IsBitsSet(Data[7], 0x01))
				);
			}
			set
			{
                // Keeps bits 3 to 7, including the FRL rate nibble, and replaces only the low
                // three bits.
                var by = Data[7] & ~0x07;
				by = Util.SetClrBit(by, 0x04, value.Item6);
				by = Util.SetClrBit(by, 0x02, value.Item7);
				by = Util.SetClrBit(by, 0x01, value.Rest.Item1);
				Data[7] = (byte)by;
			}
		}
		public Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> Byte8
		{
			get
			{
				Parse();
				return new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
					false,
					false,
					Util.IsBitsSet(Data[8], 0x20),
					Util.IsBitsSet(Data[8], 0x10),
					Util.IsBitsSet(Data[8], 0x08),
					Util.IsBitsSet(Data[8], 0x04),
					Util.IsBitsSet(Data[8], 0x02),
					Tuple.Create(Util.IsBitsSet(Data[8], 0x01))
				);
			}
			set
			{
				// Starts from zero, so bits 6 and 7 of byte 8 are cleared on every set.
				var by = 0;
				by = Util.SetClrBit(by, 0x20, value.Item3);
				by = Util.SetClrBit(by, 0x10, value.Item4);
				by = Util.SetClrBit(by, 0x08, value.Item5);
				by = Util.SetClrBit(by, 0x04, value.Item6);
				by = Util.SetClrBit(by, 0x02, value.Item7);
				by = Util.SetClrBit(by, 0x01, value.Rest.Item1);
				Data[8] = (byte)by;
			}
		}
		public Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> Byte11
		{
			get
			{
				Parse();
				return new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(
					Util.IsBitsSet(Data[11], 0x80),
					Util.IsBitsSet(Data[11], 0x40),
					Util.IsBitsSet(Data[11], 0x20),
					Util.IsBitsSet(Data[11], 0x10),
					Util.IsBitsSet(Data[11], 0x08),
					Util.IsBitsSet(Data[11], 0x04),
					Util.IsBitsSet(Data[11], 0x02),
					Tuple.Create(Util.IsBitsSet(Data[11], 0x01))
				);
			}
			set
			{
				var by = 0;
				by = Util.SetClrBit(by, 0x80, value.Item1);
				by = Util.SetClrBit(by, 0x40, value.Item2);
				by = Util.SetClrBit(by, 0x20, value.Item3);
				by = Util.SetClrBit(by, 0x10, value.Item4);
				by = Util.SetClrBit(by, 0x08, value.Item5);
				by = Util.SetClrBit(by, 0x04, value.Item6);
				by = Util.SetClrBit(by, 0x02, value.Item7);
				by = Util.SetClrBit(by, 0x01, value.Rest.Item1);
				Data[11] = (byte)by;
			}
		}

		public int MaxTmdsRate
		{
			get
			{
				Parse();
				return _maxTmdsRate;
			}
			set
			{
				// Zero stays zero; any other rate is raised to at least 340, so 100 becomes 340.
				_maxTmdsRate = value == 0 ? 0 : Math.Max(340, value);
				Assemble();
			}
		}

		public int MinVrr
		{
			get
			{
				Parse();
				return _minVrr;
			}
			set
			{
				_minVrr = value;
				Assemble();
			}
		}

		public int MaxVrr
		{
			get
			{
				Parse();
				return _maxVrr;
			}
			set
			{
				_maxVrr = value;
				Assemble();
			}
		}
		public int Chunk
		{
			get
			{
				Parse();
				return _chunk;
			}
			set
			{
				_chunk = value;
				Assemble();
			}
		}

		public int MaxFrlRate
		{
			get
			{
				Parse();
				return _maxFrlrate;
			}
			set
			{
				_maxFrlrate = value;
				Assemble();
			}
		}
		public int DscMaxSlices
		{
			get
			{
				Parse();
				return _dscMaxSlices;
			}
			set
			{
				_dscMaxSlices = value;
				Assemble();
			}
		}
		public int DscMaxFrlRate
		{
			get
			{
				Parse();
				return _dscMaxFrlRate;
			}
			set
			{
				_dscMaxFrlRate = value;
				Assemble();
			}
		}
		#endregion

		#region private functions

		private void Parse()
		{
			_oui = new Tuple<int, int, int>(Data[3], Data[2], Data[1]);
			var byte5 = Data[5];
			// Byte 5 holds the rate in units of 5: 120 reads as 600, and a small value such as 10
			// reads as 340.
			_maxTmdsRate = byte5 == 0 ? 0 : (Math.Max(340, 5 * byte5));
			_maxFrlrate = ((int)(Data[7] & 0xf0)) >> 4;
			_minVrr = (Data[9] & 0x3f);
			// Max VRR is ten bits: bits 6-7 of byte 9 become bits 8-9 above byte 10, so byte 9 =
			// 0x40 and byte 10 = 0x2C give 0x12C = 300.
			_maxVrr = ((Data[9] & 0xC0) << 2) + Data[10];
			_dscMaxSlices = Data[12] & 0x0f;
			_dscMaxFrlRate = (Data[12] & 0xf0) >> 4;
			_chunk = Data[13] & 0x3f;
		}
		private void Assemble()
		{
            // Inverse of the read in Parse: 600 stores 120.
            Data[5] = (byte)(_maxTmdsRate/5);
            
			Data[7] = (byte)((Data[7] & ~0xf0) + (_maxFrlrate << 4));
			Data[9] = (byte)((Data[9] & ~0x3f) + _minVrr);
			// A zero minimum forces the maximum to zero, and a nonzero maximum is raised to at
			// least 100.
			if (_minVrr == 0) _maxVrr = 0;
			if (_maxVrr != 0) _maxVrr = Math.Max(100, _maxVrr);
			// Bits 8-9 of max VRR move to bits 6-7 of byte 9: 300 (0x12C) puts 0x40 there and 0x2C
			// in byte 10.
			Data[9] = (byte)((Data[9] & ~0xc0) + ((_maxVrr & 0x300) >> 2));
			Data[10] = (byte)(_maxVrr & 0xff);
			Data[12] = (byte)((Data[12] & ~0x0f) + _dscMaxSlices);
			Data[12] = (byte)((Data[12] & ~0xf0) + (_dscMaxFrlRate << 4));
			// The chunk is written only while bit 7 of byte 11 is set; otherwise byte 13 is
			// zeroed.
			Data[13] = (byte)(Util.IsBitsSet(Data[11], 0x80) ? _chunk & 0x3f : 0);
		}

		#endregion
	}
}
