/*
 * Builds bitmaps for a stack of Nb_Etages (8) elements. Static fields hold the element geometry, a
 * per-element state array, and the text font and colour. Static helpers render text to a bitmap,
 * overlay a bar image with a text image, round an image's corners, place an image on a fixed-size
 * canvas and scale its opacity. Each helper allocates a new bitmap and returns it, so disposal is
 * left to the caller. None of the helpers reads the state array, which Maj_Tableau_Etages fills.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace WelvoDex.Custom_Control
{
    public static class Barre_Tour
    {
        public static int Nb_Etages = 8;
        public static int Pas_Etages = 35;
        public static int Largeur_Etage = 100;
        public static int Hauteur_Etage = 60;


        /// <summary>
        /// Computed once at type initialization from the fields above, which must stay declared
        /// before it because static initializers run in textual order; later changes to those
        /// fields do not update it.
        /// </summary>
        public static int img_Cible_Largeur = Barre_Tour.Largeur_Etage;
        /// <summary>
        /// With the defaults: 8 * 35 + (60 - 35) = 305, the same as 7 * 35 + 60, so each element
        /// after the first adds Pas_Etages and the last one adds its full Hauteur_Etage.
        /// </summary>
        public static int img_Cible_Hauteur = Barre_Tour.Nb_Etages * Barre_Tour.Pas_Etages + (Barre_Tour.Hauteur_Etage - Barre_Tour.Pas_Etages);

        /// <summary>
        /// With the defaults: 305 - 60 = 245.
        /// </summary>
        public static int Bas_Zone_Test = Barre_Tour.img_Cible_Hauteur - Barre_Tour.Hauteur_Etage;

        public static Image Etage_Non_Selectionne;
        public static Image Etage_Selectionne;
        public static Image Etage_Transparent;

        /// <summary>
        /// Sized from Nb_Etages once at type initialization, so changing Nb_Etages afterwards does
        /// not resize it; entries start at 0, which equals etat_Non_Selectionne.
        /// </summary>
        public static int[] tab_Etat_Etages = new int[Nb_Etages];
        public static int etat_Non_Selectionne = 0;
        public static int etat_Selectionne = 1;
        public static int etat_Transparent = 2;

        public static int Bloc_Selectionne = 0;

        public static string str_Police = "Bebas Neue";
        public static int taille_Police = 235;
        public static string CouleurTexte = "#C2CBCA";

        /// <summary>
        /// Writes indices 0 to 7 directly, so an array shorter than 8 throws
        /// IndexOutOfRangeException here.
        /// </summary>
        public static void Maj_Tableau_Etages()
        {
            tab_Etat_Etages[0] = etat_Non_Selectionne;
            tab_Etat_Etages[1] = etat_Non_Selectionne;
            tab_Etat_Etages[2] = etat_Non_Selectionne;
            tab_Etat_Etages[3] = etat_Non_Selectionne;
            tab_Etat_Etages[4] = etat_Non_Selectionne;
            // Indices 5 to 7 take the transparent state, leaving only 0 to 4 non-selected; no
            // entry is set to etat_Selectionne here.
            tab_Etat_Etages[5] = etat_Transparent;
            tab_Etat_Etages[6] = etat_Transparent;
            tab_Etat_Etages[7] = etat_Transparent;
        }

        public static Bitmap Combine_Barre_Texte(Image img_barre, int img_barre_x, int img_barre_y, int img_barre_w, int img_barre_h,
                                               Image img_texte, int img_texte_x, int img_texte_y, int img_texte_w, int img_texte_h,
                                               int largeur, int hauteur)
        {
            // The canvas is twice largeur wide; each image is scaled into its given rectangle, and
            // anything outside the canvas is clipped.
            Bitmap bmpOut = new Bitmap(largeur*2, hauteur);
            using (Graphics gra = Graphics.FromImage(bmpOut))
            {
                //Configurer les opérations graphiques
                gra.CompositingQuality = CompositingQuality.HighQuality;
                gra.InterpolationMode = InterpolationMode.HighQualityBicubic;
                gra.SmoothingMode = SmoothingMode.HighQuality;

                gra.DrawImage(img_barre, img_barre_x, img_barre_y, img_barre_w, img_barre_h);
                // Drawn second so the text image lies over the bar image where they overlap.
                gra.DrawImage(img_texte, img_texte_x, img_texte_y, img_texte_w, img_texte_h);
            }

            return bmpOut;
        }


        public static Bitmap Convertir_Texte_Image(string txt, int largeur, int hauteur)
        {
            ColorConverter cv = new ColorConverter();
            // ColorConverter parses the hex string in CouleurTexte into a Color.
            Color coul_texte = (Color)cv.ConvertFromString(Barre_Tour.CouleurTexte);


            Bitmap bmpOut = new Bitmap(largeur, hauteur);


            using (Graphics g = Graphics.FromImage(bmpOut))
            {
                // The size is in points, so the text's pixel height depends on the resolution of
                // the Graphics; text running past largeur or hauteur is clipped.
                Font font = new Font(Barre_Tour.str_Police, Barre_Tour.taille_Police);

                using SolidBrush fond = new SolidBrush(Color.Transparent), pinceau_texte = new SolidBrush(coul_texte);
                g.FillRectangle(fond, 0, 0, bmpOut.Width, bmpOut.Height);


                // Drawn from the top-left corner with no layout rectangle, so the string is not
                // wrapped.
                g.DrawString(txt, font, pinceau_texte, 0, 0);

                g.Flush();
                font.Dispose();
                g.Dispose();
            }

            return bmpOut;
        }

        public static Image ArrondirImage(Image img_Source, int Rayon, Color CouleurFond)
        {
            // AddArc takes the ellipse's bounding box, so the radius is doubled into a diameter:
            // Rayon 10 gives 20 by 20 boxes and corners of radius 10.
            Rayon = Rayon * 2;

            Bitmap Cible = new Bitmap(img_Source.Width, img_Source.Height); //création de l'image "creuse"

            using Graphics Graph = Graphics.FromImage(Cible);
            // Pixels outside the rounded path keep this colour.
            Graph.Clear(CouleurFond);
            Graph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            //création du pinceau utilisé pour remplir le rectangle avec l'image
            using Brush Pinceau = new TextureBrush(img_Source);

            using System.Drawing.Drawing2D.GraphicsPath Chemin = new System.Drawing.Drawing2D.GraphicsPath();
            Chemin.AddArc(0, 0, Rayon, Rayon, 180, 90); //coin haut/gauche
            Chemin.AddArc((Cible.Width - Rayon), 0, Rayon, Rayon, 270, 90); //coin haut/droit
            Chemin.AddArc((Cible.Width - Rayon), (Cible.Height - Rayon), Rayon, Rayon, 0, 90); //coin bas/droit
            // The path joins the arcs with straight edges and FillPath closes the figure, giving a
            // rounded rectangle.
            Chemin.AddArc(0, (Cible.Height - Rayon), Rayon, Rayon, 90, 90); //coin bas/gauche

            //remplissage de l'image creuse avec le pinceau
            Graph.FillPath(Pinceau, Chemin);

            return Cible;
        }

        public static Bitmap Creer_Conteneur_Bmp(Image bmpIn, int posX, int posY, int largeur, int hauteur)
        {
            Bitmap bmpOut = new Bitmap(largeur, hauteur);

            using (Graphics gra = Graphics.FromImage(bmpOut))
            {
                //Configurer les opérations graphiques
                gra.CompositingQuality = CompositingQuality.HighQuality;
                gra.InterpolationMode = InterpolationMode.HighQualityBicubic;
                gra.SmoothingMode = SmoothingMode.HighQuality;

                // bmpIn is scaled to the full largeur by hauteur size and shifted by posX, posY,
                // so any non-zero offset pushes part of it off the canvas.
                gra.DrawImage(bmpIn, posX, posY, largeur, hauteur);
            }

            return bmpOut;
        }

        public static Bitmap SetAlpha(Bitmap bmpIn, int alpha)
        {
            Bitmap bmpOut = new Bitmap(bmpIn.Width, bmpIn.Height);
            // Maps 0..255 to a factor of 0..1; for example, alpha 128 gives about 0.502.
            float a = alpha / 255f;
            Rectangle r = new Rectangle(0, 0, bmpIn.Width, bmpIn.Height);

            // Identity except the alpha diagonal, so red, green and blue stay unchanged and each
            // pixel's alpha is multiplied by a: with alpha 128, an opaque pixel ends near 128 and
            // one at 100 ends near 50.
            float[][] matrixItems ={ 
               new float[] {1, 0, 0, 0, 0},
               new float[] {0, 1, 0, 0, 0},
               new float[] {0, 0, 1, 0, 0},
               new float[] {0, 0, 0, a, 0}, 
               new float[] {0, 0, 0, 0, 1}};

            ColorMatrix colorMatrix = new ColorMatrix(matrixItems);

            using ImageAttributes imageAtt = new ImageAttributes();
            imageAtt.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

            using (Graphics gfx = Graphics.FromImage(bmpOut))
                gfx.DrawImage(bmpIn, r, r.X, r.Y, r.Width, r.Height, GraphicsUnit.Pixel, imageAtt);

            return bmpOut;
        }


    }
}
