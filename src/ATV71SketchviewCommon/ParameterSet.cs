namespace ATV71SketchviewCommon
{
    /// <summary>
    /// The three parameter sets of the drive.
    /// </summary>
    public enum ParameterSet
    {
        Set1,
        Set2,
        Set3
    }
}
