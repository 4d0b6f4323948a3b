/*
 * Connects a sketch view to the request/response messaging of its base presenter. Incoming event
 * messages are filtered for EventInfo and routed by info id into sketchView.SetControlValue.
 * Outgoing helpers build perform-action, set-info or get-info requests tagged with panelId and
 * send them synchronously. They unpack the first response and return null when no matching
 * response arrives; one helper sends an action without waiting.
 */
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace ATV71SketchviewHMI
{
    using ATV71SketchviewCommon;
    public class ATV71SketchviewHMIPresenter : HMIPresenter
    {
        /// <summary>
        /// Typed view reference used to push control values received from event messages.
        /// </summary>
        private readonly Sketchview sketchView;

        public ATV71SketchviewHMIPresenter(string panelId, Sketchview sketchView)
            : base(panelId, sketchView)
        {
            this.sketchView = sketchView;
        }

        protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {

        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            for (int i = 0; i < eventMessages.Length; ++i)
            {
                // Messages of any other type are skipped silently.
                if (eventMessages[i] is EventInfo info)
                {
                    SetEventInfoIdValue(info.InfoId, info.Value);
                }
            }
        }

        private void SetEventInfoIdValue(string infoId, object newValue)
        {
            switch (infoId)
            {
                case "SetControlValue":
                    {
                        // A value that is not a SketchviewControlInfo is dropped without effect.
                        if (newValue is SketchviewControlInfo controlInfo)
                        {
                            sketchView.SetControlValue(controlInfo);
                        }
                    }
                    break;
                // These ids carry a raw value, so the id itself becomes the control Id:
                // "StartTrace" with true yields { Id = "StartTrace", Value = true }. Ids not
                // listed fall through the switch and are ignored.
                case "SetAutotuneEnabled":
                case "HighlightActiveParameterSet":
                case "PR2Activated":
                case "PR4Activated":
                case "StartTrace":
                    {
                        var controlInfo = new SketchviewControlInfo { Id = infoId, Value = newValue };
                        sketchView.SetControlValue(controlInfo);
                    }
                    break;
            }
        }

        public object SendPerformActionRequest(string actionId, object arguments)
        {
            var perfActionRqst = new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments };

            var responses = SendRequestsSync(perfActionRqst);

            // Requires exactly one response; zero or several give null, unlike the set/get
            // helpers, which read the first of any non-empty array.
            if ((responses != null) && (responses.Length == 1))
            {
                if (responses[0] is PerformActionRspExt performActionResponse)
                {
                    return performActionResponse.Result;
                }
            }

            return null;
        }

        public object SendSetInfoRequest(string infoId, object arguments)
        {
            var setInfoRqst = new SetInfoRqst(panelId) { InfoId = infoId, Value = arguments };

            var responses = SendRequestsSync(setInfoRqst);

            if ((responses != null) && (responses.Length > 0))
            {
                if (responses[0] is SetInfoRsp setInfoRsp)
                {
                    // Success is returned boxed, so callers receive the flag or null when no
                    // SetInfoRsp came back.
                    return setInfoRsp.Success;
                }
            }


            return null;
        }

        public object SendGetInfoRequest(string infoId)
        {
            var getInfoRqst = new GetInfoRqst(panelId) { InfoId = infoId };
            var responses = SendRequestsSync(getInfoRqst);

            if ((responses != null) && (responses.Length > 0))
            {
                if (responses[0] is GetInfoRsp getInfoRsp)
                {
                    return getInfoRsp.Value;
                }
            }


            return null;
        }

        public void SendPerformActionRequestAsync(string actionId, object arguments)
        {
            var request = new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments };
            // Returns immediately; no response is read or returned here.
            SendRequestAsync(request);
        }
    }
}
