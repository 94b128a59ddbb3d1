/*
 * Hosts a BlockBoxControl filling the view and subscribes to three events through the
 * application-wide aggregator when it is built. Colours come from the persistent registry, and
 * GetColor stores a default the first time a key is missing. EventModifiedBlock hands the box a
 * block's bytes and mask. EventByteViewDefaults overwrites the four stored colours and reapplies
 * them. EventColorChange reapplies whatever is stored.
 */
using System.Drawing;
using System.Windows.Forms;
using BoxControl;
using EEditGold.Events;
using EventAggregator;

namespace EEditGold.Controls
{
    /// <summary>
    /// Shows one 128-byte block as hex, with the bytes of the selected section highlighted.
    /// </summary>
    public class ByteView : UserControl,
        ISubscriber<EventModifiedBlock>,
        ISubscriber<EventByteViewDefaults>,
        ISubscriber<EventColorChange>
    {
        private readonly BlockBoxControl _blockBox;

        public ByteView()
        {
            _blockBox = new BlockBoxControl { Dock = DockStyle.Fill, Name = "blockBox" };
            Controls.Add(_blockBox);
            // The view subscribes once, at construction, so it receives events from the start.
            FormBase.Singleton.Inst.EventAggregator.SubsribeEvent(this);
            InitColors();
        }

        /// <summary>
        /// Reads a colour, storing its default first when the key is absent.
        /// </summary>
        internal static Color GetColor(string key, Color def)
        {
            var reg = FormBase.Singleton.Inst.PersistentReg;
            // Item2 of the returned tuple is checked as the key's presence. A missing key gets the
            // default written, so the read below always finds a value.
            if (!reg.GetIntT(key).Item2)
                reg.AddInt(key, def.ToArgb());
            return Color.FromArgb(reg.GetInt(key));
        }

        private void InitColors()
        {
            _blockBox.HighLight.Color = GetColor(FormBase.ByteViewHotColor, Color.Yellow);
            _blockBox.NonHighLightText.Color = GetColor(FormBase.ByteViewLowLightColor, Color.Black);
            _blockBox.HighLightText.Color = GetColor(FormBase.ByteViewHightLightColor, Color.Black);
            _blockBox.BackColor = GetColor(FormBase.ByteViewBackGroundColor, Color.White);
            // Refresh repaints at once, so new colours show without waiting for another change.
            _blockBox.Refresh();
        }

        public void OnEventHandler(EventModifiedBlock e)
        {
            // Null data hides the box and leaves its previous bytes in place.
            _blockBox.Visible = e.Data != null;
            if (e.Data == null) return;
            _blockBox.Data = e.Data;
            // A missing mask becomes 128 zero bytes, which marks no byte of the block.
            _blockBox.Mask = e.Mask ?? new byte[128];
        }

        public void OnEventHandler(EventByteViewDefaults e)
        {
            var reg = FormBase.Singleton.Inst.PersistentReg;
            reg.AddInt(FormBase.ByteViewHotColor, Color.Yellow.ToArgb());
            reg.AddInt(FormBase.ByteViewHightLightColor, Color.Black.ToArgb());
            reg.AddInt(FormBase.ByteViewLowLightColor, Color.Black.ToArgb());
            reg.AddInt(FormBase.ByteViewBackGroundColor, Color.White.ToArgb());
            InitColors();
        }

        public void OnEventHandler(EventColorChange e)
        {
            InitColors();
        }
    }
}
