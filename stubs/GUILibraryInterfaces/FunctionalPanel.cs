// Stand-in for the host framework's panel base (GUILibraryInterfaces.FunctionalPanel): a user control that the
// host hands its kernel, with the PS* designer properties, the layout lifecycle and GetPanel, which builds the
// wizard that the plug-in's panel description gives for a context.
namespace GUILibraryInterfaces.FunctionalPanel
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GUILibraryInterfaces.Common.PropertyModel;
    using KernelInterfaces;

    /// <summary>
    /// Base of the host's panels.
    /// </summary>
    public class FunctionalPanel : UserControl
    {
        /// <summary>
        /// The host's kernel, set by the host before the panel is used.
        /// </summary>
        protected internal Kernel kernel;

        /// <summary>
        /// Wizards built by GetPanel, by context.
        /// </summary>
        private readonly Dictionary<string, HMIDeviceLibrary.Wizard.Wizard> wizards = new Dictionary<string, HMIDeviceLibrary.Wizard.Wizard>();

        /// <summary>
        /// Creates the panel with its PS* properties.
        /// </summary>
        public FunctionalPanel()
        {
            this.PSBackColor = new PSProperty();
            this.PSVisible = new PSProperty();
            this.PSWidgetIdentifer = new PSProperty();
        }

        /// <summary>
        /// PS* back colour property.
        /// </summary>
        public PSProperty PSBackColor { get; private set; }

        /// <summary>
        /// PS* visibility property.
        /// </summary>
        public PSProperty PSVisible { get; private set; }

        /// <summary>
        /// PS* widget identifier property.
        /// </summary>
        public PSProperty PSWidgetIdentifer { get; private set; }

        /// <summary>
        /// Hands the host's kernel to the panel.
        /// </summary>
        public void SetKernel(Kernel hostKernel)
        {
            this.kernel = hostKernel;
        }

        /// <summary>
        /// Creates the presenter of the panel; the base has none.
        /// </summary>
        public virtual GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            return null;
        }

        /// <summary>
        /// Builds the panel's layout.
        /// </summary>
        public virtual void BuildLayout(string context)
        {
        }

        /// <summary>
        /// Unloads the panel.
        /// </summary>
        public virtual void Unload()
        {
        }

        /// <summary>
        /// Tears the layout down.
        /// </summary>
        public virtual void DestroyLayout()
        {
        }

        /// <summary>
        /// Returns the wizard described for a context (built once), or null when the panel description has none
        /// or the drive's firmware is older than the one the wizard needs.
        /// </summary>
        protected Control GetPanel(string context)
        {
            WizardDescription description = this.kernel == null ? null : this.kernel.Panels.GetWizard(context);
            if (description == null ||
                (description.MinimumFirmware != null && this.kernel.Drive.FirmwareVersion < description.MinimumFirmware))
            {
                return null;
            }

            HMIDeviceLibrary.Wizard.Wizard wizard;
            if (!this.wizards.TryGetValue(context, out wizard))
            {
                wizard = new HMIDeviceLibrary.Wizard.Wizard(this.kernel, description);
                this.wizards.Add(context, wizard);
            }

            return wizard;
        }
    }
}
