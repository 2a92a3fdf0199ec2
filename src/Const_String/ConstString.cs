/*
 * Holds the application's French user-facing texts as public static string fields in two classes.
 * The first gathers dialog captions, confirmation prompts and result messages for changing the IP
 * address, updating the clock, transferring the programming, and exporting or importing a
 * configuration file. Some of these are split into fragments that other values go between. The
 * second holds numbered tutorial step texts with matching titles. It also holds static counters
 * for the current step and the panel on show, which every user of the class shares.
 */
namespace WelvoDex.Const_String
{
    /// <summary>
    /// Fields come in groups for each action: a str_Titre_ caption, then the body texts that go
    /// with it.
    /// </summary>
    public static class const_str
    {
        public static string str_Titre_Sauve_IP = "Changement d'adresse IP...";
        /// <summary>
        /// The three IP fragments each open or close a bracket, so two values go between them in
        /// order: with old value A and new value B, Conf_1 + A + Conf_2 + B + Conf_3 reads
        /// "...l'adresse IP [A] en [B] ?".
        /// </summary>
        public static string str_Sauve_IP_Conf_1 = "Confirmez vous le changement de l'adresse IP [";
        public static string str_Sauve_IP_Conf_2 = "] en [";
        public static string str_Sauve_IP_Conf_3 = "] ?";
        
        public static string str_Titre_Modifie_Heure = "Mise à jour Horaire...";
        public static string str_Modifie_Heure = "Confirmez-vous la mise à jour de l'horaire de la carte Kontrolight, basée sur l'horaire de votre appareil?";
        /// <summary>
        /// Each \n\r pair is a line feed then a carriage return, so the doubled pair leaves a blank
        /// line before the waiting notice.
        /// </summary>
        public static string str_Transfert_KL = "Transfert de votre programmation vers le Kontrolight.\n\r\n\rVeuillez patienter...";

        public static string str_Titre_Res_Export = "Exportation configuration...";
        /// <summary>
        /// The export success text is split around the file name: Res_Export_1 + name +
        /// Res_Export_2 puts the name on its own line, with a blank line before and after it.
        /// </summary>
        public static string str_Res_Export_1 = "L'exportation de votre fichier de configuration du Kontrolight \n\r\n\r";
        public static string str_Res_Export_2 = "\n\r\n\rs'est achevée avec succès.";
        /// <summary>
        /// The failure text ends with the same break as Res_Export_1, so whatever is appended to it
        /// starts below a blank line.
        /// </summary>
        public static string str_Res_Export_Erreur = "Echec de l'exportation de votre fichier de configuration du Kontrolight \n\r\n\r";

        public static string str_Titre_Import_Config = "Importation d'un fichier de configuration KL...";
        /// <summary>
        /// A single-piece prompt that warns the current configuration will be overwritten and asks
        /// for confirmation before an import.
        /// </summary>
        public static string str_Import_Config = "Attention, l'importation d'un fichier de configuration Kontrolight, écrasera votre configuration actuelle.\n\r\n\rConfirmez-vous cette opération?";

        public static string str_Titre_Res_Import = "Importation configuration...";
        /// <summary>
        /// Same layout as the export pair: the file name goes between Res_Import_1 and
        /// Res_Import_2, and the error text ends with the break sequence.
        /// </summary>
        public static string str_Res_Import_1 = "L'importation de votre fichier de configuration du Kontrolight \n\r\n\r";
        public static string str_Res_Import_2 = "\n\r\n\rs'est achevée avec succès.";
        public static string str_Res_Import_Erreur = "Echec de l'importation de votre fichier de configuration du Kontrolight \n\r\n\r";
    }

