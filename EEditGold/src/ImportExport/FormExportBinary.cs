namespace EEditGold.ImportExport
{
    /// <summary>
    /// Exports the current EDID to a binary file: the raw bytes.
    /// </summary>
    public partial class FormExportBinary : FormImportExport
    {
        public FormExportBinary() : base(false, "bin")
        {
            InitializeComponent();
        }

        protected override byte[] FileBytes(byte[] edid)
        {
            return edid;
        }
    }
}
