namespace EEditGold.ImportExport
{
    partial class FormImportBinary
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
            // FormImportBinary
            // 
            this.Name = "FormImportBinary";
            this.Text = "Import Binary";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
