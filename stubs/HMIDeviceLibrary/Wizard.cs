// Stand-in for the host framework's wizard frame (HMIDeviceLibrary.Wizard): a tree of the wizard's pages, a header
// with the active page's title, description and image, the page area, a progress bar with its text, and Back /
// Next / OK / Cancel buttons that follow the active page's flags. It runs the page lifecycle on every arrival.
namespace HMIDeviceLibrary.Wizard
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using KernelInterfaces;

    /// <summary>
    /// The wizard frame.
    /// </summary>
    public class Wizard : GUILibraryInterfaces.FunctionalPanel.FunctionalPanel
    {
        /// <summary>
        /// Pages whose presenter was created.
        /// </summary>
        private readonly HashSet<WizardPage> presenterCreated = new HashSet<WizardPage>();

        /// <summary>
        /// Pages whose layout was built, in build order.
        /// </summary>
        private readonly List<WizardPage> built = new List<WizardPage>();

        /// <summary>
        /// Advance pages, each with its parent set.
        /// </summary>
        private readonly List<WizardPage> advancePages = new List<WizardPage>();

        /// <summary>
        /// Tree nodes by page.
        /// </summary>
        private readonly Dictionary<WizardPage, TreeNode> nodes = new Dictionary<WizardPage, TreeNode>();

        private readonly TreeView pageTree = new TreeView();
        private readonly Label titleLabel = new Label();
        private readonly Label descriptionLabel = new Label();
        private readonly PictureBox imageBox = new PictureBox();
        private readonly Panel pageArea = new Panel();
        private readonly ProgressBar progressBar = new ProgressBar();
        private readonly Label progressLabel = new Label();
        private readonly Button btnBack = new Button();
        private readonly Button btnNext = new Button();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// True while the frame selects a tree node itself.
        /// </summary>
        private bool selectingNode;

        /// <summary>
        /// Builds the wizard and its pages from their description.
        /// </summary>
        public Wizard(Kernel hostKernel, WizardDescription description)
        {
            this.kernel = hostKernel;
            this.Pages = new List<WizardPage>();
            foreach (PageDescription pageDescription in description.Pages)
            {
                WizardPage page = this.CreatePage(pageDescription, null);
                this.Pages.Add(page);
                this.pageTree.Nodes.Add(this.nodes[page]);
            }

            this.BuildFrame();
        }

        /// <summary>
        /// Raised when the wizard is finished or cancelled.
        /// </summary>
        public event CancelEventHandler WizardFinish;

        /// <summary>
        /// The wizard's pages in order (advance pages excluded).
        /// </summary>
        public IList<WizardPage> Pages { get; private set; }

        /// <summary>
        /// The active page.
        /// </summary>
        public WizardPage ActivePage { get; private set; }

        /// <summary>
        /// Shows the first page.
        /// </summary>
        public void ShowWizard()
        {
            this.Activate(this.Pages[0], null);
        }

        /// <summary>
        /// Goes to a page by index.
        /// </summary>
        public void SetActivePage(int index)
        {
            this.Activate(this.Pages[index], null);
        }

        /// <summary>
        /// Sets the progress bar.
        /// </summary>
        public void SetProgress(int minimum, int maximum, int value)
        {
            this.OnUiThread(() =>
            {
                this.progressBar.Minimum = Math.Min(minimum, maximum);
                this.progressBar.Maximum = maximum;
                this.progressBar.Value = Math.Max(this.progressBar.Minimum, Math.Min(value, maximum));
            });
        }

        /// <summary>
        /// Sets the progress text.
        /// </summary>
        public void SetProgress(string text)
        {
            this.OnUiThread(() => this.progressLabel.Text = text);
        }

        /// <summary>
        /// Tears down the layout of every page that was built.
        /// </summary>
        public override void DestroyLayout()
        {
            foreach (WizardPage page in this.built)
            {
                page.DestroyLayout();
            }
        }

        /// <summary>
        /// Unloads every page that was built and empties the frame.
        /// </summary>
        public override void Unload()
        {
            foreach (WizardPage page in this.built)
            {
                page.Unload();
            }

            this.built.Clear();
            this.pageArea.Controls.Clear();
            this.ActivePage = null;
        }

        /// <summary>
        /// Raises WizardFinish.
        /// </summary>
        internal void RaiseWizardFinish(CancelEventArgs e)
        {
            CancelEventHandler handler = this.WizardFinish;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Shows the advance page of a page by its class name.
        /// </summary>
        internal void ShowAdvancePage(WizardPage parent, string pageName)
        {
            WizardPage page = this.advancePages.FirstOrDefault(p => p.ParentPage == parent && p.GetType().Name == pageName) ??
                this.advancePages.FirstOrDefault(p => p.GetType().Name == pageName);
            if (page != null)
            {
                this.Activate(page, this.nodes[page].FullPath);
            }
        }

        /// <summary>
        /// Shows a page's title, description, image and buttons when it is the active one.
        /// </summary>
        internal void RefreshFrame(WizardPage page)
        {
            if (page != this.ActivePage)
            {
                return;
            }

            this.OnUiThread(() =>
            {
                this.titleLabel.Text = page.Title;
                this.descriptionLabel.Text = page.Description;
                this.imageBox.Image = page.Image;
                this.btnBack.Visible = page.BackButtonVisible;
                this.btnNext.Visible = page.NextButtonVisible;
                this.btnNext.Enabled = page.NextButtonEnable;
                this.btnOK.Visible = page.OKButtonVisible;
                this.btnOK.Enabled = page.OKButtonEnable;
                this.btnCancel.Enabled = page.CancelButtonEnable;
            });
        }

        /// <summary>
        /// Creates a page and its advance pages with their tree nodes.
        /// </summary>
        private WizardPage CreatePage(PageDescription description, WizardPage parent)
        {
            WizardPage page = (WizardPage)Activator.CreateInstance(description.PageType);
            page.Wizard = this;
            page.ParentPage = parent;
            page.Id = description.PageType.FullName;
            page.PagePanelId = this.kernel.DomainId + "#" + description.PageType.FullName;
            page.SetKernel(this.kernel);
            TreeNode node = new TreeNode(description.PageType.Name) { Tag = page };
            this.nodes[page] = node;
            foreach (PageDescription advance in description.AdvancePages)
            {
                WizardPage advancePage = this.CreatePage(advance, page);
                this.advancePages.Add(advancePage);
                node.Nodes.Add(this.nodes[advancePage]);
            }

            return page;
        }

        /// <summary>
        /// Runs the page lifecycle on arrival at a page.
        /// </summary>
        private void Activate(WizardPage page, string context)
        {
            if (this.ActivePage != null)
            {
                this.pageArea.Controls.Remove(this.ActivePage);
            }

            this.ActivePage = page;
            if (this.presenterCreated.Add(page))
            {
                GUILibraryInterfaces.UIPresenter.HMIPresenter presenter = page.CreateHMIPresenter(page.PagePanelId);
                if (presenter != null)
                {
                    this.kernel.RegisterPresenter(page.PagePanelId, presenter, page);
                }
            }

            page.SetKernel(this.kernel);
            page.Dock = DockStyle.Fill;
            this.pageArea.Controls.Add(page);
            page.OnSetContext(context);
            page.BuildLayout(context);
            if (!this.built.Contains(page))
            {
                this.built.Add(page);
            }

            page.OnSetActive(new CancelEventArgs());
            this.RefreshFrame(page);
            this.selectingNode = true;
            this.pageTree.SelectedNode = this.nodes[page];
            this.selectingNode = false;
        }

        /// <summary>
        /// Goes to the next or previous page as the active page decides.
        /// </summary>
        private void Navigate(bool forward)
        {
            WizardPage page = this.ActivePage;
            WizardPageEventArgs e = new WizardPageEventArgs();
            if (forward)
            {
                page.OnWizardNext(e);
            }
            else
            {
                page.OnWizardBack(e);
            }

            if (e.Cancel)
            {
                return;
            }

            WizardPage target;
            if (!string.IsNullOrEmpty(e.NewPage))
            {
                target = this.Pages.Concat(this.advancePages).FirstOrDefault(p => p.PagePanelId == e.NewPage);
            }
            else if (page.ParentPage != null && !forward)
            {
                target = page.ParentPage;
            }
            else
            {
                int index = this.Pages.IndexOf(page.ParentPage ?? page) + (forward ? 1 : -1);
                target = index >= 0 && index < this.Pages.Count ? this.Pages[index] : null;
            }

            if (target != null)
            {
                this.Activate(target, null);
            }
        }

        /// <summary>
        /// Runs an action on the UI thread.
        /// </summary>
        private void OnUiThread(Action action)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Ends the wizard without validating the field that the focus left for Cancel. Mono keeps that field in its
        /// form's pending validation and fails when a panel removes it later, so the pending validation is dropped.
        /// </summary>
        private void Cancel()
        {
            FieldInfo pending = typeof(ContainerControl).GetField("pending_validation_chain", BindingFlags.NonPublic | BindingFlags.Instance);
            Form form = this.FindForm();
            if (pending != null && form != null)
            {
                pending.SetValue(form, null);
            }

            this.RaiseWizardFinish(new CancelEventArgs());
        }

        /// <summary>
        /// Lays the frame out.
        /// </summary>
        private void BuildFrame()
        {
            this.SuspendLayout();
            this.pageTree.Name = "pageTree";
            this.pageTree.Dock = DockStyle.Left;
            this.pageTree.Width = 170;
            this.pageTree.HideSelection = false;
            this.pageTree.AfterSelect += (sender, e) =>
            {
                if (!this.selectingNode && e.Node != null)
                {
                    this.Activate((WizardPage)e.Node.Tag, e.Node.FullPath);
                }
            };
            this.pageTree.ExpandAll();

            Panel header = new Panel { Dock = DockStyle.Top, Height = 72, BackColor = Color.White };
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Font = new Font(this.Font.FontFamily, 11F, FontStyle.Bold);
            this.titleLabel.SetBounds(8, 6, 520, 24);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.SetBounds(8, 32, 520, 38);
            this.imageBox.Name = "imageBox";
            this.imageBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.imageBox.Dock = DockStyle.Right;
            this.imageBox.Width = 72;
            header.Controls.AddRange(new Control[] { this.titleLabel, this.descriptionLabel, this.imageBox });

            Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            this.progressBar.Name = "progressBar";
            this.progressBar.SetBounds(8, 12, 140, 16);
            this.progressLabel.Name = "progressLabel";
            this.progressLabel.SetBounds(154, 12, 150, 20);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 340, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            this.InitButton(this.btnCancel, "btnCancel", "Cancel", (sender, e) => this.Cancel());

            // Cancel does not commit a field's unvalidated text; Mono asks it of the button's containers too.
            this.btnCancel.CausesValidation = buttons.CausesValidation = footer.CausesValidation = false;
            this.InitButton(this.btnOK, "btnOK", "OK", (sender, e) => this.ActivePage.OnWizardOk(new CancelEventArgs()));
            this.InitButton(this.btnNext, "btnNext", "Next >", (sender, e) => this.Navigate(true));
            this.InitButton(this.btnBack, "btnBack", "< Back", (sender, e) => this.Navigate(false));
            buttons.Controls.AddRange(new Control[] { this.btnCancel, this.btnOK, this.btnNext, this.btnBack });
            footer.Controls.AddRange(new Control[] { this.progressBar, this.progressLabel, buttons });

            this.pageArea.Name = "pageArea";
            this.pageArea.Dock = DockStyle.Fill;
            this.pageArea.AutoScroll = true;
            this.Controls.Add(this.pageArea);
            this.Controls.Add(header);
            this.Controls.Add(footer);
            this.Controls.Add(this.pageTree);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Sets up a frame button.
        /// </summary>
        private void InitButton(Button button, string name, string text, EventHandler click)
        {
            button.Name = name;
            button.Text = text;
            button.Size = new Size(75, 26);
            button.Click += click;
        }
    }
}
