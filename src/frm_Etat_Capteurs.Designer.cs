namespace WelvoDex
{
    partial class frm_Etat_Capteurs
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
            this.gau_Capteur1 = new AquaControls.AquaGauge();
            this.gau_Capteur2 = new AquaControls.AquaGauge();
            this.gau_Capteur3 = new AquaControls.AquaGauge();
            this.gau_Capteur4 = new AquaControls.AquaGauge();
            this.gau_Capteur8 = new AquaControls.AquaGauge();
            this.gau_Capteur7 = new AquaControls.AquaGauge();
            this.gau_Capteur6 = new AquaControls.AquaGauge();
            this.gau_Capteur5 = new AquaControls.AquaGauge();
            this.timer_capteur = new System.Windows.Forms.Timer(this.components);
            this.lbl_New_IP = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_Zone1 = new System.Windows.Forms.Label();
            this.lbl_Zone2 = new System.Windows.Forms.Label();
            this.lbl_Zone3 = new System.Windows.Forms.Label();
            this.lbl_Zone4 = new System.Windows.Forms.Label();
            this.lbl_Zone5 = new System.Windows.Forms.Label();
            this.lbl_Zone6 = new System.Windows.Forms.Label();
            this.lbl_Zone7 = new System.Windows.Forms.Label();
            this.lbl_Zone8 = new System.Windows.Forms.Label();
            this.pic_reduire = new System.Windows.Forms.PictureBox();
            this.pic_fermer = new System.Windows.Forms.PictureBox();
            this.lbl_Sonde1 = new System.Windows.Forms.Label();
            this.lbl_Sonde2 = new System.Windows.Forms.Label();
            this.lbl_Sonde3 = new System.Windows.Forms.Label();
            this.lbl_Sonde4 = new System.Windows.Forms.Label();
            this.lbl_Sonde8 = new System.Windows.Forms.Label();
            this.lbl_Sonde7 = new System.Windows.Forms.Label();
            this.lbl_Sonde6 = new System.Windows.Forms.Label();
            this.lbl_Sonde5 = new System.Windows.Forms.Label();
            this.txt_Reprise = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_Coupure = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_Seuil_Reprise = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_Seuil_Coupure = new WelvoDex.Custom_Control.cust_Textbox();
            this.btn_Modifier = new WelvoDex.AltoButton();
            this.btn_Retour_Sondes = new WelvoDex.AltoButton();
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Mode
            // 
            this.lbl_Mode.AutoSize = true;
            this.lbl_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Mode.Font = new System.Drawing.Font("Avenir 85 Heavy", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Mode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Mode.Location = new System.Drawing.Point(40, 48);
            this.lbl_Mode.Name = "lbl_Mode";
            this.lbl_Mode.Size = new System.Drawing.Size(387, 21);
            this.lbl_Mode.TabIndex = 51;
            this.lbl_Mode.Text = "Visualisation des informations sur les sondes.";
            // 
            // lbl_Info_Mode
            // 
            this.lbl_Info_Mode.AutoSize = true;
            this.lbl_Info_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Info_Mode.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Info_Mode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Info_Mode.Location = new System.Drawing.Point(40, 26);
            this.lbl_Info_Mode.Name = "lbl_Info_Mode";
            this.lbl_Info_Mode.Size = new System.Drawing.Size(147, 18);
            this.lbl_Info_Mode.TabIndex = 50;
            this.lbl_Info_Mode.Text = "Mode supervision :";
            // 
            // gau_Capteur1
            // 
            this.gau_Capteur1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur1.DialColor = System.Drawing.Color.Lavender;
            this.gau_Capteur1.DialText = "";
            this.gau_Capteur1.Glossiness = 90F;
            this.gau_Capteur1.Location = new System.Drawing.Point(68, 123);
            this.gau_Capteur1.MaxValue = 100F;
            this.gau_Capteur1.MinValue = 0F;
            this.gau_Capteur1.Name = "gau_Capteur1";
            this.gau_Capteur1.NoOfSubDivisions = 1;
            this.gau_Capteur1.RecommendedValue = 0F;
            this.gau_Capteur1.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur1.TabIndex = 52;
            this.gau_Capteur1.TabStop = false;
            this.gau_Capteur1.ThresholdPercent = 0F;
            this.gau_Capteur1.Value = 0F;
            // 
            // gau_Capteur2
            // 
            this.gau_Capteur2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur2.DialColor = System.Drawing.Color.Lavender;
            this.gau_Capteur2.DialText = "";
            this.gau_Capteur2.Glossiness = 90F;
            this.gau_Capteur2.Location = new System.Drawing.Point(224, 123);
            this.gau_Capteur2.MaxValue = 100F;
            this.gau_Capteur2.MinValue = 0F;
            this.gau_Capteur2.Name = "gau_Capteur2";
            this.gau_Capteur2.NoOfSubDivisions = 1;
            this.gau_Capteur2.RecommendedValue = 0F;
            this.gau_Capteur2.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur2.TabIndex = 53;
            this.gau_Capteur2.TabStop = false;
            this.gau_Capteur2.ThresholdPercent = 0F;
            this.gau_Capteur2.Value = 0F;
            // 
            // gau_Capteur3
            // 
            this.gau_Capteur3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur3.DialColor = System.Drawing.Color.Lavender;
            this.gau_Capteur3.DialText = "";
            this.gau_Capteur3.Glossiness = 90F;
            this.gau_Capteur3.Location = new System.Drawing.Point(380, 123);
            this.gau_Capteur3.MaxValue = 100F;
            this.gau_Capteur3.MinValue = 0F;
            this.gau_Capteur3.Name = "gau_Capteur3";
            this.gau_Capteur3.NoOfSubDivisions = 1;
            this.gau_Capteur3.RecommendedValue = 0F;
            this.gau_Capteur3.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur3.TabIndex = 54;
            this.gau_Capteur3.TabStop = false;
            this.gau_Capteur3.ThresholdPercent = 0F;
            this.gau_Capteur3.Value = 0F;
            // 
            // gau_Capteur4
            // 
            this.gau_Capteur4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur4.DialColor = System.Drawing.Color.Lavender;
            this.gau_Capteur4.DialText = "";
            this.gau_Capteur4.Glossiness = 90F;
            this.gau_Capteur4.Location = new System.Drawing.Point(536, 123);
            this.gau_Capteur4.MaxValue = 100F;
            this.gau_Capteur4.MinValue = 0F;
            this.gau_Capteur4.Name = "gau_Capteur4";
            this.gau_Capteur4.NoOfSubDivisions = 1;
            this.gau_Capteur4.RecommendedValue = 0F;
            this.gau_Capteur4.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur4.TabIndex = 55;
            this.gau_Capteur4.TabStop = false;
            this.gau_Capteur4.ThresholdPercent = 0F;
            this.gau_Capteur4.Value = 0F;
            // 
            // gau_Capteur8
            // 
            this.gau_Capteur8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur8.DialColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.gau_Capteur8.DialText = "";
            this.gau_Capteur8.Glossiness = 90F;
            this.gau_Capteur8.Location = new System.Drawing.Point(536, 331);
            this.gau_Capteur8.MaxValue = 100F;
            this.gau_Capteur8.MinValue = 0F;
            this.gau_Capteur8.Name = "gau_Capteur8";
            this.gau_Capteur8.NoOfSubDivisions = 1;
            this.gau_Capteur8.RecommendedValue = 0F;
            this.gau_Capteur8.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur8.TabIndex = 59;
            this.gau_Capteur8.TabStop = false;
            this.gau_Capteur8.ThresholdPercent = 0F;
            this.gau_Capteur8.Value = 0F;
            // 
            // gau_Capteur7
            // 
            this.gau_Capteur7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur7.DialColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.gau_Capteur7.DialText = "";
            this.gau_Capteur7.Glossiness = 90F;
            this.gau_Capteur7.Location = new System.Drawing.Point(380, 331);
            this.gau_Capteur7.MaxValue = 100F;
            this.gau_Capteur7.MinValue = 0F;
            this.gau_Capteur7.Name = "gau_Capteur7";
            this.gau_Capteur7.NoOfSubDivisions = 1;
            this.gau_Capteur7.RecommendedValue = 0F;
            this.gau_Capteur7.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur7.TabIndex = 58;
            this.gau_Capteur7.TabStop = false;
            this.gau_Capteur7.ThresholdPercent = 0F;
            this.gau_Capteur7.Value = 0F;
            // 
            // gau_Capteur6
            // 
            this.gau_Capteur6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur6.DialColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.gau_Capteur6.DialText = "";
            this.gau_Capteur6.Glossiness = 90F;
            this.gau_Capteur6.Location = new System.Drawing.Point(224, 331);
            this.gau_Capteur6.MaxValue = 100F;
            this.gau_Capteur6.MinValue = 0F;
            this.gau_Capteur6.Name = "gau_Capteur6";
            this.gau_Capteur6.NoOfSubDivisions = 1;
            this.gau_Capteur6.RecommendedValue = 0F;
            this.gau_Capteur6.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur6.TabIndex = 57;
            this.gau_Capteur6.TabStop = false;
            this.gau_Capteur6.ThresholdPercent = 0F;
            this.gau_Capteur6.Value = 0F;
            // 
            // gau_Capteur5
            // 
            this.gau_Capteur5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.gau_Capteur5.DialColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.gau_Capteur5.DialText = "";
            this.gau_Capteur5.Glossiness = 90F;
            this.gau_Capteur5.Location = new System.Drawing.Point(68, 331);
            this.gau_Capteur5.MaxValue = 100F;
            this.gau_Capteur5.MinValue = 0F;
            this.gau_Capteur5.Name = "gau_Capteur5";
            this.gau_Capteur5.NoOfSubDivisions = 1;
            this.gau_Capteur5.RecommendedValue = 0F;
            this.gau_Capteur5.Size = new System.Drawing.Size(150, 150);
            this.gau_Capteur5.TabIndex = 56;
            this.gau_Capteur5.TabStop = false;
            this.gau_Capteur5.ThresholdPercent = 0F;
            this.gau_Capteur5.Value = 0F;
            // 
            // timer_capteur
            // 
            this.timer_capteur.Tick += new System.EventHandler(this.timer_capteur_Tick);
            // 
            // lbl_New_IP
            // 
            this.lbl_New_IP.AutoSize = true;
            this.lbl_New_IP.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_New_IP.ForeColor = System.Drawing.Color.Red;
            this.lbl_New_IP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_New_IP.Location = new System.Drawing.Point(65, 547);
            this.lbl_New_IP.Name = "lbl_New_IP";
            this.lbl_New_IP.Size = new System.Drawing.Size(296, 14);
            this.lbl_New_IP.TabIndex = 62;
            this.lbl_New_IP.Text = "Seuil de Coupure (Extinction de toutes les zones) :";
            this.lbl_New_IP.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.DarkGreen;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(65, 577);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(287, 14);
            this.label1.TabIndex = 64;
            this.label1.Text = "Seuil de Reprise (Allumage de toutes les zones) :";
            this.label1.Visible = false;
            // 
            // lbl_Zone1
            // 
            this.lbl_Zone1.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone1.Location = new System.Drawing.Point(83, 276);
            this.lbl_Zone1.Name = "lbl_Zone1";
            this.lbl_Zone1.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone1.TabIndex = 92;
            this.lbl_Zone1.Text = "Zone1";
            this.lbl_Zone1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone2
            // 
            this.lbl_Zone2.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone2.Location = new System.Drawing.Point(239, 276);
            this.lbl_Zone2.Name = "lbl_Zone2";
            this.lbl_Zone2.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone2.TabIndex = 93;
            this.lbl_Zone2.Text = "Zone1";
            this.lbl_Zone2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone3
            // 
            this.lbl_Zone3.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone3.Location = new System.Drawing.Point(395, 276);
            this.lbl_Zone3.Name = "lbl_Zone3";
            this.lbl_Zone3.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone3.TabIndex = 94;
            this.lbl_Zone3.Text = "Zone1";
            this.lbl_Zone3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone4
            // 
            this.lbl_Zone4.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone4.Location = new System.Drawing.Point(552, 276);
            this.lbl_Zone4.Name = "lbl_Zone4";
            this.lbl_Zone4.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone4.TabIndex = 95;
            this.lbl_Zone4.Text = "Zone1";
            this.lbl_Zone4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone5
            // 
            this.lbl_Zone5.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone5.Location = new System.Drawing.Point(83, 484);
            this.lbl_Zone5.Name = "lbl_Zone5";
            this.lbl_Zone5.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone5.TabIndex = 96;
            this.lbl_Zone5.Text = "Zone1";
            this.lbl_Zone5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone6
            // 
            this.lbl_Zone6.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone6.Location = new System.Drawing.Point(239, 484);
            this.lbl_Zone6.Name = "lbl_Zone6";
            this.lbl_Zone6.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone6.TabIndex = 97;
            this.lbl_Zone6.Text = "Zone1";
            this.lbl_Zone6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone7
            // 
            this.lbl_Zone7.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone7.Location = new System.Drawing.Point(395, 484);
            this.lbl_Zone7.Name = "lbl_Zone7";
            this.lbl_Zone7.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone7.TabIndex = 98;
            this.lbl_Zone7.Text = "Zone1";
            this.lbl_Zone7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Zone8
            // 
            this.lbl_Zone8.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Zone8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.lbl_Zone8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Zone8.Location = new System.Drawing.Point(552, 484);
            this.lbl_Zone8.Name = "lbl_Zone8";
            this.lbl_Zone8.Size = new System.Drawing.Size(120, 20);
            this.lbl_Zone8.TabIndex = 99;
            this.lbl_Zone8.Text = "Zone1";
            this.lbl_Zone8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.pic_reduire.TabIndex = 49;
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
            this.pic_fermer.TabIndex = 48;
            this.pic_fermer.TabStop = false;
            this.pic_fermer.Click += new System.EventHandler(this.pic_fermer_Click);
            // 
            // lbl_Sonde1
            // 
            this.lbl_Sonde1.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde1.Location = new System.Drawing.Point(83, 100);
            this.lbl_Sonde1.Name = "lbl_Sonde1";
            this.lbl_Sonde1.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde1.TabIndex = 101;
            this.lbl_Sonde1.Text = "SONDE 1";
            this.lbl_Sonde1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde2
            // 
            this.lbl_Sonde2.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde2.Location = new System.Drawing.Point(239, 100);
            this.lbl_Sonde2.Name = "lbl_Sonde2";
            this.lbl_Sonde2.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde2.TabIndex = 102;
            this.lbl_Sonde2.Text = "SONDE 2";
            this.lbl_Sonde2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde3
            // 
            this.lbl_Sonde3.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde3.Location = new System.Drawing.Point(395, 100);
            this.lbl_Sonde3.Name = "lbl_Sonde3";
            this.lbl_Sonde3.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde3.TabIndex = 103;
            this.lbl_Sonde3.Text = "SONDE 3";
            this.lbl_Sonde3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde4
            // 
            this.lbl_Sonde4.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde4.Location = new System.Drawing.Point(552, 100);
            this.lbl_Sonde4.Name = "lbl_Sonde4";
            this.lbl_Sonde4.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde4.TabIndex = 104;
            this.lbl_Sonde4.Text = "SONDE 4";
            this.lbl_Sonde4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde8
            // 
            this.lbl_Sonde8.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde8.Location = new System.Drawing.Point(552, 318);
            this.lbl_Sonde8.Name = "lbl_Sonde8";
            this.lbl_Sonde8.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde8.TabIndex = 108;
            this.lbl_Sonde8.Text = "SONDE 8";
            this.lbl_Sonde8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde7
            // 
            this.lbl_Sonde7.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde7.Location = new System.Drawing.Point(395, 318);
            this.lbl_Sonde7.Name = "lbl_Sonde7";
            this.lbl_Sonde7.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde7.TabIndex = 107;
            this.lbl_Sonde7.Text = "SONDE 7";
            this.lbl_Sonde7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde6
            // 
            this.lbl_Sonde6.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde6.Location = new System.Drawing.Point(239, 318);
            this.lbl_Sonde6.Name = "lbl_Sonde6";
            this.lbl_Sonde6.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde6.TabIndex = 106;
            this.lbl_Sonde6.Text = "SONDE 6";
            this.lbl_Sonde6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Sonde5
            // 
            this.lbl_Sonde5.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Sonde5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Sonde5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Sonde5.Location = new System.Drawing.Point(83, 318);
            this.lbl_Sonde5.Name = "lbl_Sonde5";
            this.lbl_Sonde5.Size = new System.Drawing.Size(120, 20);
            this.lbl_Sonde5.TabIndex = 105;
            this.lbl_Sonde5.Text = "SONDE 5";
            this.lbl_Sonde5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Reprise
            // 
            this.txt_Reprise.BackColor = System.Drawing.Color.Transparent;
            this.txt_Reprise.Br = System.Drawing.Color.White;
            this.txt_Reprise.Ctrl_Chiffres = true;
            this.txt_Reprise.Ctrl_MaxLength = 2;
            this.txt_Reprise.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Reprise.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Reprise.Location = new System.Drawing.Point(419, 572);
            this.txt_Reprise.Name = "txt_Reprise";
            this.txt_Reprise.Size = new System.Drawing.Size(50, 24);
            this.txt_Reprise.TabIndex = 2;
            this.txt_Reprise.Text = "0";
            this.txt_Reprise.Visible = false;
            this.txt_Reprise.Click += new System.EventHandler(this.txt_Reprise_Click);
            this.txt_Reprise.Leave += new System.EventHandler(this.txt_Reprise_Leave);
            // 
            // txt_Coupure
            // 
            this.txt_Coupure.BackColor = System.Drawing.Color.Transparent;
            this.txt_Coupure.Br = System.Drawing.Color.White;
            this.txt_Coupure.Ctrl_Chiffres = true;
            this.txt_Coupure.Ctrl_MaxLength = 2;
            this.txt_Coupure.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Coupure.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Coupure.Location = new System.Drawing.Point(419, 542);
            this.txt_Coupure.Name = "txt_Coupure";
            this.txt_Coupure.Size = new System.Drawing.Size(50, 24);
            this.txt_Coupure.TabIndex = 1;
            this.txt_Coupure.Text = "0";
            this.txt_Coupure.Visible = false;
            this.txt_Coupure.Click += new System.EventHandler(this.txt_Coupure_Click);
            this.txt_Coupure.Leave += new System.EventHandler(this.txt_Coupure_Leave);
            // 
            // txt_Seuil_Reprise
            // 
            this.txt_Seuil_Reprise.BackColor = System.Drawing.Color.Transparent;
            this.txt_Seuil_Reprise.Br = System.Drawing.Color.Silver;
            this.txt_Seuil_Reprise.Ctrl_Chiffres = true;
            this.txt_Seuil_Reprise.Ctrl_MaxLength = 2;
            this.txt_Seuil_Reprise.Enabled = false;
            this.txt_Seuil_Reprise.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Seuil_Reprise.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Seuil_Reprise.Location = new System.Drawing.Point(363, 572);
            this.txt_Seuil_Reprise.Name = "txt_Seuil_Reprise";
            this.txt_Seuil_Reprise.Size = new System.Drawing.Size(50, 24);
            this.txt_Seuil_Reprise.TabIndex = 5;
            this.txt_Seuil_Reprise.TabStop = false;
            this.txt_Seuil_Reprise.Text = "0";
            this.txt_Seuil_Reprise.Visible = false;
            // 
            // txt_Seuil_Coupure
            // 
            this.txt_Seuil_Coupure.BackColor = System.Drawing.Color.Transparent;
            this.txt_Seuil_Coupure.Br = System.Drawing.Color.Silver;
            this.txt_Seuil_Coupure.Ctrl_Chiffres = true;
            this.txt_Seuil_Coupure.Ctrl_MaxLength = 2;
            this.txt_Seuil_Coupure.Enabled = false;
            this.txt_Seuil_Coupure.Font = new System.Drawing.Font("Avenir 85 Heavy", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Seuil_Coupure.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Seuil_Coupure.Location = new System.Drawing.Point(363, 542);
            this.txt_Seuil_Coupure.Name = "txt_Seuil_Coupure";
            this.txt_Seuil_Coupure.Size = new System.Drawing.Size(50, 24);
            this.txt_Seuil_Coupure.TabIndex = 3;
            this.txt_Seuil_Coupure.TabStop = false;
            this.txt_Seuil_Coupure.Text = "0";
            this.txt_Seuil_Coupure.Visible = false;
            // 
            // btn_Modifier
            // 
            this.btn_Modifier.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Modifier.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Modifier.BackColor = System.Drawing.Color.Transparent;
            this.btn_Modifier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Modifier.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Modifier.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Modifier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.btn_Modifier.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.btn_Modifier.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.btn_Modifier.Location = new System.Drawing.Point(557, 557);
            this.btn_Modifier.Name = "btn_Modifier";
            this.btn_Modifier.Radius = 10;
            this.btn_Modifier.Size = new System.Drawing.Size(100, 24);
            this.btn_Modifier.Stroke = true;
            this.btn_Modifier.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Modifier.TabIndex = 5;
            this.btn_Modifier.TabStop = false;
            this.btn_Modifier.Text = "Modifier";
            this.btn_Modifier.Transparency = false;
            this.btn_Modifier.Visible = false;
            this.btn_Modifier.Click += new System.EventHandler(this.btn_Modifier_Click);
            // 
            // btn_Retour_Sondes
            // 
            this.btn_Retour_Sondes.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Retour_Sondes.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Retour_Sondes.BackColor = System.Drawing.Color.Transparent;
            this.btn_Retour_Sondes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Retour_Sondes.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Retour_Sondes.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Retour_Sondes.ForeColor = System.Drawing.Color.White;
            this.btn_Retour_Sondes.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(113)))), ((int)(((byte)(114)))));
            this.btn_Retour_Sondes.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(113)))), ((int)(((byte)(114)))));
            this.btn_Retour_Sondes.Location = new System.Drawing.Point(43, 557);
            this.btn_Retour_Sondes.Name = "btn_Retour_Sondes";
            this.btn_Retour_Sondes.Radius = 10;
            this.btn_Retour_Sondes.Size = new System.Drawing.Size(140, 24);
            this.btn_Retour_Sondes.Stroke = true;
            this.btn_Retour_Sondes.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Retour_Sondes.TabIndex = 109;
            this.btn_Retour_Sondes.Text = "Retour";
            this.btn_Retour_Sondes.Transparency = false;
            this.btn_Retour_Sondes.Click += new System.EventHandler(this.btn_Retour_Sondes_Click);
            // 
            // frm_Etat_Capteurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.ClientSize = new System.Drawing.Size(764, 630);
            this.ControlBox = false;
            this.Controls.Add(this.btn_Retour_Sondes);
            this.Controls.Add(this.lbl_Sonde8);
            this.Controls.Add(this.lbl_Sonde7);
            this.Controls.Add(this.lbl_Sonde6);
            this.Controls.Add(this.lbl_Sonde5);
            this.Controls.Add(this.lbl_Sonde4);
            this.Controls.Add(this.lbl_Sonde3);
            this.Controls.Add(this.lbl_Sonde2);
            this.Controls.Add(this.lbl_Sonde1);
            this.Controls.Add(this.lbl_Zone8);
            this.Controls.Add(this.lbl_Zone7);
            this.Controls.Add(this.lbl_Zone6);
            this.Controls.Add(this.lbl_Zone5);
            this.Controls.Add(this.lbl_Zone4);
            this.Controls.Add(this.lbl_Zone3);
            this.Controls.Add(this.lbl_Zone2);
            this.Controls.Add(this.lbl_Zone1);
            this.Controls.Add(this.txt_Reprise);
            this.Controls.Add(this.txt_Coupure);
            this.Controls.Add(this.txt_Seuil_Reprise);
            this.Controls.Add(this.txt_Seuil_Coupure);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Modifier);
            this.Controls.Add(this.lbl_New_IP);
            this.Controls.Add(this.gau_Capteur8);
            this.Controls.Add(this.gau_Capteur7);
            this.Controls.Add(this.gau_Capteur6);
            this.Controls.Add(this.gau_Capteur5);
            this.Controls.Add(this.gau_Capteur4);
            this.Controls.Add(this.gau_Capteur3);
            this.Controls.Add(this.gau_Capteur2);
            this.Controls.Add(this.gau_Capteur1);
            this.Controls.Add(this.lbl_Mode);
            this.Controls.Add(this.lbl_Info_Mode);
            this.Controls.Add(this.pic_reduire);
            this.Controls.Add(this.pic_fermer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Etat_Capteurs";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frm_Etat_Capteurs";
            this.Load += new System.EventHandler(this.frm_Etat_Capteurs_Load);
            this.Shown += new System.EventHandler(this.frm_Etat_Capteurs_Shown);
            this.Enter += new System.EventHandler(this.frm_Etat_Capteurs_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pic_reduire;
        private System.Windows.Forms.PictureBox pic_fermer;
        private System.Windows.Forms.Label lbl_Mode;
        private System.Windows.Forms.Label lbl_Info_Mode;
        public AquaControls.AquaGauge gau_Capteur1;
        public AquaControls.AquaGauge gau_Capteur2;
        public AquaControls.AquaGauge gau_Capteur3;
        public AquaControls.AquaGauge gau_Capteur4;
        public AquaControls.AquaGauge gau_Capteur8;
        public AquaControls.AquaGauge gau_Capteur7;
        public AquaControls.AquaGauge gau_Capteur6;
        public AquaControls.AquaGauge gau_Capteur5;
        private AltoButton btn_Modifier;
        private System.Windows.Forms.Label lbl_New_IP;
        private System.Windows.Forms.Label label1;
        public Custom_Control.cust_Textbox txt_Seuil_Coupure;
        public Custom_Control.cust_Textbox txt_Seuil_Reprise;
        public Custom_Control.cust_Textbox txt_Reprise;
        public Custom_Control.cust_Textbox txt_Coupure;
        public System.Windows.Forms.Timer timer_capteur;
        private System.Windows.Forms.Label lbl_Zone1;
        private System.Windows.Forms.Label lbl_Zone2;
        private System.Windows.Forms.Label lbl_Zone3;
        private System.Windows.Forms.Label lbl_Zone4;
        private System.Windows.Forms.Label lbl_Zone5;
        private System.Windows.Forms.Label lbl_Zone6;
        private System.Windows.Forms.Label lbl_Zone7;
        private System.Windows.Forms.Label lbl_Zone8;
        private System.Windows.Forms.Label lbl_Sonde1;
        private System.Windows.Forms.Label lbl_Sonde2;
        private System.Windows.Forms.Label lbl_Sonde3;
        private System.Windows.Forms.Label lbl_Sonde4;
        private System.Windows.Forms.Label lbl_Sonde8;
        private System.Windows.Forms.Label lbl_Sonde7;
        private System.Windows.Forms.Label lbl_Sonde6;
        private System.Windows.Forms.Label lbl_Sonde5;
        public AltoButton btn_Retour_Sondes;

    }
}
