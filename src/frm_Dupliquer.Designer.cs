namespace WelvoDex
{
    partial class frm_Dupliquer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Dupliquer));
            this.pan_Titre = new System.Windows.Forms.Panel();
            this.pic_Fermer = new System.Windows.Forms.PictureBox();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.btn_Lundi = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Valider = new AltoButton();
            this.lbl_Infos_Duplication = new System.Windows.Forms.Label();
            this.btn_Mardi = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Mercredi = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Jeudi = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Vendredi = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Samedi = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Dimanche = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Annuler = new AltoButton();
            this.pan_Titre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // pan_Titre
            // 
            this.pan_Titre.BackColor = System.Drawing.Color.FromArgb(159, 198, 64);
            this.pan_Titre.Controls.Add(this.pic_Fermer);
            this.pan_Titre.Controls.Add(this.pic_logo);
            this.pan_Titre.Location = new System.Drawing.Point(0, 0);
            this.pan_Titre.Name = "pan_Titre";
            this.pan_Titre.Size = new System.Drawing.Size(547, 74);
            this.pan_Titre.TabIndex = 118;
            // 
            // pic_Fermer
            // 
            this.pic_Fermer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Fermer.Image = global::WelvoDex.Properties.Resources.btn_quit;
            this.pic_Fermer.Location = new System.Drawing.Point(360, 13);
            this.pic_Fermer.Name = "pic_Fermer";
            this.pic_Fermer.Size = new System.Drawing.Size(21, 21);
            this.pic_Fermer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fermer.TabIndex = 10;
            this.pic_Fermer.TabStop = false;
            this.pic_Fermer.Click += new System.EventHandler(this.pic_Fermer_Click);
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.FromArgb(159, 198, 64);
            this.pic_logo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pic_logo.BackgroundImage")));
            this.pic_logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic_logo.Location = new System.Drawing.Point(13, 13);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.Size = new System.Drawing.Size(124, 50);
            this.pic_logo.TabIndex = 9;
            this.pic_logo.TabStop = false;
            // 
            // btn_Lundi
            // 
            this.btn_Lundi.Ctrl_Actif = true;
            this.btn_Lundi.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Lundi.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Lundi.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Lundi.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Lundi.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Lundi.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Lundi.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Lundi.Ctrl_Bouton_Diametre = 8;
            this.btn_Lundi.Ctrl_Bouton_Etat = false;
            this.btn_Lundi.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Lundi.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Lundi.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Lundi.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Lundi.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Lundi.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Lundi.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Lundi.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Lundi.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Lundi.Ctrl_Diametre = 12;
            this.btn_Lundi.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Lundi.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Lundi.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Lundi.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Lundi.Ctrl_Texte = "Lundi";
            this.btn_Lundi.Ctrl_Texte_Actif = true;
            this.btn_Lundi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Lundi.Location = new System.Drawing.Point(98, 123);
            this.btn_Lundi.Name = "btn_Lundi";
            this.btn_Lundi.Size = new System.Drawing.Size(180, 28);
            this.btn_Lundi.TabIndex = 120;
            this.btn_Lundi.Text = "rounded_label1";
            this.btn_Lundi.Click += new System.EventHandler(this.btn_Lundi_Click);
            // 
            // btn_Valider
            // 
            this.btn_Valider.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Valider.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Valider.BackColor = System.Drawing.Color.Transparent;
            this.btn_Valider.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Valider.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Valider.Enabled = false;
            this.btn_Valider.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Valider.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
            this.btn_Valider.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Valider.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Valider.Location = new System.Drawing.Point(13, 401);
            this.btn_Valider.Name = "btn_Valider";
            this.btn_Valider.Radius = 10;
            this.btn_Valider.Size = new System.Drawing.Size(100, 24);
            this.btn_Valider.Stroke = true;
            this.btn_Valider.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Valider.TabIndex = 119;
            this.btn_Valider.Text = "Valider";
            this.btn_Valider.Transparency = false;
            this.btn_Valider.Click += new System.EventHandler(this.btn_Valider_Click);
            // 
            // lbl_Infos_Duplication
            // 
            this.lbl_Infos_Duplication.AutoSize = true;
            this.lbl_Infos_Duplication.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.lbl_Infos_Duplication.ForeColor = System.Drawing.Color.FromArgb(109, 113, 114);
            this.lbl_Infos_Duplication.Location = new System.Drawing.Point(10, 87);
            this.lbl_Infos_Duplication.Name = "lbl_Infos_Duplication";
            this.lbl_Infos_Duplication.Size = new System.Drawing.Size(301, 13);
            this.lbl_Infos_Duplication.TabIndex = 121;
            this.lbl_Infos_Duplication.Text = "Dupliquer les informations du : N/A sur les Jours suivants:";
            // 
            // btn_Mardi
            // 
            this.btn_Mardi.Ctrl_Actif = true;
            this.btn_Mardi.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Mardi.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Mardi.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Mardi.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Mardi.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Mardi.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Mardi.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Mardi.Ctrl_Bouton_Diametre = 8;
            this.btn_Mardi.Ctrl_Bouton_Etat = false;
            this.btn_Mardi.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Mardi.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Mardi.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Mardi.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Mardi.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Mardi.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Mardi.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Mardi.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Mardi.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Mardi.Ctrl_Diametre = 12;
            this.btn_Mardi.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Mardi.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Mardi.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Mardi.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Mardi.Ctrl_Texte = "Mardi";
            this.btn_Mardi.Ctrl_Texte_Actif = true;
            this.btn_Mardi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Mardi.Location = new System.Drawing.Point(98, 157);
            this.btn_Mardi.Name = "btn_Mardi";
            this.btn_Mardi.Size = new System.Drawing.Size(180, 28);
            this.btn_Mardi.TabIndex = 122;
            this.btn_Mardi.Text = "rounded_label1";
            this.btn_Mardi.Click += new System.EventHandler(this.btn_Mardi_Click);
            // 
            // btn_Mercredi
            // 
            this.btn_Mercredi.Ctrl_Actif = true;
            this.btn_Mercredi.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Mercredi.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Mercredi.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Mercredi.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Mercredi.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Mercredi.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Mercredi.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Mercredi.Ctrl_Bouton_Diametre = 8;
            this.btn_Mercredi.Ctrl_Bouton_Etat = false;
            this.btn_Mercredi.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Mercredi.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Mercredi.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Mercredi.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Mercredi.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Mercredi.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Mercredi.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Mercredi.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Mercredi.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Mercredi.Ctrl_Diametre = 12;
            this.btn_Mercredi.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Mercredi.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Mercredi.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Mercredi.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Mercredi.Ctrl_Texte = "Mercredi";
            this.btn_Mercredi.Ctrl_Texte_Actif = true;
            this.btn_Mercredi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Mercredi.Location = new System.Drawing.Point(98, 191);
            this.btn_Mercredi.Name = "btn_Mercredi";
            this.btn_Mercredi.Size = new System.Drawing.Size(180, 28);
            this.btn_Mercredi.TabIndex = 123;
            this.btn_Mercredi.Text = "rounded_label1";
            this.btn_Mercredi.Click += new System.EventHandler(this.btn_Mercredi_Click);
            // 
            // btn_Jeudi
            // 
            this.btn_Jeudi.Ctrl_Actif = true;
            this.btn_Jeudi.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Jeudi.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Jeudi.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Jeudi.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Jeudi.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Jeudi.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Jeudi.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Jeudi.Ctrl_Bouton_Diametre = 8;
            this.btn_Jeudi.Ctrl_Bouton_Etat = false;
            this.btn_Jeudi.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Jeudi.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Jeudi.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Jeudi.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Jeudi.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Jeudi.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Jeudi.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Jeudi.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Jeudi.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Jeudi.Ctrl_Diametre = 12;
            this.btn_Jeudi.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Jeudi.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Jeudi.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Jeudi.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Jeudi.Ctrl_Texte = "Jeudi";
            this.btn_Jeudi.Ctrl_Texte_Actif = true;
            this.btn_Jeudi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Jeudi.Location = new System.Drawing.Point(98, 225);
            this.btn_Jeudi.Name = "btn_Jeudi";
            this.btn_Jeudi.Size = new System.Drawing.Size(180, 28);
            this.btn_Jeudi.TabIndex = 124;
            this.btn_Jeudi.Text = "rounded_label1";
            this.btn_Jeudi.Click += new System.EventHandler(this.btn_Jeudi_Click);
            // 
            // btn_Vendredi
            // 
            this.btn_Vendredi.Ctrl_Actif = true;
            this.btn_Vendredi.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Vendredi.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Vendredi.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Vendredi.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Vendredi.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Vendredi.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Vendredi.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Vendredi.Ctrl_Bouton_Diametre = 8;
            this.btn_Vendredi.Ctrl_Bouton_Etat = false;
            this.btn_Vendredi.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Vendredi.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Vendredi.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Vendredi.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Vendredi.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Vendredi.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Vendredi.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Vendredi.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Vendredi.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Vendredi.Ctrl_Diametre = 12;
            this.btn_Vendredi.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Vendredi.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Vendredi.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Vendredi.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Vendredi.Ctrl_Texte = "Vendredi";
            this.btn_Vendredi.Ctrl_Texte_Actif = true;
            this.btn_Vendredi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Vendredi.Location = new System.Drawing.Point(98, 259);
            this.btn_Vendredi.Name = "btn_Vendredi";
            this.btn_Vendredi.Size = new System.Drawing.Size(180, 28);
            this.btn_Vendredi.TabIndex = 125;
            this.btn_Vendredi.Text = "rounded_label1";
            this.btn_Vendredi.Click += new System.EventHandler(this.btn_Vendredi_Click);
            // 
            // btn_Samedi
            // 
            this.btn_Samedi.Ctrl_Actif = true;
            this.btn_Samedi.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Samedi.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Samedi.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Samedi.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Samedi.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Samedi.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Samedi.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Samedi.Ctrl_Bouton_Diametre = 8;
            this.btn_Samedi.Ctrl_Bouton_Etat = false;
            this.btn_Samedi.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Samedi.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Samedi.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Samedi.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Samedi.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Samedi.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Samedi.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Samedi.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Samedi.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Samedi.Ctrl_Diametre = 12;
            this.btn_Samedi.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Samedi.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Samedi.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Samedi.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Samedi.Ctrl_Texte = "Samedi";
            this.btn_Samedi.Ctrl_Texte_Actif = true;
            this.btn_Samedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Samedi.Location = new System.Drawing.Point(98, 293);
            this.btn_Samedi.Name = "btn_Samedi";
            this.btn_Samedi.Size = new System.Drawing.Size(180, 28);
            this.btn_Samedi.TabIndex = 126;
            this.btn_Samedi.Text = "rounded_label1";
            this.btn_Samedi.Click += new System.EventHandler(this.btn_Samedi_Click);
            // 
            // btn_Dimanche
            // 
            this.btn_Dimanche.Ctrl_Actif = true;
            this.btn_Dimanche.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Dimanche.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Dimanche.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Dimanche.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Dimanche.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Dimanche.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Dimanche.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Dimanche.Ctrl_Bouton_Diametre = 8;
            this.btn_Dimanche.Ctrl_Bouton_Etat = false;
            this.btn_Dimanche.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Dimanche.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Dimanche.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Dimanche.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Dimanche.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Dimanche.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Dimanche.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Dimanche.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Dimanche.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Dimanche.Ctrl_Diametre = 12;
            this.btn_Dimanche.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Dimanche.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Dimanche.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Dimanche.Ctrl_Taille = new System.Drawing.Size(180, 28);
            this.btn_Dimanche.Ctrl_Texte = "Dimanche";
            this.btn_Dimanche.Ctrl_Texte_Actif = true;
            this.btn_Dimanche.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Dimanche.Location = new System.Drawing.Point(98, 327);
            this.btn_Dimanche.Name = "btn_Dimanche";
            this.btn_Dimanche.Size = new System.Drawing.Size(180, 28);
            this.btn_Dimanche.TabIndex = 127;
            this.btn_Dimanche.Text = "rounded_label1";
            this.btn_Dimanche.Click += new System.EventHandler(this.btn_Dimanche_Click);
            // 
            // btn_Annuler
            // 
            this.btn_Annuler.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Annuler.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Annuler.BackColor = System.Drawing.Color.Transparent;
            this.btn_Annuler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Annuler.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Annuler.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Annuler.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
            this.btn_Annuler.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Annuler.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Annuler.Location = new System.Drawing.Point(281, 401);
            this.btn_Annuler.Name = "btn_Annuler";
            this.btn_Annuler.Radius = 10;
            this.btn_Annuler.Size = new System.Drawing.Size(100, 24);
            this.btn_Annuler.Stroke = true;
            this.btn_Annuler.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Annuler.TabIndex = 128;
            this.btn_Annuler.Text = "Annuler";
            this.btn_Annuler.Transparency = false;
            this.btn_Annuler.Click += new System.EventHandler(this.btn_Annuler_Click);
            // 
            // frm_Dupliquer
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.ClientSize = new System.Drawing.Size(393, 437);
            this.ControlBox = false;
            this.Controls.Add(this.btn_Annuler);
            this.Controls.Add(this.btn_Dimanche);
            this.Controls.Add(this.btn_Samedi);
            this.Controls.Add(this.btn_Vendredi);
            this.Controls.Add(this.btn_Jeudi);
            this.Controls.Add(this.btn_Mercredi);
            this.Controls.Add(this.btn_Mardi);
            this.Controls.Add(this.lbl_Infos_Duplication);
            this.Controls.Add(this.pan_Titre);
            this.Controls.Add(this.btn_Lundi);
            this.Controls.Add(this.btn_Valider);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Dupliquer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_Dupliquer_Load);
            this.pan_Titre.ResumeLayout(false);
            this.pan_Titre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pan_Titre;
        private System.Windows.Forms.PictureBox pic_logo;
        private WelvoDex.Custom_Control.rounded_label btn_Lundi;
        private AltoButton btn_Valider;
        private System.Windows.Forms.Label lbl_Infos_Duplication;
        private WelvoDex.Custom_Control.rounded_label btn_Mardi;
        private WelvoDex.Custom_Control.rounded_label btn_Mercredi;
        private WelvoDex.Custom_Control.rounded_label btn_Jeudi;
        private WelvoDex.Custom_Control.rounded_label btn_Vendredi;
        private WelvoDex.Custom_Control.rounded_label btn_Samedi;
        private WelvoDex.Custom_Control.rounded_label btn_Dimanche;
        private AltoButton btn_Annuler;
        private System.Windows.Forms.PictureBox pic_Fermer;
    }
}
