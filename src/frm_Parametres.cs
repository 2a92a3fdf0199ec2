using System;
using System.Drawing;
using System.Windows.Forms;
using WelvoDex.Custom_Control;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.Const_String;
using WelvoDex.UDP;

namespace WelvoDex
{
    /// <summary>
    /// Page des modes automatiques (onglet 1 de frm_Main) pour la zone Plages.Zone_Actuelle :
    /// interrupteurs (mode "1"), plages horaires ("2") ou capteurs ("3").
    /// </summary>
    public partial class frm_Parametres : Form
    {
        // Vrai pendant que Basculer_ModeAuto remplit les contrôles : rien n'est alors réécrit dans les tableaux.
        private bool Chargement = false;

        public frm_Parametres()
        {
            InitializeComponent();
        }

        // Au lancement de la fenêtre : positions communes aux autres pages.
        private void frm_Parametres_Load(object sender, EventArgs e)
        {
            lbl_Info_Mode.Left = constantes.posx_info_mode;
            lbl_Info_Mode.Top = constantes.posy_info_mode;
            lbl_Mode.Left = constantes.posx_mode;
            lbl_Mode.Top = constantes.posy_mode;

            pic_reduire.Left = constantes.posx_btn_reduire;
            pic_reduire.Top = constantes.posy_btn_reduire;
            pic_fermer.Left = constantes.posx_btn_fermer;
            pic_fermer.Top = constantes.posy_btn_fermer;
        }

        /// <summary>
        /// Charge tous les contrôles de la page depuis les tableaux de Plages pour la zone actuelle.
        /// Appelée à chaque ouverture de la page, après la remise à zéro de Jour_Actuel et
        /// mode_auto_selectionne.
        /// </summary>
        public void Basculer_ModeAuto()
        {
            int zone = Plages.Zone_Actuelle - 1;
            Chargement = true;

            lbl_Mode.Text = "Zone " + Plages.Zone_Actuelle.ToString() + " : " + fichiers_xml.liste_Zones[zone, 0];
            Afficher_Mode();

            // Contact sec (le curseur borne la valeur : "0" d'un fichier neuf est montré à 10 %).
            slider_intensite.Value = int.Parse(Plages.tab_Zone_Contact_Sec[zone, 0]);
            lbl_ForcerC1.Ctrl_Bouton_Etat = Plages.tab_Zone_Contact_Sec[zone, 1].Equals("1");
            lbl_ForcerC2.Ctrl_Bouton_Etat = Plages.tab_Zone_Contact_Sec[zone, 2].Equals("1");
            lbl_CouplageSondeExt.Ctrl_Bouton_Etat = Plages.tab_Zone_Contact_Sec[zone, 3].Equals("1");

            // Capteurs : "0" capteur de la voie 1, "1" capteur associé à la zone.
            lbl_MAC_CapteurAssocie.Ctrl_Bouton_Etat = Plages.tab_ModeAuto_Capteurs[zone, 0].Equals("1");
            lbl_MAC_CapteurVoie1.Ctrl_Bouton_Etat = !lbl_MAC_CapteurAssocie.Ctrl_Bouton_Etat;
            lbl_MAC_C1.Ctrl_Bouton_Etat = Plages.tab_ModeAuto_Capteurs[zone, 1].Equals("1");
            lbl_MAC_C2.Ctrl_Bouton_Etat = Plages.tab_ModeAuto_Capteurs[zone, 2].Equals("1");
            lbl_MAC_Sonde.Ctrl_Bouton_Etat = Plages.tab_ModeAuto_Capteurs[zone, 3].Equals("1");
            slider_MAC_intensite_Min.Value = int.Parse(Plages.tab_ModeAuto_Capteurs[zone, 4]);
            slider_MAC_intensite_Max.Value = int.Parse(Plages.tab_ModeAuto_Capteurs[zone, 5]);

            // Plages horaires : options des capteurs et plages du jour.
            lbl_PH_Capteur.Ctrl_Bouton_Etat = Plages.tab_Zone_Mode_Auto_Capteurs[zone, 0].Equals("1");
            lbl_PH_ForcerC1.Ctrl_Bouton_Etat = Plages.tab_Zone_Mode_Auto_Capteurs[zone, 1].Equals("1");
            lbl_PH_ForcerC2.Ctrl_Bouton_Etat = Plages.tab_Zone_Mode_Auto_Capteurs[zone, 2].Equals("1");
            lbl_PH_CouplageSondeExt.Ctrl_Bouton_Etat = Plages.tab_Zone_Mode_Auto_Capteurs[zone, 3].Equals("1");
            pan_CapteursPH.Visible = (Plages.mode_auto_selectionne == 1);
            Redessiner_Plages();

            // Met à jour les pourcentages affichés sans rien écrire.
            Enregistrer_Options(null, null);
            Chargement = false;
        }

