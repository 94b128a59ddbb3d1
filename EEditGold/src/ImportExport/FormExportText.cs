namespace EEditGold.ImportExport
{
    /// <summary>
    /// Exports the current EDID to a text file: two-digit hex, 16 a line.
    /// </summary>
    public partial class FormExportText : FormImportExport
    {
        public FormExportText() : base(false)
        {
            InitializeComponent();
        }
    }
}
