/*
 * Hosts an editor for one audio block of the shared EdidData. On Load it locates the block by
 * Snmp, wraps its bytes in a BlockAudioCea held in _info, fills each of the Max rows' combo boxes
 * from CtTable and CtxTable, assigns the up and down arrow images, then calls UpdateDisplay and
 * FixTitle. Every per-row control is named with its row number as a suffix and is reached through
 * grouper1.Controls.FindControl with a formatted name rather than through its field.
 * UpdateVisibles shows the row-level controls only for rows the payload covers, and shows the
 * other columns of each row only where IsInCeaAudio accepts that row's GetAfc and GetAfcx values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BoxControl;
using EEditGold.BlockClasses.Cea;
using EEditGold.Helpers;
using EEditGold.Properties;
using OrientableTextControls;

namespace EEditGold.Controls.Cea
{
	public partial class CeaAudio : ControlBase
	{
		/// <summary>
		/// Parsed view of the edited block, built in CeaAudio_Load. UpdateVisibles reads
		/// PayloadSize and the per-row Afc and Afcx values from it, so it must not run before Load
		/// has set this field.
		/// </summary>
		private BlockAudioCea _info;

		/// <summary>
		/// Number of rows in the layout. Both loops run i from 1 to Max inclusive and build names
		/// like cbbCt1 through cbbCt10, so this must match the highest row suffix among the
		/// designer controls. It is also passed as column index 10 in UpdateVisibles.
		/// </summary>
		private const int Max = 10;

		/// <summary>
		/// Designer-created controls. Row controls end in their row number (for example cb44_3
		/// belongs to row 3), and the code finds them by that formatted name, so renaming one
		/// breaks its lookup.
		/// </summary>
		private OrientedTextLabel orientedTextLabel1;
		private OrientedTextLabel orientedTextLabel2;
		private OrientedTextLabel orientedTextLabel3;
		private Grouper grouper1;
		private OrientedTextLabel lblChannels;
		private OrientedTextLabel orientedTextLabel4;
		private OrientedTextLabel orientedTextLabel25;
		private OrientedTextLabel orientedTextLabel24;
		private OrientedTextLabel orientedTextLabel23;
		private OrientedTextLabel orientedTextLabel22;
		private OrientedTextLabel orientedTextLabel19;
		private OrientedTextLabel orientedTextLabel20;
		private OrientedTextLabel orientedTextLabel21;
		private OrientedTextLabel orientedTextLabel18;
		private OrientedTextLabel orientedTextLabel17;
		private OrientedTextLabel orientedTextLabel16;
		private OrientedTextLabel orientedTextLabel15;
		private OrientedTextLabel orientedTextLabel14;
		private OrientedTextLabel orientedTextLabel13;
		private OrientedTextLabel orientedTextLabel12;
		private OrientedTextLabel orientedTextLabel11;
		private OrientedTextLabel orientedTextLabel10;
		private OrientedTextLabel orientedTextLabel9;
		private OrientedTextLabel orientedTextLabel8;
		private OrientedTextLabel orientedTextLabel7;
		private OrientedTextLabel orientedTextLabel6;
		private CheckBox cbMps10;
		private CheckBox cb960_10;
		private CheckBox cb1024_10;
		private NumberBoxControl nbcPro10;
		private NumberBoxControl nbcAfc10;
		private NumberBoxControl nbcMbr10;
		private CheckBox cb16_10;
		private CheckBox cb20_10;
		private CheckBox cb24_10;
		private CheckBox cb32_10;
		private CheckBox cb44_10;
		private CheckBox cb48_10;
		private CheckBox cb88_10;
		private CheckBox cb96_10;
		private CheckBox cb176_10;
		private CheckBox cb192_10;
		private NumberBoxControl nbcCh10;
		private ComboBox cbbCtx10;
		private ComboBox cbbCt10;
		private CheckBox cbMps9;
		private CheckBox cb960_9;
		private CheckBox cb1024_9;
		private NumberBoxControl nbcPro9;
		private NumberBoxControl nbcAfc9;
		private NumberBoxControl nbcMbr9;
		private CheckBox cb16_9;
		private CheckBox cb20_9;
		private CheckBox cb24_9;
		private CheckBox cb32_9;
		private CheckBox cb44_9;
		private CheckBox cb48_9;
		private CheckBox cb88_9;
		private CheckBox cb96_9;
		private CheckBox cb176_9;
		private CheckBox cb192_9;
		private NumberBoxControl nbcCh9;
		private ComboBox cbbCtx9;
		private ComboBox cbbCt9;
		private CheckBox cbMps8;
		private CheckBox cb960_8;
		private CheckBox cb1024_8;
		private NumberBoxControl nbcPro8;
		private NumberBoxControl nbcAfc8;
		private NumberBoxControl nbcMbr8;
		private CheckBox cb16_8;
		private CheckBox cb20_8;
		private CheckBox cb24_8;
		private CheckBox cb32_8;
		private CheckBox cb44_8;
		private CheckBox cb48_8;
		private CheckBox cb88_8;
		private CheckBox cb96_8;
		private CheckBox cb176_8;
		private CheckBox cb192_8;
		private NumberBoxControl nbcCh8;
		private ComboBox cbbCtx8;
		private ComboBox cbbCt8;
		private CheckBox cbMps7;
		private CheckBox cb960_7;
		private CheckBox cb1024_7;
		private NumberBoxControl nbcPro7;
		private NumberBoxControl nbcAfc7;
		private NumberBoxControl nbcMbr7;
		private CheckBox cb16_7;
		private CheckBox cb20_7;
		private CheckBox cb24_7;
		private CheckBox cb32_7;
		private CheckBox cb44_7;
		private CheckBox cb48_7;
		private CheckBox cb88_7;
		private CheckBox cb96_7;
		private CheckBox cb176_7;
		private CheckBox cb192_7;
		private NumberBoxControl nbcCh7;
		private ComboBox cbbCtx7;
		private ComboBox cbbCt7;
		private CheckBox cbMps6;
		private CheckBox cb960_6;
		private CheckBox cb1024_6;
		private NumberBoxControl nbcPro6;
		private NumberBoxControl nbcAfc6;
		private NumberBoxControl nbcMbr6;
		private CheckBox cb16_6;
		private CheckBox cb20_6;
		private CheckBox cb24_6;
		private CheckBox cb32_6;
		private CheckBox cb44_6;
		private CheckBox cb48_6;
		private CheckBox cb88_6;
		private CheckBox cb96_6;
		private CheckBox cb176_6;
		private CheckBox cb192_6;
		private NumberBoxControl nbcCh6;
		private ComboBox cbbCtx6;
		private ComboBox cbbCt6;
		private CheckBox cbMps5;
		private CheckBox cb960_5;
		private CheckBox cb1024_5;
		private NumberBoxControl nbcPro5;
		private NumberBoxControl nbcAfc5;
		private NumberBoxControl nbcMbr5;
		private CheckBox cb16_5;
		private CheckBox cb20_5;
		private CheckBox cb24_5;
		private CheckBox cb32_5;
		private CheckBox cb44_5;
		private CheckBox cb48_5;
		private CheckBox cb88_5;
		private CheckBox cb96_5;
		private CheckBox cb176_5;
		private CheckBox cb192_5;
		private NumberBoxControl nbcCh5;
		private ComboBox cbbCtx5;
		private ComboBox cbbCt5;
		private CheckBox cbMps4;
		private CheckBox cb960_4;
		private CheckBox cb1024_4;
		private NumberBoxControl nbcPro4;
		private NumberBoxControl nbcAfc4;
		private NumberBoxControl nbcMbr4;
		private CheckBox cb16_4;
		private CheckBox cb20_4;
		private CheckBox cb24_4;
		private CheckBox cb32_4;
		private CheckBox cb44_4;
		private CheckBox cb48_4;
		private CheckBox cb88_4;
		private CheckBox cb96_4;
		private CheckBox cb176_4;
		private CheckBox cb192_4;
		private NumberBoxControl nbcCh4;
		private ComboBox cbbCtx4;
		private ComboBox cbbCt4;
		private CheckBox cbMps3;
		private CheckBox cb960_3;
		private CheckBox cb1024_3;
		private NumberBoxControl nbcPro3;
		private NumberBoxControl nbcAfc3;
		private NumberBoxControl nbcMbr3;
		private CheckBox cb16_3;
		private CheckBox cb20_3;
		private CheckBox cb24_3;
		private CheckBox cb32_3;
		private CheckBox cb44_3;
		private CheckBox cb48_3;
		private CheckBox cb88_3;
		private CheckBox cb96_3;
		private CheckBox cb176_3;
		private CheckBox cb192_3;
		private NumberBoxControl nbcCh3;
		private ComboBox cbbCtx3;
		private ComboBox cbbCt3;
		private CheckBox cbMps2;
		private CheckBox cb960_2;
		private CheckBox cb1024_2;
		private NumberBoxControl nbcPro2;
		private NumberBoxControl nbcAfc2;
		private NumberBoxControl nbcMbr2;
		private CheckBox cb16_2;
		private CheckBox cb20_2;
		private CheckBox cb24_2;
		private CheckBox cb32_2;
		private CheckBox cb44_2;
		private CheckBox cb48_2;
		private CheckBox cb88_2;
		private CheckBox cb96_2;
		private CheckBox cb176_2;
		private CheckBox cb192_2;
		private NumberBoxControl nbcCh2;
		private ComboBox cbbCtx2;
		private ComboBox cbbCt2;
		private OrientedTextLabel orientedTextLabel27;
		private OrientedTextLabel orientedTextLabel26;
		private CheckBox cbMps1;
		private CheckBox cb960_1;
		private CheckBox cb1024_1;
		private NumberBoxControl nbcPro1;
		private NumberBoxControl nbcAfc1;
		private NumberBoxControl nbcMbr1;
		private CheckBox cb16_1;
		private CheckBox cb20_1;
		private CheckBox cb24_1;
		private CheckBox cb32_1;
		private CheckBox cb44_1;
		private CheckBox cb48_1;
		private CheckBox cb88_1;
		private CheckBox cb96_1;
		private CheckBox cb176_1;
		private CheckBox cb192_1;
		private NumberBoxControl nbcCh1;
		private ComboBox cbbCtx1;
		private ComboBox cbbCt1;
		private CheckBox cbEn10;
		private CheckBox cbEn9;
		private CheckBox cbEn8;
		private CheckBox cbEn7;
		private CheckBox cbEn6;
		private CheckBox cbEn5;
		private CheckBox cbEn4;
		private CheckBox cbEn3;
		private CheckBox cbEn2;
		private CheckBox cbEn1;
		private PictureBox pbDown1;
		private PictureBox pbUp10;
		private PictureBox pbUp9;
		private PictureBox pbUp8;
		private PictureBox pbUp7;
		private PictureBox pbUp6;
		private PictureBox pbUp5;
		private PictureBox pbUp4;
		private PictureBox pbUp3;
		private PictureBox pbUp2;
		private PictureBox pbUp1;
		private PictureBox pbDown10;
		private PictureBox pbDown9;
		private PictureBox pbDown8;
		private PictureBox pbDown7;
		private PictureBox pbDown6;
		private PictureBox pbDown5;
		private PictureBox pbDown4;
		private PictureBox pbDown3;
		private PictureBox pbDown2;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Snmp is assigned right after InitializeComponent. CeaAudio_Load uses it to find the
		/// block, so it has to be set by the time Load fires.
		/// </summary>
		public CeaAudio(Snmp snmp)
		{
			InitializeComponent();
			Snmp = snmp;
		}

		private void CeaAudio_Load(object sender, EventArgs e)
		{
			// FindBlock yields a pair: Item1 indexes LstBlocks and Item2 indexes that entry's Lst,
			// and together they pick out the block being edited.
			var t = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
			var blk = FormBase.Singleton.Inst.EdidData.LstBlocks[t.Item1].Lst[t.Item2];
			// Parses from offset 0 across blk.Length of the block's Data. It also copies Snmp onto
			// the parsed object so FixTitle below can read it back from _info.
			_info = new BlockAudioCea(blk.Data, 0, blk.Length, false) {Snmp = Snmp};
			for (int i = 1; i <= Max; i++)
			{
				// Each pass appends the full display lists to row i's two combo boxes, so all rows
				// offer the same entries in table order. AddRange appends, so these items sit
				// after any that were already there.
				Control.ControlCollection controls = grouper1.Controls;
				var cc = ((ComboBox) controls.FindControl(string.Format("cbbCt{0}", i))).Items;
				var ct = FormBase.Singleton.Inst.CtTable.Ct.Select(c => c.Display).ToArray();
				cc.AddRange(ct);
				ComboBox.ObjectCollection dd = ((ComboBox) controls.FindControl(string.Format("cbbCtx{0}", i))).Items;
				var ctx = FormBase.Singleton.Inst.CtxTable.Ctx.Select(c => c.Display).ToArray();
				dd.AddRange(ctx);
			}
			// One up bitmap and one down bitmap are converted once and then shared by the picture
			// boxes of all Max rows.
			Bitmap up = Resources.up16x16.ToBitmap();
			Bitmap down = Resources.down16x16.ToBitmap();
			for (int i = 1; i <= Max; i++)
			{
				((PictureBox) grouper1.Controls.FindControl(string.Format("pbUp{0}", i))).Image = up;
				((PictureBox) grouper1.Controls.FindControl(string.Format("pbDown{0}", i))).Image = down;
			}
			// Runs only after the combos hold their items and the arrows have their images.
			UpdateDisplay();
			FixTitle(_info.Snmp);
		}

		private void UpdateVisibles()
		{
			// Integer division gives the number of rows the payload fills. A PayloadSize of 7
			// gives 2, so rows 1 and 2 show their type combo and channel box while rows 3 to 10
			// hide them. A size below 3 hides them in every row.
			int blkSize = _info.PayloadSize/3;
			for (int i = 1; i <= Max; i++)
			{
				// The row's Afc and Afcx values decide which of the remaining columns apply. They
				// are read for every row up to Max, including rows beyond blkSize.
				int ca = _info.GetAfc(i);
				int cax = _info.GetAfcx(i);
				// Only the type combo and channel box depend on bb. The other columns below depend
				// on ca and cax alone.
				bool bb = i <= blkSize;
				grouper1.Controls.FindControl(string.Format("cbbCt{0}", i)).Visible = bb;
				grouper1.Controls.FindControl(string.Format("nbcCh{0}", i)).Visible = bb;
				// The third argument is a column index. It runs from 2 for the 192 checkbox down
				// through the sample-rate boxes to 11 for the 16 box, then 12 to 18 cover the Mbr,
				// Afc and Pro number boxes, the Ctx combo, and the 1024, 960 and Mps checkboxes.
				grouper1.Controls.FindControl(string.Format("cb192_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 2);
				grouper1.Controls.FindControl(string.Format("cb176_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 3);
				grouper1.Controls.FindControl(string.Format("cb96_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 4);
				grouper1.Controls.FindControl(string.Format("cb88_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 5);
				grouper1.Controls.FindControl(string.Format("cb48_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 6);
				grouper1.Controls.FindControl(string.Format("cb44_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 7);
				grouper1.Controls.FindControl(string.Format("cb32_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 8);
				grouper1.Controls.FindControl(string.Format("cb24_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 9);
				// Max is 10, so this passes column index 10, in sequence between 9 and 11.
				grouper1.Controls.FindControl(string.Format("cb20_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, Max);
				grouper1.Controls.FindControl(string.Format("cb16_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 11);
				grouper1.Controls.FindControl(string.Format("nbcMbr{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 12);
				grouper1.Controls.FindControl(string.Format("nbcAfc{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 13);
				grouper1.Controls.FindControl(string.Format("nbcPro{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 14);
				grouper1.Controls.FindControl(string.Format("cbbCtx{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 15);
				grouper1.Controls.FindControl(string.Format("cb1024_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 16);
				grouper1.Controls.FindControl(string.Format("cb960_{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 17);
				grouper1.Controls.FindControl(string.Format("cbMps{0}", i)).Visible = BlockAudioCea.IsInCeaAudio(ca, cax, 18);
			}
		}
	}
}
