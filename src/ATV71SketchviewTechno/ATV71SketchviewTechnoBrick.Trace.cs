using System.Collections.Generic;
using System.Linq;
using ATV71SketchviewCommon;

namespace ATV71SketchviewTechno
{
    /// <summary>
    /// The back-end's part for the catch on the fly page: tells it whether the drive runs the motor, so that it can
    /// trace the motor frequency after a freewheel stop.
    /// </summary>
    public partial class ATV71SketchviewTechnoBrick
    {
        #region Constants

        /// <summary>
        /// Field whose page traces the motor frequency (the catch on the fly page).
        /// </summary>
        private const string TraceFieldCode = "FCAO";

        #endregion

        #region Hooks

        /// <summary>
        /// Follows the drive's motor.
        /// </summary>
        partial void OnTraceConnected()
        {
            this.kernel.Drive.MotorChanged += () =>
            {
                foreach (string panelId in this.PanelsWith(TraceFieldCode))
                {
                    this.PushEvent(panelId, "StartTrace", this.kernel.Drive.MotorRunning);
                }
            };
        }

        /// <summary>
        /// Tells a page that traces the motor frequency whether the motor runs.
        /// </summary>
        partial void OnTracePanelInitialized(string panelId, Dictionary<string, SketchviewControlInfo> controls)
        {
            if (controls.Values.Any(c => c.ParameterCode == TraceFieldCode))
            {
                this.PushEvent(panelId, "StartTrace", this.kernel.Drive.MotorRunning);
            }
        }

        #endregion
    }
}
