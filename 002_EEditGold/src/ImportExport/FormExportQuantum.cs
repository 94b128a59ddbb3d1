namespace EEditGold.ImportExport
{
    public class FormExportQuantum : FormBase
    {
    }
}
