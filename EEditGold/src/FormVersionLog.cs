using System.IO;
using System.Windows.Forms;

namespace EEditGold
{
    /// <summary>
    /// Shows the version history shipped beside the program.
    /// </summary>
    public partial class FormVersionLog : FormBase
    {
        public FormVersionLog()
        {
            InitializeComponent();
            txtLog.Lines = File.ReadAllLines(Path.Combine(Application.StartupPath, "VersionLog.txt"));
        }
    }
}
