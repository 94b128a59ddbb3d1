namespace EEditGold.ImportExport
{
    public class FormExportAstro : FormBase
    {
    }
}
