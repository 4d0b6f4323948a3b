// Stand-in for the host program's kernel (KernelInterfaces): its domain id, the elements provider that hands out
// the functions manager, the panel description read from the plug-in, the connection to the drive, the plug-in's
// back-end, and the routing of the values that the back-end pushes to the pages' presenters.
namespace KernelInterfaces
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GUILibraryInterfaces.UIPresenter;
    using KernelInterfaces.Techno;
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// The host's kernel as the plug-in sees it.
    /// </summary>
    public class Kernel
    {
        /// <summary>
        /// Presenters by panel id, with the page they serve.
        /// </summary>
        private readonly Dictionary<string, KeyValuePair<HMIPresenter, Control>> presenters = new Dictionary<string, KeyValuePair<HMIPresenter, Control>>();

        /// <summary>
        /// Creates the kernel for a domain, with the panel description of the plug-in and the connection to the drive.
        /// </summary>
        public Kernel(string domainId, PanelCatalog panels, DriveDevice.Drive drive)
        {
            this.DomainId = domainId;
            this.Panels = panels;
            this.Drive = drive;
            this.ElementsProvider = new ElementsProvider();
        }

        /// <summary>
        /// Domain id, the prefix of every element id.
        /// </summary>
        public string DomainId { get; private set; }

        /// <summary>
        /// Hands out the host's elements by id.
        /// </summary>
        public ElementsProvider ElementsProvider { get; private set; }

        /// <summary>
        /// The plug-in's panel description.
        /// </summary>
        public PanelCatalog Panels { get; private set; }

        /// <summary>
        /// The connection to the drive.
        /// </summary>
        public DriveDevice.Drive Drive { get; private set; }

        /// <summary>
        /// The plug-in's back-end, which answers the presenters' requests.
        /// </summary>
        public IRequestHandler Backend { get; set; }

        /// <summary>
        /// Registers a page's presenter so that pushed values reach it.
        /// </summary>
        public void RegisterPresenter(string panelId, HMIPresenter presenter, Control view)
        {
            lock (this.presenters)
            {
                this.presenters[panelId] = new KeyValuePair<HMIPresenter, Control>(presenter, view);
            }
        }

        /// <summary>
        /// Hands a request to the back-end and returns its responses (null without a back-end).
        /// </summary>
        public UiResponseMessage[] SendRequest(UiRequestMessage request)
        {
            IRequestHandler backend = this.Backend;
            return backend == null ? null : backend.HandleRequest(request);
        }

        /// <summary>
        /// Delivers pushed events to the presenter of a panel, on the UI thread of its page.
        /// </summary>
        public void PushEvents(string panelId, UiEventMessage[] events)
        {
            KeyValuePair<HMIPresenter, Control> entry;
            lock (this.presenters)
            {
                if (!this.presenters.TryGetValue(panelId, out entry))
                {
                    return;
                }
            }

            Control view = entry.Value;
            if (view.InvokeRequired)
            {
                if (view.IsHandleCreated && !view.IsDisposed)
                {
                    view.BeginInvoke(new Action(() => entry.Key.SetMessagesFromExternal(events)));
                }
            }
            else
            {
                entry.Key.SetMessagesFromExternal(events);
            }
        }
    }

    /// <summary>
    /// The host's registry of elements by id.
    /// </summary>
    public class ElementsProvider
    {
        /// <summary>
        /// Elements by id.
        /// </summary>
        private readonly Dictionary<string, object> elements = new Dictionary<string, object>();

        /// <summary>
        /// Registers an element under an id.
        /// </summary>
        public void AddElement(string elementId, object element)
        {
            this.elements[elementId] = element;
        }

        /// <summary>
        /// Returns the element registered under an id, or the default when there is none of that type.
        /// </summary>
        public T GetElement<T>(string elementId)
        {
            object element;
            return this.elements.TryGetValue(elementId, out element) && element is T ? (T)element : default(T);
        }
    }
}

namespace KernelInterfaces.Techno
{
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// The request interface of a plug-in's back-end: the host hands it the kernel once, then every request of
    /// the plug-in's presenters.
    /// </summary>
    public interface IRequestHandler
    {
        /// <summary>
        /// Connects the back-end to the kernel (the drive, and the push of values to the panels).
        /// </summary>
        void Connect(Kernel kernel);

        /// <summary>
        /// Answers one request.
        /// </summary>
        UiResponseMessage[] HandleRequest(UiRequestMessage request);
    }
}
