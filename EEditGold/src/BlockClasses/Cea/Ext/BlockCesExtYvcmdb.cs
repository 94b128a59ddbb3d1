
namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) YCbCr Video Configuration and Metadata 
    /// Stub only atm
    /// </summary>
    internal class BlockCesExtYvcmdb : BlockCeaBase
    {
        /// <summary>
        /// Ctor 
        /// </summary>
        public BlockCesExtYvcmdb(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            // Only sets the section and type name; every field is left in the raw bytes.
            TypeString = "Yvcm";
        }
    }
}