        // Etat des trois interrupteurs de mode et panneau affiché, d'après le mode de la zone.
        private void Afficher_Mode()
        {
            string mode = Plages.tab_Zone_Mode_Auto[Plages.Zone_Actuelle - 1, 0];

            lbl_Contact_Sec.Ctrl_Bouton_Etat = mode.Equals("1");
            lbl_PlageHoraire.Ctrl_Bouton_Etat = mode.Equals("2");
            lbl_ModeAutoCapteurs.Ctrl_Bouton_Etat = mode.Equals("3");
            pan_ContactSec.Visible = mode.Equals("1");
            pan_PlageHoraire.Visible = mode.Equals("2");
            pan_ModeAutoCapteurs.Visible = mode.Equals("3");
        }

        #region Choix du mode
        private void lbl_Contact_Sec_Click(object sender, EventArgs e)
        {
            Choisir_Mode(lbl_Contact_Sec, "1", 14);
        }

        private void lbl_PlageHoraire_Click(object sender, EventArgs e)
        {
            Choisir_Mode(lbl_PlageHoraire, "2", 7);
        }

        private void lbl_ModeAutoCapteurs_Click(object sender, EventArgs e)
        {
            Choisir_Mode(lbl_ModeAutoCapteurs, "3", 16);
        }

        /// <summary>
        /// Un interrupteur mis à ON choisit son mode pour la zone (les deux autres passent à OFF),
        /// mis à OFF il laisse la zone sans mode ("0"). Tutoriel : l'étape 6 passe à l'étape du
        /// mode choisi, et l'étape qui précède Etape_Tuto (13 ou 15) passe à Etape_Tuto.
        /// </summary>
        private void Choisir_Mode(rounded_label lbl_Choisi, string mode, int Etape_Tuto)
        {
            Plages.tab_Zone_Mode_Auto[Plages.Zone_Actuelle - 1, 0] = lbl_Choisi.Ctrl_Bouton_Etat ? mode : "0";
            Afficher_Mode();
            // Les tableaux prennent les valeurs affichées par le panneau du mode.
            Enregistrer_Options(null, null);

            if (lbl_Choisi.Ctrl_Bouton_Etat && (tuto.Tuto_Etape_Actuelle == 6 || tuto.Tuto_Etape_Actuelle == Etape_Tuto - 1))
            {
                tuto.Tuto_Etape_Actuelle = Etape_Tuto;
            }
        }
        #endregion

        #region Options des modes
        private void lbl_MAC_CapteurVoie1_Click(object sender, EventArgs e)
        {
            lbl_MAC_CapteurAssocie.Ctrl_Bouton_Etat = !lbl_MAC_CapteurVoie1.Ctrl_Bouton_Etat;
            Enregistrer_Options(sender, e);
        }

        private void lbl_MAC_CapteurAssocie_Click(object sender, EventArgs e)
        {
            lbl_MAC_CapteurVoie1.Ctrl_Bouton_Etat = !lbl_MAC_CapteurAssocie.Ctrl_Bouton_Etat;
            Enregistrer_Options(sender, e);
        }

