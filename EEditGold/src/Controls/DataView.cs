/*
 * Hosts at most one section editor at a time, swapping it in response to events from the shared
 * event aggregator it joins on construction. Selecting a sub-block clears the view, finds the
 * block by its address through FindBlock, and builds the matching editor at the top-left corner; a
 * new EDID only clears the view. Two events touch the background: the defaults event stores
 * WhiteSmoke in the persistent settings and then rereads the color, and a color change just
 * rereads it.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EEditGold.Controls.Cea;
using EEditGold.Controls.Cea.Ext;
using EEditGold.Controls.Vesa;
using EEditGold.Events;
using EEditGold.Helpers;
using EventAggregator;

namespace EEditGold.Controls
{
    /// <summary>
    /// Shows the editor of the selected section.
    /// </summary>
    public class DataView : UserControl,
        ISubscriber<EventSubBlock>,
        ISubscriber<EventNewEdid>,
        ISubscriber<EventDataViewDefaults>,
        ISubscriber<EventColorChange>
    {
        public DataView()
        {
            AutoScroll = true;
            // Registers this instance for the four ISubscriber event types declared on the class,
            // so each of the OnEventHandler overloads below is reached through the aggregator.
            FormBase.Singleton.Inst.EventAggregator.SubsribeEvent(this);
            InitColors();
        }

        private void InitColors()
        {
            BackColor = ByteView.GetColor(FormBase.DataViewBackGroundColor, Color.WhiteSmoke);
        }

        private void Clear()
        {
            // ToList takes a snapshot, since removing from Controls while enumerating the live
            // collection would change it mid-loop; each removed editor is disposed because
            // removing a control alone does not release it.
            foreach (var c in Controls.OfType<Control>().ToList())
            {
                Controls.Remove(c);
                c.Dispose();
            }
        }

        /// <summary>
        /// The editor for a section, by its type (and extended tag); null where the program has
        /// none.
        /// </summary>
        private static ControlBase CreateEditor(BlockClasses.BlockBase section, Snmp snmp)
        {
            switch (section.Section)
            {
                case EdidData.SectionType.Header: return new VesaHead(snmp);
                case EdidData.SectionType.Basic: return new VesaBasic(snmp);
                case EdidData.SectionType.EstTiming: return new VesaEstTiming(snmp);
                case EdidData.SectionType.Db: return new VesaDescriptor(snmp);
                case EdidData.SectionType.Tail: return new VesaTail(snmp);
                case EdidData.SectionType.CeaHead: return new CeaHead(snmp);
                case EdidData.SectionType.CeaAudio: return new CeaAudio(snmp);
                case EdidData.SectionType.CeaSpeaker: return new CeaSpeaker(snmp);
                case EdidData.SectionType.CeaVsdb: return new CeaVsdb(snmp);
                case EdidData.SectionType.CeaDtd: return new CeaDtd(snmp);
                case EdidData.SectionType.CeaExt:
                    // Extended blocks are told apart by the byte at Data[1]: for example 0x13
                    // yields CeaExtRoom, while any value not listed, such as 0x02, falls to
                    // CeaExtReserved.
                    switch (section.Data[1])
                    {
                        case 0x00: return new CeaExtVcdb(snmp);
                        case 0x01: return new CeaExtVsvdb(snmp);
                        case 0x11: return new CeaExtVsadb(snmp);
                        case 0x12: return new CeaExtHadb(snmp);
                        case 0x13: return new CeaExtRoom(snmp);
                        case 0x14: return new CeaExtSpeaker(snmp);
                        case 0x20: return new CeaExtIdb(snmp);
                        default: return new CeaExtReserved(snmp);
                    }
                default: return null;
            }
        }

        public void OnEventHandler(EventSubBlock e)
        {
            Clear();
            var data = FormBase.Singleton.Inst.EdidData;
            // pos holds two indexes, the block list within LstBlocks and the section within that
            // block's Lst, which is how it is used two lines down.
            var pos = data.FindBlock(e.Snmp);
            // Clear has already run, so an address that is not found leaves the view empty rather
            // than showing the previous editor; the same holds when CreateEditor returns null.
            if (pos == null) return;
            var editor = CreateEditor(data.LstBlocks[pos.Item1].Lst[pos.Item2], e.Snmp);
            if (editor == null) return;
            editor.Location = new Point(0, 0);
            Controls.Add(editor);
        }

        public void OnEventHandler(EventNewEdid e)
        {
            Clear();
        }

        public void OnEventHandler(EventDataViewDefaults e)
        {
            // The color is written before InitColors so that the reread finds WhiteSmoke, stored
            // as an ARGB integer, under the same key.
            FormBase.Singleton.Inst.PersistentReg.AddInt(FormBase.DataViewBackGroundColor, Color.WhiteSmoke.ToArgb());
            InitColors();
        }

        public void OnEventHandler(EventColorChange e)
        {
            InitColors();
        }
    }
}
