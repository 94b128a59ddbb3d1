namespace EEditGold.Reports
{
    public class FormReportText : FormBase
    {
    }
}
