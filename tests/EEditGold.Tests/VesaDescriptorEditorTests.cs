/*
 * Tests for the display descriptor editors in the base block. Open writes 18 given bytes into the
 * first descriptor, fixes the checksum, loads the EDID, selects a descriptor node and returns the
 * one editor of the requested type. Enter sets a control's text and raises Leave, which makes the
 * editor write back into the section that the assertions then read. Text reads the 13 text bytes
 * of a descriptor.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BoxControl;
using EEditGold.Controls.Vesa;
using EEditGold.Helpers;
using Xunit;

namespace EEditGold.Tests
{
  /// <summary>
  /// The display descriptor editors that VesaDescriptor shows by the descriptor's tag: each is
  /// loaded from a base block, read and edited as a user would.
  /// </summary>
  public class VesaDescriptorEditorTests
  {
    private static readonly Snmp Db1 = new Snmp(1, 6, 0, 0);

    /// <summary>
    /// Loads the known EDID with the 18 bytes in Db1 (Db2..Db4 keep theirs: FD, FC, FF),
    /// selects the descriptor and returns the editor it shows.
    /// </summary>
    private static T Open<T>(string db = null, int node = 6) where T : ControlDbBase
    {
      var edid = App.Edid;
      if (db != null) App.Hex(db).CopyTo(edid, 54);
      // The checksum makes the first 128 bytes sum to 0 mod 256: if bytes 0–126 sum to 0x37 mod
      // 256, byte 127 becomes 0xC9, and a sum of 0 gives 0x100, which the byte cast turns into 0.
      edid[127] = (byte)(0x100 - edid.Take(127).Sum(b => b) % 0x100);
      App.Load(edid);
      // The editor sits inside the selected section's first child control; Single throws unless
      // exactly one editor of type T is there.
      return App.Select(new Snmp(1, node, 0, 0)).Controls[0].Controls.OfType<T>().Single();
    }

    private static T Get<T>(Control editor, string name) where T : Control => App.Find<T>(name, editor);

    private static void Enter(Control editor, string name, string text)
    {
      var c = Get<Control>(editor, name);
      c.Text = text;
      App.Raise(c, "Leave");
    }

    /// <summary>
    /// Offset 5 and count 13 take bytes 5 to 17, the descriptor's text area.
    /// </summary>
    private static string Text(Snmp db) => Encoding.ASCII.GetString(App.Section(db), 5, 13);

    [Fact]
    public void SerialShowsTheTextAndWritesItBackWithTheChecksum()
    {
      var ed = Open<VesaDbSerial>(null, 9);
      Assert.Equal("1234", Get<TextBoxControl>(ed, "tbc1").Text);
      Enter(ed, "tbc1", "SN-5678");
      // Seven characters are followed by 0x0A and five spaces to fill all 13 bytes.
      Assert.Equal("SN-5678\n     ", Text(new Snmp(1, 9, 0, 0)));
      Assert.Equal(0, App.Data.EdidBuffer.Take(128).Sum(b => b) % 256);
    }

    [Fact]
    public void AsciiShowsTheTextAndWritesItBack()
    {
      var ed = Open<VesaDbAscii>("00 00 00 FE 00 48 65 6C 6C 6F 0A 20 20 20 20 20 20 20");
      Assert.Equal("Hello", Get<TextBoxControl>(ed, "tbc1").Text);
      Enter(ed, "tbc1", "World 2");
      Assert.Equal("World 2\n     ", Text(Db1));
    }

    [Fact]
    public void ProductShowsTheNameAndWritesItBack()
    {
      var ed = Open<VesaDbProduct>(null, 8);
      Assert.Equal("TEST", Get<TextBoxControl>(ed, "tbc1").Text);
      Enter(ed, "tbc1", "MONITOR 27 IN");
      // Thirteen characters fill the area exactly, leaving no room for the 0x0A.
      Assert.Equal("MONITOR 27 IN", Text(new Snmp(1, 8, 0, 0)));
    }

    [Fact]
    public void MonitorShowsTheCvtValuesAndKeepsThePixelClockStep()
    {
      var ed = Open<VesaDbMonitor>("00 00 00 FD 00 38 4B 1E 53 12 04 11 0C F0 C0 28 F0 3C");
      Assert.Equal(3, Get<ComboBox>(ed, "cbb1").SelectedIndex);
      Assert.Equal("179.25", Get<Control>(ed, "nbc22").Text);
      Assert.Equal("4:3,16:9", Get<Label>(ed, "lblSar").Text);
      Enter(ed, "nbc22", "178.50");
      Assert.Equal(App.Hex("FD 00 38 4B 1E 53 12 04 11 18 F0 C0 28 F0 3C"), App.Section(Db1).Skip(3));
    }

    [Fact]
    public void ColorShowsThePointAndWritesTheGamma()
    {
      var ed = Open<VesaDbColor>("00 00 00 FB 00 01 02 A4 54 78 02 02 A4 54 78 0A 20 20");
      Assert.Equal("0.640", Get<Control>(ed, "nbc2").Text);
      Enter(ed, "nbc4", "2.30");
      // Gamma is stored as value × 100 − 100, so 2.30 becomes 130 = 0x82 in place of 0x78 (2.20).
      Assert.Equal(App.Hex("FB 00 01 02 A4 54 82 02 02 A4 54 78 0A 20 20"), App.Section(Db1).Skip(3));
      // A point that is not edited keeps its code: white x 320 (shown 0.312) stays 01 50.
      ed = Open<VesaDbColor>("00 00 00 FB 00 01 01 50 54 78 00 00 00 00 00 0A 20 20");
      Enter(ed, "nbc4", "2.30");
      Assert.Equal(App.Hex("01 50 54 82"), App.Section(Db1).Skip(6).Take(4));
    }

    [Fact]
    public void StdShowsTheTimingAndWritesTheAspect()
    {
      var ed = Open<VesaDbStd>("00 00 00 FA 00 D1 C0 81 80 01 01 01 01 01 01 01 01 0A");
      Assert.Equal("1920", Get<Control>(ed, "nbcH1").Text);
      Assert.False(Get<CheckBox>(ed, "cb3").Checked);
      Get<ComboBox>(ed, "cbb1").SelectedIndex = 1;
      // Aspect index 1 sets bits 7–6 of the second byte from 3 to 1, turning C0 into 40.
      Assert.Equal(App.Hex("D1 40 81 80 01 01"), App.Section(Db1).Skip(5).Take(6));
    }

    [Fact]
    public void CvtShowsTheCodeAndWritesThePreferredRate()
    {
      var ed = Open<VesaDbCvt>("00 00 00 F8 00 01 1B 24 29 00 00 00 00 00 00 00 00 00");
      Assert.Equal("1080", Get<Control>(ed, "nbcL1").Text);
      Assert.Equal(1, Get<ComboBox>(ed, "cbbA1").SelectedIndex);
      Get<ComboBox>(ed, "cbbP1").SelectedIndex = 3;
      // Preferred rate index 3 sets bits 6–5 of the code's third byte from 01 to 11, turning 0x29
      // into 0x69.
      Assert.Equal(App.Hex("01 1B 24 69 00 00 00"), App.Section(Db1).Skip(5).Take(7));
    }

    [Fact]
    public void EstShowsTheBitsAndWritesThem()
    {
      var ed = Open<VesaDbEst>("00 00 00 F7 00 0A 40 00 00 00 00 00 00 00 00 00 00 00");
      Assert.Equal("40", Get<Control>(ed, "nbc0").Text);
      // The box takes hex, so C0 is written as 0xC0 into the byte at section offset 8.
      Enter(ed, "nbc2", "C0");
      Assert.Equal(App.Hex("0A 40 00 C0 00 00 00 00"), App.Section(Db1).Skip(5).Take(8));
    }

    [Fact]
    public void DummyShowsItsTagOnly()
    {
      var ed = Open<VesaDbDummy>("00 00 00 10 00 00 00 00 00 00 00 00 00 00 00 00 00 00");
      Assert.Equal("10", Get<NumberBoxControl>(ed, "nbcTag").Text);
      Assert.True(Get<NumberBoxControl>(ed, "nbcTag").ReadOnly);
    }
  }
}
