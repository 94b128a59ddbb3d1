/*
 * Decodes and rebuilds an HDMI vendor-specific data block whose optional fields exist only when
 * the length field or an earlier flag says so. Parse walks Data from byte 0, fills cached tuples
 * and lists, and advances an index across the variable-length part. Assemble rewrites the block
 * from those caches, starting the length field at zero and growing it through ChangeN as each part
 * is written. Getters re-run Parse before returning, so they reflect Data. Setters replace one
 * cache and re-run Assemble with the other caches as the last Parse or setter left them, then set
 * Length to the length field plus the header byte.
 */
namespace EEditGold.BlockClasses.Cea.Vsdb
{
    using System;
    using System.Collections.Generic;
    using static EEditGold.EdidData;
    using Helpers;


    public class BlockCeaVsdbHdmi : BlockCeaBase
    {
        #region Private constants
        

        #endregion

        #region private fields

        /// <summary>
        /// Holds the tag, the length and the three OUI bytes in stored order, then the high and low
        /// nibbles of byte 4 and, in Rest, of byte 5.
        /// </summary>
        private Tuple<int, int, int, int, int, int, int, Tuple<int, int>> _header;
        /// <summary>
        /// Item1 says whether byte 6 lies within the length; the other six items are single bits of
        /// byte 6.
        /// </summary>
        private Tuple<bool, bool, bool, bool, bool, bool, bool> _deepColor;
        /// <summary>
        /// Holds whether byte 7 lies within the length, and byte 7 multiplied by 5.
        /// </summary>
        private Tuple<bool, int> _max;
        /// <summary>
        /// Item1 says whether byte 8 lies within the length; the other seven items are bits of byte
        /// 8, and three of them decide which later fields Parse reads.
        /// </summary>
        private Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> _present;
        /// <summary>
        /// Holds a pair of doubled byte values, or null when the matching presence bit of byte 8 is
        /// clear.
        /// </summary>
        private Tuple<int, int> _latency;
        /// <summary>
        /// Same form as _latency; when both presence bits are set, it is read after the latency
        /// pair.
        /// </summary>
        private Tuple<int, int> _ilatency;

        /// <summary>
        /// Decoded two-byte field that follows the latency pairs; Item3 gives the number of VIC
        /// bytes and Item4 the number of 3D bytes after them.
        /// </summary>
        private Tuple<bool, int, int, int, int> _hdmi;
        /// <summary>
        /// Item1 marks that the two-byte big-endian 3D-all word is present, and Item2 holds that
        /// word.
        /// </summary>
        private Tuple<bool, int> _3DStructureAll;

        private List<Tuple<int, string>> _lstHdmiVicList;

        /// <summary>
        /// Same form as the 3D-all field, for the two-byte mask word that follows it.
        /// </summary>
        private Tuple<bool, int> _3DMaskList;

        /// <summary>
        /// Each entry holds the structure nibble, the detail nibble, and the two nibbles of the
        /// extra byte that follows when detail is 8 or more; the last two are zero otherwise.
        /// </summary>
        private List<Tuple<int, int, int, int>> _lst3DStructureList;

        /// <summary>
        /// Set by ChangeN when the length field reaches its five-bit maximum of 31.
        /// </summary>
        public bool Overflow;

        #endregion


        #region public functions

        public BlockCeaVsdbHdmi(byte[] data, int offset, int length, bool init = false) : base( data, offset, length, init)
        {
            Section = SectionType.CeaHdmi;

            TypeString = "VSDB HDMI";

            _lstHdmiVicList = new List<Tuple<int, string>>();
            _lst3DStructureList = new List<Tuple<int, int, int, int>>();
            // Fills every cache before any setter can run, since Assemble reads all of them.
            Parse();
        }


        #endregion

        #region public properties

