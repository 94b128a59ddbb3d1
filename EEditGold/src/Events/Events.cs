using EEditGold.Helpers;

namespace EEditGold.Events
{
    /// <summary>
    /// An editor wrote a section: its new bytes and length.
    /// </summary>
    public class EventInfoUpdate
    {
        public int Length;
        public byte[] Data;
        public Snmp Snmp;
    }

    /// <summary>
    /// A tree action on a block or section.
    /// </summary>
    public class EventNodeAction
    {
        public enum Action
        {
            Unknow,
            Up,
            Down,
            SwapSubType,
            Delete,
            DeleteSubType,
            Add,
            AddSubType
        }

        public Action action;
        public int Arg1;
        public int Arg2;
        public Snmp Snmp1;
        public Snmp Snmp2;
        public EdidData.BlockType BlockType;
        public EdidData.SectionType SectionType;
    }

    /// <summary>
    /// The state of the last CEA assembly.
    /// </summary>
    public class EventError
    {
        public enum Error
        {
            None,
            Overflow
        }

        public Error error;
    }

    /// <summary>
    /// A 128-byte block to show, with the mask of the bytes to highlight; either may be null.
    /// </summary>
    public class EventModifiedBlock
    {
        public byte[] Data;
        public byte[] Mask;
    }

    /// <summary>
    /// The section to edit.
    /// </summary>
    public class EventSubBlock
    {
        public Snmp Snmp;
        public int Index;
    }

    /// <summary>
    /// A tree node was selected.
    /// </summary>
    public class EventTreeSelect
    {
        public int Id;
        public Snmp Snmp;
    }

    public class EventNewEdid
    {
    }

    public class EventTreeViewDefaults
    {
    }

    public class EventByteViewDefaults
    {
    }

    public class EventDataViewDefaults
    {
    }

    public class EventColorChange
    {
    }
}
