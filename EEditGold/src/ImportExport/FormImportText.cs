namespace EEditGold.ImportExport
{
    /// <summary>
    /// Imports an EDID from a text file: every two-digit hex token of the file.
    /// </summary>
    public partial class FormImportText : FormImportExport
    {
        public FormImportText() : base(true)
        {
            InitializeComponent();
        }
    }
}
