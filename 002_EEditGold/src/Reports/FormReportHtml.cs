namespace EEditGold.Reports
{
    public class FormReportHtml : FormBase
    {
    }
}
