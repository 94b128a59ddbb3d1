namespace EEditGold.ImportExport
{
    public class FormExportRaldarenScript : FormBase
    {
    }
}
