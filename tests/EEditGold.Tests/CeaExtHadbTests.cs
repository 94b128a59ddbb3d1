using System;
using System.Linq;
using System.Windows.Forms;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Controls.Cea.Ext;
using EEditGold.Helpers;
using Xunit;

namespace EEditGold.Tests
{
  public class CeaExtHadbTests
  {
    /// <summary>
    /// Multi-stream, 2 streams; an L-PCM descriptor (8 ch, all rates, 24/20/16 bit) and a DSD one
    /// (byte 4 = 3); then allocation 10.2 with FL/FR, LFE1, FC, BL/BR, TpFL/TpFR, LS/RS, LFE2, TpBC.
    /// </summary>
    private const string Hadb = "EF 12 05 02 01 07 7F 07 09 0B 40 03 0F 39 00 10";

    [Fact]
    public void EditorShowsTheBlockAndWritesAnEdit()
    {
      App.Load(App.Block(App.VesaHex).Concat(App.Block("02 03 14 00 " + Hadb)).ToArray());
      var editor = App.Select(new Snmp(2, 7, 1, 0));
      Assert.IsType<CeaExtHadb>(editor);
      Assert.Equal("9 DSD (One Bit Audio)", App.Find<ComboBox>("cbb2", editor).Text);
      // The format boxes offer only the codes the block stores.
      Assert.Equal(new[] { 0, 1, 9 }, App.Find<ComboBox>("cbb1", editor).Items.Cast<string>().Select(i => i.GetLeadingInt()));
      Assert.Equal("1 10.2 channels (TTA Std 2.0)", App.Find<ComboBox>("cbbAcat", editor).Text);
      Assert.Equal(App.Hex(Hadb), App.Section(new Snmp(2, 7, 1, 0)));

      var bit24 = App.Find<CheckBox>("cb1a", editor);
      Assert.True(bit24.Checked);
      bit24.Checked = false;
      var cea = App.Data.EdidBuffer.Skip(128).ToArray();
      Assert.Equal(0x03, cea[4 + 7]);
      Assert.Equal(0, cea.Sum(b => b) % 256);

      // A format code the block cannot store is written as code 0 in its own four bytes.
      App.Find<ComboBox>("cbb1", editor).Text = "2";
      bit24.Checked = true;
      Assert.Equal(App.Hex("EF 12 05 02 00 00 00 00 09 0B 40 03 0F 39 00 10"), App.Section(new Snmp(2, 7, 1, 0)));

      // Four bytes, without descriptors, is a whole block and opens as it is.
      App.Load(App.Block(App.VesaHex).Concat(App.Block("02 03 08 00 E3 12 06 00")).ToArray());
      App.Select(new Snmp(2, 7, 1, 0));
      Assert.Equal(App.Hex("E3 12 06 00"), App.Section(new Snmp(2, 7, 1, 0)));

      // A row that no longer fits drops the last timing, and unticking it brings the block back.
      var dtd = string.Concat(Enumerable.Repeat(" 01 1D 00 72 51 D0 1E 20 6E 28 55 00 50 2D 21 00 00 1E", 6));
      var full = App.Block(App.VesaHex).Concat(App.Block("02 03 13 00 4A 10 04 03 05 06 07 08 09 0A 0B E3 12 06 00" + dtd)).ToArray();
      App.Load(full);
      var row1 = App.Find<CheckBox>("cb10", App.Select(new Snmp(2, 7, 1, 0)));
      var error = App.Find<StatusStrip>("ssTop").Items["tssError"];
      row1.Checked = true;
      Assert.Equal("Error: Block Overflow", error.Text);
      Assert.Equal(new byte[14], App.Data.EdidBuffer.Skip(128 + 113).Take(14));
      row1.Checked = false;
      Assert.Equal("Error: None", error.Text);
      Assert.Equal(full.Skip(132).Take(123), App.Data.EdidBuffer.Skip(132).Take(123));
    }

    [Fact]
    public void DescriptorsAndAllocationReadAndWriteBack()
    {
      var b = new BlockCeaExtHadb(App.Hex(Hadb), 0, 16);
      var afc = b.Afc;
      Assert.Equal(new[] { 1, 9 }, afc.Select(d => d.Item1));
      Assert.Equal(Tuple.Create(true, true, true), afc[0].Item4);
      Assert.Equal(3, afc[1].Item5);
      Assert.Equal(Tuple.Create(0x0F, 0x39, 0x00, 1), b.Acat);

      // Writing the descriptors ends the block there; the allocation left in the buffer is not read.
      b.Afc = afc;
      Assert.Equal(0xEB, b.Data[0]);
      Assert.Equal(Tuple.Create(0, 0, 0, 0), b.Acat);
      b.Acat = Tuple.Create(0x0F, 0x39, 0x00, 1);
      Assert.Equal(App.Hex(Hadb), b.Data.Take(b.Length));
    }
  }
}
