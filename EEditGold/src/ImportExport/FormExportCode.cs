using System;

namespace EEditGold.ImportExport
{
    /// <summary>
    /// Exports the current EDID as a C array.
    /// </summary>
    public partial class FormExportCode : FormImportExport
    {
        public FormExportCode() : base(false, "c")
        {
            InitializeComponent();
        }

        protected override string Format(byte[] edid)
        {
            var nl = Environment.NewLine;
            return $"unsigned char edid[{edid.Length}] = {{{nl}" + Lines(edid, ", 0x", (offset, hex) => "    0x" + hex, "," + nl) + nl + "};" + nl;
        }
    }
}
