/*
 * Edits one time slot of day Plages.Jour_Actuel in zone Plages.Zone_Actuelle, inside the shared
 * table Plages.tab_Plages. When Plages.ModifPlage is above zero, slot ModifPlage-1 is loaded and
 * rewritten; otherwise a new entry is written at the position given by the count of used slots.
 * The typed start and end times are normalised by Check_Horaire and Reformate_Texte_Horaires,
 * which keep int_Debut and int_Fin in seconds. Teste_Validite_Plage_Horaire compares those seconds
 * with tab_Plages_Tmp, a snapshot of the day taken at load, and enables Valider only for a
 * non-empty range that overlaps no other slot. On validation or deletion, the slot counter in
 * Plages.tab_Btn_Plages is updated and Plages.Tri_Tableau_Plages re-sorts the day.
 */
using System;
using System.Windows.Forms;
using WelvoDex.PlagesHoraires;

namespace WelvoDex
{
    public partial class frm_PlageHoraire : Form
    {
        /// <summary>
        /// int_Debut and int_Fin are seconds since midnight of the times shown, written only
        /// through Calcule_int_Horaire; zone is the zero-based zone index, one less than
        /// Plages.Zone_Actuelle.
        /// </summary>
        int int_Debut = 0,  // en secondes
            int_Fin = 0,    // en secondes
            zone = 0;
        /// <summary>
        /// One row per slot of the current day: column 0 is the start text, 1 the start in seconds,
        /// 2 the end text and 3 the end in seconds, with -1 in both second columns for an empty
        /// slot.
        /// </summary>
        string[,] tab_Plages_Tmp = new string[Plages.Nb_Plages_Horaires, 4];
        public frm_PlageHoraire()
        {
            InitializeComponent();
        }

        private void frm_PlageHoraire_Load(object sender, EventArgs e)
        {
            int index = 0, i = 0;
            // Plages.Jour_Actuel indexes both the day-name table and the day dimension of
            // tab_Plages.
            string str_Jour = Plages.tab_Jours_Semaine[Plages.Jour_Actuel];
            lbl_Infos_Jour.Text = "Plage horaire pour " + str_Jour;

            index = Plages.Jour_Actuel;
            // zone must be set before Maj_Plage_Horaire_Tmp runs, because the snapshot reads
            // tab_Plages through it.
            zone = Plages.Zone_Actuelle - 1;

            // Mise à jour du tableau temporaire des plages horaires
            Maj_Plage_Horaire_Tmp();

            // Editing an existing slot: its stored values are copied into the controls. Assigning
            // five-character times to the text boxes goes through their TextChanged handlers,
            // which set int_Debut and int_Fin.
            if (Plages.ModifPlage > 0)
            {
                i = Plages.ModifPlage - 1;
                txt_Debut.Text = Plages.tab_Plages[zone, index, i, 0];
                txt_Fin.Text = Plages.tab_Plages[zone, index, i, 1];

                // Field 5 holds "CAP" or "NOCAP"; with any other value the panels and sliders keep
                // their current state. Each branch resets the sliders of the hidden mode to the
                // defaults that btn_Valider_Click stores for that mode.
                if (Plages.tab_Plages[zone, index, i, 5] == "CAP")
                {
                    btn_Capteur.Ctrl_Bouton_Etat = true;
                    btn_Capteur.Ctrl_Texte = "Sonde activée";
                    pan_AvecCapteur.Visible = true;
                    pan_SansCapteur.Visible = false;
                    slider_intensite_Min.Value = int.Parse(Plages.tab_Plages[zone, index, i, 2]);
                    slider_intensite_Max.Value = int.Parse(Plages.tab_Plages[zone, index, i, 3]);
                    slider_intensite_Puissance.Value = 100;
                }
                else if (Plages.tab_Plages[zone, index, i, 5] == "NOCAP")
                {
                    btn_Capteur.Ctrl_Bouton_Etat = false;
                    btn_Capteur.Ctrl_Texte = "Sonde désactivée";
                    pan_AvecCapteur.Visible = false;
                    pan_SansCapteur.Visible = true;
                    slider_intensite_Min.Value = 10;
                    slider_intensite_Max.Value = 100;
                    slider_intensite_Puissance.Value = int.Parse(Plages.tab_Plages[zone, index, i, 4]);
                }

                if (Plages.tab_Plages[zone, index, i, 6] == "1")
                {
                    btn_PlageActive.Ctrl_Bouton_Etat = true;
                    btn_PlageActive.Ctrl_Texte = "Plage activée";
                }
                else
                {
                    btn_PlageActive.Ctrl_Bouton_Etat = false;
                    btn_PlageActive.Ctrl_Texte = "Plage désactivée";
                }
                // Supprimer is enabled only when an existing slot is edited; for a new slot it
                // stays disabled.
                btn_Supprimer.Enabled = true;
            }
            txt_Debut.Focus();
        }