        // L'intensité minimale reste sous la maximale.
        private void slider_MAC_intensite_ValueChanged(object sender, EventArgs e)
        {
            if (!Chargement && slider_MAC_intensite_Min.Value >= slider_MAC_intensite_Max.Value)
            {
                if (sender == slider_MAC_intensite_Min)
                    slider_MAC_intensite_Max.Value = slider_MAC_intensite_Min.Value + 1;
                else
                    slider_MAC_intensite_Min.Value = slider_MAC_intensite_Max.Value - 1;
            }
            Enregistrer_Options(sender, e);
        }

        /// <summary>
        /// Recopie l'état des options des trois panneaux dans les tableaux de la zone actuelle.
        /// </summary>
        private void Enregistrer_Options(object sender, EventArgs e)
        {
            int zone = Plages.Zone_Actuelle - 1;

            lbl_Pc_Intensite.Text = slider_intensite.Value.ToString() + "%";
            lbl_Pc_MAC_Min.Text = slider_MAC_intensite_Min.Value.ToString() + "%";
            lbl_Pc_MAC_Max.Text = slider_MAC_intensite_Max.Value.ToString() + "%";
            if (Chargement)
                return;

            Plages.tab_Zone_Contact_Sec[zone, 0] = slider_intensite.Value.ToString();
            Plages.tab_Zone_Contact_Sec[zone, 1] = Etat(lbl_ForcerC1);
            Plages.tab_Zone_Contact_Sec[zone, 2] = Etat(lbl_ForcerC2);
            Plages.tab_Zone_Contact_Sec[zone, 3] = Etat(lbl_CouplageSondeExt);

            Plages.tab_ModeAuto_Capteurs[zone, 0] = Etat(lbl_MAC_CapteurAssocie);
            Plages.tab_ModeAuto_Capteurs[zone, 1] = Etat(lbl_MAC_C1);
            Plages.tab_ModeAuto_Capteurs[zone, 2] = Etat(lbl_MAC_C2);
            Plages.tab_ModeAuto_Capteurs[zone, 3] = Etat(lbl_MAC_Sonde);
            Plages.tab_ModeAuto_Capteurs[zone, 4] = slider_MAC_intensite_Min.Value.ToString();
            Plages.tab_ModeAuto_Capteurs[zone, 5] = slider_MAC_intensite_Max.Value.ToString();

            Plages.tab_Zone_Mode_Auto_Capteurs[zone, 0] = Etat(lbl_PH_Capteur);
            Plages.tab_Zone_Mode_Auto_Capteurs[zone, 1] = Etat(lbl_PH_ForcerC1);
            Plages.tab_Zone_Mode_Auto_Capteurs[zone, 2] = Etat(lbl_PH_ForcerC2);
            Plages.tab_Zone_Mode_Auto_Capteurs[zone, 3] = Etat(lbl_PH_CouplageSondeExt);
        }

        private static string Etat(rounded_label lbl)
        {
            return lbl.Ctrl_Bouton_Etat ? "1" : "0";
        }
        #endregion

        #region Plages horaires
        // Les options des capteurs des plages horaires remplacent les plages du jour, et inversement.
        private void lbl_GestionCapteursPH_Click(object sender, EventArgs e)
        {
            Plages.mode_auto_selectionne = 1 - Plages.mode_auto_selectionne;
            pan_CapteursPH.Visible = (Plages.mode_auto_selectionne == 1);
        }

        private void btn_Jour_Click(object sender, EventArgs e)
        {
            // Les noms des boutons des jours sont ceux de tab_Boutons_Duplication_Jours (0 = Lundi).
            Plages.Jour_Actuel = Array.IndexOf(Plages.tab_Boutons_Duplication_Jours, ((Control)sender).Name);
            Redessiner_Plages();
        }

        private void btn_Plage_Click(object sender, EventArgs e)
        {
            // Numéro de la plage de 1 à 16 : frm_PlageHoraire la modifie.
            Plages.ModifPlage = Array.IndexOf(Plages.tab_Boutons_Plage, ((Control)sender).Name) + 1;
            Ouvrir_Fenetre(new frm_PlageHoraire());
        }

