namespace EEditGold
{
    public class FormSpaLocation : FormBase
    {
    }
}
