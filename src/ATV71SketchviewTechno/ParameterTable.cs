using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ATV71SketchviewTechno
{
    /// <summary>
    /// The drive parameter table (Parameters.xml): for each code its short label, unit, range, step, decimals,
    /// factory value, read-only flag, enumeration items, safety note and switching address.
    /// </summary>
    public class ParameterTable
    {
        #region Fields

        /// <summary>
        /// Parameters by code.
        /// </summary>
        private readonly Dictionary<string, ParameterDefinition> parameters = new Dictionary<string, ParameterDefinition>(StringComparer.Ordinal);

        #endregion

        #region Constructor

        /// <summary>
        /// Reads the table embedded beside this class.
        /// </summary>
        public ParameterTable()
        {
            using (Stream stream = typeof(ParameterTable).Assembly.GetManifestResourceStream("ATV71SketchviewTechno.Parameters.xml"))
            {
                foreach (XElement element in XElement.Load(stream).Elements("Parameter"))
                {
                    ParameterDefinition definition = new ParameterDefinition(element);
                    this.parameters.Add(definition.Code, definition);
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every parameter of the table.
        /// </summary>
        public IEnumerable<ParameterDefinition> Parameters
        {
            get { return this.parameters.Values; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the parameter of a code, or null.
        /// </summary>
        public ParameterDefinition Find(string code)
        {
            ParameterDefinition definition;
            return code != null && this.parameters.TryGetValue(code, out definition) ? definition : null;
        }

        #endregion
    }

    /// <summary>
    /// One parameter of the table, with the conversions between its raw drive value and its display text.
    /// </summary>
    public class ParameterDefinition
    {
        #region Constructor

        /// <summary>
        /// Reads a Parameter element.
        /// </summary>
        public ParameterDefinition(XElement element)
        {
            this.Code = (string)element.Attribute("code");
            this.Label = (string)element.Attribute("label") ?? this.Code;
            this.Unit = (string)element.Attribute("unit") ?? string.Empty;
            this.Minimum = ReadNumber(element, "min", double.MinValue);
            this.Maximum = ReadNumber(element, "max", double.MaxValue);
            this.Step = ReadNumber(element, "step", 1);
            this.Decimals = (int)ReadNumber(element, "decimals", 0);
            this.Default = (string)element.Attribute("default") ?? string.Empty;
            this.ReadOnly = (bool?)element.Attribute("readOnly") ?? false;
            this.Address = (int?)element.Attribute("address");
            this.Items = element.Elements("Item").Select(i => new KeyValuePair<string, string>((string)i.Attribute("code"), (string)i.Attribute("text"))).ToList();
            this.Safety = element.Element("Safety");
        }

        #endregion

        #region Properties

        /// <summary>
        /// Drive code of the parameter.
        /// </summary>
        public string Code { get; private set; }

        /// <summary>
        /// Short label, as the selection dialog and the slots show it.
        /// </summary>
        public string Label { get; private set; }

        /// <summary>
        /// Unit shown after a number; empty for none.
        /// </summary>
        public string Unit { get; private set; }

        /// <summary>
        /// Smallest value a number may take.
        /// </summary>
        public double Minimum { get; private set; }

        /// <summary>
        /// Largest value a number may take.
        /// </summary>
        public double Maximum { get; private set; }

        /// <summary>
        /// Step of Up and Down.
        /// </summary>
        public double Step { get; private set; }

        /// <summary>
        /// Decimals shown for a number.
        /// </summary>
        public int Decimals { get; private set; }

        /// <summary>
        /// Factory value: a number in invariant culture or an item code.
        /// </summary>
        public string Default { get; private set; }

        /// <summary>
        /// Whether the parameter is only shown, never written.
        /// </summary>
        public bool ReadOnly { get; private set; }

        /// <summary>
        /// Address of a parameter that can be switched between the parameter sets, or null.
        /// </summary>
        public int? Address { get; private set; }

        /// <summary>
        /// Enumeration items (code, text) in display order; empty for a number.
        /// </summary>
        public IList<KeyValuePair<string, string>> Items { get; private set; }

        /// <summary>
        /// Safety note (type, title, description, condition, alarm), or null.
        /// </summary>
        public XElement Safety { get; private set; }

        /// <summary>
        /// Whether the parameter is an enumeration.
        /// </summary>
        public bool IsEnumeration
        {
            get { return this.Items.Count > 0; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Item texts of an enumeration, or null for a number.
        /// </summary>
        public Collection<string> GetItemTexts()
        {
            return this.IsEnumeration ? new Collection<string>(this.Items.Select(i => i.Value).ToList()) : null;
        }

        /// <summary>
        /// Display text of a raw value: the item text, or the number in the current culture with its unit.
        /// </summary>
        public string ToDisplay(string raw)
        {
            if (this.IsEnumeration)
            {
                return this.GetItemText(raw) ?? raw;
            }

            string number = this.ToEditMode(raw);
            return string.IsNullOrEmpty(this.Unit) ? number : number + " " + this.Unit;
        }

        /// <summary>
        /// Edit-mode text of a raw value: the number without unit (an item text for an enumeration).
        /// </summary>
        public string ToEditMode(string raw)
        {
            if (this.IsEnumeration)
            {
                return this.ToDisplay(raw);
            }

            double number;
            if (!double.TryParse(raw, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return raw ?? string.Empty;
            }

            return number.ToString("F" + this.Decimals, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Raw value of a typed text (number with or without unit, item text or item code); null when it is not a
        /// value of this parameter or is out of range.
        /// </summary>
        public string ToRaw(string text)
        {
            if (text == null)
            {
                return null;
            }

            if (this.IsEnumeration)
            {
                return this.GetItemCode(text);
            }

            double number;
            if (!this.TryParseNumber(text, out number) || number < this.Minimum || number > this.Maximum)
            {
                return null;
            }

            return Math.Round(number, this.Decimals).ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses a number typed with or without unit, in the current or the invariant culture.
        /// </summary>
        public bool TryParseNumber(string text, out double number)
        {
            string trimmed = (text ?? string.Empty).Trim();
            if (this.Unit.Length > 0 && trimmed.EndsWith(this.Unit, StringComparison.OrdinalIgnoreCase))
            {
                trimmed = trimmed.Substring(0, trimmed.Length - this.Unit.Length).Trim();
            }

            return double.TryParse(trimmed, NumberStyles.Float, CultureInfo.CurrentCulture, out number) ||
                double.TryParse(trimmed, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// Text of an item code, or null.
        /// </summary>
        public string GetItemText(string code)
        {
            return this.Items.Where(i => i.Key == code).Select(i => i.Value).FirstOrDefault();
        }

        /// <summary>
        /// Code of an item given by its text or its code (case-insensitive), or null.
        /// </summary>
        public string GetItemCode(string text)
        {
            string trimmed = text.Trim();
            return this.Items.Where(i => string.Equals(i.Value, trimmed, StringComparison.OrdinalIgnoreCase)).Select(i => i.Key).FirstOrDefault() ??
                this.Items.Where(i => string.Equals(i.Key, trimmed, StringComparison.OrdinalIgnoreCase)).Select(i => i.Key).FirstOrDefault();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Reads a number attribute in invariant culture.
        /// </summary>
        private static double ReadNumber(XElement element, string name, double fallback)
        {
            string text = (string)element.Attribute(name);
            return text == null ? fallback : double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
