namespace WelvoDex
{
    partial class frm_Maj_Heure
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Maj_Heure));
            this.pan_Titre = new System.Windows.Forms.Panel();
            this.pic_Fermer = new System.Windows.Forms.PictureBox();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.lbl_Heure_KL = new System.Windows.Forms.Label();
            this.lbl_Heure_PC = new System.Windows.Forms.Label();
            this.lbl_info_heure_KL = new System.Windows.Forms.Label();
            this.lbl_info_heure_PC = new System.Windows.Forms.Label();
            this.timer_Horaire = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_Annuler = new AltoButton();
            this.btn_Modifier = new AltoButton();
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
            resources.ApplyResources(this.pan_Titre, "pan_Titre");
            this.pan_Titre.Name = "pan_Titre";
            // 
            // pic_Fermer
            // 
            this.pic_Fermer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Fermer.Image = global::WelvoDex.Properties.Resources.btn_quit;
            resources.ApplyResources(this.pic_Fermer, "pic_Fermer");
            this.pic_Fermer.Name = "pic_Fermer";
            this.pic_Fermer.TabStop = false;
            this.pic_Fermer.Click += new System.EventHandler(this.pic_Fermer_Click);
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.FromArgb(159, 198, 64);
            resources.ApplyResources(this.pic_logo, "pic_logo");
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.TabStop = false;
            // 
            // lbl_Heure_KL
            // 
            resources.ApplyResources(this.lbl_Heure_KL, "lbl_Heure_KL");
            this.lbl_Heure_KL.Name = "lbl_Heure_KL";
            // 
            // lbl_Heure_PC
            // 
            resources.ApplyResources(this.lbl_Heure_PC, "lbl_Heure_PC");
            this.lbl_Heure_PC.Name = "lbl_Heure_PC";
            // 
            // lbl_info_heure_KL
            // 
            resources.ApplyResources(this.lbl_info_heure_KL, "lbl_info_heure_KL");
            this.lbl_info_heure_KL.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lbl_info_heure_KL.Name = "lbl_info_heure_KL";
            // 
            // lbl_info_heure_PC
            // 
            resources.ApplyResources(this.lbl_info_heure_PC, "lbl_info_heure_PC");
            this.lbl_info_heure_PC.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lbl_info_heure_PC.Name = "lbl_info_heure_PC";
            // 
            // timer_Horaire
            // 
            this.timer_Horaire.Enabled = true;
            this.timer_Horaire.Interval = 1000;
            this.timer_Horaire.Tick += new System.EventHandler(this.timer_Horaire_Tick);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btn_Annuler
            // 
            this.btn_Annuler.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Annuler.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Annuler.BackColor = System.Drawing.Color.Transparent;
            this.btn_Annuler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Annuler.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_Annuler, "btn_Annuler");
            this.btn_Annuler.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
            this.btn_Annuler.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Annuler.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Annuler.Name = "btn_Annuler";
            this.btn_Annuler.Radius = 10;
            this.btn_Annuler.Stroke = true;
            this.btn_Annuler.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Annuler.TabStop = false;
            this.btn_Annuler.Transparency = false;
            this.btn_Annuler.Click += new System.EventHandler(this.btn_Annuler_Click);
            // 
            // btn_Modifier
            // 
            this.btn_Modifier.Active1 = System.Drawing.Color.FromArgb(130, 182, 63);
            this.btn_Modifier.Active2 = System.Drawing.Color.FromArgb(150, 202, 83);
            this.btn_Modifier.BackColor = System.Drawing.Color.Transparent;
            this.btn_Modifier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Modifier.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btn_Modifier, "btn_Modifier");
            this.btn_Modifier.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
            this.btn_Modifier.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Modifier.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Modifier.Name = "btn_Modifier";
            this.btn_Modifier.Radius = 10;
            this.btn_Modifier.Stroke = true;
            this.btn_Modifier.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Modifier.TabStop = false;
            this.btn_Modifier.Transparency = false;
            this.btn_Modifier.Click += new System.EventHandler(this.btn_Modifier_Click);
            // 
            // frm_Maj_Heure
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.lbl_info_heure_PC);
            this.Controls.Add(this.lbl_info_heure_KL);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_Heure_PC);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_Heure_KL);
            this.Controls.Add(this.pan_Titre);
            this.Controls.Add(this.btn_Annuler);
            this.Controls.Add(this.btn_Modifier);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Maj_Heure";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frm_Maj_Heure_Load);
            this.pan_Titre.ResumeLayout(false);
            this.pan_Titre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pic_logo;
        private System.Windows.Forms.Panel pan_Titre;
        private System.Windows.Forms.PictureBox pic_Fermer;
        private AltoButton btn_Annuler;
        private AltoButton btn_Modifier;
        private System.Windows.Forms.Label lbl_Heure_KL;
        private System.Windows.Forms.Label lbl_Heure_PC;
        private System.Windows.Forms.Label lbl_info_heure_KL;
        private System.Windows.Forms.Label lbl_info_heure_PC;
        private System.Windows.Forms.Timer timer_Horaire;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