        private void btn_Ajouter_Click(object sender, EventArgs e)
        {
            if (tuto.Tuto_Etape_Actuelle == 7)
                tuto.Tuto_Etape_Actuelle = 8;
            Plages.ModifPlage = 0;
            Ouvrir_Fenetre(new frm_PlageHoraire());
        }

        private void btn_Dupliquer_Click(object sender, EventArgs e)
        {
            if (tuto.Tuto_Etape_Actuelle == 9)
                tuto.Tuto_Etape_Actuelle = 10;
            Ouvrir_Fenetre(new frm_Dupliquer());
        }

        private void Ouvrir_Fenetre(Form frm)
        {
            using (frm)
            {
                frm.ShowDialog();
            }
            Redessiner_Plages();
        }

        private void timer_Redessiner_Tick(object sender, EventArgs e)
        {
            Redessiner_Plages();
        }

        /// <summary>
        /// Boutons des plages du jour sélectionné, libellés comme sur la page par défaut ; une
        /// plage de "00:00" à "00:00" est vide et son bouton caché. Couleurs de la légende :
        /// jaune plage inactive, bleu avec capteur, vert sinon. Le jour choisi est en vert.
        /// </summary>
        private void Redessiner_Plages()
        {
            int zone = Plages.Zone_Actuelle - 1;
            int jour = Plages.Jour_Actuel;

            for (int i = 0; i < Plages.Nb_Plages_Horaires; i++)
            {
                AltoButton btn = (AltoButton)pan_PlageHoraireJournee.Controls[Plages.tab_Boutons_Plage[i]];
                string heure_depart = Plages.tab_Plages[zone, jour, i, 0];
                string heure_arrivee = Plages.tab_Plages[zone, jour, i, 1];
                bool capteur = Plages.tab_Plages[zone, jour, i, 5].Equals("CAP");

                if (capteur)
                    btn.Text = heure_depart + " à " + heure_arrivee + " (" + Plages.tab_Plages[zone, jour, i, 2] + "-" + Plages.tab_Plages[zone, jour, i, 3] + ")";
                else
                    btn.Text = heure_depart + " à " + heure_arrivee + " (" + Plages.tab_Plages[zone, jour, i, 4] + "%)";

                Color couleur = Plages.tab_Plages[zone, jour, i, 6].Equals("0") ? Color.FromArgb(202, 150, 83)
                              : capteur ? Color.FromArgb(64, 160, 202) : Color.FromArgb(150, 202, 83);
                btn.Inactive1 = couleur;
                btn.Inactive2 = couleur;
                btn.Visible = !heure_depart.Equals("00:00") || !heure_arrivee.Equals("00:00");
            }

            for (int j = 0; j < Plages.Nb_Jours_Semaine; j++)
            {
                AltoButton btn = (AltoButton)pan_PlageHoraire.Controls[Plages.tab_Boutons_Duplication_Jours[j]];
                btn.Inactive1 = (j == jour) ? Color.FromArgb(130, 182, 63) : Color.FromArgb(180, 180, 180);
                btn.Inactive2 = btn.Inactive1;
            }
        }
        #endregion

        #region Sauvegarde, transfert, retour
        private void btn_Sauvegarder_Click(object sender, EventArgs e)
        {
            fichiers_xml.xml_Ecriture_Params_ModeAuto();
        }

        private void btn_ToutTransferer_Click(object sender, EventArgs e)
        {
            // Message d'information puis envoi des 8 zones.
            MessageBox.Show(const_str.str_Transfert_KL);
            Trames.Prepare_Trame_Mode_Auto();
        }

        // Retour dans l'onglet de la page par défaut.
        private void btn_Retour_Click(object sender, EventArgs e)
        {
            TabControl tab_Formulaires = (TabControl)Form.ActiveForm.Controls["tab_Formulaires"];
            tab_Formulaires.SelectedIndex = 0;
        }

        // Réduire toutes les fenêtres.
        private void pic_reduire_Click(object sender, EventArgs e)
        {
            foreach (Form frm in Application.OpenForms)
            {
                frm.WindowState = FormWindowState.Minimized;
            }
        }

        // Quitter l'application.
        private void pic_fermer_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion
    }
}
