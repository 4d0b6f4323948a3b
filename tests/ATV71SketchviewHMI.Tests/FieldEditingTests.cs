/*
 * Tests for how wizard fields show, check and write drive parameters. Each test opens a wizard
 * through HostRunner and focuses a field's value editor. It then types text or presses keys
 * through the editor's key handler, and reads the result both from the drive and from the field's
 * shown text. The tests cover Return, Escape, the Up and Down keys, leaving a field, Cancel, list
 * choices and a cancelled safety warning. A last test checks the Utilities helpers directly.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using Host;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// Fields show, check and write drive values through the page's presenter and the back-end.
    /// </summary>
    public class FieldEditingTests
    {
        /// <summary>
        /// Opens Hoisting Page5 (speeds and ramps) in open loop.
        /// </summary>
        private static WizardPage OpenSpeedsPage(MainWindow window)
        {
            Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
            // Open loop must be chosen on the first page before the tree is used, because the loop
            // choice decides which pages the wizard holds.
            HostRunner.Find<Button>(wizard.ActivePage, "btnOpenLoop").PerformClick();
            return HostRunner.SelectInTree(wizard, "Page5");
        }

        [Fact]
        public void ReturnWritesTheTypedValueAndEveryLinkedFieldFollowsTheDrive()
        {
            HostRunner.Run(window =>
            {
                // The test expects ACC to start at 3.0 s.
                SketchviewUserControl acc = HostRunner.Find<SketchviewUserControl>(OpenSpeedsPage(window), "accSketchviewUserControl");
                Assert.Equal(HostRunner.Number(3.0, "s"), acc.Value);
                Control editor = HostRunner.FocusEditor(acc.Parent, "accSketchviewUserControl");
                // While it has the focus, the editor holds the bare number with one decimal and no
                // unit.
                Assert.Equal(3.0.ToString("F1", CultureInfo.CurrentCulture), editor.Text);
                editor.Text = 5.5.ToString(CultureInfo.CurrentCulture);
                // Typed text that has not been confirmed with Return marks the field as not
                // validated.
                Assert.True(acc.ControlNotValidated);
                HostRunner.Press(editor, Keys.Return);
                Assert.Equal(5.5, window.Drive.ReadNumber("ACC"));
                Assert.Equal(HostRunner.Number(5.5, "s"), acc.Value);
                Assert.False(acc.ControlNotValidated);
                // A change made on the drive side reaches the field once messages are pumped.
                window.Drive.WriteNumber("ACC", 7);
                Application.DoEvents();
                Assert.Equal(HostRunner.Number(7.0, "s"), acc.Value);
            });
        }

        [Fact]
        public void OutOfRangeIsRefusedAndEscapeRestoresTheStoredValue()
        {
            HostRunner.Run(window =>
            {
                Control page = OpenSpeedsPage(window);
                SketchviewUserControl acc = HostRunner.Find<SketchviewUserControl>(page, "accSketchviewUserControl");
                Control editor = HostRunner.FocusEditor(page, "accSketchviewUserControl");
                // 1000 is outside ACC's range, so Return must leave the drive at 3.0 and the field
                // at 3.0 s.
                editor.Text = "1000";
                HostRunner.Press(editor, Keys.Return);
                Assert.Equal(3.0, window.Drive.ReadNumber("ACC"));
                Assert.Equal(HostRunner.Number(3.0, "s"), acc.Value);
                // Escape drops the unconfirmed 9 and shows the stored 3.0 again, with nothing
                // written.
                editor.Text = "9";
                HostRunner.Press(editor, Keys.Escape);
                Assert.Equal(HostRunner.Number(3.0, "s"), acc.Value);
                Assert.Equal(3.0, window.Drive.ReadNumber("ACC"));
            });
        }

        [Fact]
        public void UpStepsByTheParameterStepAndStopsAtTheMaximum()
        {
            HostRunner.Run(window =>
            {
                // 999.8 lies one step below the top of the range that this test expects.
                window.Drive.WriteNumber("ACC", 999.8);
                Control page = OpenSpeedsPage(window);
                SketchviewUserControl acc = HostRunner.Find<SketchviewUserControl>(page, "accSketchviewUserControl");
                Control editor = HostRunner.FocusEditor(page, "accSketchviewUserControl");
                HostRunner.Press(editor, Keys.Up);
                // Up adds one 0.1 step, giving 999.9. While stepping, the field shows the bare
                // number without its unit.
                Assert.Equal(999.9.ToString("F1", CultureInfo.CurrentCulture), acc.Value);
                HostRunner.Press(editor, Keys.Up);
                // A second Up would give 1000.0, above the maximum, so the value stays at 999.9.
                Assert.Equal(999.9.ToString("F1", CultureInfo.CurrentCulture), acc.Value);
                HostRunner.Press(editor, Keys.Down);
                Assert.Equal(999.8.ToString("F1", CultureInfo.CurrentCulture), acc.Value);
            });
        }

        [Fact]
        public void LeavingAFieldWritesASteppedValueAndShowsAnUnchangedOneWithItsUnit()
        {
            HostRunner.Run(window =>
            {
                Control page = OpenSpeedsPage(window);
                Control editor = HostRunner.FocusEditor(page, "accSketchviewUserControl");
                // Two Up presses from 3.0 give 3.2.
                HostRunner.Press(editor, Keys.Up);
                HostRunner.Press(editor, Keys.Up);
                // Moving the focus to DEC is what writes the stepped 3.2 to the drive; the ACC
                // field then shows it with its unit.
                HostRunner.FocusEditor(page, "decSketchviewUserControl");
                Assert.Equal(3.2, window.Drive.ReadNumber("ACC"));
                Assert.Equal(HostRunner.Number(3.2, "s"), HostRunner.Find<SketchviewUserControl>(page, "accSketchviewUserControl").Value);
                // Returning the focus to ACC leaves DEC untouched, and DEC shows its unchanged 3.0
                // with the unit.
                editor.Focus();
                Application.DoEvents();
                Assert.Equal(HostRunner.Number(3.0, "s"), HostRunner.Find<SketchviewUserControl>(page, "decSketchviewUserControl").Value);
            });
        }

        [Fact]
        public void CancelEndsTheWizardWithoutWritingATextTypedWithoutReturn()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnBrakingControl");
                // The text is typed without Return, so it is never confirmed.
                HostRunner.FocusEditor(wizard.ActivePage, "betSketchviewUserControl").Text = 2.2.ToString(CultureInfo.CurrentCulture);
                Button cancel = HostRunner.Find<Button>(wizard, "btnCancel");
                // Cancel gets the focus first so that the field's leave handling runs before the
                // click.
                cancel.Focus();
                Application.DoEvents();
                cancel.PerformClick();
                // The wizard is opened again and another field is focused, to give any pending
                // write a chance; BET must still read 0.5.
                HostRunner.FocusEditor(HostRunner.StartWizard(window, "btnBrakingControl").ActivePage, "bciSketchviewUserControl");
                Assert.Equal(0.5, window.Drive.ReadNumber("BET"));
            });
        }

        [Fact]
        public void ChoosingAListItemStoresItsCode()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnPID");
                WizardPage page = HostRunner.SelectInTree(wizard, "Page2");
                HostRunner.Choose(page, "ai1aSketchviewUserControl", "No");
                // The list shows the item as "No" but stores its code "NO".
                Assert.Equal("NO", window.Drive.Read("AI1A"));
            });
        }

        [Fact]
        public void CancelledSafetyWarningLeavesTheMacroConfigurationUneditable()
        {
            HostRunner.Run(window =>
            {
                Wizard wizard = HostRunner.StartWizard(window, "btnHoisting");
                WizardPage page = HostRunner.SelectInTree(wizard, "Page2");
                string title = null;
                // The safety warning opens when the macro configuration field takes the focus, so
                // the answer is armed before FocusEditor; it is answered with Cancel.
                HostRunner.Answer("SafetyWarningDialogId", "btnCancel", dialog => title = dialog.Text);
                Control editor = HostRunner.FocusEditor(page, "cfgSketchviewUserControl");
                Assert.Equal("Macro configuration", title);
                editor.Text = "Hoisting";
                HostRunner.Press(editor, Keys.Return);
                // After the warning is cancelled, typing a new configuration and pressing Return
                // leaves CFG at STS, shown as Start/Stop.
                Assert.Equal("STS", window.Drive.Read("CFG"));
                Assert.Equal("Start/Stop", HostRunner.Find<SketchviewUserControl>(page, "cfgSketchviewUserControl").Value);
            });
        }

        [Fact]
        public void UtilitiesCompareItemsDropUnitsAndNameSetFields()
        {
            // Two null lists count as equal, but a list and null do not.
            Assert.True(Utilities.AreEnumItemsEqual(null, null));
            Assert.False(Utilities.AreEnumItemsEqual(new Collection<string> { "No" }, null));
            // Order matters: the same items in another order are not equal.
            Assert.False(Utilities.AreEnumItemsEqual(new Collection<string> { "No", "Yes" }, new Collection<string> { "Yes", "No" }));
            Assert.True(Utilities.AreEnumItemsEqual(new Collection<string> { "No", "Yes" }, new Collection<string> { "No", "Yes" }));
            // The text from the space onward is dropped; a value with no unit comes back
            // unchanged.
            Assert.Equal("5.0", Utilities.GetValueWithoutUnit("5.0 s"));
            Assert.Equal("12", Utilities.GetValueWithoutUnit("12"));
            // The expected name joins "s", the set number 2 and "07", the last two characters of
            // AD07.
            Assert.Equal("s207SketchviewUserControl", Utilities.BuildSxyzControlName(ParameterSet.Set2, "AD07"));
        }
    }
}
