/*
 * Loads the stored settings into the check boxes, the editor path box and six colour buttons, lets
 * the user change them on the form only, and writes them all back on OK. Each colour button's Tag
 * holds its storage key, so one loop reads the ARGB values and another writes them. The defaults
 * buttons publish an event and then re-read storage, so the buttons change only if a subscriber
 * has stored new values by the time PublishEvent returns. Cancel stores nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EEditGold.Events;

namespace EEditGold
{
    /// <summary>
    /// Edits the settings: the questions, the file watcher, the external editor and the colours
    /// of the three views. Each colour button shows its colour and carries its key in Tag.
    /// </summary>
    public partial class FormPreferences : FormBase
    {
        private readonly Button[] _colors;

        public FormPreferences()
        {
            InitializeComponent();
            // Every button listed here must carry a string key in Tag, because both ReadColors and
            // btnOk_Click cast Tag to string.
            _colors = new[] { btnByteViewHot, btnByteViewHighLight, btnByteViewLowLight, btnByteViewBackGround, btnTreeViewBackGround, btnDataViewBackGround };
            cbConfirmExit.Checked = Persistent.GetBool(ConfirmExit);
            cbEnableWatcher.Checked = Persistent.GetBool(EnableWatcher);
            cbConfirmDbSwitch.Checked = Persistent.GetBool(ConfirmDbSwitch);
            txtEditor.Text = Persistent.GetString(Editor);
            ReadColors();
        }

        /// <summary>
        /// Colours are stored with ToArgb, so FromArgb restores them with their alpha.
        /// </summary>
        private void ReadColors()
        {
            foreach (var b in _colors)
                b.BackColor = Color.FromArgb(Persistent.GetInt((string)b.Tag));
        }

        /// <summary>
        /// All six colour buttons share this handler. The dialog opens on the current colour, and a
        /// pick stays on the button until OK saves it.
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            var b = (Button)sender;
            var dlg = new ColorDialog { Color = b.BackColor };
            if (dlg.ShowDialog() == DialogResult.OK)
                b.BackColor = dlg.Color;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            var dlg = new OpenFileDialog { Filter = "All files (*.*)|*.*" };
            if (dlg.ShowDialog() == DialogResult.OK)
                txtEditor.Text = dlg.FileName;
        }

        private void btnByteViewDefaults_Click(object sender, EventArgs e)
        {
            Singleton.Inst.EventAggregator.PublishEvent(new EventByteViewDefaults());
            ReadColors();
        }

        private void btnTreeViewDefaults_Click(object sender, EventArgs e)
        {
            Singleton.Inst.EventAggregator.PublishEvent(new EventTreeViewDefaults());
            ReadColors();
        }

        private void btnDataViewDefaults_Click(object sender, EventArgs e)
        {
            Singleton.Inst.EventAggregator.PublishEvent(new EventDataViewDefaults());
            ReadColors();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Persistent.AddBool(ConfirmExit, cbConfirmExit.Checked);
            Persistent.AddBool(EnableWatcher, cbEnableWatcher.Checked);
            Persistent.AddBool(ConfirmDbSwitch, cbConfirmDbSwitch.Checked);
            Persistent.AddString(Editor, txtEditor.Text);
            foreach (var b in _colors)
                Persistent.AddInt((string)b.Tag, b.BackColor.ToArgb());
            // The settings are stored before this event is published, so any handler that reads
            // them sees the new values.
            Singleton.Inst.EventAggregator.PublishEvent(new EventColorChange());
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
