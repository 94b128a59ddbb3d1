namespace EEditGold
{
    public class FormPreferences : FormBase
    {
    }
}
