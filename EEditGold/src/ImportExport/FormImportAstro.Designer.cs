namespace EEditGold.ImportExport
{
    partial class FormImportAstro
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
            // FormImportAstro
            // 
            this.Name = "FormImportAstro";
            this.Text = "Import Astro Design";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
