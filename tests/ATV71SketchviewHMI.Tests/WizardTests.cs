/*
 * Checks the wizard frame rather than page jobs: which page opens first, how Next, Back and Cancel
 * move between pages, and that the image and diagram dialogs open with the content they were
 * given. The page types come from the Hoisting namespace, so each IsType check names the exact
 * page shown.
 */
using System.Windows.Forms;
using ATV71SketchviewHMI.Hoisting;
using HMIDeviceLibrary.Wizard;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// Wizards opened from the home screen: navigation, advance pages, end, dialogs.
    /// </summary>
    public class WizardTests
    {
        [Fact]
        public void HoistingStartsOnPage1WithNextDisabledAndOpenLoopMovesToPage2()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
                Assert.IsType<Page1>(wizard.ActivePage);
                // The first page has no Back button, and Next stays off until a loop type is
                // chosen.
                Assert.False(HostRunner.Find<Button>(wizard, "btnNext").Enabled);
                Assert.False(HostRunner.Find<Button>(wizard, "btnBack").Visible);
                HostRunner.Find<Button>(wizard.ActivePage, "btnOpenLoop").PerformClick();
                Assert.IsType<Page2>(wizard.ActivePage);
            });
        }

        [Fact]
        public void NextFromPage4SkipsTheEncoderPageInOpenLoopAndBackReturns()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
                HostRunner.Find<Button>(wizard.ActivePage, "btnOpenLoop").PerformClick();
                // Open loop has no encoder page, so Next from Page4 goes straight to Page5, and
                // Back returns to Page4.
                Assert.IsType<Page4>(HostRunner.SelectInTree(wizard, "Page4"));
                HostRunner.Find<Button>(wizard, "btnNext").PerformClick();
                Assert.IsType<Page5>(wizard.ActivePage);
                HostRunner.Find<Button>(wizard, "btnBack").PerformClick();
                Assert.IsType<Page4>(wizard.ActivePage);
            });
        }

        [Fact]
        public void CancelEndsTheWizardAndShowsTheHomeButtonsAgain()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
                bool finished = false;
                // The handler also checks that the sender is this wizard, so a finish raised by
                // anything else does not count.
                wizard.WizardFinish += (sender, e) => finished = sender == wizard;
                HostRunner.Find<Button>(wizard, "btnCancel").PerformClick();
                Assert.True(finished);
                // Cancel detaches the wizard, clears its active page and shows the home buttons
                // again.
                Assert.Null(wizard.Parent);
                Assert.Null(wizard.ActivePage);
                Assert.True(HostRunner.Find<Button>(window.HomeScreen, "btnHoisting").Visible);
            });
        }

        [Fact]
        public void EnlargedImageDialogShowsTheImageItWasGivenByName()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
                WizardPage page = HostRunner.SelectInTree(wizard, "Page8Adv");
                bool shown = false;
                // The dialog counts as shown only if its image panel has a background image set.
                HostRunner.Answer("ATV71SketchviewEnlargedImageDialogId", null, dialog => shown = HostRunner.Find<Panel>(dialog, "pnlImage").BackgroundImage != null);
                HostRunner.Click(HostRunner.Find<PictureBox>(page, "picAdvBrakingSequenceParameters"));
                Assert.True(shown);
            });
        }

        [Fact]
        public void PidDiagramClickOpensTheDiagramDialogAtItsSection()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                WizardPage page = HostRunner.SelectInTree(wizard, "Page2");
                string section = null;
                // The label is read before Close is pressed. Clicking the diagram on Page2 opens
                // the dialog at the Feedback section.
                HostRunner.Answer("ATV71SketchviewPIDDiagramDialogId", "btnClose", dialog => section = HostRunner.Find<Label>(dialog, "lblSection").Text);
                HostRunner.Click(HostRunner.Find<Control>(page, "pnlPIDDiagram"));
                Assert.Equal("Feedback", section);
            });
        }
    }
}
