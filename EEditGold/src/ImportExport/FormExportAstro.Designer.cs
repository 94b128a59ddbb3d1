namespace EEditGold.ImportExport
{
    partial class FormExportAstro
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
            // FormExportAstro
            // 
            this.Name = "FormExportAstro";
            this.Text = "Export Astro Design";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
