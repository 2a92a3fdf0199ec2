namespace WelvoDex
{
    partial class frm_Parametres
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_Mode = new System.Windows.Forms.Label();
            this.lbl_Info_Mode = new System.Windows.Forms.Label();
            this.pic_reduire = new System.Windows.Forms.PictureBox();
            this.pic_fermer = new System.Windows.Forms.PictureBox();
            this.lbl_Contact_Sec = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_ModeAutoCapteurs = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_PlageHoraire = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_ForcerC1 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_ForcerC2 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_CouplageSondeExt = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_Info_Intensite = new System.Windows.Forms.Label();
            this.lbl_Pc_Intensite = new System.Windows.Forms.Label();
            this.slider_intensite = new WelvoDex.Custom_Control.MediaSlider();
            this.pan_ContactSec = new System.Windows.Forms.Panel();
            this.lbl_MAC_CapteurVoie1 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_MAC_CapteurAssocie = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_MAC_C1 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_MAC_C2 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_MAC_Sonde = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_MAC_Min = new System.Windows.Forms.Label();
            this.lbl_Pc_MAC_Min = new System.Windows.Forms.Label();
            this.slider_MAC_intensite_Min = new WelvoDex.Custom_Control.MediaSlider();
            this.lbl_MAC_Max = new System.Windows.Forms.Label();
            this.lbl_Pc_MAC_Max = new System.Windows.Forms.Label();
            this.slider_MAC_intensite_Max = new WelvoDex.Custom_Control.MediaSlider();
            this.pan_ModeAutoCapteurs = new System.Windows.Forms.Panel();
            this.btn_Lundi = new WelvoDex.AltoButton();
            this.btn_Mardi = new WelvoDex.AltoButton();
            this.btn_Mercredi = new WelvoDex.AltoButton();
            this.btn_Jeudi = new WelvoDex.AltoButton();
            this.btn_Vendredi = new WelvoDex.AltoButton();
            this.btn_Samedi = new WelvoDex.AltoButton();
            this.btn_Dimanche = new WelvoDex.AltoButton();
            this.btn_P1 = new WelvoDex.AltoButton();
            this.btn_P2 = new WelvoDex.AltoButton();
            this.btn_P3 = new WelvoDex.AltoButton();
            this.btn_P4 = new WelvoDex.AltoButton();
            this.btn_P5 = new WelvoDex.AltoButton();
            this.btn_P6 = new WelvoDex.AltoButton();
            this.btn_P7 = new WelvoDex.AltoButton();
            this.btn_P8 = new WelvoDex.AltoButton();
            this.btn_P9 = new WelvoDex.AltoButton();
            this.btn_P10 = new WelvoDex.AltoButton();
            this.btn_P11 = new WelvoDex.AltoButton();
            this.btn_P12 = new WelvoDex.AltoButton();
            this.btn_P13 = new WelvoDex.AltoButton();
            this.btn_P14 = new WelvoDex.AltoButton();
            this.btn_P15 = new WelvoDex.AltoButton();
            this.btn_P16 = new WelvoDex.AltoButton();
            this.btn_Ajouter = new WelvoDex.AltoButton();
            this.btn_Dupliquer = new WelvoDex.AltoButton();
            this.lbl_GestionCapteursPH = new System.Windows.Forms.Label();
            this.lbl_PH_Capteur = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_PH_ForcerC1 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_PH_ForcerC2 = new WelvoDex.Custom_Control.rounded_label();
            this.lbl_PH_CouplageSondeExt = new WelvoDex.Custom_Control.rounded_label();
            this.pan_CapteursPH = new System.Windows.Forms.Panel();
            this.pan_PlageHoraireJournee = new System.Windows.Forms.Panel();
            this.pan_PlageHoraire = new System.Windows.Forms.Panel();
            this.btn_Retour = new WelvoDex.AltoButton();
            this.btn_Sauvegarder = new WelvoDex.AltoButton();
            this.btn_ToutTransferer = new WelvoDex.AltoButton();
            this.lbl_Transfert = new System.Windows.Forms.Label();
            this.timer_Redessiner = new System.Windows.Forms.Timer(this.components);
            this.pan_ContactSec.SuspendLayout();
            this.pan_ModeAutoCapteurs.SuspendLayout();
            this.pan_PlageHoraire.SuspendLayout();
            this.pan_PlageHoraireJournee.SuspendLayout();
            this.pan_CapteursPH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Mode
            // 
            this.lbl_Mode.AutoSize = true;
            this.lbl_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Mode.Font = new System.Drawing.Font("Avenir 85 Heavy", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Mode.ForeColor = System.Drawing.Color.FromArgb(119, 119, 119);
            this.lbl_Mode.Location = new System.Drawing.Point(40, 48);
            this.lbl_Mode.Name = "lbl_Mode";
            this.lbl_Mode.TabIndex = 0;
            this.lbl_Mode.Text = "Zone";
            // 
            // lbl_Info_Mode
            // 
            this.lbl_Info_Mode.AutoSize = true;
            this.lbl_Info_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Info_Mode.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Info_Mode.ForeColor = System.Drawing.Color.FromArgb(119, 119, 119);
            this.lbl_Info_Mode.Location = new System.Drawing.Point(40, 26);
            this.lbl_Info_Mode.Name = "lbl_Info_Mode";
            this.lbl_Info_Mode.TabIndex = 0;
            this.lbl_Info_Mode.Text = "Gestion des modes automatiques :";
            // 
            // pic_reduire
            // 
            this.pic_reduire.BackColor = System.Drawing.Color.Transparent;
            this.pic_reduire.BackgroundImage = global::WelvoDex.Properties.Resources.img_reduire1;
            this.pic_reduire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic_reduire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_reduire.Location = new System.Drawing.Point(720, 10);
            this.pic_reduire.Name = "pic_reduire";
            this.pic_reduire.Size = new System.Drawing.Size(10, 10);
            this.pic_reduire.TabStop = false;
            this.pic_reduire.Click += new System.EventHandler(this.pic_reduire_Click);
            // 
            // pic_fermer
            // 
            this.pic_fermer.BackColor = System.Drawing.Color.Transparent;
            this.pic_fermer.BackgroundImage = global::WelvoDex.Properties.Resources.img_fermer;
            this.pic_fermer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic_fermer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_fermer.Location = new System.Drawing.Point(740, 10);
            this.pic_fermer.Name = "pic_fermer";
            this.pic_fermer.Size = new System.Drawing.Size(10, 10);
            this.pic_fermer.TabStop = false;
            this.pic_fermer.Click += new System.EventHandler(this.pic_fermer_Click);
            // 
            // lbl_Contact_Sec
            // 
            this.lbl_Contact_Sec.Ctrl_Actif = true;
            this.lbl_Contact_Sec.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_Contact_Sec.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_Contact_Sec.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_Contact_Sec.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_Contact_Sec.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_Contact_Sec.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_Contact_Sec.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_Contact_Sec.Ctrl_Bouton_Diametre = 8;
            this.lbl_Contact_Sec.Ctrl_Bouton_Etat = false;
            this.lbl_Contact_Sec.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_Contact_Sec.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_Contact_Sec.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Contact_Sec.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_Contact_Sec.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_Contact_Sec.Ctrl_Diametre = 12;
            this.lbl_Contact_Sec.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_Contact_Sec.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Contact_Sec.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_Contact_Sec.Ctrl_Taille = new System.Drawing.Size(220, 28);
            this.lbl_Contact_Sec.Ctrl_Texte = "Interrupteurs";
            this.lbl_Contact_Sec.Ctrl_Texte_Actif = true;
            this.lbl_Contact_Sec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Contact_Sec.Location = new System.Drawing.Point(40, 90);
            this.lbl_Contact_Sec.Name = "lbl_Contact_Sec";
            this.lbl_Contact_Sec.Size = new System.Drawing.Size(220, 28);
            this.lbl_Contact_Sec.TabIndex = 1;
            this.lbl_Contact_Sec.Click += new System.EventHandler(this.lbl_Contact_Sec_Click);
            // 
            // lbl_ModeAutoCapteurs
            // 
            this.lbl_ModeAutoCapteurs.Ctrl_Actif = true;
            this.lbl_ModeAutoCapteurs.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_ModeAutoCapteurs.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Diametre = 8;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Etat = false;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_ModeAutoCapteurs.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_ModeAutoCapteurs.Ctrl_Diametre = 12;
            this.lbl_ModeAutoCapteurs.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_ModeAutoCapteurs.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ModeAutoCapteurs.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_ModeAutoCapteurs.Ctrl_Taille = new System.Drawing.Size(220, 28);
            this.lbl_ModeAutoCapteurs.Ctrl_Texte = "Capteurs";
            this.lbl_ModeAutoCapteurs.Ctrl_Texte_Actif = true;
            this.lbl_ModeAutoCapteurs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_ModeAutoCapteurs.Location = new System.Drawing.Point(268, 90);
            this.lbl_ModeAutoCapteurs.Name = "lbl_ModeAutoCapteurs";
            this.lbl_ModeAutoCapteurs.Size = new System.Drawing.Size(220, 28);
            this.lbl_ModeAutoCapteurs.TabIndex = 2;
            this.lbl_ModeAutoCapteurs.Click += new System.EventHandler(this.lbl_ModeAutoCapteurs_Click);
            // 
            // lbl_PlageHoraire
            // 
            this.lbl_PlageHoraire.Ctrl_Actif = true;
            this.lbl_PlageHoraire.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_PlageHoraire.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_PlageHoraire.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_PlageHoraire.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_PlageHoraire.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PlageHoraire.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_PlageHoraire.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_PlageHoraire.Ctrl_Bouton_Diametre = 8;
            this.lbl_PlageHoraire.Ctrl_Bouton_Etat = false;
            this.lbl_PlageHoraire.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_PlageHoraire.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_PlageHoraire.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PlageHoraire.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_PlageHoraire.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_PlageHoraire.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_PlageHoraire.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PlageHoraire.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_PlageHoraire.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PlageHoraire.Ctrl_Diametre = 12;
            this.lbl_PlageHoraire.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PlageHoraire.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PlageHoraire.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_PlageHoraire.Ctrl_Taille = new System.Drawing.Size(220, 28);
            this.lbl_PlageHoraire.Ctrl_Texte = "Plages horaires";
            this.lbl_PlageHoraire.Ctrl_Texte_Actif = true;
            this.lbl_PlageHoraire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_PlageHoraire.Location = new System.Drawing.Point(496, 90);
            this.lbl_PlageHoraire.Name = "lbl_PlageHoraire";
            this.lbl_PlageHoraire.Size = new System.Drawing.Size(220, 28);
            this.lbl_PlageHoraire.TabIndex = 3;
            this.lbl_PlageHoraire.Click += new System.EventHandler(this.lbl_PlageHoraire_Click);
            // 
            // lbl_ForcerC1
            // 
            this.lbl_ForcerC1.Ctrl_Actif = true;
            this.lbl_ForcerC1.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_ForcerC1.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_ForcerC1.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_ForcerC1.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_ForcerC1.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_ForcerC1.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_ForcerC1.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_ForcerC1.Ctrl_Bouton_Diametre = 8;
            this.lbl_ForcerC1.Ctrl_Bouton_Etat = false;
            this.lbl_ForcerC1.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_ForcerC1.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_ForcerC1.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ForcerC1.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_ForcerC1.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_ForcerC1.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_ForcerC1.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_ForcerC1.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_ForcerC1.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_ForcerC1.Ctrl_Diametre = 12;
            this.lbl_ForcerC1.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_ForcerC1.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ForcerC1.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_ForcerC1.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_ForcerC1.Ctrl_Texte = "Allumage forcé C1";
            this.lbl_ForcerC1.Ctrl_Texte_Actif = true;
            this.lbl_ForcerC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_ForcerC1.Location = new System.Drawing.Point(40, 20);
            this.lbl_ForcerC1.Name = "lbl_ForcerC1";
            this.lbl_ForcerC1.Size = new System.Drawing.Size(300, 28);
            this.lbl_ForcerC1.TabIndex = 4;
            this.lbl_ForcerC1.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_ForcerC2
            // 
            this.lbl_ForcerC2.Ctrl_Actif = true;
            this.lbl_ForcerC2.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_ForcerC2.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_ForcerC2.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_ForcerC2.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_ForcerC2.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_ForcerC2.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_ForcerC2.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_ForcerC2.Ctrl_Bouton_Diametre = 8;
            this.lbl_ForcerC2.Ctrl_Bouton_Etat = false;
            this.lbl_ForcerC2.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_ForcerC2.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_ForcerC2.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ForcerC2.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_ForcerC2.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_ForcerC2.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_ForcerC2.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_ForcerC2.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_ForcerC2.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_ForcerC2.Ctrl_Diametre = 12;
            this.lbl_ForcerC2.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_ForcerC2.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ForcerC2.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_ForcerC2.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_ForcerC2.Ctrl_Texte = "Allumage forcé C2";
            this.lbl_ForcerC2.Ctrl_Texte_Actif = true;
            this.lbl_ForcerC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_ForcerC2.Location = new System.Drawing.Point(40, 60);
            this.lbl_ForcerC2.Name = "lbl_ForcerC2";
            this.lbl_ForcerC2.Size = new System.Drawing.Size(300, 28);
            this.lbl_ForcerC2.TabIndex = 5;
            this.lbl_ForcerC2.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_CouplageSondeExt
            // 
            this.lbl_CouplageSondeExt.Ctrl_Actif = true;
            this.lbl_CouplageSondeExt.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_CouplageSondeExt.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Diametre = 8;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Etat = false;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_CouplageSondeExt.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_CouplageSondeExt.Ctrl_Diametre = 12;
            this.lbl_CouplageSondeExt.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_CouplageSondeExt.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_CouplageSondeExt.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_CouplageSondeExt.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_CouplageSondeExt.Ctrl_Texte = "Couplage sonde externe";
            this.lbl_CouplageSondeExt.Ctrl_Texte_Actif = true;
            this.lbl_CouplageSondeExt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_CouplageSondeExt.Location = new System.Drawing.Point(40, 100);
            this.lbl_CouplageSondeExt.Name = "lbl_CouplageSondeExt";
            this.lbl_CouplageSondeExt.Size = new System.Drawing.Size(300, 28);
            this.lbl_CouplageSondeExt.TabIndex = 6;
            this.lbl_CouplageSondeExt.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_Info_Intensite
            // 
            this.lbl_Info_Intensite.Font = new System.Drawing.Font("Avenir 85 Heavy", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Info_Intensite.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Info_Intensite.Location = new System.Drawing.Point(40, 230);
            this.lbl_Info_Intensite.Name = "lbl_Info_Intensite";
            this.lbl_Info_Intensite.Size = new System.Drawing.Size(300, 23);
            this.lbl_Info_Intensite.TabIndex = 7;
            this.lbl_Info_Intensite.Text = "Intensité d'éclairage";
            // 
            // lbl_Pc_Intensite
            // 
            this.lbl_Pc_Intensite.Font = new System.Drawing.Font("Avenir 85 Heavy", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_Pc_Intensite.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_Intensite.Location = new System.Drawing.Point(560, 262);
            this.lbl_Pc_Intensite.Name = "lbl_Pc_Intensite";
            this.lbl_Pc_Intensite.Size = new System.Drawing.Size(100, 32);
            this.lbl_Pc_Intensite.TabIndex = 8;
            this.lbl_Pc_Intensite.Text = "10%";
            // 
            // slider_intensite
            // 
            this.slider_intensite.Animated = false;
            this.slider_intensite.AnimationSize = 0.2F;
            this.slider_intensite.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            this.slider_intensite.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.slider_intensite.BackgroundImage = null;
            this.slider_intensite.ButtonAccentColor = System.Drawing.Color.FromArgb(128, 64, 64, 64);
            this.slider_intensite.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_intensite.ButtonColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite.ButtonCornerRadius = 2u;
            this.slider_intensite.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_intensite.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_intensite.ContextMenuStrip = null;
            this.slider_intensite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_intensite.LargeChange = 1;
            this.slider_intensite.Location = new System.Drawing.Point(40, 260);
            this.slider_intensite.Maximum = 100;
            this.slider_intensite.Minimum = 10;
            this.slider_intensite.Name = "slider_intensite";
            this.slider_intensite.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.slider_intensite.ShowButtonOnHover = false;
            this.slider_intensite.Size = new System.Drawing.Size(500, 40);
            this.slider_intensite.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_intensite.SmallChange = 1;
            this.slider_intensite.SmoothScrolling = false;
            this.slider_intensite.TabIndex = 9;
            this.slider_intensite.TickColor = System.Drawing.Color.DarkGray;
            this.slider_intensite.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_intensite.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_intensite.TrackBorderColor = System.Drawing.Color.FromArgb(124, 124, 124);
            this.slider_intensite.TrackDepth = 18;
            this.slider_intensite.TrackFillColor = System.Drawing.Color.FromArgb(154, 154, 154);
            this.slider_intensite.TrackProgressColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite.TrackShadow = false;
            this.slider_intensite.TrackShadowColor = System.Drawing.Color.DarkKhaki;
            this.slider_intensite.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_intensite.Value = 10;
            this.slider_intensite.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.Enregistrer_Options);
            // 
            // pan_ContactSec
            // 
            this.pan_ContactSec.Controls.Add(this.lbl_ForcerC1);
            this.pan_ContactSec.Controls.Add(this.lbl_ForcerC2);
            this.pan_ContactSec.Controls.Add(this.lbl_CouplageSondeExt);
            this.pan_ContactSec.Controls.Add(this.lbl_Info_Intensite);
            this.pan_ContactSec.Controls.Add(this.lbl_Pc_Intensite);
            this.pan_ContactSec.Controls.Add(this.slider_intensite);
            this.pan_ContactSec.Location = new System.Drawing.Point(24, 130);
            this.pan_ContactSec.Name = "pan_ContactSec";
            this.pan_ContactSec.Size = new System.Drawing.Size(710, 340);
            this.pan_ContactSec.TabIndex = 10;
            this.pan_ContactSec.Visible = false;
            // 
            // lbl_MAC_CapteurVoie1
            // 
            this.lbl_MAC_CapteurVoie1.Ctrl_Actif = true;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Diametre = 8;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Etat = false;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_MAC_CapteurVoie1.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_CapteurVoie1.Ctrl_Diametre = 12;
            this.lbl_MAC_CapteurVoie1.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_CapteurVoie1.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_CapteurVoie1.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_MAC_CapteurVoie1.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_MAC_CapteurVoie1.Ctrl_Texte = "Capteur de la voie 1";
            this.lbl_MAC_CapteurVoie1.Ctrl_Texte_Actif = true;
            this.lbl_MAC_CapteurVoie1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_MAC_CapteurVoie1.Location = new System.Drawing.Point(40, 20);
            this.lbl_MAC_CapteurVoie1.Name = "lbl_MAC_CapteurVoie1";
            this.lbl_MAC_CapteurVoie1.Size = new System.Drawing.Size(300, 28);
            this.lbl_MAC_CapteurVoie1.TabIndex = 11;
            this.lbl_MAC_CapteurVoie1.Click += new System.EventHandler(this.lbl_MAC_CapteurVoie1_Click);
            // 
            // lbl_MAC_CapteurAssocie
            // 
            this.lbl_MAC_CapteurAssocie.Ctrl_Actif = true;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Diametre = 8;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Etat = false;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_MAC_CapteurAssocie.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_CapteurAssocie.Ctrl_Diametre = 12;
            this.lbl_MAC_CapteurAssocie.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_CapteurAssocie.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_CapteurAssocie.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_MAC_CapteurAssocie.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_MAC_CapteurAssocie.Ctrl_Texte = "Capteur associé à la zone";
            this.lbl_MAC_CapteurAssocie.Ctrl_Texte_Actif = true;
            this.lbl_MAC_CapteurAssocie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_MAC_CapteurAssocie.Location = new System.Drawing.Point(370, 20);
            this.lbl_MAC_CapteurAssocie.Name = "lbl_MAC_CapteurAssocie";
            this.lbl_MAC_CapteurAssocie.Size = new System.Drawing.Size(300, 28);
            this.lbl_MAC_CapteurAssocie.TabIndex = 12;
            this.lbl_MAC_CapteurAssocie.Click += new System.EventHandler(this.lbl_MAC_CapteurAssocie_Click);
            // 
            // lbl_MAC_C1
            // 
            this.lbl_MAC_C1.Ctrl_Actif = true;
            this.lbl_MAC_C1.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_MAC_C1.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_MAC_C1.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_MAC_C1.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_MAC_C1.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_C1.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_MAC_C1.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_MAC_C1.Ctrl_Bouton_Diametre = 8;
            this.lbl_MAC_C1.Ctrl_Bouton_Etat = false;
            this.lbl_MAC_C1.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_MAC_C1.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_MAC_C1.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_C1.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_MAC_C1.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_MAC_C1.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_MAC_C1.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_C1.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_MAC_C1.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_C1.Ctrl_Diametre = 12;
            this.lbl_MAC_C1.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_C1.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_C1.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_MAC_C1.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_MAC_C1.Ctrl_Texte = "Allumage forcé C1";
            this.lbl_MAC_C1.Ctrl_Texte_Actif = true;
            this.lbl_MAC_C1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_MAC_C1.Location = new System.Drawing.Point(40, 70);
            this.lbl_MAC_C1.Name = "lbl_MAC_C1";
            this.lbl_MAC_C1.Size = new System.Drawing.Size(300, 28);
            this.lbl_MAC_C1.TabIndex = 13;
            this.lbl_MAC_C1.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_MAC_C2
            // 
            this.lbl_MAC_C2.Ctrl_Actif = true;
            this.lbl_MAC_C2.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_MAC_C2.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_MAC_C2.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_MAC_C2.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_MAC_C2.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_C2.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_MAC_C2.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_MAC_C2.Ctrl_Bouton_Diametre = 8;
            this.lbl_MAC_C2.Ctrl_Bouton_Etat = false;
            this.lbl_MAC_C2.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_MAC_C2.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_MAC_C2.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_C2.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_MAC_C2.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_MAC_C2.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_MAC_C2.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_C2.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_MAC_C2.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_C2.Ctrl_Diametre = 12;
            this.lbl_MAC_C2.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_C2.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_C2.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_MAC_C2.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_MAC_C2.Ctrl_Texte = "Allumage forcé C2";
            this.lbl_MAC_C2.Ctrl_Texte_Actif = true;
            this.lbl_MAC_C2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_MAC_C2.Location = new System.Drawing.Point(40, 110);
            this.lbl_MAC_C2.Name = "lbl_MAC_C2";
            this.lbl_MAC_C2.Size = new System.Drawing.Size(300, 28);
            this.lbl_MAC_C2.TabIndex = 14;
            this.lbl_MAC_C2.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_MAC_Sonde
            // 
            this.lbl_MAC_Sonde.Ctrl_Actif = true;
            this.lbl_MAC_Sonde.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_MAC_Sonde.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Diametre = 8;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Etat = false;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_MAC_Sonde.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_MAC_Sonde.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_Sonde.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_MAC_Sonde.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_MAC_Sonde.Ctrl_Diametre = 12;
            this.lbl_MAC_Sonde.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_MAC_Sonde.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_Sonde.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_MAC_Sonde.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_MAC_Sonde.Ctrl_Texte = "Couplage sonde externe";
            this.lbl_MAC_Sonde.Ctrl_Texte_Actif = true;
            this.lbl_MAC_Sonde.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_MAC_Sonde.Location = new System.Drawing.Point(40, 150);
            this.lbl_MAC_Sonde.Name = "lbl_MAC_Sonde";
            this.lbl_MAC_Sonde.Size = new System.Drawing.Size(300, 28);
            this.lbl_MAC_Sonde.TabIndex = 15;
            this.lbl_MAC_Sonde.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_MAC_Min
            // 
            this.lbl_MAC_Min.Font = new System.Drawing.Font("Avenir 85 Heavy", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_Min.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_MAC_Min.Location = new System.Drawing.Point(40, 205);
            this.lbl_MAC_Min.Name = "lbl_MAC_Min";
            this.lbl_MAC_Min.Size = new System.Drawing.Size(300, 23);
            this.lbl_MAC_Min.TabIndex = 16;
            this.lbl_MAC_Min.Text = "Intensité minimale";
            // 
            // lbl_Pc_MAC_Min
            // 
            this.lbl_Pc_MAC_Min.Font = new System.Drawing.Font("Avenir 85 Heavy", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_Pc_MAC_Min.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_MAC_Min.Location = new System.Drawing.Point(40, 232);
            this.lbl_Pc_MAC_Min.Name = "lbl_Pc_MAC_Min";
            this.lbl_Pc_MAC_Min.Size = new System.Drawing.Size(100, 32);
            this.lbl_Pc_MAC_Min.TabIndex = 17;
            this.lbl_Pc_MAC_Min.Text = "10%";
            // 
            // slider_MAC_intensite_Min
            // 
            this.slider_MAC_intensite_Min.Animated = false;
            this.slider_MAC_intensite_Min.AnimationSize = 0.2F;
            this.slider_MAC_intensite_Min.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            this.slider_MAC_intensite_Min.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.slider_MAC_intensite_Min.BackgroundImage = null;
            this.slider_MAC_intensite_Min.ButtonAccentColor = System.Drawing.Color.FromArgb(128, 64, 64, 64);
            this.slider_MAC_intensite_Min.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_MAC_intensite_Min.ButtonColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_MAC_intensite_Min.ButtonCornerRadius = 2u;
            this.slider_MAC_intensite_Min.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_MAC_intensite_Min.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_MAC_intensite_Min.ContextMenuStrip = null;
            this.slider_MAC_intensite_Min.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_MAC_intensite_Min.LargeChange = 1;
            this.slider_MAC_intensite_Min.Location = new System.Drawing.Point(40, 270);
            this.slider_MAC_intensite_Min.Maximum = 60;
            this.slider_MAC_intensite_Min.Minimum = 10;
            this.slider_MAC_intensite_Min.Name = "slider_MAC_intensite_Min";
            this.slider_MAC_intensite_Min.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.slider_MAC_intensite_Min.ShowButtonOnHover = false;
            this.slider_MAC_intensite_Min.Size = new System.Drawing.Size(300, 40);
            this.slider_MAC_intensite_Min.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_MAC_intensite_Min.SmallChange = 1;
            this.slider_MAC_intensite_Min.SmoothScrolling = false;
            this.slider_MAC_intensite_Min.TabIndex = 18;
            this.slider_MAC_intensite_Min.TickColor = System.Drawing.Color.DarkGray;
            this.slider_MAC_intensite_Min.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_MAC_intensite_Min.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_MAC_intensite_Min.TrackBorderColor = System.Drawing.Color.FromArgb(124, 124, 124);
            this.slider_MAC_intensite_Min.TrackDepth = 18;
            this.slider_MAC_intensite_Min.TrackFillColor = System.Drawing.Color.FromArgb(154, 154, 154);
            this.slider_MAC_intensite_Min.TrackProgressColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_MAC_intensite_Min.TrackShadow = false;
            this.slider_MAC_intensite_Min.TrackShadowColor = System.Drawing.Color.DarkKhaki;
            this.slider_MAC_intensite_Min.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_MAC_intensite_Min.Value = 10;
            this.slider_MAC_intensite_Min.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.slider_MAC_intensite_ValueChanged);
            // 
            // lbl_MAC_Max
            // 
            this.lbl_MAC_Max.Font = new System.Drawing.Font("Avenir 85 Heavy", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_MAC_Max.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_MAC_Max.Location = new System.Drawing.Point(370, 205);
            this.lbl_MAC_Max.Name = "lbl_MAC_Max";
            this.lbl_MAC_Max.Size = new System.Drawing.Size(300, 23);
            this.lbl_MAC_Max.TabIndex = 19;
            this.lbl_MAC_Max.Text = "Intensité maximale";
            // 
            // lbl_Pc_MAC_Max
            // 
            this.lbl_Pc_MAC_Max.Font = new System.Drawing.Font("Avenir 85 Heavy", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_Pc_MAC_Max.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_MAC_Max.Location = new System.Drawing.Point(370, 232);
            this.lbl_Pc_MAC_Max.Name = "lbl_Pc_MAC_Max";
            this.lbl_Pc_MAC_Max.Size = new System.Drawing.Size(100, 32);
            this.lbl_Pc_MAC_Max.TabIndex = 20;
            this.lbl_Pc_MAC_Max.Text = "100%";
            // 
            // slider_MAC_intensite_Max
            // 
            this.slider_MAC_intensite_Max.Animated = false;
            this.slider_MAC_intensite_Max.AnimationSize = 0.2F;
            this.slider_MAC_intensite_Max.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            this.slider_MAC_intensite_Max.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.slider_MAC_intensite_Max.BackgroundImage = null;
            this.slider_MAC_intensite_Max.ButtonAccentColor = System.Drawing.Color.FromArgb(128, 64, 64, 64);
            this.slider_MAC_intensite_Max.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_MAC_intensite_Max.ButtonColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_MAC_intensite_Max.ButtonCornerRadius = 2u;
            this.slider_MAC_intensite_Max.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_MAC_intensite_Max.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_MAC_intensite_Max.ContextMenuStrip = null;
            this.slider_MAC_intensite_Max.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_MAC_intensite_Max.LargeChange = 1;
            this.slider_MAC_intensite_Max.Location = new System.Drawing.Point(370, 270);
            this.slider_MAC_intensite_Max.Maximum = 100;
            this.slider_MAC_intensite_Max.Minimum = 40;
            this.slider_MAC_intensite_Max.Name = "slider_MAC_intensite_Max";
            this.slider_MAC_intensite_Max.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.slider_MAC_intensite_Max.ShowButtonOnHover = false;
            this.slider_MAC_intensite_Max.Size = new System.Drawing.Size(300, 40);
            this.slider_MAC_intensite_Max.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_MAC_intensite_Max.SmallChange = 1;
            this.slider_MAC_intensite_Max.SmoothScrolling = false;
            this.slider_MAC_intensite_Max.TabIndex = 21;
            this.slider_MAC_intensite_Max.TickColor = System.Drawing.Color.DarkGray;
            this.slider_MAC_intensite_Max.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_MAC_intensite_Max.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_MAC_intensite_Max.TrackBorderColor = System.Drawing.Color.FromArgb(124, 124, 124);
            this.slider_MAC_intensite_Max.TrackDepth = 18;
            this.slider_MAC_intensite_Max.TrackFillColor = System.Drawing.Color.FromArgb(154, 154, 154);
            this.slider_MAC_intensite_Max.TrackProgressColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_MAC_intensite_Max.TrackShadow = false;
            this.slider_MAC_intensite_Max.TrackShadowColor = System.Drawing.Color.DarkKhaki;
            this.slider_MAC_intensite_Max.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_MAC_intensite_Max.Value = 100;
            this.slider_MAC_intensite_Max.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.slider_MAC_intensite_ValueChanged);
            // 
            // pan_ModeAutoCapteurs
            // 
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_CapteurVoie1);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_CapteurAssocie);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_C1);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_C2);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_Sonde);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_Min);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_Pc_MAC_Min);
            this.pan_ModeAutoCapteurs.Controls.Add(this.slider_MAC_intensite_Min);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_MAC_Max);
            this.pan_ModeAutoCapteurs.Controls.Add(this.lbl_Pc_MAC_Max);
            this.pan_ModeAutoCapteurs.Controls.Add(this.slider_MAC_intensite_Max);
            this.pan_ModeAutoCapteurs.Location = new System.Drawing.Point(24, 130);
            this.pan_ModeAutoCapteurs.Name = "pan_ModeAutoCapteurs";
            this.pan_ModeAutoCapteurs.Size = new System.Drawing.Size(710, 340);
            this.pan_ModeAutoCapteurs.TabIndex = 22;
            this.pan_ModeAutoCapteurs.Visible = false;
            // 
            // btn_Lundi
            // 
            this.btn_Lundi.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Lundi.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Lundi.BackColor = System.Drawing.Color.Transparent;
            this.btn_Lundi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Lundi.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Lundi.ForeColor = System.Drawing.Color.White;
            this.btn_Lundi.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Lundi.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Lundi.Location = new System.Drawing.Point(5, 4);
            this.btn_Lundi.Name = "btn_Lundi";
            this.btn_Lundi.Radius = 10;
            this.btn_Lundi.Size = new System.Drawing.Size(96, 24);
            this.btn_Lundi.Stroke = true;
            this.btn_Lundi.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Lundi.TabIndex = 23;
            this.btn_Lundi.Text = "Lundi";
            this.btn_Lundi.Transparency = false;
            this.btn_Lundi.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_Mardi
            // 
            this.btn_Mardi.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Mardi.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Mardi.BackColor = System.Drawing.Color.Transparent;
            this.btn_Mardi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Mardi.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Mardi.ForeColor = System.Drawing.Color.White;
            this.btn_Mardi.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Mardi.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Mardi.Location = new System.Drawing.Point(105, 4);
            this.btn_Mardi.Name = "btn_Mardi";
            this.btn_Mardi.Radius = 10;
            this.btn_Mardi.Size = new System.Drawing.Size(96, 24);
            this.btn_Mardi.Stroke = true;
            this.btn_Mardi.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Mardi.TabIndex = 24;
            this.btn_Mardi.Text = "Mardi";
            this.btn_Mardi.Transparency = false;
            this.btn_Mardi.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_Mercredi
            // 
            this.btn_Mercredi.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Mercredi.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Mercredi.BackColor = System.Drawing.Color.Transparent;
            this.btn_Mercredi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Mercredi.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Mercredi.ForeColor = System.Drawing.Color.White;
            this.btn_Mercredi.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Mercredi.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Mercredi.Location = new System.Drawing.Point(205, 4);
            this.btn_Mercredi.Name = "btn_Mercredi";
            this.btn_Mercredi.Radius = 10;
            this.btn_Mercredi.Size = new System.Drawing.Size(96, 24);
            this.btn_Mercredi.Stroke = true;
            this.btn_Mercredi.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Mercredi.TabIndex = 25;
            this.btn_Mercredi.Text = "Mercredi";
            this.btn_Mercredi.Transparency = false;
            this.btn_Mercredi.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_Jeudi
            // 
            this.btn_Jeudi.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Jeudi.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Jeudi.BackColor = System.Drawing.Color.Transparent;
            this.btn_Jeudi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Jeudi.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Jeudi.ForeColor = System.Drawing.Color.White;
            this.btn_Jeudi.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Jeudi.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Jeudi.Location = new System.Drawing.Point(305, 4);
            this.btn_Jeudi.Name = "btn_Jeudi";
            this.btn_Jeudi.Radius = 10;
            this.btn_Jeudi.Size = new System.Drawing.Size(96, 24);
            this.btn_Jeudi.Stroke = true;
            this.btn_Jeudi.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Jeudi.TabIndex = 26;
            this.btn_Jeudi.Text = "Jeudi";
            this.btn_Jeudi.Transparency = false;
            this.btn_Jeudi.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_Vendredi
            // 
            this.btn_Vendredi.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Vendredi.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Vendredi.BackColor = System.Drawing.Color.Transparent;
            this.btn_Vendredi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Vendredi.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Vendredi.ForeColor = System.Drawing.Color.White;
            this.btn_Vendredi.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Vendredi.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Vendredi.Location = new System.Drawing.Point(405, 4);
            this.btn_Vendredi.Name = "btn_Vendredi";
            this.btn_Vendredi.Radius = 10;
            this.btn_Vendredi.Size = new System.Drawing.Size(96, 24);
            this.btn_Vendredi.Stroke = true;
            this.btn_Vendredi.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Vendredi.TabIndex = 27;
            this.btn_Vendredi.Text = "Vendredi";
            this.btn_Vendredi.Transparency = false;
            this.btn_Vendredi.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_Samedi
            // 
            this.btn_Samedi.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Samedi.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Samedi.BackColor = System.Drawing.Color.Transparent;
            this.btn_Samedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Samedi.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Samedi.ForeColor = System.Drawing.Color.White;
            this.btn_Samedi.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Samedi.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Samedi.Location = new System.Drawing.Point(505, 4);
            this.btn_Samedi.Name = "btn_Samedi";
            this.btn_Samedi.Radius = 10;
            this.btn_Samedi.Size = new System.Drawing.Size(96, 24);
            this.btn_Samedi.Stroke = true;
            this.btn_Samedi.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Samedi.TabIndex = 28;
            this.btn_Samedi.Text = "Samedi";
            this.btn_Samedi.Transparency = false;
            this.btn_Samedi.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_Dimanche
            // 
            this.btn_Dimanche.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Dimanche.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Dimanche.BackColor = System.Drawing.Color.Transparent;
            this.btn_Dimanche.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Dimanche.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Dimanche.ForeColor = System.Drawing.Color.White;
            this.btn_Dimanche.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Dimanche.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Dimanche.Location = new System.Drawing.Point(605, 4);
            this.btn_Dimanche.Name = "btn_Dimanche";
            this.btn_Dimanche.Radius = 10;
            this.btn_Dimanche.Size = new System.Drawing.Size(96, 24);
            this.btn_Dimanche.Stroke = true;
            this.btn_Dimanche.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Dimanche.TabIndex = 29;
            this.btn_Dimanche.Text = "Dimanche";
            this.btn_Dimanche.Transparency = false;
            this.btn_Dimanche.Click += new System.EventHandler(this.btn_Jour_Click);
            // 
            // btn_P1
            // 
            this.btn_P1.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P1.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P1.BackColor = System.Drawing.Color.Transparent;
            this.btn_P1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P1.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P1.ForeColor = System.Drawing.Color.Black;
            this.btn_P1.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P1.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P1.Location = new System.Drawing.Point(10, 44);
            this.btn_P1.Name = "btn_P1";
            this.btn_P1.Radius = 10;
            this.btn_P1.Size = new System.Drawing.Size(270, 24);
            this.btn_P1.Stroke = true;
            this.btn_P1.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P1.TabIndex = 30;
            this.btn_P1.Text = "";
            this.btn_P1.Transparency = false;
            this.btn_P1.Visible = false;
            this.btn_P1.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P2
            // 
            this.btn_P2.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P2.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P2.BackColor = System.Drawing.Color.Transparent;
            this.btn_P2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P2.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P2.ForeColor = System.Drawing.Color.Black;
            this.btn_P2.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P2.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P2.Location = new System.Drawing.Point(10, 74);
            this.btn_P2.Name = "btn_P2";
            this.btn_P2.Radius = 10;
            this.btn_P2.Size = new System.Drawing.Size(270, 24);
            this.btn_P2.Stroke = true;
            this.btn_P2.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P2.TabIndex = 31;
            this.btn_P2.Text = "";
            this.btn_P2.Transparency = false;
            this.btn_P2.Visible = false;
            this.btn_P2.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P3
            // 
            this.btn_P3.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P3.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P3.BackColor = System.Drawing.Color.Transparent;
            this.btn_P3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P3.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P3.ForeColor = System.Drawing.Color.Black;
            this.btn_P3.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P3.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P3.Location = new System.Drawing.Point(10, 104);
            this.btn_P3.Name = "btn_P3";
            this.btn_P3.Radius = 10;
            this.btn_P3.Size = new System.Drawing.Size(270, 24);
            this.btn_P3.Stroke = true;
            this.btn_P3.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P3.TabIndex = 32;
            this.btn_P3.Text = "";
            this.btn_P3.Transparency = false;
            this.btn_P3.Visible = false;
            this.btn_P3.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P4
            // 
            this.btn_P4.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P4.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P4.BackColor = System.Drawing.Color.Transparent;
            this.btn_P4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P4.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P4.ForeColor = System.Drawing.Color.Black;
            this.btn_P4.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P4.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P4.Location = new System.Drawing.Point(10, 134);
            this.btn_P4.Name = "btn_P4";
            this.btn_P4.Radius = 10;
            this.btn_P4.Size = new System.Drawing.Size(270, 24);
            this.btn_P4.Stroke = true;
            this.btn_P4.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P4.TabIndex = 33;
            this.btn_P4.Text = "";
            this.btn_P4.Transparency = false;
            this.btn_P4.Visible = false;
            this.btn_P4.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P5
            // 
            this.btn_P5.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P5.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P5.BackColor = System.Drawing.Color.Transparent;
            this.btn_P5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P5.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P5.ForeColor = System.Drawing.Color.Black;
            this.btn_P5.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P5.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P5.Location = new System.Drawing.Point(10, 164);
            this.btn_P5.Name = "btn_P5";
            this.btn_P5.Radius = 10;
            this.btn_P5.Size = new System.Drawing.Size(270, 24);
            this.btn_P5.Stroke = true;
            this.btn_P5.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P5.TabIndex = 34;
            this.btn_P5.Text = "";
            this.btn_P5.Transparency = false;
            this.btn_P5.Visible = false;
            this.btn_P5.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P6
            // 
            this.btn_P6.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P6.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P6.BackColor = System.Drawing.Color.Transparent;
            this.btn_P6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P6.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P6.ForeColor = System.Drawing.Color.Black;
            this.btn_P6.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P6.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P6.Location = new System.Drawing.Point(10, 194);
            this.btn_P6.Name = "btn_P6";
            this.btn_P6.Radius = 10;
            this.btn_P6.Size = new System.Drawing.Size(270, 24);
            this.btn_P6.Stroke = true;
            this.btn_P6.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P6.TabIndex = 35;
            this.btn_P6.Text = "";
            this.btn_P6.Transparency = false;
            this.btn_P6.Visible = false;
            this.btn_P6.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P7
            // 
            this.btn_P7.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P7.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P7.BackColor = System.Drawing.Color.Transparent;
            this.btn_P7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P7.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P7.ForeColor = System.Drawing.Color.Black;
            this.btn_P7.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P7.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P7.Location = new System.Drawing.Point(10, 224);
            this.btn_P7.Name = "btn_P7";
            this.btn_P7.Radius = 10;
            this.btn_P7.Size = new System.Drawing.Size(270, 24);
            this.btn_P7.Stroke = true;
            this.btn_P7.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P7.TabIndex = 36;
            this.btn_P7.Text = "";
            this.btn_P7.Transparency = false;
            this.btn_P7.Visible = false;
            this.btn_P7.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P8
            // 
            this.btn_P8.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P8.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P8.BackColor = System.Drawing.Color.Transparent;
            this.btn_P8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P8.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P8.ForeColor = System.Drawing.Color.Black;
            this.btn_P8.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P8.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P8.Location = new System.Drawing.Point(10, 254);
            this.btn_P8.Name = "btn_P8";
            this.btn_P8.Radius = 10;
            this.btn_P8.Size = new System.Drawing.Size(270, 24);
            this.btn_P8.Stroke = true;
            this.btn_P8.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P8.TabIndex = 37;
            this.btn_P8.Text = "";
            this.btn_P8.Transparency = false;
            this.btn_P8.Visible = false;
            this.btn_P8.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P9
            // 
            this.btn_P9.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P9.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P9.BackColor = System.Drawing.Color.Transparent;
            this.btn_P9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P9.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P9.ForeColor = System.Drawing.Color.Black;
            this.btn_P9.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P9.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P9.Location = new System.Drawing.Point(290, 44);
            this.btn_P9.Name = "btn_P9";
            this.btn_P9.Radius = 10;
            this.btn_P9.Size = new System.Drawing.Size(270, 24);
            this.btn_P9.Stroke = true;
            this.btn_P9.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P9.TabIndex = 38;
            this.btn_P9.Text = "";
            this.btn_P9.Transparency = false;
            this.btn_P9.Visible = false;
            this.btn_P9.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P10
            // 
            this.btn_P10.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P10.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P10.BackColor = System.Drawing.Color.Transparent;
            this.btn_P10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P10.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P10.ForeColor = System.Drawing.Color.Black;
            this.btn_P10.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P10.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P10.Location = new System.Drawing.Point(290, 74);
            this.btn_P10.Name = "btn_P10";
            this.btn_P10.Radius = 10;
            this.btn_P10.Size = new System.Drawing.Size(270, 24);
            this.btn_P10.Stroke = true;
            this.btn_P10.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P10.TabIndex = 39;
            this.btn_P10.Text = "";
            this.btn_P10.Transparency = false;
            this.btn_P10.Visible = false;
            this.btn_P10.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P11
            // 
            this.btn_P11.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P11.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P11.BackColor = System.Drawing.Color.Transparent;
            this.btn_P11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P11.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P11.ForeColor = System.Drawing.Color.Black;
            this.btn_P11.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P11.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P11.Location = new System.Drawing.Point(290, 104);
            this.btn_P11.Name = "btn_P11";
            this.btn_P11.Radius = 10;
            this.btn_P11.Size = new System.Drawing.Size(270, 24);
            this.btn_P11.Stroke = true;
            this.btn_P11.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P11.TabIndex = 40;
            this.btn_P11.Text = "";
            this.btn_P11.Transparency = false;
            this.btn_P11.Visible = false;
            this.btn_P11.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P12
            // 
            this.btn_P12.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P12.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P12.BackColor = System.Drawing.Color.Transparent;
            this.btn_P12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P12.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P12.ForeColor = System.Drawing.Color.Black;
            this.btn_P12.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P12.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P12.Location = new System.Drawing.Point(290, 134);
            this.btn_P12.Name = "btn_P12";
            this.btn_P12.Radius = 10;
            this.btn_P12.Size = new System.Drawing.Size(270, 24);
            this.btn_P12.Stroke = true;
            this.btn_P12.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P12.TabIndex = 41;
            this.btn_P12.Text = "";
            this.btn_P12.Transparency = false;
            this.btn_P12.Visible = false;
            this.btn_P12.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P13
            // 
            this.btn_P13.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P13.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P13.BackColor = System.Drawing.Color.Transparent;
            this.btn_P13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P13.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P13.ForeColor = System.Drawing.Color.Black;
            this.btn_P13.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P13.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P13.Location = new System.Drawing.Point(290, 164);
            this.btn_P13.Name = "btn_P13";
            this.btn_P13.Radius = 10;
            this.btn_P13.Size = new System.Drawing.Size(270, 24);
            this.btn_P13.Stroke = true;
            this.btn_P13.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P13.TabIndex = 42;
            this.btn_P13.Text = "";
            this.btn_P13.Transparency = false;
            this.btn_P13.Visible = false;
            this.btn_P13.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P14
            // 
            this.btn_P14.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P14.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P14.BackColor = System.Drawing.Color.Transparent;
            this.btn_P14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P14.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P14.ForeColor = System.Drawing.Color.Black;
            this.btn_P14.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P14.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P14.Location = new System.Drawing.Point(290, 194);
            this.btn_P14.Name = "btn_P14";
            this.btn_P14.Radius = 10;
            this.btn_P14.Size = new System.Drawing.Size(270, 24);
            this.btn_P14.Stroke = true;
            this.btn_P14.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P14.TabIndex = 43;
            this.btn_P14.Text = "";
            this.btn_P14.Transparency = false;
            this.btn_P14.Visible = false;
            this.btn_P14.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P15
            // 
            this.btn_P15.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P15.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P15.BackColor = System.Drawing.Color.Transparent;
            this.btn_P15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P15.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P15.ForeColor = System.Drawing.Color.Black;
            this.btn_P15.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P15.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P15.Location = new System.Drawing.Point(290, 224);
            this.btn_P15.Name = "btn_P15";
            this.btn_P15.Radius = 10;
            this.btn_P15.Size = new System.Drawing.Size(270, 24);
            this.btn_P15.Stroke = true;
            this.btn_P15.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P15.TabIndex = 44;
            this.btn_P15.Text = "";
            this.btn_P15.Transparency = false;
            this.btn_P15.Visible = false;
            this.btn_P15.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_P16
            // 
            this.btn_P16.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_P16.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P16.BackColor = System.Drawing.Color.Transparent;
            this.btn_P16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_P16.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.btn_P16.ForeColor = System.Drawing.Color.Black;
            this.btn_P16.Inactive1 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P16.Inactive2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_P16.Location = new System.Drawing.Point(290, 254);
            this.btn_P16.Name = "btn_P16";
            this.btn_P16.Radius = 10;
            this.btn_P16.Size = new System.Drawing.Size(270, 24);
            this.btn_P16.Stroke = true;
            this.btn_P16.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_P16.TabIndex = 45;
            this.btn_P16.Text = "";
            this.btn_P16.Transparency = false;
            this.btn_P16.Visible = false;
            this.btn_P16.Click += new System.EventHandler(this.btn_Plage_Click);
            // 
            // btn_Ajouter
            // 
            this.btn_Ajouter.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Ajouter.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Ajouter.BackColor = System.Drawing.Color.Transparent;
            this.btn_Ajouter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Ajouter.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Ajouter.ForeColor = System.Drawing.Color.White;
            this.btn_Ajouter.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Ajouter.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Ajouter.Location = new System.Drawing.Point(580, 128);
            this.btn_Ajouter.Name = "btn_Ajouter";
            this.btn_Ajouter.Radius = 10;
            this.btn_Ajouter.Size = new System.Drawing.Size(120, 24);
            this.btn_Ajouter.Stroke = true;
            this.btn_Ajouter.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Ajouter.TabIndex = 46;
            this.btn_Ajouter.Text = "Ajouter";
            this.btn_Ajouter.Transparency = false;
            this.btn_Ajouter.Click += new System.EventHandler(this.btn_Ajouter_Click);
            // 
            // btn_Dupliquer
            // 
            this.btn_Dupliquer.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Dupliquer.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Dupliquer.BackColor = System.Drawing.Color.Transparent;
            this.btn_Dupliquer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Dupliquer.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Dupliquer.ForeColor = System.Drawing.Color.White;
            this.btn_Dupliquer.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Dupliquer.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Dupliquer.Location = new System.Drawing.Point(580, 156);
            this.btn_Dupliquer.Name = "btn_Dupliquer";
            this.btn_Dupliquer.Radius = 10;
            this.btn_Dupliquer.Size = new System.Drawing.Size(120, 24);
            this.btn_Dupliquer.Stroke = true;
            this.btn_Dupliquer.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Dupliquer.TabIndex = 47;
            this.btn_Dupliquer.Text = "Dupliquer";
            this.btn_Dupliquer.Transparency = false;
            this.btn_Dupliquer.Click += new System.EventHandler(this.btn_Dupliquer_Click);
            // 
            // lbl_GestionCapteursPH
            // 
            this.lbl_GestionCapteursPH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_GestionCapteursPH.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbl_GestionCapteursPH.ForeColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.lbl_GestionCapteursPH.Location = new System.Drawing.Point(230, 8);
            this.lbl_GestionCapteursPH.Name = "lbl_GestionCapteursPH";
            this.lbl_GestionCapteursPH.Size = new System.Drawing.Size(240, 24);
            this.lbl_GestionCapteursPH.TabIndex = 48;
            this.lbl_GestionCapteursPH.Text = "Gestion des capteurs";
            this.lbl_GestionCapteursPH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_GestionCapteursPH.Click += new System.EventHandler(this.lbl_GestionCapteursPH_Click);
            // 
            // lbl_PH_Capteur
            // 
            this.lbl_PH_Capteur.Ctrl_Actif = true;
            this.lbl_PH_Capteur.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_PH_Capteur.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_PH_Capteur.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_PH_Capteur.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_PH_Capteur.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_Capteur.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_PH_Capteur.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_PH_Capteur.Ctrl_Bouton_Diametre = 8;
            this.lbl_PH_Capteur.Ctrl_Bouton_Etat = false;
            this.lbl_PH_Capteur.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_PH_Capteur.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_PH_Capteur.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_Capteur.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_PH_Capteur.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_PH_Capteur.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_PH_Capteur.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_Capteur.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_PH_Capteur.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_Capteur.Ctrl_Diametre = 12;
            this.lbl_PH_Capteur.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_Capteur.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_Capteur.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_PH_Capteur.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_PH_Capteur.Ctrl_Texte = "Capteur associé";
            this.lbl_PH_Capteur.Ctrl_Texte_Actif = true;
            this.lbl_PH_Capteur.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_PH_Capteur.Location = new System.Drawing.Point(20, 20);
            this.lbl_PH_Capteur.Name = "lbl_PH_Capteur";
            this.lbl_PH_Capteur.Size = new System.Drawing.Size(300, 28);
            this.lbl_PH_Capteur.TabIndex = 49;
            this.lbl_PH_Capteur.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_PH_ForcerC1
            // 
            this.lbl_PH_ForcerC1.Ctrl_Actif = true;
            this.lbl_PH_ForcerC1.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_PH_ForcerC1.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Diametre = 8;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Etat = false;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_PH_ForcerC1.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_ForcerC1.Ctrl_Diametre = 12;
            this.lbl_PH_ForcerC1.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_ForcerC1.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_ForcerC1.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_PH_ForcerC1.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_PH_ForcerC1.Ctrl_Texte = "Allumage forcé C1";
            this.lbl_PH_ForcerC1.Ctrl_Texte_Actif = true;
            this.lbl_PH_ForcerC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_PH_ForcerC1.Location = new System.Drawing.Point(20, 60);
            this.lbl_PH_ForcerC1.Name = "lbl_PH_ForcerC1";
            this.lbl_PH_ForcerC1.Size = new System.Drawing.Size(300, 28);
            this.lbl_PH_ForcerC1.TabIndex = 50;
            this.lbl_PH_ForcerC1.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_PH_ForcerC2
            // 
            this.lbl_PH_ForcerC2.Ctrl_Actif = true;
            this.lbl_PH_ForcerC2.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_PH_ForcerC2.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Diametre = 8;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Etat = false;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_PH_ForcerC2.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_ForcerC2.Ctrl_Diametre = 12;
            this.lbl_PH_ForcerC2.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_ForcerC2.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_ForcerC2.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_PH_ForcerC2.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_PH_ForcerC2.Ctrl_Texte = "Allumage forcé C2";
            this.lbl_PH_ForcerC2.Ctrl_Texte_Actif = true;
            this.lbl_PH_ForcerC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_PH_ForcerC2.Location = new System.Drawing.Point(20, 100);
            this.lbl_PH_ForcerC2.Name = "lbl_PH_ForcerC2";
            this.lbl_PH_ForcerC2.Size = new System.Drawing.Size(300, 28);
            this.lbl_PH_ForcerC2.TabIndex = 51;
            this.lbl_PH_ForcerC2.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // lbl_PH_CouplageSondeExt
            // 
            this.lbl_PH_CouplageSondeExt.Ctrl_Actif = true;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bordure_Epaisseur = 1;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Cercle_Diametre = 20;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Diametre = 8;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Etat = false;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Texte_Actif = true;
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Texte_OFF = "OFF";
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Texte_ON = "ON";
            this.lbl_PH_CouplageSondeExt.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lbl_PH_CouplageSondeExt.Ctrl_Diametre = 12;
            this.lbl_PH_CouplageSondeExt.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.lbl_PH_CouplageSondeExt.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_PH_CouplageSondeExt.Ctrl_Police_Couleur = System.Drawing.Color.White;
            this.lbl_PH_CouplageSondeExt.Ctrl_Taille = new System.Drawing.Size(300, 28);
            this.lbl_PH_CouplageSondeExt.Ctrl_Texte = "Couplage sonde externe";
            this.lbl_PH_CouplageSondeExt.Ctrl_Texte_Actif = true;
            this.lbl_PH_CouplageSondeExt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_PH_CouplageSondeExt.Location = new System.Drawing.Point(20, 140);
            this.lbl_PH_CouplageSondeExt.Name = "lbl_PH_CouplageSondeExt";
            this.lbl_PH_CouplageSondeExt.Size = new System.Drawing.Size(300, 28);
            this.lbl_PH_CouplageSondeExt.TabIndex = 52;
            this.lbl_PH_CouplageSondeExt.Click += new System.EventHandler(this.Enregistrer_Options);
            // 
            // pan_CapteursPH
            // 
            this.pan_CapteursPH.BackColor = System.Drawing.Color.FromArgb(119, 119, 119);
            this.pan_CapteursPH.Controls.Add(this.lbl_PH_Capteur);
            this.pan_CapteursPH.Controls.Add(this.lbl_PH_ForcerC1);
            this.pan_CapteursPH.Controls.Add(this.lbl_PH_ForcerC2);
            this.pan_CapteursPH.Controls.Add(this.lbl_PH_CouplageSondeExt);
            this.pan_CapteursPH.Location = new System.Drawing.Point(10, 44);
            this.pan_CapteursPH.Name = "pan_CapteursPH";
            this.pan_CapteursPH.Size = new System.Drawing.Size(550, 240);
            this.pan_CapteursPH.TabIndex = 53;
            this.pan_CapteursPH.Visible = false;
            // 
            // pan_PlageHoraireJournee
            // 
            this.pan_PlageHoraireJournee.BackColor = System.Drawing.Color.FromArgb(119, 119, 119);
            this.pan_PlageHoraireJournee.Controls.Add(this.pan_CapteursPH);
            this.pan_PlageHoraireJournee.Controls.Add(this.lbl_GestionCapteursPH);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_Ajouter);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_Dupliquer);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P1);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P2);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P3);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P4);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P5);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P6);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P7);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P8);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P9);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P10);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P11);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P12);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P13);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P14);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P15);
            this.pan_PlageHoraireJournee.Controls.Add(this.btn_P16);
            this.pan_PlageHoraireJournee.Location = new System.Drawing.Point(0, 36);
            this.pan_PlageHoraireJournee.Name = "pan_PlageHoraireJournee";
            this.pan_PlageHoraireJournee.Size = new System.Drawing.Size(710, 300);
            this.pan_PlageHoraireJournee.TabIndex = 54;
            // 
            // pan_PlageHoraire
            // 
            this.pan_PlageHoraire.Controls.Add(this.btn_Lundi);
            this.pan_PlageHoraire.Controls.Add(this.btn_Mardi);
            this.pan_PlageHoraire.Controls.Add(this.btn_Mercredi);
            this.pan_PlageHoraire.Controls.Add(this.btn_Jeudi);
            this.pan_PlageHoraire.Controls.Add(this.btn_Vendredi);
            this.pan_PlageHoraire.Controls.Add(this.btn_Samedi);
            this.pan_PlageHoraire.Controls.Add(this.btn_Dimanche);
            this.pan_PlageHoraire.Controls.Add(this.pan_PlageHoraireJournee);
            this.pan_PlageHoraire.Location = new System.Drawing.Point(24, 130);
            this.pan_PlageHoraire.Name = "pan_PlageHoraire";
            this.pan_PlageHoraire.Size = new System.Drawing.Size(710, 340);
            this.pan_PlageHoraire.TabIndex = 55;
            this.pan_PlageHoraire.Visible = false;
            // 
            // btn_Retour
            // 
            this.btn_Retour.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Retour.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Retour.BackColor = System.Drawing.Color.Transparent;
            this.btn_Retour.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Retour.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Retour.ForeColor = System.Drawing.Color.White;
            this.btn_Retour.Inactive1 = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Retour.Inactive2 = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Retour.Location = new System.Drawing.Point(43, 590);
            this.btn_Retour.Name = "btn_Retour";
            this.btn_Retour.Radius = 10;
            this.btn_Retour.Size = new System.Drawing.Size(140, 24);
            this.btn_Retour.Stroke = true;
            this.btn_Retour.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Retour.TabIndex = 56;
            this.btn_Retour.Text = "Retour";
            this.btn_Retour.Transparency = false;
            this.btn_Retour.Click += new System.EventHandler(this.btn_Retour_Click);
            // 
            // btn_Sauvegarder
            // 
            this.btn_Sauvegarder.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Sauvegarder.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Sauvegarder.BackColor = System.Drawing.Color.Transparent;
            this.btn_Sauvegarder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Sauvegarder.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Sauvegarder.ForeColor = System.Drawing.Color.White;
            this.btn_Sauvegarder.Inactive1 = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Sauvegarder.Inactive2 = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Sauvegarder.Location = new System.Drawing.Point(226, 590);
            this.btn_Sauvegarder.Name = "btn_Sauvegarder";
            this.btn_Sauvegarder.Radius = 10;
            this.btn_Sauvegarder.Size = new System.Drawing.Size(140, 24);
            this.btn_Sauvegarder.Stroke = true;
            this.btn_Sauvegarder.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Sauvegarder.TabIndex = 57;
            this.btn_Sauvegarder.Text = "Sauvegarder";
            this.btn_Sauvegarder.Transparency = false;
            this.btn_Sauvegarder.Click += new System.EventHandler(this.btn_Sauvegarder_Click);
            // 
            // btn_ToutTransferer
            // 
            this.btn_ToutTransferer.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_ToutTransferer.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_ToutTransferer.BackColor = System.Drawing.Color.Transparent;
            this.btn_ToutTransferer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ToutTransferer.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_ToutTransferer.ForeColor = System.Drawing.Color.White;
            this.btn_ToutTransferer.Inactive1 = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_ToutTransferer.Inactive2 = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_ToutTransferer.Location = new System.Drawing.Point(486, 590);
            this.btn_ToutTransferer.Name = "btn_ToutTransferer";
            this.btn_ToutTransferer.Radius = 10;
            this.btn_ToutTransferer.Size = new System.Drawing.Size(140, 24);
            this.btn_ToutTransferer.Stroke = true;
            this.btn_ToutTransferer.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_ToutTransferer.TabIndex = 58;
            this.btn_ToutTransferer.Text = "Tout transférer";
            this.btn_ToutTransferer.Transparency = false;
            this.btn_ToutTransferer.Click += new System.EventHandler(this.btn_ToutTransferer_Click);
            // 
            // lbl_Transfert
            // 
            this.lbl_Transfert.BackColor = System.Drawing.Color.FromArgb(119, 119, 119);
            this.lbl_Transfert.Font = new System.Drawing.Font("Avenir 85 Heavy", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Transfert.ForeColor = System.Drawing.Color.White;
            this.lbl_Transfert.Location = new System.Drawing.Point(179, 250);
            this.lbl_Transfert.Name = "lbl_Transfert";
            this.lbl_Transfert.Size = new System.Drawing.Size(400, 120);
            this.lbl_Transfert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Transfert.Visible = false;
            // 
            // timer_Redessiner
            // 
            this.timer_Redessiner.Interval = 1000;
            this.timer_Redessiner.Tick += new System.EventHandler(this.timer_Redessiner_Tick);
            // 
            // frm_Parametres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.ClientSize = new System.Drawing.Size(758, 624);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_Transfert);
            this.Controls.Add(this.btn_Retour);
            this.Controls.Add(this.btn_Sauvegarder);
            this.Controls.Add(this.btn_ToutTransferer);
            this.Controls.Add(this.pan_ContactSec);
            this.Controls.Add(this.pan_ModeAutoCapteurs);
            this.Controls.Add(this.pan_PlageHoraire);
            this.Controls.Add(this.lbl_Contact_Sec);
            this.Controls.Add(this.lbl_ModeAutoCapteurs);
            this.Controls.Add(this.lbl_PlageHoraire);
            this.Controls.Add(this.lbl_Mode);
            this.Controls.Add(this.lbl_Info_Mode);
            this.Controls.Add(this.pic_reduire);
            this.Controls.Add(this.pic_fermer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Parametres";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frm_Parametres";
            this.Load += new System.EventHandler(this.frm_Parametres_Load);
            this.pan_CapteursPH.ResumeLayout(false);
            this.pan_PlageHoraireJournee.ResumeLayout(false);
            this.pan_PlageHoraire.ResumeLayout(false);
            this.pan_ModeAutoCapteurs.ResumeLayout(false);
            this.pan_ContactSec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Mode;
        private System.Windows.Forms.Label lbl_Info_Mode;
        public System.Windows.Forms.PictureBox pic_reduire;
        public System.Windows.Forms.PictureBox pic_fermer;
        public WelvoDex.Custom_Control.rounded_label lbl_Contact_Sec;
        public WelvoDex.Custom_Control.rounded_label lbl_ModeAutoCapteurs;
        public WelvoDex.Custom_Control.rounded_label lbl_PlageHoraire;
        public WelvoDex.Custom_Control.rounded_label lbl_ForcerC1;
        public WelvoDex.Custom_Control.rounded_label lbl_ForcerC2;
        public WelvoDex.Custom_Control.rounded_label lbl_CouplageSondeExt;
        private System.Windows.Forms.Label lbl_Info_Intensite;
        private System.Windows.Forms.Label lbl_Pc_Intensite;
        public WelvoDex.Custom_Control.MediaSlider slider_intensite;
        public System.Windows.Forms.Panel pan_ContactSec;
        public WelvoDex.Custom_Control.rounded_label lbl_MAC_CapteurVoie1;
        public WelvoDex.Custom_Control.rounded_label lbl_MAC_CapteurAssocie;
        public WelvoDex.Custom_Control.rounded_label lbl_MAC_C1;
        public WelvoDex.Custom_Control.rounded_label lbl_MAC_C2;
        public WelvoDex.Custom_Control.rounded_label lbl_MAC_Sonde;
        private System.Windows.Forms.Label lbl_MAC_Min;
        private System.Windows.Forms.Label lbl_Pc_MAC_Min;
        public WelvoDex.Custom_Control.MediaSlider slider_MAC_intensite_Min;
        private System.Windows.Forms.Label lbl_MAC_Max;
        private System.Windows.Forms.Label lbl_Pc_MAC_Max;
        public WelvoDex.Custom_Control.MediaSlider slider_MAC_intensite_Max;
        public System.Windows.Forms.Panel pan_ModeAutoCapteurs;
        public AltoButton btn_Lundi;
        public AltoButton btn_Mardi;
        public AltoButton btn_Mercredi;
        public AltoButton btn_Jeudi;
        public AltoButton btn_Vendredi;
        public AltoButton btn_Samedi;
        public AltoButton btn_Dimanche;
        public AltoButton btn_P1;
        public AltoButton btn_P2;
        public AltoButton btn_P3;
        public AltoButton btn_P4;
        public AltoButton btn_P5;
        public AltoButton btn_P6;
        public AltoButton btn_P7;
        public AltoButton btn_P8;
        public AltoButton btn_P9;
        public AltoButton btn_P10;
        public AltoButton btn_P11;
        public AltoButton btn_P12;
        public AltoButton btn_P13;
        public AltoButton btn_P14;
        public AltoButton btn_P15;
        public AltoButton btn_P16;
        public AltoButton btn_Ajouter;
        public AltoButton btn_Dupliquer;
        public System.Windows.Forms.Label lbl_GestionCapteursPH;
        public WelvoDex.Custom_Control.rounded_label lbl_PH_Capteur;
        public WelvoDex.Custom_Control.rounded_label lbl_PH_ForcerC1;
        public WelvoDex.Custom_Control.rounded_label lbl_PH_ForcerC2;
        public WelvoDex.Custom_Control.rounded_label lbl_PH_CouplageSondeExt;
        public System.Windows.Forms.Panel pan_CapteursPH;
        public System.Windows.Forms.Panel pan_PlageHoraireJournee;
        public System.Windows.Forms.Panel pan_PlageHoraire;
        public AltoButton btn_Retour;
        public AltoButton btn_Sauvegarder;
        public AltoButton btn_ToutTransferer;
        private System.Windows.Forms.Label lbl_Transfert;
        public System.Windows.Forms.Timer timer_Redessiner;
    }
}
