/*
 * Edits one basic display parameters block of the shared EDID data. On load it finds the block by
 * Snmp, wraps its bytes in a BlockBasicVesa held in _info, and fills the controls from it. Every
 * radio button and check box click, and leaving any number box, runs UpdateInfo and then
 * UpdateDisplay. UpdateInfo copies the control state into _info and publishes an EventInfoUpdate
 * carrying the block bytes. UpdateDisplay reads _info back and enables or relabels controls
 * according to the revision returned by Data.GetVesaRevision.
 */
using System;
using System.Windows.Forms;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Events;
using EEditGold.Helpers;

namespace EEditGold.Controls.Vesa
{
    public partial class VesaBasic : ControlBase
    {
        #region // Fields

        /// <summary>
        /// Set only in VesaBasic_Load, so UpdateInfo and UpdateDisplay must not run before the Load
        /// event.
        /// </summary>
        private BlockBasicVesa _info;

        #endregion

        #region // Voids

        /// <summary>
        /// Only stores Snmp here; the block lookup waits until Load.
        /// </summary>
        public VesaBasic(Snmp snmp)
        {
            InitializeComponent();
            Snmp = snmp;
        }

        private void VesaBasic_Load(object sender, EventArgs e)
        {
            // Item1 indexes EdidData.LstBlocks and Item2 indexes that block's Lst, as the next
            // line uses them.
            Tuple<int,int> pos = FormBase.Singleton.Inst.EdidData.FindBlock(Snmp);
            var item = FormBase.Singleton.Inst.EdidData.LstBlocks[pos.Item1].Lst[pos.Item2];
            // Parses item.Data from offset 0 for item.Length bytes; _info then exposes the fields
            // that the handlers below read and write.
            _info = new BlockBasicVesa(item.Data, 0, item.Length, false);
            _info.Snmp = Snmp;
            // Fills the controls from the parsed block before FixTitle runs with the block's Snmp.
            this.UpdateDisplay();
            this.FixTitle(_info.Snmp);
        }

        protected override void UpdateDisplay()
        {
            var version = Data.GetVesaRevision();
            // In revision 4 the analog groups (grp1, grp2) and digital groups (grp3, grp4) follow
            // the Digital flag. Any other revision keeps the analog groups on and the digital
            // groups off, whichever input type is selected.
            if (version == 4)
            {
                grp1.Enabled = !_info.Digital;
                grp2.Enabled = !_info.Digital;
                grp3.Enabled = _info.Digital;
                grp4.Enabled = _info.Digital;
                rb1.Enabled = true;
                rb2.Enabled = true;
                cb1.Enabled = false;

                rb1.Checked = !_info.Digital;
                rb2.Checked = _info.Digital;
                
                // The color type captions are rewritten on every call, so the designer texts of
                // rb60 to rb63 never stay visible.
                rb60.Text = "RGB 4:4:4";
                rb61.Text = "RGB 4:4:4 YCrCb 4:4:4";
                rb62.Text = "RGB 4:4:4 YCrCb 4:2:2";
                rb63.Text = "RGB 4:4:4 YCrCb 4:4:4 YCrCb 4:2:2";
                // Landscape and portrait aspect ratio modes are offered only in revision 4.
                rb72.Enabled = true;
                rb73.Enabled = true;
                nbcSizeH.Enabled = _info.Size == 1;
                nbcSizeV.Enabled = _info.Size == 1;
                nbcSizeLand.Enabled = _info.Size == 2;
                nbcSizePort.Enabled = _info.Size == 3;
            }
            else
            {
                grp1.Enabled = true;
                grp2.Enabled = true;
                grp3.Enabled = false;
                grp4.Enabled = false;
                rb1.Enabled = true;
                rb2.Enabled = true;
                cb1.Enabled = true;

                rb1.Checked = !_info.Digital;
                rb2.Checked = _info.Digital;

                rb60.Text = "Monochrome";
                rb61.Text = "RGB";
                rb62.Text = "non-RGB";
                rb63.Text = "Undefined";
                rb72.Enabled = false;
                rb73.Enabled = false;
                nbcSizeH.Enabled = _info.Size == 1;
                nbcSizeV.Enabled = _info.Size == 1;
                nbcSizeLand.Enabled = false;
                nbcSizePort.Enabled = false;

                // Outside revision 4, Size 2 or 3 is forced to 0. The block is then published even
                // when nothing changed, so other listeners receive the normalized bytes.
                if (_info.Size == 2 || _info.Size == 3)
                    _info.Size = 0; // None
                FormBase.Singleton.Inst.EventAggregator.PublishEvent<EventInfoUpdate>(new EventInfoUpdate
                {
                    Length = _info.Length,
                    Data = _info.Data,
                    Snmp = this.Snmp
                });
            }

                // Each radio group is set by equality. A stored value outside the listed range,
                // such as Sls 5, leaves no button in that group checked.
                rb10.Checked = _info.Sls == 0;
            rb11.Checked = _info.Sls == 1;
            rb12.Checked = _info.Sls == 2;
            rb13.Checked = _info.Sls == 3;
            cb10.Checked = _info.Setup;
            cb1.Checked = _info.Dfp;
            cb20.Checked = _info.SisSs;
            cb21.Checked = _info.SisCs;
            cb22.Checked = _info.SisGs;
            cb23.Checked = _info.SisSer;
            rb30.Checked = _info.Cbd == 0;
            rb31.Checked = _info.Cbd == 1;
            rb32.Checked = _info.Cbd == 2;
            rb33.Checked = _info.Cbd == 3;
            rb34.Checked = _info.Cbd == 4;
            rb35.Checked = _info.Cbd == 5;
            rb36.Checked = _info.Cbd == 6;
            rb40.Checked = _info.Dvi == 0;
            rb41.Checked = _info.Dvi == 1;
            rb42.Checked = _info.Dvi == 2;
            rb43.Checked = _info.Dvi == 3;
            rb44.Checked = _info.Dvi == 4;
            rb45.Checked = _info.Dvi == 5;
            cb2.Checked = _info.Srgb;
            cb3.Checked = _info.Pref;
            cb4.Checked = _info.Cvt;
            rb60.Checked = _info.Dct == 0;
            rb61.Checked = _info.Dct == 1;
            rb62.Checked = _info.Dct == 2;
            rb63.Checked = _info.Dct == 3;
            cb51.Checked = _info.DmpsStandby;
            cb52.Checked = _info.DmpsSuspend;
            cb53.Checked = _info.DmpsActive;
            nbcGamma.ValueAsFloat = _info.Gamma;
            cb5.Checked = _info.GammaExt;
            // The gamma value box is disabled when GammaExt is set.
            nbcGamma.Enabled = !_info.GammaExt;
            rb70.Checked = _info.Size == 0;
            rb71.Checked = _info.Size == 1;
            rb72.Checked = _info.Size == 2;
            rb73.Checked = _info.Size == 3;
            // ImageSize is loaded into the H and V boxes whatever Size is. The aspect ratio boxes
            // show 0 unless their mode is active.
            var size = _info.ImageSize;
            nbcSizeH.ValueAsInt32 = size.Item1;
            nbcSizeV.ValueAsInt32 = size.Item2;
            nbcSizeLand.ValueAsFloat = _info.Size == 2 ? _info.ImageLand : 0f;
            nbcSizePort.ValueAsFloat = _info.Size == 3 ? _info.ImagePort : 0f;
        }
        #endregion

