namespace ATV71SketchviewCommon
{
    /// <summary>
    /// Kind of editor of a page field. The designers use several names for the same kind; each name is an
    /// alias of one of the four kinds.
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
        ReadOnlyTextBox = 3,

        ComboBox = Combo,
        ComboBoxControl = Combo,
        ComboReadonly = Combo,
        Digital = Combo,
        Enum = Combo,
        Enumeration = Combo,
        RadioButton = Combo,

        NumericTextBoxControl = Numeric,
        NumericUpDown = Numeric,
        NumericValue = Numeric,
        UInt16 = Numeric,
        TextBox = Numeric,
        Text = Numeric,
        Edit = Numeric,
        Label = Numeric
    }
}
