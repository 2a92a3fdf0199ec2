using System;
using System.Globalization;
using System.Windows.Forms;
using WelvoDex.Const_String;
using WelvoDex.UDP;
using WelvoDex.Properties;

namespace WelvoDex
{
    /// <summary>
    /// affiche la fenêtre permettant de mettre à jour l'horaire du koolight
    /// </summary>
    public partial class frm_Maj_Heure : Form
    {
        /// <summary>
        /// Shared by the timer and the confirm button. The button reformats it just before sending,
        /// so the timer's display text is never what gets sent.
        /// </summary>
        string date_PC;    

        public frm_Maj_Heure()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bouton annuler
        /// </summary>
        private void btn_Annuler_Click(object sender, EventArgs e)
        {
            this.Close();
        }
 
              
        /// <summary>
        /// bouton pour fermer la fenêtre
        /// </summary>
        private void pic_Fermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// chargement du formulaire
        /// </summary>
        private void frm_Maj_Heure_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// bouton pour la mise a jour de l'horaire du KL
        /// </summary>
        private void btn_Modifier_Click(object sender, EventArgs e)
        {
            // Only Yes sends the time and closes the form. No leaves the form open.
            DialogResult result = MessageBox.Show(const_str.str_Modifie_Heure, const_str.str_Titre_Modifie_Heure, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                // recupere l'heure du PC
                DateTime PC_time = DateTime.Now;
                // InvariantCulture keeps "/" and ":" literal, so the payload is always
                // day/month/year 24-hour time whatever the computer's regional settings.
                date_PC = PC_time.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);

                // envoi trame UDP pour mise a jour
                Trames.Envoyer_UDP(Trames.cmd_Change_Heure + date_PC);

                // fermeture de la fenêtre
                this.Close();
            }
        }

        /// <summary>
        /// Timer pour l'affichage du l'horaire KL
        /// </summary>
        private void timer_Horaire_Tick(object sender, EventArgs e)
        {
           Trames.Init_com();
            string Date_KL;

            // test l'etat de la communication avec le KoolLight
            if (Trames.Etat_Com_Udp.Equals("OK"))
            {
                // envoi de la trame pour récupérer l'heure courante sur le KL
                Trames.Envoyer_UDP(Trames.cmd_Recupere_heure);

                // recup de la date KL
                Date_KL = Trames.KL_Heure;
            }
            else
            {
                // Shown for any status other than an exact, case-sensitive "OK".
                Date_KL = "N/A";
            }

            // affiche l'heure du KL
            lbl_info_heure_KL.Text = Date_KL;

            // recupere l'horaire du PC toute les secondes
            DateTime PC_time = DateTime.Now;
            // For display only. The current culture applies here, so separators follow the user's
            // settings.
            date_PC = PC_time.ToString("dd/MM/yyyy HH:mm:ss");


            this.lbl_info_heure_PC.Text = date_PC;
            
        }
    }
}
