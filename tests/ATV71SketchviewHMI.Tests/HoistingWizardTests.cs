/*
 * Tests for Hoisting wizard pages: which pages the open or closed loop choice adds, the brake
 * sequence radios, the step count, the optimization menu, and the summary. Each test opens the
 * wizard with OpenHoisting, then moves through the tree with SelectInTree or through the wizard's
 * Next, Back and OK buttons. Results are read from the drive and from the page the wizard shows.
 */
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewHMI.Hoisting;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// The jobs of the Hoisting wizard pages not covered by the general tests.
    /// </summary>
    public class HoistingWizardTests
    {
        /// <summary>
        /// Clicks the loop button on the wizard's first page, because the loop choice decides which
        /// pages follow.
        /// </summary>
        private static Wizard OpenHoisting(Host.MainWindow window, string loopButton)
        {
            Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
            HostRunner.Find<Button>(wizard.ActivePage, loopButton).PerformClick();
            return wizard;
        }

        [Fact]
        public void EncoderPageFollowsMotorDataOnlyInClosedLoop()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = OpenHoisting(window, "btnClosedLoop");
                // In closed loop, Next from the motor data page goes first to the encoder page and
                // only then to the speeds page.
                HostRunner.SelectInTree(wizard, "Page4");
                HostRunner.Find<Button>(wizard, "btnNext").PerformClick();
                Assert.IsType<ClosedLoopPage5>(wizard.ActivePage);
                HostRunner.Find<Button>(wizard, "btnNext").PerformClick();
                Assert.IsType<Page5>(wizard.ActivePage);
            });
        }

        [Fact]
        public void BrakeSequenceRadiosSetTheReleaseTimeAndBrhBitZero()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = HostRunner.SelectInTree(OpenHoisting(window, "btnOpenLoop"), "Page8");
                // Checking Hydraulic sets the brake release time to 1.0.
                HostRunner.Find<RadioButton>(page, "radioHydraulic").Checked = true;
                Application.DoEvents();
                Assert.Equal(1.0, window.Drive.ReadNumber("BRT"));
                HostRunner.Find<RadioButton>(page, "radBrhYes").Checked = true;
                Application.DoEvents();
                // Only the lowest bit of BRH is checked (value % 2), so the other bits may hold
                // any value.
                Assert.Equal(1.0, window.Drive.ReadNumber("BRH") % 2);
                HostRunner.Find<RadioButton>(page, "radBrhNo").Checked = true;
                Application.DoEvents();
                Assert.Equal(0.0, window.Drive.ReadNumber("BRH") % 2);
                // A value written on the drive side is kept as written; the radios do not rewrite
                // it to 6 or 7.
                window.Drive.Write("BRH", "7");
                Application.DoEvents();
                Assert.Equal("7", window.Drive.Read("BRH"));
            });
        }

        [Fact]
        public void FirstMovementAndAdditionalFunctionsCountOnePageLessInOpenLoop()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = OpenHoisting(window, "btnOpenLoop");
                HostRunner.SelectInTree(wizard, "Page9");
                // The open loop wizard has 12 steps, so Page9 reads as step 9 of 12.
                Assert.Equal("Step 9 of 12", HostRunner.Find<Label>(wizard, "progressLabel").Text);
                WizardPage page = HostRunner.SelectInTree(wizard, "Page11");
                Assert.Equal("Step 11 of 12", HostRunner.Find<Label>(wizard, "progressLabel").Text);
                // The load sharing button is disabled on this page in open loop.
                Assert.False(HostRunner.Find<Button>(page, "btnLoadSharing").Enabled);
            });
        }

        [Fact]
        public void OptimizationMenuOpensItsPagesAndHidesMotorSlipInClosedLoop()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = OpenHoisting(window, "btnOpenLoop");
                WizardPage menu = HostRunner.SelectInTree(wizard, "Page10");
                Assert.True(HostRunner.Find<Panel>(menu, "pnlMotorSlipping").Visible);
                // Each row pairs a menu button with the class name of the page it should open.
                string[,] buttons = { { "btnBrakingSequence", "Page10_BrakeSeq" }, { "btnSpeedLoop", "Page10_Speedloop" }, { "btnMotorSlip", "Page10_Motorslip" }, { "btnTemporization", "Page10_Temporization" } };
                for (int i = 0; i < buttons.GetLength(0); i++)
                {
                    HostRunner.Find<Button>(menu, buttons[i, 0]).PerformClick();
                    Assert.Equal(buttons[i, 1], wizard.ActivePage.GetType().Name);
                    HostRunner.Find<Button>(wizard, "btnBack").PerformClick();
                    // Back must return the very same menu page object, not a new one.
                    Assert.Same(menu, wizard.ActivePage);
                }

                HostRunner.SelectInTree(wizard, "Page1");
                // Switching to closed loop on the first page hides the motor slip panel of the
                // same menu page.
                HostRunner.Find<Button>(wizard.ActivePage, "btnClosedLoop").PerformClick();
                HostRunner.SelectInTree(wizard, "Page10");
                Assert.False(HostRunner.Find<Panel>(menu, "pnlMotorSlipping").Visible);
            });
        }

        [Fact]
        public void SummaryListsChangedParametersByGroupAndOkEndsTheWizard()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = OpenHoisting(window, "btnOpenLoop");
                // Changing NPR on Page4 and ACC on Page5 gives the summary exactly two changed
                // parameters.
                HostRunner.TypeAndReturn(HostRunner.SelectInTree(wizard, "Page4"), "nprSketchviewUserControl", "5.5");
                HostRunner.TypeAndReturn(HostRunner.SelectInTree(wizard, "Page5"), "accSketchviewUserControl", "5.5");
                WizardPage summary = HostRunner.SelectInTree(wizard, "Page12");
                GroupBox[] groups = HostRunner.Find<FlowLayoutPanel>(summary, "flowLayoutPanel").Controls.OfType<GroupBox>().ToArray();
                Assert.Equal(2, groups.Length);
                string[,] listed = { { "grpMotorPlate", "[NPR]" }, { "grpAccelDecel", "[ACC]" } };
                for (int i = 0; i < 2; i++)
                {
                    // Group titles are read from the pages, at index 3 for i = 0 and index 5 for i
                    // = 1, so the summary must reuse each page's own group title.
                    string groupName = HostRunner.Find<GroupBox>(wizard.Pages[3 + (2 * i)], listed[i, 0]).Text;
                    // Each summary group must contain a label with the parameter's code in
                    // brackets.
                    Assert.Contains(HostRunner.AllControls(groups.Single(g => g.Text == groupName)).OfType<Label>(), label => label.Text.Contains(listed[i, 1]));
                }
                bool finished = false;
                // OK on the summary must raise WizardFinish.
                wizard.WizardFinish += (sender, e) => finished = true;
                HostRunner.Find<Button>(wizard, "btnOK").PerformClick();
                Assert.True(finished);
            });
        }
    }
}
