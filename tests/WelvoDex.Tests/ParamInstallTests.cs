/*
 * Tests the installation page. It covers saving zone names into param_zones.xml and the main menu
 * labels, blocking the save on an empty name, and exporting then importing the settings archive.
 * Each test starts from Outils.Nouveau_Dossier. The archive tests call the page's private
 * Compresser_Archive and Decompresser_Archive through reflection while a timer answers every
 * message box with OK and records its text, so the exact messages can be asserted.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using WelvoDex.Const_String;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    public class ParamInstallTests
    {
        private static void Appeler(frm_Param_Install page, string methode, string chemin)
        {
            // Looks up the private instance method by name and passes the path as its only
            // argument; a misspelt name makes GetMethod return null and the call throw.
            typeof(frm_Param_Install).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { chemin });
        }

        [Fact]
        public void Noms_Des_Zones_Enregistres_Dans_Param_Zones_Et_Le_Menu()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            Trames.KL_Demarrage = "Oui";   // pas de boîtier à détecter à l'ouverture
            using (frm_Main menu = new frm_Main())
            using (frm_Param_Install page = new frm_Param_Install())
            {
                menu.Show();
                page.Show();
                // Only zone 1 is renamed; zone 2 keeps its default name, so the checks below see
                // one changed zone and one untouched zone.
                page.Controls["pan_Infos_Sorties"].Controls["txt_Zone1"].Text = "Salon";

                Outils.Cliquer(page.btn_Enregistrer_Zones);

                // Menu labels put a leading space before the name, while the file below stores the
                // bare name.
                Assert.Equal(" Salon", menu.lbl_Nom_zone1.Text);
                Assert.Equal(" Zone 2", menu.lbl_Nom_zone2.Text);
            }
            // Read after the using block has closed both forms, so the file is checked as the save
            // left it.
            XElement zones = XDocument.Load(Program.xml_Param_Zones).Root;
            Assert.Equal("Salon", zones.Element("Zone_1").Element("Nom").Value);
            Assert.Equal("Zone 8", zones.Element("Zone_8").Element("Nom").Value);
        }

        [Fact]
        public void Un_Nom_De_Zone_Vide_Bloque_L_Enregistrement()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            Trames.KL_Demarrage = "Oui";
            using (frm_Param_Install page = new frm_Param_Install())
            {
                page.Show();   // les zones de texte prennent les noms enregistrés
                Control zone3 = page.Controls["pan_Infos_Sorties"].Controls["txt_Zone3"];
                zone3.Text = "";
                // An empty name disables the save button at once, and typing a name back enables
                // it again.
                Assert.False(page.btn_Enregistrer_Zones.Enabled);
                zone3.Text = "Cuisine";
                Assert.True(page.btn_Enregistrer_Zones.Enabled);
            }
        }

        [Fact]
        public void Import_D_Un_Fichier_Qui_N_Est_Pas_Une_Archive_Montre_L_Erreur_Et_Garde_Les_Reglages()
        {
            string dossier = Outils.Nouveau_Dossier();
            // The application directory is pointed at the same temp folder as the xml files.
            Program.RepertoireApplication = dossier;
            fichiers_xml.xml_Lecture_Params_Zones();
            // Snapshot of the zones file, used to show the failed import leaves it unchanged.
            string zones = File.ReadAllText(Program.xml_Param_Zones);
            string archive = Path.Combine(dossier, "x.kla");
            File.WriteAllText(archive, "pas une archive");
            List<string> messages = new List<string>();

            using (frm_Param_Install page = new frm_Param_Install())
            using (Outils.Repondre_Aux_Messages(DialogResult.OK, messages))
                Appeler(page, "Decompresser_Archive", archive);

            // Exactly one message: the import error text followed by the archive path.
            Assert.Equal(new[] { const_str.str_Res_Import_Erreur + archive }, messages);
            Assert.Equal(zones, File.ReadAllText(Program.xml_Param_Zones));
        }

        [Fact]
        public void Export_Puis_Import_Rend_Les_Reglages_Et_Les_Noms_Des_Zones()
        {
            string dossier = Outils.Nouveau_Dossier();
            Program.RepertoireApplication = dossier;
            fichiers_xml.xml_Lecture_Params_Ports();
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();
            // Row 1 is zone 2; the three changed values are written to both files so the export
            // captures them.
            fichiers_xml.liste_Zones[1, 0] = "Atelier";
            Plages.tab_Zone_Mode_Auto[1, 0] = "3";
            Plages.tab_ModeAuto_Capteurs[1, 5] = "80";
            fichiers_xml.xml_Ecriture_Params_Zones();
            fichiers_xml.xml_Ecriture_Params_ModeAuto();
            string archive = Path.Combine(dossier, "sauvegarde.kla");
            List<string> messages = new List<string>();

            using (frm_Param_Install page = new frm_Param_Install())
            using (Outils.Repondre_Aux_Messages(DialogResult.OK, messages))
            {
                Appeler(page, "Compresser_Archive", archive);
                // Les réglages changent ensuite, puis l'import les remet
                File.Delete(Program.xml_Param_Zones);
                File.Delete(Program.xml_Param_ModeAuto);
                Outils.Init_Tableaux();
                fichiers_xml.xml_Lecture_Params_Zones();
                fichiers_xml.xml_Lecture_Params_ModeAuto();
                Assert.Equal("Zone 2", fichiers_xml.liste_Zones[1, 0]);

                Appeler(page, "Decompresser_Archive", archive);

                Assert.Equal("Atelier", fichiers_xml.liste_Zones[1, 0]);
                // The import also refreshes the open page's zone 2 text box, not only the table.
                Assert.Equal("Atelier", page.Controls["pan_Infos_Sorties"].Controls["txt_Zone2"].Text);
                Assert.Equal("3", Plages.tab_Zone_Mode_Auto[1, 0]);
                Assert.Equal("80", Plages.tab_ModeAuto_Capteurs[1, 5]);
            }
            // Two messages in order, export then import, each built from its prefix, the archive
            // path and its suffix.
            Assert.Equal(new[] { const_str.str_Res_Export_1 + archive + const_str.str_Res_Export_2,
                                 const_str.str_Res_Import_1 + archive + const_str.str_Res_Import_2 }, messages);
        }
    }
}
