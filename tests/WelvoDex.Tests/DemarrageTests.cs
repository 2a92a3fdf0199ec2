/*
 * Drives the first-start page against a test UDP socket on the loopback that stands in for the
 * board. The constructor starts from a fresh folder, points the discovery and command ports at
 * that socket and reads param_carte.xml, so the first-start flag is "Oui" before each test. One
 * test answers the search and checks that the flag turns "Non" in memory and in the file and that
 * the board's details appear. The other closes the socket first and checks that nothing changes.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using WelvoDex.Const_String;
using WelvoDex.Funcs;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    /// <summary>
    /// Premier démarrage (pas de param_carte.xml) : la page de démarrage cherche le boîtier sur la
    /// boucle locale, où un pair UDP du test le joue.
    /// </summary>
    public class DemarrageTests : IDisposable
    {
        private readonly UdpClient pair = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly frm_Page_Demarrage page;

        public DemarrageTests()
        {
            // With nothing arriving, a receive throws SocketException after 5 s instead of
            // blocking forever. This lets the board task end even if the "AA" command never comes.
            pair.Client.ReceiveTimeout = 5000;
            Outils.Nouveau_Dossier();
            int port = ((IPEndPoint)pair.Client.LocalEndPoint).Port;
            // Both the discovery port and the command port become the socket's own port, so the
            // search and the later commands reach the test's socket.
            Outils.Ports_Boucle_Locale(port, port);
            // This read follows Nouveau_Dossier, which leaves no param_carte.xml, so the
            // first-start state comes from the defaults written by the read.
            fichiers_xml.xml_Lecture_Params_Carte();
            Trames.Etat_Com_Udp = null;     // aucun boîtier n'a encore répondu
            tuto.Afficher_Panel = 1;
            page = new frm_Page_Demarrage();
            page.Show();
        }

        public void Dispose()
        {
            page.Dispose();
            pair.Close();
        }

        private Control Controle(string nom)
        {
            // The first-start controls sit inside pan_Premier_Demarrage, not directly on the form.
            return page.Controls["pan_Premier_Demarrage"].Controls[nom];
        }

        // Clic sur « Rechercher le boîtier ».
        private void Rechercher()
        {
            Outils.Cliquer(Controle("btn_Rechercher"));
        }

        [Fact]
        public void Boitier_Trouve_Fin_Du_Premier_Demarrage_En_Memoire_Et_Dans_Param_Carte()
        {
            Assert.Equal("Oui", Trames.KL_Demarrage);
            Assert.True(Controle("btn_Rechercher").Visible);
            // Le pair répond à la recherche (IP, MAC) puis, si la commande "AA" lui parvient, à la détection.
            Task boitier = Task.Run(() =>
            {
                IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                // The first datagram is the search request. Its content is not checked; only its
                // sender is kept, and that sender gets the fixed discovery reply whose address and
                // MAC the asserts below find in param_carte.xml and in the info label.
                pair.Receive(ref distant);
                byte[] reponse = { 0xFF, 0x01, 0x01, 0x0E, 0x00, 127, 0, 0, 1, 0x02, 0x00, 0x00, 0x00, 0x00, 0x01 };
                pair.Send(reponse, reponse.Length, distant);
                try
                {
                    pair.Receive(ref distant);
                    byte[] version = Encoding.ASCII.GetBytes("Firmware V102\r\n");
                    pair.Send(version, version.Length, distant);
                }
                catch (SocketException)
                {
                }
            });

            Rechercher();
            // Waiting for the task ensures its replies, or its timeout, are over before the page's
            // state is read.
            boitier.Wait();

            Assert.Equal("Non", Trames.KL_Demarrage);
            Assert.Equal("Non", XDocument.Load(Program.xml_Param_Carte).Root.Element("Premier_Demarrage").Value);
            Assert.Equal("127.0.0.1", XDocument.Load(Program.xml_Param_Carte).Root.Element("Adresse_IP").Value);
            Assert.Contains("Adresse MAC : 02:00:00:00:00:01", Controle("lbl_Infos_Carte").Text);
            Assert.True(Controle("btn_Lancer_Tuto").Visible);
            Assert.True(Controle("btn_Acceder_Programme").Visible);
        }

        [Fact]
        public void Aucun_Boitier_Le_Premier_Demarrage_Continue()
        {
            pair.Close();   // personne n'écoute plus à l'adresse de découverte

            Rechercher();

            // Without a reply, the search leaves the first-start flag at "Oui" in memory and in
            // the file, and keeps the tutorial and program buttons hidden.
            Assert.Equal("Oui", Trames.KL_Demarrage);
            Assert.Equal("Oui", XDocument.Load(Program.xml_Param_Carte).Root.Element("Premier_Demarrage").Value);
            Assert.Contains("Version firmware : N/A.", Controle("lbl_Infos_Carte").Text);
            Assert.False(Controle("btn_Lancer_Tuto").Visible);
            Assert.False(Controle("btn_Acceder_Programme").Visible);
        }
    }
}
