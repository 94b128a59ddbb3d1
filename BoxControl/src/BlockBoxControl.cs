/*
 * Draws 128 bytes as four rows of 32 hex values and paints a highlight box behind each byte whose
 * mask entry is nonzero. Setting Data rebuilds the row strings and setting Mask rebuilds the
 * highlight rectangles, and each then repaints. Painting fills the rectangles first and then draws
 * each row twice, once for masked cells and once for unmasked ones. Both arrays are read at
 * indexes 0 to 127.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BoxControl
{
  public class BlockBoxControl : Panel
  {
    /// <summary>
    /// Four row strings of 32 cells written as "XX ", so cell c's two digits sit at indexes c*3 and
    /// c*3+1.
    /// </summary>
    internal readonly List<string> Dats = new List<string>();
    internal readonly SolidBrush HighLight = new SolidBrush(Color.Yellow);

    private const int LineSpacing = 14;
    private const int LeftPadding = 5;
    private byte[] _data = new byte[128];
    private byte[] _mask = new byte[128];

    internal readonly SolidBrush NonHighLightText = new SolidBrush(Color.Black);
    internal readonly SolidBrush HighLightText = new SolidBrush(Color.Black);
    internal readonly List<Rectangle> Rcts = new List<Rectangle>();

    internal readonly Font FontText =
                            new Font("Courier New", 9, FontStyle.Regular);

    public BlockBoxControl()
    {
      var data = new byte[128];
      for (var m = 0; m < 128; m++)
        data[m] = (byte)m;
      Data = data;
      var mask = new byte[128];
      // Sample mask: every 2nd byte of row 0, every 3rd of row 1, every 5th of row 2 and every 7th
      // of row 3.
      for (var m = 0; m < 32; m += 2)
        mask[m] = 1;
      for (var m = 32; m < 64; m += 3)
        mask[m] = 1;
      for (var m = 64; m < 96; m += 5)
        mask[m] = 1;
      for (var m = 96; m < 128; m += 7)
        mask[m] = 1;
      Mask = mask;
      Paint += BlockBoxControlPaint;
    }

    public byte[]    Data
    {
      set
      {
        _data = value;
        SetDataStrings();
        Refresh();
      }
    }

    private void SetDataStrings()
    {
      Dats.Clear();
      var k = 0;
      for (var m = 0; m < 4; m++)
      {
        var dat = "";
        for (var l = 0; l < 32; l++)
        {
          dat += _data[k++].ToString("X2") + " ";
        }
        Dats.Add(dat);
      }
    }

    public byte[]    Mask
    {
      set
      {
        _mask = value;
        SetMaskRectangles();
        Refresh();
      }
    }

    private void SetMaskRectangles()
    {
      Rcts.Clear();
      var k = 0;
      var graphics = CreateGraphics();
      // The pitch is the width of two cells minus the width of one, which cancels the padding
      // MeasureString adds; each box is one pitch wide and one text line high.
      var width2 = graphics.MeasureString("00 ", FontText);
      var width1 = graphics.MeasureString("00 00 ", FontText);
      var diffWidth = width1.Width - width2.Width;
      var boxRect0 = new Rectangle(0, 0, (int)Math.Round(diffWidth), (int) Math.Round(width2.Height));
      for (var n = 0; n < 4; n++)
      {
        var boxRect = boxRect0;
        boxRect.Offset(LeftPadding - 2, LineSpacing * n);
        for (var m = 0; m < 32; m++)
        {
          if (_mask[k++] != 0)
            Rcts.Add(boxRect);
          // The next box is rebuilt from the first one rather than shifted, so rounding doesn't
          // add up; with a 7.2 pixel pitch, cell 5 starts at 3 + round(36.0) = 39.
          boxRect = boxRect0;
          boxRect.Offset(LeftPadding - 2, LineSpacing*n);
          boxRect.Offset((int)Math.Round((m + 1)*diffWidth), 0);
        }
      }
    }

    private void BlockBoxControlPaint(object sender, PaintEventArgs e)
    {
      var graphics = e.Graphics;

      // Highlights go down before any text so the digits are drawn over them.
      if (Rcts != null) if (Rcts.Count != 0) graphics.FillRectangles(HighLight, Rcts.ToArray());


      graphics.DrawString(Part(0, false), FontText, NonHighLightText, LeftPadding, 0);
      graphics.DrawString(Part(1, false), FontText, NonHighLightText, LeftPadding, LineSpacing*1);
      graphics.DrawString(Part(2, false), FontText, NonHighLightText, LeftPadding, LineSpacing*2);
      graphics.DrawString(Part(3, false), FontText, NonHighLightText, LeftPadding, LineSpacing*3);
      for (var n = 0; n < 4; n++) graphics.DrawString(Part(n, true), FontText, HighLightText, LeftPadding, LineSpacing*n);
    }

    /// <summary>
    /// A row's text with the cells of the other kind blanked, so that the masked bytes are drawn
    /// with their own brush in the same places.
    /// </summary>
    private string Part(int row, bool masked)
    {
      // For example, row 2, cell 5 reads mask index 69 and blanks characters 15 and 16.
      var s = Dats[row].ToCharArray();
      for (var l = 0; l < 32; l++)
        if ((_mask[row * 32 + l] != 0) != masked) s[l * 3] = s[l * 3 + 1] = ' ';
      return new string(s);
    }
  }
}
