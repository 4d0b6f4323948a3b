// Stand-in for the host program: a main window that creates the drive, the host's kernel (its functions manager
// and the connection to the drive), the plug-in's back-end named in its panel description, and the plug-in's home
// screen, which fills the window. Its "Drive" menu stands in for the drive's own terminal, where the motor is run and
// stopped and the logic inputs are switched outside the plug-in.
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
            this.Menu = this.CreateDriveMenu();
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

        /// <summary>
        /// Creates the "Drive" menu, standing in for the drive's own terminal: Run at the high speed HSP, Freewheel stop,
        /// and the logic inputs LI1 to LI6.
        /// </summary>
        private MainMenu CreateDriveMenu()
        {
            MenuItem driveMenu = new MenuItem("Drive");
            driveMenu.MenuItems.Add("Run", (sender, e) => this.Drive.RunMotor(this.Drive.ReadNumber("HSP")));
            driveMenu.MenuItems.Add("Freewheel stop", (sender, e) => this.Drive.FreewheelStop());
            for (int i = 1; i <= 6; i++)
            {
                MenuItem input = new MenuItem("LI" + i);
                input.Click += (sender, e) =>
                {
                    input.Checked = !input.Checked;
                    this.Drive.SetLogicInput(input.Text, input.Checked);
                };
                driveMenu.MenuItems.Add(input);
            }

            return new MainMenu(new[] { driveMenu });
        }
    }
}
