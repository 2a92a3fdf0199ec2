/*
 * Paints a rounded background with optional left-hand text. When Ctrl_Actif is set, it also draws
 * an ON/OFF switch on the right whose look follows the etat flag. OnClick flips etat, and the
 * double-click overrides send the second press back through OnClick and OnMouseClick. Only
 * Ctrl_Bouton_Etat, Ctrl_Fond and Ctrl_Texte invalidate when set; changes to the other properties
 * show at the next repaint.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WelvoDex.Helpers;

namespace WelvoDex.Custom_Control
{
    // Etiquette arrondie pouvant porter un interrupteur ON/OFF (Ctrl_Actif).
    // Un clic bascule Ctrl_Bouton_Etat avant que les gestionnaires Click et MouseClick ne le lisent.
    public class rounded_label : Control
    {
        private bool etat;
        private Color fond;
        private string texte = "";

        public rounded_label()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public bool Ctrl_Bouton_Etat { get => etat; set { etat = value; Invalidate(); } }
        public Color Ctrl_Fond { get => fond; set { fond = value; Invalidate(); } }
        public string Ctrl_Texte { get => texte; set { texte = value; Invalidate(); } }
        public bool Ctrl_Texte_Actif { get; set; }
        public Font Ctrl_Police { get; set; }
        public Color Ctrl_Police_Couleur { get; set; }
        public Color Ctrl_Bordure { get; set; }
        public int Ctrl_Bordure_Epaisseur { get; set; }
        public int Ctrl_Diametre { get; set; }
        public Size Ctrl_Taille { get; set; }

        public bool Ctrl_Actif { get; set; }
        public Size Ctrl_Bouton_Taille { get; set; }
        public int Ctrl_Bouton_Diametre { get; set; }
        public Color Ctrl_Bouton_Fond_ON { get; set; }
        public Color Ctrl_Bouton_Fond_OFF { get; set; }
        public Color Ctrl_Bouton_Bordure { get; set; }
        public int Ctrl_Bouton_Bordure_Epaisseur { get; set; }
        public bool Ctrl_Bouton_Texte_Actif { get; set; }
        public Font Ctrl_Bouton_Police { get; set; }
        public string Ctrl_Bouton_Texte_ON { get; set; }
        public string Ctrl_Bouton_Texte_OFF { get; set; }
        public Color Ctrl_Bouton_Texte_ON_Couleur { get; set; }
        public Color Ctrl_Bouton_Texte_OFF_Couleur { get; set; }
        public int Ctrl_Bouton_Cercle_Diametre { get; set; }
        public Color Ctrl_Bouton_Cercle_Fond { get; set; }
        public Color Ctrl_Bouton_Cercle_Bordure { get; set; }

        protected override void OnClick(EventArgs e)
        {
            // Without Ctrl_Actif the click is passed on and the state stays as it is.
            if (Ctrl_Actif)
                Ctrl_Bouton_Etat = !etat;
            base.OnClick(e);
        }
        // Un double clic compte pour un clic de plus : chaque clic bascule l'interrupteur
        protected override void OnDoubleClick(EventArgs e) { OnClick(e); base.OnDoubleClick(e); }
        protected override void OnMouseDoubleClick(MouseEventArgs e) { OnMouseClick(e); base.OnMouseDoubleClick(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // An empty Ctrl_Taille (0 x 0) falls back to the control's Size. Any other value sizes
            // every shape below, even when it is smaller than the control.
            Size taille = Ctrl_Taille.IsEmpty ? Size : Ctrl_Taille;

            // Fond et bordure de l'étiquette
            using (GraphicsPath chemin = new RoundedRectangleF(taille.Width, taille.Height, Ctrl_Diametre / 2f).Path)
            using (SolidBrush pinceau = new SolidBrush(fond))
            {
                g.FillPath(pinceau, chemin);
                // A thickness of zero or less skips the border.
                if (Ctrl_Bordure_Epaisseur > 0)
                    using (Pen crayon = new Pen(Ctrl_Bordure, Ctrl_Bordure_Epaisseur))
                        g.DrawPath(crayon, chemin);
            }

            // A null Ctrl_Police falls back to the control's Font, and the switch text falls back
            // to this same choice.
            Font police = Ctrl_Police ?? Font;
            // The text starts 8 pixels in from the left and ends with an ellipsis when it
            // overflows.
            if (Ctrl_Texte_Actif)
                TextRenderer.DrawText(g, texte, police, new Rectangle(8, 0, taille.Width - 8, taille.Height), Ctrl_Police_Couleur,
                                      TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (!Ctrl_Actif)
                return;

            // Interrupteur à droite, pastille à droite quand ON, à gauche quand OFF
            Size tb = Ctrl_Bouton_Taille;
            // The switch is right-aligned with a side gap equal to its vertical gap, less 1. For
            // example, a 200x40 label with a 60x24 switch gives a gap of 8, so x = 200 - 60 - 8 -
            // 1 = 131 and y = 8.
            float x = taille.Width - tb.Width - (taille.Height - tb.Height) / 2f - 1, y = (taille.Height - tb.Height) / 2f;
            // The path is one pixel bigger than Ctrl_Bouton_Taille in each direction and is offset
            // to x, y.
            using (GraphicsPath chemin = new RoundedRectangleF(tb.Width + 1, tb.Height + 1, Ctrl_Bouton_Diametre / 2f, x, y).Path)
            using (SolidBrush pinceau = new SolidBrush(etat ? Ctrl_Bouton_Fond_ON : Ctrl_Bouton_Fond_OFF))
            {
                g.FillPath(pinceau, chemin);
                if (Ctrl_Bouton_Bordure_Epaisseur > 0)
                    using (Pen crayon = new Pen(Ctrl_Bouton_Bordure, Ctrl_Bouton_Bordure_Epaisseur))
                        g.DrawPath(crayon, chemin);
            }

            float d = Ctrl_Bouton_Cercle_Diametre;
            // The circle is inset by half the height difference. With d = 18 the inset is 3, so ON
            // puts its left edge at 131 + 60 - 18 - 3 = 170, OFF puts it at 134, and its top is at
            // 11.
            RectangleF cercle = new RectangleF(etat ? x + tb.Width - d - (tb.Height - d) / 2 : x + (tb.Height - d) / 2, y + (tb.Height - d) / 2, d, d);
            if (Ctrl_Bouton_Texte_Actif)
            {
                // The label takes the part of the switch not covered by the circle: left of it
                // when ON (width 39 in the example), right of it when OFF.
                Rectangle zone = Rectangle.Round(etat ? new RectangleF(x, y, cercle.Left - x, tb.Height)
                                                      : new RectangleF(cercle.Right, y, x + tb.Width - cercle.Right, tb.Height));
                TextRenderer.DrawText(g, etat ? Ctrl_Bouton_Texte_ON : Ctrl_Bouton_Texte_OFF, Ctrl_Bouton_Police ?? police, zone,
                                      etat ? Ctrl_Bouton_Texte_ON_Couleur : Ctrl_Bouton_Texte_OFF_Couleur,
                                      TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
            // Drawn last so the circle covers the switch background and its text.
            using (SolidBrush pinceau = new SolidBrush(Ctrl_Bouton_Cercle_Fond))
            using (Pen crayon = new Pen(Ctrl_Bouton_Cercle_Bordure))
            {
                g.FillEllipse(pinceau, cercle);
                g.DrawEllipse(crayon, cercle);
            }
        }
    }
}
