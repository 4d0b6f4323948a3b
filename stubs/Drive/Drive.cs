// Stand-in for the variable-speed drive (a device): it holds the raw value of every parameter and reports its
// firmware version. It knows no labels or units; the plug-in's back-end reads and writes it.
namespace DriveDevice
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The drive.
    /// </summary>
    public class Drive
    {
        /// <summary>
        /// Creates a drive with a firmware version.
        /// </summary>
        public Drive(Version firmwareVersion)
        {
            this.FirmwareVersion = firmwareVersion;
        }

        /// <summary>
        /// The drive's firmware version.
        /// </summary>
        public Version FirmwareVersion { get; private set; }
    }
}
