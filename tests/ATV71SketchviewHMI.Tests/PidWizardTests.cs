using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewHMI.PID;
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
        private static WizardPage OpenPage(Host.MainWindow window, string pageClassName)
        {
            return HostRunner.SelectInTree(HostRunner.StartWizard(window, "btnPID"), pageClassName);
        }

        [Fact]
        public void IntroductionOpensFirstWithoutBackAndNextLeadsToTheMacroPage()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                Assert.IsType<Page0>(wizard.ActivePage);
                Assert.False(HostRunner.Find<Button>(wizard, "btnBack").Visible);
                HostRunner.Find<Button>(wizard, "btnNext").PerformClick();
                Assert.IsType<Page1>(wizard.ActivePage);
            });
        }

        [Fact]
        public void MacroConfigurationConfirmWritesPidAndUnlocksNext()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                HostRunner.SelectInTree(wizard, "Page1");
                Assert.False(HostRunner.Find<Button>(wizard, "btnNext").Enabled);
                HostRunner.Answer("SafetyWarningDialogId", "btnOK", safety => HostRunner.Answer("MessageDialog", "btnOK"));
                HostRunner.Find<Button>(wizard.ActivePage, "btnConfirm").PerformClick();
                Assert.Equal("PID", window.Drive.Read("CFG"));
                HostRunner.WaitUntil(() => HostRunner.Find<Button>(wizard, "btnNext").Enabled, "Next enabled");
            });
        }

        [Fact]
        public void FeedbackRadioWritesPifAndShowsTheInputAssignment()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page2");
                HostRunner.Find<RadioButton>(page, "rdoPIF_AI2").Checked = true;
                Application.DoEvents();
                Assert.Equal("AI2", window.Drive.Read("PIF"));
                Assert.True(HostRunner.Find<TextBox>(page, "txtAI2").Visible);
                Assert.False(HostRunner.Find<TextBox>(page, "txtAI1").Visible);
                Assert.Equal("2", HostRunner.Find<TextBox>(page, "txtAI2").Text);
            });
        }

        [Fact]
        public void ScalingValuesAreWritten()
        {
            HostRunner.Run(window =>
            {
                HostRunner.TypeAndReturn(OpenPage(window, "Page3"), "pif1SketchviewUserControl", "250");
                Assert.Equal(250.0, window.Drive.ReadNumber("PIF1"));
            });
        }

        [Fact]
        public void AdvancedReferencePageShowsItsInputsReadOnly()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page4Adv");
                TextBox sa2 = (TextBox)HostRunner.Find<Control>(HostRunner.Find<SketchviewUserControl>(page, "sa2SketchviewUserControl"), "valueEditor");
                Assert.True(sa2.ReadOnly);
                Assert.Equal(HostRunner.Find<SketchviewUserControl>(page, "sa2SketchviewUserControl").Value, sa2.Text);
                Assert.NotEqual(string.Empty, sa2.Text);
            });
        }

        [Fact]
        public void ErrorInversionRadiosWritePicAndSwitchTheDiagram()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page5");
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
        public void GainDiagramOpensEnlarged()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page7");
                bool shown = false;
                HostRunner.Answer("ATV71SketchviewEnlargedImageDialogId", null, dialog => shown = HostRunner.Find<Panel>(dialog, "pnlImage").BackgroundImage != null);
                HostRunner.Click(HostRunner.Find<Control>(page, "pnlGainDiagram"));
                Assert.True(shown);
            });
        }

        [Fact]
        public void OutputLimitIsWrittenAndAboveTheMaximumRefused()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = OpenPage(window, "Page8");
                HostRunner.TypeAndReturn(page, "pohSketchviewUserControl", "45");
                Assert.Equal(45.0, window.Drive.ReadNumber("POH"));
                HostRunner.TypeAndReturn(page, "pohSketchviewUserControl", "9999");
                Assert.Equal(45.0, window.Drive.ReadNumber("POH"));
            });
        }

        [Fact]
        public void AutoManualAssignmentAndAlarmsAreWritten()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                HostRunner.Choose(HostRunner.SelectInTree(wizard, "Page10"), "pauSketchviewUserControl", "LI5");
                Assert.Equal("LI5", window.Drive.Read("PAU"));
                HostRunner.TypeAndReturn(HostRunner.SelectInTree(wizard, "Page10Adv"), "palSketchviewUserControl", "150");
                Assert.Equal(150.0, window.Drive.ReadNumber("PAL"));
            });
        }

        [Fact]
        public void ManualReferenceNoWritesPimAndDisablesThePresetGroups()
        {
            HostRunner.Run(window =>
            {
                window.Drive.Write("PIM", "LI6");
                WizardPage page = OpenPage(window, "Page11");
                HostRunner.Find<RadioButton>(page, "rdoPIM_No").Checked = true;
                Application.DoEvents();
                Assert.Equal("NO", window.Drive.Read("PIM"));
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
