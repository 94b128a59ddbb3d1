/*
 * Keeps an InfoFrame block both as a parsed model in _idb and as raw bytes. The constructor calls
 * Parse to split Data into VSI bytes, short descriptors and vendor descriptors. Every property
 * setter edits the model and then calls Assemble, which rewrites Data and Length from the model.
 * Each item after the VSI bytes starts with a byte whose low five bits are its type and whose top
 * three bits are its payload length. Types above 1 are short descriptors. Types 0 and 1 carry a
 * three-byte OUI before their payload. IsSizeOk checks the model's byte count against a 32-byte
 * limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) InfoFrame Data Block
    /// </summary>
    internal class BlockCeaExtIdb : BlockCeaBase
    {
        /// <summary>
        /// Ctor 
        /// </summary>
        public BlockCeaExtIdb(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "InfoFrame";
            // _idb must exist before Parse runs, because Parse fills its lists.
            _idb = new Idb();
            Parse();
        }

        /// <summary>
        /// Makes the sausage
        /// </summary>
        private void Assemble()
        {
            // 224 sets the top three header bits to 0b111. The end of this method adds Length - 1
            // to the low five bits.
            Data[0] = 224;
            Data[1] = 32;
            // The VSI byte count goes in the top three bits, and the low five bits are cleared.
            Data[2] = (byte) (_idb.VsiData.Count << 5);
            Data[3] = _idb.AdditionalVsif;
            int iLen = 4;
            for (int i = 0; i < _idb.VsiData.Count; ++i, ++iLen)
                Data[iLen] = _idb.VsiData[i];
            // Short descriptors are always written before vendor descriptors, whatever order Parse
            // read them in, so any setter can reorder the bytes of a parsed block.
            foreach (Sid s in _idb.LstSid)
            {
                Data[iLen++] = (byte) ((s.LstData.Count << 5) + s.Type);
                foreach (byte b in s.LstData)
                    Data[iLen++] = b;
            }
            foreach (Svifd svifd in _idb.LstSvifd)
            {
                Data[iLen++] = (byte) ((svifd.LstData.Count << 5) + svifd.Type);
                // The OUI is written least significant byte first, matching Parse and BuildOui.
                Data[iLen++] = (byte) (svifd.Oui & 0xff);
                Data[iLen++] = (byte) ((svifd.Oui >> 8) & 0xff);
                Data[iLen++] = (byte) ((svifd.Oui >> 16) & 0xff);
                if (svifd.LstData.Count <= 0)
                    continue;
                foreach (byte b in svifd.LstData)
                    Data[iLen++] = b;
            }
            Data[0] += (byte) (iLen - 1);
            Length = iLen;
        }

        /// <summary>
        /// Reads the sausage (and maybe mesh it)
        /// </summary>
        private void Parse()
        {
            // PayloadSize takes the header's five-bit length, but the loop below stops at Length.
            PayloadSize = Data[0] & 31;
            var vic = (byte) (Data[2] >> 5);
            _idb.AdditionalVsif = Data[3];
            var pos = 4;
            for (var i = 0; i < vic; ++i, ++pos)
                _idb.VsiData.Add(Data[pos]);
            while (pos < Length)
            {
                var type = Data[pos] & 31;
                var len = Data[pos] >> 5;
                ++pos;
                if (type > 1)
                {
                    // it's an SID
                    var sid = new Sid();
                    sid.Type = (byte) type;
                    sid.LstData = new List<byte>();
                    // build data
                    for (var i = 0; i < len; ++i, ++pos)
                        sid.LstData.Add(Data[pos]);
                    _idb.LstSid.Add(sid);
                }
                else
                {
                    // it's an SVIFD
                    var sv = new Svifd();
                    sv.Type = (byte) type;
                    sv.LstData = new List<byte>();
                    // Oui
                    sv.Oui = (uint) (Data[pos++] + 256*(Data[pos++] + 256*Data[pos++]));
                    // build data
                    for (var i = 0; i < len; ++i, ++pos)
                        sv.LstData.Add(Data[pos]);
                    _idb.LstSvifd.Add(sv);
                }
            }
        }

        /// <summary>
        /// Additional VSIF
        /// </summary>
        public byte AdditionalVsif
        {
            get { return _idb.AdditionalVsif; }
            set
            {
                _idb.AdditionalVsif = value;
                Assemble();
            }
        }

        /// <summary>
        /// Length of VSI Data
        /// </summary>
        public int VsifLen
        {
            get { return _idb.VsiData.Count; }
            set
            {
                // Growing pads with zero bytes and shrinking drops bytes from the end, then the
                // bytes are rebuilt.
                if (value == 0) _idb.VsiData = new List<byte>();
                else if (value > _idb.VsiData.Count) while (value > _idb.VsiData.Count) _idb.VsiData.Add(0x00);
                else if (value < _idb.VsiData.Count)
                {
                    while (value < _idb.VsiData.Count) _idb.VsiData.RemoveAt(_idb.VsiData.Count - 1);
                }
                Assemble();
            }
        }

        /// <summary>
        /// VSI Data
        /// </summary>
        public List<byte> VsiData
        {
            get { return _idb.VsiData; }
            set
            {
                _idb.VsiData = value;
                while (VsifLen < _idb.VsiData.Count) _idb.VsiData.RemoveAt(_idb.VsiData.Count - 1);
                Assemble();
            }
        }


        /// <summary>
        /// List of Svifd
        /// </summary>
        public List<Svifd> svifd
        {
            get { return _idb.LstSvifd; }
            set
            {
                _idb.LstSvifd = value;
                Assemble();
            }
        }

        /// <summary>
        /// List of Vsid
        /// </summary>
        public List<Sid> sid
        {
            get { return _idb.LstSid; }
            set
            {
                _idb.LstSid = value;
                Assemble();
            }
        }

        /// <summary>
        /// Resize
        /// </summary>
        /// <param name="s"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public static Svifd ResizeSvifdData(Svifd s, int size)
        {
            // The descriptor is changed in place, and the same instance is returned.
            if (size == 0) s.LstData.Clear();
            else if (size > s.LstData.Count) while (s.LstData.Count < size) s.LstData.Add(0x00);
            else if (size < s.LstData.Count) while (s.LstData.Count > size) s.LstData.RemoveAt(s.LstData.Count - 1);
            return s;
        }

        /// <summary>
        /// Resize
        /// </summary>
        /// <param name="s"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public static Sid ResizeSidData(Sid s, int size)
        {
            if (size == 0) s.LstData.Clear();
            else if (size > s.LstData.Count) while (s.LstData.Count < size) s.LstData.Add(0x00);
            else if (size < s.LstData.Count) while (s.LstData.Count > size) s.LstData.RemoveAt(s.LstData.Count - 1);
            return s;
        }

        public static uint BuildOui(int a, int b, int c)
        {
            // a is the low byte and c the high byte, so BuildOui(0x01, 0x02, 0x03) returns
            // 0x030201.
            uint retVal = ((uint) 256*((256*(uint) c) + (uint) b) + (uint) a);
            return retVal;
        }

        /// <summary>
        /// Counts the bytes Assemble would write: 4 fixed bytes, each VSI byte, 4 per vendor
        /// descriptor plus its payload, and 1 per short descriptor plus its payload. For example, 2
        /// VSI bytes, one vendor descriptor with 3 bytes and one short descriptor with 2 bytes sum
        /// to 16.
        /// </summary>
        public bool IsSizeOk()
        {
            var sum = 4;
            sum += _idb.VsiData.Count;
            sum += _idb.LstSvifd.Sum(t => 4 + t.LstData.Count);
            sum += _idb.LstSid.Sum(t => 1 + t.LstData.Count);

            return sum <= 32;
        }

        /// <summary>
        /// SVIFD Line data
        /// </summary>
        public class LineBase
        {
            /// <summary>
            /// Type fills the low five bits of the item header. LstData is left null by both
            /// subclass constructors, so it must be assigned before Assemble or the Resize methods
            /// use it.
            /// </summary>
            public byte Type;
            public List<byte> LstData;
        }

        public class Svifd : LineBase
        {
            public uint Oui;

            public Svifd()
            {
                Oui = 0x000000;
            }
        }

        public class Sid : LineBase
        {
            public Sid()
            {
                // Type 2 makes a new Sid parse back as a short descriptor, because Parse treats
                // types above 1 as Sid and types 0 or 1 as Svifd.
                Type = 0x02;
            }
        }

        /// <summary>
        /// Notional all info frame data
        /// </summary>
        private class Idb
        {
            public byte AdditionalVsif;
            public List<byte> VsiData;
            public List<Svifd> LstSvifd;
            public List<Sid> LstSid;

            public Idb()
            {
                AdditionalVsif = 0;
                VsiData = new List<byte>();
                LstSvifd = new List<Svifd>();
                LstSid = new List<Sid>();
            }
        }

        #region Variables

        // Child data
        private readonly Idb _idb;

        #endregion Variables

    }
}
