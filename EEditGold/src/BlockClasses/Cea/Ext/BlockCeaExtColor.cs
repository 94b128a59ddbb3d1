/*
 * Exposes the two data bytes of the colorimetry extended block after the constructor writes
 * extended tag 5 into byte 1: byte 2 as it is, and byte 3 through a mask.
 */
namespace EEditGold.BlockClasses.Cea.Ext
{
    using static EEditGold.EdidData;


    public class BlockCeaExtColor : BlockCeaBase
    {
        #region Private constants

        #endregion

        #region Public functions

        public BlockCeaExtColor(byte[] data, int offset, int length, bool init = false) : base( data, offset, length, init)
        {
            Section = SectionType.CeaExt;

            TypeString = "Colorimetry";
            Data[1] = 0x05;
        }

        #endregion

        #region public properties

        public int Color
        { 
            get { return Data[2];}
            set { Data[2] = (byte)value; }
        }

        public int Md
        {
            get { return Data[3]; }
            // Mask 0x8F keeps bit 7 and the low nibble and clears bits 4 to 6, so 0xFF is stored
            // as 0x8F.
            set { Data[3] = (byte)(value & 0x8f); }
        }

        #endregion
    }
}
