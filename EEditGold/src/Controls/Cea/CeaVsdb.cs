/*
 * Edits one vendor-specific block from the shared EDID data. On load, the block found through Snmp
 * is read into _info. UpdateDisplay then sorts bytes 1 to 3 into HDMI, HF or Custom, ticks the
 * matching radio button and swaps in the matching sub-editor. Picking a radio button rewrites the
 * leading bytes, recomputes Length, publishes an EventInfoUpdate and redisplays.
 */
using System;
using System.Windows.Forms;
using EEditGold.BlockClasses.Cea;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea
{
	public class CeaVsdb : ControlBase
	{
		#region FIELDS
		private BlockExtCea _info;
		/// <summary>
		/// Starts at None, which UpdateDisplay never assigns, so the first display always builds a
		/// sub-editor; later calls rebuild only when the type changes.
		/// </summary>
		private EdidData.VsdbType _prevType = EdidData.VsdbType.None;
		#endregion

		#region INIT
		public CeaVsdb(Snmp snmp)
		{
			InitializeComponent();

			Snmp = snmp;
		}
		#endregion
		#region METHODS

		protected override void UpdateDisplay()
		{
			// Setting Checked below raises CheckedChanged; this flag makes RB_CheckedChanged
			// return so redisplay does not write back into the block.
			UpdateInProgress = true;

			EdidData.VsdbType type;

			if (_info.Data[1] == 0x03 && _info.Data[2] == 0x0C && _info.Data[3] == 0x00)
				type = EdidData.VsdbType.HDMI;
			else if (_info.Data[1] == 216 && _info.Data[2] == 93 && _info.Data[3] == 196)
				type = EdidData.VsdbType.HF;
			else
				type = EdidData.VsdbType.Custom;

			RB_HDMI.Checked = type == EdidData.VsdbType.HDMI;
			RB_HF.Checked = type == EdidData.VsdbType.HF;
			RB_Custom.Checked = type == EdidData.VsdbType.Custom;

			if (_prevType != type)
			{
				// remove existing option
				Control.ControlCollection c = MainGrouper.Controls;
				// Walks backwards so RemoveAt does not shift indexes still to visit; Panels such
				// as optionPanel are kept and the previous sub-editor is dropped.
				for (int ii = c.Count - 1; ii >= 0; ii--)
				{
					if (c[ii].GetType() != typeof(Panel))
						c.RemoveAt(ii);
				}

				// add new option
				ControlBase cntr = GetClass(Snmp, type);
				// Places the sub-editor 20 pixels right of the option panel at its top; the
				// grouper is then sized to hold both plus a 10-pixel margin.
				cntr.Location = new System.Drawing.Point(optionPanel.Width + 20, optionPanel.Location.Y);

				MainGrouper.Width = cntr.Location.X + cntr.Width + 10;
				MainGrouper.Height = Math.Max(optionPanel.Height + optionPanel.Location.Y, cntr.Height + cntr.Location.Y) + 10;

				c.Add(cntr);

				_prevType = type;
			}

			UpdateInProgress = false;
		}

		public override void UpdateInfo()
		{
			FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate
			{
				Length = _info.Length,
				Data = _info.Data,
				Snmp = Snmp
			});
		}
		#endregion
		#region EVENTS

		private void CeaHdmi_Load(object sender, EventArgs e)
		{
			Tuple<int, int> tuple = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);

			BlockClasses.BlockBase blk = FormBase.Singleton.Inst.EdidData.LstBlocks[tuple.Item1].Lst[tuple.Item2];
			// UpdateDisplay and RB_CheckedChanged both read _info, so they rely on this load step
			// having run first.
			_info = new BlockExtCea(blk.Data, 0, blk.Length, false) { Snmp = Snmp };

			UpdateDisplay();
			FixTitle(_info.Snmp);
		}

		/// <summary>
		/// None and any unlisted type fall back to the custom editor.
		/// </summary>
		private ControlBase GetClass(Snmp snmp, EdidData.VsdbType type)
		{
			switch (type)
			{
				case EdidData.VsdbType.HDMI:
					return new Vsdb.CeaVsdbHdmi(snmp);

				case EdidData.VsdbType.HF:
					return new Vsdb.CeaVsdbHf(snmp);

				case EdidData.VsdbType.Custom:
					return new Vsdb.CeaVsdbCustom(snmp);

				case EdidData.VsdbType.None:
					return new Vsdb.CeaVsdbCustom(snmp);

				default:
					return new Vsdb.CeaVsdbCustom(snmp);
			}
		}

		private void RB_CheckedChanged(object sender, EventArgs e)
		{
			if (UpdateInProgress)
				return;

			RadioButton rb = (RadioButton)sender;
			if (!rb.Checked)
				return;

			// The designer sets the tags "0", "1" and "2"; any other tag takes the custom branch.
			switch (byte.Parse((string)rb.Tag))
			{
				case 0: // hdmi
					_info.Data[0] = 0x65;
					_info.Data[1] = 0x03;
					_info.Data[2] = 0x0C;
					_info.Data[3] = 0x00;
					break;

				case 1: // hf
					_info.Data[0] = 0x6D;
					_info.Data[1] = 216;
					_info.Data[2] = 93;
					_info.Data[3] = 196;
					_info.Data[4] = 0x01;
					break;

				default: // custom
					_info.Data[0] = 0x63;
					_info.Data[1] = 0x00;
					_info.Data[2] = 0x00;
					_info.Data[3] = 0x00;
					break;
			}

			// The low five bits of byte 0 plus one give the length: 0x65 gives 5+1=6, 0x6D gives
			// 13+1=14 and 0x63 gives 3+1=4.
			_info.Length = (_info.Data[0] & 0x1F) + 1;

			UpdateInfo();
			// Re-reads bytes 1 to 3 just written, so the detected type follows the chosen button
			// and the sub-editor is swapped.
			UpdateDisplay();
		}
		#endregion

		#region DESIGNER

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
		private void InitializeComponent()
		{
			this.MainGrouper = new BoxControl.Grouper();
			this.optionPanel = new System.Windows.Forms.Panel();
			this.RB_HDMI = new System.Windows.Forms.RadioButton();
			this.RB_HF = new System.Windows.Forms.RadioButton();
			this.RB_Custom = new System.Windows.Forms.RadioButton();
			this.MainGrouper.SuspendLayout();
			this.optionPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainGrouper
			// 
			this.MainGrouper.BackgroundColor = System.Drawing.Color.White;
			this.MainGrouper.BackgroundGradientColor = System.Drawing.Color.White;
			this.MainGrouper.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
			this.MainGrouper.BorderColor = System.Drawing.Color.Black;
			this.MainGrouper.BorderThickness = 1F;
			this.MainGrouper.Controls.Add(this.optionPanel);
			this.MainGrouper.CustomGroupBoxColor = System.Drawing.Color.White;
			this.MainGrouper.GroupImage = null;
			this.MainGrouper.GroupTitle = "HDMI VSDB";
			this.MainGrouper.Location = new System.Drawing.Point(4, 4);
			this.MainGrouper.Margin = new System.Windows.Forms.Padding(4);
			this.MainGrouper.Name = "MainGrouper";
			this.MainGrouper.Padding = new System.Windows.Forms.Padding(4);
			this.MainGrouper.PaintGroupBox = false;
			this.MainGrouper.RoundCorners = 10;
			this.MainGrouper.ShadowColor = System.Drawing.Color.DarkGray;
			this.MainGrouper.ShadowControl = false;
			this.MainGrouper.ShadowThickness = 3;
			this.MainGrouper.Size = new System.Drawing.Size(147, 143);
			this.MainGrouper.TabIndex = 1;
			this.MainGrouper.TabStop = false;
			this.MainGrouper.Text = "Extended";
			// 
			// optionPanel
			// 
			this.optionPanel.BackColor = System.Drawing.Color.Transparent;
			this.optionPanel.Controls.Add(this.RB_HDMI);
			this.optionPanel.Controls.Add(this.RB_HF);
			this.optionPanel.Controls.Add(this.RB_Custom);
			this.optionPanel.Location = new System.Drawing.Point(8, 42);
			this.optionPanel.Margin = new System.Windows.Forms.Padding(4);
			this.optionPanel.Name = "optionPanel";
			this.optionPanel.Size = new System.Drawing.Size(130, 88);
			this.optionPanel.TabIndex = 38;
			// 
			// RB_HDMI
			// 
			this.RB_HDMI.AutoSize = true;
			this.RB_HDMI.Location = new System.Drawing.Point(15, 4);
			this.RB_HDMI.Margin = new System.Windows.Forms.Padding(4);
			this.RB_HDMI.Name = "RB_HDMI";
			this.RB_HDMI.Size = new System.Drawing.Size(63, 21);
			this.RB_HDMI.TabIndex = 0;
			this.RB_HDMI.TabStop = true;
			this.RB_HDMI.Tag = "0";
			this.RB_HDMI.Text = "HDMI";
			this.RB_HDMI.UseVisualStyleBackColor = true;
			this.RB_HDMI.CheckedChanged += new System.EventHandler(this.RB_CheckedChanged);
			// 
			// RB_HF
			// 
			this.RB_HF.AutoSize = true;
			this.RB_HF.Location = new System.Drawing.Point(15, 29);
			this.RB_HF.Margin = new System.Windows.Forms.Padding(4);
			this.RB_HF.Name = "RB_HF";
			this.RB_HF.Size = new System.Drawing.Size(47, 21);
			this.RB_HF.TabIndex = 1;
			this.RB_HF.TabStop = true;
			this.RB_HF.Tag = "1";
			this.RB_HF.Text = "HF";
			this.RB_HF.UseVisualStyleBackColor = true;
			this.RB_HF.CheckedChanged += new System.EventHandler(this.RB_CheckedChanged);
			// 
			// RB_Custom
			// 
			this.RB_Custom.AutoSize = true;
			this.RB_Custom.Location = new System.Drawing.Point(15, 54);
			this.RB_Custom.Margin = new System.Windows.Forms.Padding(4);
			this.RB_Custom.Name = "RB_Custom";
			this.RB_Custom.Size = new System.Drawing.Size(76, 21);
			this.RB_Custom.TabIndex = 2;
			this.RB_Custom.TabStop = true;
			this.RB_Custom.Tag = "2";
			this.RB_Custom.Text = "Custom";
			this.RB_Custom.UseVisualStyleBackColor = true;
			this.RB_Custom.CheckedChanged += new System.EventHandler(this.RB_CheckedChanged);
			// 
			// CeaVsdb
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.MainGrouper);
			this.Name = "CeaVsdb";
			this.Size = new System.Drawing.Size(1440, 810);
			this.Load += new System.EventHandler(this.CeaHdmi_Load);
			this.MainGrouper.ResumeLayout(false);
			this.optionPanel.ResumeLayout(false);
			this.optionPanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Holds optionPanel and the sub-editor that UpdateDisplay swaps in and sizes around.
		/// </summary>
		private BoxControl.Grouper MainGrouper;
		private System.Windows.Forms.Panel optionPanel;
		private System.Windows.Forms.RadioButton RB_HDMI;
		private System.Windows.Forms.RadioButton RB_HF;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.RadioButton RB_Custom;
		#endregion
	}
}
