/*
 * Checks the UDP frames Trames sends and how it parses the replies. The cases are ST status
 * filling tab_Etat_Zones and the open sensor page's gauges, command framing with 0x03, a checksum
 * and 0x04, and firmware detection. They also cover the auto-mode program split into datagrams and
 * the box search with and without a reply. The constructor points Trames at the loopback peer's
 * port with the link marked OK. Each test first starts a background receive that answers once,
 * then calls Trames and checks what it parsed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    /// <summary>
    /// Trames parle à un pair UDP du test, sur la boucle locale, qui joue le boîtier.
    /// </summary>
    public class TramesTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free loopback port, which Port reads back.
        /// </summary>
        private readonly UdpClient pair = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private int Port { get { return ((IPEndPoint)pair.Client.LocalEndPoint).Port; } }

        public TramesTests()
        {
            // A five-second receive timeout makes a missing datagram throw instead of blocking the
            // test.
            pair.Client.ReceiveTimeout = 5000;
            Outils.Init_Tableaux();
            Trames.KL_Adresse_IP = "127.0.0.1";
            // Commands are sent to the peer's port; Reponse_ST is cleared so a test can see the ST
            // reply set it.
            Trames.listenPort = Port;
            Trames.Etat_Com_Udp = "OK";
            Trames.Reponse_ST = false;
        }

        public void Dispose()
        {
            pair.Close();
        }

        /// <summary>
        /// Reçoit un datagramme, répond par le texte donné et rend ce qui a été reçu.
        /// </summary>
        private Task<byte[]> Repondre(byte[] reponse)
        {
            return Task.Run(() =>
            {
                IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                // The reply goes back to the endpoint that Receive reports as the sender.
                byte[] recu = pair.Receive(ref distant);
                pair.Send(reponse, reponse.Length, distant);
                return recu;
            });
        }

        private Task<byte[]> Repondre(string reponse)
        {
            return Repondre(Encoding.ASCII.GetBytes(reponse));
        }

        // Zones 1, 3 et 6 allumées (chiffre 0 : zones 8..5, chiffre 1 : zones 4..1), intensités,
        // modes et capteurs en hexadécimal, puis deux caractères que le lecteur enlève.
        private const string Reponse_ST = "25" + "37006400000A0000" + "0100010000020000"
                                        + "026E0000046A0000" + "0000000000000000" + "\r\n";

        [Fact]
        public async Task Etat_ST_Remplit_Le_Tableau_Des_Zones()
        {
            Task<byte[]> recu = Repondre(Reponse_ST);

            Trames.Envoyer_UDP("ST");

            // Byte 0 is the 0x03 lead byte, so bytes 1 and 2 hold the command.
            Assert.Equal("ST", Encoding.ASCII.GetString(await recu, 1, 2));
            // Column 0 follows the on bits: leading digit 2 gives zone 6 and digit 5 gives zones 1
            // and 3.
            Assert.Equal(new[] { "1", "0", "1", "0", "0", "1", "0", "0" }, Colonne(0));
            Assert.Equal(new[] { "ON", "OFF", "ON", "OFF", "OFF", "MA", "OFF", "OFF" }, Colonne(1));
            // Intensities are read as the hex pairs 37, 00, 64, 00, 00, 0A, 00, 00, giving 55, 100
            // and 10 for zones 1, 3 and 6.
            Assert.Equal(new[] { "55", "0", "100", "0", "0", "10", "0", "0" }, Colonne(2));
            Assert.True(Trames.Reponse_ST);
        }

        private static string[] Colonne(int c)
        {
            return Enumerable.Range(0, Plages.Nb_Zones).Select(z => Plages.tab_Etat_Zones[z, c]).ToArray();
        }

        [Fact]
        public void Etat_ST_Met_A_Jour_Les_Jauges_De_La_Page_Des_Capteurs_Ouverte()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            using (frm_Etat_Capteurs page = new frm_Etat_Capteurs())
            {
                page.Show();
                // Not awaited: the gauges are checked once Envoyer_UDP has returned.
                Repondre(Reponse_ST);

                Trames.Envoyer_UDP("ST");

                // La jauge montre valeur * 10 / 113 %, bornée à 100 : 0x026E = 622, 0x046A = 1130.
                Assert.Equal(55F, page.gau_Capteur1.Value);
                Assert.Equal(55F, page.gau_Capteur1.ThresholdPercent);
                Assert.Equal(0F, page.gau_Capteur2.Value);
                Assert.Equal(100F, page.gau_Capteur3.Value);
            }
        }

        [Fact]
        public async Task Commande_Encadree_Par_03_Checksum_Et_04()
        {
            Task<byte[]> recu = Repondre("OK\r\n");

            Trames.Envoyer_UDP("S11055");

            // 03 + "S11055" = 0x152 : le checksum est "52", en deux caractères ASCII.
            Assert.Equal(new byte[] { 0x03, (byte)'S', (byte)'1', (byte)'1', (byte)'0', (byte)'5', (byte)'5', (byte)'5', (byte)'2', 0x04 },
                         await recu);
        }

        [Fact]
        public void Detection_Lit_La_Version_Du_Firmware()
        {
            Repondre("Firmware V102\r\n");

            Trames.Envoyer_UDP(Trames.cmd_Detection_Carte);

            // The digits 102 in the reply are read as version 1.02.
            Assert.Equal("1.02", Trames.KL_Version_Firmware);
        }

        [Fact]
        public async Task Mode_Auto_Plages_Horaires_Envoie_Le_Programme_En_Deux_Datagrammes()
        {
            // Zone 3 en plages horaires, les autres sans mode auto (remises à zéro).
            Plages.tab_Zone_Mode_Auto[2, 0] = "2";
            Plages.tab_Zone_Mode_Auto_Capteurs[2, 0] = "1";
            Plages.tab_Zone_Mode_Auto_Capteurs[2, 1] = "1";
            // Zone 3, day 0: an active sensor range 08:30–12:00 and an inactive NOCAP range
            // 13:00–14:15.
            string[] capteur = { "08:30", "12:00", "20", "80", "75", "CAP", "1" };
            string[] minuterie = { "13:00", "14:15", "20", "80", "75", "NOCAP", "0" };
            for (int i = 0; i < 7; i++)
            {
                Plages.tab_Plages[2, 0, 0, i] = capteur[i];
                Plages.tab_Plages[2, 0, 1, i] = minuterie[i];
            }
            Trames.broadcast = IPAddress.Parse(Trames.KL_Adresse_IP);   // posé par Init_com ou Envoyer_UDP dans le programme
            List<byte[]> datagrammes = new List<byte[]>();
            List<string> trames = new List<string>();
            // Collects datagrams until one frame per zone has arrived; a frame ends with the
            // datagram whose last byte is 0x04, and each finished frame gets an OK CR LF reply.
            Task pair_Mode_Auto = Task.Run(() =>
            {
                List<byte> trame = new List<byte>();
                while (trames.Count < Plages.Nb_Zones)
                {
                    IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                    byte[] recu = pair.Receive(ref distant);
                    datagrammes.Add(recu);
                    trame.AddRange(recu);
                    if (recu[recu.Length - 1] == 0x04)
                    {
                        // Drops the 0x03 lead byte and the last three bytes (two checksum
                        // characters and 0x04), leaving only the command text.
                        trames.Add(Encoding.ASCII.GetString(trame.ToArray(), 1, trame.Count - 4));
                        trame.Clear();
                        pair.Send(new byte[] { (byte)'O', (byte)'K', 13, 10 }, 4, distant);
                    }
                }
            });

            Trames.Prepare_Trame_Mode_Auto();
            await pair_Mode_Auto;

            // Plage : "&" + options (capteur, sonde, C2, C1 = 1001 -> 9) + valeur + début + fin,
            // le bit 8000 marquant la plage à capteur et la plage active.
            string vide = "&90064" + "0000" + "0000";
            // The start 0830 and end 1200 both carry bit 8000 (8830, 9200), while the inactive
            // range's 1300 and 1415 carry none; the other 14 slots of day 0 and 6 days × 16 slots
            // are empty entries.
            string attendu = "MA3H" + "&9D014" + "8830" + "9200" + "&9004B" + "1300" + "1415"
                           + string.Concat(Enumerable.Repeat(vide, 14 + 6 * 16));
            Assert.Equal(attendu, trames[2]);
            // A zone without auto mode sends 7 × 16 identical zero entries.
            Assert.Equal("MA1H" + string.Concat(Enumerable.Repeat("&0006400000000", 7 * 16)), trames[0]);
            // Each zone's frame comes in exactly two datagrams; datagram 4, the first of zone 3,
            // is 1000 bytes long.
            Assert.Equal(2 * Plages.Nb_Zones, datagrammes.Count);
            Assert.Equal(1000, datagrammes[4].Length);
        }

        [Fact]
        public async Task Recherche_Lit_IP_Et_MAC_De_La_Reponse_A_L_Adresse_Reglee()
        {
            Outils.Nouveau_Dossier();
            Outils.Ports_Boucle_Locale(Port, 1570);
            // Set to KO so that an OK afterwards can only come from the search.
            Trames.Etat_Com_Udp = "KO";
            Task<byte[]> recu = Repondre(new byte[] { 0xFF, 0x01, 0x01, 0x0E, 0x00, 127, 0, 0, 9, 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E });

            Trames.Rechercher_Carte();

            // The search request as the peer received it.
            Assert.Equal(new byte[] { 0xFF, 0x01, 0x01, 0x02 }, await recu);
            // Bytes 127, 0, 0, 9 of the reply become the IP, and the last six bytes become the MAC
            // in colon-separated hex.
            Assert.Equal("127.0.0.9", Trames.KL_Adresse_IP);
            Assert.Equal("00:1A:2B:3C:4D:5E", Trames.KL_Adresse_MAC);
            Assert.Equal("OK", Trames.Etat_Com_Udp);
        }

        [Fact]
        public void Recherche_Sans_Reponse_Marque_La_Liaison_KO()
        {
            Trames.Adresse_Decouverte = "127.0.0.1";
            // Discovery goes to the peer, which never answers, so the search gets no reply.
            Trames.find_port = Port;   // le pair ne répond pas

            Trames.Rechercher_Carte();

            Assert.Equal("KO", Trames.Etat_Com_Udp);
            // The IP field holds a "non détecté" text instead of an address.
            Assert.Contains("non détecté", Trames.KL_Adresse_IP);

            // Le message n'est pas une adresse : sans liaison, les envois sans réponse ne partent pas
            IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
            // Takes the search datagram off the peer, so Available counts only what follows.
            pair.Receive(ref distant);                 // la recherche
            Trames.Envoyer_UDP_Sans_Reponse("S13055");
            Trames.Trames_Sup_1000("MA1H");
            System.Threading.Thread.Sleep(200);
            // After 200 ms nothing has arrived: neither call sends anything while the link is KO.
            Assert.Equal(0, pair.Available);
        }
    }
}
