/*
 * Checks that the HDMI VSDB block object and its editor keep byte 8 onward consistent with their
 * flags and counts. Each case starts from known bytes, sets one property and then compares the
 * whole block, header length included. A field that is added, dropped or moved in the wrong place
 * therefore changes the compared string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.Controls.Cea;
using EEditGold.Helpers;
using Xunit;

namespace EEditGold.Tests
{
  public class CeaVsdbHdmiTests
  {
    /// <summary>
    /// Wraps the given bytes as one whole block starting at offset 0.
    /// </summary>
    private static BlockCeaVsdbHdmi Hdmi(string hex)
    {
      var d = App.Hex(hex);
      return new BlockCeaVsdbHdmi(d, 0, d.Length);
    }

    private static string Bytes(BlockCeaVsdbHdmi b) => string.Join(" ", b.Data.Take(b.Length).Select(x => x.ToString("X2")));

    /// <summary>
    /// Byte 8 included, with the HDMI video and latency flags.
    /// </summary>
    private static Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>> Present(bool hdmi, bool latency)
    {
      return new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(true, hdmi, latency, false, false, false, false, Tuple.Create(false));
    }

    [Fact]
    public void HdmiEditorShowsTheAddressAndGrowsTheBlockWhenByte8IsSwitchedOn()
    {
      App.Load(App.Edid);
      var vsdb = App.Select(new Snmp(2, 5, 1, 0));
      Assert.IsType<CeaVsdb>(vsdb);
      Assert.Equal(new[] { "1", "0", "0", "0" }, new[] { "A", "B", "C", "D" }.Select(n => App.Find<NumberBoxControl>("nbcHeader" + n, vsdb).Text));
      Assert.Equal("300", App.Find<NumberBoxControl>("nbcMaxFreq", vsdb).Text);

      App.Find<CheckBox>("cbPresentInclude", vsdb).Checked = true;

      // Including byte 8 appends it as 00, so the header length goes from 7 to 8 and CEA byte 2
      // follows, from 0x22 to 0x23.
      Assert.Equal(App.Hex("68 03 0C 00 10 00 B8 3C 00"), App.Section(new Snmp(2, 5, 1, 0)));
      var cea = App.Data.EdidBuffer.Skip(128).ToArray();
      Assert.Equal(0x23, cea[2]);
      Assert.Equal(0, cea.Sum(b => b) % 256);
    }

    [Fact]
    public void LatencySwitchedOnGoesBeforeTheHdmiVideoBytesHalved()
    {
      // HDMI video with 3D present and one HDMI VIC.
      var b = Hdmi("6B 03 0C 00 10 00 B8 3C 20 80 20 02");
      Assert.Null(b.Latency);

      b.Present = Present(true, true);
      b.Latency = Tuple.Create(60, 80);

      // The latency flag sets bit 7 of byte 8 (0x20 to 0xA0). The two latencies are stored halved,
      // so 60 and 80 become 0x1E and 0x28, and they go ahead of the HDMI video bytes. The length
      // grows from 11 to 13.
      Assert.Equal("6D 03 0C 00 10 00 B8 3C A0 1E 28 80 20 02", Bytes(b));
      Assert.Equal(Tuple.Create(60, 80), b.Latency);
      Assert.Equal(2, b.LstHdmiVicList.Single().Item1);
    }

    [Fact]
    public void VicListAnd3DBytesFollowTheirCountsAndGoWithTheHdmiVideoFlag()
    {
      // VICs 1 and 2, 3D structure-all 0x0141, one entry of 3D structure 8 (side by side) with detail 1.
      var b = Hdmi("70 03 0C 00 10 00 B8 3C 20 A0 44 01 02 01 41 08 10");
      // Byte 10, 0x44, holds the VIC count in its top three bits (2) and the 3D byte count in its
      // low five bits (4).
      Assert.Equal(Tuple.Create(true, 1, 2, 4, 0), b.Hdmi);
      Assert.Equal(Tuple.Create(true, 0x141), b.StructureAll);
      Assert.Equal(Tuple.Create(0, 8, 1, 0), b.StructList.Single());

      b.LstHdmiVicList = new List<Tuple<int, string>> { Tuple.Create(1, "") };
      // With one VIC fewer, byte 10 becomes 0x24 and the length drops from 16 to 15.
      Assert.Equal("6F 03 0C 00 10 00 B8 3C 20 A0 24 01 01 41 08 10", Bytes(b));
      b.StructList = new List<Tuple<int, int, int, int>>();
      // With no 3D entries, only the two structure-all bytes remain, so the 3D count becomes 2
      // (0x22).
      Assert.Equal("6D 03 0C 00 10 00 B8 3C 20 A0 22 01 01 41", Bytes(b));

      b.Present = Present(false, false);
      // Without the HDMI video flag, everything after byte 8 is dropped and byte 8 becomes 00.
      Assert.Equal("68 03 0C 00 10 00 B8 3C 00", Bytes(b));
    }
  }
}
