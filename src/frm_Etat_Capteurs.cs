using System;
using System.Windows.Forms;
using WelvoDex;
using WelvoDex.Funcs;
using WelvoDex.Custom_Control;

namespace WelvoDex
{
    public partial class frm_Etat_Capteurs : Form
    {
        #region Constructeur

        public frm_Etat_Capteurs()
        {
            // The gauges, zone labels and threshold fields are created here; the timer is given no
            // interval until the form is shown.
            InitializeComponent();
        }

        #endregion

        #region Variables

        // Variables temporaires pour modifier les seuils de coupure et de reprise.
        private int Valeur_Coupure = 0;
        /// <summary>
        /// These hold the last parsed values, not the live text. They change only in
        /// Test_Validite_Coupure and Test_Validite_Reprise; btn_Modifier_Click sends them only
        /// when both are within their allowed range.
        /// </summary>
        private int Valeur_Reprise = 0;

        #endregion

        #region Evenements

        // Au lancement de la fenêtre (Init).
        private void frm_Etat_Capteurs_Load(object sender, EventArgs e)
        {
            // Mise à jour des positions des labels.
            Maj_Filiation_Objets();
        }

        // Mise à jour des positions des labels.
        private void Maj_Filiation_Objets()
        {
            // Positions des labels en information interne.
            lbl_Info_Mode.Left = constantes.posx_info_mode;
            // The positions come from shared constants, so this header sits at the same place on
            // every form.
            lbl_Info_Mode.Top = constantes.posy_info_mode;

            // Positions des labels actif / inactif.
            lbl_Mode.Left = constantes.posx_mode;
            lbl_Mode.Top = constantes.posy_mode;

            // Positions des boutons de réduire et quitter l'application.
            pic_reduire.Left = constantes.posx_btn_reduire;
            // The minimise and close images are placed from the shared constants rather than from
            // their designer coordinates.
            pic_reduire.Top = constantes.posy_btn_reduire;
            pic_fermer.Left = constantes.posx_btn_fermer;
            pic_fermer.Top = constantes.posy_btn_fermer;

            // Mise à jour des textes des zones.
            Maj_Texte();
        }

        // Mise à jour des labels en fonction du fichier de paramètres.
        private void Maj_Texte()
        {
            // Noms des zones.
            lbl_Zone1.Text = fichiers_xml.liste_Zones[0, 0];
            // Each row of liste_Zones holds one zone, and column 0 is its display name. The array
            // must have at least eight rows, or the index throws.
            lbl_Zone2.Text = fichiers_xml.liste_Zones[1, 0];
            lbl_Zone3.Text = fichiers_xml.liste_Zones[2, 0];
            lbl_Zone4.Text = fichiers_xml.liste_Zones[3, 0];
            lbl_Zone5.Text = fichiers_xml.liste_Zones[4, 0];
            lbl_Zone6.Text = fichiers_xml.liste_Zones[5, 0];
            lbl_Zone7.Text = fichiers_xml.liste_Zones[6, 0];
            lbl_Zone8.Text = fichiers_xml.liste_Zones[7, 0];

            // Activation / Désactivation du tabstop.
            txt_Coupure.TabStop = false;
            // These fields are never reached with Tab, so their value is read only when the user
            // clicks into a field or leaves it.
            txt_Reprise.TabStop = false;
        }

        // Entrée dans la page des capteurs.
        private void frm_Etat_Capteurs_Enter(object sender, EventArgs e)
        {
            // Mise à jour des textes des zones.
            Maj_Texte();
        }

        // Initialisation du timer de capteur.
        public void init_timer()
        {
            // Timer de capteur = 1,5 secondes.
            timer_capteur.Interval = 1500;
        }

        // Déclenchement du tick du timer des capteurs.
        private void timer_capteur_Tick(object sender, EventArgs e)
        {
            // Envoi de trame pour récupérer les valeurs de capteur.
            WelvoDex.UDP.Trames.Envoyer_UDP("ST");
            // This send repeats every 1500 ms while the timer is enabled, as set in init_timer. It
            // is paused in btn_Modifier_Click while the write frame is sent.
            Console.WriteLine("tick");
        }

        // Au lancement de la fenêtre.
        private void frm_Etat_Capteurs_Shown(object sender, EventArgs e)
        {
            // Réglage de l'intervalle du Timer de demande de valeurs de tension aux capteurs.
            init_timer();
        }

        // Réduire l'application.
        private void pic_reduire_Click(object sender, EventArgs e)
        {
            // Réduire toutes les fenêtres.
            foreach (Form frm in Application.OpenForms)
            {
                // Fenêtre en mode minimisé.
                frm.WindowState = FormWindowState.Minimized;
            }
        }

        // Fermer l'application.
        private void pic_fermer_Click(object sender, EventArgs e)
        {
            // Quitter l'application
            Application.Exit();
        }

