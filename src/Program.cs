/*
 * Starts the Windows Forms application. It first fills the Plages tables, then reads four XML
 * parameter files from the executable's folder, then shows frm_Background as the main form until
 * it is closed.
 */
using System;
using System.Windows.Forms;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;

namespace WelvoDex
{
    static class Program
    {

        public static string RepertoireApplication = Application.StartupPath;
        /// <summary>
        /// The paths are built from the executable's folder rather than the current directory, so
        /// the files are found however the program is launched.
        /// </summary>
        public static string xml_Param_Carte = Application.StartupPath + @"\param_carte.xml";
        public static string xml_Param_Zones = Application.StartupPath + @"\param_zones.xml";
        public static string xml_Param_ModeAuto = Application.StartupPath + @"\param_modeauto.xml";
        public static string xml_Param_Ports = Application.StartupPath + @"\param_ports.xml";


        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Initialiser les tableaux
            Plages.Maj_Tableau_Zone_Mode_Auto_Capteurs();
            Plages.Maj_Tableau_ModeAuto_Capteurs();
            Plages.Maj_Tableau_Btn_Plages();
            Plages.Maj_Tableau_Plages();
            Plages.Maj_Tableau_Etat_Zones();
            Plages.Maj_Tableau_Zones_Mode_Auto();
            // Lire les fichiers xml
            fichiers_xml.xml_Lecture_Params_Carte();
            fichiers_xml.xml_Lecture_Params_Ports();
            fichiers_xml.xml_Lecture_Params_Zones();
            fichiers_xml.xml_Lecture_Params_ModeAuto();

            // These two calls must come before any window is created;
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until frm_Background closes, which ends the application.
            Application.Run(new frm_Background());
        }
    }
}