        /// <summary>
        /// Fills tab_Plages_Tmp from the stored "HH:MM" strings, converting each time to seconds;
        /// "08:30", for example, gives 8*3600 + 30*60 = 30600. A slot stored as "00:00" to "00:00"
        /// gets -1 for both times, so every part of the overlap test in
        /// Teste_Validite_Plage_Horaire is false for it, since int_Debut is never below zero there.
        /// </summary>
        private void Maj_Plage_Horaire_Tmp()
        {
            string[] horaire;
            int index = Plages.Jour_Actuel;
            int int_Heure_Min;
            int int_Heure_Max;
            for(int i = 0; i < Plages.Nb_Plages_Horaires; i++)
            {
                tab_Plages_Tmp[i, 0] = Plages.tab_Plages[zone, index, i, 0];
                horaire = Plages.tab_Plages[zone, index, i, 0].Split(':');
                int_Heure_Min = (int.Parse(horaire[0]) * 3600) + ((int.Parse(horaire[1]) * 60));
                tab_Plages_Tmp[i, 1] = int_Heure_Min.ToString();
                tab_Plages_Tmp[i, 2] = Plages.tab_Plages[zone, index, i, 1];
                horaire = Plages.tab_Plages[zone, index, i, 1].Split(':');
                int_Heure_Max = (int.Parse(horaire[0]) * 3600) + ((int.Parse(horaire[1]) * 60));
                tab_Plages_Tmp[i, 3] = int_Heure_Max.ToString();
                if (int_Heure_Min == 0 && int_Heure_Max == 0)
                {
                    tab_Plages_Tmp[i, 1] = "-1";
                    tab_Plages_Tmp[i, 3] = "-1";
                }
            }
        }
        
        #region --------------------------- Sortie ---------------------------
        /// <summary>
        /// Leaving by the close icon stores nothing; only the tutorial step is advanced.
        /// </summary>
        private void pic_Fermer_Click(object sender, EventArgs e) {
            Mode_Tuto();
            this.Close();
        }
        #endregion

        /// <summary>
        /// Shows the panel matching the toggle's current state: the min/max pair with the sensor,
        /// the single power slider without it. The validity test is then run again, so Valider
        /// reflects the current times.
        /// </summary>
        private void btn_Capteur_Click(object sender, EventArgs e)
        {
            if (btn_Capteur.Ctrl_Bouton_Etat)
            {
                pan_AvecCapteur.Visible = true;
                pan_SansCapteur.Visible = false;
                btn_Capteur.Ctrl_Texte = "Sonde activée";
            }
            else
            {
                pan_AvecCapteur.Visible = false;
                pan_SansCapteur.Visible = true;
                btn_Capteur.Ctrl_Texte = "Sonde désactivée";
            }
            Teste_Validite_Plage_Horaire();

        }