        public Tuple<int, int, int, int, int, int, int, Tuple<int, int>> Header
        {
            get
            {
                Parse();
                return _header;
            }
            set
            {
                // Assemble ignores the tag, length and OUI items and writes fixed values for them;
                // only the four nibbles of bytes 4 and 5 come from this tuple.
                _header = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }
        public Tuple<bool, bool, bool, bool, bool, bool, bool> DeepColor
        {
            get
            {
                Parse();
                return _deepColor;
            }
            set
            {
                _deepColor = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }
        public Tuple<bool, int> Max
        {
            get
            {
                Parse();
                return _max;
            }
            set
            {
                _max = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        public Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> Present
        {
            get
            {
                Parse();
                return _present;
            }
            set
            {
                _present = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        public Tuple<int, int> Latency
        {
            get
            {
                Parse();
                return _latency;
            }
            set
            {
                _latency = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        public Tuple<int, int> ILatency
        {
            get
            {
                Parse();
                return _ilatency;
            }
            set
            {
                _ilatency = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        public Tuple<bool, int, int, int, int> Hdmi
        {
            get
            {
                Parse();
                return _hdmi;
            }
            set
            {
                _hdmi = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        public List<Tuple<int, string>> LstHdmiVicList
        {
            get
            {
                Parse();
                return _lstHdmiVicList;
            }
            set
            {
                _lstHdmiVicList = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }
        public Tuple<bool, int> StructureAll
        {
            get
            {
                Parse();
                return _3DStructureAll;
            }
            set
            {
                _3DStructureAll = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }
        public Tuple<bool, int> StructureMask
        {
            get
            {
                Parse();
                return _3DMaskList;
            }
            set
            {
                _3DMaskList = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }
        public List<Tuple<int, int, int, int>> StructList
        {
            get
            {
                Parse();
                return _lst3DStructureList;
            }
            set
            {
                _lst3DStructureList = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }
        #endregion

        #region private functions

        private void Parse()
        {
            // The low five bits of byte 0 give the length excluding byte 0, so byte N belongs to
            // the block only when that length is at least N; the flags below use that rule.
            _header = new Tuple<int, int, int, int, int, int, int, Tuple<int, int>>(Data[0] >> 5, Data[0] & 31, Data[1], Data[2], Data[3], Data[4] >> 4, Data[4] & 15, Tuple.Create(Data[5] >> 4, Data[5] & 15));
            _deepColor = new Tuple<bool, bool, bool, bool, bool, bool, bool>((Data[0] & 31) > 5, Util.IsBitsSet(Data[6], 0x40), Util.IsBitsSet(Data[6], 0x20), Util.IsBitsSet(Data[6], 0x10), Util.IsBitsSet(Data[6], 0x80), Util.IsBitsSet(Data[6], 0x08), Util.IsBitsSet(Data[6], 0x01));
            // Example: byte 7 = 60 gives 300. The byte is read even when the length stops before
            // it, in which case Item1 is false.
            _max = new Tuple<bool, int>((Data[0] & 31) > 6, Data[7] * 5);
            // Byte 8's flags count only when the length field reaches it.
            var present = (Data[0] & 31) > 7 ? Data[8] : 0;
            _present = new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>((Data[0] & 31) > 7, (present & 0x20) != 0, (present & 0x80) != 0, (present & 0x40) != 0, (present & 0x08) != 0, (present & 0x04) != 0, (present & 0x02) != 0, Tuple.Create((present & 0x01) != 0));
            // From byte 9 on, each position depends on which optional fields come before it, so
            // index moves past each field that is present.
            var index = 9;
            _latency = null;
            if (_present.Item3)
            {
                // Each stored byte is half the value, so 20 reads as 40; Assemble halves it again.
                _latency = new Tuple<int, int>((2 * Data[index]), (2 * Data[index + 1]));
                index += 2;
            }
            _ilatency = null;
            if (_present.Item4)
            {
                _ilatency = new Tuple<int, int>((2 * Data[index]), (2 * Data[index + 1]));
                index += 2;
            }

            _hdmi = null;
            if (_present.Item2)
            {
                // From the first byte, Item1 is bit 7, Item2 is bits 5-6 (which decide the 3D
                // words below) and Item5 is bits 3-4. From the second byte, Item3 is the top three
                // bits and Item4 the low five bits.
                _hdmi = new Tuple<bool, int, int, int, int>
                (Util.IsBitsSet(Data[index], 0x80), (Data[index] >> 5) & 3, (Data[index + 1] >> 5) & 15, Data[index + 1] & 31, (Data[index] >> 3) & 3);
                index += 2;
            }

            _lstHdmiVicList.Clear();
            if (_hdmi != null)
                for (var i = 0; i < _hdmi.Item3; i++)
                {
                    var tplVic = new Tuple<int, string>(Data[index], VicToString(Data[index]));
                    index++;
                    _lstHdmiVicList.Add(tplVic);
                }
            _3DStructureAll = new Tuple<bool, int>(false, 0);
            // Values 1 and 2 both bring the two-byte 3D-all word; only 2 adds the mask word after
            // it.
            if (_hdmi != null && (_hdmi.Item2 == 1 || _hdmi.Item2 == 2))
            {
                var all = (Data[index] << 8) + Data[index + 1];
                _3DStructureAll = new Tuple<bool, int>(true, all);
                index += 2;
            }

            _3DMaskList = new Tuple<bool, int>(false, 0);
            if (_hdmi != null && _hdmi.Item2 == 2)
            {
                var lst = (Data[index] << 8) + Data[index + 1];
                _3DMaskList = new Tuple<bool, int>(true, lst);
                index += 2;
            }

            _lst3DStructureList.Clear();
            // The length excludes byte 0, so the block's last byte sits at that same index; every
            // byte left after the fixed parts belongs to 3D structure entries.
            while (index <= (Data[0] & 31))
            {
                var structure = (Data[index] & 0xF0) >> 4;
                var detail = Data[index] & 0xf;
                index++;
                var x = 0;
                var y = 0;
                // A detail value of 8 or more carries one extra byte, split into two nibbles.
                if (detail >= 8)
                {
                    x = (Data[index] & 0xF0) >> 4;
                    y = Data[index] & 0xf;
                    index++;

                }
                var tpl = new Tuple<int, int, int, int>(structure, detail, x, y);
                _lst3DStructureList.Add(tpl);
            }
        }

        /// <summary>
        /// Maps VIC codes 1 to 4 to labels; any other value, including 0, reads as Rsvd.
        /// </summary>
        private string VicToString(byte b)
        {
            switch (b)
            {
                case 1 : return "4K x 2K @ 29.97/30";
                case 2 : return "4K x 2K @ 25";
                case 3 : return "4K x 2K @23.98/24";
                case 4 : return "4K x 2K 24 SMPTE";
                default: return "Rsvd";

            }
        }
        /// <summary>
        /// Rebuilds the block in order, because each part's position depends on which earlier parts
        /// were written; ChangeN adds each part's size to the length field as it goes.
        /// </summary>
        private void Assemble()
        {
            // Writes tag 3 with length 0, followed by fixed OUI bytes; the five bytes after byte 0
            // are then counted with ChangeN(5).
            Data[0] = 0x60;
            Data[1] = 0x03;
            Data[2] = 0x0c;
            Data[3] = 0x00;
            Data[4] = (byte)((_header.Item6 << 4) + _header.Item7);
            Data[5] = (byte)((_header.Rest.Item1 << 4) + _header.Rest.Item2);
            ChangeN(5);

            // Byte 6 is rebuilt from zero, so any bit the tuple does not carry is cleared.
            if (_deepColor != null && _deepColor.Item1)
            {
                Data[6] = 0;
                Data[6] = (byte)Util.SetClrBit(Data[6], 0x40, _deepColor.Item2);
                Data[6] = (byte)Util.SetClrBit(Data[6], 0x20, _deepColor.Item3);
                Data[6] = (byte)Util.SetClrBit(Data[6], 0x10, _deepColor.Item4);
                Data[6] = (byte)Util.SetClrBit(Data[6], 0x80, _deepColor.Item5);
                Data[6] = (byte)Util.SetClrBit(Data[6], 0x08, _deepColor.Item6);
                Data[6] = (byte)Util.SetClrBit(Data[6], 0x01, _deepColor.Item7);
                ChangeN(1);
            }

            if (_max != null && _max.Item1)
            {
                // Stored in units of 5 and never below 1: 300 gives 60, and 3 gives 1.
                Data[7] = (byte)Math.Max(1, _max.Item2 / 5);
                ChangeN(1);
            }

            if (_present != null && _present.Item1)
            {
                // Bits are updated on the existing byte 8, so bit 0x10, which the tuple does not
                // carry, keeps its value.
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x20, _present.Item2);
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x80, _present.Item3);
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x40, _present.Item4);
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x08, _present.Item5);
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x04, _present.Item6);
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x02, _present.Item7);
                Data[8] = (byte)Util.SetClrBit(Data[8], 0x01, _present.Rest.Item1);
                ChangeN(1);

                var index = 9;
                if (_present.Item1 && _present.Item3)
                {
                    // Halves the cached value; with no latency pair cached, the default 1 halves
                    // to 0.
                    Data[index] = (byte) ((_latency?.Item1 ?? 1) / 2);
                    Data[index + 1] = (byte) ((_latency?.Item2 ?? 1) / 2);
                    ChangeN(2);
                    index += 2;
                }
                if (_present.Item1 && _present.Item4)
                {
                    Data[index] = (byte)((_ilatency?.Item1 ?? 1) / 2);
                    Data[index + 1] = (byte)((_ilatency?.Item2 ?? 1) / 2);
                    ChangeN(2);
                    index += 2;
                }
                // Without the HDMI presence bit, nothing after the latency pairs is written, so
                // the VIC list and the 3D data drop out of the length.
                if (!_present.Item2) return;
                var bPresenceByte = 0;
                if (_present.Item1 && _present.Item2)
                {
                    bPresenceByte = index;
                    Data[index] = (byte)Util.SetClrBit(0, 0x80, _hdmi?.Item1 == true);
                    // Bits 5-6 are cleared here and filled below once it is known which 3D words
                    // were written.
                    Data[index] = (byte)(Data[index] & ~0x60);
                    if (_hdmi != null) Data[index] = (byte)((Data[index] & ~0x18) + (_hdmi.Item5 << 3));

                    // The VIC count written here comes from the list's size, not from the cached
                    // Hdmi tuple.
                    if (_lstHdmiVicList != null) Data[index + 1] = (byte)((Data[index + 1] & ~0xE0) + (_lstHdmiVicList?.Count << 5 ?? 0));
                    // Writes a 3D byte count now so the byte is complete; the count is written
                    // again after the structure list.
                    var newCount = Count3DBytes();
                    Data[index + 1] = (byte)((Data[index + 1] & ~0x1f) + newCount);
                    ChangeN(2);
                    index += 2;
                }
                if (_lstHdmiVicList != null && _lstHdmiVicList.Count > 0)
                {
                    foreach (var item in _lstHdmiVicList)
                    {
                        Data[index] = (byte)item.Item1;
                        index++;
                    }
                    ChangeN(_lstHdmiVicList.Count);
                }

                if (_3DStructureAll.Item1)
                {
                    Data[index] = (byte)(_3DStructureAll.Item2 >> 8);
                    Data[index + 1] = (byte)(_3DStructureAll.Item2 & 0xFF);
                    index += 2;
                    ChangeN(2);
                }

                if (_3DMaskList.Item1)
                {
                    Data[index] = (byte)(_3DMaskList.Item2 >> 8);
                    Data[index + 1] = (byte)(_3DMaskList.Item2 & 0xFF);
                    index += 2;
                    ChangeN(2);
                }

                if (_3DStructureAll.Item1 || _3DMaskList.Item1)
                {
                    var hdmi3d = 0;
                    if (!_3DStructureAll.Item1 && !_3DMaskList.Item1)
                        hdmi3d = 0;
                    else if (_3DStructureAll.Item1 && !_3DMaskList.Item1)
                        hdmi3d = 1;
                    else if (_3DStructureAll.Item1 && _3DMaskList.Item1)
                        hdmi3d = 2;
                    // Value 1 means only the 3D-all word was written and 2 means both words were;
                    // the mask word alone leaves 0.
                    Data[bPresenceByte] = (byte)((Data[bPresenceByte] & ~0x60) + (hdmi3d << 5));
                }


                // Each entry takes one byte, plus a second byte when detail is 8 or more,
                // mirroring Parse.
                foreach (var item in _lst3DStructureList)
                {
                    var by = (item.Item1 << 4) + item.Item2;
                    Data[index] = (byte)by;
                    index += 1;
                    ChangeN(1);
                    if (item.Item2 < 8) continue;
                    by = (item.Item3 << 4) + item.Item4;
                    Data[index] = (byte)by;
                    index += 1;
                    ChangeN(1);
                }

                if (bPresenceByte != 0)
                {
                    var newCount = Count3DBytes();
                    Data[bPresenceByte + 1] = (byte)((Data[bPresenceByte + 1] & ~0x1f) + newCount);
                }
            }
        }

        /// <summary>
        /// Counts the bytes after the VIC list: 2 per 3D word present, 1 per structure entry and 1
        /// more per detail of 8 or more. For example, both words plus entries with details 3 and 8
        /// give 2+2+2+1 = 7, kept to five bits.
        /// </summary>
        private int Count3DBytes()
        {
            var iRes = 0;
            iRes += _3DStructureAll.Item1 ? 2 : 0;
            iRes += _3DMaskList.Item1 ? 2 : 0;
            iRes += _lst3DStructureList.Count;
            foreach (var item in _lst3DStructureList)
                if (item.Item2 >= 8)
                    iRes += 1;
            return iRes & 0x1f;
        }

        /// <summary>
        /// Adds x to the five-bit length field while keeping the tag bits, caps the result at 31,
        /// and sets Overflow when the result reaches 31; for example, length 29 plus 2 stores 31
        /// with Overflow true.
        /// </summary>
        private void ChangeN(int x)
        {
            Overflow = x > 31;
            var count = Data[0] & 31;
            var n = count + x;
            Overflow = n >= 31;
            n = Math.Min(n, 31);
            Data[0] = (byte)((Data[0] & ~0x1F) + n);
        }

        /// <summary>
        /// Combines bytes 1 to 3 with byte 3 as the most significant, so the bytes Assemble writes
        /// give 0x000C03.
        /// </summary>
        public int Oui => (Data[3] << 16) + (Data[2] << 8) + Data[1];

        #endregion
    }


}
