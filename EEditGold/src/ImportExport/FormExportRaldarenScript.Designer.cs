namespace EEditGold.ImportExport
{
    partial class FormExportRaldarenScript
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
            // FormExportRaldarenScript
            // 
            this.Name = "FormExportRaldarenScript";
            this.Text = "Export RaldaRen Script";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
