/*
 * Tests for the home screen that the host program shows: its group titles, the Hoisting button and
 * label, and the answer it gives when catch on the fly is chosen on older drive firmware.
 */
using System.Windows.Forms;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// The home screen as the host program shows it.
    /// </summary>
    public class HomeScreenTests
    {
        [Fact]
        public void HomeScreenShowsItsApplicationAndFunctionButtons()
        {
            HostRunner.Run(window =>
            {
                Assert.Equal("Applications", HostRunner.Find<GroupBox>(window.HomeScreen, "grpApplications").Text);
                Assert.Equal("Functions", HostRunner.Find<GroupBox>(window.HomeScreen, "grpFunctions").Text);
                Button hoisting = HostRunner.Find<Button>(window.HomeScreen, "btnHoisting");
                // Visible alone is not enough, so a width above zero proves the button is laid
                // out.
                Assert.True(hoisting.Visible && hoisting.Width > 0);
                Assert.Equal("Hoisting", HostRunner.Find<Label>(window.HomeScreen, "lblHoisting").Text);
            });
        }

        [Fact]
        public void CatchOnTheFlyOnOlderFirmwareShowsTheFirmwareMessage()
        {
            HostRunner.Run(
                window =>
                {
                    string message = null;
                    HostRunner.Answer("MessageDialog", "btnOK", dialog => message = HostRunner.Find<Label>(dialog, "lblMessage").Text);
                    HostRunner.Find<Button>(window.HomeScreen, "btnCatchOnTheFly").PerformClick();
                    // Run receives firmware 1.5, and the page must refuse with a message.
                    Assert.Contains("not supported for this firmware version", message);
                    // No pageTree below the home screen means no wizard was opened.
                    Assert.Empty(window.HomeScreen.Controls.Find("pageTree", true));
                },
                new System.Version(1, 5));
        }
    }
}
