/*
 * Shows a VESA block's tail, its extension count and checksum, as two read-only hex byte boxes. On
 * load it finds the block in the shared EDID data by Snmp, parses the tail into _info and fills
 * the boxes. UpdateInfo copies the box values back into _info and publishes its bytes in an event
 * tagged with the same Snmp. UpdateInfo needs the load to have run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BoxControl;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public class VesaTail : ControlBase
    {
        /// <summary>
        /// Null until VesaTail_Load runs.
        /// </summary>
        private BlockTailVesa _info;
        private Grouper grouper1;
        private NumberBoxControl nbc1;
        private Label label2;
        private Label label1;
        private NumberBoxControl nbc0;
        private System.ComponentModel.IContainer components = null;

        public VesaTail(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void VesaTail_Load(object sender, EventArgs e)
        {
            // Item1 indexes LstBlocks; Item2 picks the entry whose Offset and Length bound the
            // tail.
            var pos = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var bbBase = FormBase.Singleton.Inst.EdidData.LstBlocks[pos.Item1].Lst[pos.Item2];

            // Parses a copy of bytes 126-127 as the assembled block holds them: the count and the
            // checksum are refreshed there, not in the tail entry of the list.
            _info = new BlockTailVesa(FormBase.Singleton.Inst.EdidData.LstBlocks[pos.Item1].Data, bbBase.Offset, bbBase.Length, false) {Snmp = Snmp};
            UpdateDisplay();
            FixTitle(_info.Snmp);
        }

        protected override void UpdateDisplay()
        {
            // The byte casts match the boxes' 0 to 255 range.
            nbc0.ValueAsByte = (byte) _info.Extensions;
            nbc1.ValueAsByte = (byte) _info.CheckSum;
        }


        public override void UpdateInfo()
        {
            // The boxes are read-only, so this writes back the loaded values unless code changed
            // them.
            _info.Extensions = nbc0.ValueAsByte;
            _info.CheckSum = nbc1.ValueAsByte;

            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = Snmp
            });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.InitializeComponent();
            this.grouper1 = new Grouper();
            this.nbc1 = new NumberBoxControl();
            this.label2 = new Label();
            this.label1 = new Label();
            this.nbc0 = new NumberBoxControl();
            this.grouper1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = Color.White;
            this.grouper1.BackgroundGradientColor = Color.White;
            this.grouper1.BackgroundGradientMode = Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.nbc1);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.nbc0);
            this.grouper1.CustomGroupBoxColor = Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Tail";
            this.grouper1.Location = new Point(4, 4);
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new Size(159, 107);
            this.grouper1.TabIndex = 0;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // nbc1
            // 
            this.nbc1.Location = new Point(101, 63);
            this.nbc1.MaxValue = 255D;
            this.nbc1.MinValue = 0D;
            this.nbc1.Name = "nbc1";
            this.nbc1.Prefix = null;
            this.nbc1.ReadOnly = true;
            this.nbc1.Size = new Size(29, 22);
            this.nbc1.Snfs = "X2";
            this.nbc1.Suffix = null;
            this.nbc1.TabIndex = 14;
            this.nbc1.Text = "00";
            this.nbc1.TextAlign = HorizontalAlignment.Center;
            this.nbc1.ValueAsByte = ((byte)(0));
            this.nbc1.ValueAsDouble = 0D;
            this.nbc1.ValueAsFloat = 0F;
            this.nbc1.ValueAsInt16 = ((short)(0));
            this.nbc1.ValueAsInt32 = 0;
            this.nbc1.ValueAsInt64 = ((long)(0));
            this.nbc1.ValueAsSByte = ((sbyte)(0));
            this.nbc1.ValueAsUInt16 = ((ushort)(0));
            this.nbc1.ValueAsUInt32 = ((uint)(0u));
            this.nbc1.ValueAsUInt64 = ((ulong)(0ul));
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(20, 63);
            this.label2.Name = "label2";
            this.label2.Size = new Size(75, 17);
            this.label2.TabIndex = 13;
            this.label2.Text = "CheckSum";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 35);
            this.label1.Name = "label1";
            this.label1.Size = new Size(76, 17);
            this.label1.TabIndex = 12;
            this.label1.Text = "Extensions";
            // 
            // nbc0
            // 
            this.nbc0.Location = new Point(102, 35);
            this.nbc0.MaxValue = 255D;
            this.nbc0.MinValue = 0D;
            this.nbc0.Name = "nbc0";
            this.nbc0.Prefix = null;
            this.nbc0.ReadOnly = true;
            this.nbc0.Size = new Size(29, 22);
            this.nbc0.Snfs = "X2";
            this.nbc0.Suffix = null;
            this.nbc0.TabIndex = 11;
            this.nbc0.Text = "00";
            this.nbc0.TextAlign = HorizontalAlignment.Center;
            this.nbc0.ValueAsByte = ((byte)(0));
            this.nbc0.ValueAsDouble = 0D;
            this.nbc0.ValueAsFloat = 0F;
            this.nbc0.ValueAsInt16 = ((short)(0));
            this.nbc0.ValueAsInt32 = 0;
            this.nbc0.ValueAsInt64 = ((long)(0));
            this.nbc0.ValueAsSByte = ((sbyte)(0));
            this.nbc0.ValueAsUInt16 = ((ushort)(0));
            this.nbc0.ValueAsUInt32 = ((uint)(0u));
            this.nbc0.ValueAsUInt64 = ((ulong)(0ul));
            // 
            // VesaTail
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "VesaTail";
            this.Size = new Size(174, 123);
            this.Load += new EventHandler(this.VesaTail_Load);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