        #region --------------------------- Ecritures --------------------------
        /// <summary>
        /// Writes the form's values into tab_Plages and closes. Only the enabled state of the
        /// button, set by the validity test, guards this path.
        /// </summary>
        private void btn_Valider_Click(object sender, EventArgs e)
        {
            int index = Plages.Jour_Actuel;
            // zone is refreshed before Recherche_Index_Ajout reads it.
            zone = Plages.Zone_Actuelle - 1;
            int indice_Btn = Recherche_Index_Ajout();

            // A time left shorter than five characters is padded here, so the stored string is
            // always "HH:MM" when it was typed with hours and minutes.
            if (txt_Debut.Text.Length < 5)
            {
                txt_Debut.Text = Reformate_Texte_Horaires(txt_Debut.Text);
                txt_Debut.Refresh();
            }
            if (txt_Fin.Text.Length < 5)
            {
                txt_Fin.Text = Reformate_Texte_Horaires(txt_Fin.Text);
                txt_Fin.Refresh();
            }

            // When editing, the target is the edited slot, not the count computed above.
            if (Plages.ModifPlage > 0)
            {
                indice_Btn = Plages.ModifPlage - 1;
            }
            Plages.tab_Plages[zone, index, indice_Btn, 0] = txt_Debut.Text;
            Plages.tab_Plages[zone, index, indice_Btn, 1] = txt_Fin.Text;

            // The mode not in use is stored with fixed defaults: 100 for power with the sensor,
            // and 10 and 100 for min and max without it, which are the values
            // frm_PlageHoraire_Load restores.
            if (btn_Capteur.Ctrl_Bouton_Etat)
            {
                Plages.tab_Plages[zone, index, indice_Btn, 2] = slider_intensite_Min.Value.ToString();
                Plages.tab_Plages[zone, index, indice_Btn, 3] = slider_intensite_Max.Value.ToString();
                Plages.tab_Plages[zone, index, indice_Btn, 4] = "100";
                Plages.tab_Plages[zone, index, indice_Btn, 5] = "CAP";
            }
            else
            {
                Plages.tab_Plages[zone, index, indice_Btn, 2] = ("10");
                Plages.tab_Plages[zone, index, indice_Btn, 3] = ("100");
                Plages.tab_Plages[zone, index, indice_Btn, 4] = slider_intensite_Puissance.Value.ToString();
                Plages.tab_Plages[zone, index, indice_Btn, 5] = "NOCAP";
            }

            if (btn_PlageActive.Ctrl_Bouton_Etat)
            {
                Plages.tab_Plages[zone, index, indice_Btn, 6] = "1";
            }
            else
            {
                Plages.tab_Plages[zone, index, indice_Btn, 6] = "0";
            }

            // The per-day counter grows only for a new slot; an edit ends edit mode instead.
            if (Plages.ModifPlage > 0)
            {
                Plages.ModifPlage = 0;
            }
            else
                Plages.tab_Btn_Plages[zone, index, 0] = Plages.tab_Btn_Plages[zone, index, 0] + 1;

            // Sorting after the write lets later additions rely on used slots being counted from
            // the front by Recherche_Index_Ajout.
            Plages.Tri_Tableau_Plages(zone, index);
            Mode_Tuto();
            this.Close();
        }
        #endregion

        private void btn_Annuler_Click(object sender, EventArgs e) {
            Mode_Tuto();
            this.Close();
        }

        #region ------------------ Traitement des dates et heures ------------------
        /// <summary>
        /// Clamps a five-character "HH:MM" text to a time no later than 24:00 and returns it in the
        /// same form. It also stores its seconds for the start or end, chosen by debut_fin. Parts
        /// that fail to parse count as zero, so "ab:30" yields hours 0.
        /// </summary>
        private string Check_Horaire(string debut_fin, string horaire)
        {
            // The ':' added at the end gives a minutes part even to text typed without one.
            string[] str_time = (horaire + ":").Split(':');
            int i_Heures = 0, i_Minutes = 0;

            try { i_Heures = int.Parse(str_time[0]); }
            catch { }
            try { i_Minutes = int.Parse(str_time[1]); }
            catch { }

            // Any hour above 24, such as "30:00", is shown as "24:00".
            if (i_Heures > 24)
            {
                str_time[0] = "24";
                str_time[1] = "00";
            }
            if (i_Heures == 24 && i_Minutes > 0)
            {
                str_time[0] = "24";
                str_time[1] = "00";
            }

            // Minutes of 59 or more are shown as 59, and "24:59" becomes "23:59". The seconds are
            // computed from the time shown, so "10:75" is shown as "10:59" and stored in int_Debut
            // or int_Fin as 10*3600 + 59*60.
            if (i_Minutes >= 59)
            {
                if (i_Heures == 24)
                    str_time[0] = "23";
                str_time[1] = "59";
            }
            // Updates int_Debut or int_Fin, which the overlap test reads, from the time shown; the
            // text box itself only holds the string.
            int.TryParse(str_time[0], out i_Heures);
            int.TryParse(str_time[1], out i_Minutes);
            Calcule_int_Horaire(debut_fin, i_Heures, i_Minutes);
            return (str_time[0] + ':' + str_time[1]);
        }

