// Remplaçant d'une commande de jauge extérieure (bibliothèque AquaControls), introuvable ici.
// Écrit d'après ses appelants (frm_Etat_Capteurs.Designer.cs, UDP/Trames.cs) : seuls les membres
// qu'ils utilisent existent. Dessine un cadran rond, ses graduations, l'aiguille, la marque du seuil
// et la valeur en texte.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AquaControls
{
    /// <summary>
    /// Draws a round dial that runs clockwise from 135° through 270°, with eleven main ticks
    /// labelled evenly from MinValue to MaxValue and finer ticks between them. It also draws a red
    /// threshold mark, clamped to 0–100 % of the sweep, a needle clamped to the scale, and the
    /// value as text. Every drawn property setter calls Invalidate, so the next OnPaint redraws
    /// everything from the fields. Glossiness and RecommendedValue are stored but never read.
    /// </summary>
    public class AquaGauge : UserControl
    {
        #region Variables

        // Le cadran va de 135° (en bas à gauche) à 405° (en bas à droite), dans le sens horaire.
        private const float Angle_Debut = 135F;
        private const float Angle_Course = 270F;
        private const int Nb_Divisions = 10;

        private float valeur = 0F;
        private float seuil_Pourcent = 0F;
        private float valeur_Min = 0F;
        private float valeur_Max = 100F;
        private int nb_Sous_Divisions = 1;
        private Color couleur_Cadran = Color.Lavender;
        private string texte_Cadran = "";

        #endregion

        #region Constructeur

        public AquaGauge()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        #endregion

        #region Proprietes

        public float Value { get { return valeur; } set { valeur = value; Invalidate(); } }
        public float ThresholdPercent { get { return seuil_Pourcent; } set { seuil_Pourcent = value; Invalidate(); } }
        public float MinValue { get { return valeur_Min; } set { valeur_Min = value; Invalidate(); } }
        public float MaxValue { get { return valeur_Max; } set { valeur_Max = value; Invalidate(); } }
        public int NoOfSubDivisions { get { return nb_Sous_Divisions; } set { nb_Sous_Divisions = value; Invalidate(); } }
        public Color DialColor { get { return couleur_Cadran; } set { couleur_Cadran = value; Invalidate(); } }
        public string DialText { get { return texte_Cadran; } set { texte_Cadran = value; Invalidate(); } }

        // Gardées pour les appelants ; le cadran simple n'en fait rien.
        public float Glossiness { get; set; }
        public float RecommendedValue { get; set; }

        #endregion

        #region Dessin

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            float rayon = Math.Min(Width, Height) / 2F - 3F;
            PointF centre = new PointF(Width / 2F, Height / 2F);

            // Cadran.
            using (SolidBrush fond = new SolidBrush(couleur_Cadran))
                g.FillEllipse(fond, centre.X - rayon, centre.Y - rayon, 2 * rayon, 2 * rayon);
            g.DrawEllipse(Pens.DimGray, centre.X - rayon, centre.Y - rayon, 2 * rayon, 2 * rayon);

            // Graduations de MinValue à MaxValue, avec leur valeur.
            int nb_Sous = Math.Max(1, nb_Sous_Divisions);
            using (Font police = new Font(Font.FontFamily, Math.Max(5F, rayon / 11F)))
            using (StringFormat centre_Texte = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                for (int i = 0; i <= Nb_Divisions * nb_Sous; i++)
                {
                    float angle = Angle_Debut + Angle_Course * i / (Nb_Divisions * nb_Sous);
                    bool principale = i % nb_Sous == 0;
                    g.DrawLine(principale ? Pens.Black : Pens.Gray, Point_Sur(centre, rayon * (principale ? 0.82F : 0.88F), angle), Point_Sur(centre, rayon * 0.95F, angle));
                    if (principale)
                    {
                        float graduation = valeur_Min + (valeur_Max - valeur_Min) * i / (Nb_Divisions * nb_Sous);
                        g.DrawString(graduation.ToString("0.#"), police, Brushes.Black, Point_Sur(centre, rayon * 0.68F, angle), centre_Texte);
                    }
                }

                // Marque du seuil (en pourcentage de l'échelle).
                float angle_Seuil = Angle_Debut + Angle_Course * Math.Max(0F, Math.Min(100F, seuil_Pourcent)) / 100F;
                using (Pen stylo_Seuil = new Pen(Color.Red, 3F))
                    g.DrawLine(stylo_Seuil, Point_Sur(centre, rayon * 0.8F, angle_Seuil), Point_Sur(centre, rayon, angle_Seuil));

                // Aiguille.
                float angle_Aiguille = Angle_Debut + Angle_Course * Fraction(valeur);
                using (Pen stylo_Aiguille = new Pen(Color.DarkRed, 2F))
                    g.DrawLine(stylo_Aiguille, centre, Point_Sur(centre, rayon * 0.78F, angle_Aiguille));
                g.FillEllipse(Brushes.Black, centre.X - 4F, centre.Y - 4F, 8F, 8F);

                // Texte du cadran et valeur.
                g.DrawString(texte_Cadran, police, Brushes.Black, new PointF(centre.X, centre.Y - rayon * 0.35F), centre_Texte);
                using (Font police_Valeur = new Font(Font.FontFamily, Math.Max(6F, rayon / 7F), FontStyle.Bold))
                    g.DrawString(valeur.ToString("0.#"), police_Valeur, Brushes.Black, new PointF(centre.X, centre.Y + rayon * 0.55F), centre_Texte);
            }
        }

        // Place de la valeur sur l'échelle, entre 0 et 1.
        private float Fraction(float v)
        {
            if (valeur_Max <= valeur_Min) return 0F;
            return Math.Max(0F, Math.Min(1F, (v - valeur_Min) / (valeur_Max - valeur_Min)));
        }

        private static PointF Point_Sur(PointF centre, float distance, float angle_Degres)
        {
            double a = angle_Degres * Math.PI / 180.0;
            return new PointF(centre.X + distance * (float)Math.Cos(a), centre.Y + distance * (float)Math.Sin(a));
        }

        #endregion
    }
}
