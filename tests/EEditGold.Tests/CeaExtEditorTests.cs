/*
 * Drives the CEA extended-tag block editors through their controls and checks the bytes they write
 * back. Each editor case reloads the same two-block EDID with Open and picks one extended section
 * by its position with Ext. It then changes a control and commits the edit: Box raises Leave, and
 * radio buttons need Click. Finally it compares App.Section with the expected bytes.
 * CeaExtRuleTests instead builds a speaker block object straight from bytes and checks its
 * coordinate conversion and its overflow.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Controls.Cea.Ext;
using EEditGold.Events;
using EEditGold.Helpers;
using Xunit;

namespace EEditGold.Tests
{
  public class CeaExtEditorTests
  {
    /// <summary>
    /// A CEA block of extended data blocks only: VCDB, VSVDB, VSADB, room configuration, speaker
    /// location, InfoFrame, and a colorimetry block (tag 0x05, shown as reserved).
    /// </summary>
    private const string CeaExt =
      "02 03 37 00 E2 00 4A E5 01 12 34 56 AB E5 11 12 34 56 CD EB 13 E5 0F 00 00 0A 14 1E 28 32 3C " +
      "E8 14 21 00 62 01 20 40 C0 EA 20 20 01 5A 02 21 D8 5D C4 07 E3 05 C1 01";

    /// <summary>
    /// Addresses the nth extended section of block 2 in file order: with CeaExt, 1 is the VCDB, 7
    /// is the colorimetry block and 8 is a section added after them.
    /// </summary>
    private static Snmp Ext(int n) => new Snmp(2, 7, n, 0);

    private static Control Open(int n)
    {
      // Reloads the VESA block plus CeaExt on every call, so each case starts from the same bytes
      // whatever an earlier case wrote.
      App.Load(App.Block(App.VesaHex).Concat(App.Block(CeaExt)).ToArray());
      return App.Select(Ext(n));
    }

    private static NumberBoxControl Box(Control editor, string name, int value)
    {
      var box = App.Find<NumberBoxControl>(name, editor);
      box.ValueAsInt32 = value;
      // Number boxes commit on Leave, so the value reaches the block only after this event; the
      // box is returned so a caller can read a value the editor put back after refusing it.
      App.Raise(box, "Leave");
      return box;
    }

    [Fact]
    public void VcdbRadioButtonWritesItsBits()
    {
      var editor = Open(1);
      Assert.IsType<CeaExtVcdb>(editor);
      Assert.True(App.Find<RadioButton>("RB_IT2", editor).Checked);
      var rb = App.Find<RadioButton>("RB_PT1", editor);
      rb.Checked = true;
      // The click is what writes: payload byte 0x4A becomes 0x5A (bit 4) and the header stays as
      // it was.
      App.Raise(rb, "Click");
      Assert.Equal(App.Hex("E2 00 5A"), App.Section(Ext(1)));
    }

    [Fact]
    public void VsvdbPayloadLengthGrowsTheBlockAndTheChecksumFollows()
    {
      var editor = Open(2);
      Assert.IsType<CeaExtVsvdb>(editor);
      Assert.Equal(0xAB, App.Find<NumberBoxControl>("nbc4", editor).ValueAsByte);
      // One payload byte becomes two, so the header length goes from 5 to 6 (E5 to E6) and a 00
      // byte is appended.
      Box(editor, "nbcLength", 2);
      Assert.Equal(App.Hex("E6 01 12 34 56 AB 00"), App.Section(Ext(2)));
      var cea = App.Data.EdidBuffer.Skip(128).ToArray();
      // The data blocks grow from 51 to 52 bytes, so CEA byte 2 moves from 0x37 to 0x38, and the
      // checksum is recomputed so all 128 bytes sum to 0 mod 256.
      Assert.Equal(0x38, cea[2]);
      Assert.Equal(0, cea.Sum(b => b) % 256);
    }

    [Fact]
    public void VsadbOuiBoxWritesItsByte()
    {
      var editor = Open(3);
      Assert.IsType<CeaExtVsadb>(editor);
      Assert.Equal(0xCD, App.Find<NumberBoxControl>("nbc4", editor).ValueAsByte);
      Box(editor, "oui1", 0xAA);
      Assert.Equal(App.Hex("E5 11 AA 34 56 CD"), App.Section(Ext(3)));
    }

    [Fact]
    public void RoomSpeakerMaskBoxWritesItsBit()
    {
      var editor = Open(4);
      Assert.IsType<CeaExtRoom>(editor);
      Assert.Equal(10, App.Find<NumberBoxControl>("nbcXmax", editor).ValueAsInt32);
      App.Find<CheckBox>("cbFLW", editor).Checked = true;
      Box(editor, "nbcCount", 7);
      // cbFLW sets bit 7 of byte 3 (0x0F to 0x8F), and count 7 replaces the low bits of byte 2 (E5
      // to E7).
      Assert.Equal(App.Hex("EB 13 E7 8F 00 00 0A 14 1E 28 32 3C"), App.Section(Ext(4)));
    }

    [Fact]
    public void SpeakerRowOffDropsItsEntryAndTheRowsShowTheRest()
    {
      var editor = Open(5);
      Assert.IsType<CeaExtSpeaker>(editor);
      Assert.Equal(0.5f, App.Find<NumberBoxControl>("x101", editor).ValueAsFloat);
      App.Find<CheckBox>("cb100", editor).Checked = false;
      // Dropping the two-byte first entry (21 00) shortens the block from 8 to 6; the first row
      // then shows the entry that was second, and the second row is empty.
      Assert.Equal(App.Hex("E6 14 62 01 20 40 C0"), App.Section(Ext(5)));
      Assert.Equal(2, App.Find<NumberBoxControl>("nbc100", editor).ValueAsInt32);
      Assert.False(App.Find<CheckBox>("cb101", editor).Checked);

      // A four-byte block opens as it is, and its only entry can be removed.
      App.Load(App.Block(App.VesaHex).Concat(App.Block("02 03 08 00 E3 14 21 03")).ToArray());
      editor = App.Select(Ext(1));
      Assert.Equal(3, App.Find<NumberBoxControl>("nbc200", editor).ValueAsInt32);
      Assert.Equal(App.Hex("E3 14 21 03"), App.Section(Ext(1)));
      App.Find<CheckBox>("cb100", editor).Checked = false;
      // Removing the only entry leaves header E1 followed by the extended tag alone.
      Assert.Equal(App.Hex("E1 14"), App.Section(Ext(1)));
      Assert.False(App.Find<CheckBox>("cb100", editor).Checked);
    }

    [Fact]
    public void IdbAdditionalVsifsBoxRewritesOnlyItsByte()
    {
      var editor = Open(6);
      Assert.IsType<CeaExtIdb>(editor);
      Assert.Equal(0x5A, App.Find<NumberBoxControl>("VSIData1_1", editor).ValueAsByte);
      Assert.Equal(0xC4, App.Find<NumberBoxControl>("SVSOUI1_3", editor).ValueAsByte);
      Assert.Equal(2, App.Find<NumberBoxControl>("Type1", editor).ValueAsInt32);
      Box(editor, "AdditionalVSIF", 3);
      Assert.Equal(App.Hex("EA 20 20 03 5A 02 21 D8 5D C4 07"), App.Section(Ext(6)));

      // An edit refused as too big leaves the block and the boxes as they were.
      const string sid = " E2 01 02 03 04 05 06 07";
      // Header FC means 28 bytes follow it, so the block is 29 bytes; a fourth descriptor of
      // header plus 7 bytes would make it 37, more than a data block can hold.
      var idb = "FC 20 00 00" + sid + sid + sid + " 02";
      App.Load(App.Block(App.VesaHex).Concat(App.Block("02 03 21 00 " + idb)).ToArray());
      editor = App.Select(Ext(1));
      Assert.Equal(0, Box(editor, "SIDLength4", 7).ValueAsInt32);
      Assert.Equal(App.Hex(idb), App.Section(Ext(1)));
      Box(editor, "SIDData1_1", 0x55);
      // Later edits still apply: only the first descriptor's first data byte, 01, becomes 0x55.
      Assert.Equal(App.Hex("FC 20 00 00 E2 55 02 03 04 05 06 07" + sid + sid + " 02"), App.Section(Ext(1)));
    }

    [Fact]
    public void ReservedPayloadLengthGrowsTheBlock()
    {
      var editor = Open(7);
      Assert.IsType<CeaExtReserved>(editor);
      Assert.Equal(5, App.Find<NumberBoxControl>("nbcEtc", editor).ValueAsInt32);
      Box(editor, "nbcLen", 3);
      // nbcLen counts payload bytes after the extended tag: setting 3 appends one 00 byte and
      // raises the header length from 3 to 4.
      Assert.Equal(App.Hex("E4 05 C1 01 00"), App.Section(Ext(7)));
    }

    [Fact]
    public void NewExtendedSectionOpensAsVsvdb()
    {
      Open(1);
      // Adding a subtype with Arg1 1 appends an eighth section, which opens with header E4,
      // extended tag 01 and three zero bytes.
      App.Publish(new EventNodeAction { action = EventNodeAction.Action.AddSubType, Arg1 = 1, SectionType = EdidData.SectionType.CeaExt });
      Assert.IsType<CeaExtVsvdb>(App.Select(Ext(8)));
      Assert.Equal(App.Hex("E4 01 00 00 00"), App.Section(Ext(8)));
    }
  }

  public class CeaExtRuleTests
  {
    [Fact]
    public void SpeakerCoordinatesBothWays()
    {
      var bytes = App.Hex("EB 14 40 00 3F 7F 81 60 01 A0 E0 FF");
      var s = new BlockCeaExtSpeaker(bytes, 0, bytes.Length);
      var e = s.Entries;
      // Coordinates are signed bytes divided by 64: 0x3F is 63/64 = 0.984375, 0x7F is 1.984375,
      // and 0x81, read as -127, is -1.984375.
      Assert.Equal(Tuple.Create(0.984375f, 1.984375f, -1.984375f), e[0].Item5);
      Assert.True(e[1].Item1);
      // In the second entry A0, E0 and FF read as -96, -32 and -1, which gives -1.5, -0.5 and
      // -0.015625.
      Assert.Equal(Tuple.Create(-1.5f, -0.5f, -0.015625f), e[1].Item5);
      s.Entries = e;
      Assert.Equal(bytes, s.Data.Take(s.Length));

      // Seven five-byte entries plus the extended tag need 36 payload bytes, more than the 31 a
      // header length can state, so the block flags overflow and its first byte reads 0xFF.
      s.Entries = Enumerable.Repeat(e[0], 7).ToList();
      Assert.True(s.Overflow);
      Assert.Equal(0xFF, s.Data[0]);
    }
  }
}
