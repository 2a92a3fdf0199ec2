/*
 * Runs the main window: a left strip of eight zone entries and four icons drawn over pic_menu, and
 * a tab control whose five pages each host a borderless child form (zone page, automatic-mode
 * management, sensor view, installation settings, start page). Zone clicks go through
 * Mettre_Formulaire_Premier_Plan, which switches the page timers and the selected tab, and then
 * Maj_NoZone, which restyles the menu and refreshes the zone page. Almost every action runs only
 * while Trames.KL_Demarrage is "Non"; with "Oui" the window opens on page 4 with the menu locked.
 * A guided tutorial is driven by the shared number Const_String.tuto.Tuto_Etape_Actuelle:
 * btn_Suivant and a few handlers change it, timer_Tuto_Tick notices each change and calls
 * Lancer_Tuto to lock, highlight and point at controls across the child forms, and Arreter_Tuto
 * with Activer_Controles puts everything back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using WelvoDex.Custom_Control;
using WelvoDex.Funcs;
using WelvoDex.UDP;
using WelvoDex.PlagesHoraires;

namespace WelvoDex
{
    public partial class frm_Main : Form
    {
        /// <summary>
        /// Filled by Creation_Menu_Gauche so that index i holds the number label of zone i+1, and
        /// Maj_NoZone reads it with the zone number minus one. Indices 0 to 7 are written, so
        /// Plages.Nb_Zones must be at least 8. Being static, the array is shared by every frm_Main
        /// instance and the last one built wins.
        /// </summary>
        private static Label[] lbl_zones = new Label[Plages.Nb_Zones];
        /// <summary>
        /// Name labels of the zones, same indexing as lbl_zones, so the same index always styles
        /// both halves of one menu entry together.
        /// </summary>
        private static Label[] lbl_zones_nom = new Label[Plages.Nb_Zones];
        /// <summary>
        /// 1-based number of the zone shown as selected in the menu; it stays 0 until the first
        /// Maj_NoZone in normal mode, which is why the restyling of the previous zone checks for a
        /// value above 0.
        /// </summary>
        private int no_ZoneSelectionnee;

        public static Bitmap myBitmap;

        /// <summary>
        /// The five pages, created in frm_Main_Load and added to tab_Formulaires at fixed indices 0
        /// to 4. Page switching and the tutorial reach straight into their public controls and
        /// timers, so these fields must be set before either runs.
        /// </summary>
        private frm_Page_Defaut Frm_page_defaut;
        private frm_Etat_Capteurs Frm_Etat_Capteurs;
        private frm_Parametres Frm_Parametres;
        private frm_Param_Install Frm_Param_Install;
        private frm_Page_Demarrage Frm_PageDemarrage;
        

        /// <summary>
        /// Set when the tutorial starts and cleared by Arreter_Tuto.
        /// </summary>
        private bool Tuto_Demarre = false;
        /// <summary>
        /// Last step number drawn by timer_Tuto_Tick; it starts at 0, so the first tick after a
        /// start treats whatever step is current as new.
        /// </summary>
        private int val_prec_Etape_Tuto;

        /// <summary>
        /// One shared converter that turns the "#RRGGBB" strings below into Color values for the
        /// menu labels.
        /// </summary>
        public static ColorConverter colorConverter = new ColorConverter();

        /// <summary>
        /// Designer Name values of the number and name labels, usable as keys into a Controls
        /// collection. After Creation_Menu_Gauche the labels are children of pic_menu, so such a
        /// lookup has to go through pic_menu.Controls rather than the form's own.
        /// </summary>
        public static string[] tab_Label_Menu = new string[] { "lbl_zone1", "lbl_zone2", "lbl_zone3", "lbl_zone4", "lbl_zone5", "lbl_zone6", "lbl_zone7", "lbl_zone8" };
        public static string[] tab_Label_Nom_Menu = new string[] { "lbl_Nom_zone1", "lbl_Nom_zone2", "lbl_Nom_zone3", "lbl_Nom_zone4", "lbl_Nom_zone5", "lbl_Nom_zone6", "lbl_Nom_zone7", "lbl_Nom_zone8" };

        /// <summary>
        /// True while the tutorial locks the menu through Activer_Picto_Barre_Gauche with Menu
        /// false; every hover and click handler of the zone labels then does nothing.
        /// </summary>
        private bool label_disabled = false;

        /// <summary>
        /// Menu colours as hex text. "#9FC640" is 159,198,64, the same green the designer gives
        /// pic_logo's background, and "#777777" is the 119 gray the designer gives the zone labels,
        /// so the normal state matches the designer look.
        /// </summary>
        private string Couleur_Menu_Normal = "#9FC640";
        private string Couleur_Menu_Hover = "#B7D660";
        private string Couleur_Menu_Police_Normal = "#777777";
        private string Couleur_Menu_Police_Selectionne = "#FFFFFF";
        /// <summary>
        /// Sizes in points: the number label goes from 9 to 12 and the name label from 12 to 14
        /// when its zone is selected. Maj_NoZone uses the Menu_Nom_Police_* font names for both
        /// labels of the pair.
        /// </summary>
        private int Menu_Taille_Police_Normal = 9;
        private int Menu_Taille_Police_Selectionne = 12;
        private int Menu_Nom_Taille_Police_Normal = 12;
        private int Menu_Nom_Taille_Police_Selectionne = 14;
        private string Menu_Nom_Police_Normal = "Avenir LT Std 55 Roman";
        private string Menu_Nom_Police_Selectionne = "Avenir 85 Heavy";

        public frm_Main()
        {
            // Everything below relies on the designer controls existing, tab_Formulaires above
            // all.
            InitializeComponent();

            TabPadding tPadding = new TabPadding(tab_Formulaires);

            // Left 167 puts the tab control just right of the 166-pixel-wide pic_menu. Its size is
            // derived from constantes.largeur_formulaire and hauteur_formulaire plus 8 and 12
            // pixels, and it is moved 4 pixels up, overriding the 764 by 630 and 0 top set in the
            // designer.
            tab_Formulaires.Parent = this;
            tab_Formulaires.Top = -4;
            tab_Formulaires.Left = 167;
            tab_Formulaires.Size = new Size(constantes.largeur_formulaire + 8, constantes.hauteur_formulaire + 12);

        }

        private void frm_Main_Load(object sender, EventArgs e)
        {
            // Layout is suspended while the menu is reparented and five forms are embedded, then
            // resumed with false at the end so no immediate layout pass is forced.
            SuspendLayout();
            // In startup mode the block that fills these texts is skipped, so the labels end up as
            // "Firmware : " and empty.
            string str_Version = "Firmware : ";
            string str_Heure = "";

            // Must run before any Maj_NoZone call, since it fills lbl_zones and lbl_zones_nom, and
            // before the tooltips so the icons already sit in pic_menu.
            Creation_Menu_Gauche();
            // A single ToolTip with ShowAlways, so the four icon hints appear even while the
            // window is not the active one.
            ToolTip tp = new ToolTip()
            {
                ShowAlways = true
            };
            tp.SetToolTip(pic_parametres, "Gestion des modes automatiques.");
            tp.SetToolTip(pic_download, "Visualisation des capteurs.");
            tp.SetToolTip(pic_user, "Paramètres d'installation.");
            tp.SetToolTip(pic_Tuto, "Lancer le tutoriel.");


            // Zone 1 is made current before anything else reads Plages.Zone_Actuelle, also in
            // startup mode where Maj_NoZone does nothing.
            Plages.Zone_Actuelle = 1;
            if ((Trames.KL_Demarrage).Equals("Non"))
            {
                // Init_com sets Trames.Etat_Com_Udp; only the value "OK" leads to the two requests
                // below.
                Trames.Init_com();
                if ((Trames.Etat_Com_Udp).Equals("OK"))
                {
                    // Requête pour détecter la carte
                    Trames.Envoyer_UDP(Trames.cmd_Detection_Carte);
                    // KL_Version_Firmware is read straight after the send, so the text shown is
                    // whatever the Trames state holds when Envoyer_UDP returns; KL_Heure is read
                    // the same way after the clock request.
                    str_Version += Trames.KL_Version_Firmware;

                    Trames.Envoyer_UDP(Trames.cmd_Recupere_heure);
                    str_Heure = Trames.KL_Heure;
                }
                else
                {
                    // Without communication both labels say N/A instead of showing empty or old
                    // values.
                    str_Version += "N/A.";
                    str_Heure = "N/A";
                }
            }
            lbl_Version.Text = str_Version;
            lbl_Heure.Text = str_Heure;

            // Pages must be added in exactly this order: Ajouter_Form_Au_TabControl colours
            // TabPages[idx] right after adding, and Mettre_Formulaire_Premier_Plan maps 0 to the
            // zone page, 1 to automatic modes, 2 to sensors, 3 to installation and 4 to the start
            // page.
            Frm_page_defaut = new frm_Page_Defaut();
            Ajouter_Form_Au_TabControl(Frm_page_defaut, 0);

            Frm_Parametres = new frm_Parametres();
            Ajouter_Form_Au_TabControl(Frm_Parametres, 1);

            Frm_Etat_Capteurs = new frm_Etat_Capteurs();
            Ajouter_Form_Au_TabControl(Frm_Etat_Capteurs, 2);

            Frm_Param_Install = new frm_Param_Install();
            Ajouter_Form_Au_TabControl(Frm_Param_Install, 3);

            Frm_PageDemarrage = new frm_Page_Demarrage();
            Ajouter_Form_Au_TabControl(Frm_PageDemarrage, 4);

            // In normal mode this starts timer_Etat_Zones and selects page 0; in startup mode the
            // call has no effect.
            Mettre_Formulaire_Premier_Plan(0);

            // Highlights zone 1 and fills the zone page for it; no_ZoneSelectionnee is still 0
            // here, so no earlier label gets restyled.
            Maj_NoZone("1");

            // Startup mode: the menu and all four icons are locked (label_disabled becomes true),
            // page timers stay off, and only the zone page's close and minimise icons remain
            // usable.
            if (((Trames.KL_Demarrage).Equals("Oui")))
            {
                Const_String.tuto.Afficher_Panel = 1;
                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Frm_page_defaut.pic_fermer.Enabled = true;
                Frm_page_defaut.pic_reduire.Enabled = true;

                // The tab is selected directly because Mettre_Formulaire_Premier_Plan ignores
                // calls while KL_Demarrage is "Oui"; the SelectedIndexChanged handler has the same
                // guard, so no page timer starts.
                tab_Formulaires.SelectedIndex = 4;
            }
            ResumeLayout(false);            
        }

        private void Allumer_Sortie(int sortie)
        {
            // The command text is the prefix, the output number and "100" joined as text: output 3
            // gives the prefix followed by "3100", and output 12 gives the prefix followed by
            // "12100".
            Trames.Envoyer_UDP(Trames.cmd_Allumer_Sortie + (sortie).ToString() + "100");
        }

        public void Creation_Menu_Gauche()
        {
            // Index is zone number minus one; Maj_NoZone depends on this order for both arrays.
            lbl_zones[0] = lbl_zone1;
            lbl_zones[1] = lbl_zone2;
            lbl_zones[2] = lbl_zone3;
            lbl_zones[3] = lbl_zone4;
            lbl_zones[4] = lbl_zone5;
            lbl_zones[5] = lbl_zone6;
            lbl_zones[6] = lbl_zone7;
            lbl_zones[7] = lbl_zone8;

            lbl_zones_nom[0] = lbl_Nom_zone1;
            lbl_zones_nom[1] = lbl_Nom_zone2;
            lbl_zones_nom[2] = lbl_Nom_zone3;
            lbl_zones_nom[3] = lbl_Nom_zone4;
            lbl_zones_nom[4] = lbl_Nom_zone5;
            lbl_zones_nom[5] = lbl_Nom_zone6;
            lbl_zones_nom[6] = lbl_Nom_zone7;
            lbl_zones_nom[7] = lbl_Nom_zone8;

            // Reparenting to pic_menu lets the transparent labels and icons paint over the menu
            // image rather than the form background. pic_menu sits at 0,0, so the designer
            // coordinates keep every control at the same place on screen.
            pic_logo.Parent = pic_menu;
            lbl_Version.Parent = pic_menu;
            lbl_Heure.Parent = pic_menu;
            lbl_zone1.Parent = pic_menu;
            lbl_zone2.Parent = pic_menu;
            lbl_zone3.Parent = pic_menu;
            lbl_zone4.Parent = pic_menu;
            lbl_zone5.Parent = pic_menu;
            lbl_zone6.Parent = pic_menu;
            lbl_zone7.Parent = pic_menu;
            lbl_zone8.Parent = pic_menu;
            lbl_Nom_zone1.Parent = pic_menu;
            lbl_Nom_zone2.Parent = pic_menu;
            lbl_Nom_zone3.Parent = pic_menu;
            lbl_Nom_zone4.Parent = pic_menu;
            lbl_Nom_zone5.Parent = pic_menu;
            lbl_Nom_zone6.Parent = pic_menu;
            lbl_Nom_zone7.Parent = pic_menu;
            lbl_Nom_zone8.Parent = pic_menu;
            pic_parametres.Parent = pic_menu;
            pic_download.Parent = pic_menu;
            pic_user.Parent = pic_menu;
            pic_Tuto.Parent = pic_menu;

            // Each name comes from the first column of fichiers_xml.liste_Zones, row i for zone
            // i+1, with a leading space like the designer text " Atelier".
            lbl_Nom_zone1.Text = " " + fichiers_xml.liste_Zones[0, 0];
            lbl_Nom_zone2.Text = " " + fichiers_xml.liste_Zones[1, 0];
            lbl_Nom_zone3.Text = " " + fichiers_xml.liste_Zones[2, 0];
            lbl_Nom_zone4.Text = " " + fichiers_xml.liste_Zones[3, 0];
            lbl_Nom_zone5.Text = " " + fichiers_xml.liste_Zones[4, 0];
            lbl_Nom_zone6.Text = " " + fichiers_xml.liste_Zones[5, 0];
            lbl_Nom_zone7.Text = " " + fichiers_xml.liste_Zones[6, 0];
            lbl_Nom_zone8.Text = " " + fichiers_xml.liste_Zones[7, 0];

            // btn_Parametres has to live inside pic_menu: btn_Modifier_Plages_Click finds it
            // through pic_menu.Controls.
            btn_Parametres.Parent = pic_menu;
        }

        /// <summary>
        /// Colours both labels of one zone together: "#B7D660" (183,214,96) while hovered,
        /// otherwise "#9FC640". The hex strings are parsed again on every call.
        /// </summary>
        private void zone_Hover(Label label, Label labelNom, bool actif)
        {
            if (actif)
            {
                label.BackColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Hover);
                labelNom.BackColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Hover);
            }
            else
            {
                label.BackColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Normal);
                labelNom.BackColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Normal);
            }
        }

        private void Maj_NoZone(string Numero)
        {
            // On ne rentre pas dans la fonction au démarrage pour éviter des variables non définie
            if (Trames.KL_Demarrage.Equals("Non"))
            {
                // int.Parse throws on text that is not a number, and "0" would index -1 in the
                // arrays below.
                int value_Zone_Selectionnee = int.Parse(Numero);
                // Labels are restyled only when the zone changes. Example: zone 3 selected and
                // Numero "5": lbl_zones[4] and lbl_zones_nom[4] turn white bold at 12 and 14 pt,
                // lbl_zones[2] and lbl_zones_nom[2] return to #777777 regular at 9 and 12 pt, and
                // then no_ZoneSelectionnee and Plages.Zone_Actuelle both become 5.
                if (no_ZoneSelectionnee != value_Zone_Selectionnee)
                {
                    lbl_zones[value_Zone_Selectionnee - 1].ForeColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Police_Selectionne);
                    lbl_zones[value_Zone_Selectionnee - 1].Font = new Font(Menu_Nom_Police_Selectionne, Menu_Taille_Police_Selectionne, FontStyle.Bold);
                    lbl_zones_nom[value_Zone_Selectionnee - 1].ForeColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Police_Selectionne);
                    lbl_zones_nom[value_Zone_Selectionnee - 1].Font = new Font(Menu_Nom_Police_Selectionne, Menu_Nom_Taille_Police_Selectionne, FontStyle.Bold);

                    if (no_ZoneSelectionnee > 0)
                    {
                        lbl_zones[no_ZoneSelectionnee - 1].ForeColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Police_Normal);
                        lbl_zones[no_ZoneSelectionnee - 1].Font = new Font(Menu_Nom_Police_Normal, Menu_Taille_Police_Normal, FontStyle.Regular);
                        lbl_zones_nom[no_ZoneSelectionnee - 1].ForeColor = (Color)colorConverter.ConvertFromString(Couleur_Menu_Police_Normal);
                        lbl_zones_nom[no_ZoneSelectionnee - 1].Font = new Font(Menu_Nom_Police_Normal, Menu_Nom_Taille_Police_Normal, FontStyle.Regular);
                    }

                    no_ZoneSelectionnee = value_Zone_Selectionnee;
                    Plages.Zone_Actuelle = value_Zone_Selectionnee;
                }

                // The zone page is refreshed on every call, also when the same zone is clicked
                // again, in the order zone number, zone state, time slots.
                Frm_page_defaut.Maj_NoZone(Numero);
                Frm_page_defaut.Maj_Etat_Zone();
                Frm_page_defaut.Maj_Plages_Horaires();
            }
        }

        private void Ajouter_Form_Au_TabControl(Form frm, int idx)
        {
            // The tab page takes the form's Text as caption. TopLevel must be false before a
            // TabPage can become the form's parent; the form is then shown at 0,0 inside that
            // page.
            TabPage mTabPage = new TabPage(frm.Text);

            frm.TopLevel = false;
            frm.Parent = mTabPage;
            frm.Visible = true;
            tab_Formulaires.TabPages.Add(mTabPage);

            frm.Top = 0;
            frm.Left = 0;

            // idx must equal the index the page just received, that is the number of pages before
            // this call; otherwise another page is coloured or the index is out of range.
            tab_Formulaires.TabPages[idx].BackColor = Color.FromArgb(188, 188, 188);
        }

        public void Mettre_Formulaire_Premier_Plan(int idx_Tab)
        {
            // Outside normal mode the whole call is ignored, including the tab change.
            if (Trames.KL_Demarrage.Equals("Non"))
            {
                // All three page timers are stopped first so that at most one runs afterwards. If
                // one of these lines throws, the rest of the block is skipped, the exception is
                // dropped, and the re-enable steps still run.
                try
                {
                    // On stoppe tous les timers
                    Frm_Etat_Capteurs.timer_capteur.Enabled = false;
                    Frm_page_defaut.timer_Etat_Zones.Enabled = false;
                    Frm_Parametres.timer_Redessiner.Enabled = false;
                }
                catch
                {
                }

                // Réactivation des timers correspondants
                if (idx_Tab == 0)
                {
                    // Only pages 0, 1 and 2 own a timer; selecting page 3 or 4 leaves all three
                    // stopped.
                    Frm_page_defaut.timer_Etat_Zones.Enabled = true;
                }

                if (idx_Tab == 1)
                {
                    Frm_Parametres.timer_Redessiner.Enabled = true;
                }

                if (idx_Tab == 2)
                {
                    Frm_Etat_Capteurs.timer_capteur.Enabled = true;
                }

                // Setting SelectedIndex raises SelectedIndexChanged when the index changes, and
                // that handler calls this method again with the same index. The second call
                // repeats the timer switch and sets the value already selected, so no further
                // event follows.
                tab_Formulaires.SelectedIndex = idx_Tab;
            }
        }

        private void pic_menu_Click(object sender, EventArgs e)
        {
            if (Tuto_Demarre != true)
            {
                if ((Trames.KL_Demarrage).Equals("Non"))
                {
                }
            }
        }

        /// <summary>
        /// The calendar icon and the hidden btn_Parametres both open the automatic-mode page
        /// through Afficher_Fenetre_Parametres.
        /// </summary>
        private void pic_parametres_Click(object sender, EventArgs e)
        {
            Afficher_Fenetre_Parametres();
        }

        /// <summary>
        /// btn_Parametres is 1 by 1 pixel at -10,-10, outside the visible area;
        /// btn_Modifier_Plages_Click reaches the automatic-mode page by calling PerformClick on it.
        /// </summary>
        private void btn_Parametres_Click(object sender, EventArgs e)
        {
            Afficher_Fenetre_Parametres();
        }

        /// <summary>
        /// Affichage du formulaire paramètres
        /// </summary>
        private void Afficher_Fenetre_Parametres()
        {
            if (Trames.KL_Demarrage.Equals("Non"))
            {
                // Day and selected automatic mode are reset to 0 before Basculer_ModeAuto, so the
                // page opens on the same selection each time instead of the last one used.
                Plages.Jour_Actuel = 0;
                Plages.mode_auto_selectionne = 0;

                Frm_Parametres.Basculer_ModeAuto();

                // The page switch comes after Basculer_ModeAuto, and it starts timer_Redessiner on
                // page 1.
                Mettre_Formulaire_Premier_Plan(1);
            }
        }

        private void pic_download_Click(object sender, EventArgs e)
        {
            if ((Trames.KL_Demarrage).Equals("Non"))
            {
                // The sensor page's timer_capteur is started by this page switch and stopped again
                // when another page is selected.
                Mettre_Formulaire_Premier_Plan(2);
            }
        }

        private void pic_user_Click(object sender, EventArgs e)
        {
            // At tutorial step 2 this icon is the only one enabled and is framed. Clicking it
            // hides the step-2 panel, draws step 3 at once and then opens page 3; timer_Tuto_Tick
            // later sees step 3 as new and draws it once more.
            if (Const_String.tuto.Tuto_Etape_Actuelle == 2)
            {
                pan_Etape.Visible = false;
                pic_user.BorderStyle = BorderStyle.None;
                Const_String.tuto.Tuto_Etape_Actuelle = 3;
                Lancer_Tuto(Const_String.tuto.Tuto_Etape_Actuelle);
            }
            // Page 3 is shown after step 3 has been drawn, because the step-3 branch of
            // Lancer_Tuto does not switch the page itself.
            if ((Trames.KL_Demarrage).Equals("Non"))
            {
                Mettre_Formulaire_Premier_Plan(3);
            }
        }

        private void btn_Modifier_Plages_Click(object sender, EventArgs e)
        {
            // Step 5 hides the Next button, so this click is what moves the tutorial to step 6,
            // drawn immediately rather than on the next tick.
            if (Const_String.tuto.Tuto_Etape_Actuelle == 5)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 6;
                Lancer_Tuto(Const_String.tuto.Tuto_Etape_Actuelle);

                
            }
            // The hidden button is found by name: pic_menu in the active form's Controls, then
            // btn_Parametres inside it, the parent Creation_Menu_Gauche gave it. PerformClick then
            // runs Afficher_Fenetre_Parametres as if the calendar icon had been clicked.
            Form frmActuel = Form.ActiveForm;
            Control menu = frmActuel.Controls["pic_menu"];
            Button bouton_Parametres = (Button)menu.Controls["btn_Parametres"];
            
            bouton_Parametres.PerformClick();
        }

        public static void call_Tuto(int nb_tuto)
        {
            switch (nb_tuto)
            {
                default:

                    break;
            }
        }

        /// <summary>
        /// Starting the tutorial also enables timer_Tuto. From then on, step changes made elsewhere
        /// are picked up by timer_Tuto_Tick.
        /// </summary>
        private void pic_Tuto_Click(object sender, EventArgs e)
        {
            if ((Trames.KL_Demarrage).Equals("Non"))
            {
                Tuto_Demarre = true;
                timer_Tuto.Enabled = true;
                Lancer_Tuto(1);
            }
        }

        private void pic_fermer_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not only this window.
            Application.Exit();
        }

        private void pic_reduire_Click(object sender, EventArgs e)
        {
            // Every open form is minimised, and each form's name is written to the console first.
            foreach (Form openForm in Application.OpenForms)
            {
                Console.Write("frm: {0}" , openForm.Name);
                openForm.WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Same start sequence as pic_Tuto_Click but without the KL_Demarrage check, so it also
        /// runs in startup mode; there Mettre_Formulaire_Premier_Plan and Maj_NoZone inside step 1
        /// do nothing.
        /// </summary>
        public void Tuto_Premier_Demarrage()
        {
            Tuto_Demarre = true;
            timer_Tuto.Enabled = true;
            Lancer_Tuto(1);
        }



        /// <summary>
        /// Draws one tutorial step. Each branch hides what the previous step left on screen,
        /// enables or disables controls on frm_Main and the child forms, sets the panel texts from
        /// Const_String.tuto, places pan_Etape, attaches an arrow and shows the panel. Positions
        /// are frm_Main client pixels unless the arrow has been given another parent. A number with
        /// no branch only gets the size reset below.
        /// </summary>
        public void Lancer_Tuto(int No_Etape)
        {
            // Restores the designer sizes of the step panel, which steps 5 (370, 355, 347) and 6
            // (500, 480, 480) change; without this a narrow or wide panel would carry over into
            // the steps that follow.
            pan_Etape.Width = 420;
            lbl_Etape.Width = 414;
            pic_Fermer.Left = 394;
            // Step 1: page 0 with only the zone menu usable. Activer_Timers(false) has to come
            // after Mettre_Formulaire_Premier_Plan(0), which has just started timer_Etat_Zones.
            // The left arrow at x 167 sits on the left edge of the tab area.
            if (No_Etape == 1)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone(Plages.Zone_Actuelle.ToString());

                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(true, false, false, false, false);
                // The zone page's inputs and its close and minimise icons are disabled, leaving
                // Next, the close icon of the panel and the zone menu as the only ways forward.
                Frm_page_defaut.lbl_Contact_Sec.Enabled = false;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = false;
                Frm_page_defaut.slider_intensite.Enabled = false;
                Frm_page_defaut.btn_Modifier_Plages.Enabled = false;
                Frm_page_defaut.pic_fermer.Enabled = false;
                Frm_page_defaut.pic_reduire.Enabled = false;
                Affiche_Bouton_Suivant(true);
                lbl_Etape.Text = Const_String.tuto.str_Etape1;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_1;
                pan_Etape.Left = 190;
                pan_Etape.Top = 300;
                Attache_Fleche("G", 167, 350);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 2)
            {
                // Step 2: only pic_user is enabled and framed. Next jumps to 4, while clicking
                // pic_user goes to step 3. The down arrow is moved into pic_menu first, so 78,570
                // is measured in the menu strip.
                pan_Etape.Visible = false;
                pic_Fleche_Gauche.Visible = false;

                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, true, false);
                Frm_page_defaut.lbl_Contact_Sec.Enabled = false;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = false;
                Frm_page_defaut.slider_intensite.Enabled = false;
                Frm_page_defaut.btn_Modifier_Plages.Enabled = false;
                Frm_page_defaut.pic_fermer.Enabled = false;
                Frm_page_defaut.pic_reduire.Enabled = false;
                pic_user.BorderStyle = BorderStyle.FixedSingle;
                Affiche_Bouton_Suivant(true);
                lbl_Etape.Text = Const_String.tuto.str_Etape2;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_2;
                pan_Etape.Left = 0;
                pan_Etape.Top = 440;
                pic_Fleche_Bas.Parent = pic_menu;
                Attache_Fleche("B", 78, 570);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 3)
            {
                //attache fenetre
                pan_Etape.Visible = false;
                // Step 3: the zone page's controls come back, and on the installation page
                // btn_Enregistrer_Zones gets a green idle colour while the other buttons and its
                // close and minimise icons are disabled; the page itself is opened by
                // pic_user_Click.
                pic_Fleche_Bas.Visible = false;
                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Frm_page_defaut.lbl_Contact_Sec.Enabled = true;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = true;
                Frm_page_defaut.slider_intensite.Enabled = true;
                Frm_page_defaut.btn_Modifier_Plages.Enabled = true;
                Frm_page_defaut.pic_fermer.Enabled = true;
                Frm_page_defaut.pic_reduire.Enabled = true;
                pic_user.BorderStyle = BorderStyle.None;
                Affiche_Bouton_Suivant(true);
                // Inactive1 and Inactive2 are the custom button's idle colours; 130,182,63 is the
                // green the designer gives btn_Suivant.Active1, used here to single out the button
                // the step is about.
                Frm_Param_Install.btn_Enregistrer_Zones.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Param_Install.btn_Enregistrer_Zones.Inactive2 = Color.FromArgb(130, 182, 63);
                Frm_Param_Install.btn_Detecter_Carte.Enabled = false;
                Frm_Param_Install.btn_Maj_Horloge.Enabled = false;
                Frm_Param_Install.btn_Modifier_IP.Enabled = false;
                Frm_Param_Install.btn_Exporter.Enabled = false;
                Frm_Param_Install.btn_Importer.Enabled = false;
                Frm_Param_Install.pic_fermer.Enabled = false;
                Frm_Param_Install.pic_reduire.Enabled = false;
                lbl_Etape.Text = Const_String.tuto.str_Etape3;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_3;
                pan_Etape.Left = 510;
                pan_Etape.Top = 480;
                Attache_Fleche("G", 487, 560);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 4)
            {
                // Step 4: back to page 0 with the installation page restored to its 109,113,114
                // idle gray and all its buttons enabled again. On the zone page only the slot
                // panel and the two mode switches stay usable.
                pan_Etape.Visible = false;
                pic_Fleche_Gauche.Visible = false;
                pic_Fleche_Bas.Visible = false;
                pic_user.BorderStyle = BorderStyle.None;
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone(Plages.Zone_Actuelle.ToString());

                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_Param_Install.btn_Enregistrer_Zones.Inactive1 = Color.FromArgb(109, 113, 114);
                Frm_Param_Install.btn_Enregistrer_Zones.Inactive2 = Color.FromArgb(109, 113, 114);
                Frm_Param_Install.btn_Detecter_Carte.Enabled = true;
                Frm_Param_Install.btn_Maj_Horloge.Enabled = true;
                Frm_Param_Install.btn_Modifier_IP.Enabled = true;
                Frm_Param_Install.btn_Exporter.Enabled = true;
                Frm_Param_Install.btn_Importer.Enabled = true;
                Frm_Param_Install.pic_fermer.Enabled = true;
                Frm_Param_Install.pic_reduire.Enabled = true;

                Frm_page_defaut.pic_fermer.Enabled = false;
                Frm_page_defaut.pic_reduire.Enabled = false;

                Frm_page_defaut.btn_Modifier_Plages.Enabled = false;
                Frm_page_defaut.pan_PlageHoraires.Enabled = true;
                Frm_page_defaut.slider_intensite.Enabled = false;
                Frm_page_defaut.lbl_Contact_Sec.Enabled = true;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = true;
                // Ctrl_Fond paints the two switches green as the focus of this step; step 5
                // returns them to 157 gray.
                Frm_page_defaut.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_page_defaut.lbl_Mode_Auto.Ctrl_Fond = Color.FromArgb(130, 182, 63);;

                lbl_Etape.Text = Const_String.tuto.str_Etape4;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_4;
                pan_Etape.Left = 100;
                pan_Etape.Top = 281;
                Attache_Fleche("B1", 370, 420);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 5)
            {
                // Step 5: Next is hidden and btn_Modifier_Plages is enabled, so clicking it is the
                // way on to step 6. The panel shrinks to 370 pixels, with the label and close icon
                // moved to fit.
                pan_Etape.Visible = false;
                pic_Fleche_Bas1.Visible = false;

                Frm_page_defaut.pan_PlageHoraires.Enabled = true;
                Frm_page_defaut.timer_Etat_Zones.Enabled = false;
                Frm_page_defaut.pic_fermer.Enabled = false;
                Frm_page_defaut.pic_reduire.Enabled = false;
                Frm_page_defaut.btn_Modifier_Plages.Enabled = true;
                Frm_page_defaut.slider_intensite.Enabled = true;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = true;
                Frm_page_defaut.lbl_Contact_Sec.Enabled = false;
                Frm_page_defaut.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Frm_page_defaut.lbl_Mode_Auto.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false); Affiche_Bouton_Suivant(false);
                lbl_Etape.Text = Const_String.tuto.str_Etape5;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_5;
                pan_Etape.Left = 546;
                pan_Etape.Top = 460;
                pan_Etape.Width = 370;
                lbl_Etape.Width = 355;
                pic_Fermer.Left = 347;
                Attache_Fleche("G", 523, 482);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 6)
            {
                // Step 6: the automatic-mode page opens with its three mode panels hidden and the
                // three mode switches cleared and enabled, so the user has to pick one. No Next
                // button and no arrow; the panel widens to 500 pixels.
                pan_Etape.Visible = false;
                pic_Fleche_Gauche.Visible = false;
                Mettre_Formulaire_Premier_Plan(1);
                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false); Affiche_Bouton_Suivant(false);
                Frm_page_defaut.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Frm_page_defaut.lbl_Mode_Auto.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Frm_page_defaut.btn_Modifier_Plages.Enabled = false;
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = true;
                // Ctrl_Bouton_Etat false shows the switch as off; the same is done for the other
                // two switches, so none is preselected.
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = true;
                Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Bouton_Etat = false;


                Frm_Parametres.btn_Retour.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = true;
                Frm_Parametres.lbl_PlageHoraire.Ctrl_Bouton_Etat = false;
                Frm_Parametres.pan_ContactSec.Visible = false;
                Frm_Parametres.pan_PlageHoraire.Visible = false;
                Frm_Parametres.pan_ModeAutoCapteurs.Visible = false;
                lbl_Etape.Text = Const_String.tuto.str_Etape6;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_6;
                pan_Etape.Left = 300;
                pan_Etape.Top = 153;
                pan_Etape.Width = 500;
                lbl_Etape.Width = 480;
                pic_Fermer.Left = 480;
                btn_Suivant.Visible = false;
                btn_Suivant.Enabled = false;
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 7)
            {
                // Step 7: on the automatic-mode page only btn_Ajouter stays usable, painted green;
                // the day buttons, the other buttons and the slot buttons are disabled.
                pan_Etape.Visible = false;
                pic_Fleche_Haut1.Visible = false;

                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(false);
                Frm_Parametres.btn_Ajouter.Enabled = true;
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.lbl_GestionCapteursPH.Enabled = false;
                // lbl_GestionCapteursPH uses 120,64,158 while disabled in steps 7, 13 and 15 and
                // returns to 200,200,200 when enabled in steps 11 and 18 and in Activer_Controles.
                Frm_Parametres.lbl_GestionCapteursPH.ForeColor = Color.FromArgb(120, 64, 158);
                Frm_Parametres.btn_Dupliquer.Enabled = false;
                Frm_Parametres.btn_Lundi.Enabled = false;
                Frm_Parametres.btn_Mardi.Enabled = false;
                Frm_Parametres.btn_Mercredi.Enabled = false;
                Frm_Parametres.btn_Jeudi.Enabled = false;
                Frm_Parametres.btn_Vendredi.Enabled = false;
                Frm_Parametres.btn_Samedi.Enabled = false;
                Frm_Parametres.btn_Dimanche.Enabled = false;

                Frm_Parametres.lbl_PlageHoraire.Ctrl_Fond = Color.FromArgb(157, 157, 157);

                Frm_Parametres.btn_Ajouter.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_Ajouter.Inactive2 = Color.FromArgb(130, 182, 63);

                string nom_Btn_Courant;
                // Disables the 16 time-slot buttons. They are found by the names in
                // tab_Boutons_Plage inside pan_PlageHoraire > pan_PlageHoraireJournee, so a
                // renamed panel or button makes the lookup fail.
                for (int count = 0; count < Plages.Nb_Plages_Horaires; ++count)
                {
                    nom_Btn_Courant = WelvoDex.PlagesHoraires.Plages.tab_Boutons_Plage[count];
                    Frm_Parametres.Controls["pan_PlageHoraire"].Controls["pan_PlageHoraireJournee"].Controls[nom_Btn_Courant].Enabled = false;
                }

                lbl_Etape.Text = Const_String.tuto.str_Etape7;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_7;
                pan_Etape.Left = 321;
                pan_Etape.Top = 450;
                // The right arrow is moved into pan_PlageHoraireJournee, so 550,116 is measured
                // inside that panel and the arrow is only visible while the automatic-mode page is
                // shown.
                pic_Fleche_Droite1.Parent = Frm_Parametres.pan_PlageHoraireJournee;
                Attache_Fleche("D1", 550, 116);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 8)
            {
                // Steps 8, 10 and 12 only clear the previous step's panel and arrow; the locks set
                // by steps 7, 9 and 11 stay in place.
                pan_Etape.Visible = false;
                pic_Fleche_Droite1.Visible = false;
            }
            else if (No_Etape == 9)
            {
                // Step 9: the same lock as step 7, but the focus moves from btn_Ajouter, back to
                // 180 gray, to btn_Dupliquer in green; the arrow drops 24 pixels to 550,140 in the
                // same panel.
                pan_Etape.Visible = false;
                pic_Fleche_Droite1.Visible = false;

                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(false);
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.btn_Ajouter.Enabled = false;
                Frm_Parametres.btn_Dupliquer.Enabled = true;
                Frm_Parametres.btn_Lundi.Enabled = false;
                Frm_Parametres.btn_Mardi.Enabled = false;
                Frm_Parametres.btn_Mercredi.Enabled = false;
                Frm_Parametres.btn_Jeudi.Enabled = false;
                Frm_Parametres.btn_Vendredi.Enabled = false;
                Frm_Parametres.btn_Samedi.Enabled = false;
                Frm_Parametres.btn_Dimanche.Enabled = false;

                Frm_Parametres.btn_Ajouter.Inactive1 = Color.FromArgb(180, 180, 180);
                Frm_Parametres.btn_Ajouter.Inactive2 = Color.FromArgb(180, 180, 180);
                Frm_Parametres.btn_Dupliquer.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_Dupliquer.Inactive2 = Color.FromArgb(130, 182, 63);

                string nom_Btn_Courant;
                for (int count = 0; count < Plages.Nb_Plages_Horaires; ++count)
                {
                    nom_Btn_Courant = WelvoDex.PlagesHoraires.Plages.tab_Boutons_Plage[count];
                    Frm_Parametres.Controls["pan_PlageHoraire"].Controls["pan_PlageHoraireJournee"].Controls[nom_Btn_Courant].Enabled = false;
                }
                lbl_Etape.Text = Const_String.tuto.str_Etape9;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_9;
                pan_Etape.Left = 321;
                pan_Etape.Top = 480;
                btn_Suivant.Visible = false;
                btn_Suivant.Enabled = false;
                pic_Fleche_Droite1.Parent = Frm_Parametres.pan_PlageHoraireJournee;
                Attache_Fleche("D1", 550, 140);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 10)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Droite1.Visible = false;
            }
            else if (No_Etape == 11)
            {
                //attache en haut
                pan_Etape.Visible = false;
                // Step 11: the whole automatic-mode page is locked except lbl_GestionCapteursPH,
                // enabled and shown in 200,200,200; the up arrow is moved into
                // pan_PlageHoraireJournee at 320,40.
                pic_Fleche_Droite1.Visible = false;
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(false);
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = false;
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.btn_Ajouter.Enabled = false;
                Frm_Parametres.btn_Dupliquer.Enabled = false;
                Frm_Parametres.btn_Lundi.Enabled = false;
                Frm_Parametres.btn_Mardi.Enabled = false;
                Frm_Parametres.btn_Mercredi.Enabled = false;
                Frm_Parametres.btn_Jeudi.Enabled = false;
                Frm_Parametres.btn_Vendredi.Enabled = false;
                Frm_Parametres.btn_Samedi.Enabled = false;
                Frm_Parametres.btn_Dimanche.Enabled = false;
                Frm_Parametres.lbl_GestionCapteursPH.Enabled = true;
                Frm_Parametres.lbl_GestionCapteursPH.ForeColor = Color.FromArgb(200, 200, 200);
                Frm_Parametres.btn_Ajouter.Inactive1 = Color.FromArgb(180, 180, 180);
                Frm_Parametres.btn_Ajouter.Inactive2 = Color.FromArgb(180, 180, 180);
                Frm_Parametres.btn_Dupliquer.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_Dupliquer.Inactive2 = Color.FromArgb(130, 182, 63);
                lbl_Etape.Text = Const_String.tuto.str_Etape11;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_11;
                pan_Etape.Left = 321;
                pan_Etape.Top = 430;
                btn_Suivant.Visible = false;
                btn_Suivant.Enabled = false;
                pic_Fleche_Haut1.Parent = Frm_Parametres.pan_PlageHoraireJournee;
                Attache_Fleche("H1", 320, 40);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 12)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Haut1.Visible = false;
            }
            else if (No_Etape == 13)
            {
                // Step 13: the automatic-mode page shows the slot panel with the mode switches
                // cleared; only lbl_Contact_Sec is enabled and painted green, and the up arrow
                // sits at 350,130 in frm_Main coordinates.
                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;
                Mettre_Formulaire_Premier_Plan(1);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(false);
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.btn_Dupliquer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = true;
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Ctrl_Bouton_Etat = false;
                Frm_Parametres.pan_ContactSec.Visible = false;
                Frm_Parametres.pan_PlageHoraire.Visible = true;
                Frm_Parametres.lbl_GestionCapteursPH.Enabled = false;
                Frm_Parametres.lbl_GestionCapteursPH.ForeColor = Color.FromArgb(120, 64, 158);
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_Dupliquer.Inactive1 = Color.FromArgb(180, 180, 180);
                Frm_Parametres.btn_Dupliquer.Inactive2 = Color.FromArgb(180, 180, 180);
                lbl_Etape.Text = Const_String.tuto.str_Etape13;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_13;
                pan_Etape.Left = 180;
                pan_Etape.Top = 153;
                btn_Suivant.Visible = false;
                btn_Suivant.Enabled = false;
                Attache_Fleche("H", 350, 130);
                pan_Etape.Visible = true;
            }

            else if (No_Etape == 14)
            {
                // Step 14: lbl_Contact_Sec returns to 157 gray and all three mode switches are
                // disabled; Next is shown again and jumps to step 21.
                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;

                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(157, 157, 157);;
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = false;

                lbl_Etape.Text = Const_String.tuto.str_Etape14;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_14;
                pan_Etape.Left = 300;
                pan_Etape.Top = 500;
                btn_Suivant.Visible = true;
                btn_Suivant.Enabled = true;
                Attache_Fleche("H", 460, 477);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 15)
            {
                // Step 15 repeats step 13 with lbl_ModeAutoCapteurs as the focus; its arrow sits
                // at 550,130, 200 pixels right of step 13's.
                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;
                Mettre_Formulaire_Premier_Plan(1);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(false);
                Frm_Parametres.lbl_Contact_Sec.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Ctrl_Bouton_Etat = false;
                Frm_Parametres.pan_ContactSec.Visible = false;
                Frm_Parametres.pan_PlageHoraire.Visible = true;
                Frm_Parametres.lbl_GestionCapteursPH.Enabled = false;
                Frm_Parametres.lbl_GestionCapteursPH.ForeColor = Color.FromArgb(120, 64, 158);
                Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = true;

                lbl_Etape.Text = Const_String.tuto.str_Etape15;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_15;
                pan_Etape.Left = 360;
                pan_Etape.Top = 153;
                btn_Suivant.Visible = false;
                btn_Suivant.Enabled = false;
                Attache_Fleche("H", 550, 130);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 16)
            {
                // Step 16 mirrors step 14 for lbl_ModeAutoCapteurs, and its Next also jumps to
                // step 21.
                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;

                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = false;
                Frm_Parametres.btn_ToutTransferer.Enabled = false;
                Frm_Parametres.lbl_Contact_Sec.Enabled = false;
                Frm_Parametres.lbl_PlageHoraire.Enabled = false;
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = false;

                lbl_Etape.Text = Const_String.tuto.str_Etape16;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_16;
                pan_Etape.Left = 300;
                pan_Etape.Top = 500;
                btn_Suivant.Visible = true;
                btn_Suivant.Enabled = true;
                Attache_Fleche("H", 460, 477);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 17)
            {
                //atttache fenetre
                pan_Etape.Visible = false;
                // Step 17: save, transfer-all and the three mode switches are enabled and painted
                // green, while the automatic-sensor sliders and labels are locked. Step 21 has the
                // same body with its own texts.
                pic_Fleche_Haut.Visible = false;

                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = true;
                Frm_Parametres.btn_ToutTransferer.Enabled = true;
                Frm_Parametres.lbl_Contact_Sec.Enabled = true;
                Frm_Parametres.lbl_PlageHoraire.Enabled = true;
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = true;
                Frm_Parametres.slider_MAC_intensite_Min.Enabled = false;
                Frm_Parametres.slider_MAC_intensite_Max.Enabled = false;
                Frm_Parametres.lbl_MAC_CapteurVoie1.Enabled = false;
                Frm_Parametres.lbl_MAC_CapteurAssocie.Enabled = false;
                Frm_Parametres.lbl_MAC_C1.Enabled = false;
                Frm_Parametres.lbl_MAC_C2.Enabled = false;
                Frm_Parametres.lbl_MAC_Sonde.Enabled = false;
                Frm_Parametres.lbl_CouplageSondeExt.Enabled = false;

                lbl_Etape.Text = Const_String.tuto.str_Etape17;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_17;
                pan_Etape.Left = 400;
                pan_Etape.Top = 424;
                Frm_Parametres.btn_Sauvegarder.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_Sauvegarder.Inactive2 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_ToutTransferer.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_ToutTransferer.Inactive2 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_PlageHoraire.Ctrl_Fond = Color.FromArgb(130, 182, 63);

                // B1 and B2 are two separate arrow controls, so both can be shown at once, at x
                // 440 and x 700 on the same row.
                Attache_Fleche("B1", 440, 563);
                Attache_Fleche("B2", 700, 563);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 18)
            {
                // Step 18: the automatic-mode page is fully unlocked with its idle colours
                // restored, and page 0 is shown with only the slot panel usable and a right arrow
                // at 600,290.
                pan_Etape.Visible = false;
                pic_Fleche_Bas1.Visible = false;
                pic_Fleche_Bas2.Visible = false;
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone(Plages.Zone_Actuelle.ToString());

                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_Parametres.slider_intensite.Enabled = true;
                Frm_Parametres.lbl_ForcerC1.Enabled = true;
                Frm_Parametres.lbl_ForcerC2.Enabled = true;
                Frm_Parametres.lbl_CouplageSondeExt.Enabled = true;
                Frm_Parametres.slider_MAC_intensite_Min.Enabled = true;
                Frm_Parametres.slider_MAC_intensite_Max.Enabled = true;
                Frm_Parametres.lbl_MAC_CapteurVoie1.Enabled = true;
                Frm_Parametres.lbl_MAC_CapteurAssocie.Enabled = true;
                Frm_Parametres.lbl_MAC_C1.Enabled = true;
                Frm_Parametres.lbl_MAC_C2.Enabled = true;
                Frm_Parametres.lbl_MAC_Sonde.Enabled = true;
                Frm_Parametres.lbl_CouplageSondeExt.Enabled = true;
                Frm_Parametres.lbl_GestionCapteursPH.Enabled = true;
                Frm_Parametres.lbl_GestionCapteursPH.ForeColor = Color.FromArgb(200, 200, 200);
                Frm_Parametres.pic_fermer.Enabled = true;
                Frm_Parametres.pic_reduire.Enabled = true;
                Frm_Parametres.btn_Sauvegarder.Enabled = true;
                Frm_Parametres.btn_ToutTransferer.Enabled = true;
                Frm_Parametres.lbl_Contact_Sec.Enabled = true;
                Frm_Parametres.lbl_PlageHoraire.Enabled = true;
                Frm_Parametres.btn_Retour.Enabled = true;
                Frm_Parametres.btn_Ajouter.Enabled = true;
                Frm_Parametres.btn_Dupliquer.Enabled = true;
                Frm_Parametres.btn_Lundi.Enabled = true;
                Frm_Parametres.btn_Mardi.Enabled = true;
                Frm_Parametres.btn_Mercredi.Enabled = true;
                Frm_Parametres.btn_Jeudi.Enabled = true;
                Frm_Parametres.btn_Vendredi.Enabled = true;
                Frm_Parametres.btn_Samedi.Enabled = true;
                Frm_Parametres.btn_Dimanche.Enabled = true;

                // Re-enables the slot buttons that steps 7 and 9 disabled, through the same name
                // path.
                string nom_Btn_Courant;
                for (int count = 0; count < Plages.Nb_Plages_Horaires; ++count)
                {
                    nom_Btn_Courant = WelvoDex.PlagesHoraires.Plages.tab_Boutons_Plage[count];
                    Frm_Parametres.Controls["pan_PlageHoraire"].Controls["pan_PlageHoraireJournee"].Controls[nom_Btn_Courant].Enabled = true;
                }
                Frm_Parametres.btn_Sauvegarder.Inactive1 = Color.FromArgb(109, 113, 114);
                Frm_Parametres.btn_Sauvegarder.Inactive2 = Color.FromArgb(109, 113, 114);
                Frm_Parametres.btn_ToutTransferer.Inactive1 = Color.FromArgb(109, 113, 114);
                Frm_Parametres.btn_ToutTransferer.Inactive2 = Color.FromArgb(109, 113, 114);
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Fond = Color.FromArgb(157, 157, 157);
                Frm_Parametres.lbl_PlageHoraire.Ctrl_Fond = Color.FromArgb(157, 157, 157);

                Frm_page_defaut.slider_intensite.Enabled = false;
                Frm_page_defaut.lbl_Contact_Sec.Enabled = false;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = false;
                Frm_page_defaut.pan_PlageHoraires.Enabled = true;
                Frm_page_defaut.btn_Modifier_Plages.Enabled = false;


                lbl_Etape.Text = Const_String.tuto.str_Etape18;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_18;
                pan_Etape.Left = 180;
                pan_Etape.Top = 250;
                Attache_Fleche("D", 600, 290);
                pan_Etape.Visible = true;
            }
            else if (No_Etape == 19)
            {
                // Step 19 keeps page 0 locked as in step 18 and points up at 740,100 instead of
                // right.
                pan_Etape.Visible = false;
                pic_Fleche_Droite.Visible = false;

                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_page_defaut.slider_intensite.Enabled = false;
                Frm_page_defaut.lbl_Contact_Sec.Enabled = false;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = false;
                Frm_page_defaut.pan_PlageHoraires.Enabled = true;
                Frm_page_defaut.btn_Modifier_Plages.Enabled = false;


                lbl_Etape.Text = Const_String.tuto.str_Etape19;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_19;
                pan_Etape.Left = 500;
                pan_Etape.Top = 120;
                Attache_Fleche("H", 740, 100);
                pan_Etape.Visible = true;
            }

            else if (No_Etape == 20)
            {
                // Step 20 sets Afficher_Panel to 2 and shows page 4 with no step panel; only the
                // zone page's close icon stays enabled. Because Mettre_Formulaire_Premier_Plan
                // acts only in normal mode, page 4 appears only when KL_Demarrage is "Non".
                pic_Fleche_Bas1.Visible = false;
                pic_Fleche_Bas2.Visible = false;

                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;
                Const_String.tuto.Afficher_Panel = 2;
                Mettre_Formulaire_Premier_Plan(4);

                Activer_Timers(false);
                Activer_Picto_Barre_Gauche(false, false, false, false, false);

                Frm_page_defaut.slider_intensite.Enabled = false;
                Frm_page_defaut.lbl_Contact_Sec.Enabled = false;
                Frm_page_defaut.lbl_Mode_Auto.Enabled = false;
                Frm_page_defaut.pan_PlageHoraires.Enabled = false;

                Frm_page_defaut.pic_fermer.Enabled = true;
                Frm_page_defaut.pic_reduire.Enabled = false;
            }
            else if (No_Etape == 21)
            {
                //atttache fenetre
                pan_Etape.Visible = false;
                // Step 21 repeats step 17 with its own texts; its Next leads on to step 20.
                pic_Fleche_Haut.Visible = false;

                Activer_Picto_Barre_Gauche(false, false, false, false, false);
                Affiche_Bouton_Suivant(true);
                Frm_Parametres.pic_fermer.Enabled = false;
                Frm_Parametres.pic_reduire.Enabled = false;
                Frm_Parametres.btn_Sauvegarder.Enabled = true;
                Frm_Parametres.btn_ToutTransferer.Enabled = true;
                Frm_Parametres.lbl_Contact_Sec.Enabled = true;
                Frm_Parametres.lbl_PlageHoraire.Enabled = true;
                Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = true;
                Frm_Parametres.slider_MAC_intensite_Min.Enabled = false;
                Frm_Parametres.slider_MAC_intensite_Max.Enabled = false;
                Frm_Parametres.lbl_MAC_CapteurVoie1.Enabled = false;
                Frm_Parametres.lbl_MAC_CapteurAssocie.Enabled = false;
                Frm_Parametres.lbl_MAC_C1.Enabled = false;
                Frm_Parametres.lbl_MAC_C2.Enabled = false;
                Frm_Parametres.lbl_MAC_Sonde.Enabled = false;
                Frm_Parametres.lbl_CouplageSondeExt.Enabled = false;

                lbl_Etape.Text = Const_String.tuto.str_Etape21;
                lbl_Titre.Text = Const_String.tuto.str_Titre_Etape_21;
                pan_Etape.Left = 400;
                pan_Etape.Top = 424;
                Frm_Parametres.btn_Sauvegarder.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_Sauvegarder.Inactive2 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_ToutTransferer.Inactive1 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.btn_ToutTransferer.Inactive2 = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Fond = Color.FromArgb(130, 182, 63);
                Frm_Parametres.lbl_PlageHoraire.Ctrl_Fond = Color.FromArgb(130, 182, 63);

                Attache_Fleche("B1", 440, 563);
                Attache_Fleche("B2", 700, 563);
                pan_Etape.Visible = true;
            }
        }

        /// <summary>
        /// Ends the tutorial from the given step: each branch hides what that step drew and
        /// Activer_Controles restores normal use, while steps 1 and 20 also return to page 0 and
        /// refresh the zone. No branch handles 8, 10 or 12; for those only the closing reset runs.
        /// </summary>
        public void Arreter_Tuto(int No_Etape)
        {
            if (No_Etape == 1)
            {
                // Page 0 is shown before Activer_Controles, whose Activer_Timers(true) then leaves
                // timer_Etat_Zones running.
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone(Plages.Zone_Actuelle.ToString());
                Activer_Controles();
                pic_Fleche_Gauche.Visible = false;
                pan_Etape.Visible = false;
            }
            else if (No_Etape == 2)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Bas.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 3)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Gauche.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 4)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Bas1.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 5)
            {

                pan_Etape.Visible = false;
                pic_Fleche_Droite.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 6)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;
                Activer_Controles();
                // Step 6 hid the three mode panels and cleared the switches: the page shows the
                // zone's mode again.
                Frm_Parametres.Basculer_ModeAuto();
            }
            else if (No_Etape == 7)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Droite1.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 9)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Droite1.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 11)
            {
                //attche en haut
                Activer_Controles();
            }
            else if (No_Etape == 13)
            {
                pan_Etape.Visible = false;
                pic_Fleche_Haut.Visible = false;
                Activer_Controles();
            }
            else if (No_Etape == 14)
            {
                Activer_Controles();
            }
            else if (No_Etape == 15)
            {
                Activer_Controles();
            }
            else if (No_Etape == 16)
            {
                Activer_Controles();
            }
            else if (No_Etape == 17)
            {
                Activer_Controles();
            }
            else if (No_Etape == 18)
            {
                Activer_Controles();
            }
            else if (No_Etape == 19)
            {
                Activer_Controles();
            }

            else if (No_Etape == 20)
            {
                // Here Activer_Controles runs before the page switch;
                // Mettre_Formulaire_Premier_Plan(0) then keeps only timer_Etat_Zones running.
                Activer_Controles();
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone(Plages.Zone_Actuelle.ToString());
            }
            else if (No_Etape == 21)
            {
                Activer_Controles();
            }

            // The timer is stopped before the step is reset to 1, so timer_Tuto_Tick does not
            // replay step 1.
            timer_Tuto.Enabled = false;
            Tuto_Demarre = false;
            Const_String.tuto.Tuto_Etape_Actuelle = 1;
        }

        /// <summary>
        /// Returns every control the tutorial touches to normal use: hides the step panel and all
        /// eight arrows, restarts timer_Etat_Zones whatever page is shown, unlocks the menu and the
        /// four icons, and resets idle colours to 180 gray for Ajouter and Dupliquer, 109,113,114
        /// for save, transfer-all and zone save, and 157 gray for switch backgrounds. Arrows moved
        /// to other parents stay there.
        /// </summary>
        private void Activer_Controles()
        {
            pan_Etape.Visible = false;
            pic_Fleche_Haut.Visible = false;
            pic_Fleche_Bas.Visible = false;
            pic_Fleche_Bas1.Visible = false;
            pic_Fleche_Bas2.Visible = false;
            pic_Fleche_Droite.Visible = false;
            pic_Fleche_Droite1.Visible = false;
            pic_Fleche_Gauche.Visible = false;
            pic_Fleche_Haut1.Visible = false;

            Activer_Timers(true);
            Activer_Picto_Barre_Gauche(true, true, true, true, true);

            Frm_page_defaut.slider_intensite.Enabled = true;
            Frm_page_defaut.lbl_Contact_Sec.Enabled = true;
            Frm_page_defaut.lbl_Mode_Auto.Enabled = true;
            Frm_page_defaut.pan_PlageHoraires.Enabled = true;
            Frm_page_defaut.btn_Modifier_Plages.Enabled = true;
            Frm_page_defaut.pic_fermer.Enabled = true;
            Frm_page_defaut.pic_reduire.Enabled = true;

            pic_user.BorderStyle = BorderStyle.None;
            Frm_page_defaut.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(157, 157, 157);
            Frm_page_defaut.lbl_Mode_Auto.Ctrl_Fond = Color.FromArgb(157, 157, 157);
            Frm_Parametres.lbl_PlageHoraire.Ctrl_Fond = Color.FromArgb(157, 157, 157);
            Frm_Parametres.pic_fermer.Enabled = true;
            Frm_Parametres.pic_reduire.Enabled = true;
            Frm_Parametres.btn_Sauvegarder.Enabled = true;
            Frm_Parametres.btn_ToutTransferer.Enabled = true;
            Frm_Parametres.lbl_Contact_Sec.Enabled = true;
            Frm_Parametres.lbl_ModeAutoCapteurs.Enabled = true;
            Frm_Parametres.lbl_GestionCapteursPH.Enabled = true;
            Frm_Parametres.lbl_GestionCapteursPH.ForeColor = Color.FromArgb(200, 200, 200);
            Frm_Parametres.btn_Retour.Enabled = true;
            Frm_Parametres.lbl_PlageHoraire.Enabled = true;
            Frm_Parametres.btn_Ajouter.Enabled = true;
            Frm_Parametres.btn_Dupliquer.Enabled = true;
            Frm_Parametres.btn_Lundi.Enabled = true;
            Frm_Parametres.btn_Mardi.Enabled = true;
            Frm_Parametres.btn_Mercredi.Enabled = true;
            Frm_Parametres.btn_Jeudi.Enabled = true;
            Frm_Parametres.btn_Vendredi.Enabled = true;
            Frm_Parametres.btn_Samedi.Enabled = true;
            Frm_Parametres.btn_Dimanche.Enabled = true;
            Frm_Parametres.lbl_ForcerC1.Enabled = true;
            Frm_Parametres.lbl_ForcerC2.Enabled = true;
            Frm_Parametres.lbl_CouplageSondeExt.Enabled = true;


            Frm_Parametres.btn_Ajouter.Inactive1 = Color.FromArgb(180, 180, 180);
            Frm_Parametres.btn_Ajouter.Inactive2 = Color.FromArgb(180, 180, 180);
            Frm_Parametres.btn_Dupliquer.Inactive1 = Color.FromArgb(180, 180, 180);
            Frm_Parametres.btn_Dupliquer.Inactive2 = Color.FromArgb(180, 180, 180);
            Frm_Parametres.btn_Sauvegarder.Inactive1 = Color.FromArgb(109, 113, 114);
            Frm_Parametres.btn_Sauvegarder.Inactive2 = Color.FromArgb(109, 113, 114);
            Frm_Parametres.btn_ToutTransferer.Inactive1 = Color.FromArgb(109, 113, 114);
            Frm_Parametres.btn_ToutTransferer.Inactive2 = Color.FromArgb(109, 113, 114);
            Frm_Parametres.lbl_Contact_Sec.Ctrl_Fond = Color.FromArgb(157, 157, 157);
            Frm_Parametres.lbl_PlageHoraire.Ctrl_Fond = Color.FromArgb(157, 157, 157);
            Frm_Parametres.lbl_MAC_CapteurAssocie.Ctrl_Fond = Color.FromArgb(157, 157, 157);
            Frm_Parametres.lbl_ModeAutoCapteurs.Ctrl_Fond = Color.FromArgb(157, 157, 157);

            Frm_page_defaut.slider_intensite.Enabled = true;
            Frm_page_defaut.lbl_Contact_Sec.Enabled = true;
            Frm_page_defaut.lbl_Mode_Auto.Enabled = true;
            Frm_page_defaut.pan_PlageHoraires.Enabled = true;
            Frm_page_defaut.btn_Modifier_Plages.Enabled = true;

            Frm_Parametres.lbl_ForcerC1.Enabled = true;
            Frm_Parametres.lbl_ForcerC2.Enabled = true;
            Frm_Parametres.lbl_CouplageSondeExt.Enabled = true;
            Frm_Parametres.slider_MAC_intensite_Min.Enabled = true;
            Frm_Parametres.slider_MAC_intensite_Max.Enabled = true;
            Frm_Parametres.lbl_MAC_CapteurVoie1.Enabled = true;
            Frm_Parametres.lbl_MAC_CapteurAssocie.Enabled = true;
            Frm_Parametres.lbl_MAC_C1.Enabled = true;
            Frm_Parametres.lbl_MAC_C2.Enabled = true;
            Frm_Parametres.lbl_MAC_Sonde.Enabled = true;

            string nom_Btn_Courant;
            // Each name in Plages.tab_Boutons_Plage below Plages.Nb_Plages_Horaires must match a
            // child of pan_PlageHoraireJournee; a name that is not found gives a null control and
            // the Enabled assignment throws.
            for (int count = 0; count < Plages.Nb_Plages_Horaires; ++count)
            {
                nom_Btn_Courant = WelvoDex.PlagesHoraires.Plages.tab_Boutons_Plage[count];
                Frm_Parametres.Controls["pan_PlageHoraire"].Controls["pan_PlageHoraireJournee"].Controls[nom_Btn_Courant].Enabled = true;
            }

            // Undoes step 3: btn_Enregistrer_Zones loses its green and the installation buttons
            // and icons it disabled are enabled again.
            Frm_Param_Install.btn_Enregistrer_Zones.Inactive1 = Color.FromArgb(109, 113, 114);
            Frm_Param_Install.btn_Enregistrer_Zones.Inactive2 = Color.FromArgb(109, 113, 114);
            Frm_Param_Install.btn_Exporter.Enabled = true;
            Frm_Param_Install.btn_Importer.Enabled = true;
            Frm_Param_Install.btn_Detecter_Carte.Enabled = true;
            Frm_Param_Install.btn_Maj_Horloge.Enabled = true;
            Frm_Param_Install.btn_Modifier_IP.Enabled = true;
            Frm_Param_Install.pic_fermer.Enabled = true;
            Frm_Param_Install.pic_reduire.Enabled = true;
        }

        /// <summary>
        /// Menu is stored inverted in label_disabled, which every zone-label handler checks; the
        /// other four flags set Enabled of pic_parametres, pic_download, pic_user and pic_Tuto, in
        /// that order.
        /// </summary>
        private void Activer_Picto_Barre_Gauche(bool Menu, bool Parametres, bool Capteurs, bool Param_Appli, bool Tuto)
        {
            if (Menu == true)
            {
                label_disabled = false;
            }
            else
            {
                label_disabled = true;
            }

            if (Parametres == true)
            {
                pic_parametres.Enabled = true;
            }
            else
            {
                pic_parametres.Enabled = false;
            }

            if (Capteurs == true)
            {
                pic_download.Enabled = true;
            }
            else
            {
                pic_download.Enabled = false;
            }

            if (Param_Appli == true)
            {
                pic_user.Enabled = true;
            }
            else
            {
                pic_user.Enabled = false;
            }

            if (Tuto == true)
            {
                pic_Tuto.Enabled = true;
            }
            else
            {
                pic_Tuto.Enabled = false;
            }
        }

        /// <summary>
        /// Shows and moves one arrow chosen by code: G left, D and D1 right, H and H1 up, B, B1 and
        /// B2 down. Other arrows are not hidden, an unknown code does nothing, and codes are
        /// compared case-sensitively. x and y are in the coordinates of the arrow's current parent.
        /// </summary>
        private void Attache_Fleche(string Fleche, int x, int y)
        {
            
            if (Fleche.Equals("G") == true)
            {
                pic_Fleche_Gauche.Visible = true;
                pic_Fleche_Gauche.Left = x;
                pic_Fleche_Gauche.Top = y;
            }
            else if (Fleche.Equals("D") == true)
            {
                pic_Fleche_Droite.Visible = true;
                pic_Fleche_Droite.Left = x;
                pic_Fleche_Droite.Top = y;
            }
            else if (Fleche.Equals("D1") == true)
            {
                pic_Fleche_Droite1.Visible = true;
                pic_Fleche_Droite1.Left = x;
                pic_Fleche_Droite1.Top = y;
            }
            else if (Fleche.Equals("H") == true)
            {
                pic_Fleche_Haut.Visible = true;
                pic_Fleche_Haut.Left = x;
                pic_Fleche_Haut.Top = y;
            }
            else if (Fleche.Equals("H1") == true)
            {
                pic_Fleche_Haut1.Visible = true;
                pic_Fleche_Haut1.Left = x;
                pic_Fleche_Haut1.Top = y;
            }
            else if (Fleche.Equals("B") == true)
            {
                pic_Fleche_Bas.Visible = true;
                pic_Fleche_Bas.Left = x;
                pic_Fleche_Bas.Top = y;
            }
            else if (Fleche.Equals("B1") == true)
            {
                pic_Fleche_Bas1.Visible = true;
                pic_Fleche_Bas1.Left = x;
                pic_Fleche_Bas1.Top = y;
            }
            else if (Fleche.Equals("B2") == true)
            {
                pic_Fleche_Bas2.Visible = true;
                pic_Fleche_Bas2.Left = x;
                pic_Fleche_Bas2.Top = y;
            }
        }

        /// <summary>
        /// Next is shown and enabled together, so it is never visible and dead or hidden and
        /// clickable.
        /// </summary>
        private void Affiche_Bouton_Suivant(bool etat)
        {
            btn_Suivant.Visible = etat;
            btn_Suivant.Enabled = etat;
        }

        /// <summary>
        /// Only the zone page's timer is switched here; the other page timers follow
        /// Mettre_Formulaire_Premier_Plan.
        /// </summary>
        private void Activer_Timers(bool etat)
        {
            Frm_page_defaut.timer_Etat_Zones.Enabled = etat;
        }

        /// <summary>
        /// No Interval is set in the designer, so the WinForms default of 100 ms applies and a step
        /// change is drawn within about one tick. Each change is drawn once: writing the same
        /// number again draws nothing.
        /// </summary>
        private void timer_Tuto_Tick(object sender, EventArgs e)
        {
            if (val_prec_Etape_Tuto != Const_String.tuto.Tuto_Etape_Actuelle)
            {
                val_prec_Etape_Tuto = Const_String.tuto.Tuto_Etape_Actuelle;
                Lancer_Tuto(Const_String.tuto.Tuto_Etape_Actuelle);
            }
        }

        /// <summary>
        /// The close icon on the step panel stops the tutorial at whatever step is current.
        /// </summary>
        private void pic_Fermer_Click(object sender, EventArgs e)
        {
            Arreter_Tuto(Const_String.tuto.Tuto_Etape_Actuelle);
        }

        /// <summary>
        /// "Next" changes only the step number; timer_Tuto_Tick then draws it. Several steps jump:
        /// 2→4, 10→17, 11→7, 14→21, 16→21, 21→20. Any other step goes to the following number.
        /// </summary>
        private void btn_Suivant_Click(object sender, EventArgs e)
        {
            // Step 3 is skipped here because step 3 is reached by clicking pic_user, which the
            // step-2 branch frames.
            if (Const_String.tuto.Tuto_Etape_Actuelle == 2)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 4;
            }
            else if (Const_String.tuto.Tuto_Etape_Actuelle == 14)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 21;
            }
            else if (Const_String.tuto.Tuto_Etape_Actuelle == 10)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 17;
            }
            else if (Const_String.tuto.Tuto_Etape_Actuelle == 21)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 20;
            }
            else if (Const_String.tuto.Tuto_Etape_Actuelle == 16)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 21;
            }
            else if (Const_String.tuto.Tuto_Etape_Actuelle == 11)
            {
                Const_String.tuto.Tuto_Etape_Actuelle = 7;
            }
            else
            {
                // For example step 1 becomes 2, step 17 becomes 18 and step 19 becomes 20, each
                // drawn on the next tick.
                Const_String.tuto.Tuto_Etape_Actuelle += 1;
            }
        }

        /// <summary>
        /// The number label and the name label of each zone call zone_Hover with the same pair, so
        /// the whole entry lights up whichever half is under the pointer; moving between the halves
        /// resets the colour and sets it again.
        /// </summary>
        private void lbl_zone1_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone1, lbl_Nom_zone1, true);
            }
        }

        private void lbl_zone1_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone1, lbl_Nom_zone1, false);
            }
        }

        /// <summary>
        /// Zone 2 follows the same pattern as zone 1, with its own pair of labels.
        /// </summary>
        private void lbl_zone2_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone2, lbl_Nom_zone2, true);
            }
        }

        private void lbl_zone2_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone2, lbl_Nom_zone2, false);
            }
        }

        private void lbl_zone3_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone3, lbl_Nom_zone3, true);
            }
        }

        private void lbl_zone3_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone3, lbl_Nom_zone3, false);
            }
        }

        private void lbl_zone4_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone4, lbl_Nom_zone4, true);
            }
        }

        private void lbl_zone4_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone4, lbl_Nom_zone4, false);
            }
        }

        /// <summary>
        /// Zone 5 hover handlers, same pattern; each zone's handlers pass only that zone's two
        /// labels.
        /// </summary>
        private void lbl_zone5_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone5, lbl_Nom_zone5, true);
            }
        }

        private void lbl_zone5_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone5, lbl_Nom_zone5, false);
            }
        }

        private void lbl_zone6_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone6, lbl_Nom_zone6, true);
            }
        }

        private void lbl_zone6_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone6, lbl_Nom_zone6, false);
            }
        }

        private void lbl_zone7_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone7, lbl_Nom_zone7, true);
            }
        }

        private void lbl_zone7_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone7, lbl_Nom_zone7, false);
            }
        }

        private void lbl_zone8_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone8, lbl_Nom_zone8, true);
            }
        }

        private void lbl_zone8_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone8, lbl_Nom_zone8, false);
            }
        }


        /// <summary>
        /// Clicking a zone shows page 0 first, which starts timer_Etat_Zones, then selects the zone
        /// and refreshes the page; both are skipped while the tutorial has locked the menu.
        /// </summary>
        private void lbl_zone1_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("1");
            }
        }

        private void lbl_zone2_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("2");
            }
        }

        private void lbl_zone3_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("3");
            }
        }

        private void lbl_zone4_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("4");
            }
        }

        private void lbl_zone5_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("5");
            }
        }

        /// <summary>
        /// Zone 6 click: the digit passed to Maj_NoZone is the zone number, turned into index 5
        /// there.
        /// </summary>
        private void lbl_zone6_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("6");
            }
        }

        private void lbl_zone7_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("7");
            }
        }

        private void lbl_zone8_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("8");
            }
        }

        /// <summary>
        /// The name labels repeat the number-label handlers for the same zone, so either half of an
        /// entry behaves the same way.
        /// </summary>
        private void lbl_Nom_zone1_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone1, lbl_Nom_zone1, true);
            }
        }

        private void lbl_Nom_zone1_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone1, lbl_Nom_zone1, false);
            }
        }

        private void lbl_Nom_zone2_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone2, lbl_Nom_zone2, true);
            }
        }

        private void lbl_Nom_zone2_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone2, lbl_Nom_zone2, false);
            }
        }

        private void lbl_Nom_zone3_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone3, lbl_Nom_zone3, true);
            }
        }

        private void lbl_Nom_zone3_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone3, lbl_Nom_zone3, false);
            }
        }

        private void lbl_Nom_zone4_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone4, lbl_Nom_zone4, true);
            }
        }

        private void lbl_Nom_zone4_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone4, lbl_Nom_zone4, false);
            }
        }

        private void lbl_Nom_zone5_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone5, lbl_Nom_zone5, true);
            }
        }

        private void lbl_Nom_zone5_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone5, lbl_Nom_zone5, false);
            }
        }

        private void lbl_Nom_zone6_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone6, lbl_Nom_zone6, true);
            }
        }

        private void lbl_Nom_zone6_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone6, lbl_Nom_zone6, false);
            }
        }

        private void lbl_Nom_zone7_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone7, lbl_Nom_zone7, true);
            }
        }

        private void lbl_Nom_zone7_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone7, lbl_Nom_zone7, false);
            }
        }

        private void lbl_Nom_zone8_MouseEnter(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone8, lbl_Nom_zone8, true);
            }
        }

        private void lbl_Nom_zone8_MouseLeave(object sender, EventArgs e)
        {
            if (label_disabled == false)
            {
                zone_Hover(lbl_zone8, lbl_Nom_zone8, false);
            }
        }


        /// <summary>
        /// Clicking a zone name opens page 0 on the same zone as clicking its number label.
        /// </summary>
        private void lbl_Nom_zone1_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("1");
            }
        }

        private void lbl_Nom_zone2_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("2");
            }
        }

        private void lbl_Nom_zone3_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("3");
            }
        }

        private void lbl_Nom_zone4_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("4");
            }
        }

        private void lbl_Nom_zone5_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("5");
            }
        }

        private void lbl_Nom_zone6_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("6");
            }
        }

        private void lbl_Nom_zone7_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("7");
            }
        }

        /// <summary>
        /// Zone 8 name click, the last of the eight; its zone number "8" maps to index 7 in the
        /// label arrays.
        /// </summary>
        private void lbl_Nom_zone8_MouseClick(object sender, MouseEventArgs e)
        {
            if (label_disabled == false)
            {
                Mettre_Formulaire_Premier_Plan(0);
                Maj_NoZone("8");
            }
        }

        private void lbl_zone1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every way of showing a page (menu, tutorial, "Retour" buttons) switches the page timers
        /// the same way; the dial of the default page is redrawn when it comes back.
        /// </summary>
        private void tab_Formulaires_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In startup mode a tab change does nothing here, so the start page runs with every
            // page timer off.
            if (Trames.KL_Demarrage.Equals("Non"))
            {
                // Calls back into Mettre_Formulaire_Premier_Plan, which sets SelectedIndex to the
                // value already selected, so no second event is raised.
                Mettre_Formulaire_Premier_Plan(tab_Formulaires.SelectedIndex);
                // Maj_Plages_Horaires runs after the page-0 timer has been restarted, whichever
                // path selected the tab.
                if (tab_Formulaires.SelectedIndex == 0)
                    Frm_page_defaut.Maj_Plages_Horaires();
            }
        }
    }    
}
