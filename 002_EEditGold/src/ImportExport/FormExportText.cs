namespace EEditGold.ImportExport
{
    public class FormExportText : FormBase
    {
    }
}
