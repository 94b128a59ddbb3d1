/*
 * Keeps a number in a text box, written in a standard numeric format string (Snfs) with optional
 * fixed prefix and suffix text. Changing Snfs, Prefix or Suffix rebuilds an anchored regular
 * expression, and the KeyPress handler checks each would-be text against it. Every property setter
 * and the Leave event run LeaveBox, which parses the text, clamps it to MinValue and MaxValue and
 * writes it back formatted. The typed ValueAs properties all pass through the same double-based
 * GetValue and SetValue, and KeyDown keeps the caret and deletions out of the prefix and suffix.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;


namespace BoxControl
{
  public class NumberBoxControl : TextBox
  {
    /// <summary>
    /// Current culture's number format with user overrides turned off, passed to ToString for D and
    /// the decimal formats.
    /// </summary>
    private readonly NumberFormatInfo _nfi = new CultureInfo(CultureInfo.CurrentCulture.Name, false).NumberFormat;

    private double _maxValue = double.MaxValue;
    private double _minValue = double.MinValue;
    private bool _prefixEmpty = true;
    private string _pattern = string.Empty;

    private string _snfs;
    private bool _snfsEmpty = true;
    private string _prefix;

    private bool _suffixEmpty = true;
    private string _suffix;

    public NumberBoxControl()
    {
      Leave += NumberBoxControlLeave;
      KeyPress += NumberBoxControlKeyPress;
      KeyDown += NumberBoxControlKeyDown;
      MouseDoubleClick += NumberBoxControlMouseDoubleClick;
      Enter += NumberBoxControlEnter;
    }

    public sealed override string Text
    {
      get
      {
        return base.Text;
      }
      set
      {
        base.Text = value;
      }
    }

    [Category("NumberBoxControl"),
     Description("Standard Numberic Format String D,E,F,N,X, B for binary")]
    public string Snfs
    {
      get { return _snfs; }
      set
      {
        _snfs = value;
        // The flag must change before BuildRegularExpression, which returns an empty pattern while
        // it is set; LeaveBox then rewrites the current text in the new format.
        _snfsEmpty = string.IsNullOrEmpty(_snfs);
        _pattern = BuildRegularExpression();
        LeaveBox();
      }
    }

    [Category("NumberBoxControl"),
     Description("Prefix for X and B formats")]

    public string Prefix
    {
      get { return _prefix; }
      set
      {
        _prefix = value;
        _prefixEmpty = string.IsNullOrEmpty(_prefix);
        _pattern = BuildRegularExpression();
        LeaveBox();
      }
    }

    [Category("NumberBoxControl"),
     Description("Suffix for X and B formats")]

    public string Suffix
    {
      get { return _suffix; }
      set
      {
        _suffix = value;
        _suffixEmpty = string.IsNullOrEmpty(_suffix);
        _pattern = BuildRegularExpression();
        LeaveBox();
      }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Max Value...double")]
    public double MaxValue
    {
      get { return _maxValue; }
      set
      {
        _maxValue = value;
        LeaveBox(); }

    }

    [Category("NumberBoxControl"),
     Description("gets/sets Min Value...double")]
    public double MinValue
    {
      get { return _minValue; }
      set
      {
        _minValue = value;
        LeaveBox();
      }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As Double"),
     Browsable(true)]
    public double ValueAsDouble
    {
      get { return GetValue(); }
      set { SetValue(value); }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As Float"),
     Browsable(true)]
    public float ValueAsFloat
    {
      get { return (float)GetValue(); }
      set { SetValue(value); }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As Byte"),
     Browsable(true)]
    public byte ValueAsByte
    {
      // Each ValueAs getter clamps the double to the target type's range before casting, and the
      // cast drops any fraction; for example, 300.7 reads as 255 and 12.9 reads as 12.
      get { return (byte)Math.Min(255.0, Math.Max(0.0, GetValue())); }
      set { SetValue(value); }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As SByte"),
     Browsable(true)]
    public sbyte ValueAsSByte
    {
      get { return (sbyte)Math.Min(127.0, Math.Max(-128.0, GetValue())); }
      set { SetValue(value); }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As UInt64"),
     Browsable(true)]
    public ulong ValueAsUInt64
    {
      get { return (ulong)Math.Min(18446744073709551615, Math.Max(0.0, GetValue())); }
      set { SetValue(value); }
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As UInt32"),
     Browsable(true)]
    public uint ValueAsUInt32
    {
      get { return (uint)Math.Min(4294967295.0, Math.Max(0.0, GetValue())); }
      set { SetValue(value); }

    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As UInt16"),
     Browsable(true)]
    public ushort ValueAsUInt16
    {
      get { return (ushort)Math.Min(65535.0, Math.Max(0.0, GetValue())); }
      set { SetValue(value); }

    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As Int64"),
     Browsable(true)]
    public long ValueAsInt64
    {
      get { return (long)Math.Min(9223372036854775807.0, Math.Max(-9223372036854775808.0, GetValue())); }
      set { SetValue(value); }

    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As Int32"),
     Browsable(true)]
    public int ValueAsInt32
    {
      get { return (int)Math.Min(2147483647.0, Math.Max(-2147483648.0, GetValue())); }
      set { SetValue(value); }
      
    }

    [Category("NumberBoxControl"),
     Description("gets/sets Value As Int16"),
     Browsable(true)]
    public short ValueAsInt16
    {
      get { return (short)Math.Min(32767.0, Math.Max(-32768.0, GetValue())); }
      set { SetValue(value); }
    }

    /// <summary>
    /// Public, so callers can force the parse, clamp and format cycle. The max clamp runs first, so
    /// MinValue wins if it exceeds MaxValue; with bounds 0 to 100, text "250" becomes 100.
    /// </summary>
    public void LeaveBox()
    {
      SetValue(Math.Max(_minValue, Math.Min(_maxValue, GetValue())));
    }

    private double GetValue()
    {
      // With no format the text has no numeric meaning and reads as zero.
      if (_snfsEmpty) return 0.0;
      double x;
      var str = RemovePrefixSuffix(Text);
      if (string.IsNullOrEmpty(str)) str = "0";
      try
      {
        if (_snfs.StartsWith("X", StringComparison.OrdinalIgnoreCase))
          x = Convert.ToUInt64(str, 16);
        else if (_snfs.StartsWith("B", StringComparison.OrdinalIgnoreCase))
        {
          x = Convert.ToUInt64(str, 2);

        }
        else
          x = Convert.ToDouble(str);
      }
      catch (Exception)
      {
        x = 0.0;
      }
      return x;
    }

    private string RemovePrefixSuffix(string text)
    {
      if (!_prefixEmpty)
        if (text.StartsWith(_prefix)) text = text.Substring(_prefix.Length);
      if (!_suffixEmpty)
        if (text.EndsWith(_suffix)) text = text.Substring(0, text.Length - _suffix.Length);
      return text;
    }

    private void SetValue(double x)
    {
      if (_snfsEmpty) return;

      // D formats the magnitude as an unsigned integer and adds the sign itself; the cast drops
      // fractions, so -42.6 with "D4" shows "-0042".
      if (_snfs.StartsWith("D", StringComparison.OrdinalIgnoreCase))
        if (x >= 0)
          Text = ((ulong)x).ToString(_snfs, _nfi);
        else
        {
          x = -x;
          Text = "-" + ((ulong)x).ToString(_snfs, _nfi);
        }
      else if (_snfs.StartsWith("X", StringComparison.OrdinalIgnoreCase))
      {
        // Text is formatted from a long cast; for example 255 with "X4" shows "00FF".
        Text = ((long)x).ToString(_snfs);
      }
      else if (_snfs.StartsWith("B", StringComparison.OrdinalIgnoreCase))
      {
        // A negative value comes out as 64-bit two's complement. The length parameter is a minimum
        // width, so 5 with "B8" gives "00000101".
        var value = Convert.ToString((long)x, 2);
        var l = LengthParameter(Snfs);
        if (l == 0) l = 1;
        while (value.Length < l) value = "0" + value;
        Text = value;
      }
      else Text = x.ToString(_snfs, _nfi);

      // Prefix and suffix are added after every branch, so each format gets the same framing.
      Text = AddPrefixSuffix(Text);
    }

    private string AddPrefixSuffix(string text)
    {
      if (!_prefixEmpty) text = _prefix + text;
      if (!_suffixEmpty) text = text + _suffix;
      return text;
    }

    /// <summary>
    /// Every digit in the pattern is optional, so any partial entry up to the length limit matches
    /// while typing. Each prefix and suffix character becomes a one-character class. For example,
    /// "X4" with prefix "0x" gives ^[0][x], then four [0-9A-Fa-f]?, then $.
    /// </summary>
    private string BuildRegularExpression()
    {
      if (_snfsEmpty) return string.Empty;
      var pattern = "^";
      var l = LengthParameter(_snfs);

      if (!_prefixEmpty)
        pattern = Prefix.Aggregate(pattern, (current, c) => current + "[" + c + "]");

      if (_snfs.StartsWith("D", StringComparison.OrdinalIgnoreCase))
      {
        pattern += "-?";
        // Without a length, D allows up to 4 digits, E 6, F and N 2 after the separator, X 2 and B
        // 1.
        if (l == 0) l = 4;
        for (int i = 0; i < l; i++) pattern += @"\d?";
      }

      if (_snfs.StartsWith("E", StringComparison.OrdinalIgnoreCase))
      {
        // Integer digits are unlimited, and the length only caps the digits after the separator,
        // which may be a point or a comma; N also accepts a space there.
        pattern += @"-?\d*[.,]?";
        if (l == 0) l = 6;
        for (int i = 0; i < l; i++) pattern += @"\d?";
        pattern += @"[Ee]?[+-]?\d?\d?\d?";
      }

      if (_snfs.StartsWith("F", StringComparison.OrdinalIgnoreCase))
      {
        pattern += @"-?\d*[.,]?";
        if (l == 0) l = 2;
        for (int i = 0; i < l; i++) pattern += @"\d?";
      }

      if (_snfs.StartsWith("N", StringComparison.OrdinalIgnoreCase))
      {
        pattern += @"-?\d*[., ]?";
        if (l == 0) l = 2;
        for (int i = 0; i < l; i++) pattern += @"\d?";
      }

      if (_snfs.StartsWith("X", StringComparison.OrdinalIgnoreCase))
      {
        if (l == 0) l = 2;
        for (int i = 0; i < l; i++) pattern += @"[0-9A-Fa-f]?";
      }

      if (_snfs.StartsWith("B", StringComparison.OrdinalIgnoreCase))
      {
        if (l == 0) l = 1;
        for (int i = 0; i < l; i++) pattern += @"[0-1]?";
      }

      if (!_suffixEmpty)
        pattern = Suffix.Aggregate(pattern, (current, c) => current + "[" + c + "]");

      pattern += "$";
      return pattern;
    }

    private void SelectEditableRegion()
    {
      // Selects only the text between prefix and suffix; with "0x1Fh", prefix "0x" and suffix "h",
      // the selection starts at 2 with length 2, covering "1F".
      SelectionStart = _prefixEmpty ? 0 : _prefix.Length;
      SelectionLength = Text.Length - SelectionStart - (_suffixEmpty ? 0 : _suffix.Length);
    }

    /// <summary>
    /// Reads the number after the format letter, so "X4" gives 4. A bare letter, or text that isn't
    /// a 16-bit number, gives 0, which callers replace with their own defaults.
    /// </summary>
    private static int LengthParameter(string snfs)
    {
      try
      {
        int l = snfs.Length == 1 ? 0 : Convert.ToInt16(snfs.Substring(1));
        return l;
      }
      catch (Exception)
      {
        return 0;
      }
    }

    private void NumberBoxControlEnter(object sender, EventArgs e)
    {
      SelectEditableRegion();
    }

    private void NumberBoxControlMouseDoubleClick(object sender, MouseEventArgs e)
    {
      SelectEditableRegion();
    }

    private void NumberBoxControlLeave(object sender, EventArgs e)
    {
      LeaveBox();
    }

    private void NumberBoxControlKeyDown(object sender, KeyEventArgs e)
    {
      switch (e.KeyCode)
      {
        case Keys.Delete:
          // Delete is marked handled when the caret is inside the prefix or at or past the start
          // of the suffix; in "0x1Fh" that means positions 0, 1 and 4 or more.
          if (!_prefixEmpty)
            if (SelectionStart < _prefix.Length) e.Handled = true;
          if (!_suffixEmpty)
            if (SelectionStart > Text.Length - _suffix.Length - 1) e.Handled = true;
          SelectionLength = 0;
          break;

        case Keys.Back:
          // A selection is cut by hand, and the caret returns to the start of the editable region.
          if (SelectionLength > 0)
          {
            {
              Text = Text.Substring(0, SelectionStart) + Text.Substring(SelectionStart + SelectionLength);
              SelectionStart = _prefixEmpty ? 0 : _prefix.Length;
              SelectionLength = 0;
              e.Handled = true;
            }
          }
          else
            if (SelectionLength == 0)
          {
            if (!_prefixEmpty)
            {
              // With no selection, the character before the caret is removed by hand only when the
              // caret is past the prefix, so backspacing stops at the prefix.
              if (SelectionStart > _prefix.Length)
              {
                var sls = SelectionStart - 1;
                Text = Text.Substring(0, SelectionStart - 1) + Text.Substring(SelectionStart);
                SelectionStart = sls;
                e.Handled = true;
              }
            }
            else
              if (SelectionStart > 0)
            {
              var sls = SelectionStart - 1;
              Text = Text.Substring(0, SelectionStart - 1) + Text.Substring(SelectionStart);
              SelectionStart = sls;
              e.Handled = true;
            }
          }
          break;

        case Keys.Left:
          // Left is held back once the caret reaches the first editable position, and Right
          // likewise at the position just before the suffix.
          if (!_prefixEmpty)
            if (SelectionStart < _prefix.Length + 1) e.Handled = true;
          SelectionLength = 0;
          break;

        case Keys.Right:
          if (!_suffixEmpty)
            if (SelectionStart > Text.Length - _suffix.Length - 1) e.Handled = true;
          SelectionLength = 0;
          break;

        case Keys.End:
          SelectionStart = Text.Length - (_suffixEmpty ? 0 : _suffix.Length);
          e.Handled = true;
          SelectionLength = 0;
          break;

        case Keys.Home:
          SelectionStart = _prefixEmpty ? 0 : _prefix.Length;
          e.Handled = true;
          SelectionLength = 0;
          break;

        case Keys.Up:
          break;

        default:
          break;
      }
    }

    private void NumberBoxControlKeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.Handled) return;

      // When the box is empty or fully selected, a character the pattern accepts replaces the
      // text between prefix and suffix; a rejected one leaves the text as it is.
      if (string.IsNullOrEmpty(Text) || SelectionLength == Text.Length)
      {
        // A null prefix or suffix concatenates as empty. With no format the pattern is empty, and
        // an empty pattern matches any text.
        e.Handled = !System.Text.RegularExpressions.Regex.IsMatch(_prefix + e.KeyChar + _suffix, _pattern);
        if (e.Handled) return;
        Text = _prefix + _suffix;
        SelectionStart = _prefixEmpty ? 0 : _prefix.Length;
      }

      // Puts the suffix back if editing removed it and places the caret just before it.
      if (!_suffixEmpty)
        if (!Text.EndsWith(_suffix))
        {
          Text = Text + _suffix;
          SelectionStart = Text.Length - _suffix.Length;
        }

      // The candidate is the text as it would be after the key, with the character replacing the
      // selection or inserted at the caret; the key is rejected unless the candidate matches the
      // pattern.
      var n = SelectionLength > 0
        ? Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength)
        : Text.Insert(SelectionStart, e.KeyChar.ToString());

      var rgx = new System.Text.RegularExpressions.Regex(_pattern, System.Text.RegularExpressions.RegexOptions.None);
      e.Handled = !rgx.IsMatch(n);
    }
  }
}
