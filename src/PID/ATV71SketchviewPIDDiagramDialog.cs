/*
 * Shows the PID regulator diagram in a dialog, with a bold label at the top and a close button at
 * the bottom. The constructor builds the controls. The host then calls SetUserData with a
 * PID_DiagramSection as the first argument, which fills Section and the label text. The close
 * button ends the dialog through CloseDialogBox.
 */
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;
using ATV71SketchviewHMI.Properties;

namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// Dialog that shows the PID regulator diagram with the name of the section it was opened for, and closes with
    /// a button.
    /// </summary>
    public class ATV71SketchviewPIDDiagramDialog : PSDialogBoxGeneric
    {
        #region Fields

        private readonly Label lblSection = new Label();
        private readonly Panel pnlDiagram = new Panel();
        private readonly Button btnClose = new Button();

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the dialog with the diagram image.
        /// </summary>
        public ATV71SketchviewPIDDiagramDialog()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATV71SketchviewPIDDiagramDialog));
            this.SuspendLayout();
            this.lblSection.Name = "lblSection";
            this.lblSection.Dock = DockStyle.Top;
            this.lblSection.Height = 28;
            this.lblSection.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSection.Font = new Font(this.Font, FontStyle.Bold);
            this.pnlDiagram.Name = "pnlDiagram";
            this.pnlDiagram.Dock = DockStyle.Fill;
            this.pnlDiagram.BackgroundImage = Resources.PID_Regulator_Image;
            this.pnlDiagram.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnClose.Name = "btnClose";
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Dock = DockStyle.Bottom;
            this.btnClose.Click += (sender, e) => this.CloseDialogBox();
            // The fill panel is added before the docked label and button. WinForms docks
            // later-added controls first, so the panel only takes the space they leave.
            this.Controls.Add(this.pnlDiagram);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.btnClose);
            this.Name = "ATV71SketchviewPIDDiagramDialog";
            resources.ApplyResources(this, "$this");
            // Set after ApplyResources so that 640 by 480 overrides any size from the resources.
            // The functions manager sizes its window's client area from this Size.
            this.Size = new Size(640, 480);
            this.ResumeLayout(false);
        }

        #endregion

        #region Properties

        /// <summary>
        /// The diagram section shown.
        /// </summary>
        internal PID_DiagramSection Section { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Takes the diagram section to show as the first argument.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            // Any other first argument, or none, leaves Section and the label unchanged. Section
            // stays null if no section ever arrives.
            if (userData != null && userData.Length > 0 && userData[0] is PID_DiagramSection)
            {
                this.Section = (PID_DiagramSection)userData[0];
                this.lblSection.Text = this.Section.ToString();
            }

            // The base class still receives every argument, whether or not a section was found.
            base.SetUserData(userData);
        }

        #endregion
    }
}
