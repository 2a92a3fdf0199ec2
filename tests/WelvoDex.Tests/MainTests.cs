/*
 * Drives the main window end to end. The constructor gives each test a fresh temp folder and a
 * card file that marks a later start with the box at 127.0.0.1. It then reads the three parameter
 * files back and sets tutorial step 1. Each test opens the window through frm_Background, clicks
 * the side menu, zone labels or tutorial bubble, and checks the shared static tables, the selected
 * tab and the page timers. Dispose closes both windows and the box peer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WelvoDex.Const_String;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    /// <summary>
    /// Fenêtre principale ouverte comme au lancement (frm_Background la crée), face au pair qui
    /// joue le boîtier.
    /// </summary>
    public class MainTests : IDisposable
    {
        /// <summary>
        /// Box peer kept for the whole test and disposed last, after both windows.
        /// </summary>
        private readonly Pair_Boitier boitier;
        private frm_Background fond;
        private frm_Main main;

        public MainTests()
        {
            // Must come first: it points Program's xml paths at a new temp folder and resets the
            // static tables, so the card file below is written there and no state carries over
            // from an earlier test.
            Outils.Nouveau_Dossier();
            boitier = new Pair_Boitier();
            // Lancement suivant le premier : boîtier connu sur la boucle locale
            File.WriteAllText(Program.xml_Param_Carte, "<Parametres_Carte><Premier_Demarrage>Non</Premier_Demarrage><Adresse_IP>127.0.0.1</Adresse_IP>"
                + "<Adresse_MAC>02:00:00:00:00:01</Adresse_MAC><Firmware>1.02</Firmware></Parametres_Carte>");
            fichiers_xml.xml_Lecture_Params_Carte();
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();
            tuto.Tuto_Etape_Actuelle = 1;
        }

        private void Ouvrir()
        {
            fond = new frm_Background();
            fond.Show();
            // frm_Background creates frm_Main itself, so the instance is taken from
            // Application.OpenForms; Last() picks the newest one if an earlier window is still
            // listed.
            main = Application.OpenForms.OfType<frm_Main>().Last();
        }

        public void Dispose()
        {
            main?.Dispose();
            fond?.Dispose();
            boitier.Dispose();
        }

        /// <summary>
        /// The default page is the single control on tab 0; the cast throws if that tab ever hosts
        /// another control.
        /// </summary>
        private frm_Page_Defaut Page { get { return (frm_Page_Defaut)main.tab_Formulaires.TabPages[0].Controls[0]; } }

        [Fact]
        public void Clic_Sur_Une_Zone_La_Rend_Courante_Et_La_Page_Par_Defaut_La_Montre()
        {
            // Table rows are zero-based while Zone_Actuelle is one-based: row 2 is the zone shown
            // as "Zone 3", here ON at intensity 55, which the default page must reflect.
            fichiers_xml.liste_Zones[2, 0] = "Atelier";
            Plages.tab_Etat_Zones[2, 1] = "ON";
            Plages.tab_Etat_Zones[2, 2] = "55";
            Ouvrir();
            DefautTests.Clic(main.pic_menu.Controls["pic_download"]);     // page des capteurs
            // Tab 2 holds the sensor page, so the zone click below has to bring the view back to
            // tab 0.
            Assert.Equal(2, main.tab_Formulaires.SelectedIndex);

            DefautTests.Clic(main.lbl_Nom_zone3);

            Assert.Equal(3, Plages.Zone_Actuelle);
            Assert.Equal(0, main.tab_Formulaires.SelectedIndex);
            Assert.Equal("Zone 3", Page.lbl_Info_Mode.Text);
            Assert.Equal("Atelier", Page.lbl_Mode.Text);
            Assert.True(Page.lbl_Contact_Sec.Ctrl_Bouton_Etat);
            Assert.Equal(55, Page.slider_intensite.Value);
            // Only the current zone's label turns white; the others stay gray (119, 119, 119).
            Assert.Equal(Color.White.ToArgb(), main.lbl_zone3.ForeColor.ToArgb());
            Assert.Equal(Color.FromArgb(119, 119, 119).ToArgb(), main.lbl_zone1.ForeColor.ToArgb());
        }

        [Fact]
        public void Retour_Des_Pages_Capteurs_Et_Modes_Auto_Relance_La_Page_Par_Defaut()
        {
            Ouvrir();
            // Makes main the Form.ActiveForm before the menu clicks, which the bare Xvfb display
            // does not do on its own.
            Outils.Donner_Le_Focus(main);
            frm_Etat_Capteurs capteurs = (frm_Etat_Capteurs)main.tab_Formulaires.TabPages[2].Controls[0];
            DefautTests.Clic(main.pic_menu.Controls["pic_download"]);
            Assert.True(capteurs.timer_capteur.Enabled);

            Outils.Cliquer(capteurs.Controls.Find("btn_Retour_Sondes", true)[0]);

            Assert.Equal(0, main.tab_Formulaires.SelectedIndex);
            Assert.True(Page.timer_Etat_Zones.Enabled);
            Assert.False(capteurs.timer_capteur.Enabled);

            // Une plage ajoutée aujourd'hui sur la page des modes auto paraît au retour
            DefautTests.Clic(main.pic_menu.Controls["pic_parametres"]);
            // Opening the auto-mode page stops the default page's zone timer; the return below has
            // to restart it.
            Assert.False(Page.timer_Etat_Zones.Enabled);
            // DayOfWeek counts from Sunday = 0; adding 6 modulo 7 makes Monday 0 and Sunday 6
            // (Sunday: (0 + 6) % 7 = 6), the day index used for today's range here.
            int jour = ((int)DateTime.Now.DayOfWeek + 6) % 7;
            Plages.tab_Plages[0, jour, 0, 0] = "06:30";
            Plages.tab_Plages[0, jour, 0, 1] = "07:45";
            frm_Parametres parametres = (frm_Parametres)main.tab_Formulaires.TabPages[1].Controls[0];

            Outils.Cliquer(parametres.btn_Retour);

            Assert.Equal(0, main.tab_Formulaires.SelectedIndex);
            Assert.True(Page.timer_Etat_Zones.Enabled);
            Assert.False(parametres.timer_Redessiner.Enabled);
            // A visible btn_P1 shows the return rebuilt the page from the range written after the
            // page had first drawn.
            Assert.True(Page.btn_P1.Visible);
        }

        [Fact]
        public void Tutoriel_Demarre_Avance_Puis_Arrete_Rend_Le_Menu_Et_La_Page_Par_Defaut()
        {
            Ouvrir();
            Control bulle = main.Controls["pan_Etape"];
            Func<string> etape = () => bulle.Controls["lbl_Etape"].Text;

            DefautTests.Clic(main.pic_menu.Controls["pic_Tuto"]);
            Assert.Equal(tuto.str_Etape1, etape());
            DefautTests.Clic(main.btn_Suivant);
            // Checked by polling through DefautTests.Attendre, unlike the direct checks of steps 1
            // and 3.
            DefautTests.Attendre(() => etape() == tuto.str_Etape2);
            DefautTests.Clic(main.lbl_zone4);                              // menu verrouillé
            // The zone stays 1 because zone clicks are ignored while the tutorial locks the menu.
            Assert.Equal(1, Plages.Zone_Actuelle);

            DefautTests.Clic(main.pic_menu.Controls["pic_user"]);          // étape 2 : page d'installation
            Assert.Equal(tuto.str_Etape3, etape());
            Assert.Equal(3, main.tab_Formulaires.SelectedIndex);
            DefautTests.Clic(main.btn_Suivant);
            DefautTests.Attendre(() => etape() == tuto.str_Etape4);
            Assert.Equal(0, main.tab_Formulaires.SelectedIndex);

            DefautTests.Clic(bulle.Controls["pic_Fermer"]);

            // Closing the bubble ends the tutorial: step back to 1, timer stopped, menu and
            // default page usable again, as the zone 4 click below confirms.
            Assert.False(bulle.Visible);
            Assert.False(main.timer_Tuto.Enabled);
            Assert.Equal(1, tuto.Tuto_Etape_Actuelle);
            Assert.True(main.pic_menu.Controls["pic_Tuto"].Enabled);
            Assert.True(Page.timer_Etat_Zones.Enabled);
            DefautTests.Clic(main.lbl_zone4);
            Assert.Equal(4, Plages.Zone_Actuelle);
            Assert.Equal(0, main.tab_Formulaires.SelectedIndex);
        }
    }
}
