/*
 * Lets the user type a new IPv4 address in four numeric boxes, next to the current IP and MAC
 * taken from static fields. Each box's TextChanged handler checks its own block with
 * IP_Bloc_Valide. A block outside 0–255 is cleared; a valid one triggers Validite_Adresse_IP,
 * which enables the validate button only when all four blocks are filled and in range. On
 * validate, the blocks are joined with dots into the static adip_Nouvelle_IP and a Yes/No
 * confirmation is shown. Yes calls Modif_IP_Carte and closes the form, while No empties the result
 * and keeps the form open.
 */
using System;
using System.Windows.Forms;

namespace WelvoDex
{
    public partial class frm_Adresse_IP : Form
    {
        public frm_Adresse_IP()
        {
            // Initialisation des composants graphiques
            InitializeComponent();
        }

        #region Variables
        // Pour  la validite de l'adresse IP
        public static int Valeur_Max_Bloc_IP = 255;
        /// <summary>
        /// Holds the result of the last single-block check; each TextChanged handler overwrites it
        /// just before branching on it.
        /// </summary>
        public static bool Validite_Bloc_IP = false;
        /// <summary>
        /// Set by Validite_Adresse_IP to true when any new block is empty; btn_Valider_Click only
        /// builds and confirms the address while it is false.
        /// </summary>
        public static bool Adresse_Incomplete = false;

        // Pour l'affichage
        public static string adip_IP_Actuelle = "";
        /// <summary>
        /// This and adip_IP_Actuelle are read by Maj_Infos_IP when the form loads, so the caller
        /// has to fill both before showing the form.
        /// </summary>
        public static string adip_MAC_Actuelle = "";

        // Resultats
        public static string adip_Nouvelle_IP = "";
        #endregion Variables

        /// <summary>
        /// Fills the current-address boxes first, then puts the cursor in the first new block.
        /// </summary>
        private void frm_Adresse_IP_Load(object sender, EventArgs e)
        {
            // Affichage infos carte
            Maj_Infos_IP();

            // Focus sur le premier bloc de l'adresse IP
            txt_New_IP_1.Focus();
        }

        private void Maj_Infos_IP()
        {
            string[] str_IP_Splitee = adip_IP_Actuelle.Split(new char[] { '.' });

            // Maj IP
            txt_Old_IP_1.Text = str_IP_Splitee[0];
            txt_Old_IP_2.Text = str_IP_Splitee[1];
            txt_Old_IP_3.Text = str_IP_Splitee[2];
            txt_Old_IP_4.Text = str_IP_Splitee[3];

            // Maj MAC
            txt_Adresse_MAC.Text = adip_MAC_Actuelle;
        }

        #region Events

        /// <summary>
        /// All four block handlers follow this pattern. An invalid block is emptied and the
        /// whole-address check is skipped, while a valid block triggers a recheck of all four.
        /// </summary>
        private void txt_New_IP_1_TextChanged(object sender, EventArgs e)
        {
            Validite_Bloc_IP = IP_Bloc_Valide(txt_New_IP_1.Text);

            if (Validite_Bloc_IP == false)
            {
                // Typing 256, for example, wipes the whole block rather than only its last digit.
                txt_New_IP_1.Text = "";
                return;
            }
            else
            {
                Validite_Adresse_IP();
                return;
            }
        }
        private void txt_New_IP_2_TextChanged(object sender, EventArgs e)
        {
            Validite_Bloc_IP = IP_Bloc_Valide(txt_New_IP_2.Text);

            if (Validite_Bloc_IP == false)
            {
                txt_New_IP_2.Text = "";
                return;
            }
            else
            {
                Validite_Adresse_IP();
                return;
            }
        }
        private void txt_New_IP_3_TextChanged(object sender, EventArgs e)
        {
            Validite_Bloc_IP = IP_Bloc_Valide(txt_New_IP_3.Text);

            if (Validite_Bloc_IP == false)
            {
                txt_New_IP_3.Text = "";
                return;
            }
            else
            {
                Validite_Adresse_IP();
                return;
            }
        }
        private void txt_New_IP_4_TextChanged(object sender, EventArgs e)
        {
            Validite_Bloc_IP = IP_Bloc_Valide(txt_New_IP_4.Text);

            if (Validite_Bloc_IP == false)
            {
                txt_New_IP_4.Text = "";
                return;
            }
            else
            {
                Validite_Adresse_IP();
                return;
            }
        }

