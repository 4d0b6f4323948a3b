// Stand-in for the host program's panel registry (KernelInterfaces): reads the panel description that a plug-in
// embeds (Panels.xml): its back-end class, the pages of each wizard context and the class of each dialog id.
namespace KernelInterfaces
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;

    /// <summary>
    /// The panel description of a plug-in.
    /// </summary>
    public class PanelCatalog
    {
        /// <summary>
        /// Wizard descriptions by context.
        /// </summary>
        private readonly Dictionary<string, WizardDescription> wizards = new Dictionary<string, WizardDescription>();

        /// <summary>
        /// Dialog classes by dialog id.
        /// </summary>
        private readonly Dictionary<string, Type> dialogs = new Dictionary<string, Type>();

        /// <summary>
        /// Reads the Panels.xml embedded in a plug-in assembly; an assembly without one describes nothing.
        /// </summary>
        public PanelCatalog(Assembly plugin)
        {
            string name = plugin.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("Panels.xml", StringComparison.Ordinal));
            if (name == null)
            {
                return;
            }

            XElement root;
            using (Stream stream = plugin.GetManifestResourceStream(name))
            {
                root = XElement.Load(stream);
            }

            string backend = (string)root.Attribute("backend");
            this.BackendType = backend == null ? null : plugin.GetType(backend, true);
            foreach (XElement wizard in root.Elements("Wizard"))
            {
                string firmware = (string)wizard.Attribute("minimumFirmware");
                this.wizards[(string)wizard.Attribute("context")] = new WizardDescription
                {
                    MinimumFirmware = firmware == null ? null : new Version(firmware),
                    Pages = wizard.Elements("Page").Select(p => ReadPage(plugin, p)).ToList()
                };
            }

            foreach (XElement dialog in root.Elements("Dialog"))
            {
                this.dialogs[(string)dialog.Attribute("id")] = plugin.GetType((string)dialog.Attribute("class"), true);
            }
        }

        /// <summary>
        /// The back-end class, or null when none is described.
        /// </summary>
        public Type BackendType { get; private set; }

        /// <summary>
        /// Returns the wizard described for a context, or null.
        /// </summary>
        public WizardDescription GetWizard(string context)
        {
            WizardDescription wizard;
            return context != null && this.wizards.TryGetValue(context, out wizard) ? wizard : null;
        }

        /// <summary>
        /// Returns the dialog class registered for a dialog id, or null.
        /// </summary>
        public Type GetDialog(string dialogId)
        {
            Type dialog;
            return dialogId != null && this.dialogs.TryGetValue(dialogId, out dialog) ? dialog : null;
        }

        /// <summary>
        /// Reads a page element with its advance pages.
        /// </summary>
        private static PageDescription ReadPage(Assembly plugin, XElement page)
        {
            return new PageDescription
            {
                PageType = plugin.GetType((string)page.Attribute("class"), true),
                AdvancePages = page.Elements("Page").Select(p => ReadPage(plugin, p)).ToList()
            };
        }
    }

    /// <summary>
    /// The pages of a wizard context.
    /// </summary>
    public class WizardDescription
    {
        /// <summary>
        /// Lowest drive firmware that has the function, or null.
        /// </summary>
        public Version MinimumFirmware { get; set; }

        /// <summary>
        /// The pages in order.
        /// </summary>
        public IList<PageDescription> Pages { get; set; }
    }

    /// <summary>
    /// A wizard page and its advance pages.
    /// </summary>
    public class PageDescription
    {
        /// <summary>
        /// The page class.
        /// </summary>
        public Type PageType { get; set; }

        /// <summary>
        /// The advance pages opened from this page.
        /// </summary>
        public IList<PageDescription> AdvancePages { get; set; }
    }
}
