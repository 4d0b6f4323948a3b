// Stand-in for the vendor tree view (Syncfusion.Windows.Forms.Tools) that the parameter selection dialog uses:
// the advanced tree view, its nodes, styles and selection events, working on the WinForms TreeView.
namespace Syncfusion.Windows.Forms.Tools
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Handler of BeforeSelect.
    /// </summary>
    public delegate void TreeNodeAdvBeforeSelectEventHandler(object sender, TreeViewAdvCancelableSelectionEventArgs args);

    /// <summary>
    /// A tree node with a text colour.
    /// </summary>
    public class TreeNodeAdv : TreeNode
    {
        /// <summary>
        /// Creates a node with a text.
        /// </summary>
        public TreeNodeAdv(string text) : base(text)
        {
        }

        /// <summary>
        /// Text colour of the node.
        /// </summary>
        public Color TextColor
        {
            get { return this.ForeColor; }
            set { this.ForeColor = value; }
        }

        /// <summary>
        /// Whether the node has child nodes.
        /// </summary>
        public bool HasChildren
        {
            get { return this.Nodes.Count > 0; }
        }

        /// <summary>
        /// The tree view that holds the node.
        /// </summary>
        public new TreeViewAdv TreeView
        {
            get { return (TreeViewAdv)base.TreeView; }
        }
    }

    /// <summary>
    /// Style of the nodes.
    /// </summary>
    public class TreeNodeAdvStyleInfo
    {
        /// <summary>
        /// Whether the style has default optioned child nodes.
        /// </summary>
        public bool EnsureDefaultOptionedChild { get; set; }
    }

    /// <summary>
    /// A named node style.
    /// </summary>
    public class StyleNamePair
    {
        /// <summary>
        /// Creates a named style.
        /// </summary>
        public StyleNamePair(string name, TreeNodeAdvStyleInfo style)
        {
            this.Name = name;
            this.Style = style;
        }

        /// <summary>
        /// Style name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The style.
        /// </summary>
        public TreeNodeAdvStyleInfo Style { get; private set; }
    }

    /// <summary>
    /// Arguments of BeforeSelect: the nodes about to be selected; Cancel keeps the selection.
    /// </summary>
    public class TreeViewAdvCancelableSelectionEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Creates the arguments for the nodes about to be selected.
        /// </summary>
        public TreeViewAdvCancelableSelectionEventArgs(IList<TreeNodeAdv> selectedNodes)
        {
            this.SelectedNodes = selectedNodes;
        }

        /// <summary>
        /// Nodes about to be selected.
        /// </summary>
        public IList<TreeNodeAdv> SelectedNodes { get; private set; }
    }

    /// <summary>
    /// The advanced tree view.
    /// </summary>
    public class TreeViewAdv : TreeView, ISupportInitialize
    {
        /// <summary>
        /// The node made active, or null to follow the selection.
        /// </summary>
        private TreeNodeAdv activeNode;

        /// <summary>
        /// True while the tree gets the focus with no node selected.
        /// </summary>
        private bool focusingUnselected;

        /// <summary>
        /// Creates the tree view with its help text and tool tip controls.
        /// </summary>
        public TreeViewAdv()
        {
            this.BaseStylePairs = new List<StyleNamePair>();
            this.HelpTextControl = new Label();
            this.ToolTipControl = new Label();
            this.SelectedNodes = new List<TreeNodeAdv>();
            this.HideSelection = false;
        }

        /// <summary>
        /// Raised before a node is selected.
        /// </summary>
        public new event TreeNodeAdvBeforeSelectEventHandler BeforeSelect;

        /// <summary>
        /// Raised after a node is selected.
        /// </summary>
        public new event EventHandler AfterSelect;

        /// <summary>
        /// Named node styles.
        /// </summary>
        public List<StyleNamePair> BaseStylePairs { get; private set; }

        /// <summary>
        /// Border colour.
        /// </summary>
        public Color BorderColor { get; set; }

        /// <summary>
        /// Control that shows help text.
        /// </summary>
        public Label HelpTextControl { get; private set; }

        /// <summary>
        /// Control that shows tool tips.
        /// </summary>
        public Label ToolTipControl { get; private set; }

        /// <summary>
        /// The selected nodes.
        /// </summary>
        public List<TreeNodeAdv> SelectedNodes { get; private set; }

        /// <summary>
        /// The selected node.
        /// </summary>
        public new TreeNodeAdv SelectedNode
        {
            get { return (TreeNodeAdv)base.SelectedNode; }
            set { base.SelectedNode = value; }
        }

        /// <summary>
        /// The node with the focus: the one last selected or made active (a node that may not be selected can still
        /// be active).
        /// </summary>
        public TreeNodeAdv ActiveNode
        {
            get { return this.activeNode ?? this.SelectedNode; }
            set { this.activeNode = value; }
        }

        /// <summary>
        /// Scrolls a node into view.
        /// </summary>
        public void EnsureVisible(TreeNodeAdv node)
        {
            node.EnsureVisible();
        }

        /// <summary>
        /// Starts initialisation.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Ends initialisation.
        /// </summary>
        public void EndInit()
        {
        }

        /// <summary>
        /// Gets the focus without selecting a node: the WinForms tree selects its first node when it gets the focus with
        /// none selected, the vendor tree selects only what the user selects.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            this.focusingUnselected = this.SelectedNode == null;
            base.OnGotFocus(e);
            this.focusingUnselected = false;
        }

        /// <summary>
        /// Asks BeforeSelect whether the node may be selected.
        /// </summary>
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            if (this.focusingUnselected)
            {
                e.Cancel = true;
                return;
            }

            base.OnBeforeSelect(e);
            TreeViewAdvCancelableSelectionEventArgs args = new TreeViewAdvCancelableSelectionEventArgs(new List<TreeNodeAdv> { (TreeNodeAdv)e.Node });
            TreeNodeAdvBeforeSelectEventHandler handler = this.BeforeSelect;
            if (handler != null)
            {
                handler(this, args);
            }

            e.Cancel = e.Cancel || args.Cancel;
        }

        /// <summary>
        /// Records the selection and raises AfterSelect.
        /// </summary>
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            this.activeNode = null;
            this.SelectedNodes.Clear();
            if (e.Node != null)
            {
                this.SelectedNodes.Add((TreeNodeAdv)e.Node);
            }

            EventHandler handler = this.AfterSelect;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