    /// <summary>
    /// Step texts and step titles share their number, so str_EtapeN pairs with str_Titre_Etape_N.
    /// Consecutive steps on the same screen reuse one title, as 2 and 3 or 13 and 14 do.
    /// </summary>
    public static class tuto
    {
        public static int No_Etape = 0;
        //Var controle l'affichage des differents panels
        public static int Afficher_Panel = 0;
        /// <summary>
        /// Starts at 1, the number of the first step text, str_Etape1.
        /// </summary>
        public static int Tuto_Etape_Actuelle = 1;
        public static string str_Etape1 = "Bienvenue sur l'application Kontrolight. Dans un premier temps, sélectionnez la zone que vous souhaitez configurer.";
        public static string str_Etape2 = "En cliquand ici vous pouvez personnaliser vos zones en les renommant.";
        public static string str_Etape3 = "Après avoir renommé vos zones, veuillez les enregister.";
        public static string str_Etape4 = "Cette page vous permet d'avoir un aperçu de l'état de votre éclairage. Vous pouvez également controler manuellement l'allumage et la puissance de vos luminaires.";
        public static string str_Etape5 = "Activez le mode automatique puis cliquez sur \"Gestion du Mode Automatique\" pour poursuivre la configuration de votre éclairage.";
        public static string str_Etape6 = "Sélectionnez le mode d'éclairage que vous souhaitez configurer.";
        public static string str_Etape7 = "Définissez votre première plage et l'intensité lumineuse correspondante.";
        public static string str_Etape8 = "";
        public static string str_Etape9 = "Dupliquez vos plages horaires sur plusieurs jours de la semaine.";
        public static string str_Etape10 = "";
        public static string str_Etape11 = "Définissez le mode d'utilisation des capteurs et l'allumage forcé.";
        public static string str_Etape12 = "";
        public static string str_Etape13 = "Passez en allumage par interrupteurs.";
        public static string str_Etape14 = "Sélectionnez votre intensité d'éclairage. Vous pouvez également définir l'allumage forcé par interrupteurs.";
        public static string str_Etape15 = "Définissez un mode automatique associé à des capteurs.";
        public static string str_Etape16 = "Sélectionnez votre plage d'intensité d'éclairage, puis définissez vos capteurs et l'allumage forcé.";
        public static string str_Etape17 = "Validez la configuration puis transferez la au Kontrolight.";
        public static string str_Etape18 = "Gardez un oeil sur votre programmation grâce à l'aperçu journalier.";
        public static string str_Etape19 = "Un code couleur simple pour vous aider à visualiser les différents modes programmés.";
        /// <summary>
        /// Step 21 repeats both the text and the title of step 17.
        /// </summary>
        public static string str_Etape21 = "Validez la configuration puis transferez la au Kontrolight.";

        public static string str_Titre_Etape_1 = "Sélection de zone...";
        public static string str_Titre_Etape_2 = "Paramétrage de l'application...";
        public static string str_Titre_Etape_3 = "Paramétrage de l'application...";
        public static string str_Titre_Etape_4 = "Actions sur la zone...";
        public static string str_Titre_Etape_5 = "Actions sur la zone...";
        public static string str_Titre_Etape_6 = "Mode automatique";
        public static string str_Titre_Etape_7 = "Mode automatique : Plages horaires...";
        public static string str_Titre_Etape_8 = "";
        public static string str_Titre_Etape_9 = "Mode automatique : Plages horaires...";
        public static string str_Titre_Etape_10 = "";
        public static string str_Titre_Etape_11 = "Mode automatique : Plages horaires...";
        public static string str_Titre_Etape_12 = "";
        public static string str_Titre_Etape_13 = "Mode automatique : Allumage par interrupteurs...";
        public static string str_Titre_Etape_14 = "Mode automatique : Allumage par interrupteurs...";
        public static string str_Titre_Etape_15 = "Mode automatique : avec Capteurs...";
        public static string str_Titre_Etape_16 = "Mode automatique : avec Capteurs...";
        public static string str_Titre_Etape_17 = "Mode automatique...";
        public static string str_Titre_Etape_18 = "Informations sur la zone ...";
        public static string str_Titre_Etape_19 = "Informations sur la zone ...";
        public static string str_Titre_Etape_21 = "Mode automatique...";

    }

}