        #region Overrides of ControlBase

        public override void UpdateInfo()
        {
            // Digital is the inverse of rb1, so if neither rb1 nor rb2 is checked the block
            // becomes digital.
            _info.Digital = !rb1.Checked;
            // Only the fields of the selected input type are written; the other type's values in
            // _info are left as they were.
            if (!_info.Digital)
            {
                // Analog
                if (rb10.Checked) _info.Sls = 0;
                // These are independent ifs, so if no button in the group is checked, Sls keeps
                // its previous value. The same applies to Cbd, Dvi, Dct and Size.
                if (rb11.Checked) _info.Sls = 1;
                if (rb12.Checked) _info.Sls = 2;
                if (rb13.Checked) _info.Sls = 3;
                _info.Setup = cb10.Checked;
                _info.SisSs = cb20.Checked;
                _info.SisCs = cb21.Checked;
                _info.SisGs = cb22.Checked;
                _info.SisSer = cb23.Checked;
            }
            else
            {
                // Digital
                if (rb30.Checked) _info.Cbd = 0;
                if (rb31.Checked) _info.Cbd = 1;
                if (rb32.Checked) _info.Cbd = 2;
                if (rb33.Checked) _info.Cbd = 3;
                if (rb34.Checked) _info.Cbd = 4;
                if (rb35.Checked) _info.Cbd = 5;
                if (rb36.Checked) _info.Cbd = 6;
                // Dfp is written only on the digital path, although revision 4 disables cb1 in
                // UpdateDisplay.
                _info.Dfp = cb1.Checked;
                if (rb40.Checked) _info.Dvi = 0;
                if (rb41.Checked) _info.Dvi = 1;
                if (rb42.Checked) _info.Dvi = 2;
                if (rb43.Checked) _info.Dvi = 3;
                if (rb44.Checked) _info.Dvi = 4;
                if (rb45.Checked) _info.Dvi = 5;
            }
            _info.Srgb = cb2.Checked;
            _info.Pref = cb3.Checked;
            _info.Cvt = cb4.Checked;
            if (rb60.Checked) _info.Dct = 0;
            if (rb61.Checked) _info.Dct = 1;
            if (rb62.Checked) _info.Dct = 2;
            if (rb63.Checked) _info.Dct = 3;
            _info.DmpsStandby = cb51.Checked;
            _info.DmpsSuspend = cb52.Checked;
            _info.DmpsActive = cb53.Checked;
            _info.Gamma = nbcGamma.ValueAsFloat;
            _info.GammaExt = cb5.Checked;
            if (rb70.Checked) _info.Size = 0; // None
            if (rb71.Checked) _info.Size = 1; // Size H & V
            if (rb72.Checked) _info.Size = 2; // Landscape
            if (rb73.Checked) _info.Size = 3; // Portrait
            // Only the value box that matches the chosen size mode is written back; the other
            // stored size values are not touched.
            if(_info.Size == 1)
                _info.ImageSize = new Tuple<int, int>(nbcSizeH.ValueAsInt32, nbcSizeV.ValueAsInt32);
            if(_info.Size == 2)
                _info.ImageLand = nbcSizeLand.ValueAsFloat;
            if(_info.Size == 3)
                _info.ImagePort = nbcSizePort.ValueAsFloat;

            // Publishes the edited bytes so the rest of the application can pick up the change.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent<EventInfoUpdate>(new EventInfoUpdate
            {
                Length = _info.Length,
                Data = _info.Data,
                Snmp = this.Snmp
            });
        }

        #endregion

        /// <summary>
        /// Shared by every radio button and check box. Writing first and then redisplaying means
        /// the controls show _info after any normalization UpdateDisplay applies.
        /// </summary>
        private void rb1_Click(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }

        /// <summary>
        /// Also wired to the four screen size boxes. Leaving a box commits its value through the
        /// same write and redisplay round trip.
        /// </summary>
        private void nbcGamma_Leave(object sender, EventArgs e)
        {
            UpdateInfo();
            UpdateDisplay();
        }
    }
}
