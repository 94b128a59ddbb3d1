namespace EEditGold.ImportExport
{
    partial class FormExportText
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormExportText
            // 
            this.Name = "FormExportText";
            this.Text = "Export Text";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
