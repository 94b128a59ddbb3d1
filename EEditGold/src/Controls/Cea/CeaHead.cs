/*
 * Shows and edits the header of one block as a WinForms panel. On Load it finds the block by this
 * panel's Snmp, parses a BlockHeaderCea over the owning entry's data, and fills four read-only
 * number boxes and four check boxes. A click on any of the four check boxes writes all four flags
 * back into the header, publishes an EventInfoUpdate with the header's data and length, and then
 * redraws. UpdateDisplay and UpdateInfo both read _info, which is set only in Load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EEditGold.BlockClasses.Cea;
using EEditGold.Events;
using static EEditGold.FormBase;
using BoxControl;

namespace EEditGold.Controls.Cea
{
    public class CeaHead : ControlBase
    {
        private BlockHeaderCea _info;
        private Grouper grouper1;
        private CheckBox checkBox4;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private NumberBoxControl nbcNatiiveDtds;
        private NumberBoxControl nbcOffset;
        private NumberBoxControl nbcRevision;
        private NumberBoxControl nbcHead;
        private IContainer components = null;

        public CeaHead(Helpers.Snmp snmp)
            : base()
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void CeaHead_Load(object sender, EventArgs e)
        {
            // FindBlock returns a pair: Item1 indexes LstBlocks, and Item2 indexes that entry's
            // Lst; the block taken from Lst supplies only the length.
            Tuple<int, int> idxs = Singleton.Inst.EdidData.FindBlock(Snmp);
            var block = Singleton.Inst.EdidData.LstBlocks[idxs.Item1].Lst[idxs.Item2];
            // Parses a header view over the block's bytes (the timing offset and the native count
            // are set there on assembly), tagged with this panel's Snmp so the update event
            // identifies which block changed.
            _info = new BlockHeaderCea(Singleton.Inst.EdidData.LstBlocks[idxs.Item1].Data,0,block.Length,false){Snmp = Snmp};
            UpdateDisplay();
            FixTitle(_info.Snmp);
        }

        protected override void UpdateDisplay()
        {
            // These four values are shown only; the boxes are read-only, so UpdateInfo never reads
            // them back.
            nbcHead.ValueAsInt32 = _info.Tag;
            nbcRevision.ValueAsInt32 = _info.Revision;
            nbcOffset.ValueAsInt32 = _info.DtdOffset;
            nbcNatiiveDtds.ValueAsInt32 = _info.DtdCount;

            checkBox1.Checked = _info.Underscan;
            checkBox2.Checked = _info.Audio;
            checkBox3.Checked = _info.Y444;
            checkBox4.Checked = _info.Y422;
        }

        public override void UpdateInfo()
        {
            // All four flags are copied on every call, so one click handler serves every check
            // box.
            _info.Underscan = checkBox1.Checked;
            _info.Audio = checkBox2.Checked;
            _info.Y444 = checkBox3.Checked;
            _info.Y422 = checkBox4.Checked;
            Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = Snmp
            });
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
            // UpdateInfo runs first, so the redraw shows the flags as stored in _info after the
            // header applies them.
            UpdateInfo();
            UpdateDisplay();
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
            grouper1 = new Grouper();
            checkBox4 = new CheckBox();
            checkBox3 = new CheckBox();
            checkBox2 = new CheckBox();
            checkBox1 = new CheckBox();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            nbcNatiiveDtds = new NumberBoxControl();
            nbcOffset = new NumberBoxControl();
            nbcRevision = new NumberBoxControl();
            nbcHead = new NumberBoxControl();
            grouper1.SuspendLayout();
            SuspendLayout();
            // 
            // grouper1
            // 
            grouper1.BackgroundColor = Color.White;
            grouper1.BackgroundGradientColor = Color.White;
            grouper1.BackgroundGradientMode = Grouper.GroupBoxGradientMode.None;
            grouper1.BorderColor = Color.Black;
            grouper1.BorderThickness = 1F;
            grouper1.Controls.Add(checkBox4);
            grouper1.Controls.Add(checkBox3);
            grouper1.Controls.Add(checkBox2);
            grouper1.Controls.Add(checkBox1);
            grouper1.Controls.Add(label4);
            grouper1.Controls.Add(label3);
            grouper1.Controls.Add(label2);
            grouper1.Controls.Add(label1);
            grouper1.Controls.Add(nbcNatiiveDtds);
            grouper1.Controls.Add(nbcOffset);
            grouper1.Controls.Add(nbcRevision);
            grouper1.Controls.Add(nbcHead);
            grouper1.CustomGroupBoxColor = Color.White;
            grouper1.GroupImage = null;
            grouper1.GroupTitle = "Head";
            grouper1.Location = new Point(4, 4);
            grouper1.Name = "grouper1";
            grouper1.PaintGroupBox = false;
            grouper1.RoundCorners = 10;
            grouper1.ShadowColor = Color.DarkGray;
            grouper1.ShadowControl = false;
            grouper1.ShadowThickness = 3;
            grouper1.Size = new Size(286, 145);
            grouper1.TabIndex = 0;
            grouper1.TabStop = false;
            grouper1.Text = "grouper1";
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Location = new Point(179, 109);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new Size(98, 21);
            checkBox4.TabIndex = 22;
            checkBox4.Text = "YCbCr 422";
            checkBox4.UseVisualStyleBackColor = true;
            checkBox4.Click += new EventHandler(checkBox1_Click);
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Location = new Point(179, 86);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(98, 21);
            checkBox3.TabIndex = 21;
            checkBox3.Text = "YCbCr 444";
            checkBox3.UseVisualStyleBackColor = true;
            checkBox3.Click += new EventHandler(checkBox1_Click);
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Location = new Point(179, 61);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new Size(66, 21);
            checkBox2.TabIndex = 20;
            checkBox2.Text = "Audio";
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.Click += new EventHandler(checkBox1_Click);
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Location = new Point(179, 37);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(99, 21);
            checkBox1.TabIndex = 19;
            checkBox1.Text = "Underscan";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.Click += new EventHandler(checkBox1_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(19, 113);
            label4.Name = "label4";
            label4.Size = new Size(88, 17);
            label4.TabIndex = 18;
            label4.Text = "Native DTDs";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(28, 87);
            label3.Name = "label3";
            label3.Size = new Size(79, 17);
            label3.TabIndex = 17;
            label3.Text = "DTD Offset";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(45, 59);
            label2.Name = "label2";
            label2.Size = new Size(62, 17);
            label2.TabIndex = 16;
            label2.Text = "Revision";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(52, 35);
            label1.Name = "label1";
            label1.Size = new Size(55, 17);
            label1.TabIndex = 15;
            label1.Text = "Header";
            // 
            // nbcNatiiveDtds
            // 
            nbcNatiiveDtds.Location = new Point(116, 110);
            nbcNatiiveDtds.MaxValue = double.MaxValue;
            nbcNatiiveDtds.MinValue = double.MinValue;
            nbcNatiiveDtds.Name = "nbcNatiiveDtds";
            nbcNatiiveDtds.Prefix = null;
            nbcNatiiveDtds.ReadOnly = true;
            nbcNatiiveDtds.Size = new Size(29, 22);
            nbcNatiiveDtds.Snfs = "N0";
            nbcNatiiveDtds.Suffix = null;
            nbcNatiiveDtds.TabIndex = 14;
            nbcNatiiveDtds.Text = "0";
            nbcNatiiveDtds.TextAlign = HorizontalAlignment.Center;
            nbcNatiiveDtds.ValueAsByte = 0;
            nbcNatiiveDtds.ValueAsDouble = 0D;
            nbcNatiiveDtds.ValueAsFloat = 0F;
            nbcNatiiveDtds.ValueAsInt16 = 0;
            nbcNatiiveDtds.ValueAsInt32 = 0;
            nbcNatiiveDtds.ValueAsInt64 = 0L;
            nbcNatiiveDtds.ValueAsSByte = 0;
            nbcNatiiveDtds.ValueAsUInt16 = 0;
            nbcNatiiveDtds.ValueAsUInt32 = 0U;
            nbcNatiiveDtds.ValueAsUInt64 = 0UL;
            // 
            // nbcOffset
            // 
            nbcOffset.Location = new Point(116, 84);
            nbcOffset.MaxValue = double.MaxValue;
            nbcOffset.MinValue = double.MinValue;
            nbcOffset.Name = "nbcOffset";
            nbcOffset.Prefix = null;
            nbcOffset.ReadOnly = true;
            nbcOffset.Size = new Size(29, 22);
            nbcOffset.Snfs = "N0";
            nbcOffset.Suffix = null;
            nbcOffset.TabIndex = 13;
            nbcOffset.Text = "0";
            nbcOffset.TextAlign = HorizontalAlignment.Center;
            nbcOffset.ValueAsByte = 0;
            nbcOffset.ValueAsDouble = 0D;
            nbcOffset.ValueAsFloat = 0F;
            nbcOffset.ValueAsInt16 = 0;
            nbcOffset.ValueAsInt32 = 0;
            nbcOffset.ValueAsInt64 = 0L;
            nbcOffset.ValueAsSByte = 0;
            nbcOffset.ValueAsUInt16 = 0;
            nbcOffset.ValueAsUInt32 = 0U;
            nbcOffset.ValueAsUInt64 = 0UL;
            // 
            // nbcRevision
            // 
            nbcRevision.Location = new Point(116, 59);
            nbcRevision.MaxValue = double.MaxValue;
            nbcRevision.MinValue = double.MinValue;
            nbcRevision.Name = "nbcRevision";
            nbcRevision.Prefix = null;
            nbcRevision.ReadOnly = true;
            nbcRevision.Size = new Size(29, 22);
            nbcRevision.Snfs = "N0";
            nbcRevision.Suffix = null;
            nbcRevision.TabIndex = 12;
            nbcRevision.Text = "0";
            nbcRevision.TextAlign = HorizontalAlignment.Center;
            nbcRevision.ValueAsByte = 0;
            nbcRevision.ValueAsDouble = 0D;
            nbcRevision.ValueAsFloat = 0F;
            nbcRevision.ValueAsInt16 = 0;
            nbcRevision.ValueAsInt32 = 0;
            nbcRevision.ValueAsInt64 = 0L;
            nbcRevision.ValueAsSByte = 0;
            nbcRevision.ValueAsUInt16 = 0;
            nbcRevision.ValueAsUInt32 = 0U;
            nbcRevision.ValueAsUInt64 = 0UL;
            // 
            // nbcHead
            // 
            nbcHead.Location = new Point(116, 32);
            nbcHead.MaxValue = double.MaxValue;
            nbcHead.MinValue = double.MinValue;
            nbcHead.Name = "nbcHead";
            nbcHead.Prefix = null;
            nbcHead.ReadOnly = true;
            nbcHead.Size = new Size(29, 22);
            nbcHead.Snfs = "N0";
            nbcHead.Suffix = null;
            nbcHead.TabIndex = 11;
            nbcHead.Text = "0";
            nbcHead.TextAlign = HorizontalAlignment.Center;
            nbcHead.ValueAsByte = 0;
            nbcHead.ValueAsDouble = 0D;
            nbcHead.ValueAsFloat = 0F;
            nbcHead.ValueAsInt16 = 0;
            nbcHead.ValueAsInt32 = 0;
            nbcHead.ValueAsInt64 = 0L;
            nbcHead.ValueAsSByte = 0;
            nbcHead.ValueAsUInt16 = 0;
            nbcHead.ValueAsUInt32 = 0U;
            nbcHead.ValueAsUInt64 = 0UL;
            // 
            // CeaHead
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grouper1);
            Name = "CeaHead";
            Size = new Size(297, 156);
            Load += new EventHandler(CeaHead_Load);
            grouper1.ResumeLayout(false);
            grouper1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
