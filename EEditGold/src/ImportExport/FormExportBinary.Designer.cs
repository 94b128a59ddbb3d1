namespace EEditGold.ImportExport
{
    partial class FormExportBinary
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
            // FormExportBinary
            // 
            this.Name = "FormExportBinary";
            this.Text = "Export Binary";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
