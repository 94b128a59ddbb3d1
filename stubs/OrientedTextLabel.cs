// Stand-in for the outside OrientableTextControls library (not served by any package registry):
// a Label that draws its text turned by RotationAngle degrees, with only the members this
// program sets.
using System.Drawing;
using System.Windows.Forms;

namespace OrientableTextControls
{
  public enum Direction
  {
    Clockwise,
    AntiClockwise
  }

  public enum Orientation
  {
    Circle,
    Arc,
    Rotate
  }

  public class OrientedTextLabel : Label
  {
    private double _rotationAngle;

    public double RotationAngle
    {
      get => _rotationAngle;
      set { _rotationAngle = value; Invalidate(); }
    }

    public Direction TextDirection { get; set; } = Direction.Clockwise;

    public Orientation TextOrientation { get; set; } = Orientation.Rotate;

    /// <summary>
    /// Draws the text about the label's centre, turned clockwise by RotationAngle degrees
    /// (anticlockwise when TextDirection says so).
    /// </summary>
    protected override void OnPaint(PaintEventArgs e)
    {
      var g = e.Graphics;
      using (var back = new SolidBrush(BackColor)) g.FillRectangle(back, ClientRectangle);
      var size = g.MeasureString(Text, Font);
      var angle = (float)(TextDirection == Direction.Clockwise ? _rotationAngle : -_rotationAngle);
      g.TranslateTransform(Width / 2F, Height / 2F);
      g.RotateTransform(angle);
      using (var brush = new SolidBrush(ForeColor))
        g.DrawString(Text, Font, brush, -size.Width / 2F, -size.Height / 2F);
      g.ResetTransform();
    }
  }
}
