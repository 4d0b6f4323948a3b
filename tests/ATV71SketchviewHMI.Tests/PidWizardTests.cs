/*
 * Checks the PID wizard page by page. Each test starts the wizard from btnPID, jumps to a page by
 * selecting its class name in the page tree, changes one control, and then checks the value
 * written to the simulated drive and the state of the controls that value drives. DoEvents after
 * each change lets the page finish handling the event before the assertions run.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// The jobs of the PID wizard pages.
    /// </summary>
    public class PidWizardTests
    {
        /// <summary>
        /// SelectInTree returns the page it activates, so a test reaches later pages without
        /// pressing Next through the earlier ones.
        /// </summary>
        private static WizardPage OpenPage(Host.MainWindow window, string pageClassName)
        {
            return HostRunner.SelectInTree(HostRunner.StartWizard(window, "btnPID"), pageClassName);
        }

        [Fact]
        public void MacroConfigurationConfirmWritesPidAndUnlocksNext()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                HostRunner.SelectInTree(wizard, "Page1");
                Assert.False(HostRunner.Find<Button>(wizard, "btnNext").Enabled);
                // The safety warning is answered with OK, and its handler queues the answer for
                // the MessageDialog that follows. The two dialogs must therefore come in that
                // order.
                HostRunner.Answer("SafetyWarningDialogId", "btnOK", safety => HostRunner.Answer("MessageDialog", "btnOK"));
                HostRunner.Find<Button>(wizard.ActivePage, "btnConfirm").PerformClick();
                Assert.Equal("PID", window.Drive.Read("CFG"));
                // Next is polled with WaitUntil instead of asserted at once, because it unlocks
                // only after the confirm step ends.
                HostRunner.WaitUntil(() => HostRunner.Find<Button>(wizard, "btnNext").Enabled, "Next enabled");
            });
        }

        [Fact]
        public void FeedbackRadioWritesPifAndShowsTheInputAssignment()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page2");
                // Checking AI2 writes AI2 to PIF and shows only the AI2 assignment box, whose text
                // is "2".
                HostRunner.Find<RadioButton>(page, "rdoPIF_AI2").Checked = true;
                Application.DoEvents();
                Assert.Equal("AI2", window.Drive.Read("PIF"));
                Assert.True(HostRunner.Find<TextBox>(page, "txtAI2").Visible);
                Assert.False(HostRunner.Find<TextBox>(page, "txtAI1").Visible);
                Assert.Equal("2", HostRunner.Find<TextBox>(page, "txtAI2").Text);
            });
        }

        [Fact]
        public void ErrorInversionRadiosWritePicAndSwitchTheDiagram()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page5");
                // YES on PIC draws lblX_1 in black, and NO greys it to DarkGray, so the diagram
                // shows whether the error is inverted.
                HostRunner.Find<RadioButton>(page, "rdoPIC_Yes").Checked = true;
                Application.DoEvents();
                Assert.Equal("YES", window.Drive.Read("PIC"));
                Assert.Equal(Color.Black, HostRunner.Find<Label>(page, "lblX_1").ForeColor);
                HostRunner.Find<RadioButton>(page, "rdoPIC_No").Checked = true;
                Application.DoEvents();
                Assert.Equal("NO", window.Drive.Read("PIC"));
                Assert.Equal(Color.DarkGray, HostRunner.Find<Label>(page, "lblX_1").ForeColor);
            });
        }

        [Fact]
        public void SleepOffResetsTheLowSpeedTimeOut()
        {
            HostRunner.Run(window =>
            {
                // TLS starts at 5 so that the reset to 0 can be seen. Yes is checked before No, so
                // the No handler sees a change away from Yes.
                window.Drive.WriteNumber("TLS", 5);
                WizardPage page = OpenPage(window, "Page6");
                HostRunner.Find<RadioButton>(page, "rdoTLS_Yes").Checked = true;
                HostRunner.Find<RadioButton>(page, "rdoTLS_No").Checked = true;
                Application.DoEvents();
                Assert.Equal(0.0, window.Drive.ReadNumber("TLS"));
                Assert.False(HostRunner.Find<SketchviewUserControl>(page, "tlsSketchviewUserControl").ValueControlEnabled);
            });
        }

        [Fact]
        public void ManualReferenceNoWritesPimAndDisablesThePresetGroups()
        {
            HostRunner.Run(window =>
            {
                // PIM starts on LI6, so choosing No has an assignment to clear.
                window.Drive.Write("PIM", "LI6");
                WizardPage page = OpenPage(window, "Page11");
                HostRunner.Find<RadioButton>(page, "rdoPIM_No").Checked = true;
                Application.DoEvents();
                Assert.Equal("NO", window.Drive.Read("PIM"));
                // No disables both preset groups. Yes is then checked only for grpPresetSpeed
                // being enabled again.
                Assert.False(HostRunner.Find<GroupBox>(page, "grpPresetSpeed").Enabled);
                Assert.False(HostRunner.Find<GroupBox>(page, "grpPSxAssignment").Enabled);
                HostRunner.Find<RadioButton>(page, "rdoPIM_Yes").Checked = true;
                Application.DoEvents();
                Assert.True(HostRunner.Find<GroupBox>(page, "grpPresetSpeed").Enabled);
            });
        }

        [Fact]
        public void SummaryListsChangedParametersAndOkEndsTheWizard()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                // Typing 45 into POH on Page8 and committing it changes a parameter. The summary
                // on Page12 must then list it as a label that contains [POH].
                HostRunner.TypeAndReturn(HostRunner.SelectInTree(wizard, "Page8"), "pohSketchviewUserControl", "45");
                WizardPage summary = HostRunner.SelectInTree(wizard, "Page12");
                Assert.Contains(HostRunner.AllControls(summary).OfType<Label>(), label => label.Text.Contains("[POH]"));
                bool finished = false;
                wizard.WizardFinish += (sender, e) => finished = true;
                HostRunner.Find<Button>(wizard, "btnOK").PerformClick();
                Assert.True(finished);
            });
        }
    }
}
