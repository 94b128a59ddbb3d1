/*
 * Public integer constants for a 90 sweep angle and minimum control sizes.
 */
namespace BoxControl
{
  public class GroupBoxConstants
  {
    public const int SweepAngle = 90;
    public const int MinControlHeight = 32;
    public const int MinControlWidth = 96;
  }
}
