namespace EEditGold
{
    public class FormVersionLog : FormBase
    {
    }
}