        // Modifier les seuils de coupure et de reprise.
        private void btn_Modifier_Click(object sender, EventArgs e)
        {
            // Teste le remplissage des champs de seuils de coupure et de reprise.
            if (txt_Coupure.Text.Equals("") == false && txt_Reprise.Text.Equals("") == false)
            {
                // Teste les bornes (index de tab_Seuils), puis les valeurs entre elles.
                if (Valeur_Coupure < 9 || Valeur_Coupure > 25 || Valeur_Reprise < 12 || Valeur_Reprise > 30)
                {
                    MessageBox.Show("Le seuil de coupure doit être situé entre 9% et 25%, le seuil de reprise entre 12% et 30%.", "Information...");
                }
                else if (Valeur_Reprise > Valeur_Coupure)
                {
                    // Affiche une boîte de confirmation.
                    DialogResult msg = MessageBox.Show("Confirmez-vous la modification suivante :" 
                                        + "\n\r - Seuil de Coupure : " + Valeur_Coupure.ToString() + "% "
                                        + "\n\r - Seuil de Reprise : " + Valeur_Reprise.ToString() + " %"
                                        , "Confirmation de modification...", MessageBoxButtons.YesNo);

                    // Teste la valeur de la réponse.
                    if (msg == DialogResult.Yes)
                    {
                        // Désactive le Timer des valeurs de capteur.
                        this.timer_capteur.Enabled = false;

                        // Trame pour modifier les seuils.
                        String Trame = "WS" + UDP.Trames.tab_Seuils[Valeur_Coupure] + UDP.Trames.tab_Seuils[Valeur_Reprise];
                        // A value typed but never validated by Click or Leave keeps its earlier
                        // value; 0 at first, which the bounds above refuse.
                        Console.WriteLine("Trame: {0}", Trame);
                        // Envoi de la trame à BrivaLia.
                        WelvoDex.UDP.Trames.Envoyer_UDP_Sans_Reponse(Trame);

                        // Active le Timer des valeurs de capteur.
                        this.timer_capteur.Enabled = true;
                    }
                }
                else
                {
                    // Affichage de la situation impossible.
                    MessageBox.Show("Le seuil de reprise doit être supérieur au seuil de coupure.", "Information...");
                }
            }
            else
            {
                // Affichage d'un message d'information.
                MessageBox.Show("Veuillez saisir des valeurs pour les seuils de coupure et de reprise.", "Information...");
            }
        }

        // Quitter control de seuil de coupure.
        private void txt_Coupure_Leave(object sender, EventArgs e)
        {
            // Contrôle que le champ soit différent de vide.
            if (txt_Coupure.Text.Equals("") == false)
            {
                // Appel de la fonction de test de validité de la saisie.
                Test_Validite_Coupure();
            }
        }

        // Quitter control de seuil de reprise.
        private void txt_Reprise_Leave(object sender, EventArgs e)
        {
            // Contrôle que le champ soit différent de vide.
            if (txt_Reprise.Text.Equals("") == false)
            {
                // Appel de la fonction de test de validité de la saisie.
                Test_Validite_Reprise();
            }
        }

        // Click sur control de seuil de coupure.
        private void txt_Coupure_Click(object sender, EventArgs e)
        {
            // Contrôle que le champ soit différent de vide.
            if (txt_Coupure.Text.Equals("") == false)
            {
                // Appel de la fonction de test de validité de la saisie.
                Test_Validite_Coupure();
            }
        }

        // Click sur control de seuil de reprise.
        private void txt_Reprise_Click(object sender, EventArgs e)
        {
            // Contrôle que le champ soit différent de vide.
            if (txt_Reprise.Text.Equals("") == false)
            {
                // Appel de la fonction de test de validité de la saisie.
                Test_Validite_Reprise();
            }
        }

        // Test la saisie du seuil de reprise.
        private void Test_Validite_Reprise()
        {
            // Text that is not a whole number is read as 0. A zero or other non-positive
            // value is stored without a message; anything from 1 to 11 or above 30 is also stored,
            // and only a message is shown.
            Int32.TryParse(txt_Reprise.Text, out Valeur_Reprise);

            // Controle des bornes.
            if (Valeur_Reprise < 12 || Valeur_Reprise > 30)
            {
                // A value of 0 here means "not yet set", so no message is shown for it; the field
                // starts at "0" when the form is built.
                if (Valeur_Reprise > 0)
                {
                    // Affiche un message d'information.
                    MessageBox.Show("Le seuil de reprise doit être situé entre 12% et 30%.", "Information..."); 
                }
            }
        }

        // Test la saisie du seuil de coupure.
        private void Test_Validite_Coupure()
        {
            // Text that is not a whole number is read as 0. A zero or other non-positive
            // value is stored without a message; anything from 1 to 8 or above 25 is also stored,
            // and only a message is shown.
            Int32.TryParse(txt_Coupure.Text, out Valeur_Coupure);

            // Controle des bornes.
            if (Valeur_Coupure < 9 || Valeur_Coupure > 25)
            {
                // A value of 0 here means "not yet set", so no message is shown for it; the field
                // starts at "0" when the form is built.
                if (Valeur_Coupure > 0)
                {
                    // Affiche un message d'information.
                    MessageBox.Show("Le seuil de coupure doit être situé entre 9% et 25%.", "Information..."); 
                }
            }
        }

        // Retour dans l'onglet de configuration.
        private void btn_Retour_Sondes_Click(object sender, EventArgs e)
        {
            // This looks up the tab control by name on whichever form is active at that moment. If
            // another form is active, or none is, the lookup returns null and setting
            // SelectedIndex throws.
            TabControl tab_Formulaires = (TabControl)Form.ActiveForm.Controls["tab_Formulaires"];
            tab_Formulaires.SelectedIndex = 0;
        }
        #endregion

    }
}
