/*
 * Drives the parameter set switching wizard against the simulated drive in window.Drive, checking
 * both the page's controls and the drive values they read and write. Each test seeds drive values
 * before Open, so the page is built from them, then acts through the page or the selection dialog
 * and asserts on both sides. Assign registers the dialog answer before it clicks the slot's assign
 * button, so the answer is already waiting when that click opens the dialog. As the tests pair
 * them, slot n uses address AD0n and the per-set values S10n, S20n and S30n.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using HMIDeviceLibrary.Wizard;
using Host;
using Xunit;

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// The parameter set switching wizard: set switching inputs, slots assigned through the selection dialog, per-set
    /// values and the active set.
    /// </summary>
    public class ParameterSwitchingTests
    {
        /// <summary>
        /// Name by which HostRunner.Answer recognises the parameter selection dialog; every Assign
        /// call goes through it.
        /// </summary>
        private const string DialogName = "ATV71SketchviewParamSelectDialog";

        /// <summary>
        /// Set 1 field that the page adds for slot 1 once that slot holds ACC. Tests count it with
        /// Controls.Find to tell whether the slot's set fields exist.
        /// </summary>
        private const string AccSet1 = "accSketchviewUserControl_SwitchingParameter_Set1";

        /// <summary>
        /// Opens the wizard from the home screen and returns its page.
        /// </summary>
        private static WizardPage Open(MainWindow window)
        {
            // The page that the btnParameterSwitching wizard opens on is its ActivePage. Calling
            // Open again after the wizard has closed builds a new page from the current drive
            // values, which the reopen tests rely on.
            return HostRunner.StartWizard(window, "btnParameterSwitching").ActivePage;
        }

        /// <summary>
        /// Opens the selection dialog of a slot, searches a text in it (none when null) and clicks a button.
        /// </summary>
        private static void Assign(Control page, string slotName, string search, string buttonName, System.Action<Form> inspect = null)
        {
            // The handler runs in this order: the search, then inspect on the filtered dialog,
            // then a press of buttonName.
            HostRunner.Answer(DialogName, buttonName, dialog =>
            {
                // A null search leaves the list as it opens, so Select can be pressed with no row
                // chosen.
                if (search != null)
                {
                    TextBox searchBox = HostRunner.Find<TextBox>(dialog, "txtSearchBox");
                    searchBox.Text = search;
                    // The search is submitted with Enter only after the text has been set.
                    HostRunner.Press(searchBox, Keys.Enter);
                }

                if (inspect != null)
                {
                    inspect(dialog);
                }
            });
            // The assign button sits inside the slot's AssignableParameterControl, so it is looked
            // up within that control and not within the whole page.
            HostRunner.Find<Button>(HostRunner.Find<AssignableParameterControl>(page, slotName), "btnAssign").PerformClick();
            // Lets the page handle what the dialog result queued before the caller asserts.
            Application.DoEvents();
        }

        [Fact]
        public void SetSwitchingInputsShowTheirThresholdAndUnlockTheSets()
        {
            // AD01 already names a parameter, yet the slot and the set fields stay locked until a
            // switching input is chosen.
            HostRunner.Run(window =>
            {
                window.Drive.WriteNumber("AD01", 9001);
                WizardPage page = Open(window);
                Assert.False(HostRunner.Find<Control>(page, "ftdSketchviewUserControl1").Visible);
                Assert.False(HostRunner.Find<AssignableParameterControl>(page, "param1Control").Enabled);
                Assert.False(HostRunner.Find<Control>(page, AccSet1).Enabled);
                // Choosing the frequency threshold writes FTA to CHA1 and shows only the first
                // threshold field. Set 2 unlocks, while Set 3 waits for CHA2.
                HostRunner.Choose(page, "cha1SketchviewUserControl", "Freq. threshold reached");
                Assert.Equal("FTA", window.Drive.Read("CHA1"));
                Assert.True(HostRunner.Find<Control>(page, "ftdSketchviewUserControl1").Visible);
                Assert.False(HostRunner.Find<Control>(page, "f2dSketchviewUserControl1").Visible);
                Assert.True(HostRunner.Find<AssignableParameterControl>(page, "param1Control").Enabled);
                Assert.True(HostRunner.Find<Control>(page, "accSketchviewUserControl_SwitchingParameter_Set2").Enabled);
                Assert.False(HostRunner.Find<Control>(page, "accSketchviewUserControl_SwitchingParameter_Set3").Enabled);
                // Setting CHA2 shows its own threshold field and unlocks Set 3, so three sets need
                // both channels.
                HostRunner.Choose(page, "cha2SketchviewUserControl", "Freq. threshold 2 reached");
                Assert.True(HostRunner.Find<Control>(page, "f2dSketchviewUserControl2").Visible);
                Assert.True(HostRunner.Find<Control>(page, "accSketchviewUserControl_SwitchingParameter_Set3").Enabled);
            });
        }

        [Fact]
        public void SelectingAParameterForASlotAddsItsSetFieldsAndCancelChangesNothing()
        {
            HostRunner.Run(window =>
            {
                // CHA1 is set so the slots are enabled. ACC = 4 is the live value that the new set
                // fields are expected to copy.
                window.Drive.Write("CHA1", "FTA");
                window.Drive.WriteNumber("ACC", 4);
                WizardPage page = Open(window);
                // Cancel must leave AD01 at 0 and add no set fields.
                Assign(page, "param1Control", "acc", "btnCancel");
                Assert.Equal(0, window.Drive.ReadNumber("AD01"));
                Assert.Empty(page.Controls.Find(AccSet1, true));
                // Select writes 9001 to AD01 and adds the fields. Every set starts at the current
                // ACC of 4 s, and S301 reads 4 as well, so the per-set values are seeded on the
                // drive and not left at 0.
                Assign(page, "param1Control", "acc", "btnSelect");
                Assert.Equal(9001, window.Drive.ReadNumber("AD01"));
                Assert.Equal("ACC : Acceleration", HostRunner.Find<AssignableParameterControl>(page, "param1Control").AssignedParameterLabel);
                Assert.Equal(HostRunner.Number(4, "s"), HostRunner.Find<SketchviewUserControl>(page, AccSet1).Value);
                Assert.Equal(HostRunner.Number(4, "s"), HostRunner.Find<SketchviewUserControl>(page, "accSketchviewUserControl_SwitchingParameter_Set3").Value);
                Assert.Equal(4, window.Drive.ReadNumber("S301"));
            });
        }

        [Fact]
        public void SelectWithNothingChosenKeepsTheSlotsSetValues()
        {
            HostRunner.Run(window =>
            {
                window.Drive.Write("CHA1", "FTA");
                window.Drive.WriteNumber("AD01", 9001);
                // S101 and S201 hold different values, so the test can tell if Select with nothing
                // chosen overwrote either of them.
                window.Drive.WriteNumber("S101", 5.5);
                window.Drive.WriteNumber("S201", 7.5);
                WizardPage page = Open(window);
                Assign(page, "param1Control", null, "btnSelect");
                // Ends the wizard through the OK button found from the home screen. Reopening then
                // rebuilds the page from the drive, so Set 1 showing 5.5 s proves the stored value
                // survived.
                HostRunner.Find<Button>(window.HomeScreen, "btnOK").PerformClick();
                Assert.Equal(HostRunner.Number(5.5, "s"), HostRunner.Find<SketchviewUserControl>(Open(window), AccSet1).Value);
                Assert.Equal(5.5, window.Drive.ReadNumber("S101"));
                Assert.Equal(7.5, window.Drive.ReadNumber("S201"));
                Assert.Equal(9001, window.Drive.ReadNumber("AD01"));
            });
        }

        [Fact]
        public void AParameterInUseCannotBeChosenForAnotherSlot()
        {
            HostRunner.Run(window =>
            {
                window.Drive.Write("CHA1", "FTA");
                window.Drive.WriteNumber("AD01", 9001);
                WizardPage page = Open(window);
                // ACC is already in slot 1 through AD01, so choosing it for slot 2 is refused:
                // AD02 stays 0, the label stays Not Assigned and AD01 is untouched.
                Assign(page, "param2Control", "acc", "btnSelect");
                Assert.Equal(0, window.Drive.ReadNumber("AD02"));
                Assert.Equal("Not Assigned", HostRunner.Find<AssignableParameterControl>(page, "param2Control").AssignedParameterLabel);
                Assert.Equal(9001, window.Drive.ReadNumber("AD01"));
            });
        }

        [Fact]
        public void AValueTypedInASetFieldIsWrittenToThatSetOnly()
        {
            HostRunner.Run(window =>
            {
                window.Drive.Write("CHA1", "FTA");
                // The dec set fields are found after AD03 is seeded, so the page maps this address
                // to slot 3's fields.
                window.Drive.WriteNumber("AD03", 9002);
                WizardPage page = Open(window);
                Control editor = HostRunner.FocusEditor(page, "decSketchviewUserControl_SwitchingParameter_Set2");
                // 7.5 is formatted with CurrentCulture, so its decimal separator matches the
                // culture the test runs under.
                editor.Text = 7.5.ToString(CultureInfo.CurrentCulture);
                // Return commits the edit. Only S203 changes: S103 stays 0, and DEC, which the
                // test never writes, still reads 3.
                HostRunner.Press(editor, Keys.Return);
                Assert.Equal(7.5, window.Drive.ReadNumber("S203"));
                Assert.Equal(0, window.Drive.ReadNumber("S103"));
                Assert.Equal(3, window.Drive.ReadNumber("DEC"));
                Assert.Equal(HostRunner.Number(7.5, "s"), HostRunner.Find<SketchviewUserControl>(page, "decSketchviewUserControl_SwitchingParameter_Set2").Value);
            });
        }

        [Fact]
        public void TheActiveSetFollowsTheInputsAssignedToTheSwitchingChannels()
        {
            HostRunner.Run(window =>
            {
                // Logic inputs are chosen for both channels instead of thresholds, so the active
                // set follows the input states.
                window.Drive.Write("CHA1", "LI3");
                window.Drive.Write("CHA2", "LI4");
                WizardPage page = Open(window);
                // A border width of 3 marks the active set and 1 marks the others. With both
                // inputs off, Set 1 is active.
                Assert.Equal(3, HostRunner.Find<CurvedPanel>(page, "pnlParameterSet1").BorderWidth);
                window.Drive.SetLogicInput("LI3", true);
                // Lets the page react to the input change before the borders are read.
                Application.DoEvents();
                Assert.Equal(3, HostRunner.Find<CurvedPanel>(page, "pnlParameterSet2").BorderWidth);
                Assert.Equal(1, HostRunner.Find<CurvedPanel>(page, "pnlParameterSet1").BorderWidth);
                // With LI3 and LI4 both on, Set 3 is active.
                window.Drive.SetLogicInput("LI4", true);
                Application.DoEvents();
                Assert.Equal(3, HostRunner.Find<CurvedPanel>(page, "pnlParameterSet3").BorderWidth);
                // Clearing CHA2 takes LI4 out of the choice even though it is still on, so Set 2
                // is active again from LI3 alone.
                HostRunner.Choose(page, "cha2SketchviewUserControl", "No");
                Assert.Equal(3, HostRunner.Find<CurvedPanel>(page, "pnlParameterSet2").BorderWidth);
            });
        }

        [Fact]
        public void UnassigningASlotRemovesItsSetFields()
        {
            HostRunner.Run(window =>
            {
                window.Drive.Write("CHA1", "FTA");
                window.Drive.WriteNumber("AD01", 9001);
                WizardPage page = Open(window);
                Assert.NotEmpty(page.Controls.Find(AccSet1, true));
                // Searching "not assigned" finds the entry that clears the slot. Selecting it
                // resets AD01 to 0 and removes the set fields.
                Assign(page, "param1Control", "not assigned", "btnSelect");
                Assert.Equal(0, window.Drive.ReadNumber("AD01"));
                Assert.Empty(page.Controls.Find(AccSet1, true));
                Assert.Equal("Not Assigned", HostRunner.Find<AssignableParameterControl>(page, "param1Control").AssignedParameterLabel);
            });
        }

        [Fact]
        public void AnAddressOfNoParameterLeavesTheSlotUnassigned()
        {
            HostRunner.Run(window =>
            {
                window.Drive.Write("CHA1", "FTA");
                // 1234 in AD01 matches no parameter, so the slot reads Not Assigned and no
                // _SwitchingParameter field is added to Set 1.
                window.Drive.WriteNumber("AD01", 1234);
                WizardPage page = Open(window);
                Assert.Equal("Not Assigned", HostRunner.Find<AssignableParameterControl>(page, "param1Control").AssignedParameterLabel);
                Assert.DoesNotContain(HostRunner.Find<Control>(page, "pnlParameterSet1").Controls.Cast<Control>(), c => c.Name.Contains("_SwitchingParameter"));
            });
        }

        [Fact]
        public void OkEndsTheWizardAndReopeningShowsTheAssignedSlots()
        {
            HostRunner.Run(window =>
            {
                // CHA1 is not written here, yet after reopening the set fields for slot 1 are
                // still built from AD01 alone.
                window.Drive.WriteNumber("AD01", 9001);
                WizardPage page = Open(window);
                // Open returns only the page, so the wizard is reached as the parent of its page
                // tree.
                Wizard wizard = (Wizard)HostRunner.Find<TreeView>(window.HomeScreen, "pageTree").Parent;
                bool finished = false;
                wizard.WizardFinish += (sender, e) => finished = true;
                HostRunner.Find<Button>(wizard, "btnOK").PerformClick();
                Application.DoEvents();
                Assert.True(finished);
                Assert.Null(wizard.Parent);
                // After OK the wizard is detached and the old page no longer holds the set fields.
                // A reopened page rebuilds them from AD01.
                Assert.Empty(page.Controls.Find(AccSet1, true));
                page = Open(window);
                Assert.NotEmpty(page.Controls.Find(AccSet1, true));
            });
        }
    }
}
