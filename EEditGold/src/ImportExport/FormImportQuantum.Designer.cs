namespace EEditGold.ImportExport
{
    partial class FormImportQuantum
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
            // FormImportQuantum
            // 
            this.Name = "FormImportQuantum";
            this.Text = "Import Quantum Data";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
