// Stand-in for the variable-speed drive (a device): it holds the raw value of every parameter (an invariant number
// or an item code), reports its firmware version and tells when a value changes. It knows no labels or units; the
// plug-in's back-end reads and writes it.
namespace DriveDevice
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// The drive.
    /// </summary>
    public partial class Drive
    {
        /// <summary>
        /// Raw values by parameter code.
        /// </summary>
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.Ordinal);

        /// <summary>
        /// Creates a drive with a firmware version.
        /// </summary>
        public Drive(Version firmwareVersion)
        {
            this.FirmwareVersion = firmwareVersion;
        }

        /// <summary>
        /// Raised after a parameter's raw value changed, with its code, on the thread that changed it.
        /// </summary>
        public event Action<string> ParameterChanged;

        /// <summary>
        /// The drive's firmware version.
        /// </summary>
        public Version FirmwareVersion { get; private set; }

        /// <summary>
        /// Adds a parameter with its factory value, unless the drive has it already.
        /// </summary>
        public void AddParameter(string code, string factoryValue)
        {
            lock (this.values)
            {
                if (!this.values.ContainsKey(code))
                {
                    this.values.Add(code, factoryValue);
                }
            }
        }

        /// <summary>
        /// Returns a parameter's raw value, or null when the drive has no such parameter.
        /// </summary>
        public string Read(string code)
        {
            string value;
            lock (this.values)
            {
                return code != null && this.values.TryGetValue(code, out value) ? value : null;
            }
        }

        /// <summary>
        /// Writes a parameter's raw value; returns false when the drive has no such parameter.
        /// </summary>
        public bool Write(string code, string value)
        {
            lock (this.values)
            {
                string old;
                if (code == null || !this.values.TryGetValue(code, out old))
                {
                    return false;
                }

                this.values[code] = value;
                if (old == value)
                {
                    return true;
                }
            }

            this.OnParameterChanged(code);
            return true;
        }

        /// <summary>
        /// Reads a parameter as a number (0 when it is not one).
        /// </summary>
        public double ReadNumber(string code)
        {
            double number;
            return double.TryParse(this.Read(code), NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0;
        }

        /// <summary>
        /// Writes a parameter as a number.
        /// </summary>
        public bool WriteNumber(string code, double number)
        {
            return this.Write(code, number.ToString("R", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Raises ParameterChanged.
        /// </summary>
        private void OnParameterChanged(string code)
        {
            Action<string> handler = this.ParameterChanged;
            if (handler != null)
            {
                handler(code);
            }
        }
    }
}
