/*
 * Tests for the base block editors: header, basic parameters, established timings, the timing
 * descriptor, descriptor type switching and the tail. Each test loads a sample EDID, possibly with
 * text replacements in the base block hex, selects a node and edits controls by setting a value
 * and raising Leave or Click, then compares the section bytes with the base block and checks the
 * checksum. WithConfirm sets the shared descriptor switch confirmation for one action and puts it
 * back. VesaRuleTests checks the block classes directly on short byte arrays.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Controls.Vesa;
using EEditGold.Helpers;
using Xunit;
using static EEditGold.EdidData;

namespace EEditGold.Tests
{
  public class VesaEditorTests
  {
    /// <summary>
    /// Base block sections are addressed as 1.tab.0.0.
    /// </summary>
    private static Snmp Vesa(int tab) => new Snmp(1, tab, 0, 0);

    /// <summary>
    /// The first loaded block, as the data model holds it after an edit.
    /// </summary>
    private static byte[] Base => App.Data.LstBlocks[0].Data;

    /// <summary>
    /// The known EDID with some of its base block bytes replaced.
    /// </summary>
    private static byte[] Edid(params string[] oldNew)
    {
      var vesa = App.VesaHex;
      // Strings are taken in old and new pairs; each old string is replaced wherever it occurs in
      // the base block hex, and the sample CEA block is appended unchanged.
      for (var i = 0; i < oldNew.Length; i += 2) vesa = vesa.Replace(oldNew[i], oldNew[i + 1]);
      return App.Block(vesa).Concat(App.Block(App.CeaHex)).ToArray();
    }

    private static void Leave(string name, Control editor, int value)
    {
      var nbc = App.Find<NumberBoxControl>(name, editor);
      nbc.ValueAsInt32 = value;
      App.Raise(nbc, "Leave");
    }

    /// <summary>
    /// A valid base block sums to 0 mod 256.
    /// </summary>
    private static void AssertChecksum() => Assert.Equal(0, Base.Sum(b => b) % 256);

    /// <summary>
    /// Runs with CONFIRM_DB_SWITCH set as given; the setting is shared, so it is put back after.
    /// </summary>
    private static void WithConfirm(bool on, Action act)
    {
      var reg = FormBase.Singleton.Inst.PersistentReg;
      var was = reg.GetBool(FormBase.ConfirmDbSwitch);
      reg.AddBool(FormBase.ConfirmDbSwitch, on);
      // finally restores the previous value even if the action throws, so later tests see the old
      // setting.
      try { act(); }
      finally { reg.AddBool(FormBase.ConfirmDbSwitch, was); }
    }

    [Fact]
    public void HeadShowsAndWritesVendorProductSerialDateAndRevision()
    {
      App.Load(App.Edid);
      var head = App.Select(Vesa(1));
      Assert.Equal("ABC", App.Find<TextBoxControl>("tbcVendorId", head).Text);
      Assert.Equal(0x1234, App.Find<NumberBoxControl>("nbcProduct2", head).ValueAsInt32);
      Assert.Equal("16909060", App.Find<TextBoxControl>("tbcSerial", head).Text);
      Assert.Equal(2020, App.Find<NumberBoxControl>("nbcYear", head).ValueAsInt32);
      Assert.True(App.Find<RadioButton>("rbRev4", head).Checked);
      // The decimal product box takes a fifth digit.
      var product = App.Find<NumberBoxControl>("nbcProduct1", head);
      product.Text = "1234";
      product.SelectionStart = 4;
      var key = new KeyPressEventArgs('5');
      // OnKeyPress is protected, so it is invoked by reflection; Handled left false means the
      // fifth digit is accepted.
      typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(product, new object[] { key });
      Assert.False(key.Handled);

      var vendor = App.Find<TextBoxControl>("tbcVendorId", head);
      vendor.Text = "XY";
      App.Raise(vendor, "Leave");
      Leave("nbcProduct2", head, 0xBEEF);
      var serial = App.Find<TextBoxControl>("tbcSerial", head);
      serial.Text = "4294967295";
      App.Raise(serial, "Leave");
      Leave("nbcWeek", head, 255);
      Leave("nbcYear", head, 2024);
      App.Raise(App.Find<RadioButton>("rbRev3", head), "Click");
      // Product 0xBEEF is stored low byte first as EF BE; serial 4294967295 = 0xFFFFFFFF fills
      // four FF bytes; week 255 is FF; year 2024 is stored as 2024 − 1990 = 34 = 0x22; and rev 3
      // gives version bytes 01 03.
      Assert.Equal(App.Hex("00 FF FF FF FF FF FF 00 63 20 EF BE FF FF FF FF FF 22 01 03"), App.Section(Vesa(1)));
      Assert.Equal(App.Section(Vesa(1)), Base.Take(20));
      AssertChecksum();

      // EDID 1.2 checks neither radio button, and an edit keeps the revision. An emptied serial
      // box reads as 0.
      App.Load(Edid("1E 01 04", "1E 01 02"));
      head = App.Select(Vesa(1));
      serial = App.Find<TextBoxControl>("tbcSerial", head);
      serial.Text = "";
      Leave("nbcWeek", head, 20);
      App.Raise(serial, "Leave");
      // The emptied serial writes 00 00 00 00, week 20 is 0x14, year 0x1E (2020) stays, and the 01
      // 02 version is kept.
      Assert.Equal(App.Hex("00 00 00 00 14 1E 01 02"), App.Section(Vesa(1)).Skip(12));
    }

    [Fact]
    public void BasicShowsAndWritesTheFeatureBitsAndKeepsTheOthers()
    {
      App.Load(App.Edid);
      var basic = App.Select(Vesa(2));
      Assert.True(App.Find<RadioButton>("rb2", basic).Checked);
      // Byte 0x50 = 80 is the horizontal size, and gamma byte 0x78 = 120 reads as (120 + 100) /
      // 100 = 2.2.
      Assert.Equal(80, App.Find<NumberBoxControl>("nbcSizeH", basic).ValueAsInt32);
      Assert.Equal(2.2f, App.Find<NumberBoxControl>("nbcGamma", basic).ValueAsFloat, 2);
      Assert.True(App.Find<RadioButton>("rb61", basic).Checked);
      App.Raise(App.Find<CheckBox>("cb2", basic), "Click");
      App.Raise(App.Find<RadioButton>("rb45", basic), "Click");
      // The two clicks change only the last feature byte, from 0A to 0E; the other bytes stay as
      // loaded.
      Assert.Equal(App.Hex("85 50 2D 78 0E"), App.Section(Vesa(2)));
      Assert.Equal(App.Section(Vesa(2)), Base.Skip(20).Take(5));
      AssertChecksum();

      // Revision 3, digital with DFP, and only Active off of the power states.
      App.Load(Edid("01 04 80 50 2D 78 0A", "01 03 81 50 2D 78 2A"));
      basic = App.Select(Vesa(2));
      Assert.True(App.Find<CheckBox>("cb1", basic).Checked);
      Assert.True(App.Find<CheckBox>("cb53", basic).Checked);
      App.Raise(App.Find<CheckBox>("cb2", basic), "Click");
      // In this revision-3 digital block, the click changes the feature byte from 2A to 2E.
      Assert.Equal(App.Hex("81 50 2D 78 2E"), App.Section(Vesa(2)));

      // Revision 3, analog with serration: bit 0 is not DFP.
      App.Load(Edid("01 04 80 50 2D 78 0A", "01 03 01 50 2D 78 0A"));
      Assert.False(App.Find<CheckBox>("cb1", App.Select(Vesa(2))).Checked);

      // A portrait ratio byte of 03 stays 03 when another field is edited.
      App.Load(Edid("80 50 2D 78 0A", "80 00 03 78 0A"));
      App.Raise(App.Find<CheckBox>("cb2", App.Select(Vesa(2))), "Click");
      // The ratio byte 03 and the zero byte before it survive the edit, which changes only the
      // feature byte.
      Assert.Equal(App.Hex("80 00 03 78 0E"), App.Section(Vesa(2)));
    }

    [Fact]
    public void EstablishedShowsAndWritesItsBits()
    {
      App.Load(App.Edid);
      var est = App.Select(Vesa(4));
      Assert.True(App.Find<CheckBox>("cb2", est).Checked);
      Assert.True(App.Find<CheckBox>("cb12", est).Checked);
      Assert.False(App.Find<CheckBox>("cb16", est).Checked);
      App.Raise(App.Find<CheckBox>("cb16", est), "Click");
      App.Raise(App.Find<CheckBox>("cb7", est), "Click");
      App.Raise(App.Find<CheckBox>("cb8", est), "Click");
      // The three clicks on cb16, cb7 and cb8 change the three timing bytes to 20 88 80.
      Assert.Equal(App.Hex("20 88 80"), App.Section(Vesa(4)));
      Assert.Equal("800 x 600 x 72 Hz", App.Find<CheckBox>("cb8", est).Text);
      Assert.Equal("800 x 600 x 75 Hz", App.Find<CheckBox>("cb9", est).Text);
      Assert.Equal(App.Section(Vesa(4)), Base.Skip(35).Take(3));
      AssertChecksum();
    }

    [Fact]
    public void DtdShowsAndWritesItsTiming()
    {
      App.Load(App.Edid);
      var db = App.Select(Vesa(6));
      Assert.True(App.Find<RadioButton>("rb1", db).Checked);
      var dtd = App.Find<VesaDbDtd>("VesaDbDtd", db);
      Assert.Equal(1920, App.Find<NumberBoxControl>("nbcH1", dtd).ValueAsInt32);
      Assert.Equal(148.5, App.Find<NumberBoxControl>("nbc1", dtd).ValueAsDouble);
      Leave("nbcH1", dtd, 1280);
      App.Raise(App.Find<RadioButton>("rb6", dtd), "Click");
      // 1280 = 0x500, so byte 2 becomes 00 and the high nibble of byte 4 goes from 7 to 5; the rb6
      // click changes byte 17 from 1E to 7E.
      Assert.Equal(App.Hex("02 3A 00 18 51 38 2D 40 58 2C 45 00 50 2D 21 00 00 7E"), App.Section(Vesa(6)));
      Assert.Equal(App.Section(Vesa(6)), Base.Skip(54).Take(18));
      AssertChecksum();
      // Analog composite shows its serration and sync-on-RGB boxes.
      App.Raise(App.Find<RadioButton>("rb11", dtd), "Click");
      // The composite analog choice makes the serration and sync-on-RGB check boxes visible.
      Assert.True(App.Find<CheckBox>("cb11", dtd).Visible && App.Find<CheckBox>("cb12", dtd).Visible);
    }

    [Fact]
    public void DescriptorSwitchesTypeAndOpensItsEditor()
    {
      App.Load(App.Edid);
      // A click on the type already shown changes no byte.
      var dtd = App.Section(Vesa(6));
      // With confirmation off, a click on the type already shown keeps the timing bytes.
      WithConfirm(false, () => App.Raise(App.Find<RadioButton>("rb1", App.Select(Vesa(6))), "Click"));
      Assert.Equal(dtd, App.Section(Vesa(6)));
      var db = App.Select(Vesa(8));
      Assert.True(App.Find<RadioButton>("rb5", db).Checked);
      WithConfirm(false, () => App.Raise(App.Find<RadioButton>("rb11", db), "Click"));
      // Switching to rb11 writes an 18-byte descriptor with tag 0x11 and all other bytes 0, and
      // shows the unused-tag editor.
      Assert.Equal(App.Hex("00 00 00 11 00 00 00 00 00 00 00 00 00 00 00 00 00 00"), App.Section(Vesa(8)));
      Assert.True(App.Find<RadioButton>("rb11", db).Checked);
      var unused = App.Find<VesaDbUnused>("VesaDbUnused", db);
      Assert.Equal(0x11, App.Find<NumberBoxControl>("nbcTag", unused).ValueAsInt32);
      // This editor writes nbc0 into descriptor byte 5.
      Leave("nbc0", unused, 0x42);
      Assert.Equal(0x42, App.Section(Vesa(8))[5]);
      // The same type again keeps what its editor wrote.
      WithConfirm(false, () => App.Raise(App.Find<RadioButton>("rb11", db), "Click"));
      Assert.Equal(0x42, App.Section(Vesa(8))[5]);
      Assert.Equal(App.Section(Vesa(8)), Base.Skip(90).Take(18));
      AssertChecksum();
    }

    [Fact]
    public void DescriptorSwitchAsksFirstWhenTheSettingIsOn()
    {
      App.Load(App.Edid);
      var db = App.Select(Vesa(8));
      var asked = "";
      var answer = DialogResult.No;
      // Every 50 ms the timer looks for an open modal form, which is the confirmation box raised
      // by the click; it records the box's title and answers it, so the test does not block.
      using (var timer = new Timer { Interval = 50 })
      {
        timer.Tick += (s, e) =>
        {
          var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
          if (box == null) return;
          asked = box.Text;
          box.DialogResult = answer;
        };
        timer.Start();
        WithConfirm(true, () => App.Raise(App.Find<RadioButton>("rb13", db), "Click"));
        Assert.Equal("Confirm", asked);
        // Answering No keeps tag 0xFC and puts the radio selection back on rb5.
        Assert.Equal(0xFC, App.Section(Vesa(8))[3]);
        Assert.False(App.Find<RadioButton>("rb13", db).Checked);
        Assert.True(App.Find<RadioButton>("rb5", db).Checked);
        answer = DialogResult.Yes;
        WithConfirm(true, () => App.Raise(App.Find<RadioButton>("rb13", db), "Click"));
      }
      // Answering Yes switches the descriptor to 18 zero bytes and shows the manufacturer editor.
      Assert.Equal(new byte[18], App.Section(Vesa(8)));
      Assert.NotNull(App.Find<VesaDbManu>("VesaDbManu", db));
    }

    [Fact]
    public void ManufacturerAndDisplayDescriptorsShowAndWriteTheirBytes()
    {
      // The four strings replace the two descriptors at nodes 8 and 9 with a manufacturer
      // descriptor of tag 05 and a display descriptor of tag F9.
      App.Load(Edid("00 00 00 FC 00 54 45 53 54 0A 20 20 20 20 20 20 20 20", "00 00 00 05 00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D",
        "00 00 00 FF 00 31 32 33 34 0A 20 20 20 20 20 20 20 20", "00 00 00 F9 00 03 10 00 20 00 30 00 40 00 50 00 60 00"));
      var manu = App.Find<VesaDbManu>("VesaDbManu", App.Select(Vesa(8)));
      Assert.Equal(5, App.Find<NumberBoxControl>("nbcTag", manu).ValueAsInt32);
      Assert.Equal(0x0D, App.Find<NumberBoxControl>("nbc12", manu).ValueAsInt32);
      Leave("nbc12", manu, 0xAB);
      // nbc12 is the descriptor's last byte, index 17.
      Assert.Equal(App.Hex("00 00 00 05 00 01 02 03 04 05 06 07 08 09 0A 0B 0C AB"), App.Section(Vesa(8)));

      var display = App.Find<VesaDbDisplay>("VesaDbDisplay", App.Select(Vesa(9)));
      Assert.Equal(0x20, App.Find<NumberBoxControl>("nbc2", display).ValueAsInt32);
      Leave("nbc6", display, 0x1234);
      // 0x1234 is written low byte first into the last two bytes as 34 12.
      Assert.Equal(App.Hex("00 00 00 F9 00 03 10 00 20 00 30 00 40 00 50 00 34 12"), App.Section(Vesa(9)));
      // Both edited descriptors sit in base bytes 90 to 125.
      Assert.Equal(App.Section(Vesa(8)).Concat(App.Section(Vesa(9))), Base.Skip(90).Take(36));
      AssertChecksum();
    }

    [Fact]
    public void TailShowsTheExtensionCountAndTheChecksumTheBlockHolds()
    {
      App.Load(App.Edid);
      Leave("nbcWeek", App.Select(Vesa(1)), 20);
      var tail = App.Select(Vesa(10));
      // nbc0 shows the extension count of 1 for the one CEA block, and nbc1 shows byte 127 as it
      // stands after the week edit.
      Assert.Equal(1, App.Find<NumberBoxControl>("nbc0", tail).ValueAsInt32);
      Assert.Equal(Base[127], App.Find<NumberBoxControl>("nbc1", tail).ValueAsByte);
      AssertChecksum();
    }
  }

  public class VesaRuleTests
  {
    [Fact]
    public void BasicFieldsByRevisionAndByte()
    {
      App.Load(App.Edid);
      var b = new BlockBasicVesa(App.Hex("A5 00 2D 78 3A"), 0, 5);
      // Under the EDID layout, 0xA5 is digital input with depth code (0xA5 >> 4) & 7 = 2 and
      // interface 5.
      Assert.Equal(Tuple.Create(2, 5, false, -1), Tuple.Create(b.Cbd, b.Dvi, b.Dfp, b.Sls));
      Assert.Equal(Tuple.Create(true, false, false), Tuple.Create(b.DmpsActive, b.DmpsSuspend, b.DmpsStandby));
      Assert.Equal(3, b.Size);
      b.Sls = 2;
      b.Size = 2;
      b.ImageLand = 1.78f;
      b.Gamma = 3.6f;
      // The landscape ratio 1.78 is stored as 1.78 × 100 − 99 = 79 = 0x4F, which makes the
      // portrait byte 00.
      Assert.Equal(App.Hex("A5 4F 00 FE 3A"), b.Data.Take(5));
      b.GammaExt = true;
      // Turning GammaExt on changes how the same stored byte reads, to 3.55.
      Assert.Equal(3.55f, b.Gamma, 2);
    }

    [Fact]
    public void EstablishedTimingsAreBitsOfThreeBytes()
    {
      var e = new BlockEstTimingVesa(App.Hex("21 08 00"), 0, 3);
      // Each TimingNN property is one bit across the three bytes.
      Assert.True(e.Timing05 && e.Timing00 && e.Timing13);
      e.Timing27 = true;
      e.Timing10 = true;
      e.Timing00 = false;
      // The three changes turn 21 08 00 into 20 09 80.
      Assert.Equal(App.Hex("20 09 80"), e.Data.Take(3));
      Assert.Equal("1152 x 870 @ 75Hz", e.GetTimingText(27));
    }

    [Fact]
    public void DescriptorTypeByTagAndDisplayLayout()
    {
      // Reading Top first makes sure the form exists before its data is used.
      _ = App.Top;
      var data = App.Data;
      Assert.Equal(new[] { DescriptorType.Manu, DescriptorType.Dummy, DescriptorType.Unused, DescriptorType.Unused, DescriptorType.Est, DescriptorType.Monitor },
        new[] { 0x0F, 0x10, 0x11, 0xF6, 0xF7, 0xFD }.Select(t => data.GetDecriptorType(t)).ToArray());
      var db = new BlockDescriptorVesa(App.Hex("00 00 00 F9 00 03 10 00 20 00 30 00 40 00 50 00 60 01"), 0, 18);
      // The last value is the little-endian pair 60 01 = 0x160; the others are single bytes: 03,
      // then 0x10 to 0x50 in steps of 0x10.
      Assert.Equal(Tuple.Create(3, 16, 32, 48, 64, 80, 0x160), db.DbDtdDisplay);
    }
  }
}
