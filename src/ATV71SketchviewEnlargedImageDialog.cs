/*
 * Shows an image, chosen by a resource name passed as user data, zoomed inside the dialog's single
 * panel. The constructor builds the layout and then opens the assembly's resource table.
 * SetUserData looks up the first user-data item in that table, sets it as the panel's background,
 * and then passes the data to the base dialog.
 */
using GUILibraryInterfaces.DialogBox;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Resources;

namespace ATV71SketchviewHMI
{
	public class ATV71SketchviewEnlargedImageDialog : PSDialogBoxGeneric
	{
		private IContainer components;

	    private Panel pnlImage;

		private readonly ResourceManager resourceManager;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

        [DebuggerStepThrough]
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATV71SketchviewEnlargedImageDialog));
            this.pnlImage = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            resources.ApplyResources(this.pnlImage, "pnlImage");
            this.pnlImage.Name = "pnlImage";
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlImage);
            this.Name = "ATV71SketchviewEnlargedImageDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.ResumeLayout(false);
		}

		public ATV71SketchviewEnlargedImageDialog()
		{
			this.InitializeComponent();
			this.resourceManager = new ResourceManager("ATV71SketchviewHMI.Properties.Resources", this.GetType().Assembly);
		}

		public override void SetUserData(params object[] userData)
		{
			if (userData != null && userData.Length > 0)
			{
				string name = userData[0] as string;
				try
				{
				    // A missing key or a non-bitmap resource gives null, which leaves the panel
				    // unchanged.
				    Bitmap image = this.resourceManager.GetObject(name) as Bitmap;
					if (image != null)
					{
						pnlImage.BackgroundImage = image;
						// Zoom scales the image to the panel but keeps its aspect ratio.
						pnlImage.BackgroundImageLayout = ImageLayout.Zoom;
                    }
				}
				catch (MissingManifestResourceException)
				{
				}
			}
			// This runs even when no image was found, so the base dialog still receives the data.
			base.SetUserData(userData);
		}
	}
}
