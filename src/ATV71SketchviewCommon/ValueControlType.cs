namespace ATV71SketchviewCommon
{
    /// <summary>
    /// Kind of editor of a page field.
    /// </summary>
    public enum ValueControlType
    {
        /// <summary>
        /// A list of items.
        /// </summary>
        Combo = 0,

        /// <summary>
        /// A list of numeric items that also takes typed numbers.
        /// </summary>
        NumericCombo = 1,

        /// <summary>
        /// A number or text typed in.
        /// </summary>
        Numeric = 2,

        /// <summary>
        /// A value that is only shown.
        /// </summary>
        ReadOnlyTextBox = 3
    }
}
