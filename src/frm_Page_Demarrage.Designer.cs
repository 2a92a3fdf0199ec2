namespace WelvoDex
{
    partial class frm_Page_Demarrage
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
            this.lbl_Mode = new System.Windows.Forms.Label();
            this.lbl_Info_Mode = new System.Windows.Forms.Label();
            this.pic_reduire = new System.Windows.Forms.PictureBox();
            this.pic_fermer = new System.Windows.Forms.PictureBox();
            this.pan_Premier_Demarrage = new System.Windows.Forms.Panel();
            this.pic_Boitier = new System.Windows.Forms.PictureBox();
            this.lbl_Bienvenue = new System.Windows.Forms.Label();
            this.lbl_Texte_Bienvenue = new System.Windows.Forms.Label();
            this.btn_Rechercher = new WelvoDex.AltoButton();
            this.lbl_Infos_Carte = new System.Windows.Forms.Label();
            this.btn_Lancer_Tuto = new WelvoDex.AltoButton();
            this.btn_Acceder_Programme = new WelvoDex.AltoButton();
            this.pan_Fin_Tuto = new System.Windows.Forms.Panel();
            this.pic_Tutoriel = new System.Windows.Forms.PictureBox();
            this.lbl_Fin_Tuto = new System.Windows.Forms.Label();
            this.lbl_Texte_Fin_Tuto = new System.Windows.Forms.Label();
            this.btn_Terminer = new WelvoDex.AltoButton();
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).BeginInit();
            this.pan_Premier_Demarrage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Boitier)).BeginInit();
            this.pan_Fin_Tuto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Tutoriel)).BeginInit();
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
            this.lbl_Mode.Size = new System.Drawing.Size(330, 21);
            this.lbl_Mode.TabIndex = 51;
            this.lbl_Mode.Text = "Mise en service de votre installation.";
            // 
            // lbl_Info_Mode
            // 
            this.lbl_Info_Mode.AutoSize = true;
            this.lbl_Info_Mode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Info_Mode.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Info_Mode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Info_Mode.Location = new System.Drawing.Point(40, 26);
            this.lbl_Info_Mode.Name = "lbl_Info_Mode";
            this.lbl_Info_Mode.Size = new System.Drawing.Size(140, 18);
            this.lbl_Info_Mode.TabIndex = 50;
            this.lbl_Info_Mode.Text = "Mode démarrage :";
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
            // pan_Premier_Demarrage
            // 
            this.pan_Premier_Demarrage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.pan_Premier_Demarrage.Controls.Add(this.pic_Boitier);
            this.pan_Premier_Demarrage.Controls.Add(this.lbl_Bienvenue);
            this.pan_Premier_Demarrage.Controls.Add(this.lbl_Texte_Bienvenue);
            this.pan_Premier_Demarrage.Controls.Add(this.btn_Rechercher);
            this.pan_Premier_Demarrage.Controls.Add(this.lbl_Infos_Carte);
            this.pan_Premier_Demarrage.Controls.Add(this.btn_Lancer_Tuto);
            this.pan_Premier_Demarrage.Controls.Add(this.btn_Acceder_Programme);
            this.pan_Premier_Demarrage.Location = new System.Drawing.Point(40, 100);
            this.pan_Premier_Demarrage.Name = "pan_Premier_Demarrage";
            this.pan_Premier_Demarrage.Size = new System.Drawing.Size(640, 440);
            this.pan_Premier_Demarrage.TabIndex = 52;
            this.pan_Premier_Demarrage.Visible = false;
            // 
            // pic_Boitier
            // 
            this.pic_Boitier.BackColor = System.Drawing.Color.Transparent;
            this.pic_Boitier.Image = global::WelvoDex.Properties.Resources.picto_boitier;
            this.pic_Boitier.Location = new System.Drawing.Point(20, 20);
            this.pic_Boitier.Name = "pic_Boitier";
            this.pic_Boitier.Size = new System.Drawing.Size(64, 64);
            this.pic_Boitier.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_Boitier.TabIndex = 0;
            this.pic_Boitier.TabStop = false;
            // 
            // lbl_Bienvenue
            // 
            this.lbl_Bienvenue.Font = new System.Drawing.Font("Avenir 85 Heavy", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Bienvenue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Bienvenue.Location = new System.Drawing.Point(110, 20);
            this.lbl_Bienvenue.Name = "lbl_Bienvenue";
            this.lbl_Bienvenue.Size = new System.Drawing.Size(460, 25);
            this.lbl_Bienvenue.TabIndex = 1;
            this.lbl_Bienvenue.Text = "Bienvenue !";
            // 
            // lbl_Texte_Bienvenue
            // 
            this.lbl_Texte_Bienvenue.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 10F);
            this.lbl_Texte_Bienvenue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Texte_Bienvenue.Location = new System.Drawing.Point(110, 55);
            this.lbl_Texte_Bienvenue.Name = "lbl_Texte_Bienvenue";
            this.lbl_Texte_Bienvenue.Size = new System.Drawing.Size(460, 80);
            this.lbl_Texte_Bienvenue.TabIndex = 2;
            this.lbl_Texte_Bienvenue.Text = "Pour commencer, reliez le boîtier au même réseau que cet ordinateur et mettez-le sous tension, puis cliquez sur « Rechercher le boîtier ».";
            // 
            // btn_Rechercher
            // 
            this.btn_Rechercher.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Rechercher.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Rechercher.BackColor = System.Drawing.Color.Transparent;
            this.btn_Rechercher.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Rechercher.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Rechercher.ForeColor = System.Drawing.Color.White;
            this.btn_Rechercher.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Rechercher.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Rechercher.Location = new System.Drawing.Point(110, 145);
            this.btn_Rechercher.Name = "btn_Rechercher";
            this.btn_Rechercher.Radius = 10;
            this.btn_Rechercher.Size = new System.Drawing.Size(220, 30);
            this.btn_Rechercher.Stroke = true;
            this.btn_Rechercher.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Rechercher.TabIndex = 3;
            this.btn_Rechercher.TabStop = false;
            this.btn_Rechercher.Text = "Rechercher le boîtier";
            this.btn_Rechercher.Transparency = false;
            this.btn_Rechercher.Click += new System.EventHandler(this.btn_Rechercher_Click);
            // 
            // lbl_Infos_Carte
            // 
            this.lbl_Infos_Carte.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Infos_Carte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Infos_Carte.Location = new System.Drawing.Point(110, 195);
            this.lbl_Infos_Carte.Name = "lbl_Infos_Carte";
            this.lbl_Infos_Carte.Size = new System.Drawing.Size(460, 70);
            this.lbl_Infos_Carte.TabIndex = 4;
            // 
            // btn_Lancer_Tuto
            // 
            this.btn_Lancer_Tuto.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Lancer_Tuto.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Lancer_Tuto.BackColor = System.Drawing.Color.Transparent;
            this.btn_Lancer_Tuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Lancer_Tuto.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Lancer_Tuto.ForeColor = System.Drawing.Color.White;
            this.btn_Lancer_Tuto.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Lancer_Tuto.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Lancer_Tuto.Location = new System.Drawing.Point(110, 285);
            this.btn_Lancer_Tuto.Name = "btn_Lancer_Tuto";
            this.btn_Lancer_Tuto.Radius = 10;
            this.btn_Lancer_Tuto.Size = new System.Drawing.Size(220, 30);
            this.btn_Lancer_Tuto.Stroke = true;
            this.btn_Lancer_Tuto.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Lancer_Tuto.TabIndex = 5;
            this.btn_Lancer_Tuto.TabStop = false;
            this.btn_Lancer_Tuto.Text = "Lancer le tutoriel";
            this.btn_Lancer_Tuto.Transparency = false;
            this.btn_Lancer_Tuto.Visible = false;
            this.btn_Lancer_Tuto.Click += new System.EventHandler(this.btn_Lancer_Tuto_Click);
            // 
            // btn_Acceder_Programme
            // 
            this.btn_Acceder_Programme.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Acceder_Programme.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Acceder_Programme.BackColor = System.Drawing.Color.Transparent;
            this.btn_Acceder_Programme.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Acceder_Programme.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Acceder_Programme.ForeColor = System.Drawing.Color.White;
            this.btn_Acceder_Programme.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(113)))), ((int)(((byte)(114)))));
            this.btn_Acceder_Programme.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(113)))), ((int)(((byte)(114)))));
            this.btn_Acceder_Programme.Location = new System.Drawing.Point(350, 285);
            this.btn_Acceder_Programme.Name = "btn_Acceder_Programme";
            this.btn_Acceder_Programme.Radius = 10;
            this.btn_Acceder_Programme.Size = new System.Drawing.Size(220, 30);
            this.btn_Acceder_Programme.Stroke = true;
            this.btn_Acceder_Programme.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Acceder_Programme.TabIndex = 6;
            this.btn_Acceder_Programme.TabStop = false;
            this.btn_Acceder_Programme.Text = "Accéder au programme";
            this.btn_Acceder_Programme.Transparency = false;
            this.btn_Acceder_Programme.Visible = false;
            this.btn_Acceder_Programme.Click += new System.EventHandler(this.btn_Acceder_Programme_Click);
            // 
            // pan_Fin_Tuto
            // 
            this.pan_Fin_Tuto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.pan_Fin_Tuto.Controls.Add(this.pic_Tutoriel);
            this.pan_Fin_Tuto.Controls.Add(this.lbl_Fin_Tuto);
            this.pan_Fin_Tuto.Controls.Add(this.lbl_Texte_Fin_Tuto);
            this.pan_Fin_Tuto.Controls.Add(this.btn_Terminer);
            this.pan_Fin_Tuto.Location = new System.Drawing.Point(40, 100);
            this.pan_Fin_Tuto.Name = "pan_Fin_Tuto";
            this.pan_Fin_Tuto.Size = new System.Drawing.Size(640, 440);
            this.pan_Fin_Tuto.TabIndex = 53;
            this.pan_Fin_Tuto.Visible = false;
            // 
            // pic_Tutoriel
            // 
            this.pic_Tutoriel.BackColor = System.Drawing.Color.Transparent;
            this.pic_Tutoriel.Image = global::WelvoDex.Properties.Resources.picto_tutoriel;
            this.pic_Tutoriel.Location = new System.Drawing.Point(39, 20);
            this.pic_Tutoriel.Name = "pic_Tutoriel";
            this.pic_Tutoriel.Size = new System.Drawing.Size(25, 26);
            this.pic_Tutoriel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_Tutoriel.TabIndex = 0;
            this.pic_Tutoriel.TabStop = false;
            // 
            // lbl_Fin_Tuto
            // 
            this.lbl_Fin_Tuto.Font = new System.Drawing.Font("Avenir 85 Heavy", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Fin_Tuto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_Fin_Tuto.Location = new System.Drawing.Point(110, 20);
            this.lbl_Fin_Tuto.Name = "lbl_Fin_Tuto";
            this.lbl_Fin_Tuto.Size = new System.Drawing.Size(460, 25);
            this.lbl_Fin_Tuto.TabIndex = 1;
            this.lbl_Fin_Tuto.Text = "Le tutoriel est terminé.";
            // 
            // lbl_Texte_Fin_Tuto
            // 
            this.lbl_Texte_Fin_Tuto.Font = new System.Drawing.Font("Avenir LT Std 55 Roman", 10F);
            this.lbl_Texte_Fin_Tuto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.lbl_Texte_Fin_Tuto.Location = new System.Drawing.Point(110, 55);
            this.lbl_Texte_Fin_Tuto.Name = "lbl_Texte_Fin_Tuto";
            this.lbl_Texte_Fin_Tuto.Size = new System.Drawing.Size(460, 80);
            this.lbl_Texte_Fin_Tuto.TabIndex = 2;
            this.lbl_Texte_Fin_Tuto.Text = "Votre installation est prête. Vous pouvez relancer le tutoriel à tout moment depuis l\'icône tutoriel du menu.";
            // 
            // btn_Terminer
            // 
            this.btn_Terminer.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Terminer.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(202)))), ((int)(((byte)(83)))));
            this.btn_Terminer.BackColor = System.Drawing.Color.Transparent;
            this.btn_Terminer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Terminer.Font = new System.Drawing.Font("Avenir 85 Heavy", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Terminer.ForeColor = System.Drawing.Color.White;
            this.btn_Terminer.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Terminer.Inactive2 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(182)))), ((int)(((byte)(63)))));
            this.btn_Terminer.Location = new System.Drawing.Point(110, 145);
            this.btn_Terminer.Name = "btn_Terminer";
            this.btn_Terminer.Radius = 10;
            this.btn_Terminer.Size = new System.Drawing.Size(220, 30);
            this.btn_Terminer.Stroke = true;
            this.btn_Terminer.StrokeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_Terminer.TabIndex = 3;
            this.btn_Terminer.TabStop = false;
            this.btn_Terminer.Text = "Terminer";
            this.btn_Terminer.Transparency = false;
            this.btn_Terminer.Click += new System.EventHandler(this.btn_Terminer_Click);
            // 
            // frm_Page_Demarrage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(188)))), ((int)(((byte)(188)))));
            this.ClientSize = new System.Drawing.Size(758, 624);
            this.ControlBox = false;
            this.Controls.Add(this.pan_Fin_Tuto);
            this.Controls.Add(this.pan_Premier_Demarrage);
            this.Controls.Add(this.lbl_Mode);
            this.Controls.Add(this.lbl_Info_Mode);
            this.Controls.Add(this.pic_reduire);
            this.Controls.Add(this.pic_fermer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Page_Demarrage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frm_Page_Demarrage";
            this.Load += new System.EventHandler(this.frm_Page_Demarrage_Load);
            this.VisibleChanged += new System.EventHandler(this.frm_Page_Demarrage_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pic_reduire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_fermer)).EndInit();
            this.pan_Premier_Demarrage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Boitier)).EndInit();
            this.pan_Fin_Tuto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Tutoriel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Mode;
        private System.Windows.Forms.Label lbl_Info_Mode;
        private System.Windows.Forms.PictureBox pic_reduire;
        private System.Windows.Forms.PictureBox pic_fermer;
        private System.Windows.Forms.Panel pan_Premier_Demarrage;
        private System.Windows.Forms.PictureBox pic_Boitier;
        private System.Windows.Forms.Label lbl_Bienvenue;
        private System.Windows.Forms.Label lbl_Texte_Bienvenue;
        private AltoButton btn_Rechercher;
        private System.Windows.Forms.Label lbl_Infos_Carte;
        private AltoButton btn_Lancer_Tuto;
        private AltoButton btn_Acceder_Programme;
        private System.Windows.Forms.Panel pan_Fin_Tuto;
        private System.Windows.Forms.PictureBox pic_Tutoriel;
        private System.Windows.Forms.Label lbl_Fin_Tuto;
        private System.Windows.Forms.Label lbl_Texte_Fin_Tuto;
        private AltoButton btn_Terminer;
    }
}
