using System;
using System.Linq;
using System.Windows.Forms;

namespace EEditGold.Helpers
{
    public static class Util
    {
        public static bool IsBitsSet(int value, int mask)
        {
            return (value & mask) == mask;
        }

        public static bool IsBitsClr(int value, int mask)
        {
            return (value & mask) == 0;
        }

        public static int SetBits(int value, int mask)
        {
            return value | mask;
        }

        public static int ClrBits(int value, int mask)
        {
            return value & ~mask;
        }

        public static int SetClrBit(this int value, int mask, bool set)
        {
            return set ? SetBits(value, mask) : ClrBits(value, mask);
        }

        /// <summary>
        /// The control of that name among the collection and all their children, or null.
        /// </summary>
        public static Control FindControl(Control.ControlCollection controls, string name)
        {
            return controls.Find(name, true).FirstOrDefault();
        }

        /// <summary>
        /// The item whose text starts with the number value, as in "3 some text"; null when none
        /// does.
        /// </summary>
        public static string GetStringFromItems(ComboBox.ObjectCollection items, int value)
        {
            return items.Cast<object>().Select(i => i.ToString()).FirstOrDefault(s => s.GetLeadingInt() == value);
        }

        /// <summary>
        /// A two-byte standard timing: in use (01 01 marks an unused slot), horizontal active
        /// pixels, aspect ratio code (0 16:10, 1 4:3, 2 5:4, 3 16:9) and refresh rate in Hz.
        /// </summary>
        public static Tuple<bool, int, int, int> CalcStdTimingParam(byte b1, byte b2)
        {
            if (b1 == 0x01 && b2 == 0x01)
                return new Tuple<bool, int, int, int>(false, 0, 0, 0);
            return new Tuple<bool, int, int, int>(true, (b1 + 31) * 8, b2 >> 6, (b2 & 0x3F) + 60);
        }

        public static Tuple<int, int> CalcStdTimingBytes(Tuple<bool, int, int, int> t)
        {
            if (!t.Item1)
                return new Tuple<int, int>(0x01, 0x01);
            return new Tuple<int, int>((t.Item2 / 8 - 31) & 0xFF, ((t.Item3 & 0x03) << 6) + ((t.Item4 - 60) & 0x3F));
        }
    }

    public static class ControlExtensions
    {
        public static Control FindControl(this Control.ControlCollection controls, string name)
        {
            return Util.FindControl(controls, name);
        }

        /// <summary>
        /// The number before the first blank, as in the combo item "3 some text"; -1 when there
        /// is none.
        /// </summary>
        public static int GetLeadingInt(this string s)
        {
            return int.TryParse((s ?? "").Trim().Split(' ')[0], out var v) ? v : -1;
        }
    }
}
