namespace EEditGold.ImportExport
{
    public class FormImportQuantum : FormBase
    {
    }
}
