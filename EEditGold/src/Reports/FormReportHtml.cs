using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace EEditGold.Reports
{
    /// <summary>
    /// Writes the report of the current EDID as an HTML file the user chooses.
    /// </summary>
    public partial class FormReportHtml : FormBase
    {
        public FormReportHtml()
        {
            InitializeComponent();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog { Filter = "html files (*.html)|*.html|All files (*.*)|*.*", OverwritePrompt = true };
            if (dlg.ShowDialog() == DialogResult.OK)
                txtFile.Text = dlg.FileName;
        }

        /// <summary>
        /// The HTML page holds the text report unchanged in a pre block.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtFile.Text == "") return;
            File.WriteAllText(txtFile.Text, "<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"><title>EDID report</title></head>\n<body>\n<pre>\n"
                + WebUtility.HtmlEncode(FormReportText.BuildReport(Data)) + "</pre>\n</body>\n</html>\n");
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
