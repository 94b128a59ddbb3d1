using System.IO;

namespace EEditGold.ImportExport
{
    /// <summary>
    /// Imports an EDID from a binary file: the raw bytes.
    /// </summary>
    public partial class FormImportBinary : FormImportExport
    {
        public FormImportBinary() : base(true, "bin")
        {
            InitializeComponent();
        }

        protected override byte[] Read(string filename)
        {
            return File.ReadAllBytes(filename);
        }
    }
}
