namespace ATV71SketchviewCommon
{
    /// <summary>
    /// The three parameter sets of the drive.
    /// </summary>
    public enum ParameterSet
    {
        /// <summary>
        /// Parameter set 1 (slot values in S101 to S115).
        /// </summary>
        Set1,

        /// <summary>
        /// Parameter set 2 (slot values in S201 to S215).
        /// </summary>
        Set2,

        /// <summary>
        /// Parameter set 3 (slot values in S301 to S315).
        /// </summary>
        Set3
    }
}
