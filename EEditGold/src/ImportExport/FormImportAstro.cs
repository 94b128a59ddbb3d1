namespace EEditGold.ImportExport
{
    /// <summary>
    /// Imports an EDID from an Astro Design file, written in the Text form.
    /// </summary>
    public partial class FormImportAstro : FormImportExport
    {
        public FormImportAstro() : base(true)
        {
            InitializeComponent();
        }
    }
}
