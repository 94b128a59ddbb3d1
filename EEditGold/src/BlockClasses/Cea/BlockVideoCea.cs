namespace EEditGold.BlockClasses.Cea
{
    /// <summary>
    /// A CEA video data block (short video descriptors).
    /// </summary>
    public class BlockVideoCea : BlockCeaBase
    {
        public BlockVideoCea(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.CeaVideo;
            TypeString = "Video";
        }
    }
}
