namespace EEditGold
{
    using global::PersistentByREG;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using EventAggregator;

    /// <summary>
    /// Base class of all windows
    /// </summary>
    public class FormBase : Form
    {
        #region Data Members

        /// <summary>
        /// IContainer
        /// </summary>
        private IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FormBase"/> class.
        /// </summary>
        protected FormBase()
        {
            InitializeComponent();
            AutoScaleMode = AutoScaleMode.Dpi;
        }

        #endregion

        #region Accessors

        /// <summary>
        /// Gets the Persistent Store.
        /// </summary>
        protected PersistentByReg Persistent => Singleton.Inst.PersistentReg;

        /// <summary>
        /// Gets the data store.
        /// </summary>
        protected EdidData Data => Singleton.Inst.EdidData;

        /// <summary>
        /// Gets the assemblys title
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly()
                    .GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length == 0)
                {
                    return Path.GetFileNameWithoutExtension(
                        Assembly.GetExecutingAssembly().CodeBase);
                }
                AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                return titleAttribute.Title != string.Empty
                    ? titleAttribute.Title
                    : Path.GetFileNameWithoutExtension(
                        Assembly.GetExecutingAssembly().CodeBase);
            }
        }
        /// <summary>
        /// Gets the assemblys version (X.YY.ZZZZ)
        /// </summary>
        public static string AssemblyVersion
        {
            get
            {
                var major = Assembly.GetExecutingAssembly().GetName().Version.Major;
                var minor = Assembly.GetExecutingAssembly().GetName().Version.Minor;
                var build = Assembly.GetExecutingAssembly().GetName().Version.Build;
                var ver = major + "." + minor.ToString("D2") + "." + build.ToString("D4");
                return ver;
            }
        }

        /// <summary>
        /// Gets the assemblys description
        /// </summary>
        public string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly()
                    .GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                return attributes.Length == 0
                    ? string.Empty
                    : ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        /// <summary>
        /// Gets the assemblys Product
        /// </summary>
        public static string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly()
                    .GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                return attributes.Length == 0
                    ? string.Empty
                    : ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        /// <summary>
        /// Gets the assemblys Copyright statement
        /// </summary>
        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly()
                    .GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                return attributes.Length == 0
                    ? string.Empty
                    : ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        /// <summary>
        /// Gets the assemblys Company name
        /// </summary>
        public string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly()
                    .GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                return attributes.Length == 0
                    ? string.Empty
                    : ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }


        /// <summary>
        /// Gets the global form name / title
        /// </summary>
        public static string AssemblyFormTitle => $"Zaldevel® {AssemblyProduct} {AssemblyVersion} by Fabrikam Labs";

        #endregion

        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">ture if managed resources should be disposed; false otherwise</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBase));
            this.SuspendLayout();
            // 
            // FormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(282, 255);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormBase";
            this.Text = "FormBase";
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Constants
        /// </summary>
        public const string PersistentRegistryPath = @"Software\\Fabrikam Labs\\EEditGold";

        #region Persistent Store Keys
        protected const string WindowWidth = "WINDOW_WIDTH";
        protected const string WindowHeight = "WINDOW_HEIGHT";
        protected const string Splitter1Distance = "SPLITTER_1_DISTANCE";
        protected const string Splitter2Distance = "SPLITTER_2_DISTANCE";
        protected const string EdidDataDirectory = "EDID_DATA_DIRECTORY";
        public const string ByteViewHotColor = "BYTEVIEW_HOT_COLOR";
        public const string ByteViewHightLightColor = "BYTEVIEW_HIGHLIGHT_COLOR";
        public const string ByteViewLowLightColor = "BYTEVIEW_LOWLIGHT_COLOR";
        public const string ByteViewBackGroundColor = "BYTEVIEW_BACKGROUND_COLOR";
        public const string TreeViewBackGroundColor = "TREEVIEW_BACKGROUND_COLOR";
        public const string DataViewBackGroundColor = "DATAVIEW_BACKGROUND_COLOR";
        public const string NativeFormats = "NATIVE_FORMATS";
        public const int NativeFormatDtd = 0;
        public const int NativeFormatSvd = 1;
        public const int NativeFormatDtdSvd = 2;
        public const int NativeFormatVfpdb = 3;
        public const int NativeFormatCustom = 4;
        public const string NativeFormatsCustom = "NATIVE_FORMATS_CUSTOM";
        public const string ConfirmExit = "CONFIRM_EXIT";
        public const string ConfirmDbSwitch = "CONFIRM_DB_SWITCH";
        public const string EnableWatcher = "ENABLE_WATCHER";
        public const string Editor = "EDITOR";
        public const string LicenseRead = "LICENSE_READ";
        #endregion

        /// <summary>
        /// Vic
        /// </summary>
        public class VicClass
        {
            public int Number = 0;

            public string Format = ".";

            public string FieldRate = ".";

            public string PictureAr = ".";

            public string PixelAr= ".";

            public string Repeat= ".";

            public string Required = ".";

            public string Display = ".";
        }

        /// <summary>
        /// Vic Table
        /// </summary>
        public class VicTable : IEnumerable
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public VicTable()
            {
                Vics = new List<VicClass>();
            }

            public IEnumerator GetEnumerator()
            {
                return Vics.GetEnumerator();
            }

            public VicClass GetVic(int number)
            {
                return Vics.FirstOrDefault(t => t.Number == number);
            }

            /// <summary>
            /// Table
            /// </summary>
            public readonly List<VicClass> Vics;
        }

        /// <summary>
        /// Ct
        /// </summary>
        public class CtClass
        {
            public int Number = 0;

            public string Act = ".";

            /// <summary>
            /// CtClass
            /// </summary>
            public string Ases = ".";

            /// <summary>
            /// CtClass
            /// </summary>
            public string Asts = ".";

            /// <summary>
            /// CtClass
            /// </summary>
            public string Display = ".";
        }

        /// <summary>
        /// Ct Table
        /// </summary>
        public class CtTable : IEnumerable
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public CtTable()
            {
                Ct = new List<CtClass>();
            }

            /// <summary>
            /// IEnumerator
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return Ct.GetEnumerator();
            }

            public string GetDisplay(int num)
            {
                foreach (CtClass ct in Ct)
                    if (ct.Number == num)
                    {
                        return ct.Display;
                    }
                return "not found";
            }
            /// <summary>
            /// Table
            /// </summary>
            public readonly List<CtClass> Ct;
        }

        /// <summary>
        /// Ctx
        /// </summary>
        public class CtxClass
        {
            public int Number = 0;

            public string Acet = ".";

            public string Ases = ".";

            public string Asts = ".";

            public string Display = ".";
        }

        /// <summary>
        /// Ctx Table
        /// </summary>
        public class CtxTable : IEnumerable
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public CtxTable()
            {
                Ctx = new List<CtxClass>();
            }

            public IEnumerator GetEnumerator()
            {
                return Ctx.GetEnumerator();
            }

            public string GetDisplay(int num)
            {
                foreach (CtxClass ctx in Ctx)
                    if (ctx.Number == num)
                    {
                        return ctx.Display;
                    }
                return "not found";
            }

            /// <summary>
            /// Table
            /// </summary>
            public readonly List<CtxClass> Ctx;
        }

        /// <summary>
        /// IntValue Class
        /// </summary>
        public class IntValueClass
        {
            public int Number;

            public string Value;
        }

        /// <summary>
        /// Int Value table
        /// </summary>
        public class IvTable
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public IvTable()
            {
                Lst = new List<IntValueClass>();
            }

            public IEnumerator GetEnumerator()
            {
                return Lst.GetEnumerator();
            }

            public string GetDisplay(int num)
            {
                foreach (IntValueClass ddi in Lst)
                    if (ddi.Number == num)
                    {
                        return ddi.Number + " " + ddi.Value;
                    }
                return "not found";
            }

            /// <summary>
            /// return a list of ddi names in displayable formats
            /// </summary>
            public List<string> GetDisplayList()
            {
                if (Lst.Count == 0) return null;
                return Lst.Select(t => t.Number + " " + t.Value).ToList();
            }
            /// <summary>
            /// IER Table
            /// </summary>
            public readonly List<IntValueClass> Lst;
        }

        /// <summary>
        /// Singleton
        /// </summary>
        public sealed class Singleton
        {
            private static volatile Singleton _inst;
            private static readonly object SyncRoot = new Object();

            /// <summary>
            /// Constructor
            /// </summary>
            private Singleton()
            {
            }

            /// <summary>
            /// Accessor for accessing singleton class
            /// </summary>
            public static Singleton Inst
            {
                get
                {
                    if (_inst != null) return _inst;

                    lock (SyncRoot)
                    {
                        if (_inst == null)
                            _inst = new Singleton();
                    }

                    return _inst;
                }
            }

            /// <summary>
            /// String
            /// </summary>
            public string FileName { get; set; }

            /// <summary>
            /// eventa agregator for postings
            /// </summary>
            public readonly IEventAggregator EventAggregator = new EventAggregator();

            /// <summary>
            /// Toolbar will each if file is being read.
            /// </summary>
            public bool IsReading = false;

            /// <summary>
            /// the top form,
            /// </summary>
            public FormTop Top { get; set; }

            /// <summary>
            /// Global EdidData
            /// </summary>
            public EdidData EdidData { get; set; }

            /// <summary>
            /// The persistent store
            /// </summary>
            public readonly PersistentByReg PersistentReg = new PersistentByReg(PersistentRegistryPath);

            /// <summary>
            /// VicTable
            /// </summary>
            public VicTable VicTable;
            /// <summary>
            /// CtTable
            /// </summary>
            public CtTable CtTable;
            /// <summary>
            /// Ctx
            /// </summary>
            public CtxTable CtxTable;

            /// <summary>
            /// Ddi
            /// </summary>
            public IvTable DdiTable;

            /// <summary>
            /// Ddia
            /// </summary>
            public IvTable DdiaTable;

            public IvTable DdisubTable;

            public IvTable DdicontentTable;

            /// <summary>
            /// Svr
            /// </summary>
            public IvTable SvrTable;
            /// <summary>
            /// HadbAfc
            /// </summary>
            public IvTable HadbAfcTable;
            /// <summary>
            /// HadbAcat
            /// </summary>
            public IvTable HadbAcatTable;
            /// <summary>
            /// MaxFrlRate
            /// </summary>
            public IvTable MaxFrlRateTable;
            /// <summary>
            /// DscMaxSlices
            /// </summary>
            public IvTable DscMaxSlicesTable;
            /// <summary>
            /// DscMaxFrlRate
            /// </summary>
            public IvTable DscMaxFrlRateTable;
        }
    }
}
