/*
 * Shows one HADB data block from the loaded EDID in a WinForms editor panel. The constructor
 * builds the controls and copies the block's bytes out of the shared EDID data into a
 * BlockCeaExtHadb held in _info. It then fills the combo boxes from the shared AFC and ACAT tables
 * and pushes _info's values onto the controls. Each program-driven refresh runs between setting
 * UpdateInProgress to true and back to false. The ACAT refresh first hides the speaker check boxes
 * in panel3, then shows the set for the chosen category and ticks each box from one bit of the
 * Acat bytes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BoxControl;
using OrientableTextControls;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext
{
  public partial class CeaExtHadb : ControlBase
  {
    /// <summary>
    /// Parsed copy of the block this control shows. GetBlock builds it from the block's bytes, and
    /// every display method reads it, so GetBlock must run before any UpdateDisplay call.
    /// </summary>
    BlockCeaExtHadb _info;
    Grouper grouper1;
    Panel panel1;
    OrientedTextLabel orientedTextLabel9;
    OrientedTextLabel orientedTextLabel8;
    OrientedTextLabel orientedTextLabel7;
    OrientedTextLabel orientedTextLabel6;
    OrientedTextLabel orientedTextLabel5;
    OrientedTextLabel orientedTextLabel4;
    OrientedTextLabel orientedTextLabel3;
    OrientedTextLabel orientedTextLabel2;
    OrientedTextLabel orientedTextLabel1;
    OrientedTextLabel orientedTextLabel13;
    OrientedTextLabel orientedTextLabel14;
    OrientedTextLabel orientedTextLabel15;
    OrientedTextLabel orientedTextLabel12;
    OrientedTextLabel orientedTextLabel11;
    OrientedTextLabel orientedTextLabel10;
    CheckBox checkBox3;
    CheckBox checkBox2;
    NumberBoxControl numberBoxControl1;
    Label label1;
    ComboBox comboBox1;
    CheckBox checkBox1;
    OrientedTextLabel orientedTextLabel16;
    NumberBoxControl numberBoxControl9;
    CheckBox checkBox45;
    CheckBox checkBox46;
    CheckBox checkBox47;
    CheckBox checkBox48;
    CheckBox checkBox49;
    CheckBox checkBox50;
    CheckBox checkBox51;
    CheckBox checkBox52;
    CheckBox checkBox53;
    CheckBox checkBox54;
    NumberBoxControl numberBoxControl10;
    Label label5;
    ComboBox comboBox5;
    CheckBox checkBox55;
    NumberBoxControl numberBoxControl11;
    CheckBox checkBox56;
    CheckBox checkBox57;
    CheckBox checkBox58;
    CheckBox checkBox59;
    CheckBox checkBox60;
    CheckBox checkBox61;
    CheckBox checkBox62;
    CheckBox checkBox63;
    CheckBox checkBox64;
    CheckBox checkBox65;
    NumberBoxControl numberBoxControl12;
    Label label6;
    ComboBox comboBox6;
    CheckBox checkBox66;
    NumberBoxControl numberBoxControl5;
    CheckBox checkBox23;
    CheckBox checkBox24;
    CheckBox checkBox25;
    CheckBox checkBox26;
    CheckBox checkBox27;
    CheckBox checkBox28;
    CheckBox checkBox29;
    CheckBox checkBox30;
    CheckBox checkBox31;
    CheckBox checkBox32;
    NumberBoxControl numberBoxControl6;
    Label label3;
    ComboBox comboBox3;
    CheckBox checkBox33;
    NumberBoxControl numberBoxControl7;
    CheckBox checkBox34;
    CheckBox checkBox35;
    CheckBox checkBox36;
    CheckBox checkBox37;
    CheckBox checkBox38;
    CheckBox checkBox39;
    CheckBox checkBox40;
    CheckBox checkBox41;
    CheckBox checkBox42;
    CheckBox checkBox43;
    NumberBoxControl numberBoxControl8;
    Label label4;
    ComboBox comboBox4;
    CheckBox checkBox44;
    NumberBoxControl numberBoxControl3;
    CheckBox checkBox12;
    CheckBox checkBox13;
    CheckBox checkBox14;
    CheckBox checkBox15;
    CheckBox checkBox16;
    CheckBox checkBox17;
    CheckBox checkBox18;
    CheckBox checkBox19;
    CheckBox checkBox20;
    CheckBox checkBox21;
    NumberBoxControl numberBoxControl4;
    Label label2;
    ComboBox comboBox2;
    CheckBox checkBox22;
    NumberBoxControl numberBoxControl2;
    CheckBox checkBox8;
    CheckBox checkBox10;
    CheckBox checkBox11;
    CheckBox checkBox9;
    CheckBox checkBox6;
    CheckBox checkBox7;
    CheckBox checkBox4;
    CheckBox checkBox5;
    Panel panel4;
    Panel panel3;
    /// <summary>
    /// The speaker boxes from cbLFE2 through cbFC, plus cbLRd, cbLSd, cbTpLS and cbTpRS, are shown
    /// or hidden by the ACAT code and ticked from the Acat bit bytes in UpdateDisplayAcat.
    /// </summary>
    CheckBox cbLFE2;
    CheckBox cbLFE1;
    CheckBox cbBC;
    CheckBox cbBL;
    CheckBox cbBR;
    CheckBox cbTpBC;
    CheckBox cbLS;
    CheckBox cbRS;
    CheckBox cbTpBR;
    CheckBox cbTpBL;
    CheckBox cbSiL;
    CheckBox cbTpSiL;
    CheckBox cbSiR;
    CheckBox cbTpSiR;
    CheckBox cbTpC;
    CheckBox cbFLW;
    CheckBox cbTpFL;
    CheckBox cbFRW;
    CheckBox cbTpFR;
    CheckBox cbTpFC;
    CheckBox cbBtFL;
    CheckBox cbFL;
    CheckBox cbFLC;
    CheckBox cbBtFR;
    CheckBox cbFR;
    CheckBox cbFRC;
    CheckBox cbFC;
    CheckBox cbBtFC;
    /// <summary>
    /// Filled from HadbAcatTable by InitCbb; its text is set from the ACAT code held in
    /// _info.Acat.Item4.
    /// </summary>
    ComboBox cbbAcat;
    Label label13;
    Panel panel2;
    /// <summary>
    /// The controls from here to cb10 form six groups numbered 1 to 6, and InitCbb fills each
    /// group's combo box cbb1 to cbb6 from the AFC table.
    /// </summary>
    NumberBoxControl nbc61;
    CheckBox cb6c;
    CheckBox cb6b;
    CheckBox cb6a;
    CheckBox cb67;
    CheckBox cb66;
    CheckBox cb65;
    CheckBox cb64;
    CheckBox cb63;
    CheckBox cb62;
    CheckBox cb61;
    NumberBoxControl nbc60;
    Label label7;
    ComboBox cbb6;
    CheckBox cb60;
    NumberBoxControl nbc51;
    CheckBox cb5c;
    CheckBox cb5b;
    CheckBox cb5a;
    CheckBox cb57;
    CheckBox cb56;
    CheckBox cb55;
    CheckBox cb54;
    CheckBox cb53;
    CheckBox cb52;
    CheckBox cb51;
    NumberBoxControl nbc50;
    Label label8;
    ComboBox cbb5;
    CheckBox cb50;
    NumberBoxControl nbc41;
    CheckBox cb4c;
    CheckBox cb4b;
    CheckBox cb4a;
    CheckBox cb47;
    CheckBox cb46;
    CheckBox cb45;
    CheckBox cb44;
    CheckBox cb43;
    CheckBox cb42;
    CheckBox cb41;
    NumberBoxControl nbc40;
    Label label9;
    ComboBox cbb4;
    CheckBox cb40;
    NumberBoxControl nbc31;
    CheckBox cb3c;
    CheckBox cb3b;
    CheckBox cb3a;
    CheckBox cb37;
    CheckBox cb36;
    CheckBox cb35;
    CheckBox cb34;
    CheckBox cb33;
    CheckBox cb32;
    CheckBox cb31;
    NumberBoxControl nbc30;
    Label label10;
    ComboBox cbb3;
    CheckBox cb30;
    NumberBoxControl nbc21;
    CheckBox cb2c;
    CheckBox cb2b;
    CheckBox cb2a;
    CheckBox cb27;
    CheckBox cb26;
    CheckBox cb25;
    CheckBox cb24;
    CheckBox cb23;
    CheckBox cb22;
    CheckBox cb21;
    NumberBoxControl nbc20;
    Label label11;
    ComboBox cbb2;
    CheckBox cb20;
    NumberBoxControl nbc11;
    CheckBox cb1c;
    CheckBox cb1b;
    CheckBox cb1a;
    CheckBox cb17;
    CheckBox cb16;
    CheckBox cb15;
    CheckBox cb14;
    CheckBox cb13;
    CheckBox cb12;
    CheckBox cb11;
    NumberBoxControl nbc10;
    Label label12;
    ComboBox cbb1;
    CheckBox cb10;
    OrientedTextLabel orientedTextLabel17;
    OrientedTextLabel orientedTextLabel18;
    OrientedTextLabel orientedTextLabel19;
    OrientedTextLabel orientedTextLabel20;
    OrientedTextLabel orientedTextLabel21;
    OrientedTextLabel orientedTextLabel22;
    OrientedTextLabel orientedTextLabel23;
    OrientedTextLabel orientedTextLabel24;
    OrientedTextLabel orientedTextLabel25;
    OrientedTextLabel orientedTextLabel26;
    OrientedTextLabel orientedTextLabel27;
    OrientedTextLabel orientedTextLabel28;
    OrientedTextLabel orientedTextLabel29;
    OrientedTextLabel orientedTextLabel30;
    OrientedTextLabel orientedTextLabel31;
    OrientedTextLabel orientedTextLabel32;
    /// <summary>
    /// radioButton1 to radioButton4 stand for MaxStreamcount values 0 to 3 in UpdateDisplay.
    /// </summary>
    RadioButton radioButton4;
    RadioButton radioButton3;
    RadioButton radioButton2;
    Label label14;
    RadioButton radioButton1;
    /// <summary>
    /// Mirrors _info.SupportsMultiStream in UpdateDisplay.
    /// </summary>
    CheckBox cbSupportsMultiStream;
    CheckBox cbLRd;
    CheckBox cbLSd;
    CheckBox cbTpLS;
    CheckBox cbTpRS;
    System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Order matters here. Snmp must be set before GetBlock, because GetBlock copies the Snmp
    /// property into _info. _info must exist before InitCbb, whose closing UpdateDisplay reads it,
    /// so UpdateDisplay runs twice during construction.
    /// </summary>
    public CeaExtHadb(Snmp snmp)
    {
      InitializeComponent();
      Snmp = snmp;
      GetBlock(snmp);
      InitCbb();
      UpdateDisplay();
      UpdateInfo();
    }

    void GetBlock(Snmp snmp)
    {
      // FindBlock returns a pair: Item1 indexes LstBlocks and Item2 indexes that entry's Lst list.
      var pos = FormBase.Singleton.Inst.EdidData.FindBlock(snmp);
      var block = FormBase.Singleton.Inst.EdidData.LstBlocks[pos.Item1].Lst[pos.Item2];
      // Parses the block's Data from offset 0 for block.Length bytes, and gives the new object
      // this control's Snmp so both refer to the same block.
      _info = new BlockCeaExtHadb(block.Data, 0, block.Length, false)
      {
        Snmp = Snmp
      };
    }

    void InitCbb()
    {
      UpdateInProgress = true;
      // Each entry is shown as its number, a space and its value; number 3 with value "abc" gives
      // "3 abc". The same array fills all six AFC combo boxes.
      string[] items = FormBase.Singleton.Inst.HadbAfcTable.Lst.Select(t => t.Number + " " + t.Value).ToArray();
      cbb1.Items.AddRange(items);
      cbb2.Items.AddRange(items);
      cbb3.Items.AddRange(items);
      cbb4.Items.AddRange(items);
      cbb5.Items.AddRange(items);
      cbb6.Items.AddRange(items);

      items = FormBase.Singleton.Inst.HadbAcatTable.Lst.Select(t => t.Number + " " + t.Value).ToArray();
      cbbAcat.Items.AddRange(items);
      UpdateInProgress = false;
      // The items now exist, so UpdateDisplay can set the combo texts from them.
      UpdateDisplay();
    }

    protected sealed override void UpdateDisplay()
    {
      UpdateInProgress = true;
      cbSupportsMultiStream.Checked = _info.SupportsMultiStream;
      // Each radio button matches one value from 0 to 3. Any other MaxStreamcount sets all four to
      // unchecked.
      radioButton1.Checked = _info.MaxStreamcount == 0;
      radioButton2.Checked = _info.MaxStreamcount == 1;
      radioButton3.Checked = _info.MaxStreamcount == 2;
      radioButton4.Checked = _info.MaxStreamcount == 3;
      UpdateDisplayAfc();
      UpdateDisplayAcat();
      UpdateInProgress = false;
    }

    void UpdateDisplayAcat()
    {
      // Item4 is the ACAT code; Item1 to Item3 are the speaker bit bytes read further down.
      var acat = _info.Acat.Item4;

      if (acat == 0)
      {
        // Code 0 takes the first list entry directly instead of looking it up through
        // Util.GetStringFromItems.
        cbbAcat.Text = (string)cbbAcat.Items[0];
      }
      else
      {
        cbbAcat.Text = Util.GetStringFromItems(cbbAcat.Items, acat);
      }

      // Only direct children of panel3 whose exact type is CheckBox are hidden. Subclasses and
      // boxes nested in inner containers keep their visibility.
      foreach (var ctrl in panel3.Controls)
      {
        if (ctrl.GetType() == typeof (CheckBox))
          ((CheckBox) ctrl).Visible = false;
        }

      // Codes 1, 2 and 3 each show a fixed speaker set. Any other code, 0 included, leaves every
      // box hidden by the loop above.
      if (acat == 1)
      {
        cbFL.Visible = cbFR.Visible = cbFC.Visible = cbLFE1.Visible = cbBL.Visible = cbBR.Visible = cbTpFL.Visible = cbTpFR.Visible = cbTpBC.Visible = cbLFE2.Visible = cbLS.Visible = cbRS.Visible = true;
      }

      if (acat == 2)
      {
        cbFL.Visible = cbFR.Visible = cbFC.Visible = cbLFE1.Visible = cbBC.Visible = cbBL.Visible = cbBR.Visible = cbTpFC.Visible = cbTpC.Visible = cbTpFL.Visible = cbTpFR.Visible = cbSiL.Visible = cbSiR.Visible = cbTpSiL.Visible = cbTpSiR.Visible = cbTpBC.Visible = cbLFE2.Visible =
          cbBtFL.Visible = cbBtFR.Visible = cbBtFC.Visible = cbTpBL.Visible = cbTpBR.Visible =
          cbFLC.Visible = cbFRC.Visible = true;
      }

      if (acat == 3)
      {
        cbFL.Visible = cbFR.Visible = cbFC.Visible = cbLFE1.Visible = cbBC.Visible = cbTpFC.Visible = cbTpC.Visible = cbTpFL.Visible = cbTpFR.Visible = cbSiL.Visible = cbSiR.Visible = cbTpSiL.Visible = cbTpSiR.Visible = cbLFE2.Visible = cbLS.Visible = cbRS.Visible = cbLSd.Visible = cbLRd.Visible = cbTpLS.Visible = cbTpRS.Visible =
          cbBtFL.Visible = cbBtFR.Visible = cbBtFC.Visible = cbTpBL.Visible = cbTpBR.Visible = 
          cbFLW.Visible = cbFRW.Visible = cbFLC.Visible = cbFRC.Visible  = cbBL.Visible = cbBR.Visible = cbTpBC.Visible = true;
      }

      // Check states are set for every box whatever its visibility, so hidden boxes still reflect
      // the stored bits.
      int b = _info.Acat.Item1;
      int c = _info.Acat.Item2;
      int b2 = _info.Acat.Item3;

      // Left/right pairs share one bit, so both boxes of a pair always show the same state.
      // Example: b = 0x0D ticks FL/FR (0x01), FC (0x04) and BL/BR (0x08), while LFE1, BC, FLC/FRC
      // and FLW/FRW stay clear.
      cbFLW.Checked = cbFRW.Checked = Util.IsBitsSet(b, 0x80);
      cbFLC.Checked = cbFRC.Checked = Util.IsBitsSet(b, 0x20);
      cbBC.Checked = Util.IsBitsSet(b, 0x10);
      cbBL.Checked = cbBR.Checked = Util.IsBitsSet(b, 0x08);
      cbFC.Checked = Util.IsBitsSet(b, 0x04);
      cbLFE1.Checked = Util.IsBitsSet(b, 0x02);
      cbFL.Checked = cbFR.Checked = Util.IsBitsSet(b, 0x01);

      // The second byte maps top, side, surround and second-LFE boxes the same way, with one bit
      // per box or pair.
      cbTpSiL.Checked = cbTpSiR.Checked = Util.IsBitsSet(c, 0x80);
      cbSiL.Checked = cbSiR.Checked = Util.IsBitsSet(c, 0x40);
      cbTpBC.Checked = Util.IsBitsSet(c, 0x20);
      cbLFE2.Checked = Util.IsBitsSet(c, 0x10);
      cbLS.Checked = cbRS.Checked = Util.IsBitsSet(c, 0x08);
      cbTpFC.Checked = Util.IsBitsSet(c, 0x04);
      cbTpC.Checked = Util.IsBitsSet(c, 0x02);
      cbTpFL.Checked = cbTpFR.Checked = Util.IsBitsSet(c, 0x01);

      // Only bits 0x01 to 0x10 of the third byte are read, so higher bits of Item3 reach no box.
      cbLSd.Checked = cbLRd.Checked = Util.IsBitsSet(b2, 0x10);
      cbTpLS.Checked = cbTpRS.Checked = Util.IsBitsSet(b2, 0x08);
      cbBtFL.Checked = cbBtFR.Checked = Util.IsBitsSet(b2, 0x04);
      cbBtFC.Checked = Util.IsBitsSet(b2, 0x02);
      cbTpBL.Checked = cbTpBR.Checked = Util.IsBitsSet(b2, 0x01);
    }
  }
}
