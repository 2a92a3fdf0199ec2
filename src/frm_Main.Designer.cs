namespace WelvoDex
{
    partial class frm_Main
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Main));
            this.lbl_zone1 = new System.Windows.Forms.Label();
            this.lbl_zone2 = new System.Windows.Forms.Label();
            this.lbl_zone3 = new System.Windows.Forms.Label();
            this.lbl_zone4 = new System.Windows.Forms.Label();
            this.lbl_zone5 = new System.Windows.Forms.Label();
            this.lbl_zone6 = new System.Windows.Forms.Label();
            this.lbl_zone7 = new System.Windows.Forms.Label();
            this.lbl_zone8 = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.lbl_Heure = new System.Windows.Forms.Label();
            this.lbl_Nom_zone1 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone2 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone3 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone4 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone5 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone6 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone7 = new System.Windows.Forms.Label();
            this.lbl_Nom_zone8 = new System.Windows.Forms.Label();
            this.tab_Formulaires = new System.Windows.Forms.TabControl();
            this.pan_Etape = new System.Windows.Forms.Panel();
            this.lbl_Titre = new System.Windows.Forms.Label();
            this.btn_Suivant = new AltoButton();
            this.lbl_Etape = new System.Windows.Forms.Label();
            this.pic_Fermer = new System.Windows.Forms.PictureBox();
            this.pic_Fleche_Gauche = new System.Windows.Forms.PictureBox();
            this.pic_Tuto = new System.Windows.Forms.PictureBox();
            this.pic_user = new System.Windows.Forms.PictureBox();
            this.pic_download = new System.Windows.Forms.PictureBox();
            this.pic_parametres = new System.Windows.Forms.PictureBox();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.pic_menu = new System.Windows.Forms.PictureBox();
            this.pic_Fleche_Droite = new System.Windows.Forms.PictureBox();
            this.pic_Fleche_Haut = new System.Windows.Forms.PictureBox();
            this.pic_Fleche_Bas = new System.Windows.Forms.PictureBox();
            this.pic_Fleche_Bas1 = new System.Windows.Forms.PictureBox();
            this.pic_Fleche_Droite1 = new System.Windows.Forms.PictureBox();
            this.timer_Tuto = new System.Windows.Forms.Timer(this.components);
            this.pic_Fleche_Bas2 = new System.Windows.Forms.PictureBox();
            this.btn_Parametres = new System.Windows.Forms.Button();
            this.pic_Fleche_Haut1 = new System.Windows.Forms.PictureBox();
            this.pan_Etape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Gauche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Tuto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_user)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_download)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_parametres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Droite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Haut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Bas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Bas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Droite1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Bas2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Haut1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_zone1
            // 
            this.lbl_zone1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone1.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 9F);
            this.lbl_zone1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone1.Location = new System.Drawing.Point(0, 153);
            this.lbl_zone1.Name = "lbl_zone1";
            this.lbl_zone1.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone1.TabIndex = 13;
            this.lbl_zone1.Text = " > Zone 1";
            this.lbl_zone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone1.Click += new System.EventHandler(this.lbl_zone1_Click);
            this.lbl_zone1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone1_MouseClick);
            this.lbl_zone1.MouseEnter += new System.EventHandler(this.lbl_zone1_MouseEnter);
            this.lbl_zone1.MouseLeave += new System.EventHandler(this.lbl_zone1_MouseLeave);
            // 
            // lbl_zone2
            // 
            this.lbl_zone2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone2.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone2.Location = new System.Drawing.Point(0, 203);
            this.lbl_zone2.Name = "lbl_zone2";
            this.lbl_zone2.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone2.TabIndex = 14;
            this.lbl_zone2.Text = " > Zone 2";
            this.lbl_zone2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone2_MouseClick);
            this.lbl_zone2.MouseEnter += new System.EventHandler(this.lbl_zone2_MouseEnter);
            this.lbl_zone2.MouseLeave += new System.EventHandler(this.lbl_zone2_MouseLeave);
            // 
            // lbl_zone3
            // 
            this.lbl_zone3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone3.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone3.Location = new System.Drawing.Point(0, 253);
            this.lbl_zone3.Name = "lbl_zone3";
            this.lbl_zone3.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone3.TabIndex = 15;
            this.lbl_zone3.Text = " > Zone 3";
            this.lbl_zone3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone3_MouseClick);
            this.lbl_zone3.MouseEnter += new System.EventHandler(this.lbl_zone3_MouseEnter);
            this.lbl_zone3.MouseLeave += new System.EventHandler(this.lbl_zone3_MouseLeave);
            // 
            // lbl_zone4
            // 
            this.lbl_zone4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone4.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone4.Location = new System.Drawing.Point(0, 303);
            this.lbl_zone4.Name = "lbl_zone4";
            this.lbl_zone4.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone4.TabIndex = 16;
            this.lbl_zone4.Text = " > Zone 4";
            this.lbl_zone4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone4_MouseClick);
            this.lbl_zone4.MouseEnter += new System.EventHandler(this.lbl_zone4_MouseEnter);
            this.lbl_zone4.MouseLeave += new System.EventHandler(this.lbl_zone4_MouseLeave);
            // 
            // lbl_zone5
            // 
            this.lbl_zone5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone5.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone5.Location = new System.Drawing.Point(0, 353);
            this.lbl_zone5.Name = "lbl_zone5";
            this.lbl_zone5.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone5.TabIndex = 17;
            this.lbl_zone5.Text = " > Zone 5";
            this.lbl_zone5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone5_MouseClick);
            this.lbl_zone5.MouseEnter += new System.EventHandler(this.lbl_zone5_MouseEnter);
            this.lbl_zone5.MouseLeave += new System.EventHandler(this.lbl_zone5_MouseLeave);
            // 
            // lbl_zone6
            // 
            this.lbl_zone6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone6.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone6.Location = new System.Drawing.Point(0, 403);
            this.lbl_zone6.Name = "lbl_zone6";
            this.lbl_zone6.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone6.TabIndex = 18;
            this.lbl_zone6.Text = " > Zone 6";
            this.lbl_zone6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone6_MouseClick);
            this.lbl_zone6.MouseEnter += new System.EventHandler(this.lbl_zone6_MouseEnter);
            this.lbl_zone6.MouseLeave += new System.EventHandler(this.lbl_zone6_MouseLeave);
            // 
            // lbl_zone7
            // 
            this.lbl_zone7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone7.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone7.Location = new System.Drawing.Point(0, 453);
            this.lbl_zone7.Name = "lbl_zone7";
            this.lbl_zone7.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone7.TabIndex = 19;
            this.lbl_zone7.Text = " > Zone 7";
            this.lbl_zone7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone7_MouseClick);
            this.lbl_zone7.MouseEnter += new System.EventHandler(this.lbl_zone7_MouseEnter);
            this.lbl_zone7.MouseLeave += new System.EventHandler(this.lbl_zone7_MouseLeave);
            // 
            // lbl_zone8
            // 
            this.lbl_zone8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zone8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zone8.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_zone8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_zone8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone8.Location = new System.Drawing.Point(0, 503);
            this.lbl_zone8.Name = "lbl_zone8";
            this.lbl_zone8.Size = new System.Drawing.Size(162, 20);
            this.lbl_zone8.TabIndex = 20;
            this.lbl_zone8.Text = " > Zone 8";
            this.lbl_zone8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zone8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_zone8_MouseClick);
            this.lbl_zone8.MouseEnter += new System.EventHandler(this.lbl_zone8_MouseEnter);
            this.lbl_zone8.MouseLeave += new System.EventHandler(this.lbl_zone8_MouseLeave);
            // 
            // lbl_Version
            // 
            this.lbl_Version.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Version.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 9F);
            this.lbl_Version.ForeColor = System.Drawing.Color.White;
            this.lbl_Version.Location = new System.Drawing.Point(0, 125);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(162, 14);
            this.lbl_Version.TabIndex = 30;
            this.lbl_Version.Text = "Firmware V1.30";
            this.lbl_Version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Heure
            // 
            this.lbl_Heure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Heure.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 9F);
            this.lbl_Heure.ForeColor = System.Drawing.Color.White;
            this.lbl_Heure.Location = new System.Drawing.Point(2, 561);
            this.lbl_Heure.Name = "lbl_Heure";
            this.lbl_Heure.Size = new System.Drawing.Size(162, 14);
            this.lbl_Heure.TabIndex = 32;
            this.lbl_Heure.Text = "Heure KL";
            this.lbl_Heure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Heure.Visible = false;
            // 
            // lbl_Nom_zone1
            // 
            this.lbl_Nom_zone1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone1.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone1.Location = new System.Drawing.Point(0, 173);
            this.lbl_Nom_zone1.Name = "lbl_Nom_zone1";
            this.lbl_Nom_zone1.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone1.TabIndex = 34;
            this.lbl_Nom_zone1.Text = " Atelier";
            this.lbl_Nom_zone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone1_MouseClick);
            this.lbl_Nom_zone1.MouseEnter += new System.EventHandler(this.lbl_Nom_zone1_MouseEnter);
            this.lbl_Nom_zone1.MouseLeave += new System.EventHandler(this.lbl_Nom_zone1_MouseLeave);
            // 
            // lbl_Nom_zone2
            // 
            this.lbl_Nom_zone2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone2.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone2.Location = new System.Drawing.Point(0, 223);
            this.lbl_Nom_zone2.Name = "lbl_Nom_zone2";
            this.lbl_Nom_zone2.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone2.TabIndex = 35;
            this.lbl_Nom_zone2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone2_MouseClick);
            this.lbl_Nom_zone2.MouseEnter += new System.EventHandler(this.lbl_Nom_zone2_MouseEnter);
            this.lbl_Nom_zone2.MouseLeave += new System.EventHandler(this.lbl_Nom_zone2_MouseLeave);
            // 
            // lbl_Nom_zone3
            // 
            this.lbl_Nom_zone3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone3.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone3.Location = new System.Drawing.Point(0, 273);
            this.lbl_Nom_zone3.Name = "lbl_Nom_zone3";
            this.lbl_Nom_zone3.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone3.TabIndex = 36;
            this.lbl_Nom_zone3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone3_MouseClick);
            this.lbl_Nom_zone3.MouseEnter += new System.EventHandler(this.lbl_Nom_zone3_MouseEnter);
            this.lbl_Nom_zone3.MouseLeave += new System.EventHandler(this.lbl_Nom_zone3_MouseLeave);
            // 
            // lbl_Nom_zone4
            // 
            this.lbl_Nom_zone4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone4.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone4.Location = new System.Drawing.Point(0, 323);
            this.lbl_Nom_zone4.Name = "lbl_Nom_zone4";
            this.lbl_Nom_zone4.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone4.TabIndex = 37;
            this.lbl_Nom_zone4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone4_MouseClick);
            this.lbl_Nom_zone4.MouseEnter += new System.EventHandler(this.lbl_Nom_zone4_MouseEnter);
            this.lbl_Nom_zone4.MouseLeave += new System.EventHandler(this.lbl_Nom_zone4_MouseLeave);
            // 
            // lbl_Nom_zone5
            // 
            this.lbl_Nom_zone5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone5.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone5.Location = new System.Drawing.Point(0, 373);
            this.lbl_Nom_zone5.Name = "lbl_Nom_zone5";
            this.lbl_Nom_zone5.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone5.TabIndex = 38;
            this.lbl_Nom_zone5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone5_MouseClick);
            this.lbl_Nom_zone5.MouseEnter += new System.EventHandler(this.lbl_Nom_zone5_MouseEnter);
            this.lbl_Nom_zone5.MouseLeave += new System.EventHandler(this.lbl_Nom_zone5_MouseLeave);
            // 
            // lbl_Nom_zone6
            // 
            this.lbl_Nom_zone6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone6.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone6.Location = new System.Drawing.Point(0, 423);
            this.lbl_Nom_zone6.Name = "lbl_Nom_zone6";
            this.lbl_Nom_zone6.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone6.TabIndex = 39;
            this.lbl_Nom_zone6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone6_MouseClick);
            this.lbl_Nom_zone6.MouseEnter += new System.EventHandler(this.lbl_Nom_zone6_MouseEnter);
            this.lbl_Nom_zone6.MouseLeave += new System.EventHandler(this.lbl_Nom_zone6_MouseLeave);
            // 
            // lbl_Nom_zone7
            // 
            this.lbl_Nom_zone7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone7.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone7.Location = new System.Drawing.Point(0, 473);
            this.lbl_Nom_zone7.Name = "lbl_Nom_zone7";
            this.lbl_Nom_zone7.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone7.TabIndex = 40;
            this.lbl_Nom_zone7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone7_MouseClick);
            this.lbl_Nom_zone7.MouseEnter += new System.EventHandler(this.lbl_Nom_zone7_MouseEnter);
            this.lbl_Nom_zone7.MouseLeave += new System.EventHandler(this.lbl_Nom_zone7_MouseLeave);
            // 
            // lbl_Nom_zone8
            // 
            this.lbl_Nom_zone8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nom_zone8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Nom_zone8.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 12F);
            this.lbl_Nom_zone8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Nom_zone8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone8.Location = new System.Drawing.Point(0, 523);
            this.lbl_Nom_zone8.Name = "lbl_Nom_zone8";
            this.lbl_Nom_zone8.Size = new System.Drawing.Size(162, 24);
            this.lbl_Nom_zone8.TabIndex = 41;
            this.lbl_Nom_zone8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Nom_zone8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Nom_zone8_MouseClick);
            this.lbl_Nom_zone8.MouseEnter += new System.EventHandler(this.lbl_Nom_zone8_MouseEnter);
            this.lbl_Nom_zone8.MouseLeave += new System.EventHandler(this.lbl_Nom_zone8_MouseLeave);
            // 
            // tab_Formulaires
            // 
            this.tab_Formulaires.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tab_Formulaires.ItemSize = new System.Drawing.Size(0, 1);
            this.tab_Formulaires.Location = new System.Drawing.Point(167, 0);
            this.tab_Formulaires.Margin = new System.Windows.Forms.Padding(0);
            this.tab_Formulaires.Name = "tab_Formulaires";
            this.tab_Formulaires.SelectedIndex = 0;
            this.tab_Formulaires.Size = new System.Drawing.Size(764, 630);
            this.tab_Formulaires.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_Formulaires.TabIndex = 43;
            this.tab_Formulaires.SelectedIndexChanged += new System.EventHandler(this.tab_Formulaires_SelectedIndexChanged);
            // 
            // pan_Etape
            // 
            this.pan_Etape.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.pan_Etape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pan_Etape.Controls.Add(this.lbl_Titre);
            this.pan_Etape.Controls.Add(this.btn_Suivant);
            this.pan_Etape.Controls.Add(this.lbl_Etape);
            this.pan_Etape.Controls.Add(this.pic_Fermer);
            this.pan_Etape.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_Etape.Location = new System.Drawing.Point(255, 246);
            this.pan_Etape.Name = "pan_Etape";
            this.pan_Etape.Size = new System.Drawing.Size(420, 139);
            this.pan_Etape.TabIndex = 105;
            this.pan_Etape.Visible = false;
            // 
            // lbl_Titre
            // 
            this.lbl_Titre.AutoSize = true;
            this.lbl_Titre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Titre.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.lbl_Titre.ForeColor = System.Drawing.Color.White;
            this.lbl_Titre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Titre.Location = new System.Drawing.Point(16, 7);
            this.lbl_Titre.Name = "lbl_Titre";
            this.lbl_Titre.Size = new System.Drawing.Size(39, 13);
            this.lbl_Titre.TabIndex = 127;
            this.lbl_Titre.Text = "label2";
            this.lbl_Titre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Suivant
            // 
            this.btn_Suivant.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Suivant.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Suivant.BackColor = System.Drawing.Color.Transparent;
            this.btn_Suivant.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Suivant.Font = new System.Drawing.Font("Avenir 85 Heavy", 8F, System.Drawing.FontStyle.Bold);
            this.btn_Suivant.ForeColor = System.Drawing.Color.White;
            this.btn_Suivant.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_Suivant.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.btn_Suivant.Location = new System.Drawing.Point(143, 99);
            this.btn_Suivant.Name = "btn_Suivant";
            this.btn_Suivant.Radius = 10;
            this.btn_Suivant.Size = new System.Drawing.Size(130, 24);
            this.btn_Suivant.Stroke = true;
            this.btn_Suivant.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Suivant.TabIndex = 126;
            this.btn_Suivant.Text = "Suivant >>";
            this.btn_Suivant.Transparency = false;
            this.btn_Suivant.Click += new System.EventHandler(this.btn_Suivant_Click);
            // 
            // lbl_Etape
            // 
            this.lbl_Etape.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Etape.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 10F);
            this.lbl_Etape.ForeColor = System.Drawing.Color.White;
            this.lbl_Etape.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Etape.Location = new System.Drawing.Point(3, 27);
            this.lbl_Etape.Name = "lbl_Etape";
            this.lbl_Etape.Size = new System.Drawing.Size(414, 69);
            this.lbl_Etape.TabIndex = 0;
            this.lbl_Etape.Text = "label2";
            this.lbl_Etape.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pic_Fermer
            // 
            this.pic_Fermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.pic_Fermer.Image = global::WelvoDex.Properties.Resources.picto_fermer_tuto;
            this.pic_Fermer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pic_Fermer.Location = new System.Drawing.Point(394, 4);
            this.pic_Fermer.Name = "pic_Fermer";
            this.pic_Fermer.Size = new System.Drawing.Size(21, 22);
            this.pic_Fermer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fermer.TabIndex = 103;
            this.pic_Fermer.TabStop = false;
            this.pic_Fermer.Click += new System.EventHandler(this.pic_Fermer_Click);
            // 
            // pic_Fleche_Gauche
            // 
            this.pic_Fleche_Gauche.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Gauche.Image = global::WelvoDex.Properties.Resources.fleche_gauche;
            this.pic_Fleche_Gauche.Location = new System.Drawing.Point(4, 0);
            this.pic_Fleche_Gauche.Name = "pic_Fleche_Gauche";
            this.pic_Fleche_Gauche.Size = new System.Drawing.Size(23, 47);
            this.pic_Fleche_Gauche.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Gauche.TabIndex = 106;
            this.pic_Fleche_Gauche.TabStop = false;
            this.pic_Fleche_Gauche.Visible = false;
            // 
            // pic_Tuto
            // 
            this.pic_Tuto.BackColor = System.Drawing.Color.Transparent;
            this.pic_Tuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Tuto.Image = global::WelvoDex.Properties.Resources.picto_tutoriel;
            this.pic_Tuto.Location = new System.Drawing.Point(130, 595);
            this.pic_Tuto.Name = "pic_Tuto";
            this.pic_Tuto.Size = new System.Drawing.Size(25, 26);
            this.pic_Tuto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_Tuto.TabIndex = 45;
            this.pic_Tuto.TabStop = false;
            this.pic_Tuto.Click += new System.EventHandler(this.pic_Tuto_Click);
            // 
            // pic_user
            // 
            this.pic_user.BackColor = System.Drawing.Color.Transparent;
            this.pic_user.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_user.Image = global::WelvoDex.Properties.Resources.img_parametres;
            this.pic_user.Location = new System.Drawing.Point(90, 595);
            this.pic_user.Name = "pic_user";
            this.pic_user.Size = new System.Drawing.Size(25, 26);
            this.pic_user.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_user.TabIndex = 28;
            this.pic_user.TabStop = false;
            this.pic_user.Click += new System.EventHandler(this.pic_user_Click);
            // 
            // pic_download
            // 
            this.pic_download.BackColor = System.Drawing.Color.Transparent;
            this.pic_download.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_download.Image = global::WelvoDex.Properties.Resources.picto_sonde;
            this.pic_download.Location = new System.Drawing.Point(50, 595);
            this.pic_download.Name = "pic_download";
            this.pic_download.Size = new System.Drawing.Size(25, 26);
            this.pic_download.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_download.TabIndex = 27;
            this.pic_download.TabStop = false;
            this.pic_download.Click += new System.EventHandler(this.pic_download_Click);
            // 
            // pic_parametres
            // 
            this.pic_parametres.BackColor = System.Drawing.Color.Transparent;
            this.pic_parametres.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_parametres.Image = global::WelvoDex.Properties.Resources.picto_calendrier;
            this.pic_parametres.Location = new System.Drawing.Point(10, 595);
            this.pic_parametres.Name = "pic_parametres";
            this.pic_parametres.Size = new System.Drawing.Size(25, 26);
            this.pic_parametres.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_parametres.TabIndex = 26;
            this.pic_parametres.TabStop = false;
            this.pic_parametres.Click += new System.EventHandler(this.pic_parametres_Click);
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(198)))), ((int)(((byte)(64)))));
            this.pic_logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic_logo.Image = global::WelvoDex.Properties.Resources.logo_kontrolightv1;
            this.pic_logo.Location = new System.Drawing.Point(31, 14);
            this.pic_logo.Margin = new System.Windows.Forms.Padding(0);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.Size = new System.Drawing.Size(105, 104);
            this.pic_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_logo.TabIndex = 8;
            this.pic_logo.TabStop = false;
            // 
            // pic_menu
            // 
            this.pic_menu.BackgroundImage = global::WelvoDex.Properties.Resources.img_menu;
            this.pic_menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic_menu.Location = new System.Drawing.Point(0, 0);
            this.pic_menu.Name = "pic_menu";
            this.pic_menu.Size = new System.Drawing.Size(166, 630);
            this.pic_menu.TabIndex = 4;
            this.pic_menu.TabStop = false;
            this.pic_menu.Click += new System.EventHandler(this.pic_menu_Click);
            // 
            // pic_Fleche_Droite
            // 
            this.pic_Fleche_Droite.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Droite.Image = global::WelvoDex.Properties.Resources.fleche_droite;
            this.pic_Fleche_Droite.Location = new System.Drawing.Point(3, 53);
            this.pic_Fleche_Droite.Name = "pic_Fleche_Droite";
            this.pic_Fleche_Droite.Size = new System.Drawing.Size(23, 47);
            this.pic_Fleche_Droite.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Droite.TabIndex = 107;
            this.pic_Fleche_Droite.TabStop = false;
            this.pic_Fleche_Droite.Visible = false;
            // 
            // pic_Fleche_Haut
            // 
            this.pic_Fleche_Haut.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Haut.Image = global::WelvoDex.Properties.Resources.fleche_haut;
            this.pic_Fleche_Haut.Location = new System.Drawing.Point(33, 12);
            this.pic_Fleche_Haut.Name = "pic_Fleche_Haut";
            this.pic_Fleche_Haut.Size = new System.Drawing.Size(47, 23);
            this.pic_Fleche_Haut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Haut.TabIndex = 108;
            this.pic_Fleche_Haut.TabStop = false;
            this.pic_Fleche_Haut.Visible = false;
            // 
            // pic_Fleche_Bas
            // 
            this.pic_Fleche_Bas.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Bas.Image = global::WelvoDex.Properties.Resources.fleche_bas;
            this.pic_Fleche_Bas.Location = new System.Drawing.Point(108, 12);
            this.pic_Fleche_Bas.Name = "pic_Fleche_Bas";
            this.pic_Fleche_Bas.Size = new System.Drawing.Size(47, 23);
            this.pic_Fleche_Bas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Bas.TabIndex = 110;
            this.pic_Fleche_Bas.TabStop = false;
            this.pic_Fleche_Bas.Visible = false;
            // 
            // pic_Fleche_Bas1
            // 
            this.pic_Fleche_Bas1.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Bas1.Image = global::WelvoDex.Properties.Resources.fleche_bas;
            this.pic_Fleche_Bas1.Location = new System.Drawing.Point(108, 41);
            this.pic_Fleche_Bas1.Name = "pic_Fleche_Bas1";
            this.pic_Fleche_Bas1.Size = new System.Drawing.Size(47, 23);
            this.pic_Fleche_Bas1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Bas1.TabIndex = 111;
            this.pic_Fleche_Bas1.TabStop = false;
            this.pic_Fleche_Bas1.Visible = false;
            // 
            // pic_Fleche_Droite1
            // 
            this.pic_Fleche_Droite1.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Droite1.Image = global::WelvoDex.Properties.Resources.fleche_droite;
            this.pic_Fleche_Droite1.Location = new System.Drawing.Point(113, 70);
            this.pic_Fleche_Droite1.Name = "pic_Fleche_Droite1";
            this.pic_Fleche_Droite1.Size = new System.Drawing.Size(23, 47);
            this.pic_Fleche_Droite1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Droite1.TabIndex = 112;
            this.pic_Fleche_Droite1.TabStop = false;
            this.pic_Fleche_Droite1.Visible = false;
            // 
            // timer_Tuto
            // 
            this.timer_Tuto.Tick += new System.EventHandler(this.timer_Tuto_Tick);
            // 
            // pic_Fleche_Bas2
            // 
            this.pic_Fleche_Bas2.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Bas2.Image = global::WelvoDex.Properties.Resources.fleche_bas;
            this.pic_Fleche_Bas2.Location = new System.Drawing.Point(31, 94);
            this.pic_Fleche_Bas2.Name = "pic_Fleche_Bas2";
            this.pic_Fleche_Bas2.Size = new System.Drawing.Size(47, 23);
            this.pic_Fleche_Bas2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Bas2.TabIndex = 113;
            this.pic_Fleche_Bas2.TabStop = false;
            this.pic_Fleche_Bas2.Visible = false;
            // 
            // btn_Parametres
            // 
            this.btn_Parametres.Location = new System.Drawing.Point(-10, -10);
            this.btn_Parametres.Name = "btn_Parametres";
            this.btn_Parametres.Size = new System.Drawing.Size(1, 1);
            this.btn_Parametres.TabIndex = 114;
            this.btn_Parametres.Text = "Parametres";
            this.btn_Parametres.UseVisualStyleBackColor = true;
            this.btn_Parametres.Click += new System.EventHandler(this.btn_Parametres_Click);
            // 
            // pic_Fleche_Haut1
            // 
            this.pic_Fleche_Haut1.BackColor = System.Drawing.Color.Transparent;
            this.pic_Fleche_Haut1.Image = global::WelvoDex.Properties.Resources.fleche_haut;
            this.pic_Fleche_Haut1.Location = new System.Drawing.Point(0, 99);
            this.pic_Fleche_Haut1.Name = "pic_Fleche_Haut1";
            this.pic_Fleche_Haut1.Size = new System.Drawing.Size(47, 23);
            this.pic_Fleche_Haut1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Fleche_Haut1.TabIndex = 115;
            this.pic_Fleche_Haut1.TabStop = false;
            this.pic_Fleche_Haut1.Visible = false;
            // 
            // frm_Main
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(930, 630);
            this.ControlBox = false;
            this.Controls.Add(this.pic_Fleche_Haut1);
            this.Controls.Add(this.btn_Parametres);
            this.Controls.Add(this.pic_Fleche_Bas2);
            this.Controls.Add(this.pic_Fleche_Droite1);
            this.Controls.Add(this.pic_Fleche_Bas1);
            this.Controls.Add(this.pic_Fleche_Bas);
            this.Controls.Add(this.pic_Fleche_Haut);
            this.Controls.Add(this.pic_Fleche_Droite);
            this.Controls.Add(this.pic_Fleche_Gauche);
            this.Controls.Add(this.pan_Etape);
            this.Controls.Add(this.pic_Tuto);
            this.Controls.Add(this.tab_Formulaires);
            this.Controls.Add(this.lbl_Nom_zone8);
            this.Controls.Add(this.lbl_Nom_zone7);
            this.Controls.Add(this.lbl_Nom_zone6);
            this.Controls.Add(this.lbl_Nom_zone5);
            this.Controls.Add(this.lbl_Nom_zone4);
            this.Controls.Add(this.lbl_Nom_zone3);
            this.Controls.Add(this.lbl_Nom_zone2);
            this.Controls.Add(this.lbl_Nom_zone1);
            this.Controls.Add(this.lbl_Heure);
            this.Controls.Add(this.lbl_Version);
            this.Controls.Add(this.pic_user);
            this.Controls.Add(this.pic_download);
            this.Controls.Add(this.pic_parametres);
            this.Controls.Add(this.lbl_zone8);
            this.Controls.Add(this.lbl_zone7);
            this.Controls.Add(this.lbl_zone6);
            this.Controls.Add(this.lbl_zone5);
            this.Controls.Add(this.lbl_zone4);
            this.Controls.Add(this.lbl_zone3);
            this.Controls.Add(this.lbl_zone2);
            this.Controls.Add(this.lbl_zone1);
            this.Controls.Add(this.pic_logo);
            this.Controls.Add(this.pic_menu);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Main";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kontrolight_II";
            this.Load += new System.EventHandler(this.frm_Main_Load);
            this.pan_Etape.ResumeLayout(false);
            this.pan_Etape.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Gauche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Tuto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_user)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_download)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_parametres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Droite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Haut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Bas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Bas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Droite1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Bas2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fleche_Haut1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pic_logo;
        private System.Windows.Forms.PictureBox pic_download;
        private System.Windows.Forms.PictureBox pic_user;
        public System.Windows.Forms.Label lbl_Version;
        public System.Windows.Forms.Label lbl_Heure;
        public System.Windows.Forms.Label lbl_zone1;
        public System.Windows.Forms.Label lbl_zone2;
        public System.Windows.Forms.Label lbl_zone3;
        public System.Windows.Forms.Label lbl_zone4;
        public System.Windows.Forms.Label lbl_zone5;
        public System.Windows.Forms.Label lbl_zone6;
        public System.Windows.Forms.Label lbl_zone7;
        public System.Windows.Forms.Label lbl_zone8;
        public System.Windows.Forms.PictureBox pic_parametres;
        public System.Windows.Forms.PictureBox pic_menu;
        public System.Windows.Forms.Label lbl_Nom_zone1;
        public System.Windows.Forms.Label lbl_Nom_zone2;
        public System.Windows.Forms.Label lbl_Nom_zone3;
        public System.Windows.Forms.Label lbl_Nom_zone4;
        public System.Windows.Forms.Label lbl_Nom_zone5;
        public System.Windows.Forms.Label lbl_Nom_zone6;
        public System.Windows.Forms.Label lbl_Nom_zone7;
        public System.Windows.Forms.Label lbl_Nom_zone8;
        public System.Windows.Forms.TabControl tab_Formulaires;
        private System.Windows.Forms.PictureBox pic_Tuto;
        private System.Windows.Forms.Panel pan_Etape;
        private System.Windows.Forms.Label lbl_Titre;
        public AltoButton btn_Suivant;
        private System.Windows.Forms.Label lbl_Etape;
        private System.Windows.Forms.PictureBox pic_Fermer;
        private System.Windows.Forms.PictureBox pic_Fleche_Gauche;
        private System.Windows.Forms.PictureBox pic_Fleche_Droite;
        private System.Windows.Forms.PictureBox pic_Fleche_Haut;
        private System.Windows.Forms.PictureBox pic_Fleche_Bas;
        private System.Windows.Forms.PictureBox pic_Fleche_Bas1;
        private System.Windows.Forms.PictureBox pic_Fleche_Droite1;
        public System.Windows.Forms.Timer timer_Tuto;
        private System.Windows.Forms.PictureBox pic_Fleche_Bas2;
        private System.Windows.Forms.Button btn_Parametres;
        private System.Windows.Forms.PictureBox pic_Fleche_Haut1;
    }
}