        /// <summary>
        /// Controle si le bloc d'adresse IP est valide (on adresse juste des blocs)
        /// </summary>
        /// <param name="bloc_ip"></param>
        /// <returns></returns>
        private bool IP_Bloc_Valide(string bloc_ip)
        {
            // "0" and "255" pass, "256" and "-1" fail the range test, and "" or "1a" fail before
            // it. TryParse's default style also accepts surrounding spaces and a sign.
            bool val_bloc = false;
            int val_bloc_sortie = 0;

            // Caractère valide ?
            // An empty block, or one that is not a whole number within Int32 range, is invalid.
            if (string.Equals(bloc_ip, "") != true && Int32.TryParse(bloc_ip, out val_bloc_sortie))
            {
                // Validite du bloc (entier et <= 255)
                if (val_bloc_sortie >= 0 && val_bloc_sortie <= Valeur_Max_Bloc_IP)
                {
                    val_bloc = true;
                }
            }

            return val_bloc;
        }

        /// <summary>
        /// Validation de l'adresse IP complete en live
        /// </summary>
        private void Validite_Adresse_IP()
        {
            // All four blocks are read so that the button state reflects the whole address, not
            // only the block that changed.
            string new_ip_bloc_1  = txt_New_IP_1.Text;
            string new_ip_bloc_2  = txt_New_IP_2.Text;
            string new_ip_bloc_3  = txt_New_IP_3.Text;
            string new_ip_bloc_4  = txt_New_IP_4.Text;

            // On teste si l'adresse est valide sinon BTN OFF
            if ((new_ip_bloc_1.Length > 0) && 
                (new_ip_bloc_2.Length > 0) && 
                (new_ip_bloc_3.Length > 0) && 
                (new_ip_bloc_4.Length > 0)) 
            {
                // The Parse calls below rely on non-empty blocks holding numbers, since the
                // handlers empty any block that fails IP_Bloc_Valide.
                Adresse_Incomplete = false;

                // Validite (valeur comprise entre 0 et 255)
                if ((Int32.Parse(new_ip_bloc_1) >= 0 && Int32.Parse(new_ip_bloc_1) <= Valeur_Max_Bloc_IP) &&
                     (Int32.Parse(new_ip_bloc_2) >= 0 && Int32.Parse(new_ip_bloc_2) <= Valeur_Max_Bloc_IP) &&
                     (Int32.Parse(new_ip_bloc_3) >= 0 && Int32.Parse(new_ip_bloc_3) <= Valeur_Max_Bloc_IP) &&
                     (Int32.Parse(new_ip_bloc_4) >= 0 && Int32.Parse(new_ip_bloc_4) <= Valeur_Max_Bloc_IP)) 
                {
                    btn_Valider.Enabled = true;
                }
                else
                {
                    btn_Valider.Enabled = false;
                }
            }
            else
            {
                // Any empty block marks the address incomplete and disables validation.
                Adresse_Incomplete = true;
                btn_Valider.Enabled = false;
            }
        }

        /// <summary>
        /// Validation de la nouvelle adresse.
        /// </summary>
        private void btn_Valider_Click(object sender, EventArgs e)
        {
            // Test complet d'adresse IP
            Validite_Adresse_IP();

            // The check is rerun on click so that Adresse_Incomplete matches the current boxes; an
            // incomplete address leads to no action.
            if (Adresse_Incomplete == false)
            {
                // Contruit avec les differents blocs
                adip_Nouvelle_IP = txt_New_IP_1.Text + "." + 
                                   txt_New_IP_2.Text + "." + 
                                   txt_New_IP_3.Text + "." + 
                                   txt_New_IP_4.Text;

                // Confirmation du changement d'adresse
                switch(MessageBox.Show(WelvoDex.Const_String.const_str.str_Sauve_IP_Conf_1 + 
                                       WelvoDex.frm_Adresse_IP.adip_IP_Actuelle +
                                       WelvoDex.Const_String.const_str.str_Sauve_IP_Conf_2 + 
                                       adip_Nouvelle_IP +
                                       WelvoDex.Const_String.const_str.str_Sauve_IP_Conf_3,
                                       WelvoDex.Const_String.const_str.str_Titre_Sauve_IP, 
                                       MessageBoxButtons.YesNo))
                {
                    // On sauvegarde et on quitte
                    case DialogResult.Yes:
                        
                        // adip_Nouvelle_IP is already set when this runs, and the form closes only
                        // after the call returns.
                        WelvoDex.UDP.Trames.Modif_IP_Carte();
                        Close();
                        break;

                    // On revient au Form
                    case DialogResult.No:
                        // Clearing the result leaves the typed blocks in place, so the user can
                        // edit them and validate again.
                        adip_Nouvelle_IP = "";
                        break;
                }
            }
        }
        #endregion Events

        #region Buttons
        /// <summary>
        /// Cancel and the close picture only close the form and leave adip_Nouvelle_IP untouched.
        /// </summary>
        private void btn_Annuler_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void pic_Fermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion Buttons
    }
}
