namespace EEditGold.BlockClasses.Vesa
{
    /// <summary>
    /// Bytes 38-53 of the base block: eight two-byte standard timings.
    /// </summary>
    public class BlockStdTimingVesa : BlockBase
    {
        public BlockStdTimingVesa(byte[] data, int offset, int length, bool init = false)
            : base(data, offset, length, init)
        {
            Section = EdidData.SectionType.StdTiming;
            TypeString = "Std Timing";
        }
    }
}
