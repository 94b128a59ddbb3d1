using System.Diagnostics;

namespace EEditGold.Helpers
{
    /// <summary>
    /// The four-level address of a tree node and of the section it stands for: block, tab,
    /// entry and sub-entry. Two addresses made separately are equal when their levels are.
    /// </summary>
    public class Snmp
    {
        public Snmp(int lvl1, int lvl2, int lvl3, int lvl4)
        {
            Lvl1 = lvl1;
            Lvl2 = lvl2;
            Lvl3 = lvl3;
            Lvl4 = lvl4;
        }

        public int Lvl1 { get; }
        public int Lvl2 { get; }
        public int Lvl3 { get; }
        public int Lvl4 { get; }

        /// <summary>
        /// Appended to each tree node's text: the address while a debugger is attached, otherwise
        /// nothing.
        /// </summary>
        public string AddDebugInfo => Debugger.IsAttached ? " [" + this + "]" : "";

        public override bool Equals(object obj)
        {
            return obj is Snmp s && s.Lvl1 == Lvl1 && s.Lvl2 == Lvl2 && s.Lvl3 == Lvl3 && s.Lvl4 == Lvl4;
        }

        public override int GetHashCode()
        {
            return ((Lvl1 * 31 + Lvl2) * 31 + Lvl3) * 31 + Lvl4;
        }

        public override string ToString()
        {
            return $"{Lvl1}.{Lvl2}.{Lvl3}.{Lvl4}";
        }
    }
}
