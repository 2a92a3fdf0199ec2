/*
 * Tests the clock dialogue and the IP-address dialogue of the installation page against a UDP
 * socket that plays the board. Both Trames ports point at that socket and the board's address is
 * set to the loopback, so the frames the dialogues send land there; each board task answers them
 * and returns the frame the test then checks. Message boxes are answered through
 * Outils.Repondre_Aux_Messages, whose list collects their texts. The page's button opens the
 * dialogue, which is then driven by the callback given to Outils.Dans_Le_Dialogue. Two tests build
 * a dialogue directly to check its input validation and its display for an unreachable board.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelvoDex.Const_String;
using WelvoDex.Funcs;
using WelvoDex.UDP;
using Xunit;

namespace WelvoDex.Tests
{
    /// <summary>
    /// Les dialogues de la page d'installation (heure et adresse IP du boîtier), ouverts par ses
    /// boutons ; un pair UDP du test, sur la boucle locale, joue le boîtier.
    /// </summary>
    public class DialoguesTests : IDisposable
    {
        private readonly UdpClient pair = new UdpClient(new IPEndPoint(IPAddress.Any, 0));   // reçoit aussi à 127.0.0.9
        private readonly frm_Param_Install page = new frm_Param_Install();

        public DialoguesTests()
        {
            pair.Client.ReceiveTimeout = 5000;
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Carte();
            // Discovery is sent to the loopback instead of the default broadcast address
            // 255.255.255.255.
            Trames.Adresse_Decouverte = "127.0.0.1";
            // Discovery and commands share the socket's port, so one receive loop sees every
            // frame.
            Trames.find_port = Trames.listenPort = ((IPEndPoint)pair.Client.LocalEndPoint).Port;
            Trames.KL_Adresse_IP = "127.0.0.1";
            Trames.KL_Adresse_MAC = "02:00:00:00:00:01";
        }

        public void Dispose()
        {
            page.Dispose();
            pair.Close();
        }

        private static Control Controle(Form dialogue, string nom)
        {
            // The search also looks inside nested containers and takes the first match. A name
            // that is not found throws IndexOutOfRangeException.
            return dialogue.Controls.Find(nom, true)[0];
        }

        private static void Saisir_IP(frm_Adresse_IP dialogue, params string[] blocs)
        {
            // Fills blocks 1 to 4 from the first four arguments; fewer than four arguments throws.
            for (int i = 0; i < 4; i++)
                Controle(dialogue, "txt_New_IP_" + (i + 1)).Text = blocs[i];
        }

        [Fact]
        public void Mise_A_L_Heure_Affiche_L_Heure_Du_Boitier_Puis_Lui_Envoie_Celle_Du_PC()
        {
            const string heure_Boitier = "01/02/2030 10:20:30";
            Task<string> boitier = Task.Run(() =>
            {
                // Every "HR" time query gets the fixed board time, because the open dialogue keeps
                // asking. The loop returns the first other command, which should be the "HW"
                // write.
                while (true)
                {
                    IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                    byte[] recu = pair.Receive(ref distant);
                    // Drops the leading byte and the last three bytes of the frame, which leaves
                    // only the ASCII command, e.g. "HR".
                    string commande = Encoding.ASCII.GetString(recu, 1, recu.Length - 4);
                    byte[] reponse = Encoding.ASCII.GetBytes((commande == "HR" ? heure_Boitier : "OK") + "\r\n");
                    pair.Send(reponse, reponse.Length, distant);
                    if (commande != "HR") return commande;
                }
            });
            List<frm_Maj_Heure> ouverts = new List<frm_Maj_Heure>();
            List<string> messages = new List<string>();

            using (Outils.Repondre_Aux_Messages(DialogResult.Yes, messages))
            using (Outils.Dans_Le_Dialogue<frm_Maj_Heure>(d =>
            {
                // Returning false until the label shows the board's time keeps the Modifier click
                // from happening before an "HR" reply has been displayed.
                if (Controle(d, "lbl_info_heure_KL").Text != heure_Boitier) return false;
                Outils.Cliquer(Controle(d, "btn_Modifier"));
                return true;
            }, ouverts))
            {
                Outils.Cliquer(page.btn_Maj_Horloge);
            }

            // Blocks until the board task sees a command other than "HR". Because of the 5 s
            // receive timeout, a missing write ends here as an exception rather than a hang.
            string envoi = boitier.Result;
            Assert.StartsWith("HW", envoi);
            // The text after "HW" must parse as dd/MM/yyyy HH:mm:ss and fall within the last
            // minute. This shows the PC's time was sent, not the board's 2030 value.
            DateTime heure = DateTime.ParseExact(envoi.Substring(2), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.InRange(heure, DateTime.Now.AddMinutes(-1), DateTime.Now);
            Assert.Equal(new[] { const_str.str_Modifie_Heure }, messages);
            // Fermé, le dialogue ne lit plus l'heure du boîtier chaque seconde.
            Assert.True(ouverts.Last().IsDisposed);
        }

        [Fact]
        public void Boitier_Injoignable_L_Heure_Du_Boitier_Est_NA()
        {
            Trames.KL_Adresse_IP = "";
            using (frm_Maj_Heure dialogue = new frm_Maj_Heure())
            {
                // The private tick handler is called through reflection, so one read happens at
                // once without waiting for the timer.
                typeof(frm_Maj_Heure).GetMethod("timer_Horaire_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                                     .Invoke(dialogue, new object[] { null, EventArgs.Empty });

                // With an empty board address, the tick shows "N/A" instead of a time.
                Assert.Equal("N/A", Controle(dialogue, "lbl_info_heure_KL").Text);
            }
        }

        [Fact]
        public void Nouvelle_IP_Envoyee_Au_Boitier_Qui_Est_Relu_A_Sa_Nouvelle_Adresse()
        {
            Task<byte[]> boitier = Task.Run(() =>
            {
                byte[] trame_IP = null;
                byte[] ip = null;
                while (true)
                {
                    IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                    byte[] recu = pair.Receive(ref distant);
                    byte[] reponse = null;
                    // The long frame whose second byte is 0x56 carries the new address at bytes 30
                    // to 33. The task keeps it and sends no reply.
                    if (recu.Length > 33 && recu[1] == 0x56)
                    {
                        trame_IP = recu;
                        ip = new[] { recu[33], recu[32], recu[31], recu[30] };   // adresse en ordre inverse
                    }
                    else if (recu.Length == 4 && recu[1] == 0x01)
                        reponse = new byte[] { 0xFF, 0x01, 0x01, 0x0E, 0x00 }.Concat(ip).Concat(new byte[] { 2, 0, 0, 0, 0, 1 }).ToArray();
                    else if (recu[0] == 0x03)
                        reponse = Encoding.ASCII.GetBytes("Firmware V102\r\n");
                    if (reponse != null)
                        pair.Send(reponse, reponse.Length, distant);
                    // A frame starting with 0x03 is the firmware query that follows the
                    // rediscovery. After answering it, the task returns the saved address frame.
                    if (recu[0] == 0x03)
                        return trame_IP;
                }
            });
            List<string> messages = new List<string>();

            using (Outils.Repondre_Aux_Messages(DialogResult.Yes, messages))
            using (Outils.Dans_Le_Dialogue<frm_Adresse_IP>(d =>
            {
                Saisir_IP(d, "127", "0", "0", "9");
                Outils.Cliquer(Controle(d, "btn_Valider"));
                return true;
            }, new List<frm_Adresse_IP>()))
            {
                Outils.Cliquer(page.btn_Modifier_IP);
            }

            byte[] trame = boitier.Result;
            Assert.Equal(new byte[] { 0xFF, 0x56, 0x05, 2, 0, 0, 0, 0, 1 }, trame.Take(9));
            Assert.Equal(new byte[] { 9, 0, 0, 127 }, trame.Skip(30).Take(4));
            // The last byte is the low 8 bits of the sum of every byte between the first and the
            // last; for example, a sum of 0x1A3 gives 0xA3.
            Assert.Equal((byte)trame.Skip(1).Take(trame.Length - 2).Sum(b => b), trame.Last());
            Assert.Equal(new[] { const_str.str_Sauve_IP_Conf_1 + "127.0.0.1" + const_str.str_Sauve_IP_Conf_2 + "127.0.0.9" + const_str.str_Sauve_IP_Conf_3 }, messages);
            Assert.Equal("Adresse IP : 127.0.0.9", page.lbl_Adresse_IP.Text);
            Assert.Equal("Version firmware : 1.02", page.lbl_Version.Text);
        }

        [Fact]
        public void Changement_D_IP_Refuse_Rien_N_Est_Envoye_Ni_Relu()
        {
            frm_Adresse_IP.adip_Nouvelle_IP = "127.0.0.5";   // laissée par un changement précédent
            string ip_Affichee = page.lbl_Adresse_IP.Text;

            // Answering No to the confirmation and then cancelling must clear adip_Nouvelle_IP,
            // keep the shown address and send nothing.
            using (Outils.Repondre_Aux_Messages(DialogResult.No, new List<string>()))
            using (Outils.Dans_Le_Dialogue<frm_Adresse_IP>(d =>
            {
                Saisir_IP(d, "127", "0", "0", "9");
                Outils.Cliquer(Controle(d, "btn_Valider"));
                Outils.Cliquer(Controle(d, "btn_Annuler"));
                return true;
            }, new List<frm_Adresse_IP>()))
            {
                Outils.Cliquer(page.btn_Modifier_IP);
            }

            Assert.Equal("", frm_Adresse_IP.adip_Nouvelle_IP);
            Assert.Equal(ip_Affichee, page.lbl_Adresse_IP.Text);
            // No datagram is waiting on the socket, so neither the address frame nor a rediscovery
            // was sent.
            Assert.Equal(0, pair.Available);
        }

        [Fact]
        public void Bloc_Hors_Plage_Efface_Et_Valider_Attend_Les_Quatre_Blocs()
        {
            using (frm_Adresse_IP dialogue = new frm_Adresse_IP())
            {
                Control valider = Controle(dialogue, "btn_Valider");

                // "256" is over 255 and "a" is not a number, so both blocks are emptied. Valider
                // stays disabled even though blocks 3 and 4 are valid.
                Saisir_IP(dialogue, "256", "a", "0", "9");     // hors plage, pas un nombre
                Assert.Equal("", Controle(dialogue, "txt_New_IP_1").Text);
                Assert.Equal("", Controle(dialogue, "txt_New_IP_2").Text);
                Assert.False(valider.Enabled);

                // Once all four blocks hold values from 0 to 255, Valider is enabled.
                Controle(dialogue, "txt_New_IP_1").Text = "127";
                Controle(dialogue, "txt_New_IP_2").Text = "0";
                Assert.True(valider.Enabled);
            }
        }
    }
}
