// Stand-in for the host framework's wizard page (HMIDeviceLibrary.Wizard): a panel with a title, description and
// image, the button flags that the wizard frame follows live, the navigation callbacks and the helpers that reach
// the wizard it sits in.
namespace HMIDeviceLibrary.Wizard
{
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Base of the wizard pages.
    /// </summary>
    public class WizardPage : GUILibraryInterfaces.FunctionalPanel.FunctionalPanel
    {
        /// <summary>
        /// Page title.
        /// </summary>
        private string title;

        /// <summary>
        /// Page description.
        /// </summary>
        private string description;

        /// <summary>
        /// Page image.
        /// </summary>
        private Image image;

        /// <summary>
        /// Button flags.
        /// </summary>
        private bool nextButtonEnable = true;
        private bool nextButtonVisible = true;
        private bool okButtonEnable = true;
        private bool okButtonVisible;
        private bool cancelButtonEnable = true;
        private bool backButtonVisible = true;

        /// <summary>
        /// Page title shown in the wizard's header.
        /// </summary>
        public string Title
        {
            get { return this.title; }
            set { this.title = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Page description shown in the wizard's header.
        /// </summary>
        public string Description
        {
            get { return this.description; }
            set { this.description = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Page image shown in the wizard's header.
        /// </summary>
        public Image Image
        {
            get { return this.image; }
            set { this.image = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Whether Next is enabled.
        /// </summary>
        public bool NextButtonEnable
        {
            get { return this.nextButtonEnable; }
            set { this.nextButtonEnable = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Whether Next is shown.
        /// </summary>
        public bool NextButtonVisible
        {
            get { return this.nextButtonVisible; }
            set { this.nextButtonVisible = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Whether OK is enabled.
        /// </summary>
        public bool OKButtonEnable
        {
            get { return this.okButtonEnable; }
            set { this.okButtonEnable = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Whether OK is shown.
        /// </summary>
        public bool OKButtonVisible
        {
            get { return this.okButtonVisible; }
            set { this.okButtonVisible = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Whether Cancel is enabled.
        /// </summary>
        public bool CancelButtonEnable
        {
            get { return this.cancelButtonEnable; }
            set { this.cancelButtonEnable = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// Whether Back is shown.
        /// </summary>
        public bool BackButtonVisible
        {
            get { return this.backButtonVisible; }
            set { this.backButtonVisible = value; this.NotifyWizard(); }
        }

        /// <summary>
        /// The wizard the page sits in.
        /// </summary>
        public Wizard Wizard { get; internal set; }

        /// <summary>
        /// Page id.
        /// </summary>
        public string Id { get; internal set; }

        /// <summary>
        /// Panel id of the page, the target of WizardPageEventArgs.NewPage.
        /// </summary>
        public string PagePanelId { get; internal set; }

        /// <summary>
        /// The page that opened this advance page, or null.
        /// </summary>
        internal WizardPage ParentPage { get; set; }

        /// <summary>
        /// Called each time the page is navigated to, before its layout is built.
        /// </summary>
        public virtual void OnSetContext(string context)
        {
        }

        /// <summary>
        /// Called each time the page becomes active: resets the default buttons and progress.
        /// </summary>
        public virtual void OnSetActive(CancelEventArgs e)
        {
            int index = this.Wizard.Pages.IndexOf(this);
            this.BackButtonVisible = index != 0;
            this.NextButtonVisible = true;
            this.NextButtonEnable = true;
            this.OKButtonVisible = false;
            this.OKButtonEnable = true;
            this.CancelButtonEnable = true;
            if (index >= 0)
            {
                this.Wizard.SetProgress(0, this.Wizard.Pages.Count, index + 1);
                this.Wizard.SetProgress(string.Format("Step {0} of {1}", index + 1, this.Wizard.Pages.Count));
            }
        }

        /// <summary>
        /// Called on Next; a NewPage set here redirects.
        /// </summary>
        public virtual void OnWizardNext(WizardPageEventArgs e)
        {
        }

        /// <summary>
        /// Called on Back; a NewPage set here redirects.
        /// </summary>
        public virtual void OnWizardBack(WizardPageEventArgs e)
        {
        }

        /// <summary>
        /// Called on OK; ends the wizard unless cancelled.
        /// </summary>
        public virtual void OnWizardOk(CancelEventArgs e)
        {
            if (!e.Cancel)
            {
                this.OnWizardFinish(e);
            }
        }

        /// <summary>
        /// Ends the wizard.
        /// </summary>
        protected virtual void OnWizardFinish(CancelEventArgs e)
        {
            this.Wizard.RaiseWizardFinish(e);
        }

        /// <summary>
        /// Returns the wizard's active page.
        /// </summary>
        protected WizardPage GetActivePage()
        {
            return this.Wizard == null ? null : this.Wizard.ActivePage;
        }

        /// <summary>
        /// Returns the id of the wizard's active page.
        /// </summary>
        protected string GetActivePageId()
        {
            WizardPage active = this.GetActivePage();
            return active == null ? null : active.Id;
        }

        /// <summary>
        /// Returns the page that opened this advance page, or null.
        /// </summary>
        protected WizardPage GetParentPage()
        {
            return this.ParentPage;
        }

        /// <summary>
        /// Shows an advance page of this page by its class name.
        /// </summary>
        protected void ShowAdvancePage(string pageName)
        {
            this.Wizard.ShowAdvancePage(this, pageName);
        }

        /// <summary>
        /// Tells the wizard that a shown property changed.
        /// </summary>
        private void NotifyWizard()
        {
            if (this.Wizard != null)
            {
                this.Wizard.RefreshFrame(this);
            }
        }
    }

    /// <summary>
    /// Arguments of Next and Back.
    /// </summary>
    public class WizardPageEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Panel id of the page to go to instead of the neighbour.
        /// </summary>
        public string NewPage { get; set; }
    }
}
