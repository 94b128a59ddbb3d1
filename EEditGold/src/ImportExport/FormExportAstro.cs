namespace EEditGold.ImportExport
{
    /// <summary>
    /// Exports the current EDID for Astro Design, in the Text form.
    /// </summary>
    public partial class FormExportAstro : FormImportExport
    {
        public FormExportAstro() : base(false)
        {
            InitializeComponent();
        }
    }
}
