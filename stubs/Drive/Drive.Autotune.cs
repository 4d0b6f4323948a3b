// Stand-in for the variable-speed drive (a device): its autotune, which runs for a moment and then is done.
namespace DriveDevice
{
    using System;
    using System.Threading;

    /// <summary>
    /// The drive's autotune.
    /// </summary>
    public partial class Drive
    {
        /// <summary>
        /// How long an autotune runs, in milliseconds.
        /// </summary>
        private const int AutotuneDuration = 1000;

        /// <summary>
        /// Ends the running autotune.
        /// </summary>
        private Timer autotuneTimer;

        /// <summary>
        /// Raised when an autotune starts or is done, on the thread that changed it.
        /// </summary>
        public event Action AutotuneChanged;

        /// <summary>
        /// Whether an autotune is running.
        /// </summary>
        public bool AutotuneRunning { get; private set; }

        /// <summary>
        /// Starts an autotune unless one is running.
        /// </summary>
        public void StartAutotune()
        {
            lock (this.values)
            {
                if (this.AutotuneRunning)
                {
                    return;
                }

                this.AutotuneRunning = true;
                this.autotuneTimer = new Timer(state => this.EndAutotune(), null, AutotuneDuration, Timeout.Infinite);
            }

            this.OnAutotuneChanged();
        }

        /// <summary>
        /// Ends the autotune.
        /// </summary>
        private void EndAutotune()
        {
            lock (this.values)
            {
                this.AutotuneRunning = false;
                this.autotuneTimer.Dispose();
            }

            this.OnAutotuneChanged();
        }

        /// <summary>
        /// Raises AutotuneChanged.
        /// </summary>
        private void OnAutotuneChanged()
        {
            Action handler = this.AutotuneChanged;
            if (handler != null)
            {
                handler();
            }
        }
    }
}
