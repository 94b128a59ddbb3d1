/*
 * Runs the application's main window, which holds the single open data set in Singleton.Inst and
 * works on it through menus, modal dialogs, three status labels and a watcher on the open file.
 * The constructor subscribes to error events, creates the data object and adds any missing
 * settings. Load then reads the lookup tables from XML files in the startup folder, and Shown puts
 * back the saved window size and splitter positions. Open and Save go through LoadData and
 * SaveData, which set Singleton.Inst.FileName and then the filename label. That label's
 * TextChanged handler starts or stops the FileSystemWatcher, and a change on disk asks whether to
 * reload. Import, export, report and tool menu items each open their own modal form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Xml;
using EEditGold.Controls;
using EEditGold.Events;
using EEditGold.ImportExport;
using EEditGold.Reports;
using EventAggregator;
using Timer = System.Timers.Timer;
// ReSharper disable AccessToDisposedClosure

namespace EEditGold
{
    public partial class FormTop : FormBase, ISubscriber<EventError>
    {
        /// <summary>
        /// Sentinel for SetStatus: an argument equal to "-" keeps that label's current text. As a
        /// result, SetStatus can never show a literal "-".
        /// </summary>
        private const string Dontchange = "-";

        /// <summary>
        /// Stored only by the args constructor, after the whole parameterless constructor has run.
        /// </summary>
        private string[] Args { get; set; }
        /// <summary>
        /// A new watcher is built for each real file name the filename label shows. CleanUpWatcher
        /// disposes it and sets it to null.
        /// </summary>
        private FileSystemWatcher _watcher;
        /// <summary>
        /// Static, so all instances share it. After a change prompt it re-attaches OnChanged 100 ms
        /// later.
        /// </summary>
        private static Timer _onChangeTimer;

        #region Control variables 

        private string _statusFilename = "";
        private string _statusInfo = "";
        private string _statusError = "";

        #endregion

        #region Status Strings

        /// <summary>
        /// Sizes the label to its text, but never below 20 pixels, so an empty label keeps a
        /// visible slot. When the text changes, assigning it raises tssFilename_TextChanged, which
        /// rebuilds or drops the file watcher.
        /// </summary>
        private string StatusFilename
        {
            get => _statusFilename;
            set
            {
                _statusFilename = value;
                tssFilename.AutoSize = true;
                tssFilename.Text = _statusFilename;
                if (tssFilename.Width < 20)
                {
                    tssFilename.AutoSize = false;
                    tssFilename.Width = 20;
                }
                // Repaints the strip at once, so the text shows even while the caller keeps the UI
                // thread busy.
                ssTop.Refresh();
            }
        }

        private string StatusInfo
        {
            get => _statusInfo;
            set
            {
                _statusInfo = value;
                tssInfo.AutoSize = true;
                tssInfo.Text = _statusInfo;
                if (tssInfo.Width < 20)
                {
                    tssInfo.AutoSize = false;
                    tssInfo.Width = 20;
                }
                // Yellow marks pending info text. An empty string returns the label to the normal
                // control colour.
                tssInfo.BackColor = tssInfo.Text.Equals("") ? SystemColors.Control : Color.Yellow;
                ssTop.Refresh();
            }
        }

        private string StatusError
        {
            get => _statusError;
            set
            {
                _statusError = value;
                tssError.AutoSize = true;
                tssError.Text = _statusError;
                if (tssError.Width < 20)
                {
                    tssError.AutoSize = false;
                    tssError.Width = 20;
                }
                // Salmon marks an error. OnEventHandler also writes this label directly with its
                // own colours.
                tssError.BackColor = tssError.Text.Equals("") ? SystemColors.Control : Color.Salmon;
                ssTop.Refresh();
            }
        }
        
        #endregion

        public FormTop()
        {
            // Must run first: InitNew below calls SetStatus, which touches the labels created
            // here.
            InitializeComponent();
            AutoScaleMode = AutoScaleMode.Dpi;

            // Registers this form so that EventError messages reach OnEventHandler.
            Singleton.Inst.EventAggregator.SubsribeEvent(this);

            Text = AssemblyFormTitle;

            Singleton.Inst.Top = this;
            // Must exist before InitNew, which calls NewData on it.
            Singleton.Inst.EdidData = new EdidData();

            // Sets the filename label to "new", which makes the TextChanged handler clear any
            // watcher.
            InitNew();

            // Each default is written only when the key is missing, so values the user changed
            // survive a restart. The defaults are: exit confirmation on, file watching on, the
            // confirmation under ConfirmDbSwitch off, Notepad as the editor (its %windir% left
            // unexpanded), and both native format counts at 0.
            if (!Singleton.Inst.PersistentReg.Exist(ConfirmExit)) Singleton.Inst.PersistentReg.AddBool(ConfirmExit, true);
            if (!Singleton.Inst.PersistentReg.Exist(EnableWatcher)) Singleton.Inst.PersistentReg.AddBool(EnableWatcher, true);
            if (!Singleton.Inst.PersistentReg.Exist(ConfirmDbSwitch)) Singleton.Inst.PersistentReg.AddBool(ConfirmDbSwitch, false);
            if (!Singleton.Inst.PersistentReg.Exist(Editor)) Singleton.Inst.PersistentReg.AddString(Editor, "%windir%\\system32\\notepad.exe");
            if (!Singleton.Inst.PersistentReg.Exist(NativeFormats)) Singleton.Inst.PersistentReg.AddInt(NativeFormats, 0);
            if (!Singleton.Inst.PersistentReg.Exist(NativeFormatsCustom)) Singleton.Inst.PersistentReg.AddInt(NativeFormatsCustom, 0);
                        
            // An empty file name makes RefreshMenu disable Save, so the first save must go through
            // Save As.
            Singleton.Inst.FileName = "";

            RefreshMenu();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the whole setup is done before Args is
        /// stored.
        /// </summary>
        public FormTop(string[] args) : this()
        {
            Args = args;
        }

        private void RestoreWindowSettings()
        {
            // GetIntT returns the value and whether it was found. Each setting is applied only
            // when found, so on a first run the designer sizes stay.
            var wWidth = Persistent.GetIntT(WindowWidth);
            if (wWidth.Item2) Width = wWidth.Item1;
            wWidth = Persistent.GetIntT(WindowHeight);
            if (wWidth.Item2) Height = wWidth.Item1;
            wWidth = Persistent.GetIntT(Splitter1Distance);
            if (wWidth.Item2) splitContainer1.SplitterDistance = wWidth.Item1;
            wWidth = Persistent.GetIntT(Splitter2Distance);
            if (wWidth.Item2) splitContainer2.SplitterDistance = wWidth.Item1;
        }

        /// <summary>
        /// Called both by the Exit item and by FormClosing. It runs before the exit prompt, so the
        /// sizes are stored even when the user cancels the close.
        /// </summary>
        private void SaveWindowSettings()
        {
            Persistent.AddInt(WindowWidth, Width);
            Persistent.AddInt(WindowHeight, Height);
            Persistent.AddInt(Splitter1Distance, splitContainer1.SplitterDistance);
            Persistent.AddInt(Splitter2Distance, splitContainer2.SplitterDistance);
        }
        
        private void RefreshMenu()
        {
            newToolStripMenuItem.Enabled = true;
            openToolStripMenuItem.Enabled = true;
            // Save needs a known target. Without one, only Save As is offered.
            saveToolStripMenuItem.Enabled = !string.IsNullOrEmpty(Singleton.Inst.FileName);
            saveAsToolStripMenuItem.Enabled = true;
        }

        private void RefreshData()
        {
        }

        private void RefreshDisplay()
        {
        }

        /// <summary>
        /// Example: SetStatus("") clears only the info label, and SetStatus(Dontchange, "new",
        /// Dontchange) changes only the filename. A kept value is still assigned again, so the
        /// setter re-runs its width and colour logic.
        /// </summary>
        private void SetStatus(string info = Dontchange, string filename = Dontchange, string error = Dontchange)
        {
            StatusInfo = info.Equals(Dontchange) ? StatusInfo : info;
            StatusFilename = filename.Equals(Dontchange) ? StatusFilename : filename;
            StatusError = error.Equals(Dontchange) ? StatusError : error;
        }

        /// <summary>
        /// Does not clear Singleton.Inst.FileName; the constructor and the New handler do that
        /// themselves.
        /// </summary>
        private void InitNew()
        {
            SetStatus(Dontchange, "new", Dontchange);

            Singleton.Inst.EdidData.NewData(true);
        }

        private void SaveData()
        {
            SetStatus("Saving data", Dontchange, "");
            // The dialog opens in the last remembered data directory, or in the application folder
            // when none is stored.
            var directory = Persistent.GetStringT(EdidDataDirectory);
            var saveFileDialog1 = new SaveFileDialog
            {
                InitialDirectory = directory.Item2 ? directory.Item1 : Application.StartupPath,
                Filter = "dat files (*.dat)|*.dat|All files (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = false,
                OverwritePrompt = true
            };

            // Cancel leaves the data, the file name and the labels untouched, apart from the
            // status set above.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            // The directory is remembered before the write, so it is kept even when the write
            // fails.
            Persistent.AddString(EdidDataDirectory, Path.GetDirectoryName(saveFileDialog1.FileName));
            RefreshData();
            SaveData(saveFileDialog1.FileName);
        }

        /// <summary>
        /// Clears the error label first. FileName and the filename label change only when WriteData
        /// returns true, so a failed save keeps the previous target and shows the reason. The
        /// "Saving data" info text stays until a caller clears it.
        /// </summary>
        private void SaveData(string filename)
        {
            SetStatus("Saving data", Dontchange, "");

            if (!Data.WriteData(filename))
                SetStatus(Dontchange, Dontchange, "Problem saving to " + filename + ": " + Singleton.Inst.EdidData.ErrorMessage);
            else
            {
                Singleton.Inst.FileName = filename;
                SetStatus(Dontchange, Singleton.Inst.FileName, Dontchange);
            }
        }

        private void OpenData()
        {
            SetStatus("Opening Data", Dontchange, "");

            var tupleDirectory = Persistent.GetStringT(EdidDataDirectory);
            var openFileDialog1 = new OpenFileDialog
            {
                InitialDirectory = tupleDirectory.Item2 ? tupleDirectory.Item1 : Application.StartupPath,
                Filter = "dat files (*.dat)|*.dat|All files (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = false
            };

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadData(openFileDialog1.FileName);
            }
            // Runs even after Cancel or a failed read, so the Save item always matches the current
            // FileName.
            RefreshMenu();
        }

        /// <summary>
        /// Reads into the singleton data object; a failed read keeps the previous data. On success
        /// the filename label changes, which restarts the file watcher.
        /// </summary>
        private void LoadData(string filename)
        {
            // Stored before the read, so a failed open still remembers the folder.
            Persistent.AddString(EdidDataDirectory, Path.GetDirectoryName(filename));
            if (!Data.ReadData(filename))
            {
                SetStatus("", Dontchange, Data.ErrorMessage);
            }
            else
            {
                Singleton.Inst.FileName = filename;
                SetStatus("", Singleton.Inst.FileName, "");
            }
        }

        /// <summary>
        /// Closing via the Exit item also passes through here, so the prompt shows on every close
        /// while ConfirmExit is set. Anything but Yes cancels the close.
        /// </summary>
        private void FormTop_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveWindowSettings();

            if (Singleton.Inst.PersistentReg.GetBool(ConfirmExit))
            {
                // MessageBox.Show takes the text first and the caption second, so the body reads
                // "Confirm Exit" under the title "Exit".
                var shouldClose = MessageBox.Show("Confirm Exit", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (shouldClose == DialogResult.Yes) return;
                e.Cancel = true;
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fa = new FormAbout();
            fa.ShowDialog();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveWindowSettings();
            Close();
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InitNew();
            // Clearing the name disables Save and makes Edit go through Save As.
            Singleton.Inst.FileName = "";
            RefreshMenu();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenData();
        }

        /// <summary>
        /// Relies on the menu being enabled only with a non-empty FileName. Edit also calls this
        /// only in that case. The info label is cleared afterwards.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveData(Singleton.Inst.FileName);
            SetStatus("");
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetStatus("Saving");
            RefreshData();
            RefreshDisplay();
            SaveData();
            SetStatus("");
            RefreshMenu();
        }

        private void preferencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var preferences = new FormPreferences();
            preferences.ShowDialog();
        }

        private void FormTop_Load(object sender, EventArgs e)
        {
            // Setting the filename label to "" also tears down any watcher.
            StatusError = "";
            StatusFilename = "";
            StatusInfo = "";
            // Each table file is read from the executable's folder with XmlDocument.Load, so each
            // must exist and parse or Load throws. A wrong root element makes the loader return
            // null instead.
            Singleton.Inst.VicTable = LoadVic(Application.StartupPath + @"\VICTable.xml");
            Singleton.Inst.CtTable = LoadCt(Application.StartupPath + @"\CtTable.xml");
            Singleton.Inst.CtxTable = LoadCtx(Application.StartupPath + @"\CxtTable.xml");
            Singleton.Inst.DdiTable = LoadIv(Application.StartupPath + @"\DdiTable.xml");
            Singleton.Inst.DdiaTable = LoadIv(Application.StartupPath + @"\DdiaTable.xml");
            Singleton.Inst.DdisubTable = LoadIv(Application.StartupPath + @"\DdisubTable.xml");
            Singleton.Inst.DdicontentTable = LoadIv(Application.StartupPath + @"\DdicontentTable.xml");
            Singleton.Inst.HadbAfcTable = LoadIv(Application.StartupPath + @"\HadbAfcTable.xml");
            Singleton.Inst.HadbAcatTable = LoadIv(Application.StartupPath + @"\HadbAcatTable.xml");
            Singleton.Inst.MaxFrlRateTable = LoadIv(Application.StartupPath + @"\MaxFrlRateTable.xml");
            Singleton.Inst.DscMaxSlicesTable = LoadIv(Application.StartupPath + @"\DscMaxSlicesTable.xml");
            Singleton.Inst.DscMaxFrlRateTable = LoadIv(Application.StartupPath + @"\DscMaxFrlRateTable.xml");
            // Built only after VicTable, because it looks up descriptions there.
            Singleton.Inst.SvrTable = BuildSvrTable(Singleton.Inst.VicTable);
            RefreshMenu();
            // Resets the data again now that every lookup table is in place.
            InitNew();
        }

        /// <summary>
        /// Builds one entry for each byte value from 0 to 255. Values 1–127 use the VIC description
        /// and are read without a null check, so the VIC table must hold every number in that
        /// range. Values 129–144 name DTD slots: 129 gives "129 DTD #1" and 144 gives "144 DTD
        /// #16". Values 193–253 fall back to "format tbd" when no VIC exists, so 193 with no entry
        /// gives "193 format tbd". The values 0, 128 and 145–192 are "Reserved", and 254–255 are
        /// "format tbd".
        /// </summary>
        private IvTable BuildSvrTable(VicTable vicTable)
        {
            var ret = new IvTable();
            for (var i = 0; i < 256; i++)
            {
                var item = new IntValueClass { Number = i };
                if (i == 0)
                    item.Value = i + " Reserved";
                else if (i >= 1 && i <= 127)
                {
                    var vic = vicTable.GetVic(i);
                    // Format and field rate are joined with no separator between them.
                    item.Value = i + " " + vic.Format + vic.FieldRate;
                }
                else if (i == 128)
                    item.Value = i + " Reserved";
                else if (i >= 129 && i <= 144)
                    item.Value = i + " DTD #" + (i - 128);
                else if (i >= 145 && i <= 192)
                    item.Value = i + " Reserved";
                else if (i >= 193 && i <= 253)
                {
                    var vic = vicTable.GetVic(i);
                    if (vic != null)
                        item.Value = i + " " + vic.Format + vic.FieldRate;
                    else
                        item.Value = i + " format tbd";
                }
                else if (i >= 254 && i <= 255)
                    item.Value = i + " format tbd";
                ret.Lst.Add(item);
            }
            return ret;
        }

        private void raldaRenScriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each export handler follows the same pattern and opens its modal form on the shared
            // singleton state.
            RefreshData();
            var pr = new FormExportRaldarenScript();

            pr.ShowDialog();
        }

        private void binaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RefreshData();
            var pr = new FormExportBinary();

            pr.ShowDialog();
        }

        private void codeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RefreshData();
            var pr = new FormExportCode();

            pr.ShowDialog();
        }

        private void textToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RefreshData();
            var pr = new FormExportText();

            pr.ShowDialog();
        }

        private void quantumDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RefreshData();
            var pr = new FormExportQuantum();

            pr.ShowDialog();
        }

        private void astroDesignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RefreshData();
            var pr = new FormExportAstro();

            pr.ShowDialog();
        }

        private void msTop_MenuActivate(object sender, EventArgs e)
        {
        }

        private void addCEAToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Works on the shared data object.
            Singleton.Inst.EdidData.AddCea();
        }

        /// <summary>
        /// Walks every sibling after the first CT node, whatever its name. A missing child element
        /// leaves that property at its default. Convert.ToInt16 throws on text that is not numeric
        /// or is outside −32768..32767.
        /// </summary>
        private CtTable LoadCt(string filename)
        {
            var docCt = new XmlDocument();
            docCt.Load(filename);
            var ctTable = docCt["CTTable"];
            if (ctTable == null) return null;
            XmlNode ct = ctTable["CT"];
            var ret = new CtTable();
            while (ct != null)
            {
                var item = new CtClass();
                if (ct["number"] != null)
                    item.Number = Convert.ToInt16(ct["number"].InnerText);
                if (ct["act"] != null)
                    item.Act = ct["act"].InnerText;
                if (ct["ases"] != null)
                    item.Ases = ct["ases"].InnerText;
                if (ct["asts"] != null)
                    item.Asts = ct["asts"].InnerText;
                ret.Ct.Add(item);
                ct = ct.NextSibling;
            }
            foreach (var item in ret.Ct)
            {
                // Example: number 5 with Act "X" gives "5  X" (the number, two spaces, then the
                // text).
                item.Display = $@"{item.Number:D}  {item.Act}";
            }
            return ret;
        }

        /// <summary>
        /// Same walk as LoadCt, with root CXTTable, CXT entries and an Acet field.
        /// </summary>
        private CtxTable LoadCtx(string filename)
        {
            var docCtx = new XmlDocument();
            docCtx.Load(filename);
            var ctContent = docCtx["CXTTable"];
            if (ctContent == null) return null;
            XmlNode ctx = ctContent["CXT"];
            var ret = new CtxTable();
            while (ctx != null)
            {
                var item = new CtxClass();
                if (ctx["number"] != null)
                    item.Number = Convert.ToInt16(ctx["number"].InnerText);
                if (ctx["acet"] != null)
                    item.Acet = ctx["acet"].InnerText;
                if (ctx["ases"] != null)
                    item.Ases = ctx["ases"].InnerText;
                if (ctx["asts"] != null)
                    item.Asts = ctx["asts"].InnerText;
                ret.Ctx.Add(item);
                ctx = ctx.NextSibling;
            }
            foreach (var item in ret.Ctx)
            {
                item.Display = $@"{item.Number:D}  {item.Acet}";
            }
            return ret;
        }

        /// <summary>
        /// Generic key/value loader used for most tables. The root must be IntValue and each entry
        /// gives a key and a value. Unlike the other loaders it sets no Display text.
        /// </summary>
        private IvTable LoadIv(string filename)
        {
            var docCt = new XmlDocument();
            docCt.Load(filename);
            var ivTable = docCt["IntValue"];
            if (ivTable == null) return null;
            XmlNode ct = ivTable["IV"];
            var ret = new IvTable();
            while (ct != null)
            {
                var item = new IntValueClass();
                if (ct["key"] != null)
                    item.Number = Convert.ToInt16(ct["key"].InnerText);
                if (ct["value"] != null)
                    item.Value = ct["value"].InnerText;
                ret.Lst.Add(item);
                ct = ct.NextSibling;
            }
            return ret;
        }

        /// <summary>
        /// Reads the seven VIC fields, then pads them into aligned text columns for Display.
        /// </summary>
        private VicTable LoadVic(string filename)
        {
            var doc = new XmlDocument();
            doc.Load(filename);
            var vicTable = doc["VICTable"];
            if (vicTable == null) return null;
            XmlNode vic = vicTable["VIC"];
            var ret = new VicTable();
            while (vic != null)
            {
                var item = new VicClass();
                if (vic["number"] != null)
                    item.Number = Convert.ToInt16(vic["number"].InnerText);
                if (vic["format"] != null)
                    item.Format = vic["format"].InnerText;
                if (vic["fieldRate"] != null)
                    item.FieldRate = vic["fieldRate"].InnerText;
                if (vic["pictureAR"] != null)
                    item.PictureAr = vic["pictureAR"].InnerText;
                if (vic["pixelAR"] != null)
                    item.PixelAr = vic["pixelAR"].InnerText;
                if (vic["repeat"] != null)
                    item.Repeat = vic["repeat"].InnerText;
                if (vic["required"] != null)
                    item.Required = vic["required"].InnerText;
                ret.Vics.Add(item);
                vic = vic.NextSibling;
            }
            // First pass: finds the widest text in each of the seven columns.
            var length0 = 0;
            var length1 = 0;
            var length2 = 0;
            var length3 = 0;
            var length4 = 0;
            var length5 = 0;
            var length6 = 0;
            foreach (var item in ret.Vics)
            {
                length0 = Math.Max(item.Number.ToString().Length, length0);
                length1 = Math.Max(item.Format.Length, length1);
                length2 = Math.Max(item.FieldRate.Length, length2);
                length3 = Math.Max(item.PictureAr.Length, length3);
                length4 = Math.Max(item.PixelAr.Length, length4);
                length5 = Math.Max(item.Repeat.Length, length5);
                length6 = Math.Max(item.Required.Length, length6);
            }
            foreach (var item in ret.Vics)
            {
                // Each value gets 31 spaces appended and is then cut to the column's width plus
                // one. Example: if the widest number is "127", length0 is 4, so 5 becomes "5   ".
                // The padding covers a gap of up to 30 characters between a value and the widest
                // value in its column.
                var sb0 = new StringBuilder(item.Number + "                               ");
                var sb1 = new StringBuilder(item.Format + "                               ");
                var sb2 = new StringBuilder(item.FieldRate + "                               ");
                var sb3 = new StringBuilder(item.PictureAr + "                               ");
                var sb4 = new StringBuilder(item.PixelAr + "                               ");
                var sb5 = new StringBuilder(item.Repeat + "                               ");
                var sb6 = new StringBuilder(item.Required + "                               ");
                sb0.Length = length0 + 1;
                sb1.Length = length1 + 1;
                sb2.Length = length2 + 1;
                sb3.Length = length3 + 1;
                sb4.Length = length4 + 1;
                sb5.Length = length5 + 1;
                sb6.Length = length6 + 1;
                // Joins the columns in order. The last column is padded too, so every Display
                // string ends in a space.
                sb0.Append(sb1).Append(sb2).Append(sb3).Append(sb4).Append(sb5).Append(sb6);
                item.Display = sb0.ToString();
            }
            return ret;
        }

        /// <summary>
        /// Writes the label directly, so the green "None" state is used only here. "None" also
        /// clears _statusError, so an earlier error does not come back with a later status change.
        /// </summary>
        public void OnEventHandler(EventError e)
        {
            // Any Error value other than Overflow counts as the cleared state. These writes bypass
            // StatusError, so its width rule does not run, and on Overflow _statusError keeps its
            // old text.
            if (e.error == EventError.Error.Overflow)
            {
                tssError.Text = "Error: Block Overflow";
                tssError.BackColor = Color.Salmon;
            }
            else
            {
                _statusError = "";
                tssError.Text = "Error: None";
                tssError.BackColor = Color.LightGreen;
            }
        }

        private void binaryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Import and report handlers open their modal form directly, without the RefreshData
            // call that the export handlers make.
            var pr = new FormImportBinary();

            pr.ShowDialog();
        }

        private void quantumDataToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var pr = new FormImportQuantum();

            pr.ShowDialog();
        }

        private void astroDesignToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var pr = new FormImportAstro();

            pr.ShowDialog();
        }

        private void textToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var pr = new FormImportText();

            pr.ShowDialog();
        }

        private void hTMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var pr = new FormReportHtml();

            pr.ShowDialog();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var pr = new FormReportText();

            pr.ShowDialog();
        }

        private void sPALocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var spa = new FormSpaLocation();

            spa.ShowDialog();
        }

        private void licenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hands a web address to Process.Start, which opens it with the shell's default
            // handler.
            Process.Start("http://www.vendor.example/en/content/software_license_agreement/fca.html");
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves first, through Save As when there is no name yet. If the user cancels that
            // dialog, FileName stays empty and the File.Exists check ends the method.
            if (Singleton.Inst.FileName.Equals("")) saveAsToolStripMenuItem_Click(null, null);
            else saveToolStripMenuItem_Click(null, null);
            if (!File.Exists(Singleton.Inst.FileName)) return;
            try
            {
                // Runs the editor path stored in the settings. The file name is wrapped in quotes
                // so a path with spaces stays one argument. Any failure to start the editor shows
                // a message.
                var info = new ProcessStartInfo
                {
                    FileName = Singleton.Inst.PersistentReg.GetString(Editor),
                    Arguments = "\"" + Singleton.Inst.FileName + "\""
                };
                Process.Start(info);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to spawn editor", "Error", MessageBoxButtons.OK);
            }
        }

        //######################################################################################
        #region FileWatcher
        //######################################################################################

        private void CreateFileWatcher(string path)
        {
            // Watches the file's folder, filtered to the exact file name. LastAccess is included,
            // so reading the file can also raise Changed.
            _watcher.Path = Path.GetDirectoryName(path);
            _watcher.NotifyFilter = NotifyFilters.FileName |
                                    NotifyFilters.DirectoryName |
                                    NotifyFilters.LastWrite |
                                    NotifyFilters.LastAccess;
            _watcher.Filter = Path.GetFileName(path);
            _watcher.Changed += OnChanged;
            _watcher.Renamed += OnRenamed;
            _watcher.EnableRaisingEvents = true;
        }

        // Define a delegate for the method to be invoked
        private delegate void EmptyDelegate();

        /// <summary>
        /// Watcher events arrive off the UI thread, so this calls itself back through Invoke.
        /// Invoke waits, and LoadData then runs on the UI thread.
        /// </summary>
        private void ReloadData()
        {
            if (ssTop.InvokeRequired)
            {
                EmptyDelegate del = ReloadData;
                Invoke(del);
            }
            else
            {
                LoadData(Singleton.Inst.FileName);
            }
        }
        /// <summary>
        /// Detaches itself first, so a burst of Changed events from one save gives a single prompt.
        /// The message box blocks this watcher thread until answered, and any changes made
        /// meanwhile are not reported.
        /// </summary>
        private void OnChanged(object source, FileSystemEventArgs e)
        {
            _watcher.Changed -= OnChanged;

            var result = MessageBox.Show("Do you want to reload the data", "Edid data file changed", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                ReloadData();
            }

            // Replaces any earlier timer. OnChanged is re-attached 100 ms after the prompt closes.
            _onChangeTimer?.Stop();
            _onChangeTimer?.Dispose();
            _onChangeTimer = new Timer { Interval = 100 };
            _onChangeTimer.Elapsed += OnChangeTimer_Elapsed;
            _onChangeTimer.Start();
        }

        /// <summary>
        /// System.Timers.Timer repeats by default. Stopping it first keeps OnChanged from being
        /// attached more than once.
        /// </summary>
        private void OnChangeTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            ((Timer)sender).Stop();
            _watcher.Changed += OnChanged;
        }

        private static void OnRenamed(object source, RenamedEventArgs e)
        {

        }

        /// <summary>
        /// Can be called with nothing set up. Disposing the watcher stops its events, and removing
        /// the timer cancels a pending re-attach.
        /// </summary>
        private void CleanUpWatcher()
        {
            _watcher?.Dispose();
            _watcher = null;
            _onChangeTimer?.Stop();
            _onChangeTimer?.Dispose();
            _onChangeTimer = null;
        }

        /// <summary>
        /// The watcher follows the filename label. Any real file name starts a new watcher on
        /// Singleton.Inst.FileName while ENABLE_WATCHER is on. "new" or an empty label means there
        /// is no file on disk, so watching stops.
        /// </summary>
        private void tssFilename_TextChanged(object sender, EventArgs e)
        {
            if (!tssFilename.Text.Equals("new") && !tssFilename.Text.Equals("") && Persistent.GetBool(EnableWatcher))
            {
                // The old watcher is disposed before the new one is made, so at most one exists.
                // It watches Singleton.Inst.FileName rather than the label text, so FileName has
                // to be set before the label, as LoadData and SaveData do.
                CleanUpWatcher();
                _watcher = new FileSystemWatcher();
                CreateFileWatcher(Singleton.Inst.FileName);
            }
            else
            {
                CleanUpWatcher();
            }
        }

        #endregion
        //######################################################################################

        private void FormTop_Shown(object sender, EventArgs e)
        {
            // Applied when the form is first shown, so the stored splitter positions replace the
            // designer values.
            RestoreWindowSettings();
        }

        private void versionLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fvl = new FormVersionLog();
            fvl.ShowDialog();
        }

        private void nativeFormatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fnf = new FormNativeFormats();
            fnf.ShowDialog();
        }

        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reached only from a menu item the designer hides. It assembles the current data and
            // then parses it again with the false option.
            Singleton.Inst.EdidData.Assemble();
            Singleton.Inst.EdidData.Parse(false);
        }
    }
}
