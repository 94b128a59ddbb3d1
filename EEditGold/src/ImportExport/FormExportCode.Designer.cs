namespace EEditGold.ImportExport
{
    partial class FormExportCode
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
            // FormExportCode
            // 
            this.Name = "FormExportCode";
            this.Text = "Export Code";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
