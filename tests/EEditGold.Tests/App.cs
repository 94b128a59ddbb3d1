using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Tests
{
  /// <summary>
  /// The running program for the tests: one FormTop, shown as the program shows it, and ways
  /// to load an EDID and act on its controls as a user would.
  /// </summary>
  internal static class App
  {
    private static FormTop _top;

    public static FormTop Top
    {
      get
      {
        if (_top != null) return _top;
        // The program reads its tables from beside its exe; here that is the test host's folder.
        foreach (var f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*Table.xml"))
          File.Copy(f, Path.Combine(Application.StartupPath, Path.GetFileName(f)), true);
        FormBase.Singleton.Inst.PersistentReg.AddBool(FormBase.ConfirmExit, false);
        FormBase.Singleton.Inst.PersistentReg.AddBool(FormBase.EnableWatcher, false);
        _top = new FormTop();
        _top.Show();
        Application.DoEvents();
        return _top;
      }
    }

    public static EdidData Data => FormBase.Singleton.Inst.EdidData;

    public static void Publish<T>(T e) => FormBase.Singleton.Inst.EventAggregator.PublishEvent(e);

    /// <summary>
    /// Loads bytes into the current data as an import does, and shows them.
    /// </summary>
    public static void Load(byte[] edid)
    {
      _ = Top;
      Data.EdidBuffer = edid;
      Publish(new EventNewEdid());
      Publish(new EventModifiedBlock { Data = Data.LstBlocks[0].Data });
    }

    public static T Find<T>(string name, Control root = null) where T : Control
    {
      return (T)(root ?? Top).Controls.Find(name, true).FirstOrDefault();
    }

    /// <summary>
    /// Selects the tree node of a section; returns the editor that the data view shows for it.
    /// </summary>
    public static Control Select(Snmp snmp)
    {
      Publish(new EventTreeSelect { Snmp = snmp });
      Application.DoEvents();
      return Find<Control>("dataView1").Controls.Cast<Control>().FirstOrDefault();
    }

    /// <summary>
    /// Raises a control's event (Leave, Click, ...) as the user's action would.
    /// </summary>
    public static void Raise(Control c, string evt)
    {
      typeof(Control).GetMethod("On" + evt, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
        .Invoke(c, new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// The bytes of a section as EdidData holds them.
    /// </summary>
    public static byte[] Section(Snmp snmp)
    {
      var t = Data.FindBlock(snmp);
      var s = Data.LstBlocks[t.Item1].Lst[t.Item2];
      return s.Data.Take(s.Length).ToArray();
    }

    public static byte[] Hex(string hex)
    {
      return hex.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(h => Convert.ToByte(h, 16)).ToArray();
    }

    /// <summary>
    /// A 128-byte block from its bytes, zero padded, with byte 127 set to the checksum.
    /// </summary>
    public static byte[] Block(string hex)
    {
      var b = new byte[128];
      var h = Hex(hex);
      Array.Copy(h, b, h.Length);
      b[127] = (byte)(0x100 - b.Take(127).Sum(x => x) % 0x100);
      return b;
    }

    public const string VesaHex =
      "00 FF FF FF FF FF FF 00 04 43 34 12 04 03 02 01 0A 1E 01 04 " +
      "80 50 2D 78 0A 0D C9 A0 57 47 98 27 12 48 4C 21 08 00 " +
      "D1 C0 81 80 01 01 01 01 01 01 01 01 01 01 01 01 " +
      "02 3A 80 18 71 38 2D 40 58 2C 45 00 50 2D 21 00 00 1E " +
      "00 00 00 FD 00 38 4B 1E 53 0F 00 0A 20 20 20 20 20 20 " +
      "00 00 00 FC 00 54 45 53 54 0A 20 20 20 20 20 20 20 20 " +
      "00 00 00 FF 00 31 32 33 34 0A 20 20 20 20 20 20 20 20 01";

    /// <summary>
    /// The CEA block: video (VIC 16 native, 4, 3), audio (L-PCM 2 ch), speaker, HDMI VSDB
    /// (1.0.0.0), HF VSDB, VCDB, then one DTD (720p60) at offset 0x22.
    /// </summary>
    public const string CeaHex =
      "02 03 22 F1 43 90 04 03 23 09 07 07 83 01 00 00 67 03 0C 00 10 00 B8 3C " +
      "66 D8 5D C4 01 78 80 E2 00 4A " +
      "01 1D 00 72 51 D0 1E 20 6E 28 55 00 50 2D 21 00 00 1E";

    /// <summary>
    /// A CEA block whose HDMI VSDB (1.2.3.4) comes before its video and audio blocks.
    /// </summary>
    public const string VsdbFirstHex = "02 03 11 00 65 03 0C 00 12 34 42 10 04 23 09 07 07";

    /// <summary>
    /// A known EDID of two blocks: VESA and CEA.
    /// </summary>
    public static byte[] Edid => Block(VesaHex).Concat(Block(CeaHex)).ToArray();
  }
}
