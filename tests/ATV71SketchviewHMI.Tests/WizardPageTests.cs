/*
 * Exercises single jobs on the Hoisting, PID, Braking control and Preset speed pages against the
 * simulated drive. Hoisting tests go through OpenHoistingInOpenLoop, so each of them runs in the
 * open-loop flow; the other wizards start straight from their home button. Each test seeds drive
 * values, acts on one control, and checks the written value or the control state, with DoEvents
 * letting the page handle drive and control events first.
 */
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// The jobs of the Hoisting, PID, Braking control and Preset speed pages.
    /// </summary>
    public class WizardPageTests
    {
        /// <summary>
        /// Clicking btnOpenLoop on the first page picks the open-loop path. The wizard itself is
        /// returned, so callers can select any page in its tree.
        /// </summary>
        private static Wizard OpenHoistingInOpenLoop(Host.MainWindow window)
        {
            Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
            HostRunner.Find<Button>(wizard.ActivePage, "btnOpenLoop").PerformClick();
            return wizard;
        }

        [Fact]
        public void MacroConfigurationConfirmWritesHoistingAndUnlocksNext()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = OpenHoistingInOpenLoop(window);
                Assert.False(HostRunner.Find<Button>(wizard, "btnNext").Enabled);
                // Answers the safety warning, and then the message dialog it leads to, before
                // Confirm opens them.
                HostRunner.Answer("SafetyWarningDialogId", "btnOK", safety => HostRunner.Answer("MessageDialog", "btnOK"));
                HostRunner.Find<Button>(wizard.ActivePage, "btnConfirm").PerformClick();
                // Confirm writes HST to CFG. Next unlocks only later, so it is polled.
                Assert.Equal("HST", window.Drive.Read("CFG"));
                HostRunner.WaitUntil(() => HostRunner.Find<Button>(wizard, "btnNext").Enabled, "Next enabled");
            });
        }

        [Fact]
        public void ThreeWireChoiceWritesTcc()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = HostRunner.SelectInTree(OpenHoistingInOpenLoop(window), "Page3");
                // Choosing three-wire control writes 3C to TCC.
                HostRunner.Find<RadioButton>(page, "radio3Wire").Checked = true;
                Application.DoEvents();
                Assert.Equal("3C", window.Drive.Read("TCC"));
            });
        }

        [Fact]
        public void AutotuneDisablesItsButtonWhileTheDriveTunes()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = HostRunner.SelectInTree(OpenHoistingInOpenLoop(window), "Page4");
                Button autotune = HostRunner.Find<Button>(page, "btnAutotune");
                Assert.True(autotune.Enabled);
                // The button disables at once and the drive reports that it is tuning. The button
                // returns only when tuning ends, so the test polls for it.
                autotune.PerformClick();
                Assert.False(autotune.Enabled);
                Assert.True(window.Drive.AutotuneRunning);
                HostRunner.WaitUntil(() => autotune.Enabled, "autotune done");
            });
        }

        [Fact]
        public void IoPageShowsAssignedParametersInTheirLogicInputBox()
        {
            HostRunner.Run(window =>
            {
                // With RRS on LI4, RRS is listed in lstLI4. Rewriting RRS on the drive while the
                // page is open moves it to lstLI5, so the page follows drive changes as they
                // happen.
                window.Drive.Write("RRS", "LI4");
                WizardPage page = HostRunner.SelectInTree(OpenHoistingInOpenLoop(window), "Page7");
                Application.DoEvents();
                Assert.Contains(HostRunner.Find<ListBox>(page, "lstLI4").Items.Cast<object>(), item => item.ToString().Contains("RRS"));
                window.Drive.Write("RRS", "LI5");
                Application.DoEvents();
                Assert.DoesNotContain(HostRunner.Find<ListBox>(page, "lstLI4").Items.Cast<object>(), item => item.ToString().Contains("RRS"));
                Assert.Contains(HostRunner.Find<ListBox>(page, "lstLI5").Items.Cast<object>(), item => item.ToString().Contains("RRS"));
            });
        }

        [Fact]
        public void PidReferencePageTicksAnAssignedPresetReference()
        {
            HostRunner.Run(window =>
            {
                // PR2 on LI3 ticks chkPR2, while PR4, which has no assignment, stays unticked.
                window.Drive.Write("PR2", "LI3");
                WizardPage page = HostRunner.SelectInTree(HostRunner.StartWizard(window, "btnPID"), "Page4");
                Application.DoEvents();
                Assert.True(HostRunner.Find<CheckBox>(page, "chkPR2").Checked);
                Assert.False(HostRunner.Find<CheckBox>(page, "chkPR4").Checked);
            });
        }

        [Fact]
        public void BrakeRadiosSetTheReleaseTimeAndWriteBrhBitZero()
        {
            HostRunner.Run(window =>
            {
                // BRH starts at 6, and choosing Yes gives 7, so Yes sets bit 0 and keeps the other
                // bits (6 = 110, 7 = 111).
                window.Drive.Write("BRH", "6");
                Wizard wizard = HostRunner.StartWizard(window, "btnBrakingControl");
                // Choosing hydraulic sets the release time BRT to 1.0.
                HostRunner.Find<RadioButton>(wizard.ActivePage, "radioHydraulic").Checked = true;
                Application.DoEvents();
                Assert.Equal(1.0, window.Drive.ReadNumber("BRT"));
                HostRunner.Find<RadioButton>(wizard.ActivePage, "radBrhYes").Checked = true;
                Application.DoEvents();
                Assert.Equal("7", window.Drive.Read("BRH"));
                // Writing 4 (bit 0 clear) from the drive side flips the radios to No, and BRH
                // still reads 4 afterwards.
                window.Drive.Write("BRH", "4");
                Application.DoEvents();
                Assert.True(HostRunner.Find<RadioButton>(wizard.ActivePage, "radBrhNo").Checked);
                Assert.Equal("4", window.Drive.Read("BRH"));
            });
        }

        [Fact]
        public void BrakingAdvancedPageOkEndsTheWizard()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnBrakingControl");
                bool finished = false;
                wizard.WizardFinish += (sender, e) => finished = true;
                // Next from the first page lands on BrakingControl.Page2, where OK is visible and
                // finishes the wizard.
                HostRunner.Find<Button>(wizard, "btnNext").PerformClick();
                Assert.IsType<BrakingControl.Page2>(wizard.ActivePage);
                bool enlarged = false;
                // A null button name lets the handler only record that the enlarged image dialog
                // opened.
                HostRunner.Answer("ATV71SketchviewEnlargedImageDialogId", null, dialog => enlarged = true);
                HostRunner.Click(HostRunner.Find<Label>(wizard.ActivePage, "lblClickToEnlarge"));
                Assert.True(enlarged);
                Button ok = HostRunner.Find<Button>(wizard, "btnOK");
                Assert.True(ok.Visible);
                ok.PerformClick();
                Assert.True(finished);
            });
        }

        [Fact]
        public void PresetSpeedShowsTheHighestAssignedLevelAndWritesSpeeds()
        {
            HostRunner.Run(window =>
            {
                // With PS2 and PS4 assigned, only the four-speed panel shows; the 2-speed and
                // 8-speed panels stay hidden.
                window.Drive.Write("PS2", "LI3");
                window.Drive.Write("PS4", "LI4");
                Wizard wizard = HostRunner.StartWizard(window, "btnPresetSpeed");
                Application.DoEvents();
                Assert.True(HostRunner.Find<Control>(wizard.ActivePage, "cPanelLevel4Speeds").Visible);
                Assert.False(HostRunner.Find<Control>(wizard.ActivePage, "cPanelLevel2Speeds").Visible);
                Assert.False(HostRunner.Find<Control>(wizard.ActivePage, "cPanelLevel8Speeds").Visible);
                // Typing 25 into SP3 and pressing Return writes 25 to SP3.
                Control editor = HostRunner.FocusEditor(wizard.ActivePage, "sp3SketchviewUserControl");
                editor.Text = "25";
                HostRunner.Press(editor, Keys.Return);
                Assert.Equal(25.0, window.Drive.ReadNumber("SP3"));
            });
        }
    }
}
