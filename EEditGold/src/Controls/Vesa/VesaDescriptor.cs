/*
 * Lets the user see and change the type of one descriptor block, found in the shared EDID data by
 * its Snmp key. On load the block's bytes are wrapped in a BlockDescriptorVesa. UpdateDisplay then
 * reads the type from the block bytes and checks the matching radio button. When the type differs
 * from the last one shown, it also replaces the editor control beside the buttons. Every radio
 * button shares one click handler, which erases the descriptor, writes the new type's tag and
 * default bytes through AdjustType, publishes them with UpdateInfo and calls UpdateDisplay again.
 */
using static EEditGold.EdidData;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Helpers;
using EEditGold.Events;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EEditGold.Controls.Vesa
{
    public class VesaDescriptor : EEditGold.Controls.ControlBase
    {
        /// <summary>
        /// Working copy of the descriptor bytes: AdjustType writes into its Data and UpdateInfo
        /// publishes it. It is set in the Load handler, so both depend on Load having run.
        /// </summary>
        private BlockDescriptorVesa _info;
        /// <summary>
        /// Type whose editor is currently shown. It starts as None so the first UpdateDisplay
        /// always builds an editor; later calls rebuild only when the type changes.
        /// </summary>
        private DescriptorType _prevType;
        /// <summary>
        /// Row number of the type last shown, compared with the clicked button's number to decide
        /// whether to erase; -1 matches no button until UpdateDisplay runs.
        /// </summary>
        private int _prevRow = -1;
        private BoxControl.Grouper grouper1;
        private RadioButton rb13;
        private RadioButton rb12;
        private RadioButton rb11;
        private RadioButton rb10;
        private RadioButton rb9;
        private RadioButton rb8;
        private RadioButton rb7;
        private RadioButton rb6;
        private RadioButton rb5;
        private RadioButton rb4;
        private RadioButton rb3;
        private RadioButton rb2;
        private RadioButton rb1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the buttons and records Snmp; the block is read in the Load handler, so
        /// _info stays null until the control loads.
        /// </summary>
        public VesaDescriptor(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
            _prevType = DescriptorType.None;
        }

        private void VesaDescriptor_Load(object sender, EventArgs e)
        {
            // FindBlock gives a list index and an item index into LstBlocks; the block's bytes are
            // wrapped from offset 0 over its full length.
            var t = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var block = FormBase.Singleton.Inst.EdidData.LstBlocks[t.Item1].Lst[t.Item2];
            _info = new BlockDescriptorVesa(block.Data, 0, block.Length, false) { Snmp = Snmp };
            _info.Snmp = Snmp;
            UpdateDisplay();
        }

        protected override void UpdateDisplay()
        {
            DescriptorType type;
            //1. Get Type
            var chunkAddr = Data.FindBlock(Snmp);
            // A nonzero value in either of the first two bytes marks a detailed timing, and only
            // when both are zero is byte 3 read as the tag. E.g. 00 00 00 FD looks up tag 0xFD,
            // while 01 xx is Dtd without reading byte 3.
            var chunk = Data.LstBlocks[chunkAddr.Item1].Lst[chunkAddr.Item2];
            //2. Switch based on Type
            if (!(chunk.Data[0] == 0 && chunk.Data[1] == 0))  type = DescriptorType.Dtd;
            else type = Data.GetDecriptorType(chunk.Data[3]);

            // The display, CVT and established-timing III buttons are enabled only when
            // GetVesaRevision returns 4; their Checked state is still set below.
            int vesaRev = Data.GetVesaRevision();
            rb8.Enabled = vesaRev == 4;
            rb9.Enabled = vesaRev == 4;
            rb10.Enabled = vesaRev == 4;

            rb1.Checked = type == DescriptorType.Dtd;
            rb2.Checked = type == DescriptorType.Serial;
            rb3.Checked = type == DescriptorType.Ascii;
            rb4.Checked = type == DescriptorType.Monitor;
            rb5.Checked = type == DescriptorType.Product;
            rb6.Checked = type == DescriptorType.Color;
            rb7.Checked = type == DescriptorType.Std;
            rb8.Checked = type == DescriptorType.Display;
            rb9.Checked = type == DescriptorType.Cvt;
            rb10.Checked = type == DescriptorType.Est;
            rb11.Checked = type == DescriptorType.Unused;
            rb12.Checked = type == DescriptorType.Dummy;
            rb13.Checked = type == DescriptorType.Manu;
            // rbN is the row of the type with value N, so a click on the type shown is the same row.
            _prevRow = (int)type;

            // For the same type as last time, only the radio state is refreshed and the existing
            // editor is kept.
            if (type == _prevType) return;
            
            //Kill old spawn, if any
            var ctrls = Controls[0].Controls;
            // Walks backwards so RemoveAt does not shift the indexes still to visit; only the
            // radio buttons survive, leaving room for one new editor.
            for (int i = ctrls.Count - 1; i >= 0; i--)
                if (ctrls[i].GetType() != typeof(RadioButton))
                    ctrls.RemoveAt(i);
            //Spawn new control      
            int bottomY = ctrls.Cast<Control>().Select(t => t.Location.Y).Concat(new [] { 0 }).Max();    
            // bottomY becomes the bottom of the lowest button plus a margin of 10, using the first
            // remaining control's height; with the designer values (rb13 at Y 356, height 21) that
            // is 387.
            bottomY += ctrls[0].Height + 10;
            var child = MapDecriptorType(type, Snmp);
            child.Location = new Point(300, 20);
            // The grouper is sized to fit the taller of the button column and the editor, then
            // this control is sized to fit the grouper. E.g. a 400×300 editor gives width
            // 300+400+10=710 and height max(387, 310)+20=407, so the control becomes 720×417.
            Controls[0].Width = child.Location.X + child.Width + 10;
            Controls[0].Height = Math.Max(bottomY, 10 + child.Height) + 20;
            Width = Controls[0].Width + 10;
            Height = Controls[0].Height + 10;
            ctrls.Add(child);
            _prevType = type;
        }

        /// <summary>
        /// Picks the editor class for a type; Dtd, None and any type without its own case all get
        /// the detailed-timing editor.
        /// </summary>
        static ControlBase MapDecriptorType(DescriptorType type, Snmp snmp)
        {
            switch (type)
            {
                case DescriptorType.Serial:
                    return new VesaDbSerial(snmp);
                case DescriptorType.Ascii:
                    return new VesaDbAscii(snmp);
                case DescriptorType.Monitor:
                    return new VesaDbMonitor(snmp);
                case DescriptorType.Color:
                    return new VesaDbColor(snmp);
                case DescriptorType.Product:
                    return new VesaDbProduct(snmp);
                case DescriptorType.Std:
                    return new VesaDbStd(snmp);
                case DescriptorType.Display:
                    return new VesaDbDisplay(snmp);
                case DescriptorType.Cvt:
                    return new VesaDbCvt(snmp);
                case DescriptorType.Est:
                    return new VesaDbEst(snmp);
                case DescriptorType.Unused:
                    return new VesaDbUnused(snmp);
                case DescriptorType.Dummy:
                    return new VesaDbDummy(snmp);
                case DescriptorType.Manu:
                    return new VesaDbManu(snmp);
                default:
                    return new VesaDbDtd(snmp);
            }
        }

        /// <summary>
        /// Publishes the current bytes and length of _info, tagged with this control's Snmp,
        /// through the event aggregator for its subscribers.
        /// </summary>
        public override void UpdateInfo()
        {
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = this.Snmp
            });
        }

        /// <summary>
        /// Shared Click handler for all thirteen buttons. The row comes from the button name, e.g.
        /// rb13 → Substring(2) → 13, so button names must stay in step with _prevRow and
        /// AdjustType.
        /// </summary>
        private void rb1_Click(object sender, EventArgs e)
        {
            if (FormBase.Singleton.Inst.PersistentReg.GetBool("CONFIRM_DB_SWITCH"))
            {
                var result = MessageBox.Show("Confirm Switch, will loose data", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No leaves the bytes untouched and puts back the selection that the
                // click checked. The prompt appears only when the CONFIRM_DB_SWITCH setting is on.
                if (result == DialogResult.No) { UpdateDisplay(); return; }
            }
            // Unchecks every button before checking the sender so that exactly one is checked,
            // which AdjustType's if/else chain relies on to pick the type.
            var ctrls = Controls[0].Controls;
            var currRow = Convert.ToInt32(((RadioButton)sender).Name.Substring(2));
            foreach (var radio in ctrls)
            {
                if(radio.GetType() == typeof(RadioButton))
                {
                    ((RadioButton) radio).Checked= false;
                }
            }
            ((RadioButton)sender).Checked = true;
            // The descriptor is erased only when a different row is clicked than the type shown;
            // the same row again publishes nothing, as _info no longer holds what its editor wrote.
            if(_prevRow != currRow) AdjustType(); else return;
            // Reached only after a new type was written: the new bytes are published first, then
            // UpdateDisplay rereads the block and builds the editor for the new type.
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Reset Descriptor data to a certain type. 
        /// </summary>
        private void AdjustType()
        {
            // EraseData runs first, so every byte not set below keeps its erased value. Each
            // branch then writes the tag at byte 3 plus any default fields; the detailed-timing
            // case sets byte 0 to 1 instead, which UpdateDisplay's first-two-bytes test reads as
            // Dtd.
            _info.EraseData();
            //Byte 3, Tag
            if (rb1.Checked) _info.Data[0] = 0x01;
            else if(rb2.Checked) _info.Data[3] = 0xff;
            else if(rb3.Checked) _info.Data[3] = 0xfe;
            else if(rb4.Checked)
            {
                // Monitor range defaults: bytes 5 to 9 are set to 1 and byte 10 to 0, then 0x0a
                // and six 0x20 bytes fill bytes 11 to 17.
                _info.Data[3] = 0xfd;
                _info.Data[5] = _info.Data[6] = _info.Data[7] = _info.Data[8] = _info.Data[9] = 0x01;
                _info.Data[10] = 0;
                _info.Data[11] = 0x0a;
                _info.Data[12] = _info.Data[13] = _info.Data[14] = _info.Data[15] = _info.Data[16] = _info.Data[17] = 0x20;
            }            
            else if(rb5.Checked) _info.Data[3] = 0xfc;            
            else if(rb6.Checked)
            {
                // Colour point defaults: 1 at byte 5 and 2 at byte 10, ending with 0x0a and two
                // 0x20 bytes at bytes 15 to 17.
                _info.Data[3] = 0xfb;
                _info.Data[5] = 0x01;
                _info.Data[10] = 0x02;
                _info.Data[15] = 0x0a;
                _info.Data[16] = _info.Data[17] = 0x20;
            }            
            else if(rb7.Checked) _info.Data[3] = 0xfa;            
            else if(rb8.Checked)
            {
                // Only byte 5 gets a default here, the value 3.
                _info.Data[3] = 0xf9;
                _info.Data[5] = 0x03;
            }
            else if(rb9.Checked)
            {
                _info.Data[3] = 0xf8;
                _info.Data[5] = 0x01;                                                                       // 1st version of CVT
            }
            else if(rb10.Checked)
            {
                // Byte 5 is set to 0x0a. The three branches after this write tags 0x11, 0x10 and
                // 0x00, each a single value taken from the range shown on its button.
                _info.Data[3] = 0xf7;
                _info.Data[5] = 0x0a;
            }
            else if(rb11.Checked) _info.Data[3] = 0x11;
            else if(rb12.Checked) _info.Data[3] = 0x10;
            else if(rb13.Checked) _info.Data[3] = 0x00;            
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal and only when the designer created
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new BoxControl.Grouper();
            this.rb13 = new System.Windows.Forms.RadioButton();
            this.rb12 = new System.Windows.Forms.RadioButton();
            this.rb11 = new System.Windows.Forms.RadioButton();
            this.rb10 = new System.Windows.Forms.RadioButton();
            this.rb9 = new System.Windows.Forms.RadioButton();
            this.rb8 = new System.Windows.Forms.RadioButton();
            this.rb7 = new System.Windows.Forms.RadioButton();
            this.rb6 = new System.Windows.Forms.RadioButton();
            this.rb5 = new System.Windows.Forms.RadioButton();
            this.rb4 = new System.Windows.Forms.RadioButton();
            this.rb3 = new System.Windows.Forms.RadioButton();
            this.rb2 = new System.Windows.Forms.RadioButton();
            this.rb1 = new System.Windows.Forms.RadioButton();
            this.grouper1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.rb13);
            this.grouper1.Controls.Add(this.rb12);
            this.grouper1.Controls.Add(this.rb11);
            this.grouper1.Controls.Add(this.rb10);
            this.grouper1.Controls.Add(this.rb9);
            this.grouper1.Controls.Add(this.rb8);
            this.grouper1.Controls.Add(this.rb7);
            this.grouper1.Controls.Add(this.rb6);
            this.grouper1.Controls.Add(this.rb5);
            this.grouper1.Controls.Add(this.rb4);
            this.grouper1.Controls.Add(this.rb3);
            this.grouper1.Controls.Add(this.rb2);
            this.grouper1.Controls.Add(this.rb1);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Descriptor";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(413, 439);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // rb13
            // 
            this.rb13.AutoSize = true;
            this.rb13.Location = new System.Drawing.Point(21, 356);
            this.rb13.Name = "rb13";
            this.rb13.Size = new System.Drawing.Size(182, 21);
            this.rb13.TabIndex = 12;
            this.rb13.TabStop = true;
            this.rb13.Text = "0x00-0x0F Manufacturer";
            this.rb13.UseVisualStyleBackColor = true;
            this.rb13.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb12
            // 
            this.rb12.AutoSize = true;
            this.rb12.Location = new System.Drawing.Point(21, 329);
            this.rb12.Name = "rb12";
            this.rb12.Size = new System.Drawing.Size(110, 21);
            this.rb12.TabIndex = 11;
            this.rb12.TabStop = true;
            this.rb12.Text = "0x10 Dummy";
            this.rb12.UseVisualStyleBackColor = true;
            this.rb12.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb11
            // 
            this.rb11.AutoSize = true;
            this.rb11.Location = new System.Drawing.Point(21, 302);
            this.rb11.Name = "rb11";
            this.rb11.Size = new System.Drawing.Size(147, 21);
            this.rb11.TabIndex = 10;
            this.rb11.TabStop = true;
            this.rb11.Text = "0x11-0xF6 Unused";
            this.rb11.UseVisualStyleBackColor = true;
            this.rb11.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb10
            // 
            this.rb10.AutoSize = true;
            this.rb10.Location = new System.Drawing.Point(21, 275);
            this.rb10.Name = "rb10";
            this.rb10.Size = new System.Drawing.Size(142, 21);
            this.rb10.TabIndex = 9;
            this.rb10.TabStop = true;
            this.rb10.Text = "0xF7 Est Timing III";
            this.rb10.UseVisualStyleBackColor = true;
            this.rb10.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb9
            // 
            this.rb9.AutoSize = true;
            this.rb9.Location = new System.Drawing.Point(21, 248);
            this.rb9.Name = "rb9";
            this.rb9.Size = new System.Drawing.Size(90, 21);
            this.rb9.TabIndex = 8;
            this.rb9.TabStop = true;
            this.rb9.Text = "0xF8 CVT";
            this.rb9.UseVisualStyleBackColor = true;
            this.rb9.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb8
            // 
            this.rb8.AutoSize = true;
            this.rb8.Location = new System.Drawing.Point(21, 221);
            this.rb8.Name = "rb8";
            this.rb8.Size = new System.Drawing.Size(232, 21);
            this.rb8.TabIndex = 7;
            this.rb8.TabStop = true;
            this.rb8.Text = "0xF9 Display Color Management";
            this.rb8.UseVisualStyleBackColor = true;
            this.rb8.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb7
            // 
            this.rb7.AutoSize = true;
            this.rb7.Location = new System.Drawing.Point(21, 194);
            this.rb7.Name = "rb7";
            this.rb7.Size = new System.Drawing.Size(201, 21);
            this.rb7.TabIndex = 6;
            this.rb7.TabStop = true;
            this.rb7.Text = "0xFA Std Timing Definitions";
            this.rb7.UseVisualStyleBackColor = true;
            this.rb7.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb6
            // 
            this.rb6.AutoSize = true;
            this.rb6.Location = new System.Drawing.Point(21, 167);
            this.rb6.Name = "rb6";
            this.rb6.Size = new System.Drawing.Size(140, 21);
            this.rb6.TabIndex = 5;
            this.rb6.TabStop = true;
            this.rb6.Text = "0xFB Color Points";
            this.rb6.UseVisualStyleBackColor = true;
            this.rb6.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb5
            // 
            this.rb5.AutoSize = true;
            this.rb5.Location = new System.Drawing.Point(21, 140);
            this.rb5.Name = "rb5";
            this.rb5.Size = new System.Drawing.Size(154, 21);
            this.rb5.TabIndex = 4;
            this.rb5.TabStop = true;
            this.rb5.Text = "0xFC Product Name";
            this.rb5.UseVisualStyleBackColor = true;
            this.rb5.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb4
            // 
            this.rb4.AutoSize = true;
            this.rb4.Location = new System.Drawing.Point(21, 113);
            this.rb4.Name = "rb4";
            this.rb4.Size = new System.Drawing.Size(191, 21);
            this.rb4.TabIndex = 3;
            this.rb4.TabStop = true;
            this.rb4.Text = "0xFD Monitor Range Limit";
            this.rb4.UseVisualStyleBackColor = true;
            this.rb4.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb3
            // 
            this.rb3.AutoSize = true;
            this.rb3.Location = new System.Drawing.Point(21, 86);
            this.rb3.Name = "rb3";
            this.rb3.Size = new System.Drawing.Size(138, 21);
            this.rb3.TabIndex = 2;
            this.rb3.TabStop = true;
            this.rb3.Text = "0xFE ASCII String";
            this.rb3.UseVisualStyleBackColor = true;
            this.rb3.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb2
            // 
            this.rb2.AutoSize = true;
            this.rb2.Location = new System.Drawing.Point(21, 59);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(153, 21);
            this.rb2.TabIndex = 1;
            this.rb2.TabStop = true;
            this.rb2.Text = "0xFF Serial Number";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.Click += new System.EventHandler(this.rb1_Click);
            // 
            // rb1
            // 
            this.rb1.AutoSize = true;
            this.rb1.Location = new System.Drawing.Point(21, 32);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(127, 21);
            this.rb1.TabIndex = 0;
            this.rb1.TabStop = true;
            this.rb1.Text = "Detailed Timing";
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.Click += new System.EventHandler(this.rb1_Click);
            // 
            // VesaDescriptor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaDescriptor";
            this.Size = new System.Drawing.Size(1346, 669);
            this.Load += new System.EventHandler(this.VesaDescriptor_Load);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
