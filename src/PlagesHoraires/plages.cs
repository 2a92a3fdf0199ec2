/*
 * Holds the lighting schedule and the zone settings as static string tables shared across the
 * program, and resets or sorts them. The arrays are sized once from the counts below and start
 * full of nulls, so each Maj_ method must run before anything reads its table. Each reset writes
 * fixed defaults into every zone row. Tri_Tableau_Plages then reorders the time slots of one zone
 * and day in place. It parses the "HH:MM" start texts that Maj_Tableau_Plages first sets to
 * "00:00".
 */
using System;

namespace WelvoDex.PlagesHoraires
{
    public static class Plages
    {
        /// <summary>
        /// This selection state is shared with the rest of the program; no method in this class
        /// reads or writes these four fields.
        /// </summary>
        public static int NoPlage = 0, //1 à 16 //Numéro de la plage horaires
                   ModifPlage = 0,  // 0 -> 1/2h, 1 -> 10min
                   Zone_Actuelle = 0, //Numero de la zone actuellement selectionné
                   Jour_Actuel = 0; //Numero du jour selectionné

        /// <summary>
        /// Static initializers run in textual order, so these counts must stay above the arrays
        /// they size, or those arrays would be built with length 0. Changing a count later does not
        /// resize an existing array, yet the reset loops use the current value. tab_Plages, for
        /// instance, stays 8 × 7 × 16 × 7 = 6272 strings.
        /// </summary>
        public static int Nb_Zones = 8, //Nombre de zones
                           Nb_Jours_Semaine = 7, //Nombre de jours par semaine
                           Nb_Plages_Horaires = 16, //Nombre de plages horaires pour chaque jours de la semaine
                           mode_auto_selectionne = 0; // Détermine quel écran afficher (Capteurs ou seuils/hysteresis)



        /// <summary>
        /// Rows are zones, from 0 to Nb_Zones - 1. Maj_Tableau_Zone_Mode_Auto_Capteurs sets all
        /// four columns to "0", including the zone number column.
        /// </summary>
        public static string[,] tab_Zone_Mode_Auto_Capteurs = new string[Nb_Zones, 4];  /* [i , 0] numero de la zone
                                                                                           [i , 1] mode auto/manuel (0/1)
                                                                                           [i , 2] minuterie (0/1)
                                                                                           [i , 3] nombre d'heures
                                                                                        */


        public static string[, , ,] tab_Plages = new string[Nb_Zones, Nb_Jours_Semaine, Nb_Plages_Horaires, 7];  /*
                                                         0 -> heure départ
                                                         1 -> heure fin
                                                         2 -> minuterie
                                                         3 -> Pourcentage d'éclairage
                                                         4 -> Pourcentage infrarouge
                                                         5 -> Etat de la plage horaire
                                                         6 -> Etat zone On/Off
                                                         */
        public static string[,] tab_Etat_Zones = new string[Nb_Zones, 4];  /*
                                                          0 -> No de la zone
                                                          1 -> état on/off
                                                          2 -> luminosité
                                                          3 -> infrarouge
                                                          */

        public static string[,] tab_Zone_Mode_Auto = new string[Nb_Zones, 1];

        /// <summary>
        /// Four columns per zone with no layout given here. Maj_Tableau_Zones_Mode_Auto resets them
        /// to "0" along with tab_Zone_Mode_Auto.
        /// </summary>
        public static string[,] tab_Zone_Contact_Sec = new string[Nb_Zones, 4];

        public static string[,] tab_ModeAuto_Capteurs = new string[Nb_Zones, 6]; /*
                                     [x , 0] seuil lum
                                     [x , 1] hysterisis lum
                                     [x , 2] delai prise lum
                                     [x , 3] delai coupure lum
                                     [x , 4] delai lum
                                     [x , 5] delai infrarouge
                                  */

        public static int[, ,] tab_Btn_Plages = new int[Nb_Zones, Nb_Jours_Semaine, 1];  /*
                                                         0 -> no de la zone
                                                         1 -> no du jour
                                                         2 -> état du bouton*/

        public static string[] tab_Boutons_Plage = new string[] {"btn_P1", "btn_P2", "btn_P3", "btn_P4", "btn_P5", "btn_P6", "btn_P7", "btn_P8", "btn_P9",
                                                                "btn_P10", "btn_P11", "btn_P12", "btn_P13", "btn_P14", "btn_P15", "btn_P16"};

