namespace EEditGold.ImportExport
{
    /// <summary>
    /// Exports the current EDID as a RaldaRen script, in the Text form.
    /// </summary>
    public partial class FormExportRaldarenScript : FormImportExport
    {
        public FormExportRaldarenScript() : base(false)
        {
            InitializeComponent();
        }
    }
}
