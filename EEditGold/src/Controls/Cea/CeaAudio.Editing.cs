/*
 * Shows and edits a block of three-byte audio descriptors that follow one header byte in
 * _info.Data, with one row of controls per descriptor. UpdateDisplay reads every descriptor into
 * its row. Each handler finds its row number in the sender's name, writes the change into _info,
 * then calls UpdateInfo and UpdateDisplay so the published data and the form stay in step.
 * UpdateInProgress is set while UpdateDisplay fills the controls, and the change handlers return
 * at once while it is set, so filling the form does not write the values back. Rows can be added,
 * removed, or moved by swapping whole three-byte descriptors in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EEditGold.BlockClasses.Cea;
using EEditGold.Events;
using EEditGold.Helpers;
// ReSharper disable PossibleNullReferenceException

namespace EEditGold.Controls.Cea
{
    public partial class CeaAudio : ControlBase
    {
        //*************************************************************************
        // Methods
        //*************************************************************************
        protected override void UpdateDisplay()
        {
            // Does not check UpdateInProgress; handlers that write back test it, so it has to be
            // raised before any control value is assigned below.
            UpdateVisibles();
            UpdateInProgress = true;
            // Each descriptor takes three bytes, so a 9-byte payload gives 3 rows.
            int total = _info.PayloadSize / 3;

            // Clears all Max rows first, so rows beyond the current count show as disabled with no
            // arrows.
            for (int x = 1; x <= Max; x++)
            {
                ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cbEn{0}", x))).Checked = false;
                ((PictureBox)Util.FindControl(grouper1.Controls, string.Format("pbUp{0}", x))).Visible = false;
                ((PictureBox)Util.FindControl(grouper1.Controls, string.Format("pbDown{0}", x))).Visible = false;
            }

            for (int x = 1; x <= total; x++)
            {
                ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cbEn{0}", x))).Checked = true;
                // Up arrow only from row 2 and down arrow only up to the last row, so the moves
                // always swap two descriptors that exist. With total 3: row 1 shows down, row 2
                // shows both, row 3 shows up.
                if (x > 1) ((PictureBox)Util.FindControl(grouper1.Controls, string.Format("pbUp{0}", x))).Visible = true;
                if (x < total) ((PictureBox)Util.FindControl(grouper1.Controls, string.Format("pbDown{0}", x))).Visible = true;

                //Common fields
                int afc = _info.GetAfc(x);
                // Fills the format combo from the code's display text; the SelectedIndexChanged
                // this can raise is ignored because UpdateInProgress is set.
                Util.FindControl(grouper1.Controls, string.Format("cbbCt{0}", x)).Text = FormBase.Singleton.Inst.CtTable.GetDisplay(afc);
                int afcx = _info.GetAfcx(x);
                // BlockAudioCea.IsInCeaAudio decides, per format code and extension, which of the
                // fields below apply; a field that does not apply keeps the value it had.
                Util.FindControl(grouper1.Controls, string.Format("cbbCtx{0}", x)).Text = FormBase.Singleton.Inst.CtxTable.GetDisplay(afcx);
                ((BoxControl.NumberBoxControl)Util.FindControl(grouper1.Controls, string.Format("nbcCh{0}", x))).ValueAsInt32 = _info.GetChannels(x);
                ((BoxControl.NumberBoxControl)Util.FindControl(grouper1.Controls, string.Format("nbcCh{0}", x))).MaxValue = (afc == 0x0F && afcx == 0x0D) ? 0x20 : 0x08;

                //Field (CHn) Channel Speaker Allocation
                int frequency = _info.GetFreq(x);

                // 192
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 2))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb192_{0}", x))).Checked = Util.IsBitsSet(frequency, 64);

                // 176
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 3))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb176_{0}", x))).Checked = Util.IsBitsSet(frequency, 32);

                // 96
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 4))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb96_{0}", x))).Checked = Util.IsBitsSet(frequency, 16);

                // 88
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 5))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb88_{0}", x))).Checked = Util.IsBitsSet(frequency, 8);

                // 48
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 6))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb48_{0}", x))).Checked = Util.IsBitsSet(frequency, 4);

                // 44
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 7))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb44_{0}", x))).Checked = Util.IsBitsSet(frequency, 2);

                // 32
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 8))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb32_{0}", x))).Checked = Util.IsBitsSet(frequency, 1);

                //Field (SADn) Short Audio Descripter
                int bits = _info.GetBits(x);

                // 24
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 9))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb24_{0}", x))).Checked = Util.IsBitsSet(bits, 4);

                // 20
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 10))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb20_{0}", x))).Checked = Util.IsBitsSet(bits, 2);

                // 16
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 11))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb16_{0}", x))).Checked = Util.IsBitsSet(bits, 1);

                // Special Block Fields

                // Max Bitrate in Multiples of 8kbit/s
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 12))
                    ((BoxControl.NumberBoxControl)Util.FindControl(grouper1.Controls, string.Format("nbcMbr{0}", x))).ValueAsInt32 = _info.GetMbr(x);

                // Audio Format Code Dependant Value (Usually Bitrate)
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 13))
                    ((BoxControl.NumberBoxControl)Util.FindControl(grouper1.Controls, string.Format("nbcAfc{0}", x))).ValueAsInt32 = _info.GetAfcdv(x);

                // Max Number of Simultaneous Channels
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 14))
                    ((BoxControl.NumberBoxControl)Util.FindControl(grouper1.Controls, string.Format("nbcPro{0}", x))).ValueAsInt32 = _info.GetPro(x);

                // Audio Format Code Extension
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 15))
                    ((ComboBox)Util.FindControl(grouper1.Controls, string.Format("cbbCtx{0}", x))).Text = FormBase.Singleton.Inst.CtxTable.GetDisplay(afcx);

                //  Transport
                int transport = _info.GetTl(x);

                // 1024
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 16))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb1024_{0}", x))).Checked = Util.IsBitsSet(transport, 4);

                // 960
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 17))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb960_{0}", x))).Checked = Util.IsBitsSet(transport, 2);

                // Mpeg Surround
                if (BlockAudioCea.IsInCeaAudio(afc, afcx, 18))
                    ((CheckBox)Util.FindControl(grouper1.Controls, string.Format("cbMps{0}", x))).Checked = Util.IsBitsSet(transport, 1);
            }

            // From here user edits reach the handlers again.
            UpdateInProgress = false;
        }

        public override void UpdateInfo()
        {
            // Length comes from the low five bits of the header byte plus one for the header
            // itself, not from PayloadSize; a header of 0x2F gives 0x0F + 1 = 16.
            _info.Length = (_info.Data[0] & 0x1F) + 1;
            // Sends the new length and data to whoever subscribes to EventInfoUpdate.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate {Length = _info.Length, Data = _info.Data, Snmp = Snmp});
        }

        //*************************************************************************
        // Block Edit Specific
        //*************************************************************************
        private void cbEn1_Click(object sender, EventArgs e)
        {
            // Serves every enable checkbox; the row number comes from the digits in the control
            // name.
            CheckBox cb = (CheckBox)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(cb.Name, @"\d+").ToString());
            int total = _info.PayloadSize / 3;
            if (cb.Checked)
            {
                // A new descriptor is always added at the end, whichever box was ticked, and its
                // bytes are whatever Data already holds there.
                _info.PayloadSize += 3;
            }
            else if (total > 1)
            {
                // Moves the removed descriptor to the last slot one swap at a time, so the others
                // keep their order. With total 3 and x 1, [A,B,C] becomes [B,A,C], then [B,C,A].
                for (int i = x; i < total; i++)
                {
                    SwapData(_info.Data, i, i + 1);
                }
                // Zeroes the three bytes of what is now the last slot before the size shrinks, so
                // the removed descriptor leaves no bytes behind.
                _info.Data[1 + 3 * (total - 1)] = 0x00;
                _info.Data[1 + 3 * (total - 1) + 1] = 0x00;
                _info.Data[1 + 3 * (total - 1) + 2] = 0x00;
                // When only one descriptor exists, nothing is removed, and the redisplay ticks its
                // box again.
                _info.PayloadSize -= 3;
            }

            UpdateInfo();
            UpdateDisplay();
        }

        private void pbDown1_Click(object sender, EventArgs e)
        {
            // Valid only for rows whose down arrow is shown, so index + 1 is an existing
            // descriptor.
            int index = int.Parse(System.Text.RegularExpressions.Regex.Match(((Control)sender).Name, @"\d+").ToString());
            SwapData(_info.Data, index, index + 1);
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Descriptor n starts at byte 1 + 3 * (n - 1), where offset 1 skips the header; descriptor
        /// 2 covers bytes 4 to 6. Swaps all three bytes of x and y.
        /// </summary>
        private static void SwapData(IList<byte> array, int x, int y)
        {
            byte z = array[1 + 3 * (x - 1)];
            byte zm = array[1 + 3 * (x - 1) + 1];
            byte zz = array[1 + 3 * (x - 1) + 2];

            array[1 + 3 * (x - 1)] = array[1 + 3 * (y - 1)];
            array[1 + 3 * (x - 1) + 1] = array[1 + 3 * (y - 1) + 1];
            array[1 + 3 * (x - 1) + 2] = array[1 + 3 * (y - 1) + 2];

            array[1 + 3 * (y - 1)] = z;
            array[1 + 3 * (y - 1) + 1] = zm;
            array[1 + 3 * (y - 1) + 2] = zz;
        }

        private void pbUp1_Click(object sender, EventArgs e)
        {
            // The up arrow is shown only from row 2, so index - 1 is always at least 1.
            int index = int.Parse(System.Text.RegularExpressions.Regex.Match(((Control)sender).Name, @"\d+").ToString());
            SwapData(_info.Data, index, index - 1);
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Shared by every format combo despite its name; the row comes from the name's digits.
        /// </summary>
        private void cbbCt10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            ComboBox tmp = (ComboBox)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+").ToString());
            // Expects each item to start with a two-digit decimal code; int.Parse throws if it
            // does not.
            int idx = int.Parse(((string)tmp.Items[tmp.SelectedIndex]).Substring(0, 2));
            // Changing the format code resets every other field of the row, the extension code
            // included, so no setting from the old format stays behind.
            _info.SetAfc(x, idx);
            _info.SetMbr(x, 1);
            _info.SetFreq(x, 0);
            _info.SetBits(x, 0);
            _info.SetMbr(x, 8);
            _info.SetAfcdv(x, 0);
            _info.SetPro(x, 0);
            // The extension is cleared here only; the extension handler below keeps the format
            // code.
            _info.SetAfcx(x, 0);
            _info.SetTl(x, 0);
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Same reset as the format combo, except the format code stays and the new extension code
        /// is stored.
        /// </summary>
        private void cbbCtx10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            ComboBox tmp = (ComboBox)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+").ToString());
            int idx = int.Parse(((string)tmp.Items[tmp.SelectedIndex]).Substring(0, 2));
            _info.SetAfcx(x, idx);
            _info.SetMbr(x, 1);
            _info.SetFreq(x, 0);
            _info.SetBits(x, 0);
            _info.SetMbr(x, 8);
            _info.SetAfcdv(x, 0);
            _info.SetPro(x, 0);
            _info.SetTl(x, 0);
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Commits on focus loss, not on each keystroke; the limit set in UpdateDisplay is 32 only
        /// for format 0x0F with extension 0x0D, otherwise 8.
        /// </summary>
        private void nbcCh10_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            BoxControl.NumberBoxControl tmp = (BoxControl.NumberBoxControl)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+").ToString());

            _info.SetChannels(x, tmp.ValueAsInt32);
            UpdateInfo();
            UpdateDisplay();
        }

        private void cb192_10_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            CheckBox tmp = (CheckBox)sender;
            // Anchors on trailing digits because names like cb192_3 start with a rate number; a
            // plain \d+ would match 192.
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+$").ToString());

            CheckBox cb192 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb192_{0}", x));
            CheckBox cb176 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb176_{0}", x));
            CheckBox cb96 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb96_{0}", x));
            CheckBox cb88 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb88_{0}", x));
            CheckBox cb48 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb48_{0}", x));
            CheckBox cb44 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb44_{0}", x));
            CheckBox cb32 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb32_{0}", x));

            // Rebuilds the whole rate byte from all seven boxes, so any of them can share this
            // handler. Ticking 48 and 44 gives 4 | 2 = 6.
            int b = 0;
            b = Util.SetClrBit(b, 64, cb192.Checked);
            b = Util.SetClrBit(b, 32, cb176.Checked);
            b = Util.SetClrBit(b, 16, cb96.Checked);
            b = Util.SetClrBit(b, 8, cb88.Checked);
            b = Util.SetClrBit(b, 4, cb48.Checked);
            b = Util.SetClrBit(b, 2, cb44.Checked);
            b = Util.SetClrBit(b, 1, cb32.Checked);

            _info.SetFreq(x, b);
            UpdateInfo();
            UpdateDisplay();
        }

        private void cb16_10_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            CheckBox tmp = (CheckBox)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+$").ToString());

            // Boxes for rates that IsInCeaAudio does not allow still add their checked state to
            // the byte.
            CheckBox cb24 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb24_{0}", x));
            CheckBox cb20 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb20_{0}", x));
            CheckBox cb16 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb16_{0}", x));

            // Bit depths take the low three bits: 24 is 4, 20 is 2, 16 is 1; all three ticked
            // gives 7.
            int b = 0;
            b = Util.SetClrBit(b, 4, cb24.Checked);
            b = Util.SetClrBit(b, 2, cb20.Checked);
            b = Util.SetClrBit(b, 1, cb16.Checked);

            _info.SetBits(x, b);
            UpdateInfo();
            UpdateDisplay();
        }

        private void nbcMbr10_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            BoxControl.NumberBoxControl tmp = (BoxControl.NumberBoxControl)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+$").ToString());

            // Stored from the 16-bit value of the box, unlike the channel count, which uses the
            // 32-bit value.
            _info.SetMbr(x, tmp.ValueAsInt16);
            UpdateInfo();
            UpdateDisplay();
        }

        private void nbcAfc10_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            BoxControl.NumberBoxControl tmp = (BoxControl.NumberBoxControl)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+$").ToString());

            // Commits the format-dependent value on focus loss, like the other number boxes.
            _info.SetAfcdv(x, tmp.ValueAsInt16);
            UpdateInfo();
            UpdateDisplay();
        }

        private void nbcPro10_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            BoxControl.NumberBoxControl tmp = (BoxControl.NumberBoxControl)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+$").ToString());

            // Uses the same 16-bit read, row lookup and refresh as the max bitrate box.
            _info.SetPro(x, tmp.ValueAsInt16);
            UpdateInfo();
            UpdateDisplay();
        }

        private void cbMps10_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            CheckBox tmp = (CheckBox)sender;
            int x = int.Parse(System.Text.RegularExpressions.Regex.Match(tmp.Name, @"\d+$").ToString());

            CheckBox cb1024 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb1024_{0}", x));
            CheckBox cb960 = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cb960_{0}", x));
            CheckBox cbMps = (CheckBox)Util.FindControl(grouper1.Controls, string.Format("cbMps{0}", x));

            // Transport flags: 1024 is 4, 960 is 2, MPEG Surround is 1; 960 with surround gives 3.
            int b = 0;
            b = Util.SetClrBit(b, 4, cb1024.Checked);
            b = Util.SetClrBit(b, 2, cb960.Checked);
            b = Util.SetClrBit(b, 1, cbMps.Checked);

            _info.SetTl(x, b);
            UpdateInfo();
            UpdateDisplay();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds what the form designer creates; it is freed only on an explicit
            // Dispose, and the base class disposes the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
