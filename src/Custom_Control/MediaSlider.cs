/*
 * Keeps an integer Value clamped to [Minimum, Maximum] and maps it linearly onto a thumb position
 * along the track. Mouse drags and arrow or page keys all go through the Value setter, so clamping
 * and ValueChanged behave the same whatever changed the value. Position_Bouton turns Value into a
 * pixel centre, and Valeur_Depuis_Souris does the reverse, both over the same Course length.
 * OnPaint then draws the track, the filled part and the thumb from that centre.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WelvoDex.Custom_Control
{
    // Curseur horizontal ou vertical (Minimum en bas). Value reste dans [Minimum, Maximum] et
    // ValueChanged part à chaque changement, par code, souris ou flèches du clavier.
    public class MediaSlider : UserControl
    {
        public enum AnimateSpeed { Normal }
        public enum ButtonType { Round }
        public enum FlyOutStyle { None }
        public enum TickMode { Standard }
        public enum TrackType { Progress }

        public delegate void ValueChangedDelegate(object sender, EventArgs e);
        public event ValueChangedDelegate ValueChanged;

        private int minimum, maximum = 10, valeur;
        private Orientation orientation = Orientation.Horizontal;
        /// <summary>
        /// True from a left-button press until any mouse-up; mouse moves update Value only while it
        /// is set.
        /// </summary>
        private bool glisse;

        public MediaSlider()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// When a bound crosses the other, it drags the other along, then valeur is passed back
        /// through Value to re-clamp it. For example, with a range of 0..10 and value 8, setting
        /// Maximum to 5 gives 5 and fires ValueChanged. Invalidate is called explicitly because
        /// Value returns early when nothing moves.
        /// </summary>
        public int Minimum { get => minimum; set { minimum = value; if (maximum < value) maximum = value; Value = valeur; Invalidate(); } }
        public int Maximum { get => maximum; set { maximum = value; if (minimum > value) minimum = value; Value = valeur; Invalidate(); } }
        public int Value
        {
            get => valeur;
            set
            {
                value = Math.Max(minimum, Math.Min(maximum, value));
                // A value left unchanged by clamping returns with no repaint and no event, so
                // pressing a key at either end of the range fires nothing.
                if (value == valeur) return;
                valeur = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public Orientation Orientation { get => orientation; set { orientation = value; Invalidate(); } }

        public Color TrackFillColor { get; set; } = Color.Gray;
        public Color TrackProgressColor { get; set; } = Color.Green;
        public Color TrackBorderColor { get; set; } = Color.Transparent;
        public int TrackDepth { get; set; } = 6;
        public TrackType TrackStyle { get; set; }
        public bool TrackShadow { get; set; }
        public Color TrackShadowColor { get; set; }
        public Color ButtonColor { get; set; } = Color.Green;
        public Color ButtonBorderColor { get; set; } = Color.Black;
        public Color ButtonAccentColor { get; set; }
        public Size ButtonSize { get; set; } = new Size(24, 24);
        public uint ButtonCornerRadius { get; set; }
        public ButtonType ButtonStyle { get; set; }
        public bool Animated { get; set; }
        public float AnimationSize { get; set; }
        public AnimateSpeed AnimationSpeed { get; set; }
        public bool ShowButtonOnHover { get; set; }
        public FlyOutStyle SliderFlyOut { get; set; }
        public bool SmoothScrolling { get; set; }
        public Color TickColor { get; set; }
        public TickStyle TickStyle { get; set; }
        public TickMode TickType { get; set; }

        private bool Vertical => orientation == Orientation.Vertical;
        // Longueur utile de la piste : le centre du bouton va d'une demi-largeur de bouton à l'autre bout
        private int Bouton => Vertical ? ButtonSize.Height : ButtonSize.Width;
        /// <summary>
        /// At least 1, so the division in Valeur_Depuis_Souris never hits zero. A width of 200 with
        /// a 24-pixel button gives 176.
        /// </summary>
        private int Course => Math.Max(1, (Vertical ? Height : Width) - Bouton);

        private float Position_Bouton()
        {
            // f is the fraction of the range, or 0 when the bounds meet. With a range of 0..10,
            // value 5, width 200 and button 24, the centre is 12 + 0.5 × 176 = 100. The vertical
            // case uses 1 - f so that Minimum sits at the bottom.
            float f = maximum == minimum ? 0 : (float)(valeur - minimum) / (maximum - minimum);
            return Bouton / 2f + (Vertical ? (1 - f) : f) * Course;
        }

        private void Valeur_Depuis_Souris(Point p)
        {
            // Inverse of Position_Bouton: x = 100 gives (100 - 12) / 176 = 0.5, so value 5. Clicks
            // past either end give f outside 0..1, and the Value setter clamps them. Math.Round
            // rounds halves to even.
            float f = ((Vertical ? p.Y : p.X) - Bouton / 2f) / Course;
            if (Vertical) f = 1 - f;
            Value = minimum + (int)Math.Round(f * (maximum - minimum));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Taking focus lets the arrow and page keys reach OnKeyDown afterwards.
            if (e.Button == MouseButtons.Left) { glisse = true; Focus(); Valeur_Depuis_Souris(e.Location); }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (glisse) Valeur_Depuis_Souris(e.Location);
            base.OnMouseMove(e);
        }
        protected override void OnMouseUp(MouseEventArgs e) { glisse = false; base.OnMouseUp(e); }

        /// <summary>
        /// Keys.Left to Keys.Down are the four adjacent arrow codes, and masking with KeyCode
        /// ignores modifiers. Claiming them as input keys keeps them from moving focus away.
        /// </summary>
        protected override bool IsInputKey(Keys keyData) =>
            (keyData & Keys.KeyCode) >= Keys.Left && (keyData & Keys.KeyCode) <= Keys.Down || base.IsInputKey(keyData);   // flèches pour le curseur

        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right: case Keys.Up: Value += SmallChange; break;
                case Keys.Left: case Keys.Down: Value -= SmallChange; break;
                case Keys.PageUp: Value += LargeChange; break;
                case Keys.PageDown: Value -= LargeChange; break;
            }
            base.OnKeyDown(e);
        }

        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float pos = Position_Bouton(), d = TrackDepth, b = Bouton / 2f;
            // Piste entière, puis partie parcourue (du Minimum jusqu'au bouton)
            RectangleF piste = Vertical ? new RectangleF((Width - d) / 2, b, d, Course) : new RectangleF(b, (Height - d) / 2, Course, d);
            // Vertical: filled from the thumb down to the bottom, where Minimum is. Horizontal:
            // filled from the left edge up to the thumb.
            RectangleF faite = Vertical ? RectangleF.FromLTRB(piste.Left, pos, piste.Right, piste.Bottom) : RectangleF.FromLTRB(piste.Left, piste.Top, pos, piste.Bottom);
            using (SolidBrush pinceau = new SolidBrush(TrackFillColor)) g.FillRectangle(pinceau, piste);
            using (SolidBrush pinceau = new SolidBrush(Enabled ? TrackProgressColor : Color.DarkGray)) g.FillRectangle(pinceau, faite);
            using (Pen crayon = new Pen(TrackBorderColor)) g.DrawRectangle(crayon, piste.X, piste.Y, piste.Width, piste.Height);

            Size t = ButtonSize;
            float x = Vertical ? (Width - t.Width) / 2f : pos - t.Width / 2f, y = Vertical ? pos - t.Height / 2f : (Height - t.Height) / 2f;
            using (SolidBrush pinceau = new SolidBrush(Enabled ? ButtonColor : Color.DarkGray))
            using (Pen crayon = new Pen(ButtonBorderColor))
            {
                // Subtracting 1 from the width and height keeps the outline inside the ButtonSize
                // box, so a 24-pixel button draws a 23-pixel ellipse.
                g.FillEllipse(pinceau, x, y, t.Width - 1, t.Height - 1);
                g.DrawEllipse(crayon, x, y, t.Width - 1, t.Height - 1);
            }
        }
    }
}
