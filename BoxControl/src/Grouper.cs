/*
 * Paints a rounded group box in OnPaint. The steps run in order: an offset shadow, the filled and
 * outlined box, then the caption area, the image and the title, each painted over the one before.
 * Every Appearance setter stores its field and calls Invalidate, so any change repaints the box.
 * The box's top edge is set by the measured title height, so the line passes through the caption.
 * The Resize handler keeps the control at or above the minimum size in GroupBoxConstants.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BoxControl
{
  /// <summary>
  /// A container that paints a rounded group box with a title, an optional image, a border, an
  /// optional shadow and a plain or gradient background.
  /// </summary>
  public class Grouper : Panel
  {
    /// <summary>
    /// None comes first so that the other values, less one, line up with LinearGradientMode:
    /// Horizontal, Vertical, ForwardDiagonal, BackwardDiagonal.
    /// </summary>
    public enum GroupBoxGradientMode
    {
      None,
      Horizontal,
      Vertical,
      ForwardDiagonal,
      BackwardDiagonal
    }

    private Color _backgroundColor = Color.White;
    private Color _backgroundGradientColor = Color.White;
    private GroupBoxGradientMode _backgroundGradientMode = GroupBoxGradientMode.None;
    private Color _borderColor = Color.Black;
    private float _borderThickness = 1F;
    private Color _customGroupBoxColor = Color.White;
    private Image _groupImage;
    private string _groupTitle = "Group Title";
    private bool _paintGroupBox;
    private int _roundCorners = 10;
    private Color _shadowColor = Color.DarkGray;
    private bool _shadowControl;
    private int _shadowThickness = 3;

    public Grouper()
    {
      // UserPaint with AllPaintingInWmPaint and DoubleBuffer lets OnPaint draw everything without
      // flicker. ResizeRedraw repaints the box after every size change.
      // SupportsTransparentBackColor must be on before the Transparent BackColor below is
      // accepted.
      SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint |
               ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
      BackColor = Color.Transparent;
      Size = new Size(368, 288);
      // The top padding of 18 keeps child controls clear of the title strip.
      Padding = new Padding(4, 18, 4, 4);
      Resize += GrouperResize;
    }

    [Category("Appearance")] public Color BackgroundColor { get => _backgroundColor; set { _backgroundColor = value; Invalidate(); } }
    [Category("Appearance")] public Color BackgroundGradientColor { get => _backgroundGradientColor; set { _backgroundGradientColor = value; Invalidate(); } }
    [Category("Appearance")] public GroupBoxGradientMode BackgroundGradientMode { get => _backgroundGradientMode; set { _backgroundGradientMode = value; Invalidate(); } }
    [Category("Appearance")] public Color BorderColor { get => _borderColor; set { _borderColor = value; Invalidate(); } }
    [Category("Appearance")] public float BorderThickness { get => _borderThickness; set { _borderThickness = value; Invalidate(); } }
    [Category("Appearance")] public Color CustomGroupBoxColor { get => _customGroupBoxColor; set { _customGroupBoxColor = value; Invalidate(); } }
    [Category("Appearance")] public Image GroupImage { get => _groupImage; set { _groupImage = value; Invalidate(); } }
    [Category("Appearance")] public string GroupTitle { get => _groupTitle; set { _groupTitle = value; Invalidate(); } }
    [Category("Appearance")] public bool PaintGroupBox { get => _paintGroupBox; set { _paintGroupBox = value; Invalidate(); } }
    [Category("Appearance")] public int RoundCorners { get => _roundCorners; set { _roundCorners = value; Invalidate(); } }
    [Category("Appearance")] public Color ShadowColor { get => _shadowColor; set { _shadowColor = value; Invalidate(); } }
    [Category("Appearance")] public bool ShadowControl { get => _shadowControl; set { _shadowControl = value; Invalidate(); } }
    [Category("Appearance")] public int ShadowThickness { get => _shadowThickness; set { _shadowThickness = value; Invalidate(); } }

    private void GrouperResize(object sender, EventArgs e)
    {
      // Setting Width or Height here raises Resize again, but the second pass finds the size
      // within the limit and stops.
      if (Width < GroupBoxConstants.MinControlWidth) Width = GroupBoxConstants.MinControlWidth;
      if (Height < GroupBoxConstants.MinControlHeight) Height = GroupBoxConstants.MinControlHeight;
    }

    /// <summary>
    /// A rectangle with each corner cut by a quarter arc of the given diameter.
    /// </summary>
    private static GraphicsPath RoundedPath(RectangleF r, float diameter)
    {
      var path = new GraphicsPath();
      path.AddArc(r.X, r.Y, diameter, diameter, 180, GroupBoxConstants.SweepAngle);
      path.AddArc(r.Right - diameter, r.Y, diameter, diameter, 270, GroupBoxConstants.SweepAngle);
      path.AddArc(r.Right - diameter, r.Bottom - diameter, diameter, diameter, 0, GroupBoxConstants.SweepAngle);
      path.AddArc(r.X, r.Bottom - diameter, diameter, diameter, 90, GroupBoxConstants.SweepAngle);
      // Closing the figure adds the left edge from the last arc back to the first; the other
      // straight edges join consecutive arcs.
      path.CloseFigure();
      return path;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      var g = e.Graphics;
      g.SmoothingMode = SmoothingMode.AntiAlias;
      var titleSize = g.MeasureString(_groupTitle ?? "", Font);
      // This puts the box's top edge halfway down the title. For example, a title 13 pixels high
      // gives top = 6 + 2 = 8.
      var top = (int)(titleSize.Height / 2) + 2;
      var shadow = _shadowControl ? _shadowThickness : 0;
      // The box is narrowed by the shadow offset and the border thickness so that both fit inside
      // the control. With width 368, shadow 3 and border 1, the box is 368 - 2 - 3 - 1 = 362 wide.
      var box = new RectangleF(1, top, Width - 2 - shadow - _borderThickness, Height - top - 2 - shadow - _borderThickness);
      // Nothing is painted when the box cannot hold two corner arcs. With RoundCorners 10, both
      // sides must exceed 20.
      if (box.Width <= 2 * _roundCorners || box.Height <= 2 * _roundCorners) return;
      var diameter = 2F * _roundCorners;

      // The shadow is the same path moved right and down by the shadow offset. It is painted
      // first, so the box covers all of it except a lower-right strip.
      if (_shadowControl)
        using (var path = RoundedPath(new RectangleF(box.X + shadow, box.Y + shadow, box.Width, box.Height), diameter))
        using (var brush = new SolidBrush(_shadowColor))
          g.FillPath(brush, path);

      using (var path = RoundedPath(box, diameter))
      {
        Brush fill;
        if (_backgroundGradientMode == GroupBoxGradientMode.None)
          fill = new SolidBrush(_backgroundColor);
        else
          fill = new LinearGradientBrush(box, _backgroundColor, _backgroundGradientColor,
            (LinearGradientMode)(_backgroundGradientMode - 1));
        using (fill) g.FillPath(fill, path);
        // The border is drawn after the fill so that the fill does not cover it.
        using (var pen = new Pen(_borderColor, _borderThickness)) g.DrawPath(pen, path);
      }

      // The caption starts past the corner arc. RoundCorners 10 gives x = 15.
      var x = 10F + _roundCorners / 2F;
      // The 18 pixels make room for a 16-pixel image plus a 2-pixel gap; the 4 pixels pad the
      // text.
      var captionWidth = titleSize.Width + (_groupImage != null ? 18 : 0) + 4;
      var caption = new RectangleF(x, 0, captionWidth, titleSize.Height + 2);
      // A caption box gets its own rounded outline, with the diameter capped just below the
      // caption height so the arcs fit. Otherwise a background-coloured strip is painted over the
      // border under the title, which breaks the line there.
      if (_paintGroupBox)
        using (var path = RoundedPath(caption, Math.Min(diameter, caption.Height - 1)))
        using (var brush = new SolidBrush(_customGroupBoxColor))
        using (var pen = new Pen(_borderColor, _borderThickness))
        {
          g.FillPath(brush, path);
          g.DrawPath(pen, path);
        }
      else
        using (var brush = new SolidBrush(_backgroundColor))
          g.FillRectangle(brush, caption.X, top - 1, caption.Width, _borderThickness + 2);

      if (_groupImage != null)
      {
        // The image is scaled to 16×16, and x moves past it so that the title starts after it.
        g.DrawImage(_groupImage, x + 2, 1, 16, 16);
        x += 18;
      }
      using (var brush = new SolidBrush(ForeColor))
        g.DrawString(_groupTitle ?? "", Font, brush, x + 2, 1);
    }
  }
}
