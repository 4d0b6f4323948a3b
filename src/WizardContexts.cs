/*
 * Collects string constants naming wizard contexts, one per wizard: hoisting, PID, braking
 * control, preset speed, parameter switching and catch-on-the-fly.
 */
namespace ATV71SketchviewHMI
{
    internal class WizardContexts
    {
        public const string Hoisting = "HoistingWizard";
        public const string PID = "PIDWizard";
        public const string BrakingControl = "BrakingControlWizard";
        public const string PresetSpeed = "PresetSpeedWizard";
        public const string ParameterSwitching = "ParameterSwitchingWizard";
        public const string CatchOnTheFly = "CatchOnTheFlyWizard";
    }
}
