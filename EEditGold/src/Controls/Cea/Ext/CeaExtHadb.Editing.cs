/*
 * Keeps this editor's controls and its _info model in step, in both directions. UpdateInfo reads
 * the checkboxes, combo boxes, radio buttons and number boxes into _info, then publishes the
 * resulting length and data through the event aggregator. UpdateDisplayAfc does the reverse for
 * the six row groups, redrawing them from _info.Afc and _info.Data. The checkbox, combo, radio and
 * number-box-leave handlers all run UpdateInfo and then UpdateDisplay. Each handler returns early
 * while the shared UpdateInProgress flag is set, which stops changes made by the code itself from
 * starting a second recalculation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BoxControl;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext
{
    public partial class CeaExtHadb : ControlBase
    {
        /// <summary>
        /// Redraws rows 1 to 6, where each row has a cb{i}0 enable box, a cbb{i} combo, number
        /// boxes nbc{i}0 and nbc{i}1, channel boxes cb{i}1 to cb{i}7 and extra boxes cb{i}a to
        /// cb{i}c. Each row is first reset to hidden and unchecked, and only the rows backed by an
        /// entry are filled in again.
        /// </summary>
        private void UpdateDisplayAfc()
        {
            var l = _info.Afc;

            // The six row-enable boxes stay visible so that a row can be switched on again after
            // the reset below hides everything else.
            cb10.Visible = cb20.Visible = cb30.Visible = cb40.Visible = cb50.Visible = cb60.Visible = true;

            for (var i = 1; i < 7; i++)
            {
                Util.FindControl(panel2.Controls, "cbb" + i).Visible = false;

                Util.FindControl(panel2.Controls, "nbc" + i + "0").Visible = false;
                Util.FindControl(panel2.Controls, "nbc" + i + "1").Visible = false;

                Util.FindControl(panel2.Controls, "cb" + i + "1").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "2").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "3").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "4").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "5").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "6").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "7").Visible = false;

                Util.FindControl(panel2.Controls, "cb" + i + "a").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "b").Visible = false;
                Util.FindControl(panel2.Controls, "cb" + i + "c").Visible = false;

                var cb0 = (CheckBox)Util.FindControl(panel2.Controls, "cb" + i + "0");
                cb0.Checked = false;
            }

            // Entries are laid out in rows 1 to Count in list order. UpdateInfo packs only the
            // checked rows, so a list built from checked rows 1 and 3 shows up here in rows 1 and
            // 2.
            for (var i = 1; i <= l.Count; i++)
            {
                ((CheckBox)Util.FindControl(panel2.Controls, "cb" + i + "0")).Checked      = true;
                Util.FindControl(panel2.Controls, "cbb" + i).Visible                       = true;
                Util.FindControl(panel2.Controls, "cbb" + i).Enabled                       = true;

                var cbb = (ComboBox)Util.FindControl(panel2.Controls, "cbb" + i);
                // The category comes from the raw frame bytes at index 4*i, not from the entry's
                // Item1. Row 1 reads Data[4] and row 2 reads Data[8]. The combo text is then
                // matched to that value.
                var acat       = _info.Data[4*i];
                cbb.Text = Util.GetStringFromItems(cbb.Items, acat);

                // A category of 0 leaves the number box and the seven channel boxes hidden, so
                // only the combo is shown for that row.
                if (acat != 0)
                {
                    Util.FindControl(panel2.Controls, "nbc" + i + "0").Visible = true;

                    for (var j = 1; j <= 7; j++)  // Channel cols
                    {
                        var cbx = (CheckBox)Util.FindControl(panel2.Controls, "cb" + i + j);
                        cbx.Visible = true;

                        // Item1 to Item7 of the entry's Item3 map in order onto channel boxes
                        // cb{i}1 to cb{i}7. The last arm is false unless j is 7 and Item7 is set.
                        cbx.Checked = j == 1 ? l[i-1].Item3.Item1 :
                                      j == 2 ? l[i-1].Item3.Item2 :
                                      j == 3 ? l[i-1].Item3.Item3 : 
                                      j == 4 ? l[i-1].Item3.Item4 : 
                                      j == 5 ? l[i-1].Item3.Item5 : 
                                      j == 6 ? l[i-1].Item3.Item6 : 
                                      j == 7 && l[i-1].Item3.Item7;
                    }
                }

                // Only categories 1 and 9 show more controls. Any other nonzero value keeps just
                // the first number box and the channel boxes visible, and that number box keeps
                // whatever value it had before.
                switch (acat)
                {
                    case 1:
                        var nbc0 = (NumberBoxControl) Util.FindControl(panel2.Controls, "nbc" + i + "0");
                        nbc0.ValueAsInt32     = l[i-1].Item2;
                        // Adding j to the code of 'a' gives the suffixes 'a', 'b' and 'c', so this
                        // shows cb{i}a, cb{i}b and cb{i}c.
                        for (var j = 0; j < 3; j++)
                            ((CheckBox) Util.FindControl(panel2.Controls, "cb" + i + Convert.ToChar(Convert.ToInt16('a') + j))).Visible = true;
                        ((CheckBox) Util.FindControl(panel2.Controls, "cb" + i + "a")).Checked = l[i-1].Item4.Item1;
                        ((CheckBox) Util.FindControl(panel2.Controls, "cb" + i + "b")).Checked = l[i-1].Item4.Item2;
                        ((CheckBox) Util.FindControl(panel2.Controls, "cb" + i + "c")).Checked = l[i-1].Item4.Item3;
                        break;

                    // Category 9 uses both number boxes: Item2 goes in nbc{i}0 and Item5 goes in
                    // nbc{i}1.
                    case 9:
                        var nbc00 = (NumberBoxControl) Util.FindControl(panel2.Controls, "nbc" + i + "0");
                        nbc00.ValueAsInt32 = l[i-1].Item2;
                        var nbc01 = (NumberBoxControl) Util.FindControl(panel2.Controls, "nbc" + i + "1");
                        nbc01.Visible = true;
                        nbc01.ValueAsInt32 = l[i-1].Item5;
                        break;
                }
            }
        }
        /// <summary> 
        /// Met à jour les infos de la trame en fonction de ce qui est sélectionné dans les checkbox et autres
        /// </summary>
        public sealed override void UpdateInfo()
        {
            // Calls made while the code is setting controls itself return here, so the model is
            // not rebuilt from a half-updated form.
            if (UpdateInProgress) return;

            _info.SupportsMultiStream = cbSupportsMultiStream.Checked;
            // The first checked radio button wins and gives 0, 1 or 2. If none of the first three
            // is checked, the count is 3.
            _info.MaxStreamcount      = radioButton1.Checked ? 0 : radioButton2.Checked ? 1 : radioButton3.Checked ? 2 : 3;
            var nb = cb10.Checked ? 1 : 0;
            nb += cb20.Checked ? 1 : 0;
            nb += cb30.Checked ? 1 : 0;
            nb += cb40.Checked ? 1 : 0;
            nb += cb50.Checked ? 1 : 0;
            nb += cb60.Checked ? 1 : 0;
            // Counts how many of the six row-enable boxes are checked, from 0 to 6.
            _info.NumHdmi3DAd = nb;
            // AFC Infos
            var l = new List<Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>>();
            // Each checked row adds one entry: the leading integer of the combo text, the first
            // number box as Int32, the seven channel flags, the three extra flags, and the second
            // number box read as Int16 and widened to int.
            if (cb10.Checked)
            {
                // Only row 1 raises the flag around its default combo selection, so that setting
                // the text does not re-enter UpdateInfo through the combo handler. An empty combo
                // falls back to its first item.
                UpdateInProgress = true;
                if  (cbb1.Text == "") cbb1.Text = (string)cbb1.Items[0];
                UpdateInProgress = false;
                var cs = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cb11.Checked, cb12.Checked, cb13.Checked, cb14.Checked, cb15.Checked, cb16.Checked, cb17.Checked);
                var la = new Tuple<bool, bool, bool>(cb1a.Checked, cb1b.Checked, cb1c.Checked);
                var el = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(cbb1.Text.GetLeadingInt(), nbc10.ValueAsInt32, cs, la, nbc11.ValueAsInt16);
                l.Add(el);
            }
            if (cb20.Checked)
            {
                // Rows 2 to 6 set their default combo text without raising the flag.
                if  (cbb2.Text == "") cbb2.Text = (string)cbb2.Items[0];
                var cs = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cb21.Checked, cb22.Checked, cb23.Checked, cb24.Checked, cb25.Checked, cb26.Checked, cb27.Checked);
                var la = new Tuple<bool, bool, bool>(cb2a.Checked, cb2b.Checked, cb2c.Checked);
                var el = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(cbb2.Text.GetLeadingInt(), nbc20.ValueAsInt32, cs, la, nbc21.ValueAsInt16);
                l.Add(el);
            }
            if (cb30.Checked)
            {
                if  (cbb3.Text == "") cbb3.Text = (string)cbb3.Items[0];
                var cs = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cb31.Checked, cb32.Checked, cb33.Checked, cb34.Checked, cb35.Checked, cb36.Checked, cb37.Checked);
                var la = new Tuple<bool, bool, bool>(cb3a.Checked, cb3b.Checked, cb3c.Checked);
                var el = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(cbb3.Text.GetLeadingInt(), nbc30.ValueAsInt32, cs, la, nbc31.ValueAsInt16);
                l.Add(el);
            }
            if (cb40.Checked)
            {
                if  (cbb4.Text == "") cbb4.Text = (string)cbb4.Items[0];
                var cs = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cb41.Checked, cb42.Checked, cb43.Checked, cb44.Checked, cb45.Checked, cb46.Checked, cb47.Checked);
                var la = new Tuple<bool, bool, bool>(cb4a.Checked, cb4b.Checked, cb4c.Checked);
                var el = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(cbb4.Text.GetLeadingInt(), nbc40.ValueAsInt32, cs, la, nbc41.ValueAsInt16);
                l.Add(el);
            }
            if (cb50.Checked)
            {
                if  (cbb5.Text == "") cbb5.Text = (string)cbb5.Items[0];
                var cs = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cb51.Checked, cb52.Checked, cb53.Checked, cb54.Checked, cb55.Checked, cb56.Checked, cb57.Checked);
                var la = new Tuple<bool, bool, bool>(cb5a.Checked, cb5b.Checked, cb5c.Checked);
                var el = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(cbb5.Text.GetLeadingInt(), nbc50.ValueAsInt32, cs, la, nbc51.ValueAsInt16);
                l.Add(el);
            }
            if (cb60.Checked)
            {
                if  (cbb6.Text == "") cbb6.Text = (string)cbb6.Items[0];
                var cs = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cb61.Checked, cb62.Checked, cb63.Checked, cb64.Checked, cb65.Checked, cb66.Checked, cb67.Checked);
                var la = new Tuple<bool, bool, bool>(cb6a.Checked, cb6b.Checked, cb6c.Checked);
                var el = new Tuple<int, int, Tuple<bool, bool, bool, bool, bool, bool, bool>, Tuple<bool, bool, bool>, int>(cbb6.Text.GetLeadingInt(), nbc60.ValueAsInt32, cs, la, nbc61.ValueAsInt16);
                l.Add(el);
            }
            // The list replaces the previous Afc value as a whole. Rows that are unchecked simply
            // leave no entry.
            _info.Afc = l;
            // Ch Alloc Infos
            var acat = cbbAcat.Text.GetLeadingInt();
            // All three masks start at zero, so bits from higher categories stay clear when the
            // category is lower.
            int spkBits1=0, spkBits2=0, spkBits3=0;
            if (acat > 0)
            {
                spkBits1 = spkBits1.SetClrBit(0x08, cbBL.Checked);
                spkBits1 = spkBits1.SetClrBit(0x04, cbFC.Checked);
                spkBits1 = spkBits1.SetClrBit(0x02, cbLFE1.Checked);
                spkBits1 = spkBits1.SetClrBit(0x01, cbFL.Checked);
                spkBits2 = spkBits2.SetClrBit(0x20, cbTpBC.Checked);
                spkBits2 = spkBits2.SetClrBit(0x10, cbLFE2.Checked);
                spkBits2 = spkBits2.SetClrBit(0x08, cbLS.Checked);
                spkBits2 = spkBits2.SetClrBit(0x01, cbTpFL.Checked);
            }
            if (acat > 1)
            {
                spkBits1 = spkBits1.SetClrBit(0x20, cbFLC.Checked);
                spkBits1 = spkBits1.SetClrBit(0x10, cbBC.Checked);
                spkBits2 = spkBits2.SetClrBit(0x80, cbTpSiL.Checked);
                spkBits2 = spkBits2.SetClrBit(0x40, cbSiL.Checked);
                spkBits2 = spkBits2.SetClrBit(0x04, cbTpFC.Checked);
                spkBits2 = spkBits2.SetClrBit(0x02, cbTpC.Checked);
                spkBits3 = spkBits3.SetClrBit(0x04, cbBtFL.Checked);
                spkBits3 = spkBits3.SetClrBit(0x02, cbBtFC.Checked);
                spkBits3 = spkBits3.SetClrBit(0x01, cbTpBL.Checked);
            }
            if (acat > 2)
            {
                spkBits1 = spkBits1.SetClrBit(0x80, cbFLW.Checked);
                spkBits2 = spkBits2.SetClrBit(0x08, cbLS.Checked);
                spkBits3 = spkBits3.SetClrBit(0x10, cbLSd.Checked);
                spkBits3 = spkBits3.SetClrBit(0x08, cbTpLS.Checked);
            }
            // For example, category 1 with only cbFL and cbFC checked gives spkBits1 = 0x01 | 0x04
            // = 0x05 and (5, 0, 0, 1). A category of 0 or less stores all zeros.
            _info.Acat = acat > 0 ? new Tuple<int, int, int, int>(spkBits1, spkBits2, spkBits3, acat) : new Tuple<int, int, int, int>(0, 0, 0, 0);

            // Publishes the model's current Length and Data together with Snmp, so that listeners
            // see the frame as it is after the changes above.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate{Length = _info.Length, Data = _info.Data, Snmp = Snmp});
        }
        /// <summary> 
        /// Re calcule les setting HEX et affichage des checkboxs.
        /// </summary>
        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes made by the code itself. The order matters: first mirror the paired
            // box, then rebuild the model, then redraw from it.
            if (UpdateInProgress) return;
            var cb = (CheckBox)sender;
            MatchCbTwins(cb);
            UpdateInfo();
            UpdateDisplay();
        }
        /// <summary>
        /// Met du monde dans les deux cas ou alors deconne pas les cases ...
        /// </summary>
        private void MatchCbTwins(CheckBox cb)
        {
            // The flag is held while the paired box is set, so its own CheckedChanged returns
            // early instead of recalculating a second time.
            UpdateInProgress = true;

            // Each left/right pair is forced to match. Only the left box feeds the speaker mask in
            // UpdateInfo, so the right box only mirrors it.
            if (cb.Name.Equals("cbFLW")) cbFRW.Checked = cb.Checked;
            if (cb.Name.Equals("cbFRW")) cbFLW.Checked = cb.Checked;

            if (cb.Name.Equals("cbFLC")) cbFRC.Checked = cb.Checked;
            if (cb.Name.Equals("cbFRC")) cbFLC.Checked = cb.Checked;

            if (cb.Name.Equals("cbBL")) cbBR.Checked = cb.Checked;
            if (cb.Name.Equals("cbBR")) cbBL.Checked = cb.Checked;

            if (cb.Name.Equals("cbFL")) cbFR.Checked = cb.Checked;
            if (cb.Name.Equals("cbFR")) cbFL.Checked = cb.Checked;

            if (cb.Name.Equals("cbTpSiL")) cbTpSiR.Checked = cb.Checked;
            if (cb.Name.Equals("cbTpSiR")) cbTpSiL.Checked = cb.Checked;

            if (cb.Name.Equals("cbSiL")) cbSiR.Checked = cb.Checked;
            if (cb.Name.Equals("cbSiR")) cbSiL.Checked = cb.Checked;

            if (cb.Name.Equals("cbLS")) cbRS.Checked = cb.Checked;
            if (cb.Name.Equals("cbRS")) cbLS.Checked = cb.Checked;

            if (cb.Name.Equals("cbTpFL")) cbTpFR.Checked = cb.Checked;
            if (cb.Name.Equals("cbTpFR")) cbTpFL.Checked = cb.Checked;

            if (cb.Name.Equals("cbLSd")) cbLRd.Checked = cb.Checked;
            if (cb.Name.Equals("cbLRd")) cbLSd.Checked = cb.Checked;

            if (cb.Name.Equals("cbTpLS")) cbTpRS.Checked = cb.Checked;
            if (cb.Name.Equals("cbTpRS")) cbTpLS.Checked = cb.Checked;

            if (cb.Name.Equals("cbBtFL")) cbBtFR.Checked = cb.Checked;
            if (cb.Name.Equals("cbBtFR")) cbBtFL.Checked = cb.Checked;

            if (cb.Name.Equals("cbTpBL")) cbTpBR.Checked = cb.Checked;
            if (cb.Name.Equals("cbTpBR")) cbTpBL.Checked = cb.Checked;

            // The flag is cleared before returning, because UpdateInfo exits at once while it is
            // still set.
            UpdateInProgress = false;
        }

        /// <summary>
        /// A combo selection change rebuilds the model and redraws, unless the code itself made the
        /// change.
        /// </summary>
        private void cbb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// A change of stream-count radio button triggers the same rebuild and redraw.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Number boxes are read when focus leaves them rather than on each keystroke.
        /// </summary>
        private void nbc_Leave(object sender, EventArgs e)
        {
            if (UpdateInProgress) return;
            UpdateInfo();
            UpdateDisplay();
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the components container only on an explicit dispose, and skips it when it is
            // null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
