using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace EEditGold.ImportExport
{
    /// <summary>
    /// Imports an EDID from the XDID lines of a Quantum Data file.
    /// </summary>
    public partial class FormImportQuantum : FormImportExport
    {
        public FormImportQuantum() : base(true)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each line XDID offset count data (hex) puts the data bytes at the offset.
        /// </summary>
        protected override byte[] Read(string filename)
        {
            var edid = new byte[0];
            foreach (Match m in Regex.Matches(File.ReadAllText(filename), @"^XDID +([0-9A-F]{1,4}) +[0-9A-F]+ +([0-9A-F]+)", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                var offset = Convert.ToInt32(m.Groups[1].Value, 16);
                var data = Regex.Matches(m.Groups[2].Value, "..").Cast<Match>().Select(d => Convert.ToByte(d.Value, 16)).ToArray();
                if (edid.Length < offset + data.Length)
                    Array.Resize(ref edid, offset + data.Length);
                data.CopyTo(edid, offset);
            }
            return edid;
        }
    }
}
