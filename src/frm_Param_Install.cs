/*
 * Settings form for installation: it looks for the board through the shared Trames state and shows
 * its IP, MAC and firmware version, lets the user rename the zones and pick the interface
 * language, and exports or imports the XML configuration files as a zip archive. Zone names live
 * in column 0 of fichiers_xml.liste_Zones. The text boxes are filled from it on load and after
 * import, and copied back into it on save, after which the XML is written. Detection and zone
 * saves both push their results to every open frm_Main through the static Maj_Barre_menu and
 * Maj_Noms_menu. The chosen language is saved to settings at once, but the thread UI culture is
 * only set in the constructor.
 */
namespace WelvoDex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Globalization;
	using System.IO;
	using System.Threading;
	using System.Windows.Forms;
	using	Ionic.Zip;
	using WelvoDex;
	using WelvoDex.Const_String;
	using WelvoDex.Custom_Control;
	using WelvoDex.Funcs;
	using WelvoDex.PlagesHoraires;
	using WelvoDex.Properties;
	using WelvoDex.UDP;

	public class frm_Param_Install : Form
	{
		/// <summary>
		/// Maps a zone index to the name of its text box inside pan_Infos_Sorties; for example
		/// index 2 gives "txt_Zone3". Loops index it up to fichiers_xml.NbZones_KL, so that count
		/// must not exceed the 8 entries here.
		/// </summary>
		public static string[] tab_Nom_Zones = new string[]
		{
			"txt_Zone1",
			"txt_Zone2",
			"txt_Zone3",
			"txt_Zone4",
			"txt_Zone5",
			"txt_Zone6",
			"txt_Zone7",
			"txt_Zone8"
		};
		/// <summary>
		/// Read once when the form is built; it sets the UI culture and decides which radio button
		/// is checked on load.
		/// </summary>
		public string language = Settings.Default.Langue_Selectionnee;
		/// <summary>
		/// Culture chosen by the radio buttons; ChangerLangue applies it and saves it to settings.
		/// </summary>
		public string langue_Selectionnee = "fr-FR";
		private IContainer components;
		private Label lbl_Mode;
		private Label lbl_Info_Mode;
		private Panel pan_Info_Carte;
		public AltoButton btn_Maj_Firmware;
		public AltoButton btn_Maj_Horloge;
		private Label lbl_Infos_Carte;
		public AltoButton btn_Detecter_Carte;
		public Label lbl_Adresse_Mac;
		public Label lbl_Adresse_IP;
		public Label lbl_Version;
		private Panel pan_Infos_Sorties;
		public AltoButton btn_Modifier_IP;
		private Label lbl_Zones;
		private AltoTextBox txt_Zone8;
		private AltoTextBox txt_Zone7;
		private AltoTextBox txt_Zone6;
		private AltoTextBox txt_Zone5;
		private AltoTextBox txt_Zone4;
		private AltoTextBox txt_Zone3;
		private AltoTextBox txt_Zone2;
		private Label lbl_Z1;
		private AltoTextBox txt_Zone1;
		private Label lbl_Z6;
		private Label lbl_Z4;
		private Label lbl_Z7;
		private Label lbl_Z8;
		private Label lbl_Z5;
		private Label lbl_Z2;
		private Label lbl_Z3;
		private PictureBox pic_Schema;
		public AltoButton btn_Enregistrer_Zones;
		private Panel pan_Infos_Langues;
		private AltoButton btn_Enregistrer_Langue;
		private Label lbl_Selection_Langue;
		private GroupBox grp_Langues;
		private RadioButton rad_Anglais;
		private PictureBox pic_Fr;
		private RadioButton rad_Francais;
		private PictureBox pic_Es;
		private PictureBox pic_Ru;
		private PictureBox pic_Pt;
		private PictureBox pic_It;
		private PictureBox pic_De;
		private PictureBox pic_Uk;
		private RadioButton rad_Italien;
		private RadioButton rad_Allemand;
		private RadioButton rad_Espagnol;
		private RadioButton rad_Russe;
		private RadioButton rad_Portugais;
		public PictureBox pic_reduire;
		public PictureBox pic_fermer;
		public AltoButton btn_Exporter;
		public AltoButton btn_Importer;
		public AltoButton btn_Retour_Install;
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		public frm_Param_Install()
		{
			// The culture has to be set before InitializeComponent, because the resource manager
			// there picks localized texts and layout from the current UI culture.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(this.language);
			this.InitializeComponent();
		}
		private void frm_Param_Install_Load(object sender, EventArgs e)
		{
			// Filling the zone boxes in Maj_Filiation_Objets raises TextChanged on each box, so
			// layout is suspended while the form is filled.
			this.SuspendLayout();
			this.Maj_Filiation_Objets();
			// rad_Francais is already checked by InitializeComponent, so setting it again raises
			// no event. Checking rad_Anglais raises CheckedChanged, which reapplies the resources
			// and saves the setting. Any other culture leaves the French button checked.
			if (this.language.Equals("fr-FR"))
			{
				this.rad_Francais.Checked = true;
			}
			else if (this.language.Equals("en-US"))
			{
				this.rad_Anglais.Checked = true;
			}
			this.ResumeLayout(true);
		}
		/// <summary>
		/// Reapplies the resources of the selected culture to the direct children of the three
		/// panels, so their texts change without a restart. Controls nested one level deeper, such
		/// as the radio buttons inside grp_Langues, are not reached by these loops.
		/// </summary>
		private void ChangerLangue()
		{
			foreach (Control control in this.Controls["pan_Info_Carte"].Controls)
			{
				new ComponentResourceManager(typeof(frm_Param_Install)).ApplyResources(control, control.Name, new CultureInfo(this.langue_Selectionnee));
			}
			foreach (Control control in this.Controls["pan_Infos_Sorties"].Controls)
			{
				new ComponentResourceManager(typeof(frm_Param_Install)).ApplyResources(control, control.Name, new CultureInfo(this.langue_Selectionnee));
			}
			foreach (Control control in this.Controls["pan_Infos_Langues"].Controls)
			{
				new ComponentResourceManager(typeof(frm_Param_Install)).ApplyResources(control, control.Name, new CultureInfo(this.langue_Selectionnee));
			}
			Settings.Default.Langue_Selectionnee = this.langue_Selectionnee;
			Settings.Default.Save();
		}
		private void rad_Francais_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rad_Francais.Checked)
			{
				this.langue_Selectionnee = "fr-FR";
				this.ChangerLangue();
			}
		}
		private void rad_Anglais_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rad_Anglais.Checked)
			{
				this.langue_Selectionnee = "en-US";
				this.ChangerLangue();
			}
		}
		/// <summary>
		/// Saves the selection, then restarts so the constructor sets the new UI culture for the
		/// whole interface.
		/// </summary>
		private void btn_Enregistrer_Langue_Click(object sender, EventArgs e)
		{
			Settings.Default.Langue_Selectionnee = this.langue_Selectionnee;
			Settings.Default.Save();
			Application.Restart();
		}
		/// <summary>
		/// Places the mode labels and the window buttons at positions taken from constantes, runs
		/// board detection unless Trames.KL_Demarrage is still "Non", and copies the stored zone
		/// names into the first NbZones_KL text boxes.
		/// </summary>
		private void Maj_Filiation_Objets()
		{
			this.lbl_Info_Mode.Left = constantes.posx_info_mode;
			this.lbl_Info_Mode.Top = constantes.posy_info_mode;
			this.lbl_Mode.Left = constantes.posx_mode;
			this.lbl_Mode.Top = constantes.posy_mode;
			this.pic_reduire.Left = constantes.posx_btn_reduire;
			this.pic_reduire.Top = constantes.posy_btn_reduire;
			this.pic_fermer.Left = constantes.posx_btn_fermer;
			this.pic_fermer.Top = constantes.posy_btn_fermer;
			if (Trames.KL_Demarrage.Equals("Non"))
			{
				this.Detection_Carte_KL();
			}
			for (int i = 0; i < fichiers_xml.NbZones_KL; i++)
			{
				string name = frm_Param_Install.tab_Nom_Zones[i];
				this.Controls["pan_Infos_Sorties"].Controls[name].Text = fichiers_xml.liste_Zones[i, 0];
			}
		}
		private void pic_fermer_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
		private void pic_reduire_Click(object sender, EventArgs e)
		{
			// Minimizes every open form of the application, not only this one.
			foreach (Form form in Application.OpenForms)
			{
				form.WindowState = FormWindowState.Minimized;
			}
		}
		private void btn_Detecter_Carte_Click(object sender, EventArgs e)
		{
			this.Detection_Carte_KL();
		}
		/// <summary>
		/// Trames.Rechercher_Carte fills the IP and MAC, which are shown whatever its result. Only
		/// when Etat_Com_Udp is "OK" is the detection command sent, the firmware version read back
		/// and the board parameters written to XML. Otherwise the version reads "N/A." and the IP
		/// and clock buttons are disabled.
		/// </summary>
		private void Detection_Carte_KL()
		{
			string str_info = "Version firmware : ";
			Trames.Rechercher_Carte();
			this.lbl_Adresse_IP.Text = "Adresse IP : " + Trames.KL_Adresse_IP;
			this.lbl_Adresse_Mac.Text = "Adresse MAC : " + Trames.KL_Adresse_MAC;
			if (Trames.Etat_Com_Udp.Equals("OK"))
			{
				Trames.Init_com();
				Trames.Envoyer_UDP(Trames.cmd_Detection_Carte);
				str_info += Trames.KL_Version_Firmware;
				// Once a board is found the first run is over: from then on Maj_Filiation_Objets
				// runs detection when the form first loads.
				Trames.KL_Demarrage = "Non";
				fichiers_xml.xml_Ecriture_Params_Carte();
				this.btn_Modifier_IP.Enabled = true;
				this.btn_Maj_Horloge.Enabled = true;
			}
			else
			{
				str_info += "N/A.";
				this.btn_Modifier_IP.Enabled = false;
				this.btn_Maj_Horloge.Enabled = false;
			}
			this.lbl_Version.Text = str_info;
			frm_Param_Install.Maj_Barre_menu(str_info);
		}
		/// <summary>
		/// Static so other code can call it. It writes the version text and Trames.KL_Heure into
		/// each open frm_Main.
		/// </summary>
		public static void Maj_Barre_menu(string str_info)
		{
			foreach (object obj in Application.OpenForms)
			{
				if (obj is frm_Main)
				{
					frm_Main fenetre_Principale = (frm_Main)obj;
					fenetre_Principale.lbl_Version.Text = str_info;
					fenetre_Principale.lbl_Heure.Text = Trames.KL_Heure;
				}
			}
		}
		private void btn_Maj_Horloge_Click(object sender, EventArgs e)
		{
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
			frm_Maj_Heure frm_Maj_Heure = new frm_Maj_Heure();
			frm_Maj_Heure.ShowDialog(this);
			frm_Maj_Heure.Dispose();
		}
		private void btn_Modifier_IP_Click(object sender, EventArgs e)
		{
			// The current address is passed through static fields before the dialog is built. A
			// non-empty adip_Nouvelle_IP after the dialog closes triggers a new detection, so the
			// labels show the new address.
			frm_Adresse_IP.adip_IP_Actuelle = Trames.KL_Adresse_IP;
			frm_Adresse_IP.adip_MAC_Actuelle = Trames.KL_Adresse_MAC;
			frm_Adresse_IP form_Adresse_IP = new frm_Adresse_IP();
			form_Adresse_IP.ShowDialog(this);
			if (!frm_Adresse_IP.adip_Nouvelle_IP.Equals(""))
			{
				this.Detection_Carte_KL();
			}
		}
		/// <summary>
		/// Enables the zone save button only if none of the first NbZones_KL boxes is empty; spaces
		/// count as text. For example, with 4 zones and txt_Zone3 empty it returns false and the
		/// button is disabled. The TextChanged handlers ignore the return value.
		/// </summary>
		private bool Valide_Infos_Zones()
		{
			bool zones_Valides = true;
			for (int i = 0; i < fichiers_xml.NbZones_KL; i++)
			{
				string name = frm_Param_Install.tab_Nom_Zones[i];
				if (this.Controls["pan_Infos_Sorties"].Controls[name].Text.Equals(""))
				{
					zones_Valides = false;
				}
			}
			if (zones_Valides)
			{
				this.btn_Enregistrer_Zones.Enabled = true;
			}
			else
			{
				this.btn_Enregistrer_Zones.Enabled = false;
			}
			return zones_Valides;
		}
		private void btn_Enregistrer_Zones_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < fichiers_xml.NbZones_KL; i++)
			{
				string name = frm_Param_Install.tab_Nom_Zones[i];
				// liste_Zones must be updated before xml_Ecriture_Params_Zones, which writes the
				// file.
				fichiers_xml.liste_Zones[i, 0] = this.Controls["pan_Infos_Sorties"].Controls[name].Text;
			}
			fichiers_xml.xml_Ecriture_Params_Zones();
			frm_Param_Install.Maj_Noms_menu();
		}
		private void txt_Zone1_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone2_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone3_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone4_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone5_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone6_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone7_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		private void txt_Zone8_TextChanged(object sender, EventArgs e)
		{
			this.Valide_Infos_Zones();
		}
		/// <summary>
		/// Reads rows 0 to 7 whatever the value of NbZones_KL, so liste_Zones needs at least 8
		/// rows. Each label gets a leading space.
		/// </summary>
		public static void Maj_Noms_menu()
		{
			foreach (object obj in Application.OpenForms)
			{
				if (obj is frm_Main)
				{
					frm_Main fenetre_Principale = (frm_Main)obj;
					fenetre_Principale.lbl_Nom_zone1.Text = " " + fichiers_xml.liste_Zones[0, 0];
					fenetre_Principale.lbl_Nom_zone2.Text = " " + fichiers_xml.liste_Zones[1, 0];
					fenetre_Principale.lbl_Nom_zone3.Text = " " + fichiers_xml.liste_Zones[2, 0];
					fenetre_Principale.lbl_Nom_zone4.Text = " " + fichiers_xml.liste_Zones[3, 0];
					fenetre_Principale.lbl_Nom_zone5.Text = " " + fichiers_xml.liste_Zones[4, 0];
					fenetre_Principale.lbl_Nom_zone6.Text = " " + fichiers_xml.liste_Zones[5, 0];
					fenetre_Principale.lbl_Nom_zone7.Text = " " + fichiers_xml.liste_Zones[6, 0];
					fenetre_Principale.lbl_Nom_zone8.Text = " " + fichiers_xml.liste_Zones[7, 0];
				}
			}
		}
		private void frm_Param_Install_Enter(object sender, EventArgs e)
		{
			Trames.KL_Demarrage.Equals("Non");
		}
		private void btn_Exporter_Click(object sender, EventArgs e)
		{
			using SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "Configurations Kontrolight (*.kla)|*.kla";
			saveFileDialog.FilterIndex = 1;
			saveFileDialog.RestoreDirectory = true;
			// Cancelling the dialog writes nothing.
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				this.Compresser_Archive(saveFileDialog.FileName);
			}
		}
		/// <summary>
		/// Puts the three parameter XML files at the root of the archive, because the directory
		/// path given for each entry is empty. Any exception, such as a missing source file or a
		/// write error, shows the error message instead of the success message.
		/// </summary>
		private void Compresser_Archive(string CheminSauvegarde)
		{
			string str_Succes = const_str.str_Res_Export_1 + CheminSauvegarde + const_str.str_Res_Export_2;
			string str_Erreur = const_str.str_Res_Export_Erreur + CheminSauvegarde;
			try
			{
				using (ZipFile zipFile = new ZipFile())
				{
					zipFile.AddFile(Program.xml_Param_ModeAuto, string.Empty);
					zipFile.AddFile(Program.xml_Param_Ports, string.Empty);
					zipFile.AddFile(Program.xml_Param_Zones, string.Empty);
					zipFile.Save(CheminSauvegarde);
				}
				MessageBox.Show(str_Succes, const_str.str_Titre_Res_Export);
			}
			catch (Exception)
			{
				MessageBox.Show(str_Erreur, const_str.str_Titre_Res_Export);
			}
		}
		private void Decompresser_Archive(string zipFileName)
		{
			string str_Succes = const_str.str_Res_Import_1 + zipFileName + const_str.str_Res_Import_2;
			string str_Erreur = const_str.str_Res_Import_Erreur + zipFileName;
			try
			{
				// A missing or corrupt archive shows the import error message.
				using ZipFile zipFile = ZipFile.Read(zipFileName);
				foreach (ZipEntry entry in zipFile)
				{
					// Every entry is checked before anything is extracted. An entry that would
					// land outside the application directory throws, and the catch turns that into
					// the import error message with no file written.
					if (!frm_Param_Install.Chemin_Dans_Repertoire(Program.RepertoireApplication, entry.FileName))
					{
						throw new InvalidDataException(entry.FileName);
					}
				}
				// Existing files are replaced without asking. If a later step throws, the error
				// message is shown even though the files have already been overwritten.
				zipFile.ExtractAll(Program.RepertoireApplication, ExtractExistingFileAction.OverwriteSilently);
				Plages.Maj_Tableau_Zone_Mode_Auto_Capteurs();
				Plages.Maj_Tableau_ModeAuto_Capteurs();
				Plages.Maj_Tableau_Btn_Plages();
				Plages.Maj_Tableau_Plages();
				Plages.Maj_Tableau_Etat_Zones();
				Plages.Maj_Tableau_Zones_Mode_Auto();
				fichiers_xml.xml_Lecture_Params_Carte();
				fichiers_xml.xml_Lecture_Params_Ports();
				fichiers_xml.xml_Lecture_Params_Zones();
				// Refreshes the zone boxes from the names just read back, then the labels of
				// frm_Main.
				for (int i = 0; i < fichiers_xml.NbZones_KL; i++)
				{
					string name = frm_Param_Install.tab_Nom_Zones[i];
					this.Controls["pan_Infos_Sorties"].Controls[name].Text = fichiers_xml.liste_Zones[i, 0];
				}
				frm_Param_Install.Maj_Noms_menu();
				fichiers_xml.xml_Lecture_Params_ModeAuto();
				MessageBox.Show(str_Succes, const_str.str_Titre_Res_Import);
			}
			catch (Exception)
			{
				MessageBox.Show(str_Erreur, const_str.str_Titre_Res_Import);
			}
		}
		private static bool Chemin_Dans_Repertoire(string repertoire, string nomEntree)
		{
			// Resolves the full target path and requires it to start with the base directory. The
			// trailing separator stops a sibling such as "C:\App2" from matching "C:\App". With
			// base "C:\App\", the entry "..\x.xml" resolves to "C:\x.xml" and is refused, while
			// "a/b.xml" resolves to "C:\App\a\b.xml" and is accepted. A rooted entry name replaces
			// the base in Path.Combine and so fails the test. An empty directory name falls back
			// to the current directory. The comparison ignores case.
			string baseComplete = Path.GetFullPath(string.IsNullOrEmpty(repertoire) ? "." : repertoire);
			if (!baseComplete.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				baseComplete += Path.DirectorySeparatorChar;
			}
			string cible = Path.GetFullPath(Path.Combine(baseComplete, nomEntree));
			return cible.StartsWith(baseComplete, StringComparison.OrdinalIgnoreCase);
		}
		private void btn_Importer_Click(object sender, EventArgs e)
		{
			// Any answer other than Yes leaves the configuration unchanged.
			if (MessageBox.Show(const_str.str_Import_Config, const_str.str_Titre_Import_Config, MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			this.Lecture_Fichier_Config();
		}
		private void Lecture_Fichier_Config()
		{
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				openFileDialog.Filter = "Configurations Kontrolight (*.kla)|*.kla";
				openFileDialog.FilterIndex = 1;
				openFileDialog.RestoreDirectory = true;
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					this.Decompresser_Archive(openFileDialog.FileName);
				}
			}
		}
		private void btn_Retour_Install_Click(object sender, EventArgs e)
		{
			((TabControl)Form.ActiveForm.Controls["tab_Formulaires"]).SelectedIndex = 0;
		}
		/// <summary>
		/// Creates the controls, applies their localized resources and wires the event handlers.
		/// rad_Francais is checked before its CheckedChanged handler is attached, so building the
		/// form does not call ChangerLangue.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frm_Param_Install));
			this.lbl_Mode = new Label();
			this.lbl_Info_Mode = new Label();
			this.pan_Info_Carte = new Panel();
			this.btn_Modifier_IP = new AltoButton();
			this.lbl_Infos_Carte = new Label();
			this.btn_Maj_Firmware = new AltoButton();
			this.btn_Maj_Horloge = new AltoButton();
			this.lbl_Adresse_Mac = new Label();
			this.lbl_Adresse_IP = new Label();
			this.lbl_Version = new Label();
			this.btn_Detecter_Carte = new AltoButton();
			this.pan_Infos_Sorties = new Panel();
			this.btn_Importer = new AltoButton();
			this.btn_Exporter = new AltoButton();
			this.pic_Schema = new PictureBox();
			this.lbl_Z6 = new Label();
			this.lbl_Z4 = new Label();
			this.lbl_Z7 = new Label();
			this.lbl_Z8 = new Label();
			this.lbl_Z5 = new Label();
			this.lbl_Z2 = new Label();
			this.lbl_Z3 = new Label();
			this.btn_Enregistrer_Zones = new AltoButton();
			this.lbl_Zones = new Label();
			this.txt_Zone8 = new AltoTextBox();
			this.txt_Zone7 = new AltoTextBox();
			this.txt_Zone6 = new AltoTextBox();
			this.txt_Zone5 = new AltoTextBox();
			this.txt_Zone4 = new AltoTextBox();
			this.txt_Zone3 = new AltoTextBox();
			this.txt_Zone2 = new AltoTextBox();
			this.lbl_Z1 = new Label();
			this.txt_Zone1 = new AltoTextBox();
			this.pan_Infos_Langues = new Panel();
			this.grp_Langues = new GroupBox();
			this.rad_Russe = new RadioButton();
			this.rad_Portugais = new RadioButton();
			this.rad_Italien = new RadioButton();
			this.rad_Allemand = new RadioButton();
			this.rad_Espagnol = new RadioButton();
			this.pic_Uk = new PictureBox();
			this.pic_Es = new PictureBox();
			this.pic_Ru = new PictureBox();
			this.pic_Pt = new PictureBox();
			this.pic_It = new PictureBox();
			this.pic_De = new PictureBox();
			this.rad_Anglais = new RadioButton();
			this.pic_Fr = new PictureBox();
			this.rad_Francais = new RadioButton();
			this.btn_Enregistrer_Langue = new AltoButton();
			this.lbl_Selection_Langue = new Label();
			this.pic_reduire = new PictureBox();
			this.pic_fermer = new PictureBox();
			this.btn_Retour_Install = new AltoButton();
			this.pan_Info_Carte.SuspendLayout();
			this.pan_Infos_Sorties.SuspendLayout();
			((ISupportInitialize)this.pic_Schema).BeginInit();
			this.pan_Infos_Langues.SuspendLayout();
			this.grp_Langues.SuspendLayout();
			((ISupportInitialize)this.pic_Uk).BeginInit();
			((ISupportInitialize)this.pic_Es).BeginInit();
			((ISupportInitialize)this.pic_Ru).BeginInit();
			((ISupportInitialize)this.pic_Pt).BeginInit();
			((ISupportInitialize)this.pic_It).BeginInit();
			((ISupportInitialize)this.pic_De).BeginInit();
			((ISupportInitialize)this.pic_Fr).BeginInit();
			((ISupportInitialize)this.pic_reduire).BeginInit();
			((ISupportInitialize)this.pic_fermer).BeginInit();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.lbl_Mode, "lbl_Mode");
			this.lbl_Mode.BackColor = Color.Transparent;
			this.lbl_Mode.ForeColor = Color.FromArgb(119, 119, 119);
			this.lbl_Mode.Name = "lbl_Mode";
			componentResourceManager.ApplyResources(this.lbl_Info_Mode, "lbl_Info_Mode");
			this.lbl_Info_Mode.BackColor = Color.Transparent;
			this.lbl_Info_Mode.ForeColor = Color.FromArgb(119, 119, 119);
			this.lbl_Info_Mode.Name = "lbl_Info_Mode";
			this.pan_Info_Carte.BackColor = Color.FromArgb(188, 188, 188);
			this.pan_Info_Carte.Controls.Add(this.btn_Modifier_IP);
			this.pan_Info_Carte.Controls.Add(this.lbl_Infos_Carte);
			this.pan_Info_Carte.Controls.Add(this.btn_Maj_Firmware);
			this.pan_Info_Carte.Controls.Add(this.btn_Maj_Horloge);
			this.pan_Info_Carte.Controls.Add(this.lbl_Adresse_Mac);
			this.pan_Info_Carte.Controls.Add(this.lbl_Adresse_IP);
			this.pan_Info_Carte.Controls.Add(this.lbl_Version);
			this.pan_Info_Carte.Controls.Add(this.btn_Detecter_Carte);
			componentResourceManager.ApplyResources(this.pan_Info_Carte, "pan_Info_Carte");
			this.pan_Info_Carte.Name = "pan_Info_Carte";
			this.btn_Modifier_IP.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Modifier_IP.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Modifier_IP.BackColor = Color.Transparent;
			this.btn_Modifier_IP.Cursor = Cursors.Hand;
			this.btn_Modifier_IP.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Modifier_IP, "btn_Modifier_IP");
			this.btn_Modifier_IP.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Modifier_IP.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Modifier_IP.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Modifier_IP.Name = "btn_Modifier_IP";
			this.btn_Modifier_IP.Radius = 10;
			this.btn_Modifier_IP.Stroke = true;
			this.btn_Modifier_IP.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Modifier_IP.TabStop = false;
			this.btn_Modifier_IP.Transparency = false;
			this.btn_Modifier_IP.Click += new EventHandler(this.btn_Modifier_IP_Click);
			componentResourceManager.ApplyResources(this.lbl_Infos_Carte, "lbl_Infos_Carte");
			this.lbl_Infos_Carte.BackColor = Color.Transparent;
			this.lbl_Infos_Carte.ForeColor = Color.FromArgb(119, 119, 119);
			this.lbl_Infos_Carte.Name = "lbl_Infos_Carte";
			this.btn_Maj_Firmware.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Maj_Firmware.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Maj_Firmware.BackColor = Color.Transparent;
			this.btn_Maj_Firmware.Cursor = Cursors.Hand;
			this.btn_Maj_Firmware.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Maj_Firmware, "btn_Maj_Firmware");
			this.btn_Maj_Firmware.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Maj_Firmware.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Maj_Firmware.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Maj_Firmware.Name = "btn_Maj_Firmware";
			this.btn_Maj_Firmware.Radius = 10;
			this.btn_Maj_Firmware.Stroke = true;
			this.btn_Maj_Firmware.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Maj_Firmware.TabStop = false;
			this.btn_Maj_Firmware.Transparency = false;
			this.btn_Maj_Horloge.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Maj_Horloge.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Maj_Horloge.BackColor = Color.Transparent;
			this.btn_Maj_Horloge.Cursor = Cursors.Hand;
			this.btn_Maj_Horloge.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Maj_Horloge, "btn_Maj_Horloge");
			this.btn_Maj_Horloge.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Maj_Horloge.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Maj_Horloge.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Maj_Horloge.Name = "btn_Maj_Horloge";
			this.btn_Maj_Horloge.Radius = 10;
			this.btn_Maj_Horloge.Stroke = true;
			this.btn_Maj_Horloge.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Maj_Horloge.TabStop = false;
			this.btn_Maj_Horloge.Transparency = false;
			this.btn_Maj_Horloge.Click += new EventHandler(this.btn_Maj_Horloge_Click);
			componentResourceManager.ApplyResources(this.lbl_Adresse_Mac, "lbl_Adresse_Mac");
			this.lbl_Adresse_Mac.Name = "lbl_Adresse_Mac";
			componentResourceManager.ApplyResources(this.lbl_Adresse_IP, "lbl_Adresse_IP");
			this.lbl_Adresse_IP.Name = "lbl_Adresse_IP";
			componentResourceManager.ApplyResources(this.lbl_Version, "lbl_Version");
			this.lbl_Version.Name = "lbl_Version";
			this.btn_Detecter_Carte.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Detecter_Carte.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Detecter_Carte.BackColor = Color.Transparent;
			this.btn_Detecter_Carte.Cursor = Cursors.Hand;
			this.btn_Detecter_Carte.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Detecter_Carte, "btn_Detecter_Carte");
			this.btn_Detecter_Carte.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Detecter_Carte.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Detecter_Carte.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Detecter_Carte.Name = "btn_Detecter_Carte";
			this.btn_Detecter_Carte.Radius = 10;
			this.btn_Detecter_Carte.Stroke = true;
			this.btn_Detecter_Carte.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Detecter_Carte.TabStop = false;
			this.btn_Detecter_Carte.Transparency = false;
			this.btn_Detecter_Carte.Click += new EventHandler(this.btn_Detecter_Carte_Click);
			this.pan_Infos_Sorties.BackColor = Color.FromArgb(188, 188, 188);
			this.pan_Infos_Sorties.Controls.Add(this.btn_Retour_Install);
			this.pan_Infos_Sorties.Controls.Add(this.btn_Importer);
			this.pan_Infos_Sorties.Controls.Add(this.btn_Exporter);
			this.pan_Infos_Sorties.Controls.Add(this.pic_Schema);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z6);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z4);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z7);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z8);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z5);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z2);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z3);
			this.pan_Infos_Sorties.Controls.Add(this.btn_Enregistrer_Zones);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Zones);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone8);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone7);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone6);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone5);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone4);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone3);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone2);
			this.pan_Infos_Sorties.Controls.Add(this.lbl_Z1);
			this.pan_Infos_Sorties.Controls.Add(this.txt_Zone1);
			componentResourceManager.ApplyResources(this.pan_Infos_Sorties, "pan_Infos_Sorties");
			this.pan_Infos_Sorties.Name = "pan_Infos_Sorties";
			this.btn_Importer.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Importer.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Importer.BackColor = Color.Transparent;
			this.btn_Importer.Cursor = Cursors.Hand;
			this.btn_Importer.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Importer, "btn_Importer");
			this.btn_Importer.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Importer.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Importer.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Importer.Name = "btn_Importer";
			this.btn_Importer.Radius = 10;
			this.btn_Importer.Stroke = true;
			this.btn_Importer.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Importer.TabStop = false;
			this.btn_Importer.Transparency = false;
			this.btn_Importer.Click += new EventHandler(this.btn_Importer_Click);
			this.btn_Exporter.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Exporter.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Exporter.BackColor = Color.Transparent;
			this.btn_Exporter.Cursor = Cursors.Hand;
			this.btn_Exporter.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Exporter, "btn_Exporter");
			this.btn_Exporter.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Exporter.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Exporter.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Exporter.Name = "btn_Exporter";
			this.btn_Exporter.Radius = 10;
			this.btn_Exporter.Stroke = true;
			this.btn_Exporter.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Exporter.TabStop = false;
			this.btn_Exporter.Transparency = false;
			this.btn_Exporter.Click += new EventHandler(this.btn_Exporter_Click);
			this.pic_Schema.Image = Resources.schema_transmission_smartphone_boitier;
			componentResourceManager.ApplyResources(this.pic_Schema, "pic_Schema");
			this.pic_Schema.Name = "pic_Schema";
			this.pic_Schema.TabStop = false;
			componentResourceManager.ApplyResources(this.lbl_Z6, "lbl_Z6");
			this.lbl_Z6.Name = "lbl_Z6";
			componentResourceManager.ApplyResources(this.lbl_Z4, "lbl_Z4");
			this.lbl_Z4.Name = "lbl_Z4";
			componentResourceManager.ApplyResources(this.lbl_Z7, "lbl_Z7");
			this.lbl_Z7.Name = "lbl_Z7";
			componentResourceManager.ApplyResources(this.lbl_Z8, "lbl_Z8");
			this.lbl_Z8.Name = "lbl_Z8";
			componentResourceManager.ApplyResources(this.lbl_Z5, "lbl_Z5");
			this.lbl_Z5.Name = "lbl_Z5";
			componentResourceManager.ApplyResources(this.lbl_Z2, "lbl_Z2");
			this.lbl_Z2.Name = "lbl_Z2";
			componentResourceManager.ApplyResources(this.lbl_Z3, "lbl_Z3");
			this.lbl_Z3.Name = "lbl_Z3";
			this.btn_Enregistrer_Zones.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Enregistrer_Zones.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Enregistrer_Zones.BackColor = Color.Transparent;
			this.btn_Enregistrer_Zones.Cursor = Cursors.Hand;
			this.btn_Enregistrer_Zones.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Enregistrer_Zones, "btn_Enregistrer_Zones");
			this.btn_Enregistrer_Zones.ForeColor = Color.White;
			this.btn_Enregistrer_Zones.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Enregistrer_Zones.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Enregistrer_Zones.Name = "btn_Enregistrer_Zones";
			this.btn_Enregistrer_Zones.Radius = 10;
			this.btn_Enregistrer_Zones.Stroke = true;
			this.btn_Enregistrer_Zones.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Enregistrer_Zones.TabStop = false;
			this.btn_Enregistrer_Zones.Transparency = false;
			this.btn_Enregistrer_Zones.Click += new EventHandler(this.btn_Enregistrer_Zones_Click);
			componentResourceManager.ApplyResources(this.lbl_Zones, "lbl_Zones");
			this.lbl_Zones.BackColor = Color.Transparent;
			this.lbl_Zones.ForeColor = Color.FromArgb(119, 119, 119);
			this.lbl_Zones.Name = "lbl_Zones";
			this.txt_Zone8.BackColor = Color.Transparent;
			this.txt_Zone8.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone8, "txt_Zone8");
			this.txt_Zone8.ForeColor = Color.DimGray;
			this.txt_Zone8.Name = "txt_Zone8";
			this.txt_Zone8.TabStop = false;
			this.txt_Zone8.TextChanged += new EventHandler(this.txt_Zone8_TextChanged);
			this.txt_Zone7.BackColor = Color.Transparent;
			this.txt_Zone7.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone7, "txt_Zone7");
			this.txt_Zone7.ForeColor = Color.DimGray;
			this.txt_Zone7.Name = "txt_Zone7";
			this.txt_Zone7.TabStop = false;
			this.txt_Zone7.TextChanged += new EventHandler(this.txt_Zone7_TextChanged);
			this.txt_Zone6.BackColor = Color.Transparent;
			this.txt_Zone6.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone6, "txt_Zone6");
			this.txt_Zone6.ForeColor = Color.DimGray;
			this.txt_Zone6.Name = "txt_Zone6";
			this.txt_Zone6.TabStop = false;
			this.txt_Zone6.TextChanged += new EventHandler(this.txt_Zone6_TextChanged);
			this.txt_Zone5.BackColor = Color.Transparent;
			this.txt_Zone5.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone5, "txt_Zone5");
			this.txt_Zone5.ForeColor = Color.DimGray;
			this.txt_Zone5.Name = "txt_Zone5";
			this.txt_Zone5.TabStop = false;
			this.txt_Zone5.TextChanged += new EventHandler(this.txt_Zone5_TextChanged);
			this.txt_Zone4.BackColor = Color.Transparent;
			this.txt_Zone4.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone4, "txt_Zone4");
			this.txt_Zone4.ForeColor = Color.DimGray;
			this.txt_Zone4.Name = "txt_Zone4";
			this.txt_Zone4.TabStop = false;
			this.txt_Zone4.TextChanged += new EventHandler(this.txt_Zone4_TextChanged);
			this.txt_Zone3.BackColor = Color.Transparent;
			this.txt_Zone3.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone3, "txt_Zone3");
			this.txt_Zone3.ForeColor = Color.DimGray;
			this.txt_Zone3.Name = "txt_Zone3";
			this.txt_Zone3.TabStop = false;
			this.txt_Zone3.TextChanged += new EventHandler(this.txt_Zone3_TextChanged);
			this.txt_Zone2.BackColor = Color.Transparent;
			this.txt_Zone2.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone2, "txt_Zone2");
			this.txt_Zone2.ForeColor = Color.DimGray;
			this.txt_Zone2.Name = "txt_Zone2";
			this.txt_Zone2.TabStop = false;
			this.txt_Zone2.TextChanged += new EventHandler(this.txt_Zone2_TextChanged);
			componentResourceManager.ApplyResources(this.lbl_Z1, "lbl_Z1");
			this.lbl_Z1.Name = "lbl_Z1";
			this.txt_Zone1.BackColor = Color.Transparent;
			this.txt_Zone1.Br = Color.White;
			componentResourceManager.ApplyResources(this.txt_Zone1, "txt_Zone1");
			this.txt_Zone1.ForeColor = Color.DimGray;
			this.txt_Zone1.Name = "txt_Zone1";
			this.txt_Zone1.TabStop = false;
			this.txt_Zone1.TextChanged += new EventHandler(this.txt_Zone1_TextChanged);
			this.pan_Infos_Langues.BackColor = Color.FromArgb(188, 188, 188);
			this.pan_Infos_Langues.Controls.Add(this.grp_Langues);
			this.pan_Infos_Langues.Controls.Add(this.btn_Enregistrer_Langue);
			this.pan_Infos_Langues.Controls.Add(this.lbl_Selection_Langue);
			componentResourceManager.ApplyResources(this.pan_Infos_Langues, "pan_Infos_Langues");
			this.pan_Infos_Langues.Name = "pan_Infos_Langues";
			this.grp_Langues.Controls.Add(this.rad_Russe);
			this.grp_Langues.Controls.Add(this.rad_Portugais);
			this.grp_Langues.Controls.Add(this.rad_Italien);
			this.grp_Langues.Controls.Add(this.rad_Allemand);
			this.grp_Langues.Controls.Add(this.rad_Espagnol);
			this.grp_Langues.Controls.Add(this.pic_Uk);
			this.grp_Langues.Controls.Add(this.pic_Es);
			this.grp_Langues.Controls.Add(this.pic_Ru);
			this.grp_Langues.Controls.Add(this.pic_Pt);
			this.grp_Langues.Controls.Add(this.pic_It);
			this.grp_Langues.Controls.Add(this.pic_De);
			this.grp_Langues.Controls.Add(this.rad_Anglais);
			this.grp_Langues.Controls.Add(this.pic_Fr);
			this.grp_Langues.Controls.Add(this.rad_Francais);
			this.grp_Langues.FlatStyle = FlatStyle.Flat;
			componentResourceManager.ApplyResources(this.grp_Langues, "grp_Langues");
			this.grp_Langues.Name = "grp_Langues";
			this.grp_Langues.TabStop = false;
			componentResourceManager.ApplyResources(this.rad_Russe, "rad_Russe");
			this.rad_Russe.Name = "rad_Russe";
			this.rad_Russe.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.rad_Portugais, "rad_Portugais");
			this.rad_Portugais.Name = "rad_Portugais";
			this.rad_Portugais.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.rad_Italien, "rad_Italien");
			this.rad_Italien.Name = "rad_Italien";
			this.rad_Italien.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.rad_Allemand, "rad_Allemand");
			this.rad_Allemand.Name = "rad_Allemand";
			this.rad_Allemand.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.rad_Espagnol, "rad_Espagnol");
			this.rad_Espagnol.Name = "rad_Espagnol";
			this.rad_Espagnol.UseVisualStyleBackColor = true;
			this.pic_Uk.Image = Resources.UK;
			componentResourceManager.ApplyResources(this.pic_Uk, "pic_Uk");
			this.pic_Uk.Name = "pic_Uk";
			this.pic_Uk.TabStop = false;
			this.pic_Es.Image = Resources.Spain;
			componentResourceManager.ApplyResources(this.pic_Es, "pic_Es");
			this.pic_Es.Name = "pic_Es";
			this.pic_Es.TabStop = false;
			this.pic_Ru.Image = Resources.Russia;
			componentResourceManager.ApplyResources(this.pic_Ru, "pic_Ru");
			this.pic_Ru.Name = "pic_Ru";
			this.pic_Ru.TabStop = false;
			this.pic_Pt.Image = Resources.Portugal;
			componentResourceManager.ApplyResources(this.pic_Pt, "pic_Pt");
			this.pic_Pt.Name = "pic_Pt";
			this.pic_Pt.TabStop = false;
			this.pic_It.Image = Resources.Italy;
			componentResourceManager.ApplyResources(this.pic_It, "pic_It");
			this.pic_It.Name = "pic_It";
			this.pic_It.TabStop = false;
			this.pic_De.Image = Resources.Germany;
			componentResourceManager.ApplyResources(this.pic_De, "pic_De");
			this.pic_De.Name = "pic_De";
			this.pic_De.TabStop = false;
			componentResourceManager.ApplyResources(this.rad_Anglais, "rad_Anglais");
			this.rad_Anglais.Name = "rad_Anglais";
			this.rad_Anglais.UseVisualStyleBackColor = true;
			this.rad_Anglais.CheckedChanged += new EventHandler(this.rad_Anglais_CheckedChanged);
			this.pic_Fr.Image = Resources.France;
			componentResourceManager.ApplyResources(this.pic_Fr, "pic_Fr");
			this.pic_Fr.Name = "pic_Fr";
			this.pic_Fr.TabStop = false;
			componentResourceManager.ApplyResources(this.rad_Francais, "rad_Francais");
			this.rad_Francais.Checked = true;
			this.rad_Francais.Name = "rad_Francais";
			this.rad_Francais.TabStop = true;
			this.rad_Francais.UseVisualStyleBackColor = true;
			this.rad_Francais.CheckedChanged += new EventHandler(this.rad_Francais_CheckedChanged);
			this.btn_Enregistrer_Langue.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Enregistrer_Langue.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Enregistrer_Langue.BackColor = Color.Transparent;
			this.btn_Enregistrer_Langue.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Enregistrer_Langue, "btn_Enregistrer_Langue");
			this.btn_Enregistrer_Langue.ForeColor = Color.FromArgb(194, 194, 194);
			this.btn_Enregistrer_Langue.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Enregistrer_Langue.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Enregistrer_Langue.Name = "btn_Enregistrer_Langue";
			this.btn_Enregistrer_Langue.Radius = 10;
			this.btn_Enregistrer_Langue.Stroke = true;
			this.btn_Enregistrer_Langue.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Enregistrer_Langue.Transparency = false;
			this.btn_Enregistrer_Langue.Click += new EventHandler(this.btn_Enregistrer_Langue_Click);
			componentResourceManager.ApplyResources(this.lbl_Selection_Langue, "lbl_Selection_Langue");
			this.lbl_Selection_Langue.BackColor = Color.Transparent;
			this.lbl_Selection_Langue.ForeColor = Color.FromArgb(119, 119, 119);
			this.lbl_Selection_Langue.Name = "lbl_Selection_Langue";
			this.pic_reduire.BackColor = Color.Transparent;
			this.pic_reduire.BackgroundImage = Resources.img_reduire1;
			componentResourceManager.ApplyResources(this.pic_reduire, "pic_reduire");
			this.pic_reduire.Cursor = Cursors.Hand;
			this.pic_reduire.Name = "pic_reduire";
			this.pic_reduire.TabStop = false;
			this.pic_reduire.Click += new EventHandler(this.pic_reduire_Click);
			this.pic_fermer.BackColor = Color.Transparent;
			this.pic_fermer.BackgroundImage = Resources.img_fermer;
			componentResourceManager.ApplyResources(this.pic_fermer, "pic_fermer");
			this.pic_fermer.Cursor = Cursors.Hand;
			this.pic_fermer.Name = "pic_fermer";
			this.pic_fermer.TabStop = false;
			this.pic_fermer.Click += new EventHandler(this.pic_fermer_Click);
			this.btn_Retour_Install.Active1 = Color.FromArgb(130, 182, 63);
			this.btn_Retour_Install.Active2 = Color.FromArgb(150, 202, 83);
			this.btn_Retour_Install.BackColor = Color.Transparent;
			this.btn_Retour_Install.Cursor = Cursors.Hand;
			this.btn_Retour_Install.DialogResult = DialogResult.OK;
			componentResourceManager.ApplyResources(this.btn_Retour_Install, "btn_Retour_Install");
			this.btn_Retour_Install.ForeColor = Color.White;
			this.btn_Retour_Install.Inactive1 = Color.FromArgb(109, 113, 114);
			this.btn_Retour_Install.Inactive2 = Color.FromArgb(109, 113, 114);
			this.btn_Retour_Install.Name = "btn_Retour_Install";
			this.btn_Retour_Install.Radius = 10;
			this.btn_Retour_Install.Stroke = true;
			this.btn_Retour_Install.StrokeColor = Color.FromArgb(80, 80, 80);
			this.btn_Retour_Install.Transparency = false;
			this.btn_Retour_Install.Click += new EventHandler(this.btn_Retour_Install_Click);
			componentResourceManager.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(188, 188, 188);
			base.Controls.Add(this.pan_Infos_Langues);
			base.Controls.Add(this.pan_Infos_Sorties);
			base.Controls.Add(this.pan_Info_Carte);
			base.Controls.Add(this.lbl_Mode);
			base.Controls.Add(this.lbl_Info_Mode);
			base.Controls.Add(this.pic_reduire);
			base.Controls.Add(this.pic_fermer);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			base.Name = "frm_Param_Install";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			base.Load += new EventHandler(this.frm_Param_Install_Load);
			base.Enter += new EventHandler(this.frm_Param_Install_Enter);
			this.pan_Info_Carte.ResumeLayout(false);
			this.pan_Info_Carte.PerformLayout();
			this.pan_Infos_Sorties.ResumeLayout(false);
			this.pan_Infos_Sorties.PerformLayout();
			((ISupportInitialize)this.pic_Schema).EndInit();
			this.pan_Infos_Langues.ResumeLayout(false);
			this.pan_Infos_Langues.PerformLayout();
			this.grp_Langues.ResumeLayout(false);
			this.grp_Langues.PerformLayout();
			((ISupportInitialize)this.pic_Uk).EndInit();
			((ISupportInitialize)this.pic_Es).EndInit();
			((ISupportInitialize)this.pic_Ru).EndInit();
			((ISupportInitialize)this.pic_Pt).EndInit();
			((ISupportInitialize)this.pic_It).EndInit();
			((ISupportInitialize)this.pic_De).EndInit();
			((ISupportInitialize)this.pic_Fr).EndInit();
			((ISupportInitialize)this.pic_reduire).EndInit();
			((ISupportInitialize)this.pic_fermer).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
