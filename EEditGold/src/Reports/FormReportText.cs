/*
 * Builds a plain-text report of the loaded EDID, shows it in a read-only box and saves it as a
 * file. BuildReport assembles and reparses the data, then walks each block and each section in it.
 * For every section it writes a header line, the section's bytes in hex, and the lines Decode
 * picks for the section's class; descriptor sections go on through DecodeDescriptor. BuildReport
 * is static and ends its lines with "\n", so the HTML export calls it too, while this form
 * converts the line ends for its text box.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea;
using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Helpers;

namespace EEditGold.Reports
{
    /// <summary>
    /// Shows the report of the current EDID and saves it as text.
    /// </summary>
    public partial class FormReportText : FormBase
    {
        public FormReportText()
        {
            InitializeComponent();
            // The multiline TextBox needs Environment.NewLine to break lines, so the bare "\n" of
            // BuildReport is converted here.
            txtReport.Text = BuildReport(Data).Replace("\n", Environment.NewLine);
        }

        /// <summary>
        /// The report: block by block and section by section in tree order, each section's type,
        /// offset, length and bytes, then the values its block class decodes.
        /// </summary>
        public static string BuildReport(EdidData data)
        {
            // Assembling counts byte 3 of each CEA header anew; parsing gives the sections the
            // bytes as they will be written.
            data.Assemble();
            data.Parse();
            var sb = new StringBuilder();
            // The first line carries the current time, so two reports of the same data differ
            // there.
            sb.Append($"EDID report, {AssemblyProduct} {AssemblyVersion}, {DateTime.Now}\n");
            var blkNumber = 1;
            foreach (EdidBlock block in data.LstBlocks)
            {
                sb.Append($"\nBlock {blkNumber++}: {block.Type.ToString().ToUpper()}\n");
                foreach (BlockBase s in block.Lst)
                {
                    sb.Append($"  {s.TypeString}  offset {s.Offset} (0x{s.Offset:X2})  length {s.Length}\n");
                    // Only the first Length bytes of Data belong to the section; a 4-byte audio
                    // section prints as 23 09 07 07.
                    sb.Append("    " + string.Join(" ", s.Data.Take(s.Length).Select(b => b.ToString("X2"))) + "\n");
                    // DecodeDescriptor returns "" for descriptor types it does not describe;
                    // dropping empty lines here keeps blank lines out of the report.
                    foreach (var line in Decode(s, data).Where(l => l != ""))
                        sb.Append("    " + line + "\n");
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Chooses the lines by the section's runtime class; a class matching no case gets no
        /// lines, so only its header and bytes appear.
        /// </summary>
        private static string[] Decode(BlockBase s, EdidData data)
        {
            switch (s)
            {
                case BlockHeaderVesa h:
                    // A week of 0xFF marks the year as a model year, so the week is left out; any
                    // other week shows week and year of manufacture.
                    return new[] { $"Vendor: {h.VendorId}  Product: {h.ProductId:X4}  Serial: {h.SerialNo}",
                        (h.Week == 0xFF ? $"Model year: {h.YearModel}" : $"Week: {h.Week}  Year: {h.YearManufacture}") + $"  Version: {h.Version}.{h.Revision}" };
                case BlockBasicVesa b:
                    var rev = data.GetVesaRevision();
                    return new[] { b.Digital ? $"Digital input: {b.DviText}, {b.CbdText} bits per colour" : $"Analog input: {b.SlsText}, sync {b.SisText}",
                        $"Size: {b.GetSizeText(rev)}  Gamma: {b.Gamma:F2}", $"Power: {b.DpmText}  Features: {b.FsText}  Colour: {b.GetDctText(rev)}" };
                case BlockColorVesa c:
                    return new[] { $"Red {c.Redx:F3}, {c.Redy:F3}  Green {c.Greenx:F3}, {c.Greeny:F3}  Blue {c.Bluex:F3}, {c.Bluey:F3}  White {c.Whitex:F3}, {c.Whitey:F3}" };
                case BlockEstTimingVesa e:
                    // Each code packs byte*10+bit: 7 is Data[0] bit 7, 12 is Data[1] bit 2, 27 is
                    // Data[2] bit 7; listing bits high to low keeps the timings in byte order.
                    return new[] { 7, 6, 5, 4, 3, 2, 1, 0, 17, 16, 15, 14, 13, 12, 11, 10, 27 }
                        .Where(i => (e.Data[i / 10] >> (i % 10) & 1) != 0).Select(e.GetTimingText).ToArray();
                case BlockStdTimingVesa _:
                    // Entry i reads Data[2i] and Data[2i+1]; only entries whose first tuple item
                    // is true are listed.
                    return Enumerable.Range(0, 8).Select(i => Util.CalcStdTimingParam(s.Data[2 * i], s.Data[2 * i + 1]))
                        .Where(t => t.Item1).Select(t => $"{t.Item2} wide, aspect {t.Item3}, {t.Item4}Hz").ToArray();
                case BlockDescriptorVesa d:
                    d.SetDescriptor();
                    return new[] { $"Type: {d.Descriptor}", DecodeDescriptor(d) };
                case BlockTailVesa t:
                    return new[] { $"Extensions: {t.Extensions}  Checksum: 0x{t.CheckSum:X2}" };
                case BlockHeaderCea h:
                    return new[] { $"Revision: {h.Revision}  DTD offset: {h.DtdOffset}  Native formats: {h.DtdCount}",
                        $"Underscan: {h.Underscan}  Audio: {h.Audio}  YCbCr 4:4:4: {h.Y444}  YCbCr 4:2:2: {h.Y422}" };
                case BlockVideoCea v:
                    // Byte 0 is the tag and length, so VICs start at byte 1; the low seven bits
                    // are the VIC and bit 7 marks native, so 0x90 is VIC 16 native. A missing
                    // table or VIC leaves format and rate blank.
                    return v.Data.Skip(1).Take(v.Length - 1).Select(x => new { x, vic = FormBase.Singleton.Inst.VicTable?.GetVic(x & 0x7F) })
                        .Select(a => $"VIC {a.x & 0x7F}{((a.x & 0x80) != 0 ? " native" : "")}: {a.vic?.Format} {a.vic?.FieldRate}").ToArray();
                case BlockAudioCea a:
                    // Each three-byte descriptor after the tag byte is a row counted from 1; a
                    // length of 7 gives rows 1 and 2.
                    return Enumerable.Range(1, (a.Length - 1) / 3)
                        .Select(r => $"{FormBase.Singleton.Inst.CtTable?.GetDisplay(a.GetAfc(r))}, {a.GetChannels(r)} channels").ToArray();
                case BlockVsdbCea v:
                    // The OUI is stored low byte first in bytes 1-3: 03 0C 00 gives 0x000C03, the
                    // only OUI decoded further.
                    var oui = (v.Data[3] << 16) + (v.Data[2] << 8) + v.Data[1];
                    if (oui != 0x000C03) return new[] { $"OUI: {oui:X6}" };
                    var pa = new BlockCeaVsdbHdmi(v.Data, 0, v.Length).Header;
                    return new[] { $"OUI: {oui:X6}  Physical address: {pa.Item6}.{pa.Item7}.{pa.Rest.Item1}.{pa.Rest.Item2}" };
                case BlockExtCea x:
                    // The cast names the tag when the enum has a member for it, else prints the
                    // number.
                    return new[] { $"Extended tag: {x.Data[1]} ({(EdidData.ExtendedType)x.Data[1]})" };
                case BlockDtdCea t:
                    return new[] { $"{t.Pc} MHz  {t.HActive} x {t.VActive}{(t.Interlaced ? "i" : "p")}" };
                default:
                    return new string[0];
            }
        }

        /// <summary>
        /// Gives one line for the type SetDescriptor found; the empty string of other types is
        /// dropped by BuildReport.
        /// </summary>
        private static string DecodeDescriptor(BlockDescriptorVesa d)
        {
            switch (d.Descriptor)
            {
                case EdidData.DescriptorType.Dtd:
                    return $"{d.DbDtdTiming.Item1} MHz  {d.DbDtdTimingH.Item1} x {d.DbDtdTimingV.Item1}{(d.DbDtdTiming.Item2 ? "i" : "p")}  {d.GetDbDtdSyncText(d.DbDtdSync).Trim(',')}";
                case EdidData.DescriptorType.Serial:
                    return $"Serial: {d.DbDtdSerial.Trim()}";
                case EdidData.DescriptorType.Ascii:
                    return $"Text: {d.DbDtdAscii}";
                case EdidData.DescriptorType.Product:
                    return $"Name: {d.DbDtdProduct}";
                case EdidData.DescriptorType.Monitor:
                    var r = d.DbDtdMonRange;
                    return $"Vertical {r.Item1}-{r.Item2}Hz  Horizontal {r.Item3}-{r.Item4}kHz  Pixel clock {r.Item5}MHz";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Saves the box's text as shown, so the time in it is when the form opened, not when it
        /// was saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog { Filter = "text files (*.txt)|*.txt|All files (*.*)|*.*", OverwritePrompt = true };
            if (dlg.ShowDialog() == DialogResult.OK)
                File.WriteAllText(dlg.FileName, txtReport.Text);
        }
    }
}
