namespace EEditGold.ImportExport
{
    public class FormImportBinary : FormBase
    {
    }
}
