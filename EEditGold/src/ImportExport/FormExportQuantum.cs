using System;

namespace EEditGold.ImportExport
{
    /// <summary>
    /// Exports the current EDID as Quantum Data EDID write commands: XDID lines, then DIDU.
    /// </summary>
    public partial class FormExportQuantum : FormImportExport
    {
        public FormExportQuantum() : base(false)
        {
            InitializeComponent();
        }

        protected override string Format(byte[] edid)
        {
            var nl = Environment.NewLine;
            return Lines(edid, "", (offset, hex) => $"XDID {offset:X2} 10 {hex}", nl) + nl + "DIDU" + nl;
        }
    }
}
