using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Host;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ATV71SketchviewHMI.Tests
{
    /// <summary>
    /// Runs a test on a UI thread against the host program's main window, and answers the modal windows the
    /// program opens.
    /// </summary>
    internal static class HostRunner
    {
        /// <summary>
        /// Creates the main window as the program does, shows it and runs the test on its thread.
        /// </summary>
        public static void Run(Action<MainWindow> test, Version driveFirmware = null)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (MainWindow window = driveFirmware == null ? new MainWindow() : new MainWindow(driveFirmware))
                    {
                        window.Show();
                        Application.DoEvents();
                        test(window);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(3)), "the test did not end");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// Answers the next modal window with the given name: inspects it, then clicks its button (or closes it when
        /// no button is named).
        /// </summary>
        public static void Answer(string windowName, string buttonName, Action<Form> inspect = null)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == windowName && f.Visible);
                if (window != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    if (inspect != null)
                    {
                        inspect(window);
                    }

                    if (buttonName == null)
                    {
                        window.Close();
                    }
                    else
                    {
                        Find<Button>(window, buttonName).PerformClick();
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Clicks a home-screen button and returns the wizard it opened.
        /// </summary>
        public static HMIDeviceLibrary.Wizard.Wizard StartWizard(MainWindow window, string buttonName)
        {
            Find<Button>(window.HomeScreen, buttonName).PerformClick();
            Application.DoEvents();
            return (HMIDeviceLibrary.Wizard.Wizard)Find<TreeView>(window.HomeScreen, "pageTree").Parent;
        }

        /// <summary>
        /// Clicks the wizard's tree node of a page class and returns the page.
        /// </summary>
        public static HMIDeviceLibrary.Wizard.WizardPage SelectInTree(HMIDeviceLibrary.Wizard.Wizard wizard, string pageClassName)
        {
            TreeView tree = Find<TreeView>(wizard, "pageTree");
            TreeNode node = Flatten(tree.Nodes).First(n => n.Tag.GetType().Name == pageClassName);
            tree.SelectedNode = node;
            Application.DoEvents();
            return wizard.ActivePage;
        }

        /// <summary>
        /// Clicks a control as the user does (picture boxes, labels and panels have no PerformClick).
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Returns the value editor of a page field, with the focus in it.
        /// </summary>
        public static Control FocusEditor(Control page, string fieldName)
        {
            Control editor = Find<Control>(Find<Control>(page, fieldName), "valueEditor");
            editor.Focus();
            Application.DoEvents();
            return editor;
        }

        /// <summary>
        /// Chooses a list item in a page field as the user does.
        /// </summary>
        public static void Choose(Control page, string fieldName, string item)
        {
            ComboBox combo = (ComboBox)FocusEditor(page, fieldName);
            combo.SelectedIndex = combo.Items.IndexOf(item);
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Types a text in a page field and presses Return.
        /// </summary>
        public static void TypeAndReturn(Control page, string fieldName, string text)
        {
            Control editor = FocusEditor(page, fieldName);
            editor.Text = text;
            Press(editor, Keys.Return);
        }

        /// <summary>
        /// Presses a key in a control, as the keyboard does.
        /// </summary>
        public static void Press(Control control, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>
        /// Pumps the UI until a condition holds; fails after a time-out in seconds.
        /// </summary>
        public static void WaitUntil(Func<bool> condition, string what, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out waiting: " + what);
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// A number as a field shows it: in the current culture, with its unit.
        /// </summary>
        public static string Number(double value, string unit, string format = "F1")
        {
            return value.ToString(format, System.Globalization.CultureInfo.CurrentCulture) + " " + unit;
        }

        /// <summary>
        /// Every control below a root, depth first.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Control> AllControls(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        /// <summary>
        /// Every node of a tree, depth first.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));
        }

        /// <summary>
        /// Finds a control by name below a root.
        /// </summary>
        public static T Find<T>(Control root, string name)
            where T : Control
        {
            T control = root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
            Assert.True(control != null, "no " + typeof(T).Name + " named " + name);
            return control;
        }
    }
}
