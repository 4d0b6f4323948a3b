using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMI.Properties;
using HMIDeviceLibrary.Wizard;

namespace ATV71SketchviewHMI.PID
{
	/// <summary>
	/// Summary page for the PID Wizard.
	/// </summary>
	public partial class Page12 : Sketchview
	{
		#region Private Fields
        /// <summary>
        /// Margin with all sides of same value
        /// </summary>
		private readonly Padding margin = new Padding( 2 );

        /// <summary>
        /// Wizard page margin (Distance between page form
        /// and base form). Always uniform due to the quantity
        /// of space available.
        /// </summary>
		private readonly Padding groupBoxMargin = new Padding( 8 );
        

        /// <summary>
        /// Default value text color, shown in blue.
        /// </summary>
		private readonly Color defaultLabelForeColor = Color.FromArgb(66,180,230);

        /// <summary>
        /// Page group box headers text color, shown in green.
        /// </summary>
		private readonly Color groupHeaderForeColor = Color.FromArgb(0,149,48);

        /// <summary>
        /// Header font
        /// </summary>
        private readonly Font groupHeaderFont = new Font("Arial", 9, FontStyle.Bold);

        /// <summary>
        /// Font for flow layout panel
        /// </summary>
        private readonly Font flowLayoutFont = new Font("Arial", 9, FontStyle.Regular);

		#endregion

		public Page12()
		{
			InitializeComponent();
		}

        #region SketchviewCommon implementation

        /// <summary>
        /// Overrides context set.
        /// </summary>
        /// <param name="context">The initialization context.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = Resources.PID_RegulatorSummary;

			this.Description = Resources.Hoisting_SummaryPageDescription;
        }

        /// <summary>
        /// Overrides set active.
        /// </summary>
        /// <param name="e">Event to cancel</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            base.OnSetActive(e);

            #region Pull controls from wizard page that have changed values
            // The list is rebuilt on every activation, so the summary shows the values as they are
            // when the page is shown.
            List<SketchviewUserControl> changedControlList = new List<SketchviewUserControl>();

            // On this page Next is hidden and OK is shown and enabled.
            NextButtonVisible = false;
            OKButtonVisible = true; OKButtonEnable= true;
            foreach ( WizardPage wp in this.Wizard.Pages )
            {
                Sketchview page = wp as Sketchview;
                // Pages that are not Sketchview pages are skipped, and so is this summary page
                // itself.
                if( page != null && wp != this )
                {
                    // Current and default values are compared as strings with ordinal equality, so
                    // any text difference counts as a change. A parameter bound to controls on two
                    // pages is listed once per control.
                    foreach( SketchviewUserControl svuControl in page.SketchviewControls )
                    {
                        // must have groupname not null
                        // only changed values should be displayed
                        if( !string.IsNullOrEmpty(svuControl.GroupName) && 
                        !string.Equals(this.GetCurrentValue(svuControl.LinkedParameterName), this.GetDefaultValue(svuControl.LinkedParameterName)) )
                        {
                            changedControlList.Add(svuControl);
                        }
                    }
                }
            }
            #endregion

            #region Loop to populate groupboxes and controls into summary page
            // empty out the controls; disposing a box also removes it and frees its window handles
            while (this.flowLayoutPanel.Controls.Count > 0)
            {
                this.flowLayoutPanel.Controls[0].Dispose();
            }
            this.flowLayoutPanel.Controls.Clear();


