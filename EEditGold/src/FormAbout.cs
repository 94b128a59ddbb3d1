/*
 * Builds the About dialog, then copies the assembly values into its caption and labels.
 */
namespace EEditGold
{
    /// <summary>
    /// Shows the program's assembly values.
    /// </summary>
    public partial class FormAbout : FormBase
    {
        public FormAbout()
        {
            // This must run first because it creates the labels, which are null until then.
            InitializeComponent();
            Text = "About " + AssemblyTitle;
            lblTitle.Text = AssemblyTitle;
            lblProduct.Text = AssemblyProduct;
            lblVersion.Text = "Version " + AssemblyVersion;
            lblCompany.Text = AssemblyCompany;
            lblCopyright.Text = AssemblyCopyright;
            lblDescription.Text = AssemblyDescription;
        }
    }
}
