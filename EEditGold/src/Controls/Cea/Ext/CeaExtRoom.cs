namespace EEditGold.Controls.Cea.Ext
{
  using System;
  using System.Windows.Forms;
  using BlockClasses;
  using Events;
  using Helpers;
  using global::BoxControl;

  public class CeaExtRoom : ControlBase
  {
    #region Properties

    BlockClasses.Cea.Ext.BlockCeaExtRoom _info;

    #endregion
    #region Constructors

    /// <summary>
    /// Order matters: controls must exist before the block is loaded and shown, and UpdateDisplay
    /// must fill them before UpdateInfo reads them back, rebuilds the bytes and publishes them
    /// once.
    /// </summary>
    public CeaExtRoom(Snmp snmp)
    {
      InitializeComponent();

      Snmp = snmp;
      GetBlock(snmp);
      UpdateDisplay();
      UpdateInfo();
    }

    #endregion
    #region Methods

    #region Load methods

    /// <summary>
    /// FindBlock returns a pair of indexes, the outer list then the entry in it, which locate the
    /// stored block for this Snmp; its bytes are parsed from offset 0 over the stored length.
    /// </summary>
    void GetBlock(Snmp snmp)
    {
      var loc = FormBase.Singleton.Inst.EdidData.FindBlock(snmp);
      var blockBase = FormBase.Singleton.Inst.EdidData.LstBlocks[loc.Item1].Lst[loc.Item2];

      // Snmp here is the property set in the constructor, so this call must come after that
      // assignment.
      _info = new BlockClasses.Cea.Ext.BlockCeaExtRoom(blockBase.Data, 0, blockBase.Length, false) { Snmp = Snmp };
    }

    #endregion
    #region Display methods

    /// <summary>
    /// Pushes every field of _info into the controls and sets which inputs are enabled from the
    /// Speaker, Sld and Display flags.
    /// </summary>
    protected sealed override void UpdateDisplay()
    {
      // Setting Checked raises CheckedChanged; the flag makes those handlers return so half-filled
      // controls are not written back into the block.
      UpdateInProgress = true;

      cbSpeaker.Checked = _info.Speaker;
      nbcCount.Enabled = _info.Speaker;
      // With Speaker off the count box shows 0, and the next UpdateInfo stores that 0 as the
      // count.
      nbcCount.ValueAsInt32 = _info.Speaker ? _info.SpeakerCount : 0;

      cbSLD.Checked = _info.Sld;

      cbFLW.Checked = _info.Flw;
      cbRLC.Checked = _info.Rlc;
      cbFLC.Checked = _info.Flc;
      cbBC.Checked = _info.Bc;
      cbBL.Checked = _info.Bl;
      cbFC.Checked = _info.Fc;
      cbLFE1.Checked = _info.Lfe1;
      cbFL.Checked = _info.Fl;
      cbTpSil.Checked = _info.TpSiL;
      cbSiL.Checked = _info.SiL;
      cbTpBC.Checked = _info.TpBc;
      cbLFE2.Checked = _info.Lfe2;
      cbLS.Checked = _info.Ls;
      cbTpFC.Checked = _info.TpFc;
      cbTpC.Checked = _info.TpC;
      cbTpFL.Checked = _info.TpFl;
      cbTpLS.Checked = _info.TpLs;
      cbBtFL.Checked = _info.BtLs;
      cbBtFC.Checked = _info.BtFc;
      cbTpBL.Checked = _info.TpBl;

      nbcXmax.Enabled = nbcYmax.Enabled = nbcZmax.Enabled = _info.Sld;
      var temp = _info.Max;
      nbcXmax.ValueAsInt32 = temp.Item1;
      nbcYmax.ValueAsInt32 = temp.Item2;
      nbcZmax.ValueAsInt32 = temp.Item3;

      cbDisplay.Enabled = _info.Sld;
      // Display appears checked only when Sld is also set, so turning off SLD clears and disables
      // the display inputs.
      cbDisplay.Checked = _info.Sld & _info.Display;
      nbcDisplayX.Enabled = nbcDisplayY.Enabled = nbcDisplayZ.Enabled = _info.Sld & _info.Display;
      var temp1 = _info.DisplayXyz;
      nbcDisplayX.ValueAsInt32 = temp1.Item1;
      nbcDisplayY.ValueAsInt32 = temp1.Item2;
      nbcDisplayZ.ValueAsInt32 = temp1.Item3;

      UpdateInProgress = false;
    }

    #endregion
    #region Update methods

    /// <summary>
    /// Copies the controls into _info, recomputes the block length and header byte, then publishes
    /// the new bytes; does nothing while UpdateDisplay is filling controls.
    /// </summary>
    public sealed override void UpdateInfo()
    {
      if (UpdateInProgress)
        return;

      _info.Speaker = cbSpeaker.Checked;
      _info.SpeakerCount = nbcCount.ValueAsByte;

      // The length is rebuilt from a base of 6 each time, so it is 6, 9 or 12 depending on the two
      // optional triples below.
      _info.Length = 6;

      _info.Sld = cbSLD.Checked;
      _info.Flw = cbFLW.Checked;
      _info.Rlc = cbRLC.Checked;
      _info.Flc = cbFLC.Checked;
      _info.Bc = cbBC.Checked;
      _info.Bl = cbBL.Checked;
      _info.Fc = cbFC.Checked;
      _info.Lfe1 = cbLFE1.Checked;
      _info.Fl = cbFL.Checked;
      _info.TpSiL = cbTpSil.Checked;
      _info.SiL = cbSiL.Checked;
      _info.TpBc = cbTpBC.Checked;
      _info.Lfe2 = cbLFE2.Checked;
      _info.Ls = cbLS.Checked;
      _info.TpFc = cbTpFC.Checked;
      _info.TpC = cbTpC.Checked;
      _info.TpFl = cbTpFL.Checked;
      _info.TpLs = cbTpLS.Checked;
      _info.BtLs = cbBtFL.Checked;
      _info.BtFc = cbBtFC.Checked;
      _info.TpBl = cbTpBL.Checked;

      // The max X, Y and Z values are stored, and counted in the length, only when Sld is set.
      if (_info.Sld)
      {
        _info.Max = new Tuple<int, int, int>(nbcXmax.ValueAsInt32, nbcYmax.ValueAsInt32, nbcZmax.ValueAsInt32);
        _info.Length += 3;
      }

      // Display is forced off whenever Sld is off, so the display triple can only be added after
      // the max triple.
      _info.Display = _info.Sld & cbDisplay.Checked;
      if (_info.Sld & _info.Display)
      {
        _info.DisplayXyz = new Tuple<int, int, int>(nbcDisplayX.ValueAsInt32, nbcDisplayY.ValueAsInt32, nbcDisplayZ.ValueAsInt32);
        _info.Length += 3;
      }

      // Keeps the top three bits of byte 0 and puts Length - 1 in the low five; for example, with
      // both triples Length is 12, so a byte of 0xE5 becomes 0xE0 + 11 = 0xEB.
      _info.Data[0] = (byte)((_info.Data[0] & 0xE0) + (_info.Length - 1));
      _info.Data[1] = 19;

      // Subscribers receive the rebuilt length and byte array along with this control's Snmp.
      FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate() { Length = _info.Length, Data = _info.Data, Snmp = Snmp });
    }

    /// <summary>
    /// Writes the new state first, then redraws, so enabled states and zeroed fields follow the
    /// flag that just changed.
    /// </summary>
    void cb_CheckedChanged(object sender, EventArgs e)
    {
      if (UpdateInProgress)
        return;

      UpdateInfo();
      UpdateDisplay();
    }

    /// <summary>
    /// Number boxes commit on Leave rather than on each keystroke, then take the same
    /// write-then-redraw path as the check boxes.
    /// </summary>
    void nbc_Leave(object sender, EventArgs e)
    {
      if (UpdateInProgress)
        return;

      UpdateInfo();
      UpdateDisplay();
    }

    #endregion

    #endregion

    #region Component Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    System.ComponentModel.IContainer components = null;

    BoxControl.Grouper grouper1;
    System.Windows.Forms.Label label5;
    System.Windows.Forms.Label label6;
    System.Windows.Forms.Label label7;
    System.Windows.Forms.Label label4;
    System.Windows.Forms.Label label3;
    System.Windows.Forms.Label label2;
    /// <summary>
    /// The display and max boxes accept 0 to 255 and the speaker count 0 to 31, as set in
    /// InitializeComponent.
    /// </summary>
    BoxControl.NumberBoxControl nbcDisplayZ;
    BoxControl.NumberBoxControl nbcDisplayY;
    BoxControl.NumberBoxControl nbcDisplayX;
    BoxControl.NumberBoxControl nbcZmax;
    BoxControl.NumberBoxControl nbcYmax;
    BoxControl.NumberBoxControl nbcXmax;
    System.Windows.Forms.Label label1;
    BoxControl.NumberBoxControl nbcCount;
    System.Windows.Forms.CheckBox cbSLD;
    BoxControl.Grouper grouper2;
    System.Windows.Forms.CheckBox cbTpBL;
    System.Windows.Forms.CheckBox cbBtFC;
    System.Windows.Forms.CheckBox cbBtFL;
    System.Windows.Forms.CheckBox cbTpLS;
    System.Windows.Forms.CheckBox cbTpFL;
    System.Windows.Forms.CheckBox cbTpC;
    System.Windows.Forms.CheckBox cbTpFC;
    System.Windows.Forms.CheckBox cbLS;
    System.Windows.Forms.CheckBox cbLFE2;
    System.Windows.Forms.CheckBox cbTpBC;
    System.Windows.Forms.CheckBox cbSiL;
    System.Windows.Forms.CheckBox cbTpSil;
    System.Windows.Forms.CheckBox cbFL;
    System.Windows.Forms.CheckBox cbLFE1;
    System.Windows.Forms.CheckBox cbFC;
    System.Windows.Forms.CheckBox cbBL;
    System.Windows.Forms.CheckBox cbBC;
    System.Windows.Forms.CheckBox cbFLC;
    System.Windows.Forms.CheckBox cbRLC;
    System.Windows.Forms.CheckBox cbFLW;
    System.Windows.Forms.CheckBox cbSpeaker;
    System.Windows.Forms.CheckBox cbDisplay;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent()
    {
      this.grouper1 = new BoxControl.Grouper();
      this.label5 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.nbcDisplayZ = new BoxControl.NumberBoxControl();
      this.nbcDisplayY = new BoxControl.NumberBoxControl();
      this.nbcDisplayX = new BoxControl.NumberBoxControl();
      this.nbcZmax = new BoxControl.NumberBoxControl();
      this.nbcYmax = new BoxControl.NumberBoxControl();
      this.nbcXmax = new BoxControl.NumberBoxControl();
      this.label1 = new System.Windows.Forms.Label();
      this.nbcCount = new BoxControl.NumberBoxControl();
      this.cbSLD = new System.Windows.Forms.CheckBox();
      this.grouper2 = new BoxControl.Grouper();
      this.cbTpBL = new System.Windows.Forms.CheckBox();
      this.cbBtFC = new System.Windows.Forms.CheckBox();
      this.cbBtFL = new System.Windows.Forms.CheckBox();
      this.cbTpLS = new System.Windows.Forms.CheckBox();
      this.cbTpFL = new System.Windows.Forms.CheckBox();
      this.cbTpC = new System.Windows.Forms.CheckBox();
      this.cbTpFC = new System.Windows.Forms.CheckBox();
      this.cbLS = new System.Windows.Forms.CheckBox();
      this.cbLFE2 = new System.Windows.Forms.CheckBox();
      this.cbTpBC = new System.Windows.Forms.CheckBox();
      this.cbSiL = new System.Windows.Forms.CheckBox();
      this.cbTpSil = new System.Windows.Forms.CheckBox();
      this.cbFL = new System.Windows.Forms.CheckBox();
      this.cbLFE1 = new System.Windows.Forms.CheckBox();
      this.cbFC = new System.Windows.Forms.CheckBox();
      this.cbBL = new System.Windows.Forms.CheckBox();
      this.cbBC = new System.Windows.Forms.CheckBox();
      this.cbFLC = new System.Windows.Forms.CheckBox();
      this.cbRLC = new System.Windows.Forms.CheckBox();
      this.cbFLW = new System.Windows.Forms.CheckBox();
      this.cbSpeaker = new System.Windows.Forms.CheckBox();
      this.cbDisplay = new System.Windows.Forms.CheckBox();
      this.grouper1.SuspendLayout();
      this.grouper2.SuspendLayout();
      this.SuspendLayout();
      // 
      // grouper1
      // 
      this.grouper1.BackgroundColor = System.Drawing.Color.White;
      this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
      this.grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
      this.grouper1.BorderColor = System.Drawing.Color.Black;
      this.grouper1.BorderThickness = 1F;
      this.grouper1.Controls.Add(this.label5);
      this.grouper1.Controls.Add(this.label6);
      this.grouper1.Controls.Add(this.label7);
      this.grouper1.Controls.Add(this.label4);
      this.grouper1.Controls.Add(this.label3);
      this.grouper1.Controls.Add(this.label2);
      this.grouper1.Controls.Add(this.nbcDisplayZ);
      this.grouper1.Controls.Add(this.nbcDisplayY);
      this.grouper1.Controls.Add(this.nbcDisplayX);
      this.grouper1.Controls.Add(this.nbcZmax);
      this.grouper1.Controls.Add(this.nbcYmax);
      this.grouper1.Controls.Add(this.nbcXmax);
      this.grouper1.Controls.Add(this.label1);
      this.grouper1.Controls.Add(this.nbcCount);
      this.grouper1.Controls.Add(this.cbSLD);
      this.grouper1.Controls.Add(this.grouper2);
      this.grouper1.Controls.Add(this.cbSpeaker);
      this.grouper1.Controls.Add(this.cbDisplay);
      this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
      this.grouper1.GroupImage = null;
      this.grouper1.GroupTitle = "Room Configuration";
      this.grouper1.Location = new System.Drawing.Point(3, 3);
      this.grouper1.Name = "grouper1";
      this.grouper1.PaintGroupBox = false;
      this.grouper1.RoundCorners = 10;
      this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
      this.grouper1.ShadowControl = false;
      this.grouper1.ShadowThickness = 3;
      this.grouper1.Size = new System.Drawing.Size(393, 453);
      this.grouper1.TabIndex = 0;
      this.grouper1.TabStop = false;
      this.grouper1.Text = "grouper1";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(272, 152);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(42, 17);
      this.label5.TabIndex = 36;
      this.label5.Text = "Zmax";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(272, 124);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(42, 17);
      this.label6.TabIndex = 35;
      this.label6.Text = "Ymax";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(272, 96);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(42, 17);
      this.label7.TabIndex = 34;
      this.label7.Text = "Xmax";
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(42, 152);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(42, 17);
      this.label4.TabIndex = 33;
      this.label4.Text = "Zmax";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(42, 124);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(42, 17);
      this.label3.TabIndex = 32;
      this.label3.Text = "Ymax";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(42, 94);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(42, 17);
      this.label2.TabIndex = 31;
      this.label2.Text = "Xmax";
      // 
      // nbcDisplayZ
      // 
      this.nbcDisplayZ.Location = new System.Drawing.Point(320, 149);
      this.nbcDisplayZ.MaxValue = 255D;
      this.nbcDisplayZ.MinValue = 0D;
      this.nbcDisplayZ.Name = "nbcDisplayZ";
      this.nbcDisplayZ.Prefix = null;
      this.nbcDisplayZ.Size = new System.Drawing.Size(41, 22);
      this.nbcDisplayZ.Snfs = "D";
      this.nbcDisplayZ.Suffix = null;
      this.nbcDisplayZ.TabIndex = 30;
      this.nbcDisplayZ.Text = "0";
      this.nbcDisplayZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcDisplayZ.ValueAsByte = ((byte)(0));
      this.nbcDisplayZ.ValueAsDouble = 0D;
      this.nbcDisplayZ.ValueAsFloat = 0F;
      this.nbcDisplayZ.ValueAsInt16 = ((short)(0));
      this.nbcDisplayZ.ValueAsInt32 = 0;
      this.nbcDisplayZ.ValueAsInt64 = ((long)(0));
      this.nbcDisplayZ.ValueAsSByte = ((sbyte)(0));
      this.nbcDisplayZ.ValueAsUInt16 = ((ushort)(0));
      this.nbcDisplayZ.ValueAsUInt32 = ((uint)(0));
      this.nbcDisplayZ.ValueAsUInt64 = ((ulong)(0));
      this.nbcDisplayZ.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // nbcDisplayY
      // 
      this.nbcDisplayY.Location = new System.Drawing.Point(320, 121);
      this.nbcDisplayY.MaxValue = 255D;
      this.nbcDisplayY.MinValue = 0D;
      this.nbcDisplayY.Name = "nbcDisplayY";
      this.nbcDisplayY.Prefix = null;
      this.nbcDisplayY.Size = new System.Drawing.Size(41, 22);
      this.nbcDisplayY.Snfs = "D";
      this.nbcDisplayY.Suffix = null;
      this.nbcDisplayY.TabIndex = 29;
      this.nbcDisplayY.Text = "0";
      this.nbcDisplayY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcDisplayY.ValueAsByte = ((byte)(0));
      this.nbcDisplayY.ValueAsDouble = 0D;
      this.nbcDisplayY.ValueAsFloat = 0F;
      this.nbcDisplayY.ValueAsInt16 = ((short)(0));
      this.nbcDisplayY.ValueAsInt32 = 0;
      this.nbcDisplayY.ValueAsInt64 = ((long)(0));
      this.nbcDisplayY.ValueAsSByte = ((sbyte)(0));
      this.nbcDisplayY.ValueAsUInt16 = ((ushort)(0));
      this.nbcDisplayY.ValueAsUInt32 = ((uint)(0));
      this.nbcDisplayY.ValueAsUInt64 = ((ulong)(0));
      this.nbcDisplayY.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // nbcDisplayX
      // 
      this.nbcDisplayX.Location = new System.Drawing.Point(320, 93);
      this.nbcDisplayX.MaxValue = 255D;
      this.nbcDisplayX.MinValue = 0D;
      this.nbcDisplayX.Name = "nbcDisplayX";
      this.nbcDisplayX.Prefix = null;
      this.nbcDisplayX.Size = new System.Drawing.Size(41, 22);
      this.nbcDisplayX.Snfs = "D";
      this.nbcDisplayX.Suffix = null;
      this.nbcDisplayX.TabIndex = 28;
      this.nbcDisplayX.Text = "0";
      this.nbcDisplayX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcDisplayX.ValueAsByte = ((byte)(0));
      this.nbcDisplayX.ValueAsDouble = 0D;
      this.nbcDisplayX.ValueAsFloat = 0F;
      this.nbcDisplayX.ValueAsInt16 = ((short)(0));
      this.nbcDisplayX.ValueAsInt32 = 0;
      this.nbcDisplayX.ValueAsInt64 = ((long)(0));
      this.nbcDisplayX.ValueAsSByte = ((sbyte)(0));
      this.nbcDisplayX.ValueAsUInt16 = ((ushort)(0));
      this.nbcDisplayX.ValueAsUInt32 = ((uint)(0));
      this.nbcDisplayX.ValueAsUInt64 = ((ulong)(0));
      this.nbcDisplayX.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // nbcZmax
      // 
      this.nbcZmax.Location = new System.Drawing.Point(90, 149);
      this.nbcZmax.MaxValue = 255D;
      this.nbcZmax.MinValue = 0D;
      this.nbcZmax.Name = "nbcZmax";
      this.nbcZmax.Prefix = null;
      this.nbcZmax.Size = new System.Drawing.Size(41, 22);
      this.nbcZmax.Snfs = "D";
      this.nbcZmax.Suffix = null;
      this.nbcZmax.TabIndex = 27;
      this.nbcZmax.Text = "0";
      this.nbcZmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcZmax.ValueAsByte = ((byte)(0));
      this.nbcZmax.ValueAsDouble = 0D;
      this.nbcZmax.ValueAsFloat = 0F;
      this.nbcZmax.ValueAsInt16 = ((short)(0));
      this.nbcZmax.ValueAsInt32 = 0;
      this.nbcZmax.ValueAsInt64 = ((long)(0));
      this.nbcZmax.ValueAsSByte = ((sbyte)(0));
      this.nbcZmax.ValueAsUInt16 = ((ushort)(0));
      this.nbcZmax.ValueAsUInt32 = ((uint)(0));
      this.nbcZmax.ValueAsUInt64 = ((ulong)(0));
      this.nbcZmax.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // nbcYmax
      // 
      this.nbcYmax.Location = new System.Drawing.Point(90, 121);
      this.nbcYmax.MaxValue = 255D;
      this.nbcYmax.MinValue = 0D;
      this.nbcYmax.Name = "nbcYmax";
      this.nbcYmax.Prefix = null;
      this.nbcYmax.Size = new System.Drawing.Size(41, 22);
      this.nbcYmax.Snfs = "D";
      this.nbcYmax.Suffix = null;
      this.nbcYmax.TabIndex = 26;
      this.nbcYmax.Text = "0";
      this.nbcYmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcYmax.ValueAsByte = ((byte)(0));
      this.nbcYmax.ValueAsDouble = 0D;
      this.nbcYmax.ValueAsFloat = 0F;
      this.nbcYmax.ValueAsInt16 = ((short)(0));
      this.nbcYmax.ValueAsInt32 = 0;
      this.nbcYmax.ValueAsInt64 = ((long)(0));
      this.nbcYmax.ValueAsSByte = ((sbyte)(0));
      this.nbcYmax.ValueAsUInt16 = ((ushort)(0));
      this.nbcYmax.ValueAsUInt32 = ((uint)(0));
      this.nbcYmax.ValueAsUInt64 = ((ulong)(0));
      this.nbcYmax.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // nbcXmax
      // 
      this.nbcXmax.Location = new System.Drawing.Point(90, 93);
      this.nbcXmax.MaxValue = 255D;
      this.nbcXmax.MinValue = 0D;
      this.nbcXmax.Name = "nbcXmax";
      this.nbcXmax.Prefix = null;
      this.nbcXmax.Size = new System.Drawing.Size(41, 22);
      this.nbcXmax.Snfs = "D";
      this.nbcXmax.Suffix = null;
      this.nbcXmax.TabIndex = 25;
      this.nbcXmax.Text = "0";
      this.nbcXmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcXmax.ValueAsByte = ((byte)(0));
      this.nbcXmax.ValueAsDouble = 0D;
      this.nbcXmax.ValueAsFloat = 0F;
      this.nbcXmax.ValueAsInt16 = ((short)(0));
      this.nbcXmax.ValueAsInt32 = 0;
      this.nbcXmax.ValueAsInt64 = ((long)(0));
      this.nbcXmax.ValueAsSByte = ((sbyte)(0));
      this.nbcXmax.ValueAsUInt16 = ((ushort)(0));
      this.nbcXmax.ValueAsUInt32 = ((uint)(0));
      this.nbcXmax.ValueAsUInt64 = ((ulong)(0));
      this.nbcXmax.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(114, 40);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(102, 17);
      this.label1.TabIndex = 24;
      this.label1.Text = "Speaker Count";
      // 
      // nbcCount
      // 
      this.nbcCount.Location = new System.Drawing.Point(222, 37);
      this.nbcCount.MaxValue = 31D;
      this.nbcCount.MinValue = 0D;
      this.nbcCount.Name = "nbcCount";
      this.nbcCount.Prefix = null;
      this.nbcCount.Size = new System.Drawing.Size(41, 22);
      this.nbcCount.Snfs = "D";
      this.nbcCount.Suffix = null;
      this.nbcCount.TabIndex = 23;
      this.nbcCount.Text = "0";
      this.nbcCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.nbcCount.ValueAsByte = ((byte)(0));
      this.nbcCount.ValueAsDouble = 0D;
      this.nbcCount.ValueAsFloat = 0F;
      this.nbcCount.ValueAsInt16 = ((short)(0));
      this.nbcCount.ValueAsInt32 = 0;
      this.nbcCount.ValueAsInt64 = ((long)(0));
      this.nbcCount.ValueAsSByte = ((sbyte)(0));
      this.nbcCount.ValueAsUInt16 = ((ushort)(0));
      this.nbcCount.ValueAsUInt32 = ((uint)(0));
      this.nbcCount.ValueAsUInt64 = ((ulong)(0));
      this.nbcCount.Leave += new System.EventHandler(this.nbc_Leave);
      // 
      // cbSLD
      // 
      this.cbSLD.AutoSize = true;
      this.cbSLD.Location = new System.Drawing.Point(13, 66);
      this.cbSLD.Name = "cbSLD";
      this.cbSLD.Size = new System.Drawing.Size(217, 21);
      this.cbSLD.TabIndex = 22;
      this.cbSLD.Text = "Speaker Location Descriptors";
      this.cbSLD.UseVisualStyleBackColor = true;
      this.cbSLD.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // grouper2
      // 
      this.grouper2.BackgroundColor = System.Drawing.Color.White;
      this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
      this.grouper2.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
      this.grouper2.BorderColor = System.Drawing.Color.Black;
      this.grouper2.BorderThickness = 1F;
      this.grouper2.Controls.Add(this.cbTpBL);
      this.grouper2.Controls.Add(this.cbBtFC);
      this.grouper2.Controls.Add(this.cbBtFL);
      this.grouper2.Controls.Add(this.cbTpLS);
      this.grouper2.Controls.Add(this.cbTpFL);
      this.grouper2.Controls.Add(this.cbTpC);
      this.grouper2.Controls.Add(this.cbTpFC);
      this.grouper2.Controls.Add(this.cbLS);
      this.grouper2.Controls.Add(this.cbLFE2);
      this.grouper2.Controls.Add(this.cbTpBC);
      this.grouper2.Controls.Add(this.cbSiL);
      this.grouper2.Controls.Add(this.cbTpSil);
      this.grouper2.Controls.Add(this.cbFL);
      this.grouper2.Controls.Add(this.cbLFE1);
      this.grouper2.Controls.Add(this.cbFC);
      this.grouper2.Controls.Add(this.cbBL);
      this.grouper2.Controls.Add(this.cbBC);
      this.grouper2.Controls.Add(this.cbFLC);
      this.grouper2.Controls.Add(this.cbRLC);
      this.grouper2.Controls.Add(this.cbFLW);
      this.grouper2.CustomGroupBoxColor = System.Drawing.Color.White;
      this.grouper2.GroupImage = null;
      this.grouper2.GroupTitle = "Speaker Presence Mask";
      this.grouper2.Location = new System.Drawing.Point(13, 187);
      this.grouper2.Name = "grouper2";
      this.grouper2.PaintGroupBox = false;
      this.grouper2.RoundCorners = 10;
      this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
      this.grouper2.ShadowControl = false;
      this.grouper2.ShadowThickness = 3;
      this.grouper2.Size = new System.Drawing.Size(368, 257);
      this.grouper2.TabIndex = 0;
      this.grouper2.TabStop = false;
      this.grouper2.Text = "grouper2";
      // 
      // cbTpBL
      // 
      this.cbTpBL.AutoSize = true;
      this.cbTpBL.Location = new System.Drawing.Point(243, 222);
      this.cbTpBL.Name = "cbTpBL";
      this.cbTpBL.Size = new System.Drawing.Size(104, 21);
      this.cbTpBL.TabIndex = 19;
      this.cbTpBL.Text = "TpBL/TpBR";
      this.cbTpBL.UseVisualStyleBackColor = true;
      this.cbTpBL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbBtFC
      // 
      this.cbBtFC.AutoSize = true;
      this.cbBtFC.Location = new System.Drawing.Point(243, 195);
      this.cbBtFC.Name = "cbBtFC";
      this.cbBtFC.Size = new System.Drawing.Size(60, 21);
      this.cbBtFC.TabIndex = 18;
      this.cbBtFC.Text = "BtFC";
      this.cbBtFC.UseVisualStyleBackColor = true;
      this.cbBtFC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbBtFL
      // 
      this.cbBtFL.AutoSize = true;
      this.cbBtFL.Location = new System.Drawing.Point(243, 168);
      this.cbBtFL.Name = "cbBtFL";
      this.cbBtFL.Size = new System.Drawing.Size(94, 21);
      this.cbBtFL.TabIndex = 17;
      this.cbBtFL.Text = "BtFL/BtFR";
      this.cbBtFL.UseVisualStyleBackColor = true;
      this.cbBtFL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbTpLS
      // 
      this.cbTpLS.AutoSize = true;
      this.cbTpLS.Location = new System.Drawing.Point(243, 141);
      this.cbTpLS.Name = "cbTpLS";
      this.cbTpLS.Size = new System.Drawing.Size(104, 21);
      this.cbTpLS.TabIndex = 16;
      this.cbTpLS.Text = "TpLS/TpRS";
      this.cbTpLS.UseVisualStyleBackColor = true;
      this.cbTpLS.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbTpFL
      // 
      this.cbTpFL.AutoSize = true;
      this.cbTpFL.Location = new System.Drawing.Point(129, 222);
      this.cbTpFL.Name = "cbTpFL";
      this.cbTpFL.Size = new System.Drawing.Size(102, 21);
      this.cbTpFL.TabIndex = 15;
      this.cbTpFL.Text = "TpFL/TpFR";
      this.cbTpFL.UseVisualStyleBackColor = true;
      this.cbTpFL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbTpC
      // 
      this.cbTpC.AutoSize = true;
      this.cbTpC.Location = new System.Drawing.Point(129, 195);
      this.cbTpC.Name = "cbTpC";
      this.cbTpC.Size = new System.Drawing.Size(56, 21);
      this.cbTpC.TabIndex = 14;
      this.cbTpC.Text = "TpC";
      this.cbTpC.UseVisualStyleBackColor = true;
      this.cbTpC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbTpFC
      // 
      this.cbTpFC.AutoSize = true;
      this.cbTpFC.Location = new System.Drawing.Point(129, 168);
      this.cbTpFC.Name = "cbTpFC";
      this.cbTpFC.Size = new System.Drawing.Size(64, 21);
      this.cbTpFC.TabIndex = 13;
      this.cbTpFC.Text = "TpFC";
      this.cbTpFC.UseVisualStyleBackColor = true;
      this.cbTpFC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbLS
      // 
      this.cbLS.AutoSize = true;
      this.cbLS.Location = new System.Drawing.Point(129, 141);
      this.cbLS.Name = "cbLS";
      this.cbLS.Size = new System.Drawing.Size(70, 21);
      this.cbLS.TabIndex = 12;
      this.cbLS.Text = "LS/RS";
      this.cbLS.UseVisualStyleBackColor = true;
      this.cbLS.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbLFE2
      // 
      this.cbLFE2.AutoSize = true;
      this.cbLFE2.Location = new System.Drawing.Point(129, 114);
      this.cbLFE2.Name = "cbLFE2";
      this.cbLFE2.Size = new System.Drawing.Size(63, 21);
      this.cbLFE2.TabIndex = 11;
      this.cbLFE2.Text = "LFE2";
      this.cbLFE2.UseVisualStyleBackColor = true;
      this.cbLFE2.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbTpBC
      // 
      this.cbTpBC.AutoSize = true;
      this.cbTpBC.Location = new System.Drawing.Point(129, 87);
      this.cbTpBC.Name = "cbTpBC";
      this.cbTpBC.Size = new System.Drawing.Size(65, 21);
      this.cbTpBC.TabIndex = 10;
      this.cbTpBC.Text = "TpBC";
      this.cbTpBC.UseVisualStyleBackColor = true;
      this.cbTpBC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbSiL
      // 
      this.cbSiL.AutoSize = true;
      this.cbSiL.Location = new System.Drawing.Point(129, 60);
      this.cbSiL.Name = "cbSiL";
      this.cbSiL.Size = new System.Drawing.Size(71, 21);
      this.cbSiL.TabIndex = 9;
      this.cbSiL.Text = "Sil/SiR";
      this.cbSiL.UseVisualStyleBackColor = true;
      this.cbSiL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbTpSil
      // 
      this.cbTpSil.AutoSize = true;
      this.cbTpSil.Location = new System.Drawing.Point(129, 33);
      this.cbTpSil.Name = "cbTpSil";
      this.cbTpSil.Size = new System.Drawing.Size(110, 21);
      this.cbTpSil.TabIndex = 8;
      this.cbTpSil.Text = "TpSiL/TpSiR";
      this.cbTpSil.UseVisualStyleBackColor = true;
      this.cbTpSil.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbFL
      // 
      this.cbFL.AutoSize = true;
      this.cbFL.Location = new System.Drawing.Point(18, 222);
      this.cbFL.Name = "cbFL";
      this.cbFL.Size = new System.Drawing.Size(68, 21);
      this.cbFL.TabIndex = 7;
      this.cbFL.Text = "FL/FR";
      this.cbFL.UseVisualStyleBackColor = true;
      this.cbFL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbLFE1
      // 
      this.cbLFE1.AutoSize = true;
      this.cbLFE1.Location = new System.Drawing.Point(18, 195);
      this.cbLFE1.Name = "cbLFE1";
      this.cbLFE1.Size = new System.Drawing.Size(63, 21);
      this.cbLFE1.TabIndex = 6;
      this.cbLFE1.Text = "LFE1";
      this.cbLFE1.UseVisualStyleBackColor = true;
      this.cbLFE1.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbFC
      // 
      this.cbFC.AutoSize = true;
      this.cbFC.Location = new System.Drawing.Point(18, 168);
      this.cbFC.Name = "cbFC";
      this.cbFC.Size = new System.Drawing.Size(47, 21);
      this.cbFC.TabIndex = 5;
      this.cbFC.Text = "FC";
      this.cbFC.UseVisualStyleBackColor = true;
      this.cbFC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbBL
      // 
      this.cbBL.AutoSize = true;
      this.cbBL.Location = new System.Drawing.Point(18, 141);
      this.cbBL.Name = "cbBL";
      this.cbBL.Size = new System.Drawing.Size(70, 21);
      this.cbBL.TabIndex = 4;
      this.cbBL.Text = "BL/BR";
      this.cbBL.UseVisualStyleBackColor = true;
      this.cbBL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbBC
      // 
      this.cbBC.AutoSize = true;
      this.cbBC.Location = new System.Drawing.Point(18, 114);
      this.cbBC.Name = "cbBC";
      this.cbBC.Size = new System.Drawing.Size(48, 21);
      this.cbBC.TabIndex = 3;
      this.cbBC.Text = "BC";
      this.cbBC.UseVisualStyleBackColor = true;
      this.cbBC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbFLC
      // 
      this.cbFLC.AutoSize = true;
      this.cbFLC.Location = new System.Drawing.Point(18, 87);
      this.cbFLC.Name = "cbFLC";
      this.cbFLC.Size = new System.Drawing.Size(86, 21);
      this.cbFLC.TabIndex = 2;
      this.cbFLC.Text = "FLC/FRC";
      this.cbFLC.UseVisualStyleBackColor = true;
      this.cbFLC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbRLC
      // 
      this.cbRLC.AutoSize = true;
      this.cbRLC.Location = new System.Drawing.Point(18, 60);
      this.cbRLC.Name = "cbRLC";
      this.cbRLC.Size = new System.Drawing.Size(90, 21);
      this.cbRLC.TabIndex = 1;
      this.cbRLC.Text = "RLC/RRC";
      this.cbRLC.UseVisualStyleBackColor = true;
      this.cbRLC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbFLW
      // 
      this.cbFLW.AutoSize = true;
      this.cbFLW.Location = new System.Drawing.Point(18, 33);
      this.cbFLW.Name = "cbFLW";
      this.cbFLW.Size = new System.Drawing.Size(94, 21);
      this.cbFLW.TabIndex = 0;
      this.cbFLW.Text = "FLW/FRW";
      this.cbFLW.UseVisualStyleBackColor = true;
      this.cbFLW.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbSpeaker
      // 
      this.cbSpeaker.AutoSize = true;
      this.cbSpeaker.Location = new System.Drawing.Point(13, 39);
      this.cbSpeaker.Name = "cbSpeaker";
      this.cbSpeaker.Size = new System.Drawing.Size(83, 21);
      this.cbSpeaker.TabIndex = 21;
      this.cbSpeaker.Text = "Speaker";
      this.cbSpeaker.UseVisualStyleBackColor = true;
      this.cbSpeaker.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // cbDisplay
      // 
      this.cbDisplay.AutoSize = true;
      this.cbDisplay.Location = new System.Drawing.Point(285, 66);
      this.cbDisplay.Name = "cbDisplay";
      this.cbDisplay.Size = new System.Drawing.Size(76, 21);
      this.cbDisplay.TabIndex = 20;
      this.cbDisplay.Text = "Display";
      this.cbDisplay.UseVisualStyleBackColor = true;
      this.cbDisplay.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
      // 
      // CeaExtRoom
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.grouper1);
      this.Name = "CeaExtRoom";
      this.Size = new System.Drawing.Size(401, 462);
      this.grouper1.ResumeLayout(false);
      this.grouper1.PerformLayout();
      this.grouper2.ResumeLayout(false);
      this.grouper2.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    #endregion
  }
}
