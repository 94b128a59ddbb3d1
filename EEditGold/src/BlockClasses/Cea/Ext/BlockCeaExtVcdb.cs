using System;
using System.Windows.Forms;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) Video Capability Data Block
    /// </summary>
    public class BlockCeaExtVcdb : BlockCeaBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public BlockCeaExtVcdb(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Video Capability";
            // Zeroes the extended tag byte on every construction, including for parsed blocks.
            Data[1] = 0;
        }

        /// <summary>
        /// Flag for supported configuration
        /// Quantization Range Selectable (for video formats defined in the CEA Short Video Descriptors)
        /// </summary>
        public bool Qy { get => (Data[2] & 0x80) != 0; set { Data[2] = (byte)((Data[2] & 0x7F) | (value ? 0x80 : 0x00)); } }

        /// <summary>
        /// Flag for supported configuration
        /// Quantization Range Selected (for formats defined in the VDB, only one of the three flags may be set)
        /// </summary>
        public bool Qs { get => (Data[2] & 0x40) != 0; set { Data[2] = (byte)((Data[2] & 0xBF) | (value ? 0x40 : 0x00)); } }

        /// <summary>
        /// DTV Operation Mod for UHD content
        /// </summary>
        public int S_PT { get => (Data[2] & 0x30) >> 4; set { Data[2] = (byte)((Data[2] & ~0x30) + ((value & 0x03) << 4)); } }

        /// <summary>
        /// DTV Operation Mod for ITV content
        /// 0 - Not Supported, 1 - Supported, Preferred, 2 - Supported, Recommended, 3 - Supported
        /// </summary>
        public int S_IT { get => (Data[2] & 0x0C) >> 2; set { Data[2] = (byte)((Data[2] & ~0x0C) + ((value & 0x03) << 2)); } }


        /// <summary>
        /// DTV Operation Mod for CE content
        /// </summary>
        public int S_CE { get => (Data[2] & 0x03); set { Data[2] = (byte)((Data[2] & ~0x03) + ((value & 0x03))); } }
    }
}
