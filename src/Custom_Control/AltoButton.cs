/*
 * Paints a rounded button with a vertical gradient whose colour pair depends on the pointer. The
 * mouse overrides record a MouseState in etat and invalidate. OnPaint reads etat together with the
 * colour, radius and stroke fields to choose the gradient, then draws the text on top. Every
 * appearance setter invalidates, so a change shows at the next paint.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WelvoDex.Helpers;

namespace WelvoDex
{
    // Bouton arrondi peint en dégradé. Dérive de Control et non de Button : DialogResult est
    // seulement conservé, un clic ne ferme donc pas la fenêtre qui le porte.
    public class AltoButton : Control
    {
        /// <summary>
        /// Starts at Leave, so the first paint uses the inactive colours. Up also counts as
        /// inactive, so after a release the inactive gradient shows until the pointer enters again.
        /// </summary>
        private MouseState etat = MouseState.Leave;
        private Color active1, active2, inactive1, inactive2, strokeColor;
        private int radius = 10;
        private bool stroke, transparency;

        public AltoButton()
        {
            // SupportsTransparentBackColor must be set before BackColor becomes Transparent, which
            // Control otherwise rejects. The other flags make OnPaint draw everything, double
            // buffered, and repaint on every resize.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public DialogResult DialogResult { get; set; }
        public Color Active1 { get => active1; set { active1 = value; Invalidate(); } }
        public Color Active2 { get => active2; set { active2 = value; Invalidate(); } }
        public Color Inactive1 { get => inactive1; set { inactive1 = value; Invalidate(); } }
        public Color Inactive2 { get => inactive2; set { inactive2 = value; Invalidate(); } }
        public Color StrokeColor { get => strokeColor; set { strokeColor = value; Invalidate(); } }
        public int Radius { get => radius; set { radius = value; Invalidate(); } }
        public bool Stroke { get => stroke; set { stroke = value; Invalidate(); } }
        // Dégradé peint à demi transparent
        public bool Transparency { get => transparency; set { transparency = value; Invalidate(); } }

        private void Change_Etat(MouseState nouvel_etat) { etat = nouvel_etat; Invalidate(); }
        protected override void OnMouseEnter(EventArgs e) { Change_Etat(MouseState.Enter); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { Change_Etat(MouseState.Leave); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { Change_Etat(MouseState.Down); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { Change_Etat(MouseState.Up); base.OnMouseUp(e); }
        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width < 2 || Height < 2) return;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            bool actif = etat == MouseState.Enter || etat == MouseState.Down;
            // When disabled, both ends are LightGray, giving a flat fill whatever the colour
            // properties hold.
            Color c1 = Enabled ? (actif ? active1 : inactive1) : Color.LightGray;
            Color c2 = Enabled ? (actif ? active2 : inactive2) : Color.LightGray;
            if (transparency)
            {
                // Alpha is halved with integer division, so an opaque colour (A 255) becomes A
                // 127.
                c1 = Color.FromArgb(c1.A / 2, c1);
                c2 = Color.FromArgb(c2.A / 2, c2);
            }

            // The path is rebuilt from the current size at each paint and disposed once both the
            // fill and the outline are done.
            GraphicsPath chemin = new RoundedRectangleF(Width, Height, radius).Path;
            using (LinearGradientBrush pinceau = new LinearGradientBrush(ClientRectangle, c1, c2, LinearGradientMode.Vertical))
                e.Graphics.FillPath(pinceau, chemin);
            if (stroke)
                using (Pen crayon = new Pen(strokeColor))
                    e.Graphics.DrawPath(crayon, chemin);
            chemin.Dispose();

            // The text is centred and wrapped over the whole client area, in grey when the control
            // is disabled.
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : Color.Gray,
                                  TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
