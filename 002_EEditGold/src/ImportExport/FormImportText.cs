namespace EEditGold.ImportExport
{
    public class FormImportText : FormBase
    {
    }
}
