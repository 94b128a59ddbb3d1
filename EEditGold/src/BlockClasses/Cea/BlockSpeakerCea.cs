namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA speaker allocation data block.
    /// </summary>
    public class BlockSpeakerCea : BlockCeaBase
    {
        public BlockSpeakerCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaSpeaker;
            TypeString = "Speaker";
        }
    }
}
