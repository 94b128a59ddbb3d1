namespace EEditGold
{
    public class FormAbout : FormBase
    {
    }
}
