namespace EEditGold.ImportExport
{
    partial class FormExportQuantum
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
            // FormExportQuantum
            // 
            this.Name = "FormExportQuantum";
            this.Text = "Export Quantum Data";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
