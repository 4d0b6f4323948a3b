// Stand-in for the variable-speed drive (a device), its parameter sets: the states of the logic inputs LI1 to LI6
// and the active parameter set, which follows the inputs assigned to CHA1 (2 sets) and CHA2 (3 sets).
namespace DriveDevice
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The drive.
    /// </summary>
    public partial class Drive
    {
        /// <summary>
        /// Active logic inputs ("LI1" to "LI6").
        /// </summary>
        private readonly HashSet<string> activeInputs = new HashSet<string>(StringComparer.Ordinal);

        /// <summary>
        /// Raised after a logic input changed state, with the input, on the thread that changed it.
        /// </summary>
        public event Action<string> LogicInputChanged;

        /// <summary>
        /// The active parameter set, 1 to 3: set 3 while the input assigned to CHA2 is active, else set 2 while the
        /// input assigned to CHA1 is active, else set 1.
        /// </summary>
        public int ActiveParameterSet
        {
            get
            {
                if (this.IsLogicInputActive(this.Read("CHA2")))
                {
                    return 3;
                }

                return this.IsLogicInputActive(this.Read("CHA1")) ? 2 : 1;
            }
        }

        /// <summary>
        /// Whether a logic input is active (false for anything that is not an active input).
        /// </summary>
        public bool IsLogicInputActive(string input)
        {
            lock (this.activeInputs)
            {
                return input != null && this.activeInputs.Contains(input);
            }
        }

        /// <summary>
        /// Sets the state of a logic input, as the wiring of the drive does.
        /// </summary>
        public void SetLogicInput(string input, bool active)
        {
            lock (this.activeInputs)
            {
                if (active ? !this.activeInputs.Add(input) : !this.activeInputs.Remove(input))
                {
                    return;
                }
            }

            Action<string> handler = this.LogicInputChanged;
            if (handler != null)
            {
                handler(input);
            }
        }
    }
}
