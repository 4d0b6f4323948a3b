// Stand-in for the trace view's data types (Oscilloscope.Graph.Data): a channel (name, units, colour) and a trace
// drawn on a channel.
namespace Oscilloscope.Graph.Data
{
    using System.Drawing;

    /// <summary>
    /// How old a trace is.
    /// </summary>
    public enum TraceAge
    {
        OneSecondAgo
    }

    /// <summary>
    /// A channel of the trace view.
    /// </summary>
    public class ChannelGraphInfo
    {
        /// <summary>
        /// Creates a channel.
        /// </summary>
        public ChannelGraphInfo(string channelId, string name, string xUnit, string yUnit, Color color)
        {
            this.ChannelId = channelId;
            this.Name = name;
            this.XUnit = xUnit;
            this.YUnit = yUnit;
            this.Color = color;
        }

        public string ChannelId { get; private set; }

        public string Name { get; private set; }

        public string XUnit { get; private set; }

        public string YUnit { get; private set; }

        public Color Color { get; private set; }
    }

    /// <summary>
    /// A trace drawn on a channel.
    /// </summary>
    public class TraceGraphInfo
    {
        /// <summary>
        /// Creates a trace.
        /// </summary>
        public TraceGraphInfo(string traceId, string channelId, TraceAge age)
        {
            this.TraceId = traceId;
            this.ChannelId = channelId;
            this.Age = age;
        }

        public string TraceId { get; private set; }

        public string ChannelId { get; private set; }

        public TraceAge Age { get; private set; }
    }
}
