using System;
using System.Collections.ObjectModel;

namespace ATV71SketchviewCommon
{
    /// <summary>
    /// Snapshot of a page field that travels between the page and the back-end: the field's id, the drive
    /// parameter it shows, its value, its items and its state.
    /// </summary>
    [Serializable]
    public class SketchviewControlInfo
    {
        /// <summary>
        /// Name of the field, or the id of a pushed event.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Value shown by the field (display text), or the raw value of a pushed event.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Code of the drive parameter linked to the field.
        /// </summary>
        public string ParameterCode { get; set; }

        /// <summary>
        /// Whether the field's value can be edited.
        /// </summary>
        public bool ValueControlEnabled { get; set; }

        /// <summary>
        /// Item texts of an enumeration, or null.
        /// </summary>
        public Collection<string> EnumItems { get; set; }

        /// <summary>
        /// Kind of editor of the field.
        /// </summary>
        public ValueControlType ValueControlType { get; set; }

        /// <summary>
        /// Caption of the field.
        /// </summary>
        public string LongLabel { get; set; }
    }
}
