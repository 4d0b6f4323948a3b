/*
 * Shows the parameters a channel supports as a flat list of tree nodes, lets the user find entries
 * by substring and pick the ones to plot, then closes with the choice. SetUserData must run first,
 * because it fills the tree and sets up the shared lists that the selection and search handlers
 * read. Nodes already in use are painted in selectedNodeColor, and that colour doubles as the flag
 * the select handlers check to block them. Select, double-click and Cancel all write into
 * Result[0] before the dialog closes.
 */
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.DialogBox;
using ScopePanel.CommonControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewHMI.Properties;
using Syncfusion.Windows.Forms.Tools;

namespace ATV71SketchviewHMI
{
    /// <summary>
    /// Parameter selection dialog-box class for Graph widget.
    /// </summary>
    public class ParamSelectionDialog : PSDialogBoxGeneric
    {
        #region Fields

        /// <summary>
        /// Color to set default foreground for selected nodes.
        /// </summary>
        private readonly Color selectedNodeColor;

        /// <summary>
        /// String that stores the last search done in treeview.
        /// </summary>
        private string lastSearchedItem;

        /// <summary>
        /// Treenodes that match search criteria. 
        /// </summary>
        private List<TreeNodeAdv> searchItems;

        /// <summary>
        /// Stores the last match index during search.
        /// </summary>
        private int lastSearchedItemIndex;

        /// <summary>
        /// The list of parameters supported by the channel and are not plotted. 
        /// </summary>
        private IList<String> supportedParameters;

        /// <summary>
        /// The list of Parameters that are already selected.
        /// </summary>
        private IList<String> currentParameters;

        /// <summary>
        /// Holds the currently associated value of the channel for which 
        /// selection dialog-box is opened. 
        /// </summary>
        private string currentValue;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds one root node per supported parameter. SearchTree and ValidateDialog work only on
        /// these root nodes and their display text.
        /// </summary>
        private PSTreeViewAdv treeView;
        private System.Windows.Forms.Button btnFindNext;
        private System.Windows.Forms.TextBox txtSearchBox;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnCancel;

        #endregion Fields

