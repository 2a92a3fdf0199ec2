namespace WelvoDex
{
    partial class frm_Adresse_IP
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Adresse_IP));
            this.lbl_Adresse_MAC = new System.Windows.Forms.Label();
            this.lbl_New_IP = new System.Windows.Forms.Label();
            this.lbl_Old_IP = new System.Windows.Forms.Label();
            this.pic_Fermer = new System.Windows.Forms.PictureBox();
            this.pan_Titre = new System.Windows.Forms.Panel();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.btn_Annuler = new AltoButton();
            this.btn_Valider = new AltoButton();
            this.txt_New_IP_4 = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_New_IP_3 = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_New_IP_2 = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_New_IP_1 = new WelvoDex.Custom_Control.cust_Textbox();
            this.txt_Adresse_MAC = new AltoTextBox();
            this.txt_Old_IP_4 = new AltoTextBox();
            this.txt_Old_IP_3 = new AltoTextBox();
            this.txt_Old_IP_1 = new AltoTextBox();
            this.txt_Old_IP_2 = new AltoTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).BeginInit();
            this.pan_Titre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Adresse_MAC
            // 
            resources.ApplyResources(this.lbl_Adresse_MAC, "lbl_Adresse_MAC");
            this.lbl_Adresse_MAC.Name = "lbl_Adresse_MAC";
            // 
            // lbl_New_IP
            // 
            resources.ApplyResources(this.lbl_New_IP, "lbl_New_IP");
            this.lbl_New_IP.Name = "lbl_New_IP";
            // 
            // lbl_Old_IP
            // 
            resources.ApplyResources(this.lbl_Old_IP, "lbl_Old_IP");
            this.lbl_Old_IP.Name = "lbl_Old_IP";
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
            // pan_Titre
            // 
            this.pan_Titre.BackColor = System.Drawing.Color.FromArgb(159, 198, 64);
            this.pan_Titre.Controls.Add(this.pic_Fermer);
            this.pan_Titre.Controls.Add(this.pic_logo);
            resources.ApplyResources(this.pan_Titre, "pan_Titre");
            this.pan_Titre.Name = "pan_Titre";
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.FromArgb(159, 198, 64);
            resources.ApplyResources(this.pic_logo, "pic_logo");
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.TabStop = false;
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
            resources.ApplyResources(this.btn_Valider, "btn_Valider");
            this.btn_Valider.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
            this.btn_Valider.Inactive1 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Valider.Inactive2 = System.Drawing.Color.FromArgb(180, 180, 180);
            this.btn_Valider.Name = "btn_Valider";
            this.btn_Valider.Radius = 10;
            this.btn_Valider.Stroke = true;
            this.btn_Valider.StrokeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_Valider.Transparency = false;
            this.btn_Valider.Click += new System.EventHandler(this.btn_Valider_Click);
            // 
            // txt_New_IP_4
            // 
            this.txt_New_IP_4.BackColor = System.Drawing.Color.Transparent;
            this.txt_New_IP_4.Br = System.Drawing.Color.White;
            this.txt_New_IP_4.Ctrl_Chiffres = true;
            this.txt_New_IP_4.Ctrl_MaxLength = 3;
            resources.ApplyResources(this.txt_New_IP_4, "txt_New_IP_4");
            this.txt_New_IP_4.ForeColor = System.Drawing.Color.DimGray;
            this.txt_New_IP_4.Name = "txt_New_IP_4";
            this.txt_New_IP_4.TabStop = false;
            this.txt_New_IP_4.TextChanged += new System.EventHandler(this.txt_New_IP_4_TextChanged);
            // 
            // txt_New_IP_3
            // 
            this.txt_New_IP_3.BackColor = System.Drawing.Color.Transparent;
            this.txt_New_IP_3.Br = System.Drawing.Color.White;
            this.txt_New_IP_3.Ctrl_Chiffres = true;
            this.txt_New_IP_3.Ctrl_MaxLength = 3;
            resources.ApplyResources(this.txt_New_IP_3, "txt_New_IP_3");
            this.txt_New_IP_3.ForeColor = System.Drawing.Color.DimGray;
            this.txt_New_IP_3.Name = "txt_New_IP_3";
            this.txt_New_IP_3.TabStop = false;
            this.txt_New_IP_3.TextChanged += new System.EventHandler(this.txt_New_IP_3_TextChanged);
            // 
            // txt_New_IP_2
            // 
            this.txt_New_IP_2.BackColor = System.Drawing.Color.Transparent;
            this.txt_New_IP_2.Br = System.Drawing.Color.White;
            this.txt_New_IP_2.Ctrl_Chiffres = true;
            this.txt_New_IP_2.Ctrl_MaxLength = 3;
            resources.ApplyResources(this.txt_New_IP_2, "txt_New_IP_2");
            this.txt_New_IP_2.ForeColor = System.Drawing.Color.DimGray;
            this.txt_New_IP_2.Name = "txt_New_IP_2";
            this.txt_New_IP_2.TabStop = false;
            this.txt_New_IP_2.TextChanged += new System.EventHandler(this.txt_New_IP_2_TextChanged);
            // 
            // txt_New_IP_1
            // 
            this.txt_New_IP_1.BackColor = System.Drawing.Color.Transparent;
            this.txt_New_IP_1.Br = System.Drawing.Color.White;
            this.txt_New_IP_1.Ctrl_Chiffres = true;
            this.txt_New_IP_1.Ctrl_MaxLength = 3;
            resources.ApplyResources(this.txt_New_IP_1, "txt_New_IP_1");
            this.txt_New_IP_1.ForeColor = System.Drawing.Color.DimGray;
            this.txt_New_IP_1.Name = "txt_New_IP_1";
            this.txt_New_IP_1.TabStop = false;
            this.txt_New_IP_1.TextChanged += new System.EventHandler(this.txt_New_IP_1_TextChanged);
            // 
            // txt_Adresse_MAC
            // 
            this.txt_Adresse_MAC.BackColor = System.Drawing.Color.Transparent;
            this.txt_Adresse_MAC.Br = System.Drawing.Color.FromArgb(180, 180, 180);
            resources.ApplyResources(this.txt_Adresse_MAC, "txt_Adresse_MAC");
            this.txt_Adresse_MAC.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Adresse_MAC.Name = "txt_Adresse_MAC";
            // 
            // txt_Old_IP_4
            // 
            this.txt_Old_IP_4.BackColor = System.Drawing.Color.Transparent;
            this.txt_Old_IP_4.Br = System.Drawing.Color.FromArgb(180, 180, 180);
            resources.ApplyResources(this.txt_Old_IP_4, "txt_Old_IP_4");
            this.txt_Old_IP_4.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Old_IP_4.Name = "txt_Old_IP_4";
            // 
            // txt_Old_IP_3
            // 
            this.txt_Old_IP_3.BackColor = System.Drawing.Color.Transparent;
            this.txt_Old_IP_3.Br = System.Drawing.Color.FromArgb(180, 180, 180);
            resources.ApplyResources(this.txt_Old_IP_3, "txt_Old_IP_3");
            this.txt_Old_IP_3.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Old_IP_3.Name = "txt_Old_IP_3";
            // 
            // txt_Old_IP_1
            // 
            this.txt_Old_IP_1.BackColor = System.Drawing.Color.Transparent;
            this.txt_Old_IP_1.Br = System.Drawing.Color.FromArgb(180, 180, 180);
            resources.ApplyResources(this.txt_Old_IP_1, "txt_Old_IP_1");
            this.txt_Old_IP_1.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Old_IP_1.Name = "txt_Old_IP_1";
            // 
            // txt_Old_IP_2
            // 
            this.txt_Old_IP_2.BackColor = System.Drawing.Color.Transparent;
            this.txt_Old_IP_2.Br = System.Drawing.Color.FromArgb(180, 180, 180);
            resources.ApplyResources(this.txt_Old_IP_2, "txt_Old_IP_2");
            this.txt_Old_IP_2.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Old_IP_2.Name = "txt_Old_IP_2";
            // 
            // frm_Adresse_IP
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 188, 188);
            this.ControlBox = false;
            this.Controls.Add(this.txt_New_IP_4);
            this.Controls.Add(this.btn_Annuler);
            this.Controls.Add(this.txt_New_IP_3);
            this.Controls.Add(this.btn_Valider);
            this.Controls.Add(this.txt_New_IP_2);
            this.Controls.Add(this.pan_Titre);
            this.Controls.Add(this.txt_New_IP_1);
            this.Controls.Add(this.txt_Adresse_MAC);
            this.Controls.Add(this.txt_Old_IP_4);
            this.Controls.Add(this.lbl_Old_IP);
            this.Controls.Add(this.txt_Old_IP_3);
            this.Controls.Add(this.lbl_New_IP);
            this.Controls.Add(this.lbl_Adresse_MAC);
            this.Controls.Add(this.txt_Old_IP_1);
            this.Controls.Add(this.txt_Old_IP_2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Adresse_IP";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frm_Adresse_IP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fermer)).EndInit();
            this.pan_Titre.ResumeLayout(false);
            this.pan_Titre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Adresse_MAC;
        private System.Windows.Forms.Label lbl_New_IP;
        private System.Windows.Forms.Label lbl_Old_IP;
        private System.Windows.Forms.PictureBox pic_Fermer;
        private System.Windows.Forms.Panel pan_Titre;
        private System.Windows.Forms.PictureBox pic_logo;
        private AltoButton btn_Annuler;
        private AltoButton btn_Valider;
        private AltoTextBox txt_Old_IP_1;
        private AltoTextBox txt_Old_IP_4;
        private AltoTextBox txt_Old_IP_3;
        private AltoTextBox txt_Old_IP_2;
        private AltoTextBox txt_Adresse_MAC;
        private WelvoDex.Custom_Control.cust_Textbox txt_New_IP_4;
        private WelvoDex.Custom_Control.cust_Textbox txt_New_IP_3;
        private WelvoDex.Custom_Control.cust_Textbox txt_New_IP_2;
        private WelvoDex.Custom_Control.cust_Textbox txt_New_IP_1;
    }
}
