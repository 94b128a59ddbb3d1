namespace EEditGold.ImportExport
{
    public class FormImportAstro : FormBase
    {
    }
}
