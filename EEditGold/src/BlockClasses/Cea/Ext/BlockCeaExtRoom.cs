using System;

namespace EEditGold.BlockClasses.Cea.Ext
{
    /// <summary>
    /// CEA-861(.3) Room Configuration
    /// </summary>
    public class BlockCeaExtRoom : BlockCeaBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public BlockCeaExtRoom(byte[] data, int offset, int length, bool init = false)
          : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaExt;
            TypeString = "Room Configuration Data Block";
            // Writes the default only for blocks of four bytes or fewer, clearing bytes 2..11 to
            // give a 12-byte block.
            if (Length > 4) return;
            Data[0] = 0xEB;
            Data[1] = 0x13;
            for (var i = 2; i <= 11; ++i) Data[i] = 0x00;
            Length = 12;
        }

        /// <summary>
        /// Flag for supported configurations
        /// </summary>
        public bool Speaker { get => (Data[2] & 0x40) != 0; set { Data[2] = (byte)((Data[2] & ~0x40) + (value ? 0x40 : 0x00)); } }

        /// <summary>
        /// Flag for supported configurations
        /// </summary>
        public bool Display { get => (Data[2] & 0x80) != 0; set { Data[2] = (byte)((Data[2] & ~0x80) + (value ? 0x80 : 0x00)); } }

        /// <summary>
        /// Flag for supported configurations
        /// </summary>
        public bool Sld { get => (Data[2] & 0x20) != 0; set { Data[2] = (byte)((Data[2] & ~0x20) + (value ? 0x20 : 0x00)); } }

        /// <summary>
        /// Flag for supported configurations
        /// </summary>
        public int SpeakerCount { get => Speaker ? Data[2] & 0x1F : 0; set { Data[2] = (byte)((Data[2] & ~0x1F) + (Speaker ? value : 0)); } }

        /// <summary>
        /// SLM maximum vertical, horizontal, depth movement
        /// </summary>
        public Tuple<int, int, int> Max
        {
            // Returns zeros when the Sld flag is clear. The setter writes whatever the flag says.
            get { return Sld ? new Tuple<int, int, int>(Data[6], Data[7], Data[8]) : new Tuple<int, int, int>(0, 0, 0); }
            set
            {
                Data[6] = (byte) value.Item1;
                Data[7] = (byte)value.Item2;
                Data[8] = (byte)value.Item3;
            }
        }


        /// <summary>
        /// Direction display is facing
        /// </summary>
        public Tuple<int, int, int> DisplayXyz
        {
            // Returns zeros when the Display flag is clear.
            get { return Display ? new Tuple<int, int, int>(Data[9], Data[10], Data[11]) : new Tuple<int, int, int>(0, 0, 0); }
            set
            {
                Data[9] = (byte)value.Item1;
                Data[10] = (byte)value.Item2;
                Data[11] = (byte)value.Item3;
            }
        }

        /// <summary>
        /// Wide side of the room
        /// Front screen wide side, FLW/FRW
        /// </summary>
        public bool Flw
        {
            get { return ((Data[3] >> 7) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x80) + (value ? 0x80 : 0x00)); }
        }

        /// <summary>
        /// Side surround speaker out of phase
        /// C, SiL/SIR out of phase
        /// </summary>
        public bool Rlc
        {
            get { return ((Data[3] >> 6) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x40) + (value ? 0x40 : 0x00)); }
        }

        /// <summary>
        /// Front surroudn speaker out of phase
        /// RRC/RLC out of phase
        /// </summary>
        public bool Flc
        {
            get { return ((Data[3] >> 5) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x20) + (value ? 0x20 : 0x00)); }
        }

        /// <summary>
        /// Back centre surround out of phase
        /// BC out of phase
        /// </summary>
        public bool Bc
        {
            get { return ((Data[3] >> 4) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x10) + (value ? 0x10 : 0x00)); }
        }

        /// <summary>
        /// Back surround speaker out of phase 
        /// BR/BL out of phase
        /// </summary>
        public bool Bl
        {
            get { return ((Data[3] >> 3) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x08) + (value ? 0x08 : 0x00)); }
        }

        /// <summary>
        /// Front centre speaker out of phase
        /// FC/FC2 out of phase
        /// </summary>
        public bool Fc
        {
            get { return ((Data[3] >> 2) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x04) + (value ? 0x04 : 0x00)); }
        }
       
        /// <summary>
        /// Low-frequency effects/subwoofer speaker out of phase
        /// </summary>
        public bool Lfe1
        {
            get { return ((Data[3] >> 1) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x02) + (value ? 0x02 : 0x00)); }
        }

        /// <summary>
        /// Front surround speaker out of phase
        /// FR/FL out of phase
        /// </summary>
        public bool Fl
        {
            get { return ((Data[3]) & 0x01) == 0x01; }
            set { Data[3] = (byte)((Data[3] & ~0x01) + (value ? 0x01 : 0x00)); }
        }

        /// <summary>
        /// Side surround speaker out of phase
        /// TpC out of phase
        /// </summary>
        public bool TpSiL
        {
            get { return ((Data[4] >> 7) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x80) + (value ? 0x80 : 0x00)); }
        }

        /// <summary>
        /// Side surround speaker out of phase.  
        /// TpC out of phase
        /// </summary>
        public bool SiL
        {
            get { return ((Data[4] >> 6) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x40) + (value ? 0x40 : 0x00)); }
        }

        /// <summary>
        /// Back centre surround speaker out of phase
        /// TpBC out of phase
        /// </summary>
        public bool TpBc
        {
            get { return ((Data[4] >> 5) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x20) + (value ? 0x20 : 0x00)); }
        }

        /// <summary>
        /// SubWoofer speaker out of phase
        /// TpLFE/BtC out of phase
        /// </summary>
        public bool Lfe2
        {
            get { return ((Data[4] >> 4) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x10) + (value ? 0x10 : 0x00)); }
        }

        /// <summary>
        /// Surround speaker out of phase
        /// TpSiR/TpSiL out of phase
        /// </summary>
        public bool Ls
        {
            get { return ((Data[4] >> 3) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x08) + (value ? 0x08 : 0x00)); }
        }

        /// <summary>
        /// Front centre upper speaker out of phase
        /// TpFC/TpC out of phase
        /// </summary>
        public bool TpFc
        {
            get { return ((Data[4] >> 2) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x04) + (value ? 0x04 : 0x00)); }
        }

        /// <summary>
        /// Centre upper speaker out of phase
        /// TpC out of phase
        /// </summary>
        public bool TpC
        {
            get { return ((Data[4] >> 1) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x02) + (value ? 0x02 : 0x00)); }
        }

        /// <summary>
        /// Surround upper speaker out of phase
        /// TpL/TpR out of phase
        /// </summary>
        public bool TpFl
        {
            get { return ((Data[4]) & 0x01) == 0x01; }
            set { Data[4] = (byte)((Data[4] & ~0x01) + (value ? 0x01 : 0x00)); }
        }

        /// <summary>
        /// Surround speaker out of phase
        /// TpSL/TpSR out
        /// </summary>
        public bool TpLs
        {
            get { return ((Data[5] >> 3) & 0x01) == 0x01; }
            set { Data[5] = (byte)((Data[5] & ~0x08) + (value ? 0x08 : 0x00)); }
        }

        /// <summary>
        /// Back side surround speaker out of phase
        /// BtL/BtR out of phase
        /// </summary>
        public bool BtLs
        {
            get { return ((Data[5] >> 2) & 0x01) == 0x01; }
            set { Data[5] = (byte)((Data[5] & ~0x04) + (value ? 0x04 : 0x00)); }
        }

        /// <summary>
        /// Back centre speaker out of phase
        /// BtFC/BtFC out of phase
        /// </summary>
        public bool BtFc
        {
            get { return ((Data[5] >> 1) & 0x01) == 0x01; }
            set { Data[5] = (byte)((Data[5] & ~0x02) + (value ? 0x02 : 0x00)); }
        }

        /// <summary>
        /// Back speaker out of phase
        /// TpBL/TpBR out of phase
        /// </summary>
        public bool TpBl
        {
            get { return ((Data[5]) & 0x01) == 0x01; }
            set { Data[5] = (byte)((Data[5] & ~0x01) + (value ? 0x01 : 0x00)); }
        }

    }
}
