/*
 * Checks the XML settings readers and writers in an empty folder created by
 * Outils.Nouveau_Dossier. With no files present, reading the card, port, zone and auto-mode
 * settings creates the files with their defaults and loads those values. A second read then takes
 * the values back from the created files. Values changed in memory and written by the Ecriture
 * methods survive a reset of the tables and a fresh read.
 */
using System.IO;
using System.Xml.Linq;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    public class FichiersXmlTests
    {
        [Fact]
        public void Fichiers_Absents_Crees_Avec_Leurs_Valeurs_Par_Defaut_Puis_Relus()
        {
            Outils.Nouveau_Dossier();
            // Set to "Non" first, so the "Oui" asserted below can only come from the default
            // written for a missing param_carte.xml.
            Trames.KL_Demarrage = "Non";

            fichiers_xml.xml_Lecture_Params_Carte();
            fichiers_xml.xml_Lecture_Params_Ports();
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();

            Assert.Equal("Oui", Trames.KL_Demarrage);
            Assert.Equal("Oui", XDocument.Load(Program.xml_Param_Carte).Root.Element("Premier_Demarrage").Value);
            Assert.Equal(1901, Trames.find_port);
            Assert.Equal(1570, Trames.listenPort);
            Assert.Equal("255.255.255.255", Trames.Adresse_Decouverte);
            Assert.Equal("Zone 8", fichiers_xml.liste_Zones[7, 0]);
            Assert.True(File.Exists(Program.xml_Param_ModeAuto));

            // Relecture des fichiers créés
            fichiers_xml.liste_Zones[7, 0] = "";
            // Both values are changed in memory first, so the asserts after the second read show
            // that they came back from the files just created.
            Plages.tab_Zone_Mode_Auto[0, 0] = "3";
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();
            Assert.Equal("Zone 8", fichiers_xml.liste_Zones[7, 0]);
            Assert.Equal("0", Plages.tab_Zone_Mode_Auto[0, 0]);
            Assert.Equal("00:00", Plages.tab_Plages[7, 6, 15, 0]);
        }

        [Fact]
        public void Noms_Et_Mode_Auto_Enregistres_Survivent_A_Une_Relecture()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();

            fichiers_xml.liste_Zones[2, 0] = "Serre nord";
            Plages.tab_Zone_Mode_Auto[2, 0] = "2";
            Plages.tab_Plages[2, 1, 0, 0] = "06:00";
            Plages.tab_Plages[2, 1, 0, 1] = "09:30";
            Plages.tab_Zone_Mode_Auto[4, 0] = "1";
            Plages.tab_Zone_Contact_Sec[4, 0] = "55";
            fichiers_xml.xml_Ecriture_Params_Zones();
            fichiers_xml.xml_Ecriture_Params_ModeAuto();

            // The tables are reset and the zone name blanked before reading, so the asserted
            // values can only come from the written files.
            Outils.Init_Tableaux();
            fichiers_xml.liste_Zones[2, 0] = "";
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();

            Assert.Equal("Serre nord", fichiers_xml.liste_Zones[2, 0]);
            Assert.Equal("2", Plages.tab_Zone_Mode_Auto[2, 0]);
            Assert.Equal("09:30", Plages.tab_Plages[2, 1, 0, 1]);
            Assert.Equal("55", Plages.tab_Zone_Contact_Sec[4, 0]);
        }
    }
}
