/*
 * Copies the current zone's time slots from the current day onto the days the user switches on. On
 * load, the form reads the source day and zone from Plages, names the source day in the label and
 * hides that day's toggle. Each toggle click re-checks whether any day is on and enables Valider
 * only then. Valider asks for confirmation, overwrites each selected day from the source, sorts
 * it, and closes.
 */
using System;
using System.Windows.Forms;
using WelvoDex.Custom_Control;
using WelvoDex.PlagesHoraires;
using WelvoDex.Const_String;

namespace WelvoDex
{
    public partial class frm_Dupliquer : Form
    {
        #region VARIABLES
        /// <summary>
        /// Zero-based zone index into the Plages arrays. Load sets it from Plages.Zone_Actuelle
        /// minus one, for example zone 1 gives index 0, so it must be set before any duplication
        /// runs.
        /// </summary>
        private int zone;

        private string Info_Duplication = "";
        #endregion

        public frm_Dupliquer()
        {
            InitializeComponent();
        }

        private void btn_Annuler_Click(object sender, EventArgs e)
        {
            Mode_Tuto();
            Close();
        }

        private void frm_Dupliquer_Load(object sender, EventArgs e)
        {
            // Jour_Actuel indexes both tab_Jours_Semaine and tab_Boutons_Duplication_Jours, so
            // both arrays must list the days in the same order.
            string str_Jour = Plages.tab_Jours_Semaine[Plages.Jour_Actuel];
            zone = Plages.Zone_Actuelle - 1;

            Info_Duplication = "Dupliquer les informations du " + str_Jour + " sur les Jours suivants:";

            lbl_Infos_Duplication.Text = Info_Duplication;

            // On cache le bouton correspondant au bouton ACTIF
            string bouton_jour = Plages.tab_Boutons_Duplication_Jours[Plages.Jour_Actuel];
            // The lookup is by control Name, so each string in tab_Boutons_Duplication_Jours must
            // match a control added to this form. Hiding the source toggle keeps the user from
            // choosing the source day as a destination.
            this.Controls[bouton_jour].Visible = false;
        }

        private void pic_Fermer_Click(object sender, EventArgs e)
        {
            Mode_Tuto();
            Close();
        }

        private void btn_Valider_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Confirmez-vous la duplication des plages horaires du " + Plages.tab_Jours_Semaine[Plages.Jour_Actuel] + " vers les jours sélectionnés?", "Demande de confirmation", MessageBoxButtons.YesNo);

            // Any answer other than Yes leaves the form open and the data unchanged.
            if (dlgResult != DialogResult.Yes)
            {
                return;
            }

            for (int i = 0; i < Plages.tab_Boutons_Duplication_Jours.Length; i++)
            {
                // The index i is both the toggle's position and the destination day index in
                // tab_Plages.
                if (i != Plages.Jour_Actuel) // Dupliquer toutsauf le jour source (Lundi / Mardi / Mercredi : 0 / 1 / 2 ....)
                {
                    //Boîte texte du jour à vérifier si ON
                    Control jour_destination = this.Controls[Plages.tab_Boutons_Duplication_Jours[i]];

                    Console.WriteLine(jour_destination);

                    // The cast requires every named control to be a rounded_label, otherwise an
                    // InvalidCastException is thrown.
                    if (((Custom_Control.rounded_label)jour_destination).Ctrl_Bouton_Etat)
                    {
                        Dupliquer_Planning(Plages.Jour_Actuel, i);

                        // Sorting runs after the copy, on the destination day only, for the
                        // current zone.
                        Plages.Tri_Tableau_Plages(zone, i);
                    }
                }
            }

            Mode_Tuto();

            Close();
        }

