/*
 * Restricts typed input to text that the Pattern regular expression matches in full. KeyPress
 * builds the text as it would be after the key and rejects the key unless the first match spans
 * all of it. A null pattern lets every key through. Backspace is carried out by the KeyDown
 * handler itself.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BoxControl
{
  public class TextBoxControl : TextBox

  {
    [Category("TextBoxControl"),
     Description("Regular Expression")]
    private string _pattern;

    public TextBoxControl()
    {
      Leave += TextBoxControlLeave;
      KeyPress += TextBoxControlKeyPress;
      KeyDown += TextBoxControlKeyDown;
    }

    private void TextBoxControlKeyDown(object sender, KeyEventArgs e)
    {
      if (e.Handled) return;
      var key = e.KeyCode;
      if (key != Keys.Back) return;
      // With no selection, the character before the caret is removed and the caret steps back one;
      // with a selection, the selected text is removed and the caret stays at its start.
      if (SelectionLength == 0)
      {
        if (SelectionStart <= 0) return;
        var sls = SelectionStart - 1;
        Text = Text.Substring(0, SelectionStart - 1) + Text.Substring(SelectionStart);
        SelectionStart = sls;
      }
      else
      {
        var sls = SelectionStart;
        Text = Text.Substring(0, SelectionStart) + Text.Substring(SelectionStart + SelectionLength);
        SelectionStart = sls;
      }
    }

    private void TextBoxControlKeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.Handled || _pattern == null)
        return;
      var n = SelectionLength > 0
        ? Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength)
        : Text.Insert(SelectionStart, e.KeyChar.ToString());
      var rgx = new Regex(_pattern, RegexOptions.None);
      e.Handled = !rgx.IsMatch(n) || rgx.Match(n).Length != n.Length;
    }

    private void TextBoxControlLeave(object sender, EventArgs e)
    {
      LeaveBox();
    }

    public string Pattern
    {
      get { return _pattern; }
      set
      {
        _pattern = value;
        LeaveBox();
      }
    }

    private void LeaveBox()
    {
    }
  }
}
