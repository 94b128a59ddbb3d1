namespace EEditGold.ImportExport
{
    partial class FormImportText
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
            // FormImportText
            // 
            this.Name = "FormImportText";
            this.Text = "Import Text";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
