// Stand-in for the host framework's presenter messages (UIMessagesLibrary.UISpecificMessages): the requests a
// page's presenter sends to the plug-in's back-end, the responses it gets, and the events the back-end pushes.
namespace UIMessagesLibrary.UISpecificMessages
{
    /// <summary>
    /// Base of every request; carries the panel id of the page that sends it.
    /// </summary>
    public abstract class UiRequestMessage
    {
        /// <summary>
        /// Creates a request for a panel.
        /// </summary>
        protected UiRequestMessage(string panelId)
        {
            this.PanelId = panelId;
        }

        /// <summary>
        /// Panel id of the sending page.
        /// </summary>
        public string PanelId { get; private set; }
    }

    /// <summary>
    /// Base of every response.
    /// </summary>
    public class UiResponseMessage
    {
    }

    /// <summary>
    /// Base of every pushed event.
    /// </summary>
    public class UiEventMessage
    {
    }

    /// <summary>
    /// A pushed value with its id.
    /// </summary>
    public class EventInfo : UiEventMessage
    {
        /// <summary>
        /// Event id, e.g. "SetControlValue".
        /// </summary>
        public string InfoId { get; set; }

        /// <summary>
        /// Event payload.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// Asks the back-end to perform an action.
    /// </summary>
    public class PerformActionRqst : UiRequestMessage
    {
        /// <summary>
        /// Creates the request for a panel.
        /// </summary>
        public PerformActionRqst(string panelId) : base(panelId)
        {
        }

        /// <summary>
        /// Action id.
        /// </summary>
        public string ActionId { get; set; }

        /// <summary>
        /// Action arguments.
        /// </summary>
        public object Arguments { get; set; }
    }

    /// <summary>
    /// Result of an action.
    /// </summary>
    public class PerformActionRspExt : UiResponseMessage
    {
        /// <summary>
        /// Action result.
        /// </summary>
        public object Result { get; set; }
    }

    /// <summary>
    /// Hands a value to the back-end.
    /// </summary>
    public class SetInfoRqst : UiRequestMessage
    {
        /// <summary>
        /// Creates the request for a panel.
        /// </summary>
        public SetInfoRqst(string panelId) : base(panelId)
        {
        }

        /// <summary>
        /// Info id.
        /// </summary>
        public string InfoId { get; set; }

        /// <summary>
        /// Value handed over.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// Answer to a set-info request.
    /// </summary>
    public class SetInfoRsp : UiResponseMessage
    {
        /// <summary>
        /// Whether the back-end took the value.
        /// </summary>
        public bool Success { get; set; }
    }

    /// <summary>
    /// Asks the back-end for a value.
    /// </summary>
    public class GetInfoRqst : UiRequestMessage
    {
        /// <summary>
        /// Creates the request for a panel.
        /// </summary>
        public GetInfoRqst(string panelId) : base(panelId)
        {
        }

        /// <summary>
        /// Info id.
        /// </summary>
        public string InfoId { get; set; }
    }

    /// <summary>
    /// Answer to a get-info request.
    /// </summary>
    public class GetInfoRsp : UiResponseMessage
    {
        /// <summary>
        /// Value returned.
        /// </summary>
        public object Value { get; set; }
    }
}