        #region Constructor
        /// <summary>
        /// Initializes the ParamSelectionDialog class.
        /// </summary>
        public ParamSelectionDialog()
        {
            // The colour is assigned here once and never changes. Both OnTreeViewBeforeSelect and
            // OnTreeViewAfterSelect compare node colours against it, so changing it changes which
            // nodes count as unavailable.
            this.InitializeComponent();
            this.selectedNodeColor = Color.Gray;
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Expects the supported list, the current list and an optional current value, in that
        /// order. With fewer than two items nothing is stored and the tree stays empty.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            if (userData != null && userData.Length > 1)
            {
                // The 'as' casts yield null for anything that is not a List<String>, and
                // PopulateTreeViewNodes then adds no nodes.
                this.supportedParameters = userData[0] as List<String>;
                this.currentParameters = userData[1] as List<String>;
                this.currentValue = userData.Length > 2 ? userData[2] as string : null;
                this.PopulateTreeViewNodes();
                // Select starts disabled when the two lists have equal counts, for example three
                // supported and three current. Otherwise it waits for OnTreeViewAfterSelect.
                if (this.supportedParameters != null && this.currentParameters != null && this.supportedParameters.Count == this.currentParameters.Count)
                {
                    this.btnSelect.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Adds a node for each supported parameter, greying out those already in use.
        /// </summary>
        private void PopulateTreeViewNodes()
        {
            // Both lists are needed because each node's availability is tested against
            // currentParameters.
            if (this.supportedParameters != null && this.currentParameters != null)
            {
                TreeNodeAdv node;
                foreach (string parameter in this.supportedParameters)
                {
                    node = new TreeNodeAdv(parameter);
                    this.treeView.Nodes.Add(node);
                    // A node is greyed when it is already plotted or equals the channel's current
                    // value. A null currentValue matches nothing.
                    if (this.currentParameters.Contains(parameter) || string.Equals(parameter, this.currentValue))
                    {
                        // Grey text is the only record that a node is unavailable; no separate
                        // flag is kept.
                        node.TextColor = this.selectedNodeColor;
                    }
                }
            }
        }

        /// <summary>
        /// Searches for an element in the tree.
        /// </summary>
        private void SearchTree()
        {
            // Runs for Find Next and for Enter. A new search text rebuilds the match list, and a
            // repeated text steps to the next match.
            if (this.treeView.Nodes.Count > 0 && !string.IsNullOrEmpty(this.txtSearchBox.Text))
            {
                // The comparison is case-sensitive, so changing "fr" to "FR" rebuilds the list and
                // restarts at the first match, even though matching itself ignores case.
                if (string.IsNullOrEmpty(this.lastSearchedItem) || !string.Equals(this.txtSearchBox.Text, this.lastSearchedItem))
                {
                    if (this.searchItems == null)
                    {
                        this.searchItems = new List<TreeNodeAdv>(this.treeView.Nodes.Count);
                    }
                    else
                    {
                        this.searchItems.Clear();
                    }

                    this.lastSearchedItemIndex = 0;
                    // Both sides are upper-cased, so matching is a case-insensitive substring
                    // test.
                    var text = this.txtSearchBox.Text.ToUpperInvariant();

                    foreach (TreeNodeAdv node in this.treeView.Nodes)
                    {
                        var nodeText = node.Text.ToUpperInvariant();
                        if (nodeText.Contains(text))
                        {
                            this.searchItems.Add(node);
                        }
                    }

                    // When there is a match, the first one is shown and the index advances to 1.
                    // When there is none, the text turns red until it is edited.
                    if (this.searchItems.Count > 0)
                    {
                        this.treeView.SelectedNode = this.searchItems[0];
                        this.treeView.ActiveNode = this.searchItems[0];
                        this.treeView.ActiveNode.TreeView.EnsureVisible(this.treeView.ActiveNode);
                        this.lastSearchedItemIndex++;
                        this.txtSearchBox.ForeColor = Color.Black;
                    }
                    else
                    {
                        this.txtSearchBox.ForeColor = Color.Red;
                    }

                    // Storing the text makes the next press with the same text take the stepping
                    // branch.
                    this.lastSearchedItem = this.txtSearchBox.Text;
                }
                else
                {
                    // For example, "fr" against FRH, LCR and RFR matches FRH and RFR. The second
                    // press selects RFR and the index becomes 2.
                    if (this.searchItems.Count > 0 && this.lastSearchedItemIndex < this.searchItems.Count)
                    {
                        this.treeView.SelectedNode = this.searchItems[this.lastSearchedItemIndex];
                        this.treeView.ActiveNode = this.searchItems[this.lastSearchedItemIndex];
                        this.treeView.ActiveNode.TreeView.EnsureVisible(this.treeView.ActiveNode);
                        this.lastSearchedItemIndex++;
                    }
                    else
                    {
                        // Reached when the repeated text had no matches, so the index simply stays
                        // at zero.
                        this.lastSearchedItemIndex = 0;
                    }
                }

                // Wraps around after the last match. In the example, the index 2 equals the count
                // and resets, so the third press selects FRH again.
                if (this.searchItems != null && this.lastSearchedItemIndex == this.searchItems.Count)
                {
                    this.lastSearchedItemIndex = 0;
                }
            }
        }

        /// <summary>
        /// Stores the selected items in the result.
        /// </summary>
        private void ValidateDialog()
        {
            // Collects every selected node, not only SelectedNode, into the list passed back to
            // the caller.
            var selectedItems = new List<string>(this.treeView.SelectedNodes.Count);
            foreach (TreeNodeAdv node in this.treeView.SelectedNodes)
            {
                // Keeps the text before the first colon, trimmed. "FRH : ref" gives "FRH", and
                // text with no colon is kept whole.
                var nodeText = node.Text.Split(':')[0].Trim();
                selectedItems.Add(nodeText);
            }

            // The caller reads the list at index 0 and the "OK" marker at index 1.
            this.Result[0] = new object[] { selectedItems, "OK" };
        }

        /// <summary>
        /// Gets the result when Cancel button was pressed.
        /// </summary>
        private void CancelDialog()
        {
            // Cancel returns only the marker, with no list, so callers must check the marker
            // before reading a list.
            this.Result[0] = new object[] { "Cancel" };
        }

        /// <summary>
        /// Performs relevant action on button click.
        /// </summary>
        /// <param name="sender">Sender button.</param>
        /// <param name="e">Arguments related to the button click.</param>
        void OnSelectCancelButtonClick(object sender, EventArgs e)
        {
            var senderButton = sender as Button;
            // Buttons are matched by reference. Any other sender closes the dialog without writing
            // Result.
            if (senderButton == this.btnSelect)
            {
                this.ValidateDialog();
            }
            else if (senderButton == this.btnCancel)
            {
                this.CancelDialog();
            }

            // The dialog closes for both buttons after Result is set.
            this.CloseDialogBox();
        }

        /// <summary>
        /// Searches the item in treeview.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Arguments related to the event.</param>
        void OnFindNextButtonClick(object sender, EventArgs e)
        {
            this.SearchTree();
        }

        /// <summary>
        /// Changes the color of forecolor to black from red when search box text changes.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Arguments related to the event.</param>
        void OnSearchBoxTextChanged(object sender, EventArgs e)
        {
            var txtBox = sender as TextBox;
            if (txtBox != null)
            {
                txtBox.ForeColor = Color.Black;
                // Find Next stays disabled for empty or whitespace-only text. Enter goes through
                // OnSearchBoxKeyDown, which does not check this.
                btnFindNext.Enabled = !string.IsNullOrEmpty(txtBox.Text.Trim());
            }
        }

        /// <summary>
        /// Searches in the treeview when enter key is pressed.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Arguments related to the event.</param>
        void OnSearchBoxKeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifiers, so only a plain Enter matches and Shift+Enter does not
            // search.
            if (e.KeyData == Keys.Enter)
            {
                this.SearchTree();
            }
        }

        /// <summary>
        /// Handles the BeforeSelect event of the treeView control.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="args">Arguments related to the event.</param>
        void OnTreeViewBeforeSelect(object sender, TreeViewAdvCancelableSelectionEventArgs args)
        {
            // The whole selection is cancelled if any node in it has children or is greyed, which
            // keeps in-use parameters out of SelectedNodes.
            foreach (TreeNodeAdv node in args.SelectedNodes)
            {
                if (node.HasChildren || node.TextColor == this.selectedNodeColor)
                {
                    args.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Handles the AfterSelect event of the treeView control.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Arguments related to the event.</param>
        void OnTreeViewAfterSelect(object sender, EventArgs e)
        {
            // Only the primary SelectedNode's colour is checked here. OnTreeViewBeforeSelect has
            // already screened the full set.
            if (this.treeView.SelectedNodes.Count > 0 && this.treeView.SelectedNode.TextColor != this.selectedNodeColor)
            {
                this.btnSelect.Enabled = true;
            }
            else
            {
                this.btnSelect.Enabled = false;
            }
        }

        /// <summary>
        /// Handles the double click event of the tree node.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        void OnTreeViewDoubleClick(object sender, EventArgs e)
        {
            // Validates and closes without checking the selection. With nothing selected, Result
            // holds an empty list with "OK".
            this.ValidateDialog();
            this.CloseDialogBox();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamSelectionDialog));
            this.treeView = new PSTreeViewAdv();
            this.btnFindNext = new System.Windows.Forms.Button();
            this.txtSearchBox = new System.Windows.Forms.TextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();

            ((System.ComponentModel.ISupportInitialize)(this.treeView)).BeginInit();
            this.SuspendLayout();

            TreeNodeAdvStyleInfo treeNodeDescriptor = new TreeNodeAdvStyleInfo();
            treeNodeDescriptor.EnsureDefaultOptionedChild = true;
            this.treeView.BaseStylePairs.AddRange(new Syncfusion.Windows.Forms.Tools.StyleNamePair[] {
            new Syncfusion.Windows.Forms.Tools.StyleNamePair("Standard", treeNodeDescriptor)});
            this.treeView.BorderColor = System.Drawing.SystemColors.GrayText;
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.HelpTextControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.HelpTextControl.Location = ((System.Drawing.Point)(resources.GetObject("treeView.HelpTextControl.Location")));
            this.treeView.HelpTextControl.Name = "helpText";
            this.treeView.HelpTextControl.Size = ((System.Drawing.Size)(resources.GetObject("treeView.HelpTextControl.Size")));
            this.treeView.HelpTextControl.TabIndex = ((int)(resources.GetObject("treeView.HelpTextControl.TabIndex")));
            this.treeView.HelpTextControl.Text = resources.GetString("treeView.HelpTextControl.Text");
            resources.ApplyResources(this.treeView, "treeView");
            this.treeView.Name = "treeView";
            this.treeView.ToolTipControl.BackColor = System.Drawing.SystemColors.Info;
            this.treeView.ToolTipControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.ToolTipControl.Location = ((System.Drawing.Point)(resources.GetObject("treeView.ToolTipControl.Location")));
            this.treeView.ToolTipControl.Name = "toolTip";
            this.treeView.ToolTipControl.Size = ((System.Drawing.Size)(resources.GetObject("treeView.ToolTipControl.Size")));
            this.treeView.ToolTipControl.TabIndex = ((int)(resources.GetObject("treeView.ToolTipControl.TabIndex")));
            this.treeView.ToolTipControl.Text = resources.GetString("treeView.ToolTipControl.Text");

            this.treeView.AfterSelect += new EventHandler(this.OnTreeViewAfterSelect);
            this.treeView.TextChanged += new EventHandler(this.OnTreeViewDoubleClick);
            this.treeView.BeforeSelect += new TreeNodeAdvBeforeSelectEventHandler(this.OnTreeViewBeforeSelect);
            this.treeView.DoubleClick += new EventHandler(this.OnTreeViewDoubleClick);
            //// 
            //// btnFindNext
            //// 
            this.btnFindNext.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.search;
            resources.ApplyResources(this.btnFindNext, "btnFindNext");
            this.btnFindNext.Name = "btnFindNext";
            this.btnFindNext.UseVisualStyleBackColor = true;
            this.btnFindNext.Click += new System.EventHandler(this.OnFindNextButtonClick);
            //// 
            //// txtSearchBox
            //// 
            resources.ApplyResources(this.txtSearchBox, "txtSearchBox");
            this.txtSearchBox.Name = "txtSearchBox";
            this.txtSearchBox.TextChanged += new System.EventHandler(this.OnSearchBoxTextChanged);
            this.txtSearchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchBoxKeyDown);
            //// 
            //// lblSearch
            //// 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.Name = "lblSearch";
            //// 
            //// btnSelect
            //// 
            resources.ApplyResources(this.btnSelect, "btnSelect");
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.OnSelectCancelButtonClick);
            //// 
            //// btnCancel
            //// 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.OnSelectCancelButtonClick);
            // 
            // ParamSelectionDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.btnFindNext);
            this.Controls.Add(this.txtSearchBox);
            this.Controls.Add(this.lblSearch);
            this.Name = "ParamSelectionDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.None;
            ((System.ComponentModel.ISupportInitialize)(this.treeView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion Methods
    }
}
