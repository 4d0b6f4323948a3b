// Stand-in for the trace view control (Oscilloscope.Graph.Components): plots the points it is given for each trace
// against time, on the channel's colour, with grid lines and a legend.
namespace Oscilloscope.Graph.Components
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Oscilloscope.Graph.Data;

    /// <summary>
    /// The trace view.
    /// </summary>
    public class ScopeControl : UserControl
    {
        /// <summary>
        /// Channels by id.
        /// </summary>
        private readonly Dictionary<string, ChannelGraphInfo> channels = new Dictionary<string, ChannelGraphInfo>();

        /// <summary>
        /// Traces by id.
        /// </summary>
        private readonly Dictionary<string, TraceGraphInfo> traces = new Dictionary<string, TraceGraphInfo>();

        /// <summary>
        /// Points of each trace by id, ordered by time.
        /// </summary>
        private readonly Dictionary<string, SortedDictionary<double, double>> points = new Dictionary<string, SortedDictionary<double, double>>();

        /// <summary>
        /// Shown ranges.
        /// </summary>
        private double minimumX;
        private double maximumX = 1;
        private double minimumY;
        private double maximumY = 1;

        /// <summary>
        /// Creates the view.
        /// </summary>
        public ScopeControl()
        {
            this.DoubleBuffered = true;
            this.ShowGridlines = true;
        }

        public bool AllowMultiview { get; set; }

        public ScopeGUI.TraceDisplayType DisplayType { get; set; }

        public bool FifthTraceReached { get; set; }

        public bool IsTracePresent { get; set; }

        public bool LegendsVisible { get; set; }

        public bool PanChecked { get; set; }

        public ScopeGUI.ScopeStates ScopesStatusManagement { get; set; }

        public bool ShowGridlines { get; set; }

        public bool ShowLegendChecked { get; set; }

        public bool ZoomAreaChecked { get; set; }

        /// <summary>
        /// Number of points of a trace.
        /// </summary>
        public int GetPointCount(string traceId)
        {
            SortedDictionary<double, double> trace;
            return this.points.TryGetValue(traceId, out trace) ? trace.Count : 0;
        }

        /// <summary>
        /// Points of a trace (time, value), ordered by time.
        /// </summary>
        public List<KeyValuePair<double, double>> GetPoints(string traceId)
        {
            SortedDictionary<double, double> trace;
            return this.points.TryGetValue(traceId, out trace) ? trace.ToList() : new List<KeyValuePair<double, double>>();
        }

        /// <summary>
        /// Adds a channel.
        /// </summary>
        public void AddChannel(ChannelGraphInfo channel)
        {
            this.channels[channel.ChannelId] = channel;
        }

        /// <summary>
        /// Adds a trace on a channel.
        /// </summary>
        public void AddTrace(TraceGraphInfo trace, string channelId)
        {
            this.traces[trace.TraceId] = trace;
            this.points[trace.TraceId] = new SortedDictionary<double, double>();
            this.IsTracePresent = true;
        }

        /// <summary>
        /// Sets the time window shown: the window width and the whole sampling duration.
        /// </summary>
        public void SetTraceSamplingWindow(int windowSize, double samplingDuration)
        {
            this.minimumX = 0;
            this.maximumX = Math.Max(1, Math.Min(windowSize, samplingDuration));
            this.Invalidate();
        }

        /// <summary>
        /// Adds points to a trace.
        /// </summary>
        public void UpdateTrace(string traceId, Dictionary<double, double> data)
        {
            this.UpdateTraceData(traceId, data);
        }

        /// <summary>
        /// Adds points to a trace.
        /// </summary>
        public void UpdateTraceData(string traceId, Dictionary<double, double> data)
        {
            SortedDictionary<double, double> trace;
            if (!this.points.TryGetValue(traceId, out trace))
            {
                trace = new SortedDictionary<double, double>();
                this.points[traceId] = trace;
            }

            foreach (KeyValuePair<double, double> point in data)
            {
                trace[point.Key] = point.Value;
                this.maximumX = Math.Max(this.maximumX, point.Key);
                this.maximumY = Math.Max(this.maximumY, point.Value);
            }

            this.Invalidate();
        }

        /// <summary>
        /// Removes the points of every trace.
        /// </summary>
        public void ClearDataPoints()
        {
            foreach (SortedDictionary<double, double> trace in this.points.Values)
            {
                trace.Clear();
            }

            this.Invalidate();
        }

        /// <summary>
        /// Removes the points of a trace.
        /// </summary>
        public void ClearDataPoints(string traceId)
        {
            SortedDictionary<double, double> trace;
            if (this.points.TryGetValue(traceId, out trace))
            {
                trace.Clear();
            }

            this.Invalidate();
        }

        /// <summary>
        /// Fits the shown ranges to the points.
        /// </summary>
        public void AutoScale()
        {
            List<KeyValuePair<double, double>> all = this.points.Values.SelectMany(p => p).ToList();
            if (all.Count > 0)
            {
                this.minimumX = all.Min(p => p.Key);
                this.maximumX = Math.Max(this.minimumX + 1, all.Max(p => p.Key));
                this.minimumY = Math.Min(0, all.Min(p => p.Value));
                this.maximumY = Math.Max(this.minimumY + 1, all.Max(p => p.Value));
            }

            this.Invalidate();
        }

        /// <summary>
        /// Draws the grid, the traces and the legend.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(4, 4, Math.Max(1, this.Width - 9), Math.Max(1, this.Height - 9));
            if (this.ShowGridlines)
            {
                using (Pen grid = new Pen(Color.FromArgb(90, Color.White)))
                {
                    for (int i = 0; i <= 10; i++)
                    {
                        e.Graphics.DrawLine(grid, area.Left + (area.Width * i / 10), area.Top, area.Left + (area.Width * i / 10), area.Bottom);
                        e.Graphics.DrawLine(grid, area.Left, area.Top + (area.Height * i / 10), area.Right, area.Top + (area.Height * i / 10));
                    }
                }
            }

            int legendY = area.Top + 2;
            foreach (KeyValuePair<string, SortedDictionary<double, double>> trace in this.points)
            {
                TraceGraphInfo info;
                ChannelGraphInfo channel = null;
                if (this.traces.TryGetValue(trace.Key, out info))
                {
                    this.channels.TryGetValue(info.ChannelId, out channel);
                }

                Color color = channel == null ? Color.Yellow : channel.Color;
                PointF[] line = trace.Value.Select(p => new PointF(
                    area.Left + (float)((p.Key - this.minimumX) / (this.maximumX - this.minimumX) * area.Width),
                    area.Bottom - (float)((p.Value - this.minimumY) / (this.maximumY - this.minimumY) * area.Height))).ToArray();
                using (Pen pen = new Pen(color, 2))
                {
                    if (line.Length > 1)
                    {
                        e.Graphics.DrawLines(pen, line);
                    }
                }

                if (this.LegendsVisible && channel != null)
                {
                    using (Brush brush = new SolidBrush(color))
                    {
                        e.Graphics.DrawString(channel.Name + " (" + channel.YUnit + ")", this.Font, brush, area.Left + 4, legendY);
                    }

                    legendY += this.Font.Height + 2;
                }
            }
        }
    }
}
