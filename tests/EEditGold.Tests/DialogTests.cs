/*
 * Exercises the program's dialogs by building each form, setting its controls and running its
 * private handlers by reflection. It then checks the data, the stored preferences or the main
 * window. Several cases change stored settings and put them back in finally blocks, because the
 * registry store and the singleton with its event hub are shared by every case. The preferences
 * case also builds a second FormTop and drives a modal Open dialog from a timer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BoxControl;
using EEditGold.Helpers;
using EEditGold.Reports;
using Xunit;

namespace EEditGold.Tests
{
  public class DialogTests
  {
    /// <summary>
    /// The stored preferences outlast a single case, which is why cases that change them restore
    /// them in finally blocks.
    /// </summary>
    private static readonly PersistentByREG.PersistentByReg Reg = FormBase.Singleton.Inst.PersistentReg;

    private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    private static void Call(object o, string method, params object[] args)
    {
      // Takes the first method with this name and parameter count, public or not, so a handler
      // runs without a click; an exception thrown inside it comes back wrapped by Invoke.
      o.GetType().GetMethods(Any).First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(o, args);
    }

    private static void Ok(Form f, string button = "btnOk")
    {
      // Click handlers take a sender and EventArgs, and null is passed as the sender.
      Call(f, button + "_Click", null, EventArgs.Empty);
    }

    private static string Text(Form f, string name) => App.Find<Control>(name, f).Text;

    /// <summary>
    /// The CEA block of App.Edid without its HDMI VSDB.
    /// </summary>
    private const string CeaNoHdmiHex =
      "02 03 1A F1 43 90 04 03 23 09 07 07 83 01 00 00 66 D8 5D C4 01 78 80 E2 00 4A " +
      "01 1D 00 72 51 D0 1E 20 6E 28 55 00 50 2D 21 00 00 1E";

    [Fact]
    public void TextReportHoldsTheDecodedValuesInTreeOrder()
    {
      App.Load(App.Edid);
      var text = Text(new FormReportText(), "txtReport");
      foreach (var s in new[] { "Block 1: VESA", "Header  offset 0 (0x00)  length 20", "00 FF FF FF FF FF FF 00 04 43 34 12",
                 "Vendor: ABC  Product: 1234  Serial: 16909060", "Week: 10  Year: 2020  Version: 1.4",
                 "640 x 480 @ 60Hz", "800 x 600 @ 60Hz", "1024 x 768 @ 60Hz", "1920 wide, aspect 3, 60Hz",
                 "148.5 MHz  1920 x 1080p", "Vertical 56-75Hz  Horizontal 30-83kHz", "Name: TEST", "Serial: 1234",
                 "Block 2: CEA", "02 03 22 F2", "Native formats: 2", "1  L-PCM, 2 channels", "VIC 16 native", "Physical address: 1.0.0.0", "74.25 MHz  1280 x 720p" })
        Assert.Contains(s, text);
      // Takes each label's first position in the report; the sections are in tree order only if
      // these positions are already ascending.
      var order = new[] { "Block 1", "  Est Timing  ", "Block 2", "  VSDB  ", "  DTD  ", "  Checksum  " }.Select(s => text.IndexOf(s)).ToList();
      Assert.Equal(order.OrderBy(i => i), order);

      // A timing with a 00 clock low byte (64.00 MHz), and a digital composite timing whose
      // composite bit is set and serration bit clear.
      App.Load(App.Block(App.VesaHex.Replace("02 3A 80", "00 19 80").Replace("00 00 00 FD 00 38 4B 1E 53 0F 00 0A 20 20 20 20 20 20",
        "02 3A 80 18 71 38 2D 40 58 2C 45 00 50 2D 21 00 00 12")).Concat(App.Block(App.CeaHex)).ToArray());
      text = Text(new FormReportText(), "txtReport");
      // A clock whose low byte is 00 is still decoded and shown as 64 MHz.
      Assert.Contains("64 MHz  1920 x 1080p", text);
      Assert.Contains("148.5 MHz  1920 x 1080p  Digital Composite, not-Serrated, Composite", text);
    }

    [Fact]
    public void HtmlReportWritesTheTextReportToTheChosenFile()
    {
      App.Load(App.Edid);
      var file = Path.GetTempFileName();
      var f = new FormReportHtml();
      App.Find<TextBox>("txtFile", f).Text = file;
      // The save handler writes to whatever path txtFile holds.
      Call(f, "btnSave_Click", null, EventArgs.Empty);
      var html = File.ReadAllText(file);
      Assert.StartsWith("<!DOCTYPE html>", html);
      Assert.Contains("<pre>", html);
      Assert.Contains("Vendor: ABC", html);
      Assert.Contains("Physical address: 1.0.0.0", html);
    }

    [Fact]
    public void PreferencesAreStoredAndTakeEffect()
    {
      App.Load(App.Edid);
      // The current editor path is kept so the finally block can put it back.
      var editor = Reg.GetString(FormBase.Editor);
      var script = Path.Combine(Path.GetTempPath(), "editor.sh");
      var colors = new[] { Color.Orange, Color.Red, Color.Blue, Color.Khaki, Color.Pink, Color.Lavender };
      try
      {
        var f = new FormPreferences();
        App.Find<CheckBox>("cbConfirmExit", f).Checked = false;
        App.Find<CheckBox>("cbEnableWatcher", f).Checked = false;
        App.Find<CheckBox>("cbConfirmDbSwitch", f).Checked = false;
        App.Find<TextBox>("txtEditor", f).Text = script;
        var keys = new[] { "ByteViewHot", "ByteViewHighLight", "ByteViewLowLight", "ByteViewBackGround", "TreeViewBackGround", "DataViewBackGround" };
        // Each colour button's BackColor is what OK stores for the key at the same index.
        for (var i = 0; i < 6; i++) App.Find<Button>("btn" + keys[i], f).BackColor = colors[i];
        Ok(f);

        Assert.False(Reg.GetBool(FormBase.ConfirmExit));
        Assert.False(Reg.GetBool(FormBase.ConfirmDbSwitch));
        Assert.Equal(script, Reg.GetString(FormBase.Editor));
        var box = App.Find<BlockBoxControl>("blockBox");
        // The hot, high-light and low-light colours land in the byte view's HighLight,
        // HighLightText and NonHighLightText brushes (orange, red, blue), and the background
        // colour in its BackColor (khaki).
        Assert.Equal(colors.Take(4).Select(c => c.ToArgb()), new[] { "HighLight", "HighLightText", "NonHighLightText" }
          .Select(n => ((SolidBrush)typeof(BlockBoxControl).GetField(n, Any).GetValue(box)).Color.ToArgb()).Concat(new[] { box.BackColor.ToArgb() }));
        Assert.Equal(Color.Pink.ToArgb(), App.Find<TreeView>("treeView1").BackColor.ToArgb());
        Assert.Equal(Color.Lavender.ToArgb(), App.Find<Control>("dataView1").BackColor.ToArgb());

        // A restart (a new FormTop, on its own event hub) keeps the stored colours.
        var hub = typeof(FormBase.Singleton).GetField("EventAggregator");
        var inst = FormBase.Singleton.Inst;
        var (events, data) = (hub.GetValue(inst), inst.EdidData);
        hub.SetValue(inst, new EventAggregator.EventAggregator());
        var again = new FormTop();
        hub.SetValue(inst, events);
        (inst.Top, inst.EdidData) = (App.Top, data);
        // The new window shows pink although nothing reached it through the shared hub, so the
        // colour is read from storage.
        Assert.Equal(Color.Pink.ToArgb(), App.Find<TreeView>("treeView1", again).BackColor.ToArgb());
        Assert.Equal(Color.Red.ToArgb(), Reg.GetInt(FormBase.ByteViewHightLightColor));

        // ConfirmExit is now off, so running the closing handler with a built argument must leave
        // Cancel false.
        var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
        Call(App.Top, "FormTop_FormClosing", null, closing);
        Assert.False(closing.Cancel);

        // The watcher starts with the next file name only while ENABLE_WATCHER is on.
        var watcher = typeof(FormTop).GetField("_watcher", Any);
        var file = Path.GetTempFileName();
        // The current data is written to a temp file so LoadData has a real file to read.
        App.Data.WriteData(file);
        Call(App.Top, "LoadData", file);
        Assert.Null(watcher.GetValue(App.Top));
        File.Copy(file, file + ".dat");
        f = new FormPreferences();
        App.Find<CheckBox>("cbEnableWatcher", f).Checked = true;
        Ok(f);
        // Once OK turns the watcher setting on, the next LoadData creates a watcher.
        Call(App.Top, "LoadData", file + ".dat");
        var old = (FileSystemWatcher)watcher.GetValue(App.Top);
        Assert.NotNull(old);
        // Save As under a new name ends the old file's watcher.
        Call(App.Top, "SaveData", file + ".b.dat");
        // The new watcher filters on the bare file name, and the old one is disposed, which its
        // setter reports with ObjectDisposedException.
        Assert.Equal(Path.GetFileName(file + ".b.dat"), ((FileSystemWatcher)watcher.GetValue(App.Top)).Filter);
        Assert.Throws<ObjectDisposedException>(() => old.EnableRaisingEvents = true);
        // A failed Open keeps watching the file still open.
        old = (FileSystemWatcher)watcher.GetValue(App.Top);
        File.WriteAllText(file + ".bad.dat", "bad");
        using (var timer = new Timer { Interval = 50 })
        {
          // OpenData shows a modal dialog and does not return until it closes; the timer still
          // ticks while the dialog runs. On the first tick that finds the dialog, the timer stops,
          // types the bad file into the empty plain ComboBox and presses Open.
          timer.Tick += (s, e) =>
          {
            var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
            if (dlg == null) return;
            timer.Stop();
            // The exact-type check passes over controls derived from ComboBox.
            dlg.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = file + ".bad.dat";
            dlg.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
          };
          timer.Start();
          Call(App.Top, "OpenData");
        }
        // Reading the three-byte text file fails and sets the error text, while the watcher field
        // still holds the same object.
        Assert.StartsWith("Failed Read Data", App.Data.ErrorMessage);
        Assert.Same(old, watcher.GetValue(App.Top));
      }
      finally
      {
        // Turns the watcher setting off and starts new data through the New handler. It then
        // restores the editor path and publishes the three defaults events so the views drop the
        // test colours.
        Reg.AddBool(FormBase.EnableWatcher, false);
        Call(App.Top, "newToolStripMenuItem_Click", null, EventArgs.Empty);
        Reg.AddString(FormBase.Editor, editor);
        App.Publish(new Events.EventByteViewDefaults());
        App.Publish(new Events.EventTreeViewDefaults());
        App.Publish(new Events.EventDataViewDefaults());
      }
    }

    [Fact]
    public void NativeFormatModeSetsCeaByte3()
    {
      App.Load(App.Edid);
      try
      {
        var f = new FormNativeFormats();
        // Custom mode with value 5 sets the low four bits of CEA byte 3, so 0xF1 becomes 0xF5; the
        // block list and the section read through App.Section both show it.
        App.Find<RadioButton>("rbCustom", f).Checked = true;
        App.Find<NumericUpDown>("nudCustom", f).Value = 5;
        Ok(f);
        Assert.Equal(0xF5, App.Data.LstBlocks[1].Data[3]);
        Assert.Equal(0xF5, App.Section(new Snmp(2, 1, 1, 0))[3]);
        // The custom value is stored as well, and the next dialog opens in custom mode.
        Assert.Equal(5, Reg.GetInt(FormBase.NativeFormatsCustom));

        f = new FormNativeFormats();
        Assert.True(App.Find<RadioButton>("rbCustom", f).Checked);
        App.Find<RadioButton>("rbSvd", f).Checked = true;
        Ok(f);
        // For App.Edid the SVD mode gives 0xF1 and the DTD-and-SVD mode gives 0xF3, and the change
        // reaches EdidBuffer too.
        Assert.Equal(0xF1, App.Data.LstBlocks[1].Data[3]);

        f = new FormNativeFormats();
        App.Find<RadioButton>("rbDtdSvd", f).Checked = true;
        Ok(f);
        Assert.Equal(0xF3, App.Data.EdidBuffer[128 + 3]);
      }
      finally
      {
        // Both stored values go back to 0.
        Reg.AddInt(FormBase.NativeFormats, 0);
        Reg.AddInt(FormBase.NativeFormatsCustom, 0);
      }
    }

    [Fact]
    public void SpaLocationOfTheHdmiVsdbOrNone()
    {
      App.Load(App.Edid);
      // 148 is the block start at 128 plus the offset 20 inside the block.
      Assert.Equal("Block: 2\nOffset in EDID: 148 (0x94)\nOffset in block: 20 (0x14)\nPhysical address: 1.0.0.0",
        Text(new FormSpaLocation(), "lblLocation"));

      App.Load(App.Block(App.VesaHex).Concat(App.Block(CeaNoHdmiHex)).ToArray());
      Assert.Equal("No HDMI VSDB is present.", Text(new FormSpaLocation(), "lblLocation"));

      // A VSDB read first is written after the video and audio blocks, and moves on when the
      // video block grows.
      App.Load(App.Block(App.VesaHex).Concat(App.Block(App.VsdbFirstHex)).ToArray());
      Assert.Equal("Block: 2\nOffset in EDID: 143 (0x8F)\nOffset in block: 15 (0x0F)\nPhysical address: 1.2.3.4",
        Text(new FormSpaLocation(), "lblLocation"));
      // The video section gets four new bytes (header 43), and the VSDB offset goes from 128 + 15
      // to 128 + 16.
      App.Publish(new Events.EventInfoUpdate { Snmp = new Snmp(2, 2, 1, 0), Data = App.Hex("43 10 04 05"), Length = 4 });
      Assert.Equal("Block: 2\nOffset in EDID: 144 (0x90)\nOffset in block: 16 (0x10)\nPhysical address: 1.2.3.4",
        Text(new FormSpaLocation(), "lblLocation"));
    }

    [Fact]
    public void AboutShowsTheAssemblyValues()
    {
      var f = new FormAbout();
      // Each label must show its assembly attribute, in the order of the control names below.
      Assert.Equal(new[] { "EEditGold", "EEditGold", "Version 1.00.0000", "Fabrikam Labs", "Copyright © Fabrikam Labs",
          "Editor for EDID data: the VESA base block and CTA-861 extension blocks." },
        new[] { "lblTitle", "lblProduct", "lblVersion", "lblCompany", "lblCopyright", "lblDescription" }.Select(n => Text(f, n)));
    }

    [Fact]
    public void VersionLogShowsTheShippedText()
    {
      _ = App.Top;
      var shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VersionLog.txt");
      // FormVersionLog reads VersionLog.txt from the startup path, so the file from the output
      // directory is copied there first, overwriting any older copy.
      File.Copy(shipped, Path.Combine(Application.StartupPath, "VersionLog.txt"), true);
      var lines = App.Find<TextBox>("txtLog", new FormVersionLog()).Lines;
      Assert.Equal(File.ReadAllLines(shipped), lines);
      // At least one line must begin with the current assembly version.
      Assert.Contains(lines, l => l.StartsWith(FormBase.AssemblyVersion));
    }
  }
}
