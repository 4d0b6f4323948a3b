/*
 * Replaces the group box's painting with its own. It fills the background, then draws a frame on
 * all four sides in one colour, width and style, with its top edge running through the middle of
 * the caption, and paints the caption over a blanked strip so the text breaks that edge. The
 * property setters store the new value and invalidate, so the next paint uses it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ATV71SketchviewHMIControls.CustomControls
{
    /// <summary>
    /// A group box that draws its frame with BorderColor, BorderSize and the ButtonBorderStyle.
    /// </summary>
    public class GroupBoxExt : GroupBox
    {
        #region Fields

        /// <summary>
        /// The defaults give a one-pixel solid black frame.
        /// </summary>
        private Color borderColor = Color.Black;
        private int borderSize = 1;
        private ButtonBorderStyle borderStyle = ButtonBorderStyle.Solid;

        #endregion

        #region Properties

        /// <summary>
        /// Colour of the frame.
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
                this.Invalidate();
            }
        }

        /// <summary>
        /// Width of the frame in pixels.
        /// </summary>
        public int BorderSize
        {
            get
            {
                return this.borderSize;
            }

            set
            {
                this.borderSize = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Style of the frame.
        /// </summary>
        public ButtonBorderStyle BorderStyle
        {
            get
            {
                return this.borderStyle;
            }

            set
            {
                this.borderStyle = value;
                this.Invalidate();
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Draws the caption and the frame.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Size caption = TextRenderer.MeasureText(this.Text, this.Font);
            // The frame starts at half the caption height: a caption 16 pixels high puts the top
            // edge at y = 8, and the frame's height becomes Height - 8.
            Rectangle frame = new Rectangle(0, caption.Height / 2, this.Width, this.Height - (caption.Height / 2));
            using (Brush background = new SolidBrush(this.BackColor))
            {
                // base.OnPaint is not called, so this fill stands in for the default background.
                e.Graphics.FillRectangle(background, this.ClientRectangle);
            }

            ControlPaint.DrawBorder(
                e.Graphics,
                frame,
                this.borderColor, this.borderSize, this.borderStyle,
                this.borderColor, this.borderSize, this.borderStyle,
                this.borderColor, this.borderSize, this.borderStyle,
                this.borderColor, this.borderSize, this.borderStyle);
            if (!string.IsNullOrEmpty(this.Text))
            {
                // The caption sits 8 pixels from the left at its measured size; filling this
                // rectangle first erases the part of the frame's top edge behind the text.
                Rectangle textBounds = new Rectangle(8, 0, caption.Width, caption.Height);
                using (Brush background = new SolidBrush(this.BackColor))
                {
                    e.Graphics.FillRectangle(background, textBounds);
                }

                TextRenderer.DrawText(e.Graphics, this.Text, this.Font, textBounds, this.ForeColor);
            }
        }

        #endregion
    }
}
