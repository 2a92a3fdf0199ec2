namespace WelvoDex
{
    partial class frm_PlageHoraire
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

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PlageHoraire));
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.pan_Titre = new System.Windows.Forms.Panel();
            this.lbl_Infos_Jour = new System.Windows.Forms.Label();
            this.pic_Fermer = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Pc_Intensite_Min = new System.Windows.Forms.Label();
            this.pan_AvecCapteur = new System.Windows.Forms.Panel();
            this.slider_intensite_Max = new WelvoDex.Custom_Control.MediaSlider();
            this.lbl_P_Max = new System.Windows.Forms.Label();
            this.lbl_P_Min = new System.Windows.Forms.Label();
            this.lbl_Pc_Intensite_Max = new System.Windows.Forms.Label();
            this.slider_intensite_Min = new WelvoDex.Custom_Control.MediaSlider();
            this.pan_SansCapteur = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_Pc_Intensite_Puissance = new System.Windows.Forms.Label();
            this.slider_intensite_Puissance = new WelvoDex.Custom_Control.MediaSlider();
            this.txt_Fin = new cust_Masked_Textbox();
            this.txt_Debut = new cust_Masked_Textbox();
            this.btn_Capteur = new WelvoDex.Custom_Control.rounded_label();
            this.btn_PlageActive = new WelvoDex.Custom_Control.rounded_label();
            this.btn_Supprimer = new AltoButton();
            this.btn_Annuler = new AltoButton();
            this.btn_Valider = new AltoButton();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            this.pan_Titre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).BeginInit();
            this.pan_AvecCapteur.SuspendLayout();
            this.pan_SansCapteur.SuspendLayout();
            this.SuspendLayout();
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
            // pan_Titre
            // 
            this.pan_Titre.BackColor = System.Drawing.Color.FromArgb(159, 198, 64);
            this.pan_Titre.Controls.Add(this.lbl_Infos_Jour);
            this.pan_Titre.Controls.Add(this.pic_Fermer);
            this.pan_Titre.Controls.Add(this.pic_logo);
            this.pan_Titre.Location = new System.Drawing.Point(-1, -1);
            this.pan_Titre.Name = "pan_Titre";
            this.pan_Titre.Size = new System.Drawing.Size(547, 74);
            this.pan_Titre.TabIndex = 10;
            // 
            // lbl_Infos_Jour
            // 
            this.lbl_Infos_Jour.Font = new System.Drawing.Font("Avenir 85 Heavy", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Infos_Jour.ForeColor = System.Drawing.Color.White;
            this.lbl_Infos_Jour.Location = new System.Drawing.Point(159, 26);
            this.lbl_Infos_Jour.Name = "lbl_Infos_Jour";
            this.lbl_Infos_Jour.Size = new System.Drawing.Size(301, 24);
            this.lbl_Infos_Jour.TabIndex = 122;
            this.lbl_Infos_Jour.Text = "Jour";
            this.lbl_Infos_Jour.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pic_Fermer
            // 
            this.pic_Fermer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Fermer.Image = global::WelvoDex.Properties.Resources.btn_quit;
            this.pic_Fermer.Location = new System.Drawing.Point(511, 13);
            this.pic_Fermer.Name = "pic_Fermer";
            this.pic_Fermer.Size = new System.Drawing.Size(21, 21);
            this.pic_Fermer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fermer.TabIndex = 11;
            this.pic_Fermer.TabStop = false;
            this.pic_Fermer.Click += new System.EventHandler(this.pic_Fermer_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 14);
            this.label1.TabIndex = 111;
            this.label1.Text = "De";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(123, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 113;
            this.label2.Text = "à";
            // 
            // lbl_Pc_Intensite_Min
            // 
            this.lbl_Pc_Intensite_Min.AutoSize = true;
            this.lbl_Pc_Intensite_Min.Font = new System.Drawing.Font("Avenir 85 Heavy", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_Pc_Intensite_Min.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_Intensite_Min.Location = new System.Drawing.Point(16, 44);
            this.lbl_Pc_Intensite_Min.Name = "lbl_Pc_Intensite_Min";
            this.lbl_Pc_Intensite_Min.Size = new System.Drawing.Size(71, 32);
            this.lbl_Pc_Intensite_Min.TabIndex = 119;
            this.lbl_Pc_Intensite_Min.Text = "10%";
            // 
            // pan_AvecCapteur
            // 
            this.pan_AvecCapteur.Controls.Add(this.slider_intensite_Max);
            this.pan_AvecCapteur.Controls.Add(this.lbl_P_Max);
            this.pan_AvecCapteur.Controls.Add(this.lbl_P_Min);
            this.pan_AvecCapteur.Controls.Add(this.lbl_Pc_Intensite_Max);
            this.pan_AvecCapteur.Controls.Add(this.lbl_Pc_Intensite_Min);
            this.pan_AvecCapteur.Controls.Add(this.slider_intensite_Min);
            this.pan_AvecCapteur.Location = new System.Drawing.Point(12, 159);
            this.pan_AvecCapteur.Name = "pan_AvecCapteur";
            this.pan_AvecCapteur.Size = new System.Drawing.Size(519, 141);
            this.pan_AvecCapteur.TabIndex = 120;
            // 
            // slider_intensite_Max
            // 
            this.slider_intensite_Max.Animated = false;
            this.slider_intensite_Max.AnimationSize = 0.2F;
            this.slider_intensite_Max.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            this.slider_intensite_Max.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.slider_intensite_Max.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.slider_intensite_Max.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.slider_intensite_Max.BackgroundImage = null;
            this.slider_intensite_Max.ButtonAccentColor = System.Drawing.Color.FromArgb(128, 64, 64, 64);
            this.slider_intensite_Max.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_intensite_Max.ButtonColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite_Max.ButtonCornerRadius = 2u;
            this.slider_intensite_Max.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_intensite_Max.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_intensite_Max.ContextMenuStrip = null;
            this.slider_intensite_Max.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_intensite_Max.LargeChange = 1;
            this.slider_intensite_Max.Location = new System.Drawing.Point(272, 77);
            this.slider_intensite_Max.Maximum = 100;
            this.slider_intensite_Max.Minimum = 40;
            this.slider_intensite_Max.Name = "slider_intensite_Max";
            this.slider_intensite_Max.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.slider_intensite_Max.ShowButtonOnHover = false;
            this.slider_intensite_Max.Size = new System.Drawing.Size(227, 40);
            this.slider_intensite_Max.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_intensite_Max.SmallChange = 1;
            this.slider_intensite_Max.SmoothScrolling = false;
            this.slider_intensite_Max.TabIndex = 124;
            this.slider_intensite_Max.TickColor = System.Drawing.Color.DarkGray;
            this.slider_intensite_Max.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_intensite_Max.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_intensite_Max.TrackBorderColor = System.Drawing.Color.FromArgb(124, 124, 124);
            this.slider_intensite_Max.TrackDepth = 18;
            this.slider_intensite_Max.TrackFillColor = System.Drawing.Color.FromArgb(154, 154, 154);
            this.slider_intensite_Max.TrackProgressColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite_Max.TrackShadow = false;
            this.slider_intensite_Max.TrackShadowColor = System.Drawing.Color.DarkKhaki;
            this.slider_intensite_Max.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_intensite_Max.Value = 100;
            this.slider_intensite_Max.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.slider_intensite_Max_ValueChanged);
            // 
            // lbl_P_Max
            // 
            this.lbl_P_Max.AutoSize = true;
            this.lbl_P_Max.Font = new System.Drawing.Font("Avenir 85 Heavy", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_P_Max.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_P_Max.Location = new System.Drawing.Point(270, 11);
            this.lbl_P_Max.Name = "lbl_P_Max";
            this.lbl_P_Max.Size = new System.Drawing.Size(177, 23);
            this.lbl_P_Max.TabIndex = 123;
            this.lbl_P_Max.Text = "Intensité maximale";
            // 
            // lbl_P_Min
            // 
            this.lbl_P_Min.AutoSize = true;
            this.lbl_P_Min.Font = new System.Drawing.Font("Avenir 85 Heavy", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_P_Min.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_P_Min.Location = new System.Drawing.Point(18, 11);
            this.lbl_P_Min.Name = "lbl_P_Min";
            this.lbl_P_Min.Size = new System.Drawing.Size(173, 23);
            this.lbl_P_Min.TabIndex = 122;
            this.lbl_P_Min.Text = "Intensité minimale";
            // 
            // lbl_Pc_Intensite_Max
            // 
            this.lbl_Pc_Intensite_Max.AutoSize = true;
            this.lbl_Pc_Intensite_Max.Font = new System.Drawing.Font("Avenir 85 Heavy", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_Pc_Intensite_Max.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_Intensite_Max.Location = new System.Drawing.Point(273, 44);
            this.lbl_Pc_Intensite_Max.Name = "lbl_Pc_Intensite_Max";
            this.lbl_Pc_Intensite_Max.Size = new System.Drawing.Size(87, 32);
            this.lbl_Pc_Intensite_Max.TabIndex = 121;
            this.lbl_Pc_Intensite_Max.Text = "100%";
            // 
            // slider_intensite_Min
            // 
            this.slider_intensite_Min.Animated = false;
            this.slider_intensite_Min.AnimationSize = 0.2F;
            this.slider_intensite_Min.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            this.slider_intensite_Min.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.slider_intensite_Min.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.slider_intensite_Min.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.slider_intensite_Min.BackgroundImage = null;
            this.slider_intensite_Min.ButtonAccentColor = System.Drawing.Color.FromArgb(128, 64, 64, 64);
            this.slider_intensite_Min.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_intensite_Min.ButtonColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite_Min.ButtonCornerRadius = 2u;
            this.slider_intensite_Min.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_intensite_Min.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_intensite_Min.ContextMenuStrip = null;
            this.slider_intensite_Min.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_intensite_Min.LargeChange = 1;
            this.slider_intensite_Min.Location = new System.Drawing.Point(12, 77);
            this.slider_intensite_Min.Maximum = 60;
            this.slider_intensite_Min.Minimum = 10;
            this.slider_intensite_Min.Name = "slider_intensite_Min";
            this.slider_intensite_Min.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.slider_intensite_Min.ShowButtonOnHover = false;
            this.slider_intensite_Min.Size = new System.Drawing.Size(227, 40);
            this.slider_intensite_Min.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_intensite_Min.SmallChange = 1;
            this.slider_intensite_Min.SmoothScrolling = false;
            this.slider_intensite_Min.TabIndex = 4;
            this.slider_intensite_Min.TickColor = System.Drawing.Color.DarkGray;
            this.slider_intensite_Min.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_intensite_Min.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_intensite_Min.TrackBorderColor = System.Drawing.Color.FromArgb(124, 124, 124);
            this.slider_intensite_Min.TrackDepth = 18;
            this.slider_intensite_Min.TrackFillColor = System.Drawing.Color.FromArgb(154, 154, 154);
            this.slider_intensite_Min.TrackProgressColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite_Min.TrackShadow = false;
            this.slider_intensite_Min.TrackShadowColor = System.Drawing.Color.DarkKhaki;
            this.slider_intensite_Min.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_intensite_Min.Value = 10;
            this.slider_intensite_Min.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.slider_intensite_Min_ValueChanged);
            // 
            // pan_SansCapteur
            // 
            this.pan_SansCapteur.Controls.Add(this.label5);
            this.pan_SansCapteur.Controls.Add(this.lbl_Pc_Intensite_Puissance);
            this.pan_SansCapteur.Controls.Add(this.slider_intensite_Puissance);
            this.pan_SansCapteur.Location = new System.Drawing.Point(12, 159);
            this.pan_SansCapteur.Name = "pan_SansCapteur";
            this.pan_SansCapteur.Size = new System.Drawing.Size(519, 141);
            this.pan_SansCapteur.TabIndex = 121;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Avenir 85 Heavy", 14F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(24, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(182, 23);
            this.label5.TabIndex = 123;
            this.label5.Text = "Intensité lumineuse";
            // 
            // lbl_Pc_Intensite_Puissance
            // 
            this.lbl_Pc_Intensite_Puissance.AutoSize = true;
            this.lbl_Pc_Intensite_Puissance.Font = new System.Drawing.Font("Avenir 85 Heavy", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_Pc_Intensite_Puissance.ForeColor = System.Drawing.Color.LightGray;
            this.lbl_Pc_Intensite_Puissance.Location = new System.Drawing.Point(22, 44);
            this.lbl_Pc_Intensite_Puissance.Name = "lbl_Pc_Intensite_Puissance";
            this.lbl_Pc_Intensite_Puissance.Size = new System.Drawing.Size(87, 32);
            this.lbl_Pc_Intensite_Puissance.TabIndex = 121;
            this.lbl_Pc_Intensite_Puissance.Text = "100%";
            // 
            // slider_intensite_Puissance
            // 
            this.slider_intensite_Puissance.Animated = false;
            this.slider_intensite_Puissance.AnimationSize = 0.2F;
            this.slider_intensite_Puissance.AnimationSpeed = WelvoDex.Custom_Control.MediaSlider.AnimateSpeed.Normal;
            this.slider_intensite_Puissance.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.slider_intensite_Puissance.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.slider_intensite_Puissance.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.slider_intensite_Puissance.BackgroundImage = null;
            this.slider_intensite_Puissance.ButtonAccentColor = System.Drawing.Color.FromArgb(128, 64, 64, 64);
            this.slider_intensite_Puissance.ButtonBorderColor = System.Drawing.Color.Black;
            this.slider_intensite_Puissance.ButtonColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite_Puissance.ButtonCornerRadius = 2u;
            this.slider_intensite_Puissance.ButtonSize = new System.Drawing.Size(24, 24);
            this.slider_intensite_Puissance.ButtonStyle = WelvoDex.Custom_Control.MediaSlider.ButtonType.Round;
            this.slider_intensite_Puissance.ContextMenuStrip = null;
            this.slider_intensite_Puissance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_intensite_Puissance.LargeChange = 1;
            this.slider_intensite_Puissance.Location = new System.Drawing.Point(15, 72);
            this.slider_intensite_Puissance.Maximum = 100;
            this.slider_intensite_Puissance.Minimum = 10;
            this.slider_intensite_Puissance.Name = "slider_intensite_Puissance";
            this.slider_intensite_Puissance.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.slider_intensite_Puissance.ShowButtonOnHover = false;
            this.slider_intensite_Puissance.Size = new System.Drawing.Size(484, 56);
            this.slider_intensite_Puissance.SliderFlyOut = WelvoDex.Custom_Control.MediaSlider.FlyOutStyle.None;
            this.slider_intensite_Puissance.SmallChange = 1;
            this.slider_intensite_Puissance.SmoothScrolling = false;
            this.slider_intensite_Puissance.TabIndex = 120;
            this.slider_intensite_Puissance.TickColor = System.Drawing.Color.DarkGray;
            this.slider_intensite_Puissance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_intensite_Puissance.TickType = WelvoDex.Custom_Control.MediaSlider.TickMode.Standard;
            this.slider_intensite_Puissance.TrackBorderColor = System.Drawing.Color.FromArgb(124, 124, 124);
            this.slider_intensite_Puissance.TrackDepth = 18;
            this.slider_intensite_Puissance.TrackFillColor = System.Drawing.Color.FromArgb(154, 154, 154);
            this.slider_intensite_Puissance.TrackProgressColor = System.Drawing.Color.FromArgb(160, 198, 64);
            this.slider_intensite_Puissance.TrackShadow = false;
            this.slider_intensite_Puissance.TrackShadowColor = System.Drawing.Color.DarkKhaki;
            this.slider_intensite_Puissance.TrackStyle = WelvoDex.Custom_Control.MediaSlider.TrackType.Progress;
            this.slider_intensite_Puissance.Value = 100;
            this.slider_intensite_Puissance.ValueChanged += new WelvoDex.Custom_Control.MediaSlider.ValueChangedDelegate(this.slider_intensite_Puissance_ValueChanged);
            // 
            // txt_Fin
            // 
            this.txt_Fin.BackColor = System.Drawing.Color.Transparent;
            this.txt_Fin.Br = System.Drawing.Color.White;
            this.txt_Fin.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Fin.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Fin.Location = new System.Drawing.Point(146, 94);
            this.txt_Fin.Name = "txt_Fin";
            this.txt_Fin.Size = new System.Drawing.Size(75, 24);
            this.txt_Fin.TabIndex = 1;
            this.txt_Fin.TabStop = false;
            this.txt_Fin.TextChanged += new System.EventHandler(this.txt_Fin_TextChanged);
            this.txt_Fin.Leave += new System.EventHandler(this.txt_Fin_Leave);
            // 
            // txt_Debut
            // 
            this.txt_Debut.BackColor = System.Drawing.Color.Transparent;
            this.txt_Debut.Br = System.Drawing.Color.White;
            this.txt_Debut.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Debut.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Debut.Location = new System.Drawing.Point(40, 94);
            this.txt_Debut.Name = "txt_Debut";
            this.txt_Debut.Size = new System.Drawing.Size(75, 24);
            this.txt_Debut.TabIndex = 0;
            this.txt_Debut.TabStop = false;
            this.txt_Debut.TextChanged += new System.EventHandler(this.txt_Debut_TextChanged);
            this.txt_Debut.Click += new System.EventHandler(this.txt_Debut_Click);
            this.txt_Debut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Debut_KeyPress);
            this.txt_Debut.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_Debut_KeyUp);
            this.txt_Debut.Leave += new System.EventHandler(this.txt_Debut_Leave);
            // 
            // btn_Capteur
            // 
            this.btn_Capteur.Ctrl_Actif = true;
            this.btn_Capteur.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_Capteur.Ctrl_Bordure_Epaisseur = 1;
            this.btn_Capteur.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_Capteur.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_Capteur.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Capteur.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_Capteur.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_Capteur.Ctrl_Bouton_Diametre = 8;
            this.btn_Capteur.Ctrl_Bouton_Etat = false;
            this.btn_Capteur.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_Capteur.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_Capteur.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Capteur.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_Capteur.Ctrl_Bouton_Texte_Actif = true;
            this.btn_Capteur.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_Capteur.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Capteur.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_Capteur.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_Capteur.Ctrl_Diametre = 12;
            this.btn_Capteur.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_Capteur.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Capteur.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_Capteur.Ctrl_Taille = new System.Drawing.Size(240, 28);
            this.btn_Capteur.Ctrl_Texte = "Sonde désactivée";
            this.btn_Capteur.Ctrl_Texte_Actif = true;
            this.btn_Capteur.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Capteur.Location = new System.Drawing.Point(291, 90);
            this.btn_Capteur.Name = "btn_Capteur";
            this.btn_Capteur.Size = new System.Drawing.Size(240, 28);
            this.btn_Capteur.TabIndex = 2;
            this.btn_Capteur.Click += new System.EventHandler(this.btn_Capteur_Click);
            // 
            // btn_PlageActive
            // 
            this.btn_PlageActive.Ctrl_Actif = true;
            this.btn_PlageActive.Ctrl_Bordure = System.Drawing.Color.FromArgb(100, 100, 100);
            this.btn_PlageActive.Ctrl_Bordure_Epaisseur = 1;
            this.btn_PlageActive.Ctrl_Bouton_Bordure = System.Drawing.Color.Gray;
            this.btn_PlageActive.Ctrl_Bouton_Bordure_Epaisseur = 1;
            this.btn_PlageActive.Ctrl_Bouton_Cercle_Bordure = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_PlageActive.Ctrl_Bouton_Cercle_Diametre = 20;
            this.btn_PlageActive.Ctrl_Bouton_Cercle_Fond = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_PlageActive.Ctrl_Bouton_Diametre = 8;
            this.btn_PlageActive.Ctrl_Bouton_Etat = true;
            this.btn_PlageActive.Ctrl_Bouton_Fond_OFF = System.Drawing.Color.FromArgb(220, 220, 220);
            this.btn_PlageActive.Ctrl_Bouton_Fond_ON = System.Drawing.Color.FromArgb(160, 198, 64);
            this.btn_PlageActive.Ctrl_Bouton_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_PlageActive.Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20);
            this.btn_PlageActive.Ctrl_Bouton_Texte_Actif = true;
            this.btn_PlageActive.Ctrl_Bouton_Texte_OFF = "OFF";
            this.btn_PlageActive.Ctrl_Bouton_Texte_OFF_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_PlageActive.Ctrl_Bouton_Texte_ON = "ON";
            this.btn_PlageActive.Ctrl_Bouton_Texte_ON_Couleur = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btn_PlageActive.Ctrl_Diametre = 12;
            this.btn_PlageActive.Ctrl_Fond = System.Drawing.Color.FromArgb(157, 157, 157);
            this.btn_PlageActive.Ctrl_Police = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_PlageActive.Ctrl_Police_Couleur = System.Drawing.Color.FromArgb(109, 113, 114);
            this.btn_PlageActive.Ctrl_Taille = new System.Drawing.Size(240, 28);
            this.btn_PlageActive.Ctrl_Texte = "Plage activée";
            this.btn_PlageActive.Ctrl_Texte_Actif = true;
            this.btn_PlageActive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PlageActive.Location = new System.Drawing.Point(291, 124);
            this.btn_PlageActive.Name = "btn_PlageActive";
            this.btn_PlageActive.Size = new System.Drawing.Size(240, 28);
            this.btn_PlageActive.TabIndex = 3;
            this.btn_PlageActive.Text = "lbl_Contact_Sec";
            this.btn_PlageActive.Click += new System.EventHandler(this.btn_PlageActive_Click);
            // 
            // btn_Supprimer
            // 
            this.btn_Supprimer.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Supprimer.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Supprimer.BackColor = System.Drawing.Color.Transparent;
            this.btn_Supprimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Supprimer.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Supprimer.Enabled = false;
            this.btn_Supprimer.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Supprimer.ForeColor = System.Drawing.Color.White;
            this.btn_Supprimer.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Supprimer.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Supprimer.Location = new System.Drawing.Point(118, 322);
            this.btn_Supprimer.Name = "btn_Supprimer";
            this.btn_Supprimer.Radius = 10;
            this.btn_Supprimer.Size = new System.Drawing.Size(100, 24);
            this.btn_Supprimer.Stroke = true;
            this.btn_Supprimer.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Supprimer.TabIndex = 6;
            this.btn_Supprimer.Text = "Supprimer";
            this.btn_Supprimer.Transparency = false;
            this.btn_Supprimer.Click += new System.EventHandler(this.btn_Supprimer_Click);
            // 
            // btn_Annuler
            // 
            this.btn_Annuler.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Annuler.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Annuler.BackColor = System.Drawing.Color.Transparent;
            this.btn_Annuler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Annuler.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Annuler.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Annuler.ForeColor = System.Drawing.Color.White;
            this.btn_Annuler.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Annuler.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Annuler.Location = new System.Drawing.Point(428, 322);
            this.btn_Annuler.Name = "btn_Annuler";
            this.btn_Annuler.Radius = 10;
            this.btn_Annuler.Size = new System.Drawing.Size(100, 24);
            this.btn_Annuler.Stroke = true;
            this.btn_Annuler.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Annuler.TabIndex = 7;
            this.btn_Annuler.Text = "Annuler";
            this.btn_Annuler.Transparency = false;
            this.btn_Annuler.Click += new System.EventHandler(this.btn_Annuler_Click);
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
            this.btn_Valider.ForeColor = System.Drawing.Color.White;
            this.btn_Valider.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Valider.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Valider.Location = new System.Drawing.Point(12, 322);
            this.btn_Valider.Name = "btn_Valider";
            this.btn_Valider.Radius = 10;
            this.btn_Valider.Size = new System.Drawing.Size(100, 24);
            this.btn_Valider.Stroke = true;
            this.btn_Valider.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Valider.TabIndex = 5;
            this.btn_Valider.Text = "Valider";
            this.btn_Valider.Transparency = false;
            this.btn_Valider.Click += new System.EventHandler(this.btn_Valider_Click);
            // 
            // frm_PlageHoraire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(547, 358);
            this.ControlBox = false;
            this.Controls.Add(this.txt_Fin);
            this.Controls.Add(this.txt_Debut);
            this.Controls.Add(this.btn_Capteur);
            this.Controls.Add(this.btn_PlageActive);
            this.Controls.Add(this.btn_Supprimer);
            this.Controls.Add(this.btn_Annuler);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Valider);
            this.Controls.Add(this.pan_Titre);
            this.Controls.Add(this.pan_SansCapteur);
            this.Controls.Add(this.pan_AvecCapteur);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PlageHoraire";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Activated += new System.EventHandler(this.frm_PlageHoraire_Activated);
            this.Load += new System.EventHandler(this.frm_PlageHoraire_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.pan_Titre.ResumeLayout(false);
            this.pan_Titre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).EndInit();
            this.pan_AvecCapteur.ResumeLayout(false);
            this.pan_AvecCapteur.PerformLayout();
            this.pan_SansCapteur.ResumeLayout(false);
            this.pan_SansCapteur.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pic_logo;
        private System.Windows.Forms.Panel pan_Titre;
        private AltoButton btn_Valider;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private AltoButton btn_Annuler;
        private AltoButton btn_Supprimer;
        private WelvoDex.Custom_Control.rounded_label btn_PlageActive;
        private WelvoDex.Custom_Control.rounded_label btn_Capteur;
        private WelvoDex.Custom_Control.MediaSlider slider_intensite_Min;
        private System.Windows.Forms.Label lbl_Pc_Intensite_Min;
        private System.Windows.Forms.PictureBox pic_Fermer;
        private cust_Masked_Textbox txt_Debut;
        private cust_Masked_Textbox txt_Fin;
        private System.Windows.Forms.Panel pan_AvecCapteur;
        private System.Windows.Forms.Panel pan_SansCapteur;
        private System.Windows.Forms.Label lbl_Pc_Intensite_Puissance;
        private WelvoDex.Custom_Control.MediaSlider slider_intensite_Puissance;
        private System.Windows.Forms.Label lbl_Pc_Intensite_Max;
        private System.Windows.Forms.Label lbl_P_Max;
        private System.Windows.Forms.Label lbl_P_Min;
        private System.Windows.Forms.Label label5;
        private WelvoDex.Custom_Control.MediaSlider slider_intensite_Max;
        private System.Windows.Forms.Label lbl_Infos_Jour;
    }
}
