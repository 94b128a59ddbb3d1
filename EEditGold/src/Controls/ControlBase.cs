using System.Linq;
using System.Windows.Forms;
using BoxControl;
using EEditGold.Helpers;

namespace EEditGold.Controls
{
    /// <summary>
    /// Base of the section editors: the section's address, the current data, and the
    /// UpdateDisplay (bytes to controls) / UpdateInfo (controls to bytes) pair.
    /// </summary>
    public class ControlBase : UserControl
    {
        /// <summary>
        /// The address of the section this editor works on.
        /// </summary>
        public Snmp Snmp { get; set; }

        protected EdidData Data => FormBase.Singleton.Inst.EdidData;

        /// <summary>
        /// Set while UpdateDisplay fills the controls, so that their change handlers do not write
        /// back.
        /// </summary>
        protected bool UpdateInProgress;

        protected virtual void UpdateDisplay()
        {
        }

        public virtual void UpdateInfo()
        {
        }

        /// <summary>
        /// Adds the section's address to the title of the editor's first group box.
        /// </summary>
        protected void FixTitle(Snmp snmp)
        {
            var grouper = Controls.OfType<Grouper>().FirstOrDefault();
            if (grouper != null && snmp != null)
                grouper.GroupTitle += " [" + snmp + "]";
        }

        protected void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleMode = AutoScaleMode.Font;
            Name = "ControlBase";
            ResumeLayout(false);
        }
    }
}
