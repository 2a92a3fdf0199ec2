using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    /// <summary>
    /// Pair UDP de la boucle locale qui joue le boîtier : note chaque commande reçue et y répond.
    /// param_ports.xml (dossier de Outils.Nouveau_Dossier) dirige recherche et commandes vers lui.
    /// </summary>
    sealed class Pair_Boitier : IDisposable
    {
        private readonly UdpClient pair = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly List<string> commandes = new List<string>();
        private int lues;
        public string Etat = new string('0', 66);   // réponse à "ST" : toutes les zones éteintes
        public bool Muet;

        public Pair_Boitier()
        {
            int port = ((IPEndPoint)pair.Client.LocalEndPoint).Port;
            Outils.Ports_Boucle_Locale(port, port);
            Trames.KL_Adresse_IP = "127.0.0.1";
            Trames.Etat_Com_Udp = "OK";
            Trames.broadcast = IPAddress.Loopback;     // posé par Init_com dans le programme
            Task.Run(() =>
            {
                List<byte> trame = new List<byte>();
                try
                {
                    while (true)
                    {
                        IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                        byte[] recu = pair.Receive(ref distant);
                        if (recu[0] == 0xFF)    // recherche : IP 127.0.0.1, MAC 02:00:00:00:00:01
                        {
                            pair.Send(new byte[] { 0xFF, 1, 1, 0x0E, 0, 127, 0, 0, 1, 2, 0, 0, 0, 0, 1 }, 15, distant);
                            continue;
                        }
                        trame.AddRange(recu);
                        if (recu[recu.Length - 1] != 0x04)     // première partie d'une trame de plus de 1000 octets
                            continue;
                        string commande = Encoding.ASCII.GetString(trame.ToArray(), 1, trame.Count - 4);   // sans 03, checksum et 04
                        trame.Clear();
                        lock (commandes) commandes.Add(commande);
                        string reponse = commande == "ST" ? Etat : commande == "AA" ? "Firmware V102" : commande == "HR" ? "01/02/2027 08:30:00" : "OK";
                        byte[] octets = Encoding.ASCII.GetBytes(reponse + "\r\n");
                        if (!Muet)
                            pair.Send(octets, octets.Length, distant);
                    }
                }
                catch (Exception)   // Dispose ferme la socket
                {
                }
            });
        }

        /// <summary>
        /// Les commandes reçues depuis l'appel précédent (une trame envoyée sans réponse peut arriver
        /// un peu après le retour du gestionnaire).
        /// </summary>
        public string[] Nouvelles()
        {
            int vues = lues;
            SpinWait.SpinUntil(() => { lock (commandes) return commandes.Count > vues; }, 2000);
            Thread.Sleep(100);
            lock (commandes)
            {
                string[] nouvelles = commandes.Skip(vues).ToArray();
                lues = commandes.Count;
                return nouvelles;
            }
        }

        public void Dispose()
        {
            pair.Close();
        }
    }

    /// <summary>
    /// Page par défaut seule, zone 3, face au pair qui joue le boîtier.
    /// </summary>
    public class DefautTests : IDisposable
    {
        /// <summary>
        /// Clic gauche passé par la boucle de messages du contrôle, comme un clic de la souris.
        /// </summary>
        internal static void Clic(Control c)
        {
            ControlesTests.Clic(c, 10, 10);
        }

        /// <summary>
        /// Fait tourner la boucle de messages (timers compris) jusqu'à la condition, 5 s au plus.
        /// </summary>
        internal static void Attendre(Func<bool> condition)
        {
            Stopwatch chrono = Stopwatch.StartNew();
            while (!condition() && chrono.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        private readonly Pair_Boitier boitier;
        private readonly frm_Page_Defaut page;

        public DefautTests()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            boitier = new Pair_Boitier();
            Plages.Zone_Actuelle = 3;
            page = new frm_Page_Defaut();
            page.Show();
        }

        public void Dispose()
        {
            page.Dispose();
            boitier.Dispose();
        }

        private string Pourcentage { get { return page.Controls["lbl_Pc_Intensite"].Text; } }

        // La partie allumée de la lampe monte du bas : une ligne allumée a la couleur de la lampe pleine.
        private bool Ligne_Allumee(int ligne)
        {
            Bitmap lampe = (Bitmap)((PictureBox)page.Controls["pic_Ampoule"]).Image;
            Bitmap pleine = (Bitmap)((PictureBox)page.Controls["pic_Original"]).Image;
            return lampe.GetPixel(lampe.Width / 2, ligne).ToArgb() == pleine.GetPixel(lampe.Width / 2, ligne).ToArgb();
        }

        private int Hauteur_Lampe { get { return ((PictureBox)page.Controls["pic_Ampoule"]).Image.Height; } }

        [Fact]
        public void Zone_Allumee_A_55_Pourcent_Le_Boitier_Recoit_S13055()
        {
            Plages.tab_Etat_Zones[2, 3] = "55";     // intensité gardée à la dernière extinction

            Clic(page.lbl_Contact_Sec);

            Assert.Equal(new[] { "S13055" }, boitier.Nouvelles().Distinct());
            Assert.Equal("ON", Plages.tab_Etat_Zones[2, 1]);
            Assert.True(page.slider_intensite.Enabled);
            Assert.Equal("55%", Pourcentage);
            int h = Hauteur_Lampe;
            Assert.True(Ligne_Allumee(h - h * 55 / 100));
            Assert.False(Ligne_Allumee(h - h * 55 / 100 - 1));
        }

        [Fact]
        public void Le_Curseur_Regle_La_Zone_Allumee_Et_L_Extinction_Garde_Son_Intensite()
        {
            Clic(page.lbl_Contact_Sec);             // aucune intensité gardée : 100 %
            Assert.Equal(new[] { "S13100" }, boitier.Nouvelles().Distinct());

            page.slider_intensite.Value = 40;
            Assert.Equal(new[] { "S13040" }, boitier.Nouvelles());

            // Pendant un glisser, le relevé d'état reste arrêté jusqu'au relâcher
            ControlesTests.Message(page.slider_intensite, ControlesTests.WM_LBUTTONDOWN, 1, 10, 60);
            ControlesTests.Message(page.slider_intensite, ControlesTests.WM_MOUSEMOVE, 1, 10, 80);
            Assert.Contains(boitier.Nouvelles(), c => c.StartsWith("S13"));
            Assert.False(page.timer_Etat_Zones.Enabled);
            ControlesTests.Message(page.slider_intensite, ControlesTests.WM_LBUTTONUP, 0, 10, 80);
            Assert.True(page.timer_Etat_Zones.Enabled);
            page.slider_intensite.Value = 40;                       // de nouveau à 40 % pour la suite
            boitier.Nouvelles();

            Clic(page.lbl_Contact_Sec);
            Assert.Equal(new[] { "S03" }, boitier.Nouvelles());
            Assert.Equal("40", Plages.tab_Etat_Zones[2, 3]);
            Assert.Equal("0%", Pourcentage);
            Assert.False(page.slider_intensite.Enabled);

            // Rallumée avant le relevé suivant : le curseur ne bouge pas, le pourcentage revient
            Clic(page.lbl_Contact_Sec);
            Assert.Equal(new[] { "S13040" }, boitier.Nouvelles().Distinct());
            Assert.Equal("40%", Pourcentage);
        }

        [Fact]
        public void Le_Mode_Auto_Envoie_SA_Et_Le_Quitter_Eteint_La_Zone()
        {
            Clic(page.lbl_Mode_Auto);
            Assert.Equal(new[] { "SA3" }, boitier.Nouvelles());
            Assert.Equal("MA", Plages.tab_Etat_Zones[2, 1]);
            Assert.False(page.lbl_Contact_Sec.Ctrl_Bouton_Etat);
            Assert.False(page.slider_intensite.Enabled);

            Clic(page.lbl_Mode_Auto);
            Assert.Equal(new[] { "S03" }, boitier.Nouvelles());
            Assert.Equal("OFF", Plages.tab_Etat_Zones[2, 1]);
        }

        [Fact]
        public void Le_Releve_ST_Met_A_Jour_Lampe_Pourcentage_Et_Interrupteurs()
        {
            // Zone 3 allumée (bit 2 du chiffre 1), à 0x64 = 100 %, en mode auto (02)
            boitier.Etat = "04" + "0000640000000000" + "0000020000000000" + new string('0', 32);

            Attendre(() => page.lbl_Mode_Auto.Ctrl_Bouton_Etat);

            Assert.False(page.lbl_Contact_Sec.Ctrl_Bouton_Etat);
            Assert.False(page.slider_intensite.Enabled);
            Assert.Equal(100, page.slider_intensite.Value);
            Assert.Equal("100%", Pourcentage);
            Assert.True(Ligne_Allumee(0));
        }

        [Fact]
        public void Releve_Sans_Reponse_La_Page_Garde_Son_Etat()
        {
            boitier.Muet = true;
            Plages.tab_Etat_Zones[2, 1] = "ON";     // changé ailleurs, pas encore montré
            Trames.Reponse_ST = true;               // reste d'un relevé précédent

            Attendre(() => !Trames.Reponse_ST);     // le relevé suivant est passé

            Assert.Contains("ST", boitier.Nouvelles());
            Assert.False(page.lbl_Contact_Sec.Ctrl_Bouton_Etat);
        }

        // Pixel du cadran à l'heure donnée, à mi-rayon (0 h en haut, 15° par heure)
        private static int Cadran(double heure)
        {
            double angle = (270 + heure * 15) * Math.PI / 180;
            Bitmap cercle = frm_Page_Defaut.myBitmap;
            return cercle.GetPixel((int)(cercle.Width / 2 + 80 * Math.Cos(angle)), (int)(cercle.Height / 2 + 80 * Math.Sin(angle))).ToArgb();
        }

        private static readonly int Gris = Color.FromArgb(0x99, 0x99, 0x99).ToArgb();

        // Zone 2 en plages horaires : trois plages aujourd'hui, une demain
        private static void Plages_Zone_2()
        {
            int jour = ((int)DateTime.Now.DayOfWeek + 6) % 7;   // lundi = 0
            Plages.tab_Zone_Mode_Auto[1, 0] = "2";
            string[][] plages = { new[] { "06:00", "08:00", "20", "80", "40", "NOCAP", "1" },
                                  new[] { "12:00", "14:30", "20", "80", "75", "CAP", "1" },
                                  new[] { "18:00", "22:00", "10", "100", "60", "NOCAP", "0" } };
            for (int p = 0; p < plages.Length; p++)
                for (int i = 0; i < 7; i++)
                    Plages.tab_Plages[1, jour, p, i] = plages[p][i];
            Plages.tab_Plages[1, (jour + 1) % 7, 3, 0] = "01:00";
            Plages.tab_Plages[1, (jour + 1) % 7, 3, 1] = "05:00";
        }

        [Fact]
        public void Le_Cadran_Montre_Les_Plages_Du_Jour_De_La_Zone()
        {
            Plages_Zone_2();
            Plages.Zone_Actuelle = 2;

            page.Maj_Plages_Horaires();

            Assert.True(page.Controls["pic_cadran"].Visible);
            Assert.Equal(new[] { "06:00 à 08:00 (40%)", "12:00 à 14:30 (20-80)", "18:00 à 22:00 (60%)" },
                         new[] { page.btn_P1, page.btn_P2, page.btn_P3 }.Where(b => b.Visible).Select(b => b.Text));
            Assert.False(page.btn_P4.Visible);
            Assert.Equal(102, page.btn_P1.Active1.A);                           // 40 % d'opacité
            Assert.Equal(Color.FromArgb(0x40, 0xA0, 0xCA).ToArgb(), Cadran(14.25));  // capteurs : bleu, jusqu'à 14 h 30
            Assert.Equal(Color.FromArgb(0xCA, 0x96, 0x53).ToArgb(), Cadran(20));     // inactive : jaune
            Color verte = Color.FromArgb(Cadran(7));
            Assert.True(verte.G > verte.R && verte.G > verte.B);               // vert à 40 % sur le gris
            Assert.Equal(Gris, Cadran(3));                                      // la plage de demain n'y est pas
        }

        [Fact]
        public void Zone_Sans_Plage_Cache_Le_Cadran_Et_Efface_Les_Plages_Precedentes()
        {
            Plages_Zone_2();
            Plages.Zone_Actuelle = 2;
            page.Maj_Plages_Horaires();

            Plages.Zone_Actuelle = 3;
            page.Maj_Plages_Horaires();

            Assert.False(page.Controls["pic_cadran"].Visible);
            Assert.False(page.btn_P1.Visible);
            Assert.Equal(Gris, Cadran(13.5));
        }
    }
}
