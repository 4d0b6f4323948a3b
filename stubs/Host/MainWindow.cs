// Stand-in for the host program: a main window that creates the drive, the host's kernel (its functions manager
// and the connection to the drive), the plug-in's back-end named in its panel description, and the plug-in's home
// screen, which fills the window.
namespace Host
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ATV71SketchviewHMI;
    using DD.FM;
    using KernelInterfaces;
    using KernelInterfaces.Techno;

    /// <summary>
    /// The host's main window.
    /// </summary>
    public class MainWindow : Form
    {
        /// <summary>
        /// Domain id of the host's kernel.
        /// </summary>
        public const string DomainId = "ATV71";

        /// <summary>
        /// Firmware version of the drive the host connects to.
        /// </summary>
        public static readonly Version DriveFirmware = new Version(1, 7);

        /// <summary>
        /// Creates the window for the drive the host connects to.
        /// </summary>
        public MainWindow() : this(DriveFirmware)
        {
        }

        /// <summary>
        /// Creates the window for a drive with the given firmware version.
        /// </summary>
        public MainWindow(Version driveFirmware)
        {
            this.Drive = new DriveDevice.Drive(driveFirmware);
            this.Kernel = new Kernel(DomainId, new PanelCatalog(typeof(HomeScreen).Assembly), this.Drive);
            this.Kernel.ElementsProvider.AddElement(DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions", new FunctionsManagerBrick(this.Kernel));
            if (this.Kernel.Panels.BackendType != null)
            {
                this.Kernel.Backend = (IRequestHandler)Activator.CreateInstance(this.Kernel.Panels.BackendType);
                this.Kernel.Backend.Connect(this.Kernel);
            }

            this.HomeScreen = new HomeScreen { Dock = DockStyle.Fill };
            this.HomeScreen.SetKernel(this.Kernel);
            this.Text = "ATV71 Sketchview";
            this.ClientSize = new Size(1000, 720);
            this.Controls.Add(this.HomeScreen);
        }

        /// <summary>
        /// The drive.
        /// </summary>
        public DriveDevice.Drive Drive { get; private set; }

        /// <summary>
        /// The host's kernel.
        /// </summary>
        public Kernel Kernel { get; private set; }

        /// <summary>
        /// The plug-in's home screen.
        /// </summary>
        public HomeScreen HomeScreen { get; private set; }

        /// <summary>
        /// Starts the host.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainWindow());
        }
    }
}