        /// <summary>
        /// Any value of debut_fin other than "Debut" updates the end time.
        /// </summary>
        private void Calcule_int_Horaire(string debut_fin, int Heures, int Minutes)
        {
            int int_Heure = 0;
            int_Heure = (Heures * 3600) + (Minutes * 60);
            if (debut_fin.Equals("Debut"))
            {
                int_Debut = int_Heure;
            }
            else
            {
                int_Fin = int_Heure;
            }
        }

        /// <summary>
        /// The check runs only once five characters are present, so partial input never changes
        /// int_Debut.
        /// </summary>
        private void txt_Debut_TextChanged(object sender, EventArgs e)
        {
            if (txt_Debut.Text.Length == 5)
            {
                txt_Debut.Text = Check_Horaire("Debut", txt_Debut.Text);
            }
        }

        private void txt_Fin_TextChanged(object sender, EventArgs e)
        {
            if (txt_Fin.Text.Length == 5)
            {
                txt_Fin.Text = Check_Horaire("Fin", txt_Fin.Text);

                // After a complete end time, focus moves on to the next control in tab order,
                // which raises txt_Fin_Leave.
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Pads hours and minutes to two digits without range checks, so "7:5" becomes "07:05" and
        /// "12" becomes "12:00". An empty text stays empty. It does not touch int_Debut or int_Fin;
        /// when its result differs from the box's text, the assignment raises TextChanged, which
        /// updates them through Check_Horaire.
        /// </summary>
        private string Reformate_Texte_Horaires(string horaire)
        {
            // The ':' added at the end gives a minutes part even to text typed without one, so
            // "7" becomes "07:00".
            string[] str_time = (horaire + ":").Split(':');
            int i_Heures = 0, i_Minutes = 0;
            string str_Time = "";

            if (!horaire.Equals(""))
            {
                try { i_Heures = int.Parse(str_time[0]); }
                catch { }
                if (i_Heures < 10)
                {
                    str_time[0] = i_Heures.ToString().PadLeft(2, '0');
                }
                try { i_Minutes = int.Parse(str_time[1]); }
                catch { }
                if (i_Minutes < 10)
                {
                    str_time[1] = i_Minutes.ToString().PadLeft(2, '0');
                }
                Console.WriteLine("h:{0}:{1}", str_time[0], str_time[1]);
                str_Time = str_time[0] + ":" + str_time[1];
            }
            return (str_Time);
        }

        #endregion

        private void txt_Debut_Leave(object sender, EventArgs e)
        {
            txt_Debut.Text = Reformate_Texte_Horaires(txt_Debut.Text);
            txt_Debut.Refresh();
            // A start later than a complete end pulls the end up to the same time. With equal
            // times the validity test would refuse the range anyway, so Valider is disabled
            // directly.
            if (int_Debut > int_Fin && txt_Fin.Text.Length == 5)
            {
                int_Fin = int_Debut;
                txt_Fin.Text = txt_Debut.Text;
                btn_Valider.Enabled = false;
                return;
            }
            Teste_Validite_Plage_Horaire();
        }
        private void txt_Fin_Leave(object sender, EventArgs e)
        {
            txt_Fin.Text = Reformate_Texte_Horaires(txt_Fin.Text);
            txt_Fin.Refresh();
            // Mirror of txt_Debut_Leave: an end earlier than a complete start pulls the start down
            // to it.
            if (int_Fin < int_Debut && txt_Debut.Text.Length == 5)
            {
                int_Debut = int_Fin;
                txt_Debut.Text = txt_Fin.Text;
                btn_Valider.Enabled = false;
                return;
            }
            Teste_Validite_Plage_Horaire();
        }

        // Tester le conflit des plages horaires 
        private void Teste_Validite_Plage_Horaire()
        {
            bool b_Validite = true;
            int i_Index = -1;
            string str_Index = "";
            // When adding, i_Index stays -1, so no slot is skipped; when editing, the slot being
            // edited is not compared with itself.
            if (Plages.ModifPlage > 0)
            {
                i_Index = Plages.ModifPlage - 1;
            }
            Console.WriteLine("Plage:{0} {1}", int_Debut, int_Fin);
            // An end of zero seconds means no end has been entered yet; it, and any end not
            // after the start, is refused.
            if (int_Debut >= 0 && int_Fin > int_Debut)
            {
                for (int i = 0; i < Plages.Nb_Plages_Horaires; i++)
                {
                    if (i != i_Index)
                    {

                        // A conflict is a start strictly inside another slot, an end strictly
                        // inside it, or a range covering it entirely. Touching ends are allowed:
                        // with 08:00-10:00 stored, 10:00-12:00 passes while 09:00-11:00 fails on
                        // its start. A message box is shown for every conflicting slot.
                        if (int_Debut > int.Parse(tab_Plages_Tmp[i, 1]) && int_Debut < int.Parse(tab_Plages_Tmp[i, 3])
                        || (int_Fin > int.Parse(tab_Plages_Tmp[i, 1]) && int_Fin < int.Parse(tab_Plages_Tmp[i, 3]))
                        || (int_Debut <= int.Parse(tab_Plages_Tmp[i, 1]) && int_Fin >= int.Parse(tab_Plages_Tmp[i, 3])))
                            {
                            str_Index = "Plage " + (i + 1).ToString() + " : de " + tab_Plages_Tmp[i, 0] + " à " + tab_Plages_Tmp[i, 2];
                            MessageBox.Show("Votre sélection horaire est en conflit avec la plage suivante : \n" + str_Index
                                + ".\n" + " Veuillez corriger cette sélection horaire."
                                , "Erreur sur la plage horaire ...");
                            b_Validite = false;
                        }
                    }
                }
            }
            else b_Validite = false;

            if (b_Validite)
            {
                btn_Valider.Enabled = true;
            }
            else btn_Valider.Enabled = false;
        }

        /// <summary>
        /// Only updates the label for the toggle's state; the state itself is read and stored by
        /// btn_Valider_Click.
        /// </summary>
        private void btn_PlageActive_Click(object sender, EventArgs e)
        {
            if (btn_PlageActive.Ctrl_Bouton_Etat)
            {
                btn_PlageActive.Ctrl_Texte = "Plage activée";
            }
            else
            {
                btn_PlageActive.Ctrl_Texte = "Plage désactivée";
            }
            Teste_Validite_Plage_Horaire();
        }

        /// <summary>
        /// Counts the slots of the current day whose start or end is not "00:00". With three used
        /// slots it returns 3, the index that btn_Valider_Click writes a new slot into.
        /// </summary>
        private int Recherche_Index_Ajout()
        {
            int num_plage = 0;
            string heure_debut;
            string heure_fin;

           for (int j = 0; j < Plages.Nb_Plages_Horaires; j++)
            {
                heure_debut = Plages.tab_Plages[zone, Plages.Jour_Actuel, j, 0];
                heure_fin = Plages.tab_Plages[zone, Plages.Jour_Actuel, j, 1];
                Console.WriteLine("{0} : {1} {2}", j, heure_debut, heure_fin);

                if (!heure_debut.Equals("00:00") || !heure_fin.Equals("00:00"))
                    num_plage++;
            }
            return (num_plage);
        }

        private void frm_PlageHoraire_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Deletion happens only after a Yes and only in edit mode; closing is skipped on No, so
        /// the slot can still be edited.
        /// </summary>
        private void btn_Supprimer_Click(object sender, EventArgs e)
        {
            // Demande de confirmation suppression plage
            DialogResult dlg = MessageBox.Show("Confirmez-vous la suppression de cette plage Horaire?"
                                              , "Demande de confirmation"
                                              , MessageBoxButtons.YesNo);
            if (dlg == DialogResult.Yes)
            {
                if (Plages.ModifPlage > 0)
                {
                    int index = Plages.ModifPlage - 1;
                    // A deleted slot gets the empty-slot values of Plages.Maj_Tableau_Plages:
                    // "00:00"-"00:00", which the rest of the form treats as empty, and inactive.
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 0] = "00:00";
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 1] = "00:00";
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 2] = "10";
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 3] = "100";
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 4] = "100";
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 5] = "0";
                    Plages.tab_Plages[zone, Plages.Jour_Actuel, index, 6] = "0";
                    // The per-day counter is decreased but never below zero. Edit mode is cleared
                    // only when the counter reaches zero.
                    if (Plages.tab_Btn_Plages[zone, Plages.Jour_Actuel, 0] > 1)
                    {
                        Plages.tab_Btn_Plages[zone, Plages.Jour_Actuel, 0] = Plages.tab_Btn_Plages[zone, Plages.Jour_Actuel, 0] - 1;
                    }
                    else
                    {
                        Plages.tab_Btn_Plages[zone, Plages.Jour_Actuel, 0] = 0;
                        Plages.ModifPlage = 0;
                    }
                    Plages.Tri_Tableau_Plages(zone, Plages.Jour_Actuel);
                }
                this.Close();
            }
        }

        private void txt_Debut_Click(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Advances the tutorial from step 8 to 9 on close, cancel or validate; other steps are
        /// left unchanged, and deletion does not call it.
        /// </summary>
        private void Mode_Tuto()
        {
            if (Const_String.tuto.Tuto_Etape_Actuelle == 8) Const_String.tuto.Tuto_Etape_Actuelle += 1;
        }

        private void txt_Debut_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        private void txt_Debut_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Keeps the minimum below the maximum. When they meet, the maximum is raised by one; if it
        /// is still not above the minimum, the minimum is lowered by one. For example, min 50 and
        /// max 50 become 50% and 51%. The slider ranges, 10-60 and 40-100, can only collide between
        /// 40 and 60.
        /// </summary>
        private void Gestion_Pmin_Pmax()
        {
            int valeur_Min = 0;
            int valeur_Max = 0;

            valeur_Min = slider_intensite_Min.Value;
            valeur_Max = slider_intensite_Max.Value;

            if (valeur_Min >= valeur_Max)
            {
                slider_intensite_Max.Value = valeur_Max + 1;
                valeur_Max = slider_intensite_Max.Value;
            }
            // Tests the maximum as read back from the slider after the raise above, not the value
            // that was requested.
            if (valeur_Max <= valeur_Min)
            {
                valeur_Min = valeur_Min - 1;
                slider_intensite_Min.Value = valeur_Min;
            }
            lbl_Pc_Intensite_Min.Text = valeur_Min.ToString() + "%";
            lbl_Pc_Intensite_Max.Text = valeur_Max.ToString() + "%";
        }


        private void slider_intensite_Puissance_ValueChanged(object sender, EventArgs e)
        {
            // The percentage label follows the slider on every change; the stored value is read
            // from the slider itself.
            lbl_Pc_Intensite_Puissance.Text = slider_intensite_Puissance.Value.ToString() + "%";
        }

        private void slider_intensite_Min_ValueChanged(object sender, EventArgs e)
        {
            // Both sliders share one handler, so either move re-checks the pair and refreshes both
            // labels.
            Gestion_Pmin_Pmax();
        }

        private void slider_intensite_Max_ValueChanged(object sender, EventArgs e)
        {
            Gestion_Pmin_Pmax();
        }
    }
}