            {
                #region To populate the FlowLayout with necessary controls
                // Maps each group name to its box. Boxes are added in order of first appearance,
                // which follows wizard page order and then each page's control order. Controls on
                // different pages with the same GroupName share one box.
                Dictionary<string, GroupBox> groupBoxDictionary = new Dictionary<string, GroupBox>();
                // This first pass only creates the boxes, and the second pass fills them. With no
                // changed values the panel stays empty.
                foreach (SketchviewUserControl svuControl in changedControlList)
                {
                    if (!groupBoxDictionary.ContainsKey(svuControl.GroupName))
                    {

                        // groupbox to contain the controls
                        GroupBox grpBox;
                        grpBox = new GroupBox();

                        // setting the properties to the groupbox
                        grpBox.Text = svuControl.GroupName;
                        // The box grows and shrinks to fit its rows.
                        grpBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                        grpBox.AutoSize = true;
                        grpBox.Margin = this.groupBoxMargin;
                        grpBox.Font = groupHeaderFont;
                        grpBox.ForeColor = groupHeaderForeColor;

                        // flow layout panel inside the groupbox
                        FlowLayoutPanel flpPanel;
                        flpPanel = new FlowLayoutPanel();
                        flpPanel.FlowDirection = FlowDirection.TopDown;
                        flpPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                        flpPanel.AutoSize = true;
                        flpPanel.Margin = this.margin;
                        flpPanel.Location = new Point(10, 20);
                        flpPanel.Font = flowLayoutFont;

                        // let group box contain flow layout panel
                        grpBox.Controls.Add(flpPanel);
                        // add group box to collection,
                        // alongside the group name - makes it easier to match
                        groupBoxDictionary.Add(svuControl.GroupName, grpBox);

                        // place group box within the flow layout panel (the default one in the wizard page)
                        this.flowLayoutPanel.Controls.Add(grpBox);
                    }
                }


                #endregion

                #region To populate each and every group box, its flow layout and its controls
                foreach (SketchviewUserControl svuControl in changedControlList)
                {
                    GroupBox grpBox;
                    // Always found, since the first pass created a box for every group name in the
                    // list.
                    if (groupBoxDictionary.TryGetValue(svuControl.GroupName, out grpBox))
                    {
                        //read-only textbox for LinkedParameter current value
                        TextBox tbCurrentValue = new TextBox();
                        tbCurrentValue.ReadOnly = true;
                        tbCurrentValue.Margin = this.margin;
                        tbCurrentValue.Anchor = AnchorStyles.Left;
                        tbCurrentValue.Text = this.GetCurrentValue(svuControl.LinkedParameterName);

                        //label for LinkedParameterName
                        Label label = new Label();
                        label.Margin = this.margin;
                        label.Anchor = AnchorStyles.Left;
                        label.TextAlign = ContentAlignment.MiddleLeft;
                        label.ForeColor = Color.DimGray;
                        // Shown as the short label followed by the parameter name in brackets,
                        // e.g. "<short label> [PIF1]".
                        label.Text = string.Format("{0} [{1}]", GetShortLabel(svuControl.LinkedParameterName),
                            svuControl.LinkedParameterName);

                        //label for default value
                        Label lblDefault = new Label();
                        lblDefault.Margin = this.margin;
                        lblDefault.ForeColor = defaultLabelForeColor;
                        lblDefault.Anchor = AnchorStyles.Left;
                        lblDefault.TextAlign = ContentAlignment.MiddleLeft;
                        lblDefault.Text = this.GetDefaultValue(svuControl.LinkedParameterName);

                        //table layout
                        TableLayoutPanel tblLayout = new TableLayoutPanel();
                        // Each parameter gets one row: name label, read-only current value, and
                        // default value in blue.
                        tblLayout.ColumnCount = 3;
                        tblLayout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                        tblLayout.AutoSize = true;
                        tblLayout.Margin = this.margin;
                        tblLayout.Location = new Point(10, 10);
                        tblLayout.Controls.Add(label, 0, 0);
                        tblLayout.Controls.Add(tbCurrentValue, 1, 0);
                        tblLayout.Controls.Add(lblDefault, 2, 0);

                        // The first pass gave each box exactly one child, its flow panel. Rows are
                        // appended in list order.
                        if (grpBox.Controls.Count == 1)
                        {
                            // now let table get into flow layout panel
                            // which is already a part of groupbox
                            if (grpBox.Controls[0] is FlowLayoutPanel)
                                ((FlowLayoutPanel)grpBox.Controls[0]).Controls.Add(tblLayout);
                        }
                    }
                }
                #endregion
            }
            #endregion
        }

		#endregion

        #region Event Handlers
        /// <summary>
        /// Handles the "OnPIDDiagramClick" event.
        /// Launches the PID Regultor related dialog for the summary page in the Wizard.
        /// </summary>
        /// <param name="sender">event source</param>
        /// <param name="e">event arguments</param>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Passes PID_DiagramSection.None, where the scaling page passes Scaling.
            this.DisplayComplexDialog(DialogIds.PIDDiagram, PID_DiagramSection.None);
        }
        #endregion
    }
}
