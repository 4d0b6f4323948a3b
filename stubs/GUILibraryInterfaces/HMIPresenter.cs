// Stand-in for the host framework's presenter base (GUILibraryInterfaces.UIPresenter): sends a page's requests to
// the plug-in's back-end through the kernel and receives the values the back-end pushes for the page's panel id.
namespace GUILibraryInterfaces.UIPresenter
{
    using System.Threading;
    using GUILibraryInterfaces.FunctionalPanel;
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// Base of the pages' presenters.
    /// </summary>
    public abstract class HMIPresenter
    {
        /// <summary>
        /// Panel id of the page.
        /// </summary>
        protected string panelId;

        /// <summary>
        /// The page served.
        /// </summary>
        private readonly FunctionalPanel view;

        /// <summary>
        /// Creates the presenter of a page.
        /// </summary>
        protected HMIPresenter(string panelId, FunctionalPanel view)
        {
            this.panelId = panelId;
            this.view = view;
        }

        /// <summary>
        /// Receives the values pushed for the page.
        /// </summary>
        public virtual void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
        }

        /// <summary>
        /// Hands the request to the back-end and returns its responses.
        /// </summary>
        protected UiResponseMessage[] SendRequestsSync(UiRequestMessage request)
        {
            return this.view.kernel == null ? null : this.view.kernel.SendRequest(request);
        }

        /// <summary>
        /// Hands the request to the back-end off the calling thread; the responses go to NotifyAsyncRequestFinish.
        /// </summary>
        protected void SendRequestAsync(UiRequestMessage request)
        {
            ThreadPool.QueueUserWorkItem(state => this.NotifyAsyncRequestFinish(this.SendRequestsSync(request)));
        }

        /// <summary>
        /// Receives the responses of an asynchronous request.
        /// </summary>
        protected virtual void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
        }
    }
}
