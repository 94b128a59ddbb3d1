/*
 * Reads the VSDB location tuple (block number, EDID offset, block offset) and shows it with the
 * decoded physical address.
 */
namespace EEditGold
{
    /// <summary>
    /// Shows where the HDMI VSDB holds the source physical address, and the address.
    /// </summary>
    public partial class FormSpaLocation : FormBase
    {
        public FormSpaLocation()
        {
            InitializeComponent();
            var spa = Data.SpiLocation;
            if (spa == null)
            {
                lblLocation.Text = "No HDMI VSDB is present.";
                return;
            }
            // Item1 counts blocks from one, hence the minus one. Bytes 0x10 0x00 show as 1.0.0.0.
            var block = Data.LstBlocks[spa.Item1 - 1].Data;
            lblLocation.Text = $"Block: {spa.Item1}\nOffset in EDID: {spa.Item2} (0x{spa.Item2:X2})\nOffset in block: {spa.Item3} (0x{spa.Item3:X2})\n" +
                $"Physical address: {block[spa.Item3] >> 4}.{block[spa.Item3] & 15}.{block[spa.Item3 + 1] >> 4}.{block[spa.Item3 + 1] & 15}";
        }
    }
}
