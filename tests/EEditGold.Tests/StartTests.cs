/*
 * End-to-end tests that drive the main form through its menus, tree events and non-public methods,
 * then check the EDID bytes, tree nodes, status bar and stored settings. Click runs a menu item
 * nested under a top-level entry and pumps messages; CallTop invokes a FormTop method by
 * reflection. The App members used here load sample EDIDs, publish events, select nodes and find
 * controls on the one shared form, so each test begins by loading or creating fresh data.
 * RuleTests checks the helper types without the form: Snmp equality, bit helpers, the timing
 * encoders and section views over block bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Controls.Cea;
using EEditGold.Controls.Vesa;
using EEditGold.Events;
using EEditGold.Helpers;
using Xunit;

namespace EEditGold.Tests
{
  public class StartTests
  {
    /// <summary>
    /// The tree is looked up by name on each use, so the test always sees the form's current tree.
    /// </summary>
    private static TreeView Tree => App.Find<TreeView>("treeView1");

    private static void Click(string menuItem)
    {
      // Only drop-down items under each top-level menu are searched, so a top-level item name
      // never matches; First throws if no item has the name.
      App.Find<MenuStrip>("msTop").Items.Cast<ToolStripMenuItem>()
        .SelectMany(i => i.DropDownItems.OfType<ToolStripMenuItem>()).First(i => i.Name == menuItem).PerformClick();
      // DoEvents lets messages queued by the click be handled before the test inspects the form.
      Application.DoEvents();
    }

    private static object CallTop(string method, params object[] args)
    {
      // The method is chosen by name and parameter count, so arguments must be given in declared
      // order; null stands in for the sender of an event handler.
      return typeof(FormTop).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
        .First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(App.Top, args);
    }

    [Fact]
    public void StartShowsTheVesaTreeAndLoadsTheTables()
    {
      // File > New gives a single base block whose node is labelled VESA, with ten sections in a
      // fixed order.
      Click("newToolStripMenuItem");
      var vesa = Tree.Nodes[0].Nodes[0];
      Assert.Equal("VESA", vesa.Text);
      Assert.Equal(new[] { "Head", "Basic", "Color", "Established", "Standard", "Db1", "Db2", "Db3", "Db4", "Tail" },
        vesa.Nodes.Cast<TreeNode>().Select(n => n.Text));
      // New also leaves the native formats setting in the store and a filled SvrTable, whose entry
      // 16 is checked by its text.
      Assert.True(FormBase.Singleton.Inst.PersistentReg.Exist(FormBase.NativeFormats));
      Assert.Equal("16 1920x1080p 60Hz", FormBase.Singleton.Inst.SvrTable.Lst[16].Value);
      Assert.Equal("new", App.Find<StatusStrip>("ssTop").Items["tssFilename"].Text);
    }

    [Fact]
    public void AddCeaAddsABlockAndFollowsByte126AndTheChecksums()
    {
      Click("newToolStripMenuItem");
      // Adding CEA makes a second block and sets base byte 126, the EDID extension count, to 1.
      // Each 128-byte block must sum to 0 mod 256, as its checksum byte requires.
      Click("addCEAToolStripMenuItem1");
      Assert.Equal(2, App.Data.BlockCount);
      Assert.Equal("CEA", Tree.Nodes[0].Nodes[1].Text);
      var buf = App.Data.EdidBuffer;
      Assert.Equal(1, buf[126]);
      Assert.Equal(0, buf.Take(128).Sum(b => b) % 256);
      Assert.Equal(0, buf.Skip(128).Sum(b => b) % 256);
      Assert.Equal(new byte[] { 0x02, 0x03, 0x04 }, buf.Skip(128).Take(3));
    }

    [Fact]
    public void SavedFileOpensAgainToTheSameBytes()
    {
      App.Load(App.Edid);
      var saved = App.Data.EdidBuffer;
      var file = Path.GetTempFileName();
      // SaveData records the path as the current FileName; New then clears the data before
      // LoadData reads the file back.
      CallTop("SaveData", file);
      Assert.Equal(file, FormBase.Singleton.Inst.FileName);
      CallTop("newToolStripMenuItem_Click", null, EventArgs.Empty);
      CallTop("LoadData", file);
      Assert.Equal(saved, App.Data.EdidBuffer);
      // Opening a file also stores its folder under EDID_DATA_DIRECTORY.
      Assert.Equal(Path.GetDirectoryName(file), FormBase.Singleton.Inst.PersistentReg.GetString("EDID_DATA_DIRECTORY"));
      Assert.Equal(new[] { "VESA", "CEA" }, Tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

      // Six timings after data blocks that end at 18: the last takes bytes 109-126, and the third
      // has a pixel clock (25.60 MHz) whose low byte is 00.
      var dtd = " 01 1D 00 72 51 D0 1E 20 6E 28 55 00 50 2D 21 00 00 1E";
      // With the header's offset 0x13 = 19, six 18-byte timings fill bytes 19 through 126 (19 + 6
      // × 18 = 127). The Replace changes only the third timing's first two bytes.
      var cea = App.Block("02 03 13 00 4E 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D 0E" + dtd + dtd + dtd.Replace(" 01 1D", " 00 0A") + dtd + dtd + dtd);
      App.Load(App.Block(App.VesaHex).Concat(cea).ToArray());
      CallTop("SaveData", file);
      CallTop("LoadData", file);
      // All six timings must still load as CeaDtd sections.
      Assert.Equal(6, App.Data.LstBlocks[1].Lst.Count(s => s.Section == EdidData.SectionType.CeaDtd));
      // Bytes 4-126; the native count in byte 3 follows the preference.
      Assert.Equal(cea.Skip(4).Take(123), App.Data.EdidBuffer.Skip(132).Take(123));

      // A third block of a kind that has no editor opens with the others and is saved as read.
      var other = App.Block("70 12 34 56 78 9A");
      // The test expects the third block to get no tree node but to keep its bytes; the assertion
      // compares everything after byte 256 with it.
      App.Load(App.Edid.Concat(other).ToArray());
      CallTop("SaveData", file);
      CallTop("LoadData", file);
      Assert.Equal(new[] { "VESA", "CEA" }, Tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
      Assert.Equal(other, App.Data.EdidBuffer.Skip(256));
    }

    [Fact]
    public void BadLineOpensNothingAndShowsTheReason()
    {
      App.Load(App.Edid);
      var file = Path.GetTempFileName();
      App.Data.WriteData(file);
      var lines = File.ReadAllLines(file);
      // Index 5 is the file's sixth line, which LoadData reports as "line # 6"; zz is not a hex
      // byte.
      lines[5] = "0020 | 00 11 zz";
      File.WriteAllLines(file, lines);
      var kept = App.Data.EdidBuffer;
      CallTop("LoadData", file);
      string Error() => App.Find<StatusStrip>("ssTop").Items["tssError"].Text;
      Assert.Equal("Open Data : line # 6 : invalid", Error());
      // A failed open leaves the data that was loaded before.
      Assert.Equal(kept, App.Data.EdidBuffer);
      // A CEA edit shows "Error: None"; File > New then brings no earlier error back.
      App.Publish(new EventInfoUpdate { Snmp = new Snmp(2, 3, 1, 0), Data = App.Section(new Snmp(2, 3, 1, 0)), Length = 4 });
      Assert.Equal("Error: None", Error());
      Click("newToolStripMenuItem");
      Assert.Equal("", Error());

      // ReadData on a missing file returns false and sets ErrorMessage instead of throwing.
      Assert.False(App.Data.ReadData(file + ".missing"));
      Assert.StartsWith("Failed Read Data : ", App.Data.ErrorMessage);
      App.Data.WriteData(file);
      // Ten lines of the written file hold fewer than 128 bytes, which ReadData reports by that
      // message.
      File.WriteAllLines(file, File.ReadAllLines(file).Take(10));
      Assert.False(App.Data.ReadData(file));
      Assert.Equal("Failed Read Data : Byte count < 128 bytes", App.Data.ErrorMessage);
      App.Data.WriteData(file);
      // Changing one byte of the fixed header is reported against the line that holds it, in
      // ReadData's own "line #" form with no space.
      File.WriteAllLines(file, File.ReadAllLines(file).Select(l => l.Replace("00 FF FF FF", "00 FF FF FE")));
      Assert.False(App.Data.ReadData(file));
      Assert.Equal("Failed Read Data : line #4 : fixed header pattern invalid", App.Data.ErrorMessage);
    }

    [Fact]
    public void SelectingASectionHighlightsItsBytesAndShowsItsEditor()
    {
      App.Load(App.Edid);
      // Select returns the editor shown for the node; the audio section of the CEA block covers
      // block bytes 8 to 11, which the mask marks.
      var editor = App.Select(new Snmp(2, 3, 1, 0));
      Assert.IsType<CeaAudio>(editor);
      var box = App.Find<BlockBoxControl>("blockBox");
      // _mask is private, so it is read by reflection after each selection.
      byte[] Mask() => (byte[])typeof(BlockBoxControl).GetField("_mask", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
      Assert.Equal(Enumerable.Range(0, 128).Select(i => (byte)(i >= 8 && i < 12 ? 1 : 0)), Mask());
      // After an edit the masks are laid again; the checksum's stays at byte 127.
      App.Publish(new EventInfoUpdate { Snmp = new Snmp(2, 3, 1, 0), Data = App.Section(new Snmp(2, 3, 1, 0)), Length = 4 });
      // After the edit and a new selection, only checksum byte 127 is marked for node 2.9.1.0.
      App.Select(new Snmp(2, 9, 1, 0));
      var mask = Mask();
      Assert.Equal(new[] { 127 }, Enumerable.Range(0, 128).Where(i => mask[i] == 1));
      Assert.IsType<VesaHead>(App.Select(new Snmp(1, 1, 0, 0)));
      Assert.Null(App.Select(new Snmp(1, 3, 0, 0)));
      // A section that loading moved is highlighted where it now stands.
      App.Load(App.Block(App.VesaHex).Concat(App.Block(App.VsdbFirstHex)).ToArray());
      App.Select(new Snmp(2, 5, 1, 0));
      Assert.Equal(Enumerable.Range(0, 128).Select(i => (byte)(i >= 11 && i < 17 ? 1 : 0)), Mask());
    }

    [Fact]
    public void TreeActionsMoveAddAndDeleteSections()
    {
      App.Load(App.Edid);
      // Arg1 = 1 names the CEA block; the new audio section is added after the existing one, which
      // keeps position 1 and its bytes.
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.AddSubType, Arg1 = 1, SectionType = EdidData.SectionType.CeaAudio });
      var audio = App.Data.LstBlocks[1].Lst.Where(s => s.Section == EdidData.SectionType.CeaAudio).ToList();
      Assert.Equal(2, audio.Count);
      Assert.Equal(new byte[] { 0x23, 0x09, 0x07, 0x07 }, App.Section(new Snmp(2, 3, 1, 0)));

      // After the swap, the original bytes sit at position 2.
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.SwapSubType, Snmp1 = new Snmp(2, 3, 1, 0), Snmp2 = new Snmp(2, 3, 2, 0) });
      Assert.Equal(new byte[] { 0x23, 0x09, 0x07, 0x07 }, App.Section(new Snmp(2, 3, 2, 0)));

      // Deleting position 1 leaves one audio section, and the original bytes move back to position
      // 1.
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.DeleteSubType, Snmp1 = new Snmp(2, 3, 1, 0) });
      Assert.Single(App.Data.LstBlocks[1].Lst, s => s.Section == EdidData.SectionType.CeaAudio);
      Assert.Equal(new byte[] { 0x23, 0x09, 0x07, 0x07 }, App.Section(new Snmp(2, 3, 1, 0)));

      App.Publish(new EventNodeAction { action = EventNodeAction.Action.Add, BlockType = EdidData.BlockType.Cea });
      Assert.Equal(3, App.Data.BlockCount);
      // Up with Arg1 = 2 and Arg2 = 1 moves the new CEA block to index 1, whose byte 2 is 0x04
      // like that of the block added from the menu.
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.Up, Arg1 = 2, Arg2 = 1 });
      Assert.Equal(0x04, App.Data.LstBlocks[1].Data[2]);
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.Delete, Arg1 = 1 });
      Assert.Equal(2, App.Data.BlockCount);
      // After the delete, two blocks remain and the extension count in byte 126 returns to 1.
      Assert.Equal(1, App.Data.EdidBuffer[126]);
      Assert.Equal(3, Tree.Nodes[0].Nodes.Count + 1);
    }

    [Fact]
    public void TreeActionsAfterOpenReachOnlyTheCurrentData()
    {
      App.Load(App.Edid);
      var file = Path.GetTempFileName();
      App.Data.WriteData(file);
      CallTop("LoadData", file);
      // The same file is opened twice before the delete; the test expects the delete to remove
      // only one block of the current data, leaving one block and byte 126 at 0.
      CallTop("LoadData", file);
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.Delete, Arg1 = 1 });
      Assert.Equal(1, App.Data.BlockCount);
      App.Select(new Snmp(1, 1, 0, 0));
      Assert.Equal(0, App.Data.LstBlocks[0].Data[126]);
    }
  }

  public class RuleTests
  {
    [Fact]
    public void SnmpEqualsBySeparatelyMadeLevels()
    {
      // Snmp compares and hashes by its four levels, so separately built equal values match, and
      // order matters.
      Assert.Equal(new Snmp(1, 2, 3, 4), new Snmp(1, 2, 3, 4));
      Assert.Equal(new Snmp(1, 2, 3, 4).GetHashCode(), new Snmp(1, 2, 3, 4).GetHashCode());
      Assert.NotEqual(new Snmp(1, 2, 3, 4), new Snmp(1, 2, 4, 3));
      Assert.Equal("1.2.3.4", new Snmp(1, 2, 3, 4).ToString());
    }

    [Fact]
    public void BitHelpers()
    {
      // IsBitsSet needs every mask bit: 0x0F & 0x05 = 0x05, but 0x0E lacks bit 0. IsBitsClr needs
      // all to be clear: 0x0A & 0x05 = 0.
      Assert.True(Util.IsBitsSet(0x0F, 0x05));
      Assert.False(Util.IsBitsSet(0x0E, 0x05));
      Assert.True(Util.IsBitsClr(0x0A, 0x05));
      // Setting ORs the mask (0x0F | 0x80 = 0x8F) and clearing removes it (0x0F without 0x04 =
      // 0x0B), called either statically or as an extension.
      Assert.Equal(0x8F, Util.SetClrBit(0x0F, 0x80, true));
      Assert.Equal(0x0B, 0x0F.SetClrBit(0x04, false));
      Assert.Equal(3, "3 text".GetLeadingInt());
    }

    [Fact]
    public void StandardTimingBytesBothWays()
    {
      // Under the EDID standard timing code, 0xD1 gives width (209 + 31) × 8 = 1920; in 0xC0, bits
      // 7–6 give aspect 3 and the low six bits plus 60 give 60 Hz.
      Assert.Equal(Tuple.Create(true, 1920, 3, 60), Util.CalcStdTimingParam(0xD1, 0xC0));
      Assert.Equal(Tuple.Create(0xD1, 0xC0), Util.CalcStdTimingBytes(Tuple.Create(true, 1920, 3, 60)));
      // The pair 01 01 marks an unused slot, so it decodes as not valid, and an entry that is not
      // valid encodes back to 01 01.
      Assert.False(Util.CalcStdTimingParam(0x01, 0x01).Item1);
      Assert.Equal(Tuple.Create(1, 1), Util.CalcStdTimingBytes(Tuple.Create(false, 1920, 3, 60)));
      // 0x81 gives (129 + 31) × 8 = 1280, and 0x4F gives aspect 1 and 15 + 60 = 75 Hz.
      Assert.Equal(Tuple.Create(true, 1280, 1, 75), Util.CalcStdTimingParam(0x81, 0x4F));
    }

    [Fact]
    public void DetailedTimingFieldsBothWays()
    {
      var d = App.Hex("02 3A 80 18 71 38 2D 40 58 2C 45 00 50 2D 21 00 00 1E");
      // The little-endian pixel clock 0x3A02 = 14850, in 10 kHz units, is 148.5 MHz.
      Assert.Equal(Tuple.Create(148.5, false), Dtd.GetTiming(d));
      Assert.Equal(Tuple.Create(1920, 280, 88, 44, 592, 0), Dtd.GetTimingH(d));
      Assert.Equal(Tuple.Create(1080, 45, 4, 5, 301, 0), Dtd.GetTimingV(d));
      Assert.Equal(Tuple.Create(false, false, false, true, true, true), Dtd.GetSync(d));
      Assert.True(Dtd.GetStereo(d).Item1);

      var e = new byte[18];
      Dtd.SetTiming(Tuple.Create(148.5, false), ref e);
      Dtd.SetTimingH(Dtd.GetTimingH(d), ref e);
      Dtd.SetTimingV(Dtd.GetTimingV(d), ref e);
      Dtd.SetSync(Dtd.GetSync(d), ref e);
      // Writing each decoded group into a zeroed array rebuilds the original 18 bytes.
      Assert.Equal(d, e);

      // These are the largest values the packed fields hold: 12 bits (4095) for active, blank and
      // image size, 10 bits (1023) for horizontal sync offset and width, 6 bits (63) for vertical,
      // and 8 bits (255) for the border.
      var big = Tuple.Create(4095, 4095, 1023, 1023, 4095, 255);
      Dtd.SetTimingH(big, ref e);
      Dtd.SetTimingV(Tuple.Create(4095, 4095, 63, 63, 4095, 255), ref e);
      Assert.Equal(big, Dtd.GetTimingH(e));
      Assert.Equal(Tuple.Create(4095, 4095, 63, 63, 4095, 255), Dtd.GetTimingV(e));

      // The stereo setting writes only bits 6–5 and bit 0 of byte 17, checked through mask 0x61.
      Dtd.SetStereo(Tuple.Create(false, false, false, false, false, true, false), ref e);
      Assert.Equal(0x60, e[17] & 0x61);
      Assert.True(Dtd.GetStereo(e).Item6);
    }

    [Fact]
    public void SectionsCopyTheirBytesAndMarkThemInTheMask()
    {
      var block = App.Block(App.CeaHex);
      // The section covers block bytes 8 to 11.
      var audio = new BlockAudioCea(block, 8, 4);
      Assert.Equal(new byte[] { 0x23, 0x09, 0x07, 0x07 }, audio.GetData().Take(4));
      Assert.Equal(8, audio.Offset);
      Assert.Equal(Enumerable.Range(8, 4), Enumerable.Range(0, 128).Where(i => audio.Mask[i] == 1));
      // Data is a copy, so changing it leaves block byte 9 unchanged.
      audio.Data[1] = 0;
      Assert.Equal(0x09, block[9]);

      // Setting the payload size rewrites the length bits of the header byte (0x23 becomes 0x26),
      // and Length counts the header too: 6 + 1 = 7.
      audio.PayloadSize = 6;
      Assert.Equal(0x26, audio.Data[0]);
      Assert.Equal(7, audio.Length);
      Assert.Equal(1, audio.GetChannels(1));
      Assert.Equal(0, audio.GetAfc(2));
    }
  }
}
