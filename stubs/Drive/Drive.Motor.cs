// Stand-in for the variable-speed drive (a device): its motor, run at a frequency from the drive's own terminal, and
// its run-down after a freewheel stop; the motor frequency parameter FCAO follows the motor in real time.
namespace DriveDevice
{
    using System;
    using System.Diagnostics;
    using System.Threading;

    /// <summary>
    /// The drive's motor.
    /// </summary>
    public partial class Drive
    {
        /// <summary>
        /// Code of the motor frequency parameter.
        /// </summary>
        private const string MotorFrequencyCode = "FCAO";

        /// <summary>
        /// How fast the motor slows down when nothing drives it, in Hz per second.
        /// </summary>
        private const double CoastDeceleration = 30;

        /// <summary>
        /// How often the motor frequency is updated while the motor coasts, in milliseconds.
        /// </summary>
        private const int CoastPeriod = 50;

        /// <summary>
        /// Serialises the motor's changes.
        /// </summary>
        private readonly object motorLock = new object();

        /// <summary>
        /// Updates the motor frequency while the motor coasts; null when it does not.
        /// </summary>
        private Timer coastTimer;

        /// <summary>
        /// Time since the freewheel stop.
        /// </summary>
        private Stopwatch coastClock;

        /// <summary>
        /// Motor frequency at the freewheel stop.
        /// </summary>
        private double coastFrequency;

        /// <summary>
        /// Raised when the motor starts or stops running, on the thread that changed it.
        /// </summary>
        public event Action MotorChanged;

        /// <summary>
        /// Whether the drive runs the motor.
        /// </summary>
        public bool MotorRunning { get; private set; }

        /// <summary>
        /// Runs the motor at a frequency (a run command on the drive's terminal); a coasting motor is caught on the fly.
        /// </summary>
        public void RunMotor(double frequency)
        {
            bool started;
            lock (this.motorLock)
            {
                this.EndCoast();
                started = !this.MotorRunning;
                this.MotorRunning = true;
                this.WriteNumber(MotorFrequencyCode, frequency);
            }

            if (started)
            {
                this.OnMotorChanged();
            }
        }

        /// <summary>
        /// Stops driving the motor (a freewheel stop on the drive's terminal): it coasts down to 0 Hz.
        /// </summary>
        public void FreewheelStop()
        {
            lock (this.motorLock)
            {
                if (!this.MotorRunning)
                {
                    return;
                }

                this.MotorRunning = false;
                this.coastFrequency = this.ReadNumber(MotorFrequencyCode);
                this.coastClock = Stopwatch.StartNew();
                this.coastTimer = new Timer(this.Coast, null, CoastPeriod, CoastPeriod);
            }

            this.OnMotorChanged();
        }

        /// <summary>
        /// Updates the frequency of the coasting motor from the time since the freewheel stop.
        /// </summary>
        private void Coast(object state)
        {
            lock (this.motorLock)
            {
                if (this.coastTimer == null)
                {
                    return;
                }

                double slowdown = CoastDeceleration * this.coastClock.Elapsed.TotalSeconds;
                double frequency = Math.Abs(this.coastFrequency) <= slowdown ? 0 : this.coastFrequency - (Math.Sign(this.coastFrequency) * slowdown);
                this.WriteNumber(MotorFrequencyCode, Math.Round(frequency, 1));
                if (frequency == 0)
                {
                    this.EndCoast();
                }
            }
        }

        /// <summary>
        /// Stops updating the frequency of a coasting motor.
        /// </summary>
        private void EndCoast()
        {
            if (this.coastTimer != null)
            {
                this.coastTimer.Dispose();
                this.coastTimer = null;
            }
        }

        /// <summary>
        /// Raises MotorChanged.
        /// </summary>
        private void OnMotorChanged()
        {
            Action handler = this.MotorChanged;
            if (handler != null)
            {
                handler();
            }
        }
    }
}
