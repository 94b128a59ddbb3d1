/*
 * Edits one CEA extension block as raw bytes. The constructor and Load both find the block in the
 * shared EDID data and wrap it in a BlockExtCea, shown as three OUI bytes, a payload length and up
 * to 27 payload bytes. Each Leave handler writes into _info.Data, then calls UpdateInfo, which
 * rewrites the header and publishes the block, and then UpdateDisplay.
 */
using System;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Ext {
	public partial class CeaExtVsvdb : ControlBase {
		private BlockExtCea _info;
		public CeaExtVsvdb(Snmp snmp) {
			InitializeComponent();
			Snmp = snmp;
			GetBlock(snmp);
		}

		private void GetBlock(Snmp snmp) {
			var indexTup = FormBase.Singleton.Inst.EdidData.FindBlock(snmp);
			var blk = FormBase.Singleton.Inst.EdidData.LstBlocks[indexTup.Item1].Lst[indexTup.Item2];
			_info = new BlockExtCea(blk.Data, 0, blk.Length, false) { Snmp = Snmp };
		}

		protected override void UpdateDisplay() {
			UpdateInProgress = true;
			oui1.ValueAsByte = _info.Data[2];
			oui2.ValueAsByte = _info.Data[3];
			oui3.ValueAsByte = _info.Data[4];
			// The low five bits of byte 0 count the bytes after it; for example, 0x08 gives a
			// payload of 4, shown in nbc4 to nbc7 as bytes 5 to 8.
			var length = _info.Data[0] & 0x1F;
			nbcLength.ValueAsInt32 = length - 4;
			for (var idx = 5; idx <= length; ++idx) {
				var ctl = Util.FindControl(GR_VSVDB.Controls, $"nbc{idx - 1}") as NumberBoxControl;
				ctl.Enabled = true;
				ctl.ValueAsByte = _info.Data[idx];
			}
			// The boxes past the block's length are disabled, up to nbc30, which holds byte 31.
			for (var idx = length + 1; idx <= 31; ++idx)
				(Util.FindControl(GR_VSVDB.Controls, $"nbc{idx - 1}") as NumberBoxControl).Enabled = false;
			UpdateInProgress = false;
		}

		public override void UpdateInfo() {
			_info.Data[0] = (byte)Util.ClrBits(_info.Data[0], 0x1F);
			// Length 9 gives a count of 8 in the cleared low bits.
			_info.Data[0] = (byte)Util.SetBits(_info.Data[0], _info.Length - 1);
			_info.Data[1] = 0x01;
			FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate {
				Length = _info.Length,
				Data = _info.Data,
				Snmp = Snmp
			});
		}

		private void CeaExtVSVDB_Load(object sender, EventArgs e) {
			var indexTup = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
			var blk = FormBase.Singleton.Inst.EdidData.LstBlocks[indexTup.Item1].Lst[indexTup.Item2];
			_info = new BlockExtCea(blk.Data, 0, blk.Length, false) { Snmp = Snmp };
			// Five bytes cover byte 0, byte 1 and the three OUI bytes.
			if (_info.Length < 0x05) _info.Length = 0x05;
			UpdateInfo();
			UpdateDisplay();
			FixTitle(_info.Snmp);
		}

		private void Length_Leave(object sender, EventArgs e) {
			if (UpdateInProgress) return;
			// For example, a payload of 4 gives a length of 9.
			_info.Length = 0x05 + ((NumberBoxControl)sender).ValueAsByte;
			UpdateInfo();
			UpdateDisplay();
		}

		private void OUI_Leave(object sender, EventArgs e) {
			if (UpdateInProgress) return;
			var ctl = sender as NumberBoxControl;
			// Tags 0 to 2 map to bytes 2 to 4.
			var offset = int.Parse(ctl.Tag.ToString());
			_info.Data[0x02 + offset] = ctl.ValueAsByte;
			UpdateInfo();
			UpdateDisplay();
		}

		private void Payload_Leave(object sender, EventArgs e) {
			if (UpdateInProgress) return;
			var ctl = sender as NumberBoxControl;
			// For example, "nbc7" writes byte 8.
			var offset = int.Parse(ctl.Name.Substring(3)) + 0x01;
			_info.Data[offset] = ctl.ValueAsByte;
			UpdateInfo();
			UpdateDisplay();
		}
	}
}
