/*
 * Drives the CEA editors as a user would and checks the bytes they write, then checks the CEA
 * block classes directly. CeaEditorTests share the single form and data held by App, so each test
 * first loads a fresh EDID, selects a section to get its editor, changes a control, and reads the
 * section back. AssertChecksum confirms that the second block still sums correctly. CeaRuleTests
 * build block classes from hex bytes alone and check how their fields map to bits.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea;
using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.Controls;
using EEditGold.Controls.Cea;
using EEditGold.Controls.Cea.Vsdb;
using EEditGold.Events;
using EEditGold.Helpers;
using Xunit;

namespace EEditGold.Tests
{
  public class CeaEditorTests
  {
    /// <summary>
    /// Searches the editor's controls at every depth by name; a missing name gives null.
    /// </summary>
    private static T Get<T>(Control editor, string name) where T : Control => App.Find<T>(name, editor);

    private static NumberBoxControl Nbc(Control editor, string name) => Get<NumberBoxControl>(editor, name);

    /// <summary>
    /// Types a value into a number box and leaves it.
    /// </summary>
    private static void Enter(NumberBoxControl nbc, int value)
    {
      nbc.ValueAsInt32 = value;
      // Leave is raised after the value is set, as when focus moves on.
      App.Raise(nbc, "Leave");
    }

    private static void AssertChecksum()
    {
      // A block's 128 bytes, checksum included, must add up to a multiple of 256.
      Assert.Equal(0, App.Data.LstBlocks[1].Data.Sum(b => b) % 256);
    }

    [Fact]
    public void CeaHeadShowsTheBlockHeaderAndWritesAClickedFlag()
    {
      App.Load(App.Edid);
      // The Snmp's second number picks the section kind and the third counts from 1 among sections
      // of that kind, as the last test relies on.
      var head = App.Select(new Snmp(2, 1, 1, 0));
      Assert.IsType<CeaHead>(head);
      Assert.Equal(0x22, Nbc(head, "nbcOffset").ValueAsInt32);
      // The native count is set in the block on assembly, by the NATIVE_FORMATS setting.
      Assert.Equal(App.Data.LstBlocks[1].Data[3] & 0x0F, Nbc(head, "nbcNatiiveDtds").ValueAsInt32);
      // Byte 3 of CeaHex is 0xF1, so bit 7 is set; the click clears it, leaving 0x70 in the high
      // nibble of both the section and the block.
      Assert.True(Get<CheckBox>(head, "checkBox1").Checked);

      App.Raise(Get<CheckBox>(head, "checkBox1"), "Click");
      Assert.Equal(new byte[] { 0x02, 0x03, 0x22 }, App.Section(new Snmp(2, 1, 1, 0)).Take(3));
      Assert.Equal(0x70, App.Section(new Snmp(2, 1, 1, 0))[3] & 0xF0);
      Assert.Equal(0x70, App.Data.LstBlocks[1].Data[3] & 0xF0);
      AssertChecksum();
    }

    [Fact]
    public void CeaAudioRowsGrowMoveAndShrinkTheBlock()
    {
      App.Load(App.Edid);
      var audio = App.Select(new Snmp(2, 3, 1, 0));
      Assert.Equal(2, Nbc(audio, "nbcCh1").ValueAsInt32);
      Assert.True(Get<CheckBox>(audio, "cb48_1").Checked);

      // Enabling row 2 adds a zeroed descriptor: tag 0x23 becomes 0x26 (length 6) and the DTD
      // offset in byte 2 moves from 0x22 to 0x25.
      App.Raise(Get<CheckBox>(audio, "cbEn2"), "Click");
      Assert.Equal(App.Hex("26 09 07 07 00 00 00"), App.Section(new Snmp(2, 3, 1, 0)));
      Assert.Equal(0x25, App.Data.LstBlocks[1].Data[2]);

      App.Raise(Get<PictureBox>(audio, "pbDown1"), "Click");
      Assert.Equal(App.Hex("26 00 00 00 09 07 07"), App.Section(new Snmp(2, 3, 1, 0)));

      // Disabling row 1 removes the empty descriptor now in that place, restoring the loaded
      // section and offset.
      App.Raise(Get<CheckBox>(audio, "cbEn1"), "Click");
      Assert.Equal(App.Hex("23 09 07 07"), App.Section(new Snmp(2, 3, 1, 0)));
      Assert.Equal(0x22, App.Data.LstBlocks[1].Data[2]);
      AssertChecksum();

      // In a block whose data blocks fill bytes 4-123, byte 2 counts only the blocks written: an
      // added audio block and the grown last one find no room.
      var vid = " 5F" + string.Concat(Enumerable.Repeat(" 10", 31));
      // vid is a 32-byte video block (0x5F, length 31); three of them, a 20-byte one (0x53) and
      // the 4-byte audio block make 120 bytes from byte 4, so byte 2 is 0x7C.
      App.Load(App.Block(App.VesaHex).Concat(App.Block("02 03 7C 00" + vid + vid + vid + " 53" + vid.Substring(3, 57) + " 23 09 07 07")).ToArray());
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.AddSubType, Arg1 = 1, SectionType = EdidData.SectionType.CeaAudio });
      Assert.Equal(0x7C, App.Data.LstBlocks[1].Data[2]);
      Assert.Equal("Error: Block Overflow", App.Find<StatusStrip>("ssTop").Items["tssError"].Text);
      App.Raise(Get<CheckBox>(App.Select(new Snmp(2, 3, 1, 0)), "cbEn2"), "Click");
      // Grown to 7 bytes, the audio block is left out, so byte 2 drops by its 4 bytes to 0x78.
      Assert.Equal(0x78, App.Data.LstBlocks[1].Data[2]);
    }

    [Fact]
    public void CeaAudioExtensionTypeAndItsChannelsReachTheBytes()
    {
      App.Load(App.Edid);
      var audio = App.Select(new Snmp(2, 3, 1, 0));
      var ct = Get<ComboBox>(audio, "cbbCt1");
      ct.SelectedIndex = ct.Items.Count - 1;
      var ctx = Get<ComboBox>(audio, "cbbCtx1");
      ctx.SelectedIndex = 13;
      // 0x79 holds 15 in bits 6-3 and two channels as 1 in bits 2-0; 0x68 holds 13 in bits 7-3.
      Assert.Equal(App.Hex("23 79 00 68"), App.Section(new Snmp(2, 3, 1, 0)));

      Enter(Nbc(audio, "nbcCh1"), 20);
      // 20 channels are stored as 19 = 10011: 011 in bits 2-0, bit 3 (0) in bit 7 of byte 1, bit 4
      // (1) in bit 7 of byte 2, so 00 becomes 80.
      Assert.Equal(App.Hex("23 7B 80 68"), App.Section(new Snmp(2, 3, 1, 0)));

      // AC-3's bit rate box stops at 2040 kHz, the largest the byte stores.
      ct.SelectedIndex = 2;
      Enter(Nbc(audio, "nbcMbr1"), 2048);
      // The byte holds the rate over 8, so 0xFF is 2040 and 2048 is clamped to that.
      Assert.Equal(0xFF, App.Section(new Snmp(2, 3, 1, 0))[3]);
      Assert.Equal(2040, Nbc(audio, "nbcMbr1").ValueAsInt32);
    }

    [Fact]
    public void CeaSpeakerWritesTheBitOfAPair()
    {
      App.Load(App.Edid);
      var speaker = App.Select(new Snmp(2, 4, 1, 0));
      Assert.IsType<CeaSpeaker>(speaker);
      Assert.True(Get<CheckBox>(speaker, "cbFr").Checked);

      Get<CheckBox>(speaker, "cbRr").Checked = true;
      // cbRr sets bit 3 of byte 1 (01 to 09), and cbRl, sharing that bit, shows checked as well.
      Assert.Equal(App.Hex("83 09 00 00"), App.Section(new Snmp(2, 4, 1, 0)));
      Assert.True(Get<CheckBox>(speaker, "cbRl").Checked);
      AssertChecksum();
    }

    [Fact]
    public void CeaVsdbHfShowsAndWritesItsFields()
    {
      App.Load(App.Edid);
      // The second VSDB in CeaHex is the HF one: byte 5 0x78 = 120, times 5 gives 600; byte 6 0x80
      // has bit 7 set.
      var vsdb = App.Select(new Snmp(2, 5, 2, 0));
      Assert.IsType<CeaVsdb>(vsdb);
      var hf = App.Find<CeaVsdbHf>("CeaVsdbHf", vsdb);
      Assert.NotNull(hf);
      Assert.Equal(600, Nbc(hf, "nbcMaxTmdsRate").ValueAsInt32);
      Assert.True(Get<CheckBox>(hf, "cbByte67").Checked);

      Get<CheckBox>(hf, "cbByte63").Checked = true;
      Assert.Equal(App.Hex("66 D8 5D C4 01 78 88"), App.Section(new Snmp(2, 5, 2, 0)));
      AssertChecksum();

      // Bits without a box are written back as loaded.
      App.Load(App.Block(App.VesaHex).Concat(App.Block("02 03 12 00 6D D8 5D C4 01 78 A0 00 00 00 00 30 00 00")).ToArray());
      hf = App.Find<CeaVsdbHf>("CeaVsdbHf", App.Select(new Snmp(2, 5, 1, 0)));
      Get<CheckBox>(hf, "cbByte63").Checked = true;
      // Bit 3 turns A0 into A8, with bit 5 and the bytes after byte 6 kept.
      Assert.Equal(App.Hex("6D D8 5D C4 01 78 A8 00 00 00 00 30 00 00"), App.Section(new Snmp(2, 5, 1, 0)));
    }

    [Fact]
    public void CeaVsdbSwitchesToCustomWhichWritesItsOui()
    {
      App.Load(App.Edid);
      var vsdb = App.Select(new Snmp(2, 5, 2, 0));
      Get<RadioButton>(vsdb, "RB_Custom").Checked = true;
      // Custom replaces the section with tag 0x63 (length 3) and a zero OUI, and removes the HF
      // editor.
      Assert.Equal(App.Hex("63 00 00 00"), App.Section(new Snmp(2, 5, 2, 0)));
      var custom = App.Find<CeaVsdbCustom>("CeaVsdbCustom", vsdb);
      Assert.NotNull(custom);
      Assert.Null(App.Find<CeaVsdbHf>("CeaVsdbHf", vsdb));

      Nbc(custom, "nbcOui2").ValueAsInt32 = 0x0C;
      Enter(Nbc(custom, "nbcOui3"), 0x03);
      // nbcOui3 fills byte 1 and nbcOui2 byte 2, writing OUI 0x000C03 low byte first.
      Assert.Equal(App.Hex("63 03 0C 00"), App.Section(new Snmp(2, 5, 2, 0)));
      Assert.True(Get<Label>(custom, "lblOui").Visible);
      AssertChecksum();
    }

    [Fact]
    public void CeaDtdShowsAndWritesTheTiming()
    {
      App.Load(App.Edid);
      var dtd = App.Select(new Snmp(2, 8, 1, 0));
      Assert.IsType<CeaDtd>(dtd);
      // The clock is bytes 0-1 low first in 10 kHz units: 0x1D01 = 7425 is 74.25 MHz; HActive
      // 0x500 = 1280 comes from byte 2 and byte 4's high nibble.
      Assert.Equal(74.25, Nbc(dtd, "nbc1").ValueAsDouble);
      Assert.Equal(1280, Nbc(dtd, "nbcH1").ValueAsInt32);

      Enter(Nbc(dtd, "nbcH1"), 1920);
      // 1920 = 0x780 puts 0x80 in byte 2 and 7 in byte 4's high nibble (0x51 to 0x71), keeping the
      // blanking nibble.
      Assert.Equal(App.Hex("01 1D 80 72 71 D0 1E 20 6E 28 55 00 50 2D 21 00 00 1E"), App.Section(new Snmp(2, 8, 1, 0)));
      AssertChecksum();
    }

    [Fact]
    public void SectionAddedFromTheTreeOpensInItsEditor()
    {
      // Each case gives the node text prefix, the section kind, and the expected editor; null
      // expects the data view to show no control.
      var cases = new[]
      {
        Tuple.Create("Audio", 3, typeof(CeaAudio)),
        Tuple.Create("Speaker", 4, typeof(CeaSpeaker)),
        Tuple.Create("VSDB", 5, typeof(CeaVsdb)),
        Tuple.Create("DTD", 8, typeof(CeaDtd)),
        Tuple.Create("Video", 2, (Type)null),
        Tuple.Create("DTC", 6, (Type)null),
      };
      foreach (var c in cases)
      {
        App.Load(App.Edid);
        var tree = App.Find<TreeView>("treeView1");
        // The add menu item is private, so it is clicked through reflection.
        tree.SelectedNode = tree.Nodes[0].Nodes[1].Nodes.Cast<TreeNode>().First(n => n.Text.StartsWith(c.Item1));
        var view = App.Find<EdidView>("edidView1");
        ((ToolStripMenuItem)typeof(EdidView).GetField("_tsmAdd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view)).PerformClick();
        var count = App.Data.LstBlocks[1].Lst.Count(s => s.Snmp.Lvl2 == c.Item2);
        // The added section is the last of its kind, so its number is the count.
        var editor = App.Select(new Snmp(2, c.Item2, count, 0));
        Assert.Equal(c.Item3, editor?.GetType());
      }
    }
  }

  public class CeaRuleTests
  {
    [Fact]
    public void AudioDescriptorFieldsPerFormatCode()
    {
      // 2-8 rates 192..32 kHz, 9-11 sizes, 12 bit rate, 13 format value, 14 profile,
      // 15 extension type, 16-17 frame lengths, 18 MPEG Surround.
      Func<int, int, int[]> fields = (afc, afcx) => Enumerable.Range(2, 17).Where(f => BlockAudioCea.IsInCeaAudio(afc, afcx, f)).ToArray();
      Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 }, fields(1, 0));
      Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 8, 12 }, fields(2, 0));
      Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 8, 13 }, fields(10, 0));
      Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 8, 14 }, fields(14, 0));
      // Types 4 and 10 drop fields 2 and 3 and add 15-17, 10 adding 18 too; type 13 keeps format
      // 1's fields plus 15.
      Assert.Equal(new[] { 4, 5, 6, 7, 8, 15, 16, 17 }, fields(15, 4));
      Assert.Equal(new[] { 4, 5, 6, 7, 8, 15, 16, 17, 18 }, fields(15, 10));
      Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 15 }, fields(15, 13));
      Assert.Empty(fields(0, 0));
    }

    [Fact]
    public void Lpcm3DChannelsTakeBit7OfTheFirstTwoBytesAndKeepTheExtensionType()
    {
      // 20 channels: MC = 10011, MC4 in bit 7 of the second byte, MC3 in bit 7 of the first.
      var a = new BlockAudioCea(App.Hex("23 7B 87 6F"), 0, 4);
      Assert.Equal(20, a.GetChannels(1));
      Assert.Equal(13, a.GetAfcx(1));
      a.SetChannels(1, 12);
      // 12 channels are 11 = 01011: bit 3 (1) sets bit 7 of byte 1 (7B to FB), bit 4 (0) clears
      // bit 7 of byte 2 (87 to 07).
      Assert.Equal(App.Hex("23 FB 07 6F"), a.GetData().Take(4));
      a.SetMbr(1, 8);
      a.SetAfcdv(1, 0);
      // Fields 12 and 13 are not in type 13's list, so both setters leave byte 3 at 0x6F.
      Assert.Equal(0x6F, a.Data[3]);

      var ac3 = new BlockAudioCea(App.Hex("23 15 07 50"), 0, 4);
      // 0x50 = 80 times 8 gives 640; 1024 over 8 writes 0x80.
      Assert.Equal(640, ac3.GetMbr(1));
      ac3.SetMbr(1, 1024);
      Assert.Equal(0x80, ac3.Data[3]);
    }

    [Fact]
    public void HfVsdbRatesAndBitFields()
    {
      var hf = new BlockCeaVsdbHf(App.Hex("6D D8 5D C4 01 44 88 35 02 70 2C 80 21 05"), 0, 14);
      // Oui lists bytes 3, 2, 1. Byte 5 0x44 = 68, times 5 gives 340; byte 7's high nibble gives
      // 3; byte 9 0x70 gives 48 from its low six bits, and its top two with byte 10 0x2C make
      // 0x12C = 300; byte 12 0x21 holds 2 and 1.
      Assert.Equal(Tuple.Create(0xC4, 0x5D, 0xD8), hf.Oui);
      Assert.Equal(340, hf.MaxTmdsRate);
      Assert.Equal(3, hf.MaxFrlRate);
      Assert.Equal(48, hf.MinVrr);
      Assert.Equal(300, hf.MaxVrr);
      Assert.Equal(1, hf.DscMaxSlices);
      Assert.Equal(2, hf.DscMaxFrlRate);
      Assert.Equal(5, hf.Chunk);
      Assert.True(hf.Byte6.Item5);
      Assert.True(hf.Byte7.Item6);
      Assert.True(hf.Byte8.Item7);

      hf.Byte7 = Tuple.Create(false, false, false, false, false, false, true, false);
      // The high nibble 3 of MaxFrlRate is kept and Item7 sets bit 1, so 0x35 becomes 0x32.
      Assert.Equal(0x32, hf.Data[7]);
      hf.Byte11 = Tuple.Create(false, false, false, false, false, false, false, false);
      hf.MinVrr = 0;
      Assert.Equal(new byte[] { 0x00, 0x00, 0x00, 0x21, 0x00 }, hf.Data.Skip(9).Take(5));
      hf.MaxTmdsRate = 600;
      Assert.Equal(120, hf.Data[5]);
      // A nonzero rate under 340 is written as 340, as it reads.
      hf.MaxTmdsRate = 100;
      // 340 over 5 gives 0x44.
      Assert.Equal(0x44, hf.Data[5]);
      Assert.Equal(0, new BlockCeaVsdbHf(App.Hex("66 D8 5D C4 01 00 00"), 0, 7).MaxTmdsRate);
    }

    [Fact]
    public void DtdFieldsWriteOnlyTheirBits()
    {
      var bytes = App.Hex("01 1D 00 72 51 D0 1E 20 6E 28 55 00 50 2D 21 00 00 1E");
      var d = new BlockDtdCea(bytes, 0, 18);
      Assert.Equal(74.25, d.Pc);
      Assert.Equal(Tuple.Create(1280, 370, 110, 40, 592, 0), Tuple.Create(d.HActive, d.HBlank, d.HFront, d.HSync, d.HImage, d.HBorder));
      Assert.Equal(Tuple.Create(720, 30, 5, 5, 301, 0), Tuple.Create(d.VActive, d.VBlank, d.VFront, d.VSync, d.VImage, d.VBorder));

      // 0x3FF puts 0xFF in byte 8 and its top two bits in bits 7-6 of byte 11; 0x3F puts 0xF in
      // byte 10's low nibble (0x55 to 0x5F) and 3 in bits 1-0 of byte 11, giving 0xC3.
      d.HFront = 0x3FF;
      d.VSync = 0x3F;
      var changed = Enumerable.Range(0, 18).Where(i => d.Data[i] != bytes[i]).ToArray();
      Assert.Equal(new[] { 8, 10, 11 }, changed);
      Assert.Equal(new byte[] { 0xFF, 0x5F, 0xC3 }, new[] { d.Data[8], d.Data[10], d.Data[11] });
      Assert.Equal(0x3FF, d.HFront);
      Assert.Equal(40, d.HSync);
      Assert.Equal(5, d.VFront);

      // Interlaced sets bit 7 of byte 17 (0x1E to 0x9E); 148.5 MHz is 14850 = 0x3A02, written low
      // byte first.
      d.Interlaced = true;
      d.Pc = 148.5;
      Assert.Equal(new byte[] { 0x02, 0x3A }, d.Data.Take(2));
      Assert.Equal(0x9E, d.Data[17]);
      d.Stereo = Tuple.Create(false, false, false, false, false, false, true);
      Assert.Equal(0xFF, d.Data[17]);
      Assert.True(d.Sync.Item4);
    }
  }
}