        /// <summary>
        /// Overwrites every one of the Nb_Plages_Horaires rows of the destination day in the
        /// current zone with the source day's seven columns, then copies the source's
        /// tab_Btn_Plages entry.
        /// </summary>
        private void Dupliquer_Planning(int jour_source, int jour_destination)
        {
            // Supprimer les plages horaires intégrées sur la jour de destination
            for (int plage = 0; plage < Plages.Nb_Plages_Horaires; plage++)
            {
                Plages.tab_Plages[zone, jour_destination, plage, 0] = "00:00";
                Plages.tab_Plages[zone, jour_destination, plage, 1] = "00:00";
                Plages.tab_Plages[zone, jour_destination, plage, 2] = "10";
                Plages.tab_Plages[zone, jour_destination, plage, 3] = "100";
                Plages.tab_Plages[zone, jour_destination, plage, 4] = "100";
                Plages.tab_Plages[zone, jour_destination, plage, 5] = "0";
                Plages.tab_Plages[zone, jour_destination, plage, 6] = "0";
            }

            for (int ligne = 0; ligne < Plages.Nb_Plages_Horaires; ligne++)
            {
                Plages.tab_Plages[zone, jour_destination, ligne, 0] = Plages.tab_Plages[zone, jour_source, ligne, 0];    // Heure 00:00
                Plages.tab_Plages[zone, jour_destination, ligne, 1] = Plages.tab_Plages[zone, jour_source, ligne, 1];    // Heure 00:00
                Plages.tab_Plages[zone, jour_destination, ligne, 2] = Plages.tab_Plages[zone, jour_source, ligne, 2];    // Produit 02
                Plages.tab_Plages[zone, jour_destination, ligne, 3] = Plages.tab_Plages[zone, jour_source, ligne, 3];    // Intensité 3
                Plages.tab_Plages[zone, jour_destination, ligne, 4] = Plages.tab_Plages[zone, jour_source, ligne, 4];    // Vitesse 4
                Plages.tab_Plages[zone, jour_destination, ligne, 5] = Plages.tab_Plages[zone, jour_source, ligne, 5];    // Mixage 5
                Plages.tab_Plages[zone, jour_destination, ligne, 6] = Plages.tab_Plages[zone, jour_source, ligne, 6];    // Macro 6
            }

            for (int jour = 0; jour < Plages.Nb_Jours_Semaine; jour++)
            {
                // Copies the source day's first tab_Btn_Plages entry for this zone to the
                // destination day.
                Plages.tab_Btn_Plages[zone, jour_destination, 0] = Plages.tab_Btn_Plages[zone, jour_source, 0];
            }
        }

        /// <summary>
        /// Counts the toggles that are on and enables Valider if at least one is. For example,
        /// Mardi and Jeudi on gives 2, so it is enabled, and with none on it stays disabled.
        /// </summary>
        private void Etat_Duplication()
        {
            int nb_jour_btn_actif = 0;

            btn_Valider.Enabled = false;

            for (int jour = 0; jour < Plages.Nb_Jours_Semaine; jour++)
            {
                if (((Custom_Control.rounded_label)this.Controls[Plages.tab_Boutons_Duplication_Jours[jour]]).Ctrl_Bouton_Etat)
                {
                    nb_jour_btn_actif++;
                }
            }

            if (nb_jour_btn_actif > 0)
            {
                btn_Valider.Enabled = true;
            }
        }

        /// <summary>
        /// Every day toggle only re-evaluates whether Valider can be used.
        /// </summary>
        private void btn_Lundi_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        private void btn_Mardi_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        private void btn_Mercredi_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        private void btn_Jeudi_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        private void btn_Vendredi_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        private void btn_Samedi_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        private void btn_Dimanche_Click(object sender, EventArgs e)
        {
            Etat_Duplication();
        }

        /// <summary>
        /// Moves the tutorial from step 10 to step 17 when the form closes through Valider, Annuler
        /// or the close picture; any other step is left as it is.
        /// </summary>
        private void Mode_Tuto()
        {
            if (tuto.Tuto_Etape_Actuelle == 10)
            {
                tuto.Tuto_Etape_Actuelle = 17;
            }
        }
    }
}
