/*
 * Tests the automatic-mode page frm_Parametres by clicking its buttons, on static tables reset by
 * Outils.Nouveau_Dossier. It covers choosing a mode and its settings, saving them and reading them
 * back from param_modeauto.xml, and replacing or switching off a zone's mode. It also covers
 * tutorial steps driven by the chosen mode and time ranges deleted or added through the modal
 * frm_PlageHoraire dialog. Ouvrir_Page sets the current zone, day 0 and the selected mode before
 * building the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WelvoDex.Const_String;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    public class ParametresTests
    {
        static frm_Parametres Ouvrir_Page(int zone)
        {
            // These statics are set before the constructor so the page opens on the given
            // one-based zone and on day 0.
            Plages.Zone_Actuelle = zone;
            Plages.Jour_Actuel = 0;
            Plages.mode_auto_selectionne = 0;
            frm_Parametres frm = new frm_Parametres();
            frm.Basculer_ModeAuto();
            return frm;
        }

        [Fact]
        public void Mode_Choisi_Sur_La_Page_Enregistre_Puis_Relu_Du_Fichier()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();

            using (frm_Parametres frm = Ouvrir_Page(3))
            {
                // Sensor mode, then its associated-sensor and C2 options, then a minimum intensity
                // of 35, all for zone 3 (row 2).
                Outils.Cliquer(frm.lbl_ModeAutoCapteurs);
                Outils.Cliquer(frm.lbl_MAC_CapteurAssocie);
                Outils.Cliquer(frm.lbl_MAC_C2);
                frm.slider_MAC_intensite_Min.Value = 35;
                Outils.Cliquer(frm.btn_Sauvegarder);
            }

            // The tables are reset before the read, so the asserted values can only come from the
            // file.
            Outils.Init_Tableaux();
            fichiers_xml.xml_Lecture_Params_ModeAuto();
            Assert.Equal("3", Plages.tab_Zone_Mode_Auto[2, 0]);
            // The six sensor-mode columns of row 2 as saved; column 4 holds the slider's 35.
            Assert.Equal(new[] { "1", "0", "1", "0", "35", "100" }, Enumerable.Range(0, 6).Select(i => Plages.tab_ModeAuto_Capteurs[2, i]));
            // Zone 2 (row 1) still has no mode, so the save changed only the current zone.
            Assert.Equal("0", Plages.tab_Zone_Mode_Auto[1, 0]);

            // La page rouverte montre le mode relu
            using (frm_Parametres frm = Ouvrir_Page(3))
            {
                Assert.True(frm.lbl_ModeAutoCapteurs.Ctrl_Bouton_Etat);
                Assert.False(frm.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Etat);
            }
        }

        [Fact]
        public void Un_Mode_En_Remplace_Un_Autre_Et_Un_Mode_Coupe_Laisse_La_Zone_Sans_Mode()
        {
            Outils.Nouveau_Dossier();
            // Zone 1 (row 0) starts in time-range mode "2".
            Plages.tab_Zone_Mode_Auto[0, 0] = "2";

            using (frm_Parametres frm = Ouvrir_Page(1))
            {
                Outils.Cliquer(frm.lbl_Contact_Sec);
                // Dry contact replaces it: the mode becomes "1" and the time-range button is
                // switched off.
                Assert.Equal("1", Plages.tab_Zone_Mode_Auto[0, 0]);
                Assert.False(frm.lbl_PlageHoraire.Ctrl_Bouton_Etat);
                // Le contact sec prend l'intensité montrée par le curseur (10 % au plus bas), pas le "0" initial
                Assert.Equal("10", Plages.tab_Zone_Contact_Sec[0, 0]);

                Outils.Cliquer(frm.lbl_Contact_Sec);
                // A second click on the active mode turns it off and leaves "0".
                Assert.Equal("0", Plages.tab_Zone_Mode_Auto[0, 0]);
            }
        }

        [Fact]
        public void Tutoriel_Avance_Selon_Le_Mode_Choisi()
        {
            Outils.Nouveau_Dossier();
            try
            {
                using (frm_Parametres frm = Ouvrir_Page(1))
                {
                    // At step 6, choosing sensor mode jumps straight to step 16.
                    tuto.Tuto_Etape_Actuelle = 6;
                    Outils.Cliquer(frm.lbl_ModeAutoCapteurs);
                    Assert.Equal(16, tuto.Tuto_Etape_Actuelle);

                    // Etape 13 : seul l'allumage par interrupteurs la fait avancer
                    tuto.Tuto_Etape_Actuelle = 13;
                    Outils.Cliquer(frm.lbl_PlageHoraire);
                    Assert.Equal(13, tuto.Tuto_Etape_Actuelle);
                    Outils.Cliquer(frm.lbl_Contact_Sec);
                    Assert.Equal(14, tuto.Tuto_Etape_Actuelle);
                }
            }
            finally
            {
                // The tutorial step is static, so it is restored to 1 even when an assertion fails
                // and later tests start from step 1.
                tuto.Tuto_Etape_Actuelle = 1;
            }
        }

        [Fact]
        public void Plage_Supprimee_N_Est_Plus_Envoyee_Au_Boitier_Comme_Active()
        {
            Outils.Nouveau_Dossier();
            Plages.tab_Zone_Mode_Auto[0, 0] = "2";
            // Two active ranges on zone 1, day 0: 06:00–07:00 and 08:00–09:00, each with a last
            // column of "1".
            string[][] plages = { new[] { "06:00", "07:00", "10", "100", "60", "NOCAP", "1" },
                                  new[] { "08:00", "09:00", "10", "100", "60", "NOCAP", "1" } };
            for (int p = 0; p < plages.Length; p++)
                for (int i = 0; i < 7; i++)
                    Plages.tab_Plages[0, 0, p, i] = plages[p][i];
            // Set to 2 alongside the two filled ranges before the page is built, so that btn_P2
            // exists to be clicked.
            Plages.tab_Btn_Plages[0, 0, 0] = 2;

            using (Pair_Boitier boitier = new Pair_Boitier())
            using (frm_Parametres frm = Ouvrir_Page(1))
            using (Outils.Repondre_Aux_Messages(DialogResult.Yes, new List<string>()))
            {
                // While the dialog opened by btn_P2 is modal, the timer clicks its Supprimer
                // button, and the Yes answer confirms any message box that follows.
                using (Outils.Dans_Le_Dialogue<frm_PlageHoraire>(dialogue =>
                {
                    Outils.Cliquer(dialogue.Controls.Find("btn_Supprimer", true)[0]);
                    return true;
                }, new List<frm_PlageHoraire>()))
                    Outils.Cliquer(frm.pan_PlageHoraireJournee.Controls["btn_P2"]);
                Outils.Cliquer(frm.btn_ToutTransferer);

                // Plage : "&" + options + valeur + début + fin, début avec le bit 8000 si active
                string trame = boitier.Nouvelles().Single(c => c.StartsWith("MA1H"));
                // In each piece after '&', characters 5 to 8 are the start time; only starts with
                // bit 8000 begin with '8' or higher, so a single "8600" means 06:00 is still sent
                // as active and 08:00 is not.
                Assert.Equal(new[] { "8600" }, trame.Split('&').Skip(1).Select(p => p.Substring(5, 4)).Where(d => d[0] >= '8'));
            }
        }

        [Fact]
        public void Plage_Ajoutee_Apres_Lecture_Du_Fichier_Se_Place_A_Cote_Des_Autres()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_ModeAuto();
            Plages.tab_Zone_Mode_Auto[0, 0] = "2";
            Plages.tab_Plages[0, 0, 0, 0] = "06:00";
            Plages.tab_Plages[0, 0, 0, 1] = "07:00";
            // One range 06:00–07:00 on day 0 of zone 1 is written to the file and read back after
            // the reset.
            fichiers_xml.xml_Ecriture_Params_ModeAuto();

            // Redémarrage : tableaux initialisés puis relus du fichier
            Outils.Init_Tableaux();
            fichiers_xml.xml_Lecture_Params_ModeAuto();

            using (frm_Parametres frm = Ouvrir_Page(1))
            {
                // Le dialogue modal ouvert par "Ajouter" est rempli puis validé dès qu'il est affiché.
                using (Outils.Dans_Le_Dialogue<frm_PlageHoraire>(dialogue =>
                {
                    dialogue.Controls["txt_Debut"].Text = "8";     // l'heure seule, complétée à la sortie du champ
                    Outils.Quitter(dialogue.Controls["txt_Debut"]);
                    dialogue.Controls["txt_Fin"].Text = "9:30";
                    Outils.Cliquer(dialogue.Controls["btn_Valider"]);
                    return true;
                }, new List<frm_PlageHoraire>()))
                    Outils.Cliquer(frm.btn_Ajouter);

                // The new range takes the second slot, right after the reread one, and its
                // hour-only start has been completed to 08:00.
                Assert.Equal("08:00 à 09:30 (100%)", frm.pan_PlageHoraireJournee.Controls["btn_P2"].Text);
            }

            // Slot 0 keeps the reread range and slot 1 holds the added one.
            Assert.Equal(new[] { "06:00", "07:00" }, new[] { Plages.tab_Plages[0, 0, 0, 0], Plages.tab_Plages[0, 0, 0, 1] });
            Assert.Equal(new[] { "08:00", "09:30" }, new[] { Plages.tab_Plages[0, 0, 1, 0], Plages.tab_Plages[0, 0, 1, 1] });
        }
    }
}