        /// <summary>
        /// Seven names, one per Nb_Jours_Semaine day, starting with Monday and in the same order as
        /// tab_Boutons_Duplication_Jours.
        /// </summary>
        public static string[] tab_Jours_Semaine = new string[] {"Lundi", "Mardi", "Mercredi", "Jeudi", "Vendredi", "Samedi", "Dimanche"};

        public static string[] tab_Boutons_Duplication_Jours = new string[] {"btn_Lundi", "btn_Mardi", "btn_Mercredi", "btn_Jeudi", "btn_Vendredi", "btn_Samedi", "btn_Dimanche"};

        /// <summary>
        /// Resets every zone row to four "0" strings; until this runs the table holds nulls.
        /// </summary>
        public static void Maj_Tableau_Zone_Mode_Auto_Capteurs()
        {
            for(int i=0; i<Nb_Zones; i++)
            {
                tab_Zone_Mode_Auto_Capteurs[i, 0] = "0";
                tab_Zone_Mode_Auto_Capteurs[i, 1] = "0";
                tab_Zone_Mode_Auto_Capteurs[i, 2] = "0";
                tab_Zone_Mode_Auto_Capteurs[i, 3] = "0";
            }
        }

        /// <summary>
        /// Gives every slot of every zone and day the start and end "00:00", the pair
        /// Tri_Tableau_Plages treats as an empty slot, so a freshly reset day sorts with no swaps.
        /// The other fields get timer "10", both percentages "100" and both states "0".
        /// </summary>
        public static void Maj_Tableau_Plages()
        {
            for(int i=0; i<Nb_Zones; i++)
            {
                for(int j=0; j<Nb_Jours_Semaine; j++)
                {
                    for(int k=0; k<Nb_Plages_Horaires; k++)
                    {
                        tab_Plages[i, j, k, 0] = "00:00";
                        tab_Plages[i, j, k, 1] = "00:00";
                        tab_Plages[i, j, k, 2] = "10";
                        tab_Plages[i, j, k, 3] = "100";
                        tab_Plages[i, j, k, 4] = "100";
                        tab_Plages[i, j, k, 5] = "0";
                        tab_Plages[i, j, k, 6] = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Clears the single stored value of each zone and day. The last dimension of
        /// tab_Btn_Plages has length 1, so index 0 is its only valid index.
        /// </summary>
        public static void Maj_Tableau_Btn_Plages()
        {
            for (int i = 0; i < Nb_Zones; i++)
            {
                for (int j = 0; j < Nb_Jours_Semaine; j++)
                {
                    tab_Btn_Plages[i, j, 0] = 0;
                }
            }
        }

        /// <summary>
        /// The on/off column is reset to the text "OFF" rather than "0"; the number, brightness and
        /// infrared columns become "0".
        /// </summary>
        public static void Maj_Tableau_Etat_Zones()
        {
            for(int i=0; i<Nb_Zones; i++)
            {
                tab_Etat_Zones[i, 0] = "0";
                tab_Etat_Zones[i, 1] = "OFF";
                tab_Etat_Zones[i, 2] = "0";
                tab_Etat_Zones[i, 3] = "0";
            }
        }

        /// <summary>
        /// Resets two tables in one pass: the single column of tab_Zone_Mode_Auto and all four
        /// columns of tab_Zone_Contact_Sec.
        /// </summary>
        public static void Maj_Tableau_Zones_Mode_Auto()
        {
            for (int i = 0; i < Nb_Zones; i++)
            {
                tab_Zone_Mode_Auto[i, 0] = "0";
                tab_Zone_Contact_Sec[i, 0] = "0";
                tab_Zone_Contact_Sec[i, 1] = "0";
                tab_Zone_Contact_Sec[i, 2] = "0";
                tab_Zone_Contact_Sec[i, 3] = "0";
            }
        }

        /// <summary>
        /// Columns 4 and 5 default to "10" and "100"; the first four columns default to "0".
        /// </summary>
        public static void Maj_Tableau_ModeAuto_Capteurs()
        {
            for (int i = 0; i < Nb_Zones; i++)
            {
                tab_ModeAuto_Capteurs[i, 0] = "0";
                tab_ModeAuto_Capteurs[i, 1] = "0";
                tab_ModeAuto_Capteurs[i, 2] = "0";
                tab_ModeAuto_Capteurs[i, 3] = "0";
                tab_ModeAuto_Capteurs[i, 4] = "10";
                tab_ModeAuto_Capteurs[i, 5] = "100";
            }
        }

        /// <summary>
        /// Compares each slot i with every later slot j and swaps the two when the pair is out of
        /// order. Zone and Jour must be within the table bounds. Every start and end must be text
        /// with two numeric parts split by a colon, or int.Parse or the index into the split array
        /// throws; a null entry throws too.
        /// </summary>
        public static void Tri_Tableau_Plages(int Zone, int Jour)
        {
            string[] horaire1;
            string[] horaire2;
            string[] heure_fin_1;
            string[] heure_fin_2;

            int horaire_1;
            int horaire_fin_1;
            int horaire_2;
            int horaire_fin_2;

            // With 16 slots the two loops visit 120 pairs. Slot i can change several times during
            // one inner loop.
            for (int i = 0; i < Nb_Plages_Horaires; i++)
            {
                for (int j = i + 1; j < Nb_Plages_Horaires; j++)
                {
                    // Récupérer Heure de départ de la plage horaire actuelle
                    horaire1 = tab_Plages[Zone, Jour, i, 0].Split(':');
                    // Both times of slot i are re-read on every j because an earlier swap in this
                    // inner loop may have replaced slot i.
                    heure_fin_1 = tab_Plages[Zone, Jour, i, 1].Split(':');

                    // For example, "08:30" gives 8 × 3600 + 30 × 60 = 30600 seconds. Any part
                    // after a second colon is ignored.
                    horaire_1 = ((int.Parse(horaire1[0]) * 3600) + (int.Parse(horaire1[1]) * 60));
                    horaire_fin_1 = ((int.Parse(heure_fin_1[0]) * 3600) + (int.Parse(heure_fin_1[1]) * 60));

                    // Récupérer l'heure de départ de la plage horaire suivante
                    horaire2 = tab_Plages[Zone, Jour, j, 0].Split(':');
                    heure_fin_2 = tab_Plages[Zone, Jour, j, 1].Split(':');

                    // Converted the same way as slot i, so "00:00" gives 0.
                    horaire_2 = ((int.Parse(horaire2[0]) * 3600) + (int.Parse(horaire2[1]) * 60));
                    horaire_fin_2 = ((int.Parse(heure_fin_2[0]) * 3600) + (int.Parse(heure_fin_2[1]) * 60));

                    // Two used slots are ordered by start time, and a used slot starting at
                    // midnight ("00:00" with a non-"00:00" end, seconds 0) moves ahead of any used
                    // slot starting later. A used slot i is never swapped with an empty j. The
                    // else branch moves an empty slot i behind a used slot j, one starting at
                    // midnight included. Emptiness is tested by exact string match, so "0:00" is
                    // not seen as empty.
                    if(!tab_Plages[Zone, Jour, i, 0].Equals("00:00") && !tab_Plages[Zone, Jour, j, 0].Equals("00:00")
                        || !tab_Plages[Zone, Jour, i, 0].Equals("00:00") && tab_Plages[Zone, Jour, j, 0].Equals("00:00") && !tab_Plages[Zone, Jour, j, 1].Equals("00:00"))
                    {
                        // Si l'horaire de la plage actuelle est supérieur à la plage d'après
                        if(horaire_1 > horaire_2)
                        {
                            // Inverser les plages
                            string horaire_debut_temp = tab_Plages[Zone, Jour, i, 0];
                            // Reached when both starts are used and i starts later, e.g. i "10:00"
                            // (36000) against j "08:00" (28800). A used slot i starting at "00:00"
                            // with a later end enters neither this swap nor the else branch, so it
                            // keeps its place ahead. All seven fields are saved first so the whole
                            // slot moves as one record.
                            string horaire_fin_temp = tab_Plages[Zone, Jour, i, 1];
                            string minu_temp = tab_Plages[Zone, Jour, i, 2];
                            string pourcent_reel_temp = tab_Plages[Zone, Jour, i, 3];
                            string pourcent_IR_temp = tab_Plages[Zone, Jour, i, 4];
                            string etat_pl_temp = tab_Plages[Zone, Jour, i, 5];
                            string etat_zone_temp = tab_Plages[Zone, Jour, i, 6];

                            tab_Plages[Zone, Jour, i, 0] = tab_Plages[Zone, Jour, j, 0];
                            tab_Plages[Zone, Jour, i, 1] = tab_Plages[Zone, Jour, j, 1];
                            tab_Plages[Zone, Jour, i, 2] = tab_Plages[Zone, Jour, j, 2];
                            tab_Plages[Zone, Jour, i, 3] = tab_Plages[Zone, Jour, j, 3];
                            tab_Plages[Zone, Jour, i, 4] = tab_Plages[Zone, Jour, j, 4];
                            tab_Plages[Zone, Jour, i, 5] = tab_Plages[Zone, Jour, j, 5];
                            tab_Plages[Zone, Jour, i, 6] = tab_Plages[Zone, Jour, j, 6];

                            // Slot j takes the saved copy of slot i, which completes the exchange.
                            tab_Plages[Zone, Jour, j, 0] = horaire_debut_temp;
                            tab_Plages[Zone, Jour, j, 1] = horaire_fin_temp;
                            tab_Plages[Zone, Jour, j, 2] = minu_temp;
                            tab_Plages[Zone, Jour, j, 3] = pourcent_reel_temp;
                            tab_Plages[Zone, Jour, j, 4] = pourcent_IR_temp;
                            tab_Plages[Zone, Jour, j, 5] = etat_pl_temp;
                            tab_Plages[Zone, Jour, j, 6] = etat_zone_temp;
                        }
                    }
                    else if(tab_Plages[Zone, Jour, i, 0].Equals("00:00") && tab_Plages[Zone, Jour, i, 1].Equals("00:00")
                             && (horaire_1 < horaire_2 || !tab_Plages[Zone, Jour, j, 1].Equals("00:00")))
                    {
                        // Inverser les plages
                        string horaire_debut_temp = tab_Plages[Zone, Jour, i, 0];
                        // An empty slot i (start and end "00:00", so horaire_1 is 0) gives way to
                        // j when j starts after midnight or has a non-"00:00" end. Two empty slots
                        // match neither test and stay in place. E.g. with i empty and j "07:00" to
                        // "08:00", 0 < 25200, so j moves up.
                        string horaire_fin_temp = tab_Plages[Zone, Jour, i, 1];
                        string minu_temp = tab_Plages[Zone, Jour, i, 2];
                        string pourcent_reel_temp = tab_Plages[Zone, Jour, i, 3];
                        string pourcent_IR_temp = tab_Plages[Zone, Jour, i, 4];
                        string etat_pl_temp = tab_Plages[Zone, Jour, i, 5];
                        string etat_zone_temp = tab_Plages[Zone, Jour, i, 6];

                        tab_Plages[Zone, Jour, i, 0] = tab_Plages[Zone, Jour, j, 0];
                        tab_Plages[Zone, Jour, i, 1] = tab_Plages[Zone, Jour, j, 1];
                        tab_Plages[Zone, Jour, i, 2] = tab_Plages[Zone, Jour, j, 2];
                        tab_Plages[Zone, Jour, i, 3] = tab_Plages[Zone, Jour, j, 3];
                        tab_Plages[Zone, Jour, i, 4] = tab_Plages[Zone, Jour, j, 4];
                        tab_Plages[Zone, Jour, i, 5] = tab_Plages[Zone, Jour, j, 5];
                        tab_Plages[Zone, Jour, i, 6] = tab_Plages[Zone, Jour, j, 6];

                        tab_Plages[Zone, Jour, j, 0] = horaire_debut_temp;
                        tab_Plages[Zone, Jour, j, 1] = horaire_fin_temp;
                        tab_Plages[Zone, Jour, j, 2] = minu_temp;
                        tab_Plages[Zone, Jour, j, 3] = pourcent_reel_temp;
                        tab_Plages[Zone, Jour, j, 4] = pourcent_IR_temp;
                        tab_Plages[Zone, Jour, j, 5] = etat_pl_temp;
                        tab_Plages[Zone, Jour, j, 6] = etat_zone_temp;
                    }
                }
            }
        }
    }
}
