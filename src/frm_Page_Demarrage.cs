using System;
using System.Windows.Forms;
using WelvoDex.Const_String;
using WelvoDex.Custom_Control;
using WelvoDex.Funcs;
using WelvoDex.UDP;

namespace WelvoDex
{
    /// <summary>
    /// Page de démarrage (onglet 4 de frm_Main). tuto.Afficher_Panel choisit le panneau : 1 pour
    /// l'accueil du premier démarrage, 2 pour la fin du tutoriel.
    /// </summary>
    public partial class frm_Page_Demarrage : Form
    {
        public frm_Page_Demarrage()
        {
            InitializeComponent();
        }

        // Au lancement de la fenêtre : positions des labels d'en-tête et des boutons réduire / quitter.
        private void frm_Page_Demarrage_Load(object sender, EventArgs e)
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

        // A chaque passage au premier plan, affiche le panneau demandé par le tutoriel.
        private void frm_Page_Demarrage_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                pan_Premier_Demarrage.Visible = (tuto.Afficher_Panel == 1);
                pan_Fin_Tuto.Visible = (tuto.Afficher_Panel == 2);
            }
        }

        /// <summary>
        /// Recherche du boîtier, comme frm_Param_Install.Detection_Carte_KL ; sans réponse, le
        /// premier démarrage continue.
        /// </summary>
        private void btn_Rechercher_Click(object sender, EventArgs e)
        {
            string str_info = "Version firmware : ";
            Trames.Rechercher_Carte();
            bool carte_detectee = Trames.Etat_Com_Udp.Equals("OK");
            if (carte_detectee)
            {
                Trames.Init_com();
                Trames.Envoyer_UDP(Trames.cmd_Detection_Carte);
                str_info += Trames.KL_Version_Firmware;
                Trames.KL_Demarrage = "Non";
                fichiers_xml.xml_Ecriture_Params_Carte();
            }
            else
            {
                str_info += "N/A.";
            }
            lbl_Infos_Carte.Text = "Adresse IP : " + Trames.KL_Adresse_IP + "\n" + "Adresse MAC : " + Trames.KL_Adresse_MAC + "\n" + str_info;
            // Le choix tutoriel / programme n'est proposé qu'une fois le boîtier trouvé.
            btn_Lancer_Tuto.Visible = carte_detectee;
            btn_Acceder_Programme.Visible = carte_detectee;
            frm_Param_Install.Maj_Barre_menu(str_info);
        }

        private void btn_Lancer_Tuto_Click(object sender, EventArgs e)
        {
            Fenetre_Principale().Tuto_Premier_Demarrage();
        }

        // Sans tutoriel : débloque le menu et affiche la page par défaut.
        private void btn_Acceder_Programme_Click(object sender, EventArgs e)
        {
            Fenetre_Principale().Arreter_Tuto(tuto.Tuto_Etape_Actuelle);
        }

        private void btn_Terminer_Click(object sender, EventArgs e)
        {
            Fenetre_Principale().Arreter_Tuto(20);
        }

        // La fenêtre principale est cherchée parmi les fenêtres ouvertes, comme dans frm_Param_Install.
        private static frm_Main Fenetre_Principale()
        {
            foreach (object obj in Application.OpenForms)
            {
                if (obj is frm_Main)
                {
                    return (frm_Main)obj;
                }
            }
            return null;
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
    }
}
