/*
 * Round-trips App.Edid through each export form and its matching import form. An export is checked
 * against EdidBuffer, and an import is checked on the buffer, the tree and the byte view. Export
 * loads App.Edid and writes a new temp file. Import clears the data with NewData first, so
 * left-over data cannot make an import look correct. The last case checks the messages shown for
 * files that are not EDID.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BoxControl;
using EEditGold.ImportExport;
using Xunit;

namespace EEditGold.Tests
{
  public class ImportExportTests
  {
    private static string Message(Form form) => App.Find<Label>("lblMessage", form).Text;

    /// <summary>
    /// App.Edid as EdidData holds it (reassembled, with its checksums).
    /// </summary>
    private static byte[] Edid
    {
      get
      {
        // Every read reloads App.Edid, so the value is the buffer as EdidData reassembled it;
        // callers rely on this load as a side effect.
        App.Load(App.Edid);
        return App.Data.EdidBuffer;
      }
    }

    /// <summary>
    /// Exports App.Edid with the export form; returns the file.
    /// </summary>
    private static string Export(FormImportExport form)
    {
      App.Load(App.Edid);
      var file = Path.GetTempFileName();
      form.Export(file);
      return file;
    }

    /// <summary>
    /// Imports the file into new data with the import form; checks the tree and byte view show Edid.
    /// </summary>
    private static void Import(FormImportExport form, string file)
    {
      // Edid is read before NewData, because reading it loads App.Edid.
      var edid = Edid;
      App.Data.NewData();
      // The form's message is shown if the import fails.
      Assert.True(form.Import(file), Message(form));
      Assert.Equal(edid, App.Data.EdidBuffer);
      Assert.Equal(new[] { "VESA", "CEA" }, App.Find<TreeView>("treeView1").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
      var box = App.Find<BlockBoxControl>("blockBox");
      // The byte view's private buffer must hold exactly the first 128 bytes, the VESA block shown
      // after an import.
      Assert.Equal(edid.Take(128), (byte[])typeof(BlockBoxControl).GetField("_data", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
    }

    [Fact]
    public void BinaryWritesAndReadsTheRawBytes()
    {
      var file = Export(new FormExportBinary());
      Assert.Equal(Edid, File.ReadAllBytes(file));
      Import(new FormImportBinary(), file);
    }

    [Fact]
    public void TextAstroAndRaldarenWriteHex16ALineAndReadEveryHexToken()
    {
      var file = Export(new FormExportText());
      var lines = File.ReadAllLines(file);
      // 256 bytes at 16 per line give 16 lines.
      Assert.Equal(16, lines.Length);
      Assert.Equal("00 FF FF FF FF FF FF 00 04 43 34 12 04 03 02 01", lines[0]);
      Assert.Equal(Edid, lines.SelectMany(App.Hex));
      Assert.Equal(File.ReadAllText(file), File.ReadAllText(Export(new FormExportAstro())));
      Assert.Equal(File.ReadAllText(file), File.ReadAllText(Export(new FormExportRaldarenScript())));
      Import(new FormImportAstro(), file);
      // The text is rewritten as one comma-joined lower-case line after a line of prose, and the
      // text import must still read the same 256 bytes from it.
      File.WriteAllText(file, "EDID of a test:\n" + string.Join(",", lines).ToLower());
      Import(new FormImportText(), file);
    }

    [Fact]
    public void CodeWritesACArray()
    {
      var text = File.ReadAllText(Export(new FormExportCode()));
      Assert.StartsWith("unsigned char edid[256] = {" + Environment.NewLine + "    0x00, 0xFF, 0xFF,", text);
      Assert.EndsWith("0x" + Edid[255].ToString("X2") + Environment.NewLine + "};" + Environment.NewLine, text);
      // The 0xNN tokens, taken in order, rebuild the whole buffer.
      Assert.Equal(Edid, Regex.Matches(text, "0x(..)").Cast<Match>().Select(m => Convert.ToByte(m.Groups[1].Value, 16)));
    }

    [Fact]
    public void QuantumWritesXdidLinesAndReadsThemBack()
    {
      var file = Export(new FormExportQuantum());
      var lines = File.ReadAllLines(file);
      // There are 16 XDID lines plus a closing DIDU line.
      Assert.Equal(17, lines.Length);
      Assert.Equal("XDID 00 10 00FFFFFFFFFFFF000443341204030201", lines[0]);
      Assert.StartsWith("XDID F0 10 ", lines[15]);
      Assert.Equal("DIDU", lines[16]);
      // Substring(11) skips an 11-character prefix such as "XDID 00 10 ", and the regex puts
      // spaces between the hex pairs for App.Hex.
      Assert.Equal(Edid, lines.Take(16).SelectMany(l => App.Hex(Regex.Replace(l.Substring(11), "..", "$0 "))));
      Import(new FormImportQuantum(), file);
      // Lower-case hex after the XDID prefix must import the same bytes.
      File.WriteAllLines(file, lines.Select(l => "XDID" + l.Substring(4).ToLower()));
      Import(new FormImportQuantum(), file);
    }

    [Fact]
    public void ImportRefusesWhatIsNotEdidAndSaysWhy()
    {
      var edid = Edid;
      var file = Path.GetTempFileName();
      var form = new FormImportBinary();
      var bad = App.Edid.Take(200).ToArray();
      File.WriteAllBytes(file, bad.Take(100).ToArray());
      // 100 bytes is less than one 128-byte block.
      Assert.False(form.Import(file));
      Assert.Equal("Not EDID: 100 bytes, fewer than 128", Message(form));
      File.WriteAllBytes(file, bad);
      Assert.False(form.Import(file));
      Assert.Equal("Not EDID: 200 bytes, not a multiple of 128", Message(form));
      bad = App.Edid;
      // Byte 7 of the fixed eight-byte header is changed from 00.
      bad[7] = 0x01;
      File.WriteAllBytes(file, bad);
      Assert.False(form.Import(file));
      Assert.Equal("Not EDID: the first 8 bytes are not 00 FF FF FF FF FF FF 00", Message(form));
      // Refused imports leave the data loaded before them unchanged.
      Assert.Equal(edid, App.Data.EdidBuffer);
    }
  }
}
