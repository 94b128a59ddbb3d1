using System;
using System.Windows.Forms;
using EEditGold.Events;

namespace EEditGold
{
    /// <summary>
    /// Chooses how the native format count in byte 3 of each CEA block is counted.
    /// </summary>
    public partial class FormNativeFormats : FormBase
    {
        private readonly RadioButton[] _modes;

        public FormNativeFormats()
        {
            InitializeComponent();
            // Indexed by the NATIVE_FORMATS value.
            _modes = new[] { rbDtd, rbSvd, rbDtdSvd, rbVfpdb, rbCustom };
            _modes[Persistent.GetInt(NativeFormats)].Checked = true;
            nudCustom.Value = Persistent.GetInt(NativeFormatsCustom);
        }

        /// <summary>
        /// Stores the choice, then reassembles the data, which counts byte 3 anew, and shows it.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Persistent.AddInt(NativeFormats, Array.FindIndex(_modes, r => r.Checked));
            Persistent.AddInt(NativeFormatsCustom, (int)nudCustom.Value);
            Data.Assemble();
            Data.Parse();
            Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = Data.LstBlocks[0].Data, Mask = null });
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
