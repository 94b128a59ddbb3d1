namespace EEditGold.ImportExport
{
    public class FormExportBinary : FormBase
    {
    }
}
