// Boitier : stand-in (simulateur simple) du boîtier d'éclairage 8 zones que WelvoDex pilote en UDP.
// Ce n'est pas le logiciel du boîtier : il parle le protocole tel que src/UDP/Trames.cs le parle,
// garde en mémoire l'état que les commandes changent et écrit une ligne lisible par commande.
// Il ne répond qu'aux machines de la boucle locale (127.x.y.z).
// Lancement : mono stubs/Boitier/bin/Debug/net48/Boitier.exe [port_decouverte=1901] [port_commandes=1570]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Boitier
{
    /// <summary>
    /// Listens on two UDP ports: a background thread serves the discovery port and Main's own
    /// thread serves the command port. Both loops go through Ecoute, which drops senders outside
    /// loopback, runs the handler under the shared Verrou lock and sends back any non-null reply.
    /// Discovery answers a four-byte search with the current IP and MAC. It stores a requested IP
    /// from an FF 56 frame and applies it on a later FF 13 frame, but only if the IP starts with
    /// 127. Command frames from each sender endpoint are gathered in Trames_En_Cours until one ends
    /// in 0x04. The frame's checksum is the byte sum of everything before its last three bytes,
    /// written as two uppercase hex digits. Executer then reads or changes the per-zone arrays, the
    /// stored thresholds and the clock offset. It answers "OK" or "ER", or returns the requested
    /// state text.
    /// </summary>
    static class Program
    {
        static byte[] Adresse_IP = { 127, 0, 0, 1 };
        static byte[] Ip_En_Attente;                                   // adresse reçue par FF 56, appliquée par FF 13
        static readonly byte[] Adresse_MAC = { 0x02, 0x00, 0x00, 0x00, 0x00, 0x01 };
        static readonly byte[] Identifiants = Encoding.ASCII.GetBytes("admin\0admin\0");
        const string Firmware = "Firmware V102";                       // lu par Trames : "V" + 3 chiffres

        static readonly bool[] Allumee = new bool[8];
        static readonly int[] Intensite = new int[8];                  // %
        static readonly int[] Mode = new int[8];                       // 00 OFF, 01 ON, 02 auto
        static readonly string[] Programme = new string[8];            // dernière trame MA de la zone
        static string Seuils = "";
        static TimeSpan Decalage_Horloge = TimeSpan.Zero;
        static readonly Dictionary<string, List<byte>> Trames_En_Cours = new Dictionary<string, List<byte>>();
        static readonly object Verrou = new object();

        static void Main(string[] args)
        {
            int port_decouverte = args.Length > 0 ? int.Parse(args[0]) : 1901;
            int port_commandes = args.Length > 1 ? int.Parse(args[1]) : 1570;
            UdpClient decouverte = new UdpClient(new IPEndPoint(IPAddress.Any, port_decouverte));
            UdpClient commandes = new UdpClient(new IPEndPoint(IPAddress.Any, port_commandes));
            Journal("Boitier prêt : découverte port {0}, commandes port {1}, IP {2}, MAC {3}",
                    port_decouverte, port_commandes, new IPAddress(Adresse_IP), Texte_MAC());
            new Thread(() => Ecoute(decouverte, Decouverte)) { IsBackground = true }.Start();
            Ecoute(commandes, Commande);
        }

        static void Journal(string format, params object[] valeurs)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + "  " + string.Format(format, valeurs));
        }

        static string Texte_MAC()
        {
            return string.Join(":", Adresse_MAC.Select(b => b.ToString("X2")));
        }

        // Reçoit les datagrammes d'un port, répond à l'expéditeur s'il est sur la boucle locale.
        static void Ecoute(UdpClient client, Func<byte[], IPEndPoint, byte[]> traitement)
        {
            while (true)
            {
                IPEndPoint distant = new IPEndPoint(IPAddress.Any, 0);
                byte[] recu;
                try { recu = client.Receive(ref distant); }
                catch (SocketException) { continue; }
                if (!IPAddress.IsLoopback(distant.Address))
                {
                    Journal("ignoré : {0} octets de {1} (hors boucle locale)", recu.Length, distant);
                    continue;
                }
                byte[] reponse;
                lock (Verrou) reponse = traitement(recu, distant);
                if (reponse != null)
                    client.Send(reponse, reponse.Length, distant);
            }
        }

        // Port de découverte : recherche (FF 01 01 02), changement d'IP (FF 56 05) et validation (FF 13 02|04).
        static byte[] Decouverte(byte[] recu, IPEndPoint distant)
        {
            if (recu.Length == 4 && recu[0] == 0xFF && recu[1] == 0x01 && recu[2] == 0x01 && recu[3] == 0x02)
            {
                Journal("découverte de {0} : IP {1}, MAC {2}", distant, new IPAddress(Adresse_IP), Texte_MAC());
                // octets 5..8 = IP, 9..14 = MAC, lus par Trames.Rechercher_Carte
                return new byte[] { 0xFF, 0x01, 0x01, 0x0E, 0x00 }.Concat(Adresse_IP).Concat(Adresse_MAC).ToArray();
            }
            if (recu.Length >= 22 && recu[0] == 0xFF && (recu[1] == 0x56 || recu[1] == 0x13))
            {
                byte somme = 0;
                for (int i = 1; i < recu.Length - 1; i++)
                    somme += recu[i];
                if (somme != recu[recu.Length - 1])
                    Journal("trame FF {0:X2} refusée : checksum {1:X2} attendu {2:X2}", recu[1], recu[recu.Length - 1], somme);
                else if (!recu.Skip(3).Take(6).SequenceEqual(Adresse_MAC) || !recu.Skip(9).Take(12).SequenceEqual(Identifiants))
                    Journal("trame FF {0:X2} refusée : MAC ou identifiants faux", recu[1]);
                else if (recu[1] == 0x56 && recu.Length > 33)
                {
                    // nouvelle IP en ordre inverse, octets 30..33
                    Ip_En_Attente = new[] { recu[33], recu[32], recu[31], recu[30] };
                    Journal("changement d'IP demandé : {0} (attend la validation)", new IPAddress(Ip_En_Attente));
                }
                else if (recu[1] == 0x13 && Ip_En_Attente != null)
                {
                    if (Ip_En_Attente[0] == 127)
                    {
                        Adresse_IP = Ip_En_Attente;
                        Journal("changement d'IP validé : {0}", new IPAddress(Adresse_IP));
                    }
                    else
                        Journal("changement d'IP refusé : {0} n'est pas sur la boucle locale, IP reste {1}",
                                new IPAddress(Ip_En_Attente), new IPAddress(Adresse_IP));
                    Ip_En_Attente = null;
                }
                return null;
            }
            Journal("découverte : trame inconnue de {0} octets", recu.Length);
            return null;
        }

        // Port des commandes : 0x03 + commande ASCII + checksum (2 chiffres hexa ASCII) + 0x04,
        // une trame de plus de 1000 octets arrive en deux datagrammes.
        static byte[] Commande(byte[] recu, IPEndPoint distant)
        {
            string cle = distant.ToString();
            List<byte> trame;
            if (Trames_En_Cours.TryGetValue(cle, out trame))
                trame.AddRange(recu);
            else if (recu.Length > 0 && recu[0] == 0x03)
                trame = new List<byte>(recu);
            else
            {
                Journal("trame refusée : ne commence pas par 0x03 ({0} octets)", recu.Length);
                return null;
            }
            if (trame[trame.Count - 1] != 0x04)
            {
                Trames_En_Cours[cle] = trame;
                Journal("première partie de trame reçue ({0} octets), attend la suite", trame.Count);
                return null;
            }
            Trames_En_Cours.Remove(cle);
            if (trame.Count < 5)
            {
                Journal("trame refusée : trop courte");
                return null;
            }
            byte somme = 0;
            for (int i = 0; i < trame.Count - 3; i++)
                somme += trame[i];
            string checksum = Encoding.ASCII.GetString(trame.ToArray(), trame.Count - 3, 2);
            string texte = Encoding.ASCII.GetString(trame.ToArray(), 1, trame.Count - 4);
            if (checksum != somme.ToString("X2"))
            {
                Journal("trame refusée : checksum {0} attendu {1} ({2})", checksum, somme.ToString("X2"), texte);
                return null;
            }
            // la réponse est du texte ASCII suivi de deux caractères que Trames enlève
            return Encoding.ASCII.GetBytes(Executer(texte) + "\r\n");
        }

        static int Niveau(int zone)
        {
            return Allumee[zone] ? Intensite[zone] : 0;
        }

        // Zone 1..8 au 3e caractère de la commande, -1 sinon.
        static int Zone(string cmd)
        {
            return cmd.Length > 2 && cmd[2] >= '1' && cmd[2] <= '8' ? cmd[2] - '1' : -1;
        }

        static string Executer(string cmd)
        {
            string code = cmd.Length >= 2 ? cmd.Substring(0, 2) : cmd;
            int z = Zone(cmd);
            int valeur;
            DateTime heure;
            if (code == "ST")
            {
                // [0] zones 8..5, [1] zones 4..1, puis 8 intensités, 8 modes, 8 capteurs (hexa)
                int haut = 0, bas = 0;
                for (int i = 0; i < 4; i++)
                {
                    if (Allumee[i]) bas |= 1 << i;
                    if (Allumee[i + 4]) haut |= 1 << i;
                }
                StringBuilder etat = new StringBuilder(haut.ToString("X") + bas.ToString("X"));
                for (int i = 0; i < 8; i++) etat.Append(Niveau(i).ToString("X2"));
                for (int i = 0; i < 8; i++) etat.Append(Mode[i].ToString("X2"));
                // le capteur de chaque zone suit sa lumière : la jauge montre valeur * 10 / 113 %
                for (int i = 0; i < 8; i++) etat.Append(((Niveau(i) * 113 + 9) / 10).ToString("X4"));
                Journal("ST : état demandé, niveaux {0} %, modes {1} -> {2}",
                        string.Join(" ", Enumerable.Range(0, 8).Select(Niveau)), string.Join(" ", Mode), etat);
                return etat.ToString();
            }
            if (code == "AA")
            {
                Journal("AA : détection du boîtier -> {0}", Firmware);
                return Firmware;
            }
            if (code == "HR")
            {
                string texte = (DateTime.Now + Decalage_Horloge).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                Journal("HR : horloge lue -> {0}", texte);
                return texte;
            }
            if (code == "HW" && DateTime.TryParseExact(cmd.Substring(2), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out heure))
            {
                Decalage_Horloge = heure - DateTime.Now;
                Journal("HW : horloge mise à {0}", cmd.Substring(2));
                return "OK";
            }
            if (code == "S1" && z >= 0 && cmd.Length == 6 && int.TryParse(cmd.Substring(3), out valeur) && valeur <= 100)
            {
                Allumee[z] = true; Intensite[z] = valeur; Mode[z] = 1;
                Journal("S1 : zone {0} allumée à {1} %", z + 1, valeur);
                return "OK";
            }
            if (code == "S0" && z >= 0)
            {
                Allumee[z] = false; Mode[z] = 0;
                Journal("S0 : zone {0} éteinte", z + 1);
                return "OK";
            }
            if (code == "SA" && z >= 0)
            {
                Mode[z] = 2;
                Journal("SA : zone {0} en mode automatique", z + 1);
                return "OK";
            }
            if (code == "WS" && cmd.Length > 2)
            {
                Seuils = cmd.Substring(2);
                Journal("WS : seuils des capteurs (coupure puis reprise) = {0}", Seuils);
                return "OK";
            }
            if (code == "MA" && z >= 0 && cmd.Length > 3)
            {
                Programme[z] = cmd;
                if (cmd[3] == 'H')
                {
                    // chaque plage : "&" + 1 chiffre d'options + 4 valeur + 4 début + 4 fin (bit 8000 = active)
                    string[] plages = cmd.Substring(4).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
                    int actives = plages.Count(p => p.Length >= 9 && p[5] >= '8');
                    Journal("MA : zone {0}, plages horaires : {1} plages dont {2} actives", z + 1, plages.Length, actives);
                }
                else if (cmd[3] == 'C')
                    Journal("MA : zone {0}, contacts secs : {1}", z + 1, cmd.Substring(4));
                else if (cmd[3] == 'L')
                    Journal("MA : zone {0}, capteurs : {1}", z + 1, cmd.Substring(4));
                else
                    Journal("MA : zone {0}, programme inconnu : {1}", z + 1, cmd.Substring(3));
                return "OK";
            }
            Journal("commande refusée : {0}", cmd);
            return "ER";
        }
    }
}
