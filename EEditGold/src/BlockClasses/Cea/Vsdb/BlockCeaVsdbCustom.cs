/*
 * Holds a vendor-specific block with an arbitrary OUI and a raw payload. Parse reads the three OUI
 * bytes and the payload from Data into cached fields. Assemble writes both back and updates the
 * five-bit length field. Each setter runs Parse first, so the field it is not replacing is
 * refreshed from Data. It then runs Assemble and sets Length to the length field plus the header
 * byte.
 */
namespace EEditGold.BlockClasses.Cea.Vsdb
{
    using System;
    using System.Collections.Generic;
    using static EEditGold.EdidData;


    public class BlockCeaVsdbCustom : BlockCeaBase
    {
        #region Private constants

        #endregion

        #region private fields

        /// <summary>
        /// Set by the Oui setter when the new value equals either of two specific OUIs, one of them
        /// the OUI that BlockCeaVsdbHdmi.Assemble writes; the setter stores the value either way.
        /// </summary>
        public bool InvalidOui;
        private Tuple<int, int, int> _oui = new Tuple<int, int, int>(0, 0, 0);
        private List<int> _payload;

        #endregion


        #region public functions

        public BlockCeaVsdbCustom(byte[] data, int offset, int length, bool init = false) : base( data, offset, length, init)
        {
            Section = SectionType.CeaCustom;

            TypeString = "VSDB Custom";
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
            set
            {
                InvalidOui = value.Equals(new Tuple<int, int, int>(0, 0x0c, 3)) ||
                             value.Equals(new Tuple<int, int, int>(0xc4, 0x5d, 0xd8));
                Parse();
                _oui = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        public List<int> Payload
        {
            get
            {
                Parse();
                return _payload;
            }
            set
            {
                Parse();
                _payload = value;
                Assemble();
                Length = (Data[0] & 0x1F) + 1;
            }
        }

        #endregion

        #region private functions

        private void Parse()
        {
            // Bytes 1 to 3 hold the OUI least significant first, so Item1 is the most significant
            // byte, taken from byte 3.
            _oui = new Tuple<int, int, int>(Data[3], Data[2], Data[1]);
            // The length field counts the three OUI bytes, so they are subtracted; a length below
            // 3 leaves the payload empty because the loop does not run.
            var count = (Data[0] & 0x1F) - 3;
            _payload = new List<int>();
            for (var i = 0; i < count; i++) _payload.Add(Data[4 + i]);
        }

        private void Assemble()
        {
            Data[3] = (byte) _oui.Item1;
            Data[2] = (byte) _oui.Item2;
            Data[1] = (byte) _oui.Item3;

            // Clears the length bits while keeping the tag bits, then sets length 3 for the OUI
            // alone before the payload is copied.
            Data[0] = (byte) ((Data[0] & ~0x1f) + 3);
            var len = _payload.Count;

            for (var i = 0; i < len; i++) Data[4 + i] = (byte) _payload[i];
            
            // The final length is payload plus OUI: a 2-item payload gives 5, and the setters then
            // set Length to 6.
            Data[0] = (byte) ((Data[0] & ~0x1f) + _payload.Count + 3);
        }

        #endregion
    }


}
