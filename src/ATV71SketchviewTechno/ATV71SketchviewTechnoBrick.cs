using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ATV71SketchviewCommon;
using KernelInterfaces;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace ATV71SketchviewTechno
{
    /// <summary>
    /// The plug-in's back-end: answers the requests of the pages' presenters from the parameter table and the
    /// drive, keeps the fields each page registered, and pushes "SetControlValue" to every registered field after
    /// "Initialize" and whenever a drive parameter changes.
    /// </summary>
    public partial class ATV71SketchviewTechnoBrick : IRequestHandler
    {
        #region Fields

        /// <summary>
        /// Registered fields by panel id, then by field id.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, SketchviewControlInfo>> panels = new Dictionary<string, Dictionary<string, SketchviewControlInfo>>();

        /// <summary>
        /// The parameter table.
        /// </summary>
        private readonly ParameterTable table = new ParameterTable();

        /// <summary>
        /// The host's kernel.
        /// </summary>
        private Kernel kernel;

        #endregion

        #region IRequestHandler members

        /// <summary>
        /// Connects to the kernel: gives the drive the factory value of every parameter and follows its changes.
        /// </summary>
        public void Connect(Kernel hostKernel)
        {
            this.kernel = hostKernel;
            foreach (ParameterDefinition definition in this.table.Parameters)
            {
                this.kernel.Drive.AddParameter(definition.Code, definition.Default);
            }

            this.kernel.Drive.ParameterChanged += this.PushParameter;
            this.OnHoistingConnected();
            this.OnSwitchingConnected();
            this.OnTraceConnected();
        }

        /// <summary>
        /// Answers one request.
        /// </summary>
        public UiResponseMessage[] HandleRequest(UiRequestMessage request)
        {
            PerformActionRqst action = request as PerformActionRqst;
            if (action != null)
            {
                return new UiResponseMessage[] { new PerformActionRspExt { Result = this.PerformAction(request.PanelId, action.ActionId, action.Arguments) } };
            }

            SetInfoRqst setInfo = request as SetInfoRqst;
            if (setInfo != null)
            {
                return new UiResponseMessage[] { new SetInfoRsp { Success = this.SetInfo(request.PanelId, setInfo.InfoId, setInfo.Value) } };
            }

            GetInfoRqst getInfo = request as GetInfoRqst;
            if (getInfo != null)
            {
                return new UiResponseMessage[] { new GetInfoRsp { Value = this.GetInfo(request.PanelId, getInfo.InfoId) } };
            }

            return null;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Performs an action and returns its result.
        /// </summary>
        private object PerformAction(string panelId, string actionId, object arguments)
        {
            SketchviewControlInfo info = arguments as SketchviewControlInfo;
            ParameterDefinition definition = info == null ? null : this.table.Find(info.ParameterCode);
            switch (actionId)
            {
                case "UnregisterLinker":
                    lock (this.panels)
                    {
                        this.panels.Remove(panelId);
                    }

                    return null;
                case "GetEditModeValue":
                    return definition == null ? info == null ? null : info.Value : definition.ToEditMode(this.kernel.Drive.Read(this.StorageCode(info)));
                case "GetCurrentValue":
                    return definition == null ? null : definition.ToDisplay(this.kernel.Drive.Read(definition.Code));
                case "GetDefaultValue":
                    return definition == null ? null : definition.ToDisplay(definition.Default);
                case "GetShortLabel":
                    return definition == null ? null : definition.Label;
                case "GetCodeOfEnumeration":
                    return (definition == null ? null : definition.GetItemCode(Convert.ToString(info.Value) ?? string.Empty)) ?? "NO";
                case "GetDisplayedValueOfCode":
                    return definition == null ? null : definition.GetItemText(Convert.ToString(info.Value));
                case "GetIncrementedEditModeValue":
                    return this.Step(definition, info, 1);
                case "GetDecrementedEditModeValue":
                    return this.Step(definition, info, -1);
                case "WriteEditModeValue":
                    object[] write = arguments as object[];
                    return write != null && write.Length > 0 ? this.Write(write[0] as SketchviewControlInfo) : null;
                case "GetSafetyMessage":
                    return this.GetSafetyMessage(definition);
                default:
                    object result = null;
                    this.OnSwitchingAction(panelId, actionId, arguments, ref result);
                    return result;
            }
        }

        /// <summary>
        /// Takes a value handed over by a page.
        /// </summary>
        private bool SetInfo(string panelId, string infoId, object value)
        {
            switch (infoId)
            {
                case "Initialize":
                    Dictionary<string, SketchviewControlInfo> controls = value as Dictionary<string, SketchviewControlInfo>;
                    if (controls == null)
                    {
                        return false;
                    }

                    Dictionary<string, SketchviewControlInfo> registered = controls.Values.ToDictionary(
                        c => c.Id,
                        c => new SketchviewControlInfo { Id = c.Id, ParameterCode = c.ParameterCode, ValueControlType = c.ValueControlType, LongLabel = c.LongLabel });
                    lock (this.panels)
                    {
                        this.panels[panelId] = registered;
                    }

                    foreach (SketchviewControlInfo registeredControl in registered.Values)
                    {
                        this.PushControl(panelId, registeredControl);
                    }

                    this.OnHoistingPanelInitialized(panelId, registered);
                    this.OnSwitchingPanelInitialized(panelId, registered);
                    this.OnTracePanelInitialized(panelId, registered);
                    return true;
                case "RestorePreviouslyValidatedNumericValue":
                    SketchviewControlInfo restored = value as SketchviewControlInfo;
                    SketchviewControlInfo control;
                    if (restored != null && (control = this.FindControl(panelId, restored.Id)) != null)
                    {
                        this.PushControl(panelId, control);
                    }

                    return true;
                case "MarkParameterValidatedStatusChanged":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns a value asked for by a page.
        /// </summary>
        private object GetInfo(string panelId, string infoId)
        {
            object result = null;
            this.OnHoistingInfo(panelId, infoId, ref result);
            this.OnSwitchingInfo(panelId, infoId, ref result);
            return result;
        }

        /// <summary>
        /// Steps the number shown in a field by the parameter's step, within its range; returns the edit-mode text.
        /// </summary>
        private object Step(ParameterDefinition definition, SketchviewControlInfo info, int direction)
        {
            if (definition == null || definition.IsEnumeration)
            {
                return info == null ? null : info.Value;
            }

            double number;
            if (!definition.TryParseNumber(Convert.ToString(info.Value), out number))
            {
                number = this.kernel.Drive.ReadNumber(this.StorageCode(info));
            }

            number = Math.Max(definition.Minimum, Math.Min(definition.Maximum, number + (direction * definition.Step)));
            return definition.ToEditMode(Math.Round(number, definition.Decimals).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Writes a field's text to the drive when it is a valid value; returns the display value afterwards.
        /// </summary>
        private object Write(SketchviewControlInfo info)
        {
            ParameterDefinition definition = info == null ? null : this.table.Find(info.ParameterCode);
            if (definition == null)
            {
                return info == null ? null : info.Value;
            }

            string storage = this.StorageCode(info);
            string raw = definition.ToRaw(Convert.ToString(info.Value));
            if (raw != null && !definition.ReadOnly)
            {
                this.kernel.Drive.Write(storage, raw);
            }

            return definition.ToDisplay(this.kernel.Drive.Read(storage));
        }

        /// <summary>
        /// The safety message of a parameter: null, or {code, alarm, condition, {title, description, type}}.
        /// </summary>
        private object GetSafetyMessage(ParameterDefinition definition)
        {
            XElement safety = definition == null ? null : definition.Safety;
            if (safety == null)
            {
                return null;
            }

            return new object[]
            {
                definition.Code,
                (string)safety.Attribute("alarm") ?? string.Empty,
                (string)safety.Attribute("condition") ?? string.Empty,
                new object[] { (string)safety.Attribute("title") ?? definition.Label, (string)safety.Attribute("description") ?? string.Empty, (string)safety.Attribute("type") ?? "Warning" }
            };
        }

        /// <summary>
        /// Code of the drive parameter that stores a field's value: its parameter code, unless a wizard stores it
        /// elsewhere (a per-set field of the parameter switching stores it in the set's parameter).
        /// </summary>
        private string StorageCode(SketchviewControlInfo control)
        {
            string code = control.ParameterCode;
            this.OnResolveStorageCode(control, ref code);
            return code;
        }

        /// <summary>
        /// Returns a registered field, or null.
        /// </summary>
        private SketchviewControlInfo FindControl(string panelId, string id)
        {
            lock (this.panels)
            {
                Dictionary<string, SketchviewControlInfo> controls;
                SketchviewControlInfo control;
                return id != null && this.panels.TryGetValue(panelId, out controls) && controls.TryGetValue(id, out control) ? control : null;
            }
        }

        /// <summary>
        /// Pushes a changed parameter to every field linked to it on every page.
        /// </summary>
        private void PushParameter(string code)
        {
            List<KeyValuePair<string, SketchviewControlInfo>> targets;
            lock (this.panels)
            {
                targets = this.panels.SelectMany(p => p.Value.Values.Where(c => this.StorageCode(c) == code).Select(c => new KeyValuePair<string, SketchviewControlInfo>(p.Key, c))).ToList();
            }

            foreach (KeyValuePair<string, SketchviewControlInfo> target in targets)
            {
                this.PushControl(target.Key, target.Value);
            }
        }

        /// <summary>
        /// Pushes the current value of a registered field to its page, as a fresh control info.
        /// </summary>
        private void PushControl(string panelId, SketchviewControlInfo control)
        {
            SketchviewControlInfo value = this.CurrentValue(control);
            if (value != null)
            {
                this.PushEvent(panelId, "SetControlValue", value);
            }
        }

        /// <summary>
        /// A fresh control info of a registered field with its parameter's items, display value and access; null when
        /// the table has no such parameter.
        /// </summary>
        private SketchviewControlInfo CurrentValue(SketchviewControlInfo control)
        {
            ParameterDefinition definition = this.table.Find(control.ParameterCode);
            if (definition == null)
            {
                return null;
            }

            return new SketchviewControlInfo
            {
                Id = control.Id,
                ParameterCode = control.ParameterCode,
                ValueControlType = control.ValueControlType,
                LongLabel = control.LongLabel,
                EnumItems = definition.GetItemTexts(),
                Value = definition.ToDisplay(this.kernel.Drive.Read(this.StorageCode(control))),
                ValueControlEnabled = !definition.ReadOnly
            };
        }

        /// <summary>
        /// Pushes an event with its value.
        /// </summary>
        private void PushEvent(string panelId, string infoId, object value)
        {
            this.kernel.PushEvents(panelId, new UiEventMessage[] { new EventInfo { InfoId = infoId, Value = value } });
        }

        /// <summary>
        /// Panels that registered a field linked to a code.
        /// </summary>
        private List<string> PanelsWith(string code)
        {
            lock (this.panels)
            {
                return this.panels.Where(p => p.Value.Values.Any(c => c.ParameterCode == code)).Select(p => p.Key).ToList();
            }
        }

        #endregion

        #region Wizard parts

        partial void OnHoistingConnected();

        partial void OnHoistingPanelInitialized(string panelId, Dictionary<string, SketchviewControlInfo> controls);

        partial void OnHoistingInfo(string panelId, string infoId, ref object result);

        partial void OnSwitchingConnected();

        partial void OnSwitchingPanelInitialized(string panelId, Dictionary<string, SketchviewControlInfo> controls);

        partial void OnSwitchingAction(string panelId, string actionId, object arguments, ref object result);

        partial void OnSwitchingInfo(string panelId, string infoId, ref object result);

        partial void OnResolveStorageCode(SketchviewControlInfo control, ref string code);

        partial void OnTraceConnected();

        partial void OnTracePanelInitialized(string panelId, Dictionary<string, SketchviewControlInfo> controls);

        #endregion
    }
}
