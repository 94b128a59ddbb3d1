namespace EEditGold.ImportExport
{
    public class FormExportCode : FormBase
    {
    }
}
