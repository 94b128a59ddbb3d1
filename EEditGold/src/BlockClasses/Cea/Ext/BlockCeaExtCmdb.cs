/*
 * Wraps an extended CEA data block whose bytes after the extended tag form a plain byte list. One
 * List property reads and rewrites that list, keeping the header's length field and the block
 * Length in step.
 */
namespace EEditGold.BlockClasses.Cea.Ext
{
    using System.Collections.Generic;
    using static EEditGold.EdidData;


    public class BlockCeaExtCmdb : BlockCeaBase
    {
        #region Private constants

        #endregion

        #region Public functions

        public BlockCeaExtCmdb(byte[] data, int offset, int length, bool init = false) : base( data, offset, length, init)
        {
            Section = SectionType.CeaExt;

            TypeString = "YCbCr 4:2:0 Capability Map";
            // The constructor writes extended tag 0x0F, matching the 15 the List setter writes.
            Data[1] = 0x0F;
        }

        #endregion

        #region public properties

        public List<byte> List
        {
            get
            {
                // The low five bits are the length excluding byte 0, and that length includes the
                // extended tag byte, so the list holds count - 1 bytes starting at index 2.
                var count = Data[0] & 0x1F;
                var lst = new List<byte>();
                for (var i = 0; i < count - 1; i++) lst.Add(Data[2 + i]);
                return lst;
            }
            set
            {
                var lst = value;
                // Tag 7 goes in the top three bits, and the length counts the extended tag plus
                // the list: a 3-byte list gives 0xE0 + 4 = 0xE4 and Length 5.
                Data[0] = (byte)(0xe0 + 1 + lst.Count);
                Data[1] = 15;
                Length = 2 + lst.Count;
                for (var i = 0; i < lst.Count; i++) Data[i + 2] = lst[i];
                Length = 2 + lst.Count;
            }
        }
        #endregion




    }

}
