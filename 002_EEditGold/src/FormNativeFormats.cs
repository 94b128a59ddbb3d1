namespace EEditGold
{
    public class FormNativeFormats : FormBase
    {
    }
}
