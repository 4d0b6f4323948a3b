namespace ATV71SketchviewCommon
{
    /// <summary>
    /// Event data carrying one value.
    /// </summary>
    /// <typeparam name="T">Type of the value.</typeparam>
    public class EventArgs<T> : System.EventArgs
    {
        /// <summary>
        /// Creates the event data.
        /// </summary>
        /// <param name="value">The value carried.</param>
        public EventArgs(T value)
        {
            this.Value = value;
        }

        /// <summary>
        /// The value carried.
        /// </summary>
        public T Value { get; private set; }
    }
}
