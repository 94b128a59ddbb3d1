/*
 * Shows the loaded EDID as a tree and turns context-menu choices into EventNodeAction events
 * instead of changing the data itself. The tree is rebuilt from EdidData.BuildTree on load and on
 * each EventNewEdid, and every node's Tag is a TagInfo whose flags decide which menu items appear
 * and whether a selection is published. A right mouse press sets _isRBut, which makes BeforeSelect
 * cancel selection changes until MouseUp clears it. The background colour lives in PersistentReg
 * under TREEVIEW_BACKGROUND_COLOR and is reapplied on colour events.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using EEditGold.Events;
using EEditGold.Helpers;
using EventAggregator;

namespace EEditGold.Controls
{
    public partial class EdidView : ControlBase,
        ISubscriber<EventNewEdid>,
        ISubscriber<EventColorChange>,
        ISubscriber<EventTreeViewDefaults>
    {
        /// <summary>
        /// Menu items are built once in Load and re-added to _docMenu on each right-click, so their
        /// Click handlers stay attached across menus.
        /// </summary>
        private ToolStripMenuItem _tsmUp;
        private ToolStripMenuItem _tsmDown;
        private ToolStripMenuItem _tsmDelete;
        private ToolStripMenuItem _tsmAdd;
        private ToolStripMenuItem _tsmDump;
        private ContextMenuStrip _docMenu;
        /// <summary>
        /// True from a right-button press until any button is released; BeforeSelect reads it.
        /// </summary>
        private bool _isRBut;

        public EdidView()
        {
            InitializeComponent();
            // Subscribing routes EventNewEdid, EventColorChange and EventTreeViewDefaults to the
            // matching OnEventHandler overloads below.
            FormBase.Singleton.Inst.EventAggregator.SubsribeEvent(this); // "For ISubscribers"
            InitColors();
        }
        /// <summary>
        /// GetIntT returns the value plus a found flag; when the key is missing Honeydew is stored
        /// first, so the second read has a stored value to apply.
        /// </summary>
        private void InitColors()
        {
            Tuple<int, bool> tup = FormBase.Singleton.Inst.PersistentReg.GetIntT("TREEVIEW_BACKGROUND_COLOR");
            if (!tup.Item2)
                FormBase.Singleton.Inst.PersistentReg.AddInt("TREEVIEW_BACKGROUND_COLOR", Color.Honeydew.ToArgb());
            tup = FormBase.Singleton.Inst.PersistentReg.GetIntT("TREEVIEW_BACKGROUND_COLOR");
            treeView1.BackColor = Color.FromArgb(tup.Item1);
        }
        /// <summary>
        /// If BuildTree throws, the exception is dropped and the tree stays empty, so callers must
        /// allow for zero nodes.
        /// </summary>
        private void AddRoot()
        {
            treeView1.Nodes.Clear();

            try
            {
                treeView1.Nodes.Add(FormBase.Singleton.Inst.EdidData.BuildTree());
            }
            catch (Exception )
            {
            }
        }
        /// <summary>
        /// The menu items are created here, before the first tree is shown, so they exist by the
        /// time a right-click can reach MouseDown.
        /// </summary>
        private void EdidView_Load(object sender, EventArgs e)
        {
            _tsmUp = new ToolStripMenuItem
            {
                Text = "Up",
                Image = Properties.Resources.up16x16.ToBitmap()
            };
            _tsmUp.Click += TsmUp_Click;
            _tsmDown = new ToolStripMenuItem
            {
                Text = "Down",
                Image = Properties.Resources.down16x16.ToBitmap()
            };
            _tsmDown.Click += TsmDown_Click;
            _tsmDelete = new ToolStripMenuItem
            {
                Text = "Delete",
                Image = Properties.Resources.delete16x16red.ToBitmap()
            };
            _tsmDelete.Click += TsmDelete_Click;
            _tsmAdd = new ToolStripMenuItem
            {
                Text = "Add",
                Image = Properties.Resources.add16x16green.ToBitmap()
            };
            _tsmAdd.Click += TsmAdd_Click;
            _tsmDump= new ToolStripMenuItem {Text = @"Dump"};
            _tsmDump.Click += TsmDump_Click;
            _docMenu = new ContextMenuStrip();
            AddRoot();
        }

        /// <summary>
        /// Writes the selected node's TagInfo to the console; the item is only offered while a
        /// debugger is attached.
        /// </summary>
        private void TsmDump_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
                return;
            EdidView.TagInfo tInfo = (EdidView.TagInfo)treeView1.SelectedNode.Tag;
            Console.WriteLine($@"Tag type={tInfo.Type} snmp={tInfo.Snmp} add={tInfo.Addable} del={tInfo.Deleteable} edt={tInfo.Editable} mov={tInfo.Movable}");
        }
        /// <summary>
        /// Assumes a selected node, which holds because the menu only opens on the already-selected
        /// node. A level-1 CEA block publishes Add; otherwise a level-3 SubTab is first lifted to
        /// its level-2 parent, and a level-2 CEA node publishes AddSubType with its section type.
        /// </summary>
        private void TsmAdd_Click(object sender, EventArgs e)
        {
            TreeNode tn = treeView1.SelectedNode;
            EdidView.TagInfo tInfo = (EdidView.TagInfo)tn.Tag;
            int level = treeView1.SelectedNode.Level;

            if (tInfo.Type == EdidData.BlockType.Cea && level == 1) // at root level
            {
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                {
                    action = EventNodeAction.Action.Add,
                    BlockType = tInfo.Type
                });
            }
            else
            {
                if (tInfo.Type == EdidData.BlockType.SubTab && level == 3) // Working on a subelement (3 level)
                {
                    // Selection moves to the parent too, so the tree shows the section the new
                    // sub-element goes under.
                    tn = tn.Parent;
                    level--;
                }
                tInfo = (EdidView.TagInfo)tn.Tag;
                treeView1.SelectedNode = tn;

                if (tInfo.Type == EdidData.BlockType.Cea && level == 2)
                {
                    int index = 0;

                    // Counts earlier siblings of the level-1 block: if the section sits under the
                    // third block, the loop runs twice and Arg1 is 2.
                    for (TreeNode pSect = tn.Parent; pSect.PrevNode != null; pSect = pSect.PrevNode)
                    {
                        index++;
                    }
                    FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                    {
                        action = EventNodeAction.Action.AddSubType,
                        Arg1 = index,
                        SectionType = tInfo.SectionType
                    });
                }
            }
        }

        /// <summary>
        /// Level-1 blocks are deleted by index and level-3 SubTab nodes by Snmp; a selected node at
        /// any other level publishes nothing.
        /// </summary>
        private void TsmDelete_Click(object sender, EventArgs e)
        {
            TreeNode tn = treeView1.SelectedNode;
            EdidView.TagInfo tInfo = (EdidView.TagInfo)tn.Tag;
            int level = treeView1.SelectedNode.Level;
            if (level == 1)
            {
                // The first block, at index 0, is never deleted from here.
                if (treeView1.SelectedNode.Index == 0)
                    return;
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                {
                    action = EventNodeAction.Action.Delete,
                    Arg1 = treeView1.SelectedNode.Index,
                });
                return;
            }

            if (tInfo.Type == EdidData.BlockType.SubTab && level == 3)
            {
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                {
                    action = EventNodeAction.Action.DeleteSubType,
                    Snmp1 = tInfo.Snmp
                });
            }
        }

        /// <summary>
        /// A level-1 block at index 2 publishes Down with Arg1 2 and Arg2 3; the block at index 0
        /// and the last block are left in place. A SubTab node is swapped with its next sibling by
        /// their two Snmp values.
        /// </summary>
        private void TsmDown_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode.Level == 1)
            {
                if (treeView1.SelectedNode.Index == 0)
                    return;
                if (treeView1.SelectedNode.NextNode == null)
                    return;
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                    {
                        action = EventNodeAction.Action.Down,
                        Arg1 = treeView1.SelectedNode.Index,
                        Arg2 = treeView1.SelectedNode.Index + 1
                    });
                return;
            }

            EdidView.TagInfo tInfo = (EdidView.TagInfo)treeView1.SelectedNode.Tag;
            if (tInfo.Type == EdidData.BlockType.SubTab)
            {
                if (treeView1.SelectedNode.NextNode == null)
                    return;
                EEditGold.Helpers.Snmp snmp = ((EdidView.TagInfo)treeView1.SelectedNode.Tag).Snmp;
                EEditGold.Helpers.Snmp snmp2 = ((EdidView.TagInfo)treeView1.SelectedNode.NextNode.Tag).Snmp;
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                {
                    action = EventNodeAction.Action.SwapSubType,
                    Snmp1 = snmp,
                    Snmp2 = snmp2
                });
            }
        }

        /// <summary>
        /// A level-1 block at index 3 publishes Up with Arg1 3 and Arg2 2. Index 1 returns so
        /// nothing is moved into slot 0, and index 0 never shows Up since the menu requires a
        /// previous node. SubTab nodes swap with their previous sibling.
        /// </summary>
        private void TsmUp_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode.Level == 1)
            {
                if (treeView1.SelectedNode.Index == 1)
                    return;
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                {
                    action = EventNodeAction.Action.Up,
                    Arg1 = treeView1.SelectedNode.Index,
                    Arg2 = treeView1.SelectedNode.Index - 1
                });
                return;
            }

            EdidView.TagInfo tInfo = (EdidView.TagInfo)treeView1.SelectedNode.Tag;
            if (tInfo.Type == EdidData.BlockType.SubTab)
            {
                Snmp mySnmp = ((EdidView.TagInfo)treeView1.SelectedNode.Tag).Snmp;
                Snmp snmp = ((EdidView.TagInfo)treeView1.SelectedNode.PrevNode.Tag).Snmp;
                if (treeView1.SelectedNode.PrevNode == null)
                    return;
                FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNodeAction
                {
                    action = EventNodeAction.Action.SwapSubType,
                    Snmp1 = mySnmp,
                    Snmp2 = snmp
                });
            }
        }

        /// <summary>
        /// Only editable nodes publish EventTreeSelect, carrying the node's Snmp so listeners can
        /// find the matching block.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            EdidView.TagInfo tInfo = (EdidView.TagInfo)tn.Tag;
            if (!tInfo.Editable)
                return;
            int id = 0;
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventTreeSelect
            {
                Id = id,
                Snmp = tInfo.Snmp
            });
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void treeView1_AfterCollapse(object sender, TreeViewEventArgs e)
        {
        }

        private void treeView1_AfterExpand(object sender, TreeViewEventArgs e)
        {
        }

        /// <summary>
        /// After the rebuild the single root from BuildTree, if present, is expanded down to every
        /// leaf.
        /// </summary>
        public void OnEventHandler(EventNewEdid e)
        {
            treeView1.Nodes.Clear();
            AddRoot();
            if (treeView1.Nodes.Count > 0)
                treeView1.Nodes[0].ExpandAll();
        }

        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        /// <summary>
        /// The flag is cleared when a button is released. BeforeSelect reads it.
        /// </summary>
        private void treeView1_MouseUp(object sender, MouseEventArgs e)
        {
            _isRBut = false;
        }

        /// <summary>
        /// Builds and shows the context menu on a right press. Because BeforeSelect cancels
        /// right-click selection, the menu appears only when the pressed node is already selected,
        /// so a node must be left-clicked first.
        /// </summary>
        private void treeView1_MouseDown(object sender, MouseEventArgs e)
        {
            _isRBut = e.Button == MouseButtons.Right;
            if (!_isRBut)
                return;
            TreeViewHitTestInfo hi = treeView1.HitTest(e.Location);
            if (hi.Node == null)
                return;
            // The top-left corner of the hit node's bounds is used both to fetch the node and as
            // the menu position.
            Point location = new Point(hi.Node.Bounds.Left, hi.Node.Bounds.Top);
            TreeNode tn = treeView1.GetNodeAt(location);
            if(! tn.Equals(treeView1.SelectedNode))
                return;
            EdidView.TagInfo tInfo = (EdidView.TagInfo)tn.Tag;
            _docMenu.Items.Clear();
            if (Debugger.IsAttached)
                _docMenu.Items.Add(_tsmDump);
            // Up and Down are offered only where a neighbour exists to swap with.
            if (tInfo.Movable)
            {
                if (tn.PrevNode != null)
                    _docMenu.Items.Add(_tsmUp);
                if (tn.NextNode != null)
                    _docMenu.Items.Add(_tsmDown);
            }
            if (tInfo.Addable)
                _docMenu.Items.Add(_tsmAdd);
            if (tInfo.Deleteable)
                _docMenu.Items.Add(_tsmDelete);
            // When no flag allows an action, no menu is shown.
            if (_docMenu.Items.Count > 0)
                _docMenu.Show(treeView1, location);
        }

        /// <summary>
        /// Cancels every selection change while the right button is held, keeping the current
        /// selection under the menu.
        /// </summary>
        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            e.Cancel = _isRBut;
        }

        public void OnEventHandler(EventColorChange e)
        {
            InitColors();
        }

        public void OnEventHandler(EventTreeViewDefaults e)
        {
            // Overwrites any stored colour with Honeydew, then reapplies it through InitColors.
            FormBase.Singleton.Inst.PersistentReg.AddInt("TREEVIEW_BACKGROUND_COLOR", Color.Honeydew.ToArgb());
            InitColors();
        }

        /// <summary>
        /// Per-node data kept in TreeNode.Tag; fields are readonly, and the defaults give a Root
        /// node with all flags false, Unknown section and a null Snmp.
        /// </summary>
        public class TagInfo
        {
            public readonly EdidData.BlockType Type;             // Types we want to shortcut
            public readonly EdidData.SectionType SectionType;    // For CEA Extension cases
            public readonly bool Movable;
            public readonly bool Editable;
            public readonly bool Addable;
            public readonly bool Deleteable;
            public readonly EEditGold.Helpers.Snmp Snmp;

            public TagInfo(EdidData.BlockType t = EdidData.BlockType.Root,
                bool movable = false,
                bool editable = false,
                bool addable = false,
                bool deleteable = false,
                EdidData.SectionType sectionType = EdidData.SectionType.Unknown,
                EEditGold.Helpers.Snmp snmp = null
                )
            {
                Type = t;
                Movable = movable;
                Editable = editable;
                Addable = addable;
                Deleteable = deleteable;
                SectionType = sectionType;
                Snmp = snmp;
            }
        }
    }
}
