/*
 * Tests for the catch on the fly wizard page. Each test runs through HostRunner on a UI thread
 * against the host's main window, and drives the motor through window.Drive. StartTrace and
 * WaitForTheTraceToEnd wrap the two waits a trace needs: StartTrace clicks Freewheel stop with a
 * dialog answer already armed and waits for the first samples. WaitForTheTraceToEnd then pumps the
 * UI until the point count stops growing. Between the two calls, the test itself starts the
 * drive's freewheel stop.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using Oscilloscope.Graph.Components;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// The catch on the fly wizard: its settings, and the trace of the motor frequency after a freewheel stop.
    /// </summary>
    public class CatchOnTheFlyTests
    {
        /// <summary>
        /// Id of the page's motor frequency trace.
        /// </summary>
        private const string TraceId = "mn";

        /// <summary>
        /// Pumps the UI until the trace has had no new point for a second (its loop samples every 100 ms).
        /// </summary>
        private static void WaitForTheTraceToEnd(ScopeControl scope, double seconds)
        {
            // Starting at -1, below any real point count, makes the first poll always restart the
            // stopwatch. Starting at 0 would leave an empty trace with a stopwatch that never ran,
            // stuck at 0 ms, until WaitUntil timed out.
            int count = -1;
            Stopwatch still = new Stopwatch();
            HostRunner.WaitUntil(
                () =>
                {
                    // Every new point restarts the stillness clock, so points arriving 100 ms
                    // apart keep it far below the one-second limit.
                    if (scope.GetPointCount(TraceId) != count)
                    {
                        count = scope.GetPointCount(TraceId);
                        still.Restart();
                    }

                    // The wait succeeds only once the count has held for more than 1000 ms; the
                    // overall limit in seconds is enforced by WaitUntil.
                    return still.ElapsedMilliseconds > 1000;
                },
                "the trace to end",
                seconds);
        }

        /// <summary>
        /// Clicks Freewheel stop, answers its message and waits for the first samples of the trace.
        /// </summary>
        private static string StartTrace(WizardPage page)
        {
            string message = null;
            // The answer is armed before the click because the dialog is modal and PerformClick
            // does not return until it closes. The timer ticks inside the dialog's own message
            // loop, copies the label text and clicks OK. The method returns null if no such dialog
            // appeared.
            HostRunner.Answer("MessageDialog", "btnOK", dialog => message = HostRunner.Find<Label>(dialog, "lblMessage").Text);
            HostRunner.Find<Button>(page, "btnFreeWheelStop").PerformClick();
            // At least three points prove the sampling loop is running; this wait uses WaitUntil's
            // default 10 s limit.
            HostRunner.WaitUntil(() => HostRunner.Find<ScopeControl>(page, "scopeControl1").GetPointCount(TraceId) >= 3, "the first samples");
            return message;
        }

        [Fact]
        public void PageShowsTheDriveValuesAndWritesAnEditedThreshold()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = HostRunner.StartWizard(window, "btnCatchOnTheFly").ActivePage;
                SketchviewUserControl fcao = HostRunner.Find<SketchviewUserControl>(page, "fcaoSketchviewUserControl");
                SketchviewUserControl vcb = HostRunner.Find<SketchviewUserControl>(page, "vcbSketchviewUserControl");
                // With the motor stopped, the output frequency reads 0 Hz and cannot be edited.
                Assert.Equal(HostRunner.Number(0, "Hz"), fcao.Value);
                Assert.False(fcao.ValueControlEnabled);
                // This field is expected with no decimals, hence the F0 format.
                Assert.Equal(HostRunner.Number(20, "ms", "F0"), HostRunner.Find<SketchviewUserControl>(page, "en51SketchviewUserControl").Value);
                Assert.Equal(HostRunner.Number(0.6, "%"), vcb.Value);
                Control editor = HostRunner.FocusEditor(page, "vcbSketchviewUserControl");
                // The text is typed in the current culture so that the field parses it back as
                // 1.5; Return writes VCB to the drive, and the field then shows the value with its
                // unit.
                editor.Text = 1.5.ToString(CultureInfo.CurrentCulture);
                HostRunner.Press(editor, Keys.Return);
                Assert.Equal(1.5, window.Drive.ReadNumber("VCB"));
                Assert.Equal(HostRunner.Number(1.5, "%"), vcb.Value);
            });
        }

        [Fact]
        public void FreewheelStopTracesTheRunDownToZeroAndTheTraceStopsByItself()
        {
            HostRunner.Run(window =>
            {
                // The motor runs at 50 Hz before the page opens, so the page reads 50 Hz and
                // enables Freewheel stop.
                window.Drive.RunMotor(50);
                WizardPage page = HostRunner.StartWizard(window, "btnCatchOnTheFly").ActivePage;
                Button freewheel = HostRunner.Find<Button>(page, "btnFreeWheelStop");
                ScopeControl scope = HostRunner.Find<ScopeControl>(page, "scopeControl1");
                Assert.True(freewheel.Enabled);
                Assert.Equal(HostRunner.Number(50, "Hz"), HostRunner.Find<SketchviewUserControl>(page, "fcaoSketchviewUserControl").Value);
                Assert.Contains("complete mechanical stop", StartTrace(page));
                // The rundown starts only after the trace is sampling, so the first point is still
                // 50.
                window.Drive.FreewheelStop();
                WaitForTheTraceToEnd(scope, 45);
                List<double> trace = scope.GetPoints(TraceId).Select(p => p.Value).ToList();
                Assert.Equal(50, trace[0]);
                Assert.Contains(trace, f => f > 0 && f < 50);
                Assert.Equal(0, trace[trace.Count - 1]);
                // Each point is paired with the next one: 50, 30, 30, 0 passes, while 50, 30, 31
                // fails.
                Assert.True(trace.Zip(trace.Skip(1), (a, b) => b <= a).All(down => down), "the trace rises");
                // After reaching zero the trace must keep recording at least 300 zero points
                // before it stops by itself.
                Assert.True(trace.Count(f => f == 0) >= 300);
                Assert.False(freewheel.Enabled);
                Assert.Equal(HostRunner.Number(0, "Hz"), HostRunner.Find<SketchviewUserControl>(page, "fcaoSketchviewUserControl").Value);
            });
        }

        [Fact]
        public void EraseStopsTheTraceAndClearsIt()
        {
            HostRunner.Run(window =>
            {
                WizardPage page = HostRunner.StartWizard(window, "btnCatchOnTheFly").ActivePage;
                Button freewheel = HostRunner.Find<Button>(page, "btnFreeWheelStop");
                ScopeControl scope = HostRunner.Find<ScopeControl>(page, "scopeControl1");
                // Freewheel stop is offered only while the motor turns; pumping messages after
                // RunMotor lets the page see the change.
                Assert.False(freewheel.Enabled);
                window.Drive.RunMotor(50);
                Application.DoEvents();
                Assert.True(freewheel.Enabled);
                StartTrace(page);
                HostRunner.Find<Button>(page, "btnErase").PerformClick();
                // Freewheel stop becoming enabled again is the sign that erasing ended the trace;
                // the point count is checked only after that.
                HostRunner.WaitUntil(() => freewheel.Enabled, "the trace to stop");
                Assert.Equal(0, scope.GetPointCount(TraceId));
            });
        }
    }
}
