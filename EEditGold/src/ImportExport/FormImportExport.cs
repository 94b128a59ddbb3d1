using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EEditGold.Events;

namespace EEditGold.ImportExport
{
    /// <summary>
    /// Base of the import and export forms. An import form reads the EDID of a file into the
    /// current data; an export form shows the current EDID in its form and writes it to a file.
    /// </summary>
    public partial class FormImportExport : FormBase
    {
        private static readonly byte[] Header = { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 };

        private readonly bool _import;

        private readonly string _extension;

        /// <summary>
        /// Initializes a new instance of the <see cref="FormImportExport"/> class.
        /// </summary>
        /// <param name="import">true for an import form, false for an export form</param>
        /// <param name="extension">the file extension the file dialog offers</param>
        protected FormImportExport(bool import, string extension = "txt")
        {
            InitializeComponent();
            _import = import;
            _extension = extension;
            btnFile.Text = import ? "Import..." : "Export...";
        }

        /// <summary>
        /// The EDID in this form's text. The default is the Text form: two-digit hex, 16 a line.
        /// </summary>
        protected virtual string Format(byte[] edid)
        {
            return Lines(edid, " ", (offset, hex) => hex, Environment.NewLine) + Environment.NewLine;
        }

        /// <summary>
        /// The bytes an export writes to its file.
        /// </summary>
        protected virtual byte[] FileBytes(byte[] edid)
        {
            return Encoding.ASCII.GetBytes(Format(edid));
        }

        /// <summary>
        /// The EDID bytes a file holds. The default takes every two-digit hex token of the file.
        /// </summary>
        protected virtual byte[] Read(string filename)
        {
            return Regex.Matches(File.ReadAllText(filename), @"\b[0-9A-Fa-f]{2}\b").Cast<Match>()
                .Select(m => Convert.ToByte(m.Value, 16)).ToArray();
        }

        /// <summary>
        /// The EDID as lines of 16 bytes: line(offset, the bytes in two-digit hex joined by separator).
        /// </summary>
        protected static string Lines(byte[] edid, string separator, Func<int, string, string> line, string newLine)
        {
            return string.Join(newLine, Enumerable.Range(0, edid.Length / 16).Select(i =>
                line(i * 16, string.Join(separator, edid.Skip(i * 16).Take(16).Select(b => b.ToString("X2"))))));
        }

        /// <summary>
        /// Reads a file into the current data and shows it; refuses, and says why, what is not EDID.
        /// </summary>
        /// <returns>true if the file was loaded</returns>
        public bool Import(string filename)
        {
            var edid = Read(filename);
            var why = edid.Length < 128 ? $"{edid.Length} bytes, fewer than 128"
                : edid.Length % 128 != 0 ? $"{edid.Length} bytes, not a multiple of 128"
                : !edid.Take(8).SequenceEqual(Header) ? "the first 8 bytes are not 00 FF FF FF FF FF FF 00"
                : null;
            if (why != null)
            {
                lblMessage.Text = "Not EDID: " + why;
                return false;
            }
            Data.EdidBuffer = edid;
            Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = Data.LstBlocks[0].Data });
            tbxEdid.Text = Format(Data.EdidBuffer);
            lblMessage.Text = $"Imported {edid.Length} bytes from {filename}";
            return true;
        }

        /// <summary>
        /// Writes the current EDID to a file in this form.
        /// </summary>
        public void Export(string filename)
        {
            File.WriteAllBytes(filename, FileBytes(Data.EdidBuffer));
            lblMessage.Text = "Exported to " + filename;
        }

        private void FormImportExport_Load(object sender, EventArgs e)
        {
            if (!_import)
                tbxEdid.Text = Format(Data.EdidBuffer);
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            var directory = Persistent.GetStringT(EdidDataDirectory);
            FileDialog dialog = _import ? (FileDialog)new OpenFileDialog() : new SaveFileDialog();
            dialog.InitialDirectory = directory.Item2 ? directory.Item1 : Application.StartupPath;
            dialog.Filter = $"{_extension} files (*.{_extension})|*.{_extension}|All files (*.*)|*.*";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            if (_import)
                Import(dialog.FileName);
            else
                Export(dialog.FileName);
        }
    }
}
