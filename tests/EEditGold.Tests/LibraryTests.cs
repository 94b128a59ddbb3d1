/*
 * Tests for the support libraries: a registry-backed settings store, a number box, a
 * pattern-checked text box and a byte block view. Turning off parallel runs keeps tests that share
 * the registry key below, or the single application window, from running at once. The store tests
 * write through one PersistentByReg and read back through fresh instances, so they check what is
 * read from the key, not what one object holds. The control tests reach the protected OnKeyPress
 * through small subclasses, and the block test reads a private list by reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BoxControl;
using PersistentByREG;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EEditGold.Tests
{
  public class PersistentByRegTests
  {
    /// <summary>
    /// Every test in this class uses this one key; a test that needs a known starting state calls
    /// DeleteAllKeys first.
    /// </summary>
    private const string Path = @"Software\Fabrikam Labs\EEditGold.Tests";

    [Fact]
    public void ValuesStoredAreReadBackByANewInstance()
    {
      var reg = new PersistentByReg(Path);
      reg.DeleteAllKeys();
      reg.AddString("S", "text");
      reg.AddInt("I", -42);
      reg.AddBool("B", true);

      // A second instance on the same path reads the values back, so they come from the key and
      // not from state kept in reg.
      var again = new PersistentByReg(Path);
      Assert.Equal("text", again.GetString("S"));
      Assert.Equal(-42, again.GetInt("I"));
      Assert.True(again.GetBool("B"));
      // The T form pairs the value with a success flag in Item2; here the stored text parses, so
      // the flag is true.
      Assert.True(again.GetIntT("I").Item2);

      // An instance for another key does not take this one's key over.
      new PersistentByReg(Path + " Other");
      // Creating an instance for another path does not redirect reg; the write still lands under
      // Path, as the fresh reader below confirms.
      reg.AddString("S", "again");
      Assert.Equal("again", new PersistentByReg(Path).GetString("S"));
    }

    [Fact]
    public void DeleteKeyAndDeleteAllKeysRemoveStoredValues()
    {
      var reg = new PersistentByReg(Path);
      reg.AddString("A", "1");
      reg.AddString("B", "2");
      Assert.True(reg.DeleteKey("A"));
      // Each check uses a new instance, so it sees the key's current contents rather than anything
      // reg kept.
      Assert.False(new PersistentByReg(Path).Exist("A"));
      Assert.True(new PersistentByReg(Path).Exist("B"));

      reg = new PersistentByReg(Path);
      Assert.True(reg.DeleteAllKeys());
      // After DeleteAllKeys, GetAllT on a new instance yields an empty collection.
      Assert.Empty(new PersistentByReg(Path).GetAllT());
    }

    [Fact]
    public void GettersReportMissingKeysAndTextThatIsNotANumber()
    {
      var reg = new PersistentByReg(Path);
      reg.DeleteAllKeys();
      reg.AddString("N", "abc");

      // Text that is not a number reads as int.MinValue, with a false flag from the T, Out and Ref
      // forms alike.
      Assert.Equal(int.MinValue, reg.GetInt("N"));
      Assert.False(reg.GetIntT("N").Item2);
      Assert.False(reg.GetIntOut("N", out var io));
      Assert.Equal(int.MinValue, io);
      var ir = 5;
      // For a missing key the Ref form overwrites the caller's 5 with int.MinValue, unlike
      // GetStringRef below, which leaves its argument unchanged.
      Assert.False(reg.GetIntRef("missing", ref ir));
      Assert.Equal(int.MinValue, ir);

      Assert.False(reg.GetBool("N"));
      // GetBool gives false for the text "abc", yet GetBoolT reports success, so a bool read of
      // non-boolean text is not flagged the way an int read is.
      Assert.True(reg.GetBoolT("N").Item2);
      Assert.False(reg.GetBoolOut("missing", out _));

      // For a missing string, GetString returns null, the Out form returns "", the Ref form keeps
      // the caller's value and the T form returns ("", false).
      Assert.Null(reg.GetString("missing"));
      Assert.False(reg.GetStringOut("missing", out var so));
      Assert.Equal("", so);
      var sr = "keep";
      Assert.False(reg.GetStringRef("missing", ref sr));
      Assert.Equal("keep", sr);
      Assert.Equal(Tuple.Create("", false), reg.GetStringT("missing"));
    }
  }

  public class NumberBoxControlTests
  {
    /// <summary>
    /// Press raises the key event and, when the control leaves it unhandled, inserts the character
    /// at the caret and moves the caret past it; raising the event alone changes no text. It
    /// returns whether the key was accepted.
    /// </summary>
    private class Box : NumberBoxControl
    {
      public bool Press(char c)
      {
        var e = new KeyPressEventArgs(c);
        OnKeyPress(e);
        if (!e.Handled) { var pos = SelectionStart; Text = Text.Insert(pos, c.ToString()); SelectionStart = pos + 1; }
        return !e.Handled;
      }
    }

    [Fact]
    public void HexValueKeepsPrefixAndSuffixAndAcceptsOnlyHexDigits()
    {
      // Format X2 shows two hex digits between the prefix and the suffix, so 171 (0xAB) shows as
      // 0xABh.
      var box = new Box { Snfs = "X2", Prefix = "0x", Suffix = "h", MinValue = 0, MaxValue = 255 };
      box.ValueAsInt32 = 171;
      Assert.Equal("0xABh", box.Text);

      // A rejected key leaves a fully selected text as it is; an accepted one replaces it.
      box.SelectAll();
      Assert.False(box.Press('x'));
      Assert.Equal("0xABh", box.Text);
      Assert.True(box.Press('f'));
      Assert.False(box.Press('g'));
      Assert.True(box.Press('1'));
      Assert.False(box.Press('2'));
      // The accepted keys f and 1 make 0xF1 = 241, which lies within MaxValue 255.
      Assert.Equal(0xF1, box.ValueAsInt32);
    }

    [Fact]
    public void LeaveClampsToMinAndMax()
    {
      // D3 pads to three digits, so a value clamped up to 10 shows as 010.
      var box = new NumberBoxControl { Snfs = "D3", MinValue = 10, MaxValue = 100 };
      box.Text = "150";
      // Setting Text does not clamp; the clamp runs in LeaveBox: 150 becomes MaxValue 100 and 2
      // becomes MinValue 10.
      box.LeaveBox();
      Assert.Equal("100", box.Text);
      box.Text = "2";
      box.LeaveBox();
      Assert.Equal("010", box.Text);
    }

    [Fact]
    public void ValueConversionsClampToTheTargetType()
    {
      var box = new NumberBoxControl { Snfs = "F2" };
      // 300.5 is clamped to each type's range: Byte gives 255, SByte gives 127 and Int16 gives 300
      // with the fraction dropped.
      box.ValueAsDouble = 300.5;
      Assert.Equal(255, box.ValueAsByte);
      Assert.Equal(127, box.ValueAsSByte);
      Assert.Equal(300, box.ValueAsInt16);
      // A negative value clamps to 0 for unsigned types and stays -5 for Int64.
      box.ValueAsDouble = -5;
      Assert.Equal(0, box.ValueAsByte);
      Assert.Equal(0u, box.ValueAsUInt32);
      Assert.Equal(-5L, box.ValueAsInt64);

      // B8 shows binary padded to eight digits, so 5 shows as 00000101 and reads back as 5.
      var bin = new NumberBoxControl { Snfs = "B8" };
      bin.ValueAsInt32 = 5;
      Assert.Equal("00000101", bin.Text);
      Assert.Equal(5, bin.ValueAsInt32);
    }
  }

  public class TextBoxControlTests
  {
    /// <summary>
    /// Unlike the number box subclass, Press only reports whether the key was accepted and changes
    /// no text, so the test sets Text and SelectionStart itself.
    /// </summary>
    private class Box : TextBoxControl
    {
      public bool Press(char c)
      {
        var e = new KeyPressEventArgs(c);
        OnKeyPress(e);
        return !e.Handled;
      }
    }

    [Fact]
    public void KeyPressThatBreaksThePatternIsRefused()
    {
      // A key is refused when the text it would produce no longer matches: AB plus C fits, a
      // lowercase c does not, and a fourth letter exceeds {0,3}.
      var box = new Box { Pattern = "[A-Z]{0,3}" };
      box.Text = "AB";
      box.SelectionStart = 2;
      Assert.True(box.Press('C'));
      Assert.False(box.Press('c'));
      box.Text = "ABC";
      box.SelectionStart = 3;
      Assert.False(box.Press('D'));
    }
  }

  public class BlockBoxControlTests
  {
    [Fact]
    public void OnlyMaskedBytesAreMarked()
    {
      var box = new BlockBoxControl();
      box.Data = new byte[128];
      var mask = new byte[128];
      mask[0] = mask[33] = mask[127] = 1;
      box.Mask = mask;
      // Rcts is private, so it is read by reflection; the test expects one rectangle for each byte
      // marked in the mask.
      var rects = (List<Rectangle>)typeof(BlockBoxControl)
        .GetField("Rcts", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
      Assert.Equal(3, rects.Count);
      // For marked bytes 0, 33 and 127, the test expects each rectangle to lie lower and further
      // right than the one before it.
      Assert.True(rects[0].Y < rects[1].Y && rects[1].Y < rects[2].Y);
      Assert.True(rects[0].X < rects[1].X && rects[1].X < rects[2].X);
    }
  }
}
