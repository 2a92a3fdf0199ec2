/*
 * Displays and controls one lighting zone: a lamp picture filled up to the slider's intensity, a
 * 24-hour dial of coloured arcs for the day's time slots, sixteen slot buttons, and ON/OFF and
 * automatic-mode toggles. State is shared through the static Plages.tab_Etat_Zones table, where
 * column 1 holds "ON", "OFF" or "MA", column 2 the intensity read back from the device and column
 * 3 the intensity kept for switching back on. User actions write that table and send UDP frames
 * through Trames. A one-second timer sends "ST" and, when Trames.Reponse_ST is set, Maj_Etat_Zone
 * pulls the table back into the controls. Handlers pause that timer while the user hovers a toggle
 * or drags the slider.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Globalization;
using System.CodeDom.Compiler;
using Ionic.Zlib;
using Ionic.Zip;
using WelvoDex.UDP;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.Const_String;
using WelvoDex.Custom_Control;

namespace  WelvoDex
{

	/// <summary>
	/// Plages.Zone_Actuelle is 1-based, so every lookup in the per-zone tables below first
	/// subtracts 1.
	/// </summary>
	public class frm_Page_Defaut : System.Windows.Forms.Form
	{
		#region Def var locales
		/// <summary>
		/// Shared drawing surface for the dial. Maj_Filiation_Objets creates it at pic_Cercle's
		/// size, and each Dessine_Cercle call draws onto it, so arcs pile up until it is recreated.
		/// </summary>
		public static Bitmap myBitmap;
		/// <summary>
		/// Private copy of the full lamp picture. Lit rows are copied from it.
		/// </summary>
		private Bitmap pic_base;
		/// <summary>
		/// Working lamp bitmap that chgt_Intensite_Manuelle composites and shows in pic_Ampoule.
		/// </summary>
		private Bitmap pic_amp;
		/// <summary>
		/// Private copy of the empty lamp picture. Unlit rows are copied from it.
		/// </summary>
		private Bitmap pic_eteint;
		
		/// <summary>
		/// Bottom part of the lamp drawn lit. It is rebuilt on every intensity change.
		/// </summary>
		private Rectangle Rect_Allume;
		/// <summary>
		/// Top part of the lamp drawn unlit, from row 0 down to where the lit part starts.
		/// </summary>
		private Rectangle Rect_Eteint;

		/// <summary>
		/// Bounds of the lamp image, taken once at load. The rounded copy below sizes both
		/// rectangles.
		/// </summary>
		private RectangleF imgRectangleF;
		private Rectangle imgRectangle;

		private static Label[] lbl_zones = new Label[Plages.Nb_Zones];

		/// <summary>
		/// Last slider value per zone, indexed by zone number minus 1. Being static, it outlives a
		/// single form instance. Maj_NoZone restores it when a zone is OFF.
		/// </summary>
		private static int[] tab_Etat_Sliders = new int[Plages.Nb_Zones];

		/// <summary>
		/// Read while fields are initialised, so it is ready when the constructor sets the UI
		/// culture.
		/// </summary>
		public string language = Properties.Settings.Default.Langue_Selectionnee;
		/// <summary>
		/// RGB hex without alpha. Dessine_Cercle prefixes the two-digit alpha from
		/// Conversion_Opacité to make "#AARRGGBB". Blue marks dry-contact (CAP) slots.
		/// </summary>
		string Couleur_Bleue = "40A0CA";
		/// <summary>
		/// Yellow marks slots whose active flag is 0.
		/// </summary>
		string Couleur_Jaune = "CA9653";
		/// <summary>
		/// Green marks percentage slots. Their dial opacity follows the percentage.
		/// </summary>
		string Couleur_Verte = "96CA53";

		/// <summary>
		/// Parses the "#AARRGGBB" strings built in Dessine_Cercle into Color values.
		/// </summary>
		public static ColorConverter colorConverter = new ColorConverter();
		private IContainer components;
		#endregion
		#region Def Composants Win

		private System.Windows.Forms.PictureBox pic_cadran;
		private System.Windows.Forms.PictureBox pic_Cercle;
        private System.Windows.Forms.Label lbl_no_zone;
        public System.Windows.Forms.PictureBox pic_NoBloc;
        private System.Windows.Forms.PictureBox pic_Fond;
        private System.Windows.Forms.Label lbl_info_intensite;
		private System.Windows.Forms.Label lbl_Pc_Intensite;
		private System.Windows.Forms.PictureBox pic_Original;

        private System.Windows.Forms.PictureBox pic_Ampoule;
		public AltoButton btn_P16;
		public AltoButton btn_P15;
		public AltoButton btn_P14;
		public AltoButton btn_P13;
		public AltoButton btn_P12;
		public AltoButton btn_P11;
		public AltoButton btn_P10;
		public AltoButton btn_P9;
		public AltoButton btn_P8;
		public AltoButton btn_P7;
		public AltoButton btn_P6;
		public AltoButton btn_P5;
		public AltoButton btn_P4;
		public AltoButton btn_P3;
		public AltoButton btn_P2;
		public AltoButton btn_P1;
		public System.Windows.Forms.Timer timer_Etat_Zones;
        private System.Windows.Forms.PictureBox pic_culot;
        private System.Windows.Forms.PictureBox pic_eteinte;
        private System.Windows.Forms.PictureBox pic_legende;
        public System.Windows.Forms.Label lbl_Mode;
        public System.Windows.Forms.Label lbl_Info_Mode;
        public PictureBox pic_reduire;
        public PictureBox pic_fermer;
        public rounded_label lbl_Contact_Sec;
        public rounded_label lbl_Mode_Auto;
        public Panel pan_PlageHoraires;
        public AltoButton btn_Modifier_Plages;
        public MediaSlider slider_intensite;

		#endregion Def Composants Win

        #region gestion form + clicks images

        /// <summary>
        /// Sets the UI culture before InitializeComponent, because ApplyResources there looks up
        /// localised resources for the current UI culture.
        /// </summary>
        public frm_Page_Defaut()
		{
			System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}		

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if ((components != null))
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				// Sits in finally so the base form is disposed even if disposing the component
				// container throws.
				base.Dispose(disposing);
			}
		}
		
		/// <summary>
		/// Maj_Filiation_Objets runs first so the dial bitmap exists before anything draws on it.
		/// The two rounded labels then copy their Text into Ctrl_Texte. InitializeComponent had set
		/// Ctrl_Texte to a fixed literal before ApplyResources ran.
		/// </summary>
		private void frm_page_defaut_Load(System.Object sender, System.EventArgs e)
		{
			Maj_Filiation_Objets();

			lbl_Contact_Sec.Ctrl_Texte = lbl_Contact_Sec.Text;
			lbl_Mode_Auto.Ctrl_Texte = lbl_Mode_Auto.Text;

			GraphicsUnit units = GraphicsUnit.Point;

			// Bounds are read in points but later used as a pixel rectangle when rows are copied.
			imgRectangleF = pic_Ampoule.Image.GetBounds(ref units);
			imgRectangle = Rectangle.Round(imgRectangleF);
			// New bitmaps are made from the designer images so that later drawing edits these
			// copies, not the images held by the picture boxes.
			pic_base = new Bitmap(pic_Original.Image);
			pic_amp = new Bitmap(pic_Ampoule.Image);
			pic_eteint = new Bitmap(pic_eteinte.Image);


			// No zone has a remembered slider value at load.
			for (int i = 0; i < Plages.Nb_Zones; i++)
				tab_Etat_Sliders[i] = 0;
		}
		
		/// <summary>
		/// Redraws the lamp as a fill gauge for the slider value and, only when the current zone is
		/// "ON", stores the value in column 3 and sends it. Example: image height 200 and slider 55
		/// give intens = 110, so rows 0-89 come from the empty lamp and rows from 90 down come from
		/// the full lamp.
		/// </summary>
		private void chgt_Intensite_Manuelle()
		{
			int intensite = 0;
			int zone = PlagesHoraires.Plages.Zone_Actuelle - 1;

			int width = imgRectangle.Width;
			int height = imgRectangle.Height;

			intensite = slider_intensite.Value;
			// Anything under 10 is drawn as an empty lamp.
			if (intensite < 10)
				intensite = 0;

			int intens = (height * intensite) / 100;
			
			Rect_Allume = new Rectangle(0, height - intens, width, height);
			Rect_Eteint = new Rectangle(0, 0, width, (height - intens));

			//Copie de la partie eteinte de l'ampoule
			CopyRegionIntoImage(pic_eteint, Rect_Eteint, ref pic_amp, Rect_Eteint);
			pic_Ampoule.Image = pic_eteint;

			//Copie de la partie allumée de l'ampoule (puissance = intensite)
			CopyRegionIntoImage(pic_base, Rect_Allume, ref pic_amp, Rect_Allume);
			pic_Ampoule.Image = pic_amp;
			pic_Ampoule.Refresh();

			//MAJ slider sur le bon canal.
			System.Console.WriteLine("Plages.tab_Etat_Zones[zone, 1] :{0}", Plages.tab_Etat_Zones[zone, 1]);
			// With the zone OFF or in automatic mode, only the picture changes and nothing is
			// sent.
			if (PlagesHoraires.Plages.tab_Etat_Zones[zone, 1] == "ON")
			{
                PlagesHoraires.Plages.tab_Etat_Zones[zone, 3] = intensite.ToString();
				// Polling stops around the send so a status poll cannot run between the command
				// and its effect, then is left as it was: stopped during a drag until MouseUp.
				// Example frame: zone 3 at 55% gives "S13055".
				bool timer_Actif = timer_Etat_Zones.Enabled;
				Demarre_Timer(false);
				Trames.Envoyer_UDP_Sans_Reponse(Trames.cmd_Allumer_Sortie + PlagesHoraires.Plages.Zone_Actuelle.ToString() + intensite.ToString("D3"));
				Demarre_Timer(timer_Actif);
			}
		}
	
		// Methode de copie d'une partie d'image dans une autre image
		public static void CopyRegionIntoImage(Bitmap srcBitmap, Rectangle srcRegion, ref  Bitmap destBitmap, Rectangle destRegion)
		{
			using (Graphics grD = Graphics.FromImage(destBitmap))
			{
				grD.DrawImage(srcBitmap, destRegion, srcRegion, GraphicsUnit.Pixel);
			}
		}
		
		/// <summary>
		/// Returns a new bitmap with every pixel's alpha multiplied by alpha/255; 128 gives about
		/// 0.5. The colour rows of the matrix are identity, so RGB is unchanged.
		/// </summary>
		private static Bitmap SetAlpha(Bitmap bmpIn, int alpha)
		{
			Bitmap bmpOut = new Bitmap(bmpIn.Width, bmpIn.Height);
			float a = alpha / 255f;
			Rectangle r = new Rectangle(0, 0, bmpIn.Width, bmpIn.Height);
			//Setup the opacity with a ColorMatrix
			ColorMatrix cm = new ColorMatrix(new[] {
			new float[] { 1, 0, 0, 0, 0 },
			new float[] { 0, 1, 0, 0, 0 },
			new float[] { 0, 0, 1, 0, 0 },
			new float[] { 0, 0, 0, a, 0 },
			new float[] { 0, 0, 0, 0, 1 }
		});

			using ImageAttributes ia = new ImageAttributes();
			ia.SetColorMatrix(cm, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
			using (Graphics gfx = Graphics.FromImage(bmpOut))
			{
				gfx.DrawImage(bmpIn, r, r.X, r.Y, r.Width, r.Height, GraphicsUnit.Pixel, ia);
			}
			return bmpOut;
		}
		#endregion

        #region gestion des controles et rendu graphique d'interface

        /// <summary>
        /// Draws one arc of the 24-hour dial as a fan of 4-pixel radial strokes, one per whole
        /// degree. Each stroke runs from radius 40 out to 2 pixels inside the picture edge. Hours
        /// are multiplied by 15, since 24 h × 15 = 360°. The 270° offset puts midnight at the top,
        /// with the dial running clockwise because screen Y points down. Example: 7.75 to 18 h
        /// gives degrees 386 through 540 inclusive. Opacite is a 0-100 percentage.
        /// </summary>
        private void Dessine_Cercle(double debut_plage, double fin_plage, string couleur_base, int Opacite)
		{
			int x0, y0;

			x0 = pic_Cercle.Width / 2;
			y0 = pic_Cercle.Height / 2;

			int cercle_ext = 270;
			int cercle_int = 40;
			int rayon = 2;

			// Calcul de la plage en degres avant la boucle de trace.
			debut_plage = debut_plage * 15;
			fin_plage = fin_plage * 15;
			// The casts truncate, so 116.25° starts at 116°. Both ends are inclusive, so even a
			// zero-length slot draws one stroke.
			for (int i = cercle_ext + (int)debut_plage; i <= cercle_ext + (int)fin_plage; i++)
			{
				double angle_rad = i * Math.PI / 180;
				double X = x0 + cercle_int * Math.Cos(angle_rad);
				double Y = y0 + cercle_int * Math.Sin(angle_rad);
				double X2 = x0 + (x0 - rayon) * Math.Cos(angle_rad);
				double Y2 = y0 + (y0 - rayon) * Math.Sin(angle_rad);

				// Opacity 100 gives "FF", so the base grey ring is "#FF999999".
				string col = "#" + Conversion_Opacité(Opacite) + couleur_base;
				using Pen tiretSpace = new Pen((System.Drawing.Color)(colorConverter.ConvertFromString(col)), 4);

					using (Graphics g = Graphics.FromImage(myBitmap))
					{
						g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
						g.DrawLine(tiretSpace, (int)X, (int)Y, (int)X2, (int)Y2);
					}
					// The image is reassigned after each stroke so pic_Cercle shows the updated
					// shared bitmap.
					pic_Cercle.Image = myBitmap;
			}
		}
		
		/// <summary>
		/// Places the header labels and the window buttons at the coordinates held in
		/// Custom_Control.constantes. It also nests the dial overlay and paints the initial grey
		/// ring.
		/// </summary>
		private void Maj_Filiation_Objets()
		{
			//Mise a jour position libelles
			lbl_Info_Mode.Left = Custom_Control.constantes.posx_info_mode;
			lbl_Info_Mode.Top = Custom_Control.constantes.posy_info_mode;

			lbl_Mode.Left = Custom_Control.constantes.posx_mode;
			lbl_Mode.Top = Custom_Control.constantes.posy_mode;

			//Rattachement des boutons aux photos	
			pic_reduire.Left = Custom_Control.constantes.posx_btn_reduire;
			pic_reduire.Top = Custom_Control.constantes.posy_btn_reduire;

			pic_fermer.Left = Custom_Control.constantes.posx_btn_fermer;
			pic_fermer.Top = Custom_Control.constantes.posy_btn_fermer;

			//Rattacher l'image du cercle de plages horaires a l'image du Cadran
			pic_Cercle.Parent = pic_cadran;

			//Positionner pic_cercle par rapport a pic_cadran
			pic_Cercle.Left = 18;
			pic_Cercle.Top = 18;

			//Couleur initiale du cercle.
			myBitmap = new Bitmap(pic_Cercle.Width, pic_Cercle.Height);

			//Dessine un cercle sans modifier l'etat ON/OFF du contact sec des canaux 
			Dessine_Cercle(0, 24, "999999", 100);
		}
		
		/// <summary>
		/// Raises Opacity from 0 in steps of 0.2. At each step it spins for about 100 ms while
		/// Application.DoEvents keeps the UI responsive.
		/// </summary>
		private void Form_Fade_In()
		{
			DateTime oLast = System.DateTime.Now;
			for (double d = 0; d <= 1; d = d + 0.2)
			{
				oLast = System.DateTime.Now;
				Opacity = d;
				while ((System.DateTime.Now.Subtract(oLast).TotalMilliseconds <= 100))
				{
					Application.DoEvents();
				}
			}
		}
		
		/// <summary>
		/// Numero is the 1-based zone number as text. int.Parse throws if it is not numeric. The
		/// header uses Plages.Zone_Actuelle, while the zone name and big number image use Numero.
		/// </summary>
		public void Maj_NoZone(string Numero)
		{
			int index_zone = int.Parse(Numero);

			// M.à.j. des Labels Zone Correspondante

			//Label du haut avec texte en Gras
			lbl_Info_Mode.Text = "Zone " + PlagesHoraires.Plages.Zone_Actuelle.ToString();

			lbl_Mode.Text = Funcs.fichiers_xml.liste_Zones[index_zone - 1, 0];
			
			pic_NoBloc.Parent = pic_Fond;
			pic_NoBloc.Width = 299;
			pic_NoBloc.Height = 400;
			// Renders the zone number as a 299×400 image. A semi-transparent copy with alpha 110
			// is then placed behind it in pic_Fond.
			pic_NoBloc.Image = Barre_Tour.Convertir_Texte_Image(Numero, 299, 400);
			// Passage de l'image en semi-transparente fond gris
			pic_Fond.Image = Barre_Tour.SetAlpha(Barre_Tour.Creer_Conteneur_Bmp(pic_NoBloc.Image, -80, -80, 299, 599), 110);


			// Zone eteinte : le slider recupere l'intensité memorisee
			if (PlagesHoraires.Plages.tab_Etat_Zones[index_zone - 1, 1].Equals("OFF"))
				slider_intensite.Value = tab_Etat_Sliders[index_zone - 1];
		}
		

		#endregion

        #region Methodes Utiles : Conversion normée (de 0..100) a (00..FF) hexa

        /// <summary>
        /// Maps a 0-100 percentage to a two-digit hex alpha. Examples: 100 gives 255, "FF"; 60
        /// gives 153, "99"; 0 gives "00".
        /// </summary>
        public static string Conversion_Opacité(int Opacite)
		{
			return (Convert.ToInt32(Opacite * 2.55).ToString("X2"));
		}
        #endregion

        #region Gestion des clicks souris

        private void pic_fermer_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Application.Exit();
		}
		
		private void pic_reduire_Click(object sender, System.EventArgs e)
		{
            // Minimises every open form of the application, not just this one.
            foreach (Form f in Application.OpenForms)
                f.WindowState = FormWindowState.Minimized;
		}
		
		/// <summary>
		/// Redraws and possibly sends through chgt_Intensite_Manuelle, remembers the value for the
		/// zone, then updates the percentage label. The label reads "0%" when the zone is OFF, or
		/// in automatic mode with a device intensity of 0.
		/// </summary>
		private void slider_intensite_ValueChanged(object sender, System.EventArgs e)
		{
			int intensite = slider_intensite.Value;
			int zone = PlagesHoraires.Plages.Zone_Actuelle - 1;
			chgt_Intensite_Manuelle();
			System.Console.WriteLine("Slider :{0}", intensite);

            tab_Etat_Sliders[zone] = intensite;

            if (PlagesHoraires.Plages.tab_Etat_Zones[zone, 1].Equals("OFF") || 
                (PlagesHoraires.Plages.tab_Etat_Zones[zone, 1].Equals("MA") && int.Parse(PlagesHoraires.Plages.tab_Etat_Zones[zone, 2]) == 0))
            {
                lbl_Pc_Intensite.Text = "0%";
            }
            else
            {
                string Pc_Intensite = intensite.ToString() + "%";
                lbl_Pc_Intensite.Text = Pc_Intensite;
            }

            lbl_Pc_Intensite.Refresh();

		}
		
		private void lbl_Contact_Sec_Click(object sender, System.EventArgs e)
		{
		}
		
		private void lbl_Mode_Auto_Click(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// The frame is the on-command, the output number and the slider value as three digits.
		/// Example: output 2 at 100 gives cmd_Allumer_Sortie + "2100".
		/// </summary>
		private void Allumer_Sortie(int sortie)
		{
			int intensite = slider_intensite.Value;
			Trames.Envoyer_UDP(Trames.cmd_Allumer_Sortie + sortie.ToString() + intensite.ToString("D3"));
		}
		
		private void Eteindre_Sortie(int sortie)
		{
			Trames.Envoyer_UDP(Trames.cmd_Eteindre_Sortie + sortie.ToString());
		}
        #endregion

        #region Gestion des plages horaires
        /// <summary>
        /// Rebuilds the slot buttons and the dial for the current zone and today.
        /// </summary>
        public void Maj_Plages_Horaires()
        {
            // DayOfWeek counts from Sunday = 0. This remaps it so Monday = 0 and Sunday = 6, the
            // day index of tab_Plages.
            int jour = System.Convert.ToInt32(System.DateTime.Now.DayOfWeek);
            if (jour == 0)
                jour = 6;
            else
                jour--;

            int zone = PlagesHoraires.Plages.Zone_Actuelle - 1;

            // Cacher le cercle des plages avant de traiter les infos + cacher boutons 
            pic_cadran.Visible = false;

            // Paints the grey ring over the existing bitmap before today's arcs are drawn on top.
            Dessine_Cercle(0, 24, "999999", 100);

            // Starts with every slot button hidden. Only defined slots are shown again below.
            for (int j = 0; j < Plages.Nb_Plages_Horaires; j++)
            {
                // Correspondance Index / Nom des controls a trouver car je sais pas rapeller les controles ainsi (Nom d'instance)

                string Nom_Bouton = PlagesHoraires.Plages.tab_Boutons_Plage[j];

                this.Controls["pan_PlageHoraires"].Controls[Nom_Bouton].Visible = false;

            }

            // Maj des couleurs des plages horaires du jour (affichage du cercle en plus)
            // Couleur plage : Vert-intensité en fct de pourcentage/jaune/Bleu 
            for (int i = 0; i < Plages.Nb_Plages_Horaires; i++)
            {
                // Correspondance Index i = 0..15 et Nom_Bouton = 1..16
                string Nom_Bouton = PlagesHoraires.Plages.tab_Boutons_Plage[i];

                // Fields 0-6 per slot: start "HH:MM", end "HH:MM", the two texts shown in
                // parentheses for CAP slots, percentage, mode, and active flag ("0" means
                // inactive).
                string heure_depart = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 0];
                string heure_arrivee = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 1];
                string min_depart = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 2];
                string min_arrivee = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 3];
                string pourcentage = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 4];
                string mode = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 5];
                string actif = PlagesHoraires.Plages.tab_Plages[zone, jour, i, 6];

                string[] heure_depart_arrivee;
                string[] min_depart_arrivee;

                heure_depart_arrivee = heure_depart.Split(':');
                min_depart_arrivee = heure_arrivee.Split(':');

                // The minutes are kept as a fraction of the hour, so "07:45" gives 7.75.
                double heure_debut_plageh = ((int.Parse(heure_depart_arrivee[0]) * 3600) + ((int.Parse(heure_depart_arrivee[1])) * 60)) / 3600.0;
                double heure_fin_plageh = ((int.Parse(min_depart_arrivee[0]) * 3600) + ((int.Parse(min_depart_arrivee[1])) * 60)) / 3600.0;

                string plage_horaire;

                // 200 represente le contact sec
                // 300 represente une plage inactive
                // sinon pourcentage de la plage horaire
                string pourc = "";
                int value_pc_allumage = 200;

                // The colours set here are provisional. For shown slots they are replaced by the
                // blue, yellow or green choice further down.
                if (mode.Equals("CAP"))
                {
                    pourc = "";
                    value_pc_allumage = 200;
                    plage_horaire = heure_depart + " à " + heure_arrivee + " (" + min_depart + "-" + min_arrivee + ")";

                    Change_Couleur_Btn_Plage(Nom_Bouton, 255, 200, 25, 69);

                }
                else
                {
                    pourc = "%";
                    // Must be numeric for non-CAP slots, or int.Parse throws.
                    value_pc_allumage = int.Parse(pourcentage);
                    plage_horaire = heure_depart + " à " + heure_arrivee + " (" + pourcentage + pourc + ")";

                    Change_Couleur_Btn_Plage(Nom_Bouton, 255, 25, 200, 69);

                }

                // An inactive slot gets 300 regardless of mode, so it is drawn yellow even when it
                // is a CAP slot.
                if (int.Parse(actif) == 0)
                    value_pc_allumage = 300;

                //modif bouton : text + couleur (produit le cercle de plages actuelles)
                this.Controls["pan_PlageHoraires"].Controls[Nom_Bouton].Text = plage_horaire;

                // A slot whose start and end are both "00:00" keeps its hidden button and draws no
                // arc.
                if (!(heure_depart.Equals("00:00")) || !(heure_arrivee.Equals("00:00")))
                {

                    // Affiche le bouton pour la plage en cours
                    if (value_pc_allumage == 200)
                    {

                        Change_Couleur_Btn_Plage(Nom_Bouton, 255, 64, 160, 202);
                        Dessine_Cercle(heure_debut_plageh, heure_fin_plageh, Couleur_Bleue, 100);

                    }
                    else if (value_pc_allumage == 300)
                    {

                        Change_Couleur_Btn_Plage(Nom_Bouton, 255, 202, 150, 83);
                        Dessine_Cercle(heure_debut_plageh, heure_fin_plageh, Couleur_Jaune, 100);

                    }
                    else
                    {

                        // The percentage also sets the button's alpha. Example: 60% gives alpha
                        // 153, and a dial arc at opacity "99".
                        int Intens_allu_Hexa = System.Convert.ToInt32(value_pc_allumage * 2.55);
                        Change_Couleur_Btn_Plage(Nom_Bouton, Intens_allu_Hexa, 150, 202, 83);
                        Dessine_Cercle(heure_debut_plageh, heure_fin_plageh, Couleur_Verte, value_pc_allumage);

                    }
                    this.Controls["pan_PlageHoraires"].Controls[Nom_Bouton].Visible = true;
                    pic_cadran.Visible = true;

                }
            }
        }

        /// <summary>
        /// Gives the named slot button one colour for all four active and inactive states, so it
        /// looks the same whatever its state. Controls that are not AltoButton are left unchanged.
        /// </summary>
        private void Change_Couleur_Btn_Plage(string nom, int alpha, int r, int g, int b)
        {
            Control c = this.Controls["pan_PlageHoraires"].Controls[nom];

            if (c is AltoButton)
            {
                ((AltoButton)c).Active1 = System.Drawing.Color.FromArgb(alpha, r, g, b);
                ((AltoButton)c).Active2 = System.Drawing.Color.FromArgb(alpha, r, g, b);
                ((AltoButton)c).Inactive1 = System.Drawing.Color.FromArgb(alpha, r, g, b);
                ((AltoButton)c).Inactive2 = System.Drawing.Color.FromArgb(alpha, r, g, b);
            }
        }
        #endregion
        #region Partie ajouté

        /// <summary>
        /// Copies the polled zone state into the toggles and the slider. Any state other than "ON",
        /// "OFF" or "MA" leaves the toggles and the slider's enabled state unchanged.
        /// </summary>
        public void Maj_Etat_Zone()
        {
            int Zone = PlagesHoraires.Plages.Zone_Actuelle - 1;

            System.Console.WriteLine("Slider avant forcage : {0}% {1}% {2}% {3}% - {4}% {5}% {6}% {7}%", PlagesHoraires.Plages.tab_Etat_Zones[0,3], PlagesHoraires.Plages.tab_Etat_Zones[1, 3], PlagesHoraires.Plages.tab_Etat_Zones[2, 3], PlagesHoraires.Plages.tab_Etat_Zones[3, 3], PlagesHoraires.Plages.tab_Etat_Zones[4, 3], PlagesHoraires.Plages.tab_Etat_Zones[5, 3], PlagesHoraires.Plages.tab_Etat_Zones[6, 3], PlagesHoraires.Plages.tab_Etat_Zones[7, 3]);

            // Modif Label active : si pas active, ne permettre que l'autre label cliquable
            if (PlagesHoraires.Plages.tab_Etat_Zones[Zone, 1].Equals("ON"))
            {
                lbl_Contact_Sec.Ctrl_Bouton_Etat = true;
                lbl_Mode_Auto.Ctrl_Bouton_Etat = false;
                slider_intensite.Enabled = true;
            }
            else if (PlagesHoraires.Plages.tab_Etat_Zones[Zone, 1].Equals("OFF"))
            {
                lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
                lbl_Mode_Auto.Ctrl_Bouton_Etat = false;
                slider_intensite.Enabled = false;
            }
            else if (PlagesHoraires.Plages.tab_Etat_Zones[Zone, 1].Equals("MA"))
            {
                lbl_Mode_Auto.Ctrl_Bouton_Etat = true;
                lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
                slider_intensite.Enabled = false;
            }

            // Column 2 is the intensity the device reported. 100 and 0 are handled first because
            // of the slider's 10-100 range.
            int Intensite_Recup = int.Parse(PlagesHoraires.Plages.tab_Etat_Zones[Zone, 2]);

            if (Intensite_Recup == 100 && slider_intensite.Value < 100)
            {
                System.Console.WriteLine("Forcage 100");
                slider_intensite.Value = 100;
                lbl_Pc_Intensite.Text = "100%";
            }
            else if (Intensite_Recup == 0 && slider_intensite.Value > 10)
            {
                System.Console.WriteLine("Forcage 10");
                slider_intensite.Value = 10;
            }
            else
            {
                System.Console.WriteLine("Slider recup.: {0} {1}", slider_intensite.Value, int.Parse(PlagesHoraires.Plages.tab_Etat_Zones[Zone, 2]));
                if (slider_intensite.Value != Intensite_Recup && Intensite_Recup != 0)
                    slider_intensite.Value = Intensite_Recup;
            }

        }
        /// <summary>
        /// During tutorial step 5, the click only advances to step 6 and opens parameters when
        /// automatic mode is on; otherwise it does nothing. Outside that step, it always clicks
        /// btn_Parametres inside pic_menu of the active form.
        /// </summary>
        private void btn_Modifier_Plages_Click(object sender, EventArgs e)
        {
            if (Const_String.tuto.Tuto_Etape_Actuelle == 5)
            {
                if (lbl_Mode_Auto.Ctrl_Bouton_Etat == true)
                {
                    Const_String.tuto.Tuto_Etape_Actuelle = 6;
                    frm_Main.call_Tuto(Const_String.tuto.Tuto_Etape_Actuelle);
                    ((Button)Form.ActiveForm.Controls["pic_menu"].Controls["btn_Parametres"]).PerformClick();
                }
            }
            else
                ((Button)Form.ActiveForm.Controls["pic_menu"].Controls["btn_Parametres"]).PerformClick();
        }
        /// <summary>
        /// Reponse_ST is cleared before sending and checked right after Envoyer_UDP returns. The
        /// controls refresh only if a reply set it during that call.
        /// </summary>
        private void timer_Etat_Zones_Tick(object sender, EventArgs e)
        {
            System.Console.WriteLine("Tick Etat Zones ST");
            Trames.Reponse_ST = false;
            Trames.Envoyer_UDP("ST");
            if (Trames.Reponse_ST)
            {
                Maj_Etat_Zone();
            }
        }

        /// <summary>
        /// Enables or disables the status poll. Every pause and resume in this form goes through
        /// here.
        /// </summary>
        private void Demarre_Timer(bool etat)
        {
            timer_Etat_Zones.Enabled = etat;
        }
        /// <summary>
        /// Polling pauses while the pointer is over a toggle, so a status tick cannot change it
        /// between hover and click.
        /// </summary>
        private void lbl_Contact_Sec_MouseEnter(object sender, EventArgs e)
        {
            Demarre_Timer(false);
        }
        private void lbl_Contact_Sec_MouseLeave(object sender, EventArgs e)
        {
            Demarre_Timer(true);
        }
        private void lbl_Mode_Auto_MouseEnter(object sender, EventArgs e)
        {
            Demarre_Timer(false);
        }

        private void lbl_Mode_Auto_MouseLeave(object sender, EventArgs e)
        {
            Demarre_Timer(true);
        }

        private void slider_intensite_MouseEnter(object sender, EventArgs e)
        {
        }

        private void slider_intensite_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Polling stays off for the whole drag. MouseUp turns it back on.
        /// </summary>
        private void slider_intensite_MouseDown(object sender, MouseEventArgs e)
        {
            System.Console.WriteLine("Mouse down");
            Demarre_Timer(false);
        }




        #endregion
        /// <summary>
        /// Acts on lbl_Contact_Sec.Ctrl_Bouton_Etat as it stands when this handler runs. Switching
        /// on restores the intensity kept in column 3, or 100 when it is "0", then sends the
        /// on-frame. Switching off saves the slider into column 3 and sends the off-frame.
        /// Automatic mode is cleared either way, and polling is restarted if it was paused.
        /// </summary>
        private void lbl_Contact_Sec_MouseClick(object sender, MouseEventArgs e)
        {
            int zone = PlagesHoraires.Plages.Zone_Actuelle - 1;

            lbl_Mode_Auto.Ctrl_Bouton_Etat = false;

            if (lbl_Contact_Sec.Ctrl_Bouton_Etat == true)
            {
                PlagesHoraires.Plages.tab_Etat_Zones[zone, 1] = "ON";
                slider_intensite.Enabled = true;

                if (!PlagesHoraires.Plages.tab_Etat_Zones[zone, 3].Equals("0"))
                {
                    slider_intensite.Value = int.Parse(PlagesHoraires.Plages.tab_Etat_Zones[zone, 3]);
                }
                else
                {
                    slider_intensite.Value = 100;
                }

                Allumer_Sortie(PlagesHoraires.Plages.Zone_Actuelle);
                lbl_Pc_Intensite.Text = slider_intensite.Value.ToString() + "%";
            }
            else
            {
                PlagesHoraires.Plages.tab_Etat_Zones[zone, 1] = "OFF";
                PlagesHoraires.Plages.tab_Etat_Zones[zone, 3] = slider_intensite.Value.ToString();

                slider_intensite.Enabled = false;

                Eteindre_Sortie(PlagesHoraires.Plages.Zone_Actuelle);
                lbl_Pc_Intensite.Text = "0%";
            }

            if(timer_Etat_Zones.Enabled == false)
            {
                Demarre_Timer(true);
            }
        }

        /// <summary>
        /// Automatic mode on marks the zone "MA" and sends "SA" followed by the zone number. Off
        /// marks it "OFF" and sends the off-frame. The slider is disabled and the on/off toggle
        /// cleared in both cases.
        /// </summary>
        private void lbl_Mode_Auto_MouseClick(object sender, MouseEventArgs e)
        {
            int zone = PlagesHoraires.Plages.Zone_Actuelle - 1;

            slider_intensite.Enabled = false;

            lbl_Contact_Sec.Ctrl_Bouton_Etat = false;

            if (lbl_Mode_Auto.Ctrl_Bouton_Etat == true)
            {
                PlagesHoraires.Plages.tab_Etat_Zones[zone, 1] = "MA";

                Trames.Envoyer_UDP("SA" + PlagesHoraires.Plages.Zone_Actuelle.ToString());
            }
            else
            {
                PlagesHoraires.Plages.tab_Etat_Zones[zone, 1] = "OFF";

                Eteindre_Sortie(PlagesHoraires.Plages.Zone_Actuelle);
            }
            if (timer_Etat_Zones.Enabled == false)
            {
                Demarre_Timer(true);
            }
        }

        private void frm_Page_Defaut_Enter(object sender, EventArgs e)
        {

        }

        private void slider_intensite_MouseUp(object sender, MouseEventArgs e)
        {
            // Resumes polling paused by MouseDown.
            Demarre_Timer(true);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds every control. The status timer is enabled here at 1000 ms, so polling starts as
        /// soon as the form is constructed. The slider is vertical with a range of 10-100 and
        /// starts at 10. The sixteen slot buttons sit in pan_PlageHoraires, which
        /// Maj_Plages_Horaires searches by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Page_Defaut));
            this.lbl_no_zone = new System.Windows.Forms.Label();
            this.lbl_info_intensite = new System.Windows.Forms.Label();
            this.lbl_Pc_Intensite = new System.Windows.Forms.Label();
            this.pan_PlageHoraires = new System.Windows.Forms.Panel();
            this.btn_P1 = new AltoButton();
            this.btn_P16 = new AltoButton();
            this.btn_P2 = new AltoButton();
            this.btn_P15 = new AltoButton();
            this.btn_P3 = new AltoButton();
            this.btn_P14 = new AltoButton();
            this.btn_P4 = new AltoButton();
            this.btn_P13 = new AltoButton();
            this.btn_P5 = new AltoButton();
            this.btn_P12 = new AltoButton();
            this.btn_P6 = new AltoButton();
            this.btn_P11 = new AltoButton();
            this.btn_P7 = new AltoButton();
            this.btn_P10 = new AltoButton();
            this.btn_P8 = new AltoButton();
            this.btn_P9 = new AltoButton();
            this.timer_Etat_Zones = new System.Windows.Forms.Timer(this.components);
            this.lbl_Mode = new System.Windows.Forms.Label();
            this.lbl_Info_Mode = new System.Windows.Forms.Label();
            this.pic_legende = new System.Windows.Forms.PictureBox();
            this.pic_eteinte = new System.Windows.Forms.PictureBox();
            this.pic_culot = new System.Windows.Forms.PictureBox();
            this.pic_Original = new System.Windows.Forms.PictureBox();
            this.pic_Ampoule = new System.Windows.Forms.PictureBox();
            this.pic_Fond = new System.Windows.Forms.PictureBox();
            this.pic_cadran = new System.Windows.Forms.PictureBox();
            this.pic_Cercle = new System.Windows.Forms.PictureBox();
            this.pic_NoBloc = new System.Windows.Forms.PictureBox();
            this.pic_reduire = new System.Windows.Forms.PictureBox();
            this.pic_fermer = new System.Windows.Forms.PictureBox();
            this.btn_Modifier_Plages = new AltoButton();
            this.lbl_Mode_Auto = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_Contact_Sec = new WelvoDex.Custom_Control.rounded_label();
            this.slider_intensite = new WelvoDex.Custom_Control.MediaSlider();
            this.pan_PlageHoraires.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_legende)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_eteinte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_culot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Original)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Ampoule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_cadran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cercle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_NoBloc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_no_zone
            // 
            resources.ApplyResources(this.lbl_no_zone, "lbl_no_zone");
            this.lbl_no_zone.BackColor = System.Drawing.Color.Transparent;
            this.lbl_no_zone.Name = "lbl_no_zone";
            // 
            // lbl_info_intensite
            // 
            resources.ApplyResources(this.lbl_info_intensite, "lbl_info_intensite");
            this.lbl_info_intensite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_info_intensite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_info_intensite.Name = "lbl_info_intensite";
            // 
            // lbl_Pc_Intensite
            // 
            resources.ApplyResources(this.lbl_Pc_Intensite, "lbl_Pc_Intensite");
            this.lbl_Pc_Intensite.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_Intensite.Name = "lbl_Pc_Intensite";
            // 
            // pan_PlageHoraires
            // 
            resources.ApplyResources(this.pan_PlageHoraires, "pan_PlageHoraires");
            this.pan_PlageHoraires.Controls.Add(this.btn_P1);
            this.pan_PlageHoraires.Controls.Add(this.btn_P16);
            this.pan_PlageHoraires.Controls.Add(this.btn_P2);
            this.pan_PlageHoraires.Controls.Add(this.btn_P15);
            this.pan_PlageHoraires.Controls.Add(this.btn_P3);
            this.pan_PlageHoraires.Controls.Add(this.btn_P14);
            this.pan_PlageHoraires.Controls.Add(this.btn_P4);
            this.pan_PlageHoraires.Controls.Add(this.btn_P13);
            this.pan_PlageHoraires.Controls.Add(this.btn_P5);
            this.pan_PlageHoraires.Controls.Add(this.btn_P12);
            this.pan_PlageHoraires.Controls.Add(this.btn_P6);
            this.pan_PlageHoraires.Controls.Add(this.btn_P11);
            this.pan_PlageHoraires.Controls.Add(this.btn_P7);
            this.pan_PlageHoraires.Controls.Add(this.btn_P10);
            this.pan_PlageHoraires.Controls.Add(this.btn_P8);
            this.pan_PlageHoraires.Controls.Add(this.btn_P9);
            this.pan_PlageHoraires.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_PlageHoraires.Name = "pan_PlageHoraires";
            // 
            // btn_P1
            // 
            this.btn_P1.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P1.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P1.BackColor = System.Drawing.Color.Transparent;
            this.btn_P1.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P1, "btn_P1");
            this.btn_P1.ForeColor = System.Drawing.Color.Black;
            this.btn_P1.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P1.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P1.Name = "btn_P1";
            this.btn_P1.Radius = 10;
            this.btn_P1.Stroke = true;
            this.btn_P1.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P1.Transparency = false;
            // 
            // btn_P16
            // 
            this.btn_P16.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P16.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P16.BackColor = System.Drawing.Color.Transparent;
            this.btn_P16.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P16, "btn_P16");
            this.btn_P16.ForeColor = System.Drawing.Color.Black;
            this.btn_P16.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P16.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P16.Name = "btn_P16";
            this.btn_P16.Radius = 10;
            this.btn_P16.Stroke = true;
            this.btn_P16.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P16.Transparency = false;
            // 
            // btn_P2
            // 
            this.btn_P2.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P2.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P2.BackColor = System.Drawing.Color.Transparent;
            this.btn_P2.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P2, "btn_P2");
            this.btn_P2.ForeColor = System.Drawing.Color.Black;
            this.btn_P2.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P2.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P2.Name = "btn_P2";
            this.btn_P2.Radius = 10;
            this.btn_P2.Stroke = true;
            this.btn_P2.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P2.Transparency = false;
            // 
            // btn_P15
            // 
            this.btn_P15.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P15.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P15.BackColor = System.Drawing.Color.Transparent;
            this.btn_P15.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P15, "btn_P15");
            this.btn_P15.ForeColor = System.Drawing.Color.Black;
            this.btn_P15.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P15.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P15.Name = "btn_P15";
            this.btn_P15.Radius = 10;
            this.btn_P15.Stroke = true;
            this.btn_P15.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P15.Transparency = false;
            // 
            // btn_P3
            // 
            this.btn_P3.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P3.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P3.BackColor = System.Drawing.Color.Transparent;
            this.btn_P3.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P3, "btn_P3");
            this.btn_P3.ForeColor = System.Drawing.Color.Black;
            this.btn_P3.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P3.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P3.Name = "btn_P3";
            this.btn_P3.Radius = 10;
            this.btn_P3.Stroke = true;
            this.btn_P3.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P3.Transparency = false;
            // 
            // btn_P14
            // 
            this.btn_P14.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P14.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P14.BackColor = System.Drawing.Color.Transparent;
            this.btn_P14.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P14, "btn_P14");
            this.btn_P14.ForeColor = System.Drawing.Color.Black;
            this.btn_P14.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P14.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P14.Name = "btn_P14";
            this.btn_P14.Radius = 10;
            this.btn_P14.Stroke = true;
            this.btn_P14.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P14.Transparency = false;
            // 
            // btn_P4
            // 
            this.btn_P4.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P4.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P4.BackColor = System.Drawing.Color.Transparent;
            this.btn_P4.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P4, "btn_P4");
            this.btn_P4.ForeColor = System.Drawing.Color.Black;
            this.btn_P4.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P4.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P4.Name = "btn_P4";
            this.btn_P4.Radius = 10;
            this.btn_P4.Stroke = true;
            this.btn_P4.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P4.Transparency = false;
            // 
            // btn_P13
            // 
            this.btn_P13.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P13.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P13.BackColor = System.Drawing.Color.Transparent;
            this.btn_P13.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P13, "btn_P13");
            this.btn_P13.ForeColor = System.Drawing.Color.Black;
            this.btn_P13.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P13.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P13.Name = "btn_P13";
            this.btn_P13.Radius = 10;
            this.btn_P13.Stroke = true;
            this.btn_P13.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P13.Transparency = false;
            // 
            // btn_P5
            // 
            this.btn_P5.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P5.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P5.BackColor = System.Drawing.Color.Transparent;
            this.btn_P5.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P5, "btn_P5");
            this.btn_P5.ForeColor = System.Drawing.Color.Black;
            this.btn_P5.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P5.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P5.Name = "btn_P5";
            this.btn_P5.Radius = 10;
            this.btn_P5.Stroke = true;
            this.btn_P5.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P5.Transparency = false;
            // 
            // btn_P12
            // 
            this.btn_P12.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P12.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P12.BackColor = System.Drawing.Color.Transparent;
            this.btn_P12.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P12, "btn_P12");
            this.btn_P12.ForeColor = System.Drawing.Color.Black;
            this.btn_P12.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P12.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P12.Name = "btn_P12";
            this.btn_P12.Radius = 10;
            this.btn_P12.Stroke = true;
            this.btn_P12.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P12.Transparency = false;
            // 
            // btn_P6
            // 
            this.btn_P6.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P6.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P6.BackColor = System.Drawing.Color.Transparent;
            this.btn_P6.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P6, "btn_P6");
            this.btn_P6.ForeColor = System.Drawing.Color.Black;
            this.btn_P6.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P6.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P6.Name = "btn_P6";
            this.btn_P6.Radius = 10;
            this.btn_P6.Stroke = true;
            this.btn_P6.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P6.Transparency = false;
            // 
            // btn_P11
            // 
            this.btn_P11.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P11.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P11.BackColor = System.Drawing.Color.Transparent;
            this.btn_P11.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P11, "btn_P11");
            this.btn_P11.ForeColor = System.Drawing.Color.Black;
            this.btn_P11.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P11.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P11.Name = "btn_P11";
            this.btn_P11.Radius = 10;
            this.btn_P11.Stroke = true;
            this.btn_P11.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P11.Transparency = false;
            // 
            // btn_P7
            // 
            this.btn_P7.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P7.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P7.BackColor = System.Drawing.Color.Transparent;
            this.btn_P7.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P7, "btn_P7");
            this.btn_P7.ForeColor = System.Drawing.Color.Black;
            this.btn_P7.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P7.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P7.Name = "btn_P7";
            this.btn_P7.Radius = 10;
            this.btn_P7.Stroke = true;
            this.btn_P7.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P7.Transparency = false;
            // 
            // btn_P10
            // 
            this.btn_P10.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P10.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P10.BackColor = System.Drawing.Color.Transparent;
            this.btn_P10.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P10, "btn_P10");
            this.btn_P10.ForeColor = System.Drawing.Color.Black;
            this.btn_P10.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P10.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P10.Name = "btn_P10";
            this.btn_P10.Radius = 10;
            this.btn_P10.Stroke = true;
            this.btn_P10.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P10.Transparency = false;
            // 
            // btn_P8
            // 
            this.btn_P8.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P8.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P8.BackColor = System.Drawing.Color.Transparent;
            this.btn_P8.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P8, "btn_P8");
            this.btn_P8.ForeColor = System.Drawing.Color.Black;
            this.btn_P8.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P8.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P8.Name = "btn_P8";
            this.btn_P8.Radius = 10;
            this.btn_P8.Stroke = true;
            this.btn_P8.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P8.Transparency = false;
            // 
            // btn_P9
            // 
            this.btn_P9.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_P9.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_P9.BackColor = System.Drawing.Color.Transparent;
            this.btn_P9.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_P9, "btn_P9");
            this.btn_P9.ForeColor = System.Drawing.Color.Black;
            this.btn_P9.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P9.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_P9.Name = "btn_P9";
            this.btn_P9.Radius = 10;
            this.btn_P9.Stroke = true;
            this.btn_P9.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_P9.Transparency = false;
            // 
            // timer_Etat_Zones
            // 
            this.timer_Etat_Zones.Enabled = true;
            this.timer_Etat_Zones.Interval = 1000;
            this.timer_Etat_Zones.Tick += new System.EventHandler(this.timer_Etat_Zones_Tick);
            // 
            // lbl_Mode
            // 
            resources.ApplyResources(this.lbl_Mode, "lbl_Mode");
            this.lbl_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Mode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Mode.Name = "lbl_Mode";
            // 
            // lbl_Info_Mode
            // 
            resources.ApplyResources(this.lbl_Info_Mode, "lbl_Info_Mode");
            this.lbl_Info_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Info_Mode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Info_Mode.Name = "lbl_Info_Mode";
            // 
            // pic_legende
            // 
            this.pic_legende.Image = global::WelvoDex.Properties.Resources.legende_couleur2;
            resources.ApplyResources(this.pic_legende, "pic_legende");
            this.pic_legende.Name = "pic_legende";
            this.pic_legende.TabStop = false;
            // 
            // pic_eteinte
            // 
            this.pic_eteinte.BackColor = System.Drawing.Color.Transparent;
            this.pic_eteinte.Image = global::WelvoDex.Properties.Resources.lampe_vide_OK1;
            resources.ApplyResources(this.pic_eteinte, "pic_eteinte");
            this.pic_eteinte.Name = "pic_eteinte";
            this.pic_eteinte.TabStop = false;
            // 
            // pic_culot
            // 
            this.pic_culot.BackColor = System.Drawing.Color.Transparent;
            this.pic_culot.Image = global::WelvoDex.Properties.Resources.amp_culot;
            resources.ApplyResources(this.pic_culot, "pic_culot");
            this.pic_culot.Name = "pic_culot";
            this.pic_culot.TabStop = false;
            // 
            // pic_Original
            // 
            this.pic_Original.BackColor = System.Drawing.Color.Transparent;
            this.pic_Original.Image = global::WelvoDex.Properties.Resources.lampe_pleine_OK;
            resources.ApplyResources(this.pic_Original, "pic_Original");
            this.pic_Original.Name = "pic_Original";
            this.pic_Original.TabStop = false;
            // 
            // pic_Ampoule
            // 
            this.pic_Ampoule.BackColor = System.Drawing.Color.Transparent;
            this.pic_Ampoule.Image = global::WelvoDex.Properties.Resources.lampe_vide_OK1;
            resources.ApplyResources(this.pic_Ampoule, "pic_Ampoule");
            this.pic_Ampoule.Name = "pic_Ampoule";
            this.pic_Ampoule.TabStop = false;
            // 
            // pic_Fond
            // 
            resources.ApplyResources(this.pic_Fond, "pic_Fond");
            this.pic_Fond.Name = "pic_Fond";
            this.pic_Fond.TabStop = false;
            // 
            // pic_cadran
            // 
            this.pic_cadran.BackColor = System.Drawing.Color.Transparent;
            this.pic_cadran.Image = global::WelvoDex.Properties.Resources.cercle_horaire_accueil1;
            resources.ApplyResources(this.pic_cadran, "pic_cadran");
            this.pic_cadran.Name = "pic_cadran";
            this.pic_cadran.TabStop = false;
            // 
            // pic_Cercle
            // 
            this.pic_Cercle.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pic_Cercle, "pic_Cercle");
            this.pic_Cercle.Name = "pic_Cercle";
            this.pic_Cercle.TabStop = false;
            // 
            // pic_NoBloc
            // 
            this.pic_NoBloc.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pic_NoBloc, "pic_NoBloc");
            this.pic_NoBloc.Name = "pic_NoBloc";
            this.pic_NoBloc.TabStop = false;
            // 
            // pic_reduire
            // 
            this.pic_reduire.BackColor = System.Drawing.Color.Transparent;
            this.pic_reduire.BackgroundImage = global::WelvoDex.Properties.Resources.img_reduire1;
            resources.ApplyResources(this.pic_reduire, "pic_reduire");
            this.pic_reduire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_reduire.Name = "pic_reduire";
            this.pic_reduire.TabStop = false;
            this.pic_reduire.Click += new System.EventHandler(this.pic_reduire_Click);
            // 
            // pic_fermer
            // 
            this.pic_fermer.BackColor = System.Drawing.Color.Transparent;
            this.pic_fermer.BackgroundImage = global::WelvoDex.Properties.Resources.img_fermer;
            resources.ApplyResources(this.pic_fermer, "pic_fermer");
            this.pic_fermer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_fermer.Name = "pic_fermer";
            this.pic_fermer.TabStop = false;
            this.pic_fermer.Click += new System.EventHandler(this.pic_fermer_Click);
            // 
            // btn_Modifier_Plages
            // 
            this.btn_Modifier_Plages.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Modifier_Plages.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Modifier_Plages.BackColor = System.Drawing.Color.Transparent;
            this.btn_Modifier_Plages.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Modifier_Plages.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_Modifier_Plages, "btn_Modifier_Plages");
            this.btn_Modifier_Plages.ForeColor = System.Drawing.Color.White;
            this.btn_Modifier_Plages.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.btn_Modifier_Plages.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.btn_Modifier_Plages.Name = "btn_Modifier_Plages";
            this.btn_Modifier_Plages.Radius = 10;
            this.btn_Modifier_Plages.Stroke = true;
            this.btn_Modifier_Plages.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Modifier_Plages.Transparency = false;
            this.btn_Modifier_Plages.Click += new System.EventHandler(this.btn_Modifier_Plages_Click);
            // 
            // lbl_Mode_Auto
            // 
            this.lbl_Mode_Auto.Ctrl_Actif = true;
            this.lbl_Mode_Auto.Ctrl_Bordure = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbl_Mode_Auto.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_Mode_Auto.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_Mode_Auto.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_Mode_Auto.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.lbl_Mode_Auto.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_Mode_Auto.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_Mode_Auto.Ctrl_Bouton_Diametre = 8;
            this.lbl_Mode_Auto.Ctrl_Bouton_Etat = false;
            this.lbl_Mode_Auto.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.lbl_Mode_Auto.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(217)))), ((int)(((byte)(64)))));
            this.lbl_Mode_Auto.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Mode_Auto.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_Mode_Auto.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_Mode_Auto.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_Mode_Auto.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lbl_Mode_Auto.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_Mode_Auto.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lbl_Mode_Auto.Ctrl_Diametre = 12;
            this.lbl_Mode_Auto.Ctrl_Fond = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.lbl_Mode_Auto.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Mode_Auto.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_Mode_Auto.Ctrl_Taille = new System.Drawing.Size(220, 28);
            this.lbl_Mode_Auto.Ctrl_Texte = "Mode Automatique";
            this.lbl_Mode_Auto.Ctrl_Texte_Actif = true;
            this.lbl_Mode_Auto.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lbl_Mode_Auto, "lbl_Mode_Auto");
            this.lbl_Mode_Auto.Name = "lbl_Mode_Auto";
            this.lbl_Mode_Auto.Click += new System.EventHandler(this.lbl_Mode_Auto_Click);
            this.lbl_Mode_Auto.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Mode_Auto_MouseClick);
            this.lbl_Mode_Auto.MouseEnter += new System.EventHandler(this.lbl_Mode_Auto_MouseEnter);
            this.lbl_Mode_Auto.MouseLeave += new System.EventHandler(this.lbl_Mode_Auto_MouseLeave);
            // 
            // lbl_Contact_Sec
            // 
            this.lbl_Contact_Sec.Ctrl_Actif = true;
            this.lbl_Contact_Sec.Ctrl_Bordure = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbl_Contact_Sec.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_Contact_Sec.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_Contact_Sec.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_Contact_Sec.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.lbl_Contact_Sec.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_Contact_Sec.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_Contact_Sec.Ctrl_Bouton_Diametre = 8;
            this.lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
            this.lbl_Contact_Sec.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.lbl_Contact_Sec.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.lbl_Contact_Sec.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Contact_Sec.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lbl_Contact_Sec.Ctrl_Diametre = 12;
            this.lbl_Contact_Sec.Ctrl_Fond = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.lbl_Contact_Sec.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Contact_Sec.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_Contact_Sec.Ctrl_Taille = new System.Drawing.Size(220, 28);
            this.lbl_Contact_Sec.Ctrl_Texte = "Allumer / Eteindre";
            this.lbl_Contact_Sec.Ctrl_Texte_Actif = true;
            this.lbl_Contact_Sec.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lbl_Contact_Sec, "lbl_Contact_Sec");
            this.lbl_Contact_Sec.Name = "lbl_Contact_Sec";
            this.lbl_Contact_Sec.Click += new System.EventHandler(this.lbl_Contact_Sec_Click);
            this.lbl_Contact_Sec.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Contact_Sec_MouseClick);
            this.lbl_Contact_Sec.MouseEnter += new System.EventHandler(this.lbl_Contact_Sec_MouseEnter);
            this.lbl_Contact_Sec.MouseLeave += new System.EventHandler(this.lbl_Contact_Sec_MouseLeave);
            // 
            // slider_intensite
            // 
            this.slider_intensite.Animated = false;
            this.slider_intensite.AnimationSize = 0.2F;
            this.slider_intensite.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            resources.ApplyResources(this.slider_intensite, "slider_intensite");
            this.slider_intensite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.slider_intensite.BackgroundImage = null;
            this.slider_intensite.ButtonAccentColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.slider_intensite.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_intensite.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.slider_intensite.ButtonCornerRadius = ((uint)(4u));
            this.slider_intensite.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_intensite.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_intensite.ContextMenuStrip = null;
            this.slider_intensite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_intensite.LargeChange = 1;
            this.slider_intensite.Maximum = 100;
            this.slider_intensite.Minimum = 10;
            this.slider_intensite.Name = "slider_intensite";
            this.slider_intensite.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.slider_intensite.ShowButtonOnHover = false;
            this.slider_intensite.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_intensite.SmallChange = 1;
            this.slider_intensite.SmoothScrolling = false;
            this.slider_intensite.TickColor = System.Drawing.Color.DarkGray;
            this.slider_intensite.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_intensite.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_intensite.TrackBorderColor = System.Drawing.Color.Transparent;
            this.slider_intensite.TrackDepth = 18;
            this.slider_intensite.TrackFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.slider_intensite.TrackProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.slider_intensite.TrackShadow = false;
            this.slider_intensite.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.slider_intensite.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_intensite.Value = 10;
            this.slider_intensite.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.slider_intensite_ValueChanged);
            this.slider_intensite.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slider_intensite_MouseDown);
            this.slider_intensite.MouseEnter += new System.EventHandler(this.slider_intensite_MouseEnter);
            this.slider_intensite.MouseLeave += new System.EventHandler(this.slider_intensite_MouseLeave);
            this.slider_intensite.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slider_intensite_MouseUp);
            // 
            // frm_Page_Defaut
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.ControlBox = false;
            this.Controls.Add(this.lbl_Mode);
            this.Controls.Add(this.lbl_Info_Mode);
            this.Controls.Add(this.pic_legende);
            this.Controls.Add(this.pic_eteinte);
            this.Controls.Add(this.pic_culot);
            this.Controls.Add(this.btn_Modifier_Plages);
            this.Controls.Add(this.pan_PlageHoraires);
            this.Controls.Add(this.lbl_Mode_Auto);
            this.Controls.Add(this.lbl_Contact_Sec);
            this.Controls.Add(this.pic_Original);
            this.Controls.Add(this.pic_Ampoule);
            this.Controls.Add(this.lbl_info_intensite);
            this.Controls.Add(this.lbl_Pc_Intensite);
            this.Controls.Add(this.pic_Fond);
            this.Controls.Add(this.lbl_no_zone);
            this.Controls.Add(this.slider_intensite);
            this.Controls.Add(this.pic_cadran);
            this.Controls.Add(this.pic_Cercle);
            this.Controls.Add(this.pic_NoBloc);
            this.Controls.Add(this.pic_reduire);
            this.Controls.Add(this.pic_fermer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Page_Defaut";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frm_page_defaut_Load);
            this.Enter += new System.EventHandler(this.frm_Page_Defaut_Enter);
            this.pan_PlageHoraires.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_legende)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_eteinte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_culot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Original)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Ampoule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_cadran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cercle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_NoBloc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
