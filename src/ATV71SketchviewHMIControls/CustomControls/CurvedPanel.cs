using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ATV71SketchviewHMIControls.CustomControls
{
    /// <summary>
    /// A panel that draws a rounded frame (Curvature, BorderWidth, BorderColor) instead of the square one; no
    /// frame when BorderStyle is None. The back colour and background image show through.
    /// </summary>
    public class CurvedPanel : Panel
    {
        #region Fields

        private Color borderColor = Color.Black;
        private int borderWidth = 1;
        private int curvature = 4;
        private BorderStyle borderStyle = BorderStyle.None;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the panel.
        /// </summary>
        public CurvedPanel()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Colour of the frame; may be set from any thread.
        /// </summary>
        public Color BorderColor
        {
            get
            {
                return this.borderColor;
            }

            set
            {
                this.borderColor = value;
                this.Repaint();
            }
        }

        /// <summary>
        /// Width of the frame in pixels.
        /// </summary>
        public int BorderWidth
        {
            get
            {
                return this.borderWidth;
            }

            set
            {
                this.borderWidth = value;
                this.Repaint();
            }
        }

        /// <summary>
        /// Radius of the corners in pixels.
        /// </summary>
        public int Curvature
        {
            get
            {
                return this.curvature;
            }

            set
            {
                this.curvature = value;
                this.Repaint();
            }
        }

        /// <summary>
        /// Whether the rounded frame is drawn (None hides it); the square frame of the panel is never drawn.
        /// </summary>
        public new BorderStyle BorderStyle
        {
            get
            {
                return this.borderStyle;
            }

            set
            {
                this.borderStyle = value;
                this.Repaint();
            }
        }

        /// <summary>
        /// First fill colour; Empty or Transparent fills nothing.
        /// </summary>
        public Color PrimaryBackColor { get; set; }

        /// <summary>
        /// Second fill colour.
        /// </summary>
        public Color SecondaryBackColor { get; set; }

        #endregion

        #region Overrides

        /// <summary>
        /// Draws the rounded frame.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.borderStyle == BorderStyle.None || this.borderWidth <= 0)
            {
                return;
            }

            float inset = this.borderWidth / 2f;
            RectangleF bounds = new RectangleF(inset, inset, this.Width - this.borderWidth - 1, this.Height - this.borderWidth - 1);
            float diameter = Math.Max(1, Math.Min(this.curvature * 2, Math.Min(bounds.Width, bounds.Height)));
            using (GraphicsPath path = new GraphicsPath())
            using (Pen pen = new Pen(this.borderColor, this.borderWidth))
            {
                path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
                path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
                path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
                path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
                path.CloseFigure();
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.DrawPath(pen, path);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Repaints on the UI thread.
        /// </summary>
        private void Repaint()
        {
            if (!this.InvokeRequired)
            {
                this.Invalidate();
            }
            else if (this.IsHandleCreated)
            {
                this.BeginInvoke(new Action(this.Invalidate));
            }
        }

        #endregion
    }
}
