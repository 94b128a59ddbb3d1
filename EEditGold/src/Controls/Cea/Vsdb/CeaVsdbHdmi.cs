/*
 * Edits one HDMI vendor-specific data block of the shared EDID data through number boxes and check
 * boxes. On load the control finds its block by Snmp, parses it into _info and shows it. When a
 * number box loses focus or a check box changes, UpdateInfo copies every control back into _info's
 * tuples and lists. It then publishes an update event, and UpdateDisplay refreshes the controls.
 * The handlers do nothing while UpdateInProgress is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.Helpers;

namespace EEditGold.Controls.Cea.Vsdb
{
	public partial class CeaVsdbHdmi : ControlBase
	{
		/// <summary>
		/// Optional sections (Latency, ILatency, Hdmi, the VIC list, StructureAll and
		/// StructureMask) are rewritten only when _info already holds them, so this method never
		/// adds or drops one of them. The header, DeepColor, Max, Present and StructList are always
		/// replaced.
		/// </summary>
		public override sealed void UpdateInfo()
		{
			_info.Header = new Tuple<int, int, int, int, int, int, int, Tuple<int, int>>(
					nbcHeaderTag.ValueAsInt32,
					nbcHeaderLen.ValueAsInt32,
					nbcHeaderOui1.ValueAsInt32,
					nbcHeaderOui2.ValueAsInt32,
					nbcHeaderOui3.ValueAsInt32,
					nbcHeaderA.ValueAsInt32,
					nbcHeaderB.ValueAsInt32,
					new Tuple<int, int>(nbcHeaderC.ValueAsInt32, nbcHeaderD.ValueAsInt32));
			_info.DeepColor = new Tuple<bool, bool, bool, bool, bool, bool, bool>(cbDeepColorInclude.Checked, cbDeepColor48.Checked, cbDeepColor36.Checked, cbDeepColor30.Checked, cbDeepColorAll.Checked, cbDeepColorY444.Checked, cbDeepColorDual.Checked);
			_info.Max = new Tuple<bool, int>(cbMaxInclude.Checked, nbcMaxFreq.ValueAsInt32);
			_info.Present = new Tuple<bool, bool, bool, bool, bool, bool, bool, Tuple<bool>>(cbPresentInclude.Checked, cbPresentHdmi.Checked, cbPresentLatency.Checked, cbPresentILatency.Checked, cbPresentType3.Checked, cbPresentType2.Checked, cbPresentType1.Checked, Tuple.Create(cbPresentType0.Checked));

			// Each latency value is stored as at least 2, so a box showing 0 is written as 2.
			if (_info.Latency != null)
				_info.Latency = new Tuple<int, int>(Math.Max(2, nbcLatVideo.ValueAsInt32), Math.Max(2, nbcLatAudio.ValueAsInt32));
			if (_info.ILatency != null)
			{
				_info.ILatency = new Tuple<int, int>(Math.Max(2, nbcILatVideo.ValueAsInt32), Math.Max(2, nbcILatAudio.ValueAsInt32));
			}

			if (_info.Hdmi != null)
			{ // 3D Strukturen exisiteren, und werden angezeigt
				// Only the 3D-present flag and the image size come from controls; the three middle
				// values are written as 0.
				_info.Hdmi = new Tuple<bool, int, int, int, int>(cbHdmi3DPresent.Checked,
					0,
					0, 0,
					nbcHdmiImageSize.ValueAsInt32);
			}
			if (_info.LstHdmiVicList != null)
			{ // flexible 3D Struktures
				var Lst = new List<Tuple<int, string>>();
				// Rows 1 to 7 are found by name, such as "cbHdmiVicList3". Unchecked rows are
				// skipped, so the list holds one entry per checked row, each with an empty string.
				for (int i = 1; i <= 7; i++)
				{
					var cb = (CheckBox)Util.FindControl(grpHdmiVicList.Controls, string.Format("cbHdmiVicList{0:D}", i));
					var nbc = (NumberBoxControl)Util.FindControl(grpHdmiVicList.Controls, string.Format("nbcHdmiVicList{0:D}", i));
					if (!cb.Checked) continue;
					var Vic = new Tuple<int, string>(nbc.ValueAsInt32, "");
					Lst.Add(Vic);
				}
				_info.LstHdmiVicList = Lst;
			}
			if (_info.StructureAll != null)
			{ // alle dinge für alle VICs vorhanden
				var nbc = 0;
				// Only bits 0, 6 and 8 can be set here; checking bits 0 and 8 gives 0x101.
				nbc += cb3DStructureListBit0.Checked ? 0x001 : 0;
				nbc += cb3DStructureListBit6.Checked ? 0x040 : 0;
				nbc += cb3DStructureListBit8.Checked ? 0x100 : 0;
				_info.StructureAll = new Tuple<bool, int>(cb3DStructureAllInclude.Checked, nbc);
			}
			if (_info.StructureMask != null)
			{ // alle dinge für alle VICs vorhanden
				var nbc = 0;
				// Check box n sets bit n, so all sixteen checked give 0xFFFF.
				nbc += cb3DMaskList0.Checked ? 0x0001 : 0;
				nbc += cb3DMaskList1.Checked ? 0x0002 : 0;
				nbc += cb3DMaskList2.Checked ? 0x0004 : 0;
				nbc += cb3DMaskList3.Checked ? 0x0008 : 0;
				nbc += cb3DMaskList4.Checked ? 0x0010 : 0;
				nbc += cb3DMaskList5.Checked ? 0x0020 : 0;
				nbc += cb3DMaskList6.Checked ? 0x0040 : 0;
				nbc += cb3DMaskList7.Checked ? 0x0080 : 0;
				nbc += cb3DMaskList8.Checked ? 0x0100 : 0;
				nbc += cb3DMaskList9.Checked ? 0x0200 : 0;
				nbc += cb3DMaskList10.Checked ? 0x0400 : 0;
				nbc += cb3DMaskList11.Checked ? 0x0800 : 0;
				nbc += cb3DMaskList12.Checked ? 0x1000 : 0;
				nbc += cb3DMaskList13.Checked ? 0x2000 : 0;
				nbc += cb3DMaskList14.Checked ? 0x4000 : 0;
				nbc += cb3DMaskList15.Checked ? 0x8000 : 0;
				_info.StructureMask = new Tuple<bool, int>(cb3DMaskListInclude.Checked, nbc);
			}

			// Strukturen pro VIC zusammenbauen
			var Lst1 = new List<Tuple<int, int, int, int>>();
			// Row names use two-digit numbers, so row 5 reads "cb105", "nbc105", "nbc205",
			// "nbc305" and "nbc405". All five controls are looked up before the checked test.
			for (int i = 1; i <= 16; i++)
			{
				var cb = (CheckBox)Util.FindControl(grp3DStructureList.Controls, string.Format("cb1{0:D2}", i));
				var nbc = (NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc1{0:D2}", i));
				var nbc1 = (NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc2{0:D2}", i));
				var nbc2 = (NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc3{0:D2}", i));
				var nbc3 = (NumberBoxControl)Util.FindControl(grp3DStructureList.Controls, string.Format("nbc4{0:D2}", i));
				if (!cb.Checked) continue;
				var Vic = nbc.ValueAsInt32;
				var S = nbc1.ValueAsInt32;
				// The last two values are kept only when S is 8 or more; with S = 6 both are
				// stored as 0, whatever the boxes show.
				var M = S >= 8 ? nbc2.ValueAsInt32 : 0;
				var D = S >= 8 ? nbc3.ValueAsInt32 : 0;
				var e = new Tuple<int, int, int, int>(Vic, S, M, D);
				Lst1.Add(e);
			}
			_info.StructList = Lst1;

			// Listeners get the block's Length and Data after all the assignments above, with Snmp
			// naming the block that changed.
			FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EEditGold.Events.EventInfoUpdate
			{
				Length = _info.Length,
				Data = _info.Data,
				Snmp = Snmp
			});
		}

		private void CeaVsdbHdmi_Load(object sender, EventArgs e)
		{
			// FindBlock gives two indexes: Item1 picks the block list and Item2 the entry within
			// its Lst.
			var T = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
			var Block = FormBase.Singleton.Inst.EdidData.LstBlocks[T.Item1].Lst[T.Item2];
			// Snmp is copied into _info so that later events and the title refer to the same
			// block.
			_info = new BlockCeaVsdbHdmi(Block.Data, 0, Block.Length, false) { Snmp = Snmp };
			UpdateDisplay();
			FixTitle(_info.Snmp);
		}

		private void nbc_Leave(object sender, EventArgs e)
		{
			// Skipping during an update stops control changes made by UpdateDisplay from calling
			// UpdateInfo again.
			if (UpdateInProgress) return;
			UpdateInfo();
			UpdateDisplay();
		}

		private void cb_CheckedChanged(object sender, EventArgs e)
		{
			if (UpdateInProgress) return;
			UpdateInfo();
			UpdateDisplay();
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components is null when the designer created no components, so it is disposed only
			// when present.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
