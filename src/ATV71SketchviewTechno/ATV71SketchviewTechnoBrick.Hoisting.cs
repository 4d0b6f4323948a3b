using System.Collections.Generic;
using System.Linq;
using ATV71SketchviewCommon;

namespace ATV71SketchviewTechno
{
    /// <summary>
    /// The back-end's part for the Hoisting and PID pages: the autotune, the parameters shown in the logic input
    /// boxes, and the PR2 / PR4 preset reference inputs.
    /// </summary>
    public partial class ATV71SketchviewTechnoBrick
    {
        #region Constants

        /// <summary>
        /// Field whose page runs the autotune (the motor plate page).
        /// </summary>
        private const string AutotuneFieldCode = "NCR";

        /// <summary>
        /// Field whose page shows the logic input boxes (the I/O page).
        /// </summary>
        private const string LogicInputFieldCode = "FRD";

        /// <summary>
        /// Prefix of the pushes that place a parameter in a logic input box.
        /// </summary>
        private const string ParametersAssignableToLIPrefix = "ParametersAssignableToLI_";

        /// <summary>
        /// Preset reference inputs and the events that tell whether they are assigned.
        /// </summary>
        private static readonly Dictionary<string, string> PresetReferenceEvents = new Dictionary<string, string> { { "PR2", "PR2Activated" }, { "PR4", "PR4Activated" } };

        #endregion

        #region Hooks

        /// <summary>
        /// Follows the drive's autotune and the changes of the logic input assignments and preset references.
        /// </summary>
        partial void OnHoistingConnected()
        {
            this.kernel.Drive.AutotuneChanged += this.OnAutotuneChanged;
            this.kernel.Drive.ParameterChanged += code =>
            {
                if (this.IsAssignableToLogicInput(this.table.Find(code)))
                {
                    foreach (string panelId in this.PanelsWith(LogicInputFieldCode))
                    {
                        this.PushLogicInputAssignment(panelId, this.table.Find(code));
                    }
                }

                if (PresetReferenceEvents.ContainsKey(code))
                {
                    foreach (string panelId in this.PanelsWith(code))
                    {
                        this.PushPresetReference(panelId, code);
                    }
                }
            };
        }

        /// <summary>
        /// Pushes the autotune state, the logic input boxes and the preset references to a page that shows them.
        /// </summary>
        partial void OnHoistingPanelInitialized(string panelId, Dictionary<string, SketchviewControlInfo> controls)
        {
            if (controls.Values.Any(c => c.ParameterCode == AutotuneFieldCode))
            {
                this.PushEvent(panelId, "SetAutotuneEnabled", !this.kernel.Drive.AutotuneRunning);
            }

            if (controls.Values.Any(c => c.ParameterCode == LogicInputFieldCode))
            {
                foreach (ParameterDefinition definition in this.table.Parameters.Where(this.IsAssignableToLogicInput))
                {
                    this.PushLogicInputAssignment(panelId, definition);
                }
            }

            foreach (string code in PresetReferenceEvents.Keys.Where(code => controls.Values.Any(c => c.ParameterCode == code)))
            {
                this.PushPresetReference(panelId, code);
            }
        }

        /// <summary>
        /// Starts the drive's autotune.
        /// </summary>
        partial void OnHoistingInfo(string panelId, string infoId, ref object result)
        {
            if (infoId == "ExecuteAutotune")
            {
                this.kernel.Drive.StartAutotune();
                result = true;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Tells the autotune pages whether an autotune may start; when it is done, pushes their tuned values.
        /// </summary>
        private void OnAutotuneChanged()
        {
            bool running = this.kernel.Drive.AutotuneRunning;
            foreach (string panelId in this.PanelsWith(AutotuneFieldCode))
            {
                this.PushEvent(panelId, "SetAutotuneEnabled", !running);
                if (!running)
                {
                    List<SketchviewControlInfo> controls;
                    lock (this.panels)
                    {
                        controls = this.panels.ContainsKey(panelId) ? this.panels[panelId].Values.ToList() : new List<SketchviewControlInfo>();
                    }

                    controls.ForEach(c => this.PushControl(panelId, c));
                }
            }
        }

        /// <summary>
        /// Whether a parameter is a logic input assignment shown in the logic input boxes.
        /// </summary>
        private bool IsAssignableToLogicInput(ParameterDefinition definition)
        {
            return definition != null && definition.Code != LogicInputFieldCode && definition.Items.Any(i => i.Key == "LI1");
        }

        /// <summary>
        /// Places a parameter in the logic input box of the input it is assigned to.
        /// </summary>
        private void PushLogicInputAssignment(string panelId, ParameterDefinition definition)
        {
            string raw = this.kernel.Drive.Read(definition.Code);
            SketchviewControlInfo value = new SketchviewControlInfo
            {
                Id = ParametersAssignableToLIPrefix + definition.Code,
                ParameterCode = raw,
                LongLabel = definition.Label,
                Value = definition.ToDisplay(raw)
            };
            this.PushEvent(panelId, "SetControlValue", value);
        }

        /// <summary>
        /// Tells a page whether a preset reference input is assigned.
        /// </summary>
        private void PushPresetReference(string panelId, string code)
        {
            this.PushEvent(panelId, PresetReferenceEvents[code], this.kernel.Drive.Read(code) != "NO");
        }

        #endregion
    }
}
