/*
 * Edits one custom vendor-specific block. The constructor finds the block's bytes in the shared
 * EDID data by its Snmp key and wraps them. It then shows the tag, length, three OUI bytes and up
 * to 28 payload bytes in number boxes. Leaving an editable box writes the OUI and payload back and
 * publishes the block's new bytes. It then redraws so the read-only tag and length boxes show the
 * block as rebuilt.
 */
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea;
using EEditGold.BlockClasses.Cea.Vsdb;
using EEditGold.Events;
using EEditGold.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static EEditGold.Helpers.Util;
using BoxControl;

namespace EEditGold.Controls.Cea.Vsdb
{
	public partial class CeaVsdbCustom : ControlBase
	{
		private BlockCeaVsdbCustom _info;

		public CeaVsdbCustom(Snmp snmp)
		{
			InitializeComponent();
			Snmp = snmp;
			GetBlock(snmp);
			UpdateDisplay();
			UpdateInfo();
		}
		private void GetBlock(Snmp snmp)
		{
			var found = FormBase.Singleton.Inst.EdidData.FindBlock(snmp);
			var tmp = FormBase.Singleton.Inst.EdidData.LstBlocks[found.Item1].Lst[found.Item2];
			// Item1 of the lookup picks the block list and Item2 the entry within it; the wrapper
			// reads that entry's Data from offset 0.
			_info = new BlockCeaVsdbCustom(tmp.Data, 0, tmp.Length, false) { Snmp = Snmp };
		}

		protected sealed override void UpdateDisplay()
		{
			UpdateInProgress = true;

			nbcTag.ValueAsInt32 = _info.Tag;
			nbcLength.ValueAsInt32 = _info.Len;
			Tuple<int, int, int> oui = _info.Oui;
			nbcOui1.ValueAsInt32 = oui.Item1;
			nbcOui2.ValueAsInt32 = oui.Item2;
			nbcOui3.ValueAsInt32 = oui.Item3;
			lblOui.Visible = _info.InvalidOui;

			nbcPayload.ValueAsInt32 = _info.Payload.Count;
			List<int> lst = _info.Payload;

			// All 28 byte boxes are disabled first, then only the first Payload.Count are filled
			// and enabled, so a 3-byte payload leaves nbc3 through nbc27 disabled.
			for (int i=0; i < 28; i++)
			{
				var nbc = (NumberBoxControl)FindControl(grpCustom.Controls, string.Format("nbc{0:D}", i));
				nbc.Enabled = false;
			}

			for (int i = 0; i < lst.Count; i++)
			{
				var nbc = (NumberBoxControl)FindControl(grpCustom.Controls, string.Format("nbc{0:D}", i));
				nbc.ValueAsInt32 = lst[i];
				nbc.Enabled = true;
			}
			UpdateInProgress = false;
		}
		public sealed override void UpdateInfo()
		{
			_info.Oui = new Tuple<int, int, int>(nbcOui1.ValueAsInt32, nbcOui2.ValueAsInt32, nbcOui3.ValueAsInt32);

			List<int> lst = new List<int>();
			// The payload size comes from nbcPayload rather than the enabled boxes, so raising it
			// from 3 to 5 also takes nbc3 and nbc4 with whatever values they still hold.
			for (int i = 0; i < nbcPayload.ValueAsInt32; i++)
			{
				var nbc = (NumberBoxControl)FindControl(grpCustom.Controls, string.Format("nbc{0:D}", i));
				lst.Add(nbc.ValueAsInt32);
			}
			_info.Payload = lst;

			FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventInfoUpdate() { Length = _info.Length, Data = _info.Data, Snmp = Snmp });
		}

		private  void nbc_Leave(object sender, EventArgs e)
		{
			// UpdateDisplay sets this flag while it writes to the boxes, so a Leave event raised
			// then does not start another write-back.
			if (UpdateInProgress) return;
			UpdateInfo();
			UpdateDisplay();
		}
		private void CeaVsdbCustom_Load(object sender, EventArgs e)
		{
			UpdateDisplay();
		}
	}
}
