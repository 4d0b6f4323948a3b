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

        /// <summary>
        /// The designers' name ComboBox for a list of items (alias of Combo).
        /// </summary>
        ComboBox = Combo,

        /// <summary>
        /// The designers' name ComboBoxControl for a list of items (alias of Combo).
        /// </summary>
        ComboBoxControl = Combo,

        /// <summary>
        /// The designers' name ComboReadonly for a list of items (alias of Combo).
        /// </summary>
        ComboReadonly = Combo,

        /// <summary>
        /// The designers' name Digital for a list of items (alias of Combo).
        /// </summary>
        Digital = Combo,

        /// <summary>
        /// The designers' name Enum for a list of items (alias of Combo).
        /// </summary>
        Enum = Combo,

        /// <summary>
        /// The designers' name Enumeration for a list of items (alias of Combo).
        /// </summary>
        Enumeration = Combo,

        /// <summary>
        /// The designers' name RadioButton for a list of items (alias of Combo).
        /// </summary>
        RadioButton = Combo,

        /// <summary>
        /// The designers' name NumericTextBoxControl for a number or text typed in (alias of Numeric).
        /// </summary>
        NumericTextBoxControl = Numeric,

        /// <summary>
        /// The designers' name NumericUpDown for a number or text typed in (alias of Numeric).
        /// </summary>
        NumericUpDown = Numeric,

        /// <summary>
        /// The designers' name NumericValue for a number or text typed in (alias of Numeric).
        /// </summary>
        NumericValue = Numeric,

        /// <summary>
        /// The designers' name UInt16 for a number or text typed in (alias of Numeric).
        /// </summary>
        UInt16 = Numeric,

        /// <summary>
        /// The designers' name TextBox for a number or text typed in (alias of Numeric).
        /// </summary>
        TextBox = Numeric,

        /// <summary>
        /// The designers' name Text for a number or text typed in (alias of Numeric).
        /// </summary>
        Text = Numeric,

        /// <summary>
        /// The designers' name Edit for a number or text typed in (alias of Numeric).
        /// </summary>
        Edit = Numeric,

        /// <summary>
        /// The designers' name Label for a number or text typed in (alias of Numeric).
        /// </summary>
        Label = Numeric
    }
}
