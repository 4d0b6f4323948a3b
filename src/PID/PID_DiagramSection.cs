namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// Enum to define sections in pid diagram.
    /// </summary>
    internal enum PID_DiagramSection
    {
        /// <summary>
        /// None
        /// </summary>
        None,

        /// <summary>
        /// Feedback value
        /// </summary>
        Feedback,

        /// <summary>
        /// Scaling value
        /// </summary>
        Scaling,

        /// <summary>
        /// Reference value
        /// </summary>
        Reference,

        /// <summary>
        /// ErrorInversion value
        /// </summary>
        ErrorInversion,

        /// <summary>
        /// WakeUp Level Source value
        /// </summary>
        WakeUp,

        /// <summary>
        /// Gain
        /// </summary>
        Gain,

        /// <summary>
        /// PID output
        /// </summary>
        PIDOutput,

        /// <summary>
        /// predictive speed reference
        /// </summary>
        Predictive,

        /// <summary>
        /// PID Preset and Manual references
        /// </summary>
        PresetManual,

        /// <summary>
        /// Auto Manual Reference and feedback
        /// </summary>
        AutoManual,

        /// <summary>
        /// Alarm
        /// </summary>
        Alarm,
    }
}
