/*
 * Builds, frames and sends the UDP command frames that drive a lighting controller box, and
 * decodes its replies into the shared zone tables of Plages and the sensor gauges of any open
 * frm_Etat_Capteurs form. Rechercher_Carte broadcasts a discovery frame and stores the box's IP
 * and MAC in static fields. Init_com then pings the box and sets Etat_Com_Udp, the OK/KO flag that
 * gates every sending method except discovery and the IP change. Text commands are turned into
 * ASCII hex and wrapped as STX, command, checksum, ETX. Envoyer_UDP sends them and waits for a
 * reply, Envoyer_UDP_Sans_Reponse sends without waiting, and Trames_Sup_1000 carries long schedule
 * frames split at 1000 bytes. Modif_IP_Carte sends raw binary configuration frames to the
 * discovery port and then repeats discovery.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

using System.Threading;
using WelvoDex.PlagesHoraires;
using WelvoDex.Reseau;

namespace WelvoDex.UDP
{
    /// <summary>
    /// Connection state lives in static fields shared by all methods, so one box is addressed at a
    /// time. KL_Adresse_IP, listenPort and Etat_Com_Udp must hold usable values before any framed
    /// command is sent.
    /// </summary>
    public static class Trames
    {
        /// <summary>
        /// declaration variable
        /// </summary>
         public static string STX = "03";
         /// <summary>
         /// STX and ETX are hex text, not characters: each becomes the single byte 03 or 04 when
         /// the frame string goes through StringToByteArrayFastest.
         /// </summary>
         public static String ETX ="04";
        
        /// <summary>
        /// Sent as raw hex bytes by Rechercher_Carte, unlike the cmd_ codes below, which are ASCII
        /// text converted with ToHex before framing.
        /// </summary>
        public static string cmd_Rechercher_Boitiers_KL = "FF010102";
        /// <summary>
        /// Envoyer_UDP compares the command it is given with cmd_Detection_Carte and
        /// cmd_Recupere_heure to choose how to read the reply; the other codes are only sent, never
        /// matched against a reply.
        /// </summary>
        public static string cmd_Detection_Carte = "AA";
        public static string cmd_Recupere_heure = "HR";
        public static string cmd_Maj_Heure = "HW";
        public static string cmd_Eteindre_Sortie = "S0";
        public static string cmd_Allumer_Sortie = "S1";
        public static string cmd_Commande_Sortie = "SA1";

         public static string cmd_Definition_ModeAuto = "MA";

         /// <summary>
         /// Same text as cmd_Maj_Heure.
         /// </summary>
         public static string cmd_Change_Heure = "HW";

         /// <summary>
         /// broadcast and ep are rewritten to the box address from KL_Adresse_IP by Init_com and by
         /// the senders. Trames_Sup_1000 reads broadcast as its destination, so one of those must
         /// have run first.
         /// </summary>
         public static IPAddress broadcast ;
         /// <summary>
         /// Used only by Modif_IP_Carte, which addresses the box on find_port rather than
         /// listenPort.
         /// </summary>
         public static IPAddress broadcast_ip;
         public static IPAddress broadcast_ip_1000;
         /// <summary>
         /// Compared as an exact string, so any value other than OK, including the initial null,
         /// stops the gated senders from sending.
         /// </summary>
         public static string Etat_Com_Udp;

         /// <summary>
         /// Init_com and Envoyer_UDP_Sans_Reponse close the previous socket before replacing it;
         /// their ?. covers the first call, when it is still null.
         /// </summary>
         public static Socket sender;
         public static Socket sender_ip;
         public static IPEndPoint ep;
         public static IPEndPoint ep_ip;
        // Fin de declaration variable
         public static string username = "61646D696E";
         public static string password = "61646D696E";
         /// <summary>
         /// find_port is the port for discovery and IP-change frames, listenPort the port for
         /// framed commands; neither is given a value here, so both are 0 until set.
         /// </summary>
         public static int find_port ;
         public static int listenPort ;
         /// <summary>
         /// Limited broadcast address: Rechercher_Carte sends its discovery frame here so that any
         /// box on the local segment can answer.
         /// </summary>
         public static string Adresse_Decouverte = "255.255.255.255";
        // Récupérer les info carte

         public static string KL_Demarrage;
         /// <summary>
         /// Written by Rechercher_Carte as six colon-separated hex pairs, the form Modif_IP_Carte
         /// splits back on ':'.
         /// </summary>
         public static string KL_Adresse_MAC;
         public static string KL_Adresse_IP;
         /// <summary>
         /// Envoyer_UDP clears this at the start of every call, so it holds a version, as
         /// major.minor text such as 1.23, only right after a successful cmd_Detection_Carte
         /// exchange.
         /// </summary>
         public static string KL_Version_Firmware;
         /// <summary>
         /// Raw reply to cmd_Recupere_heure with its last two characters removed.
         /// </summary>
         public static string KL_Heure;
         public static long val_intensite_ref = 0;
         public static bool Reactiver_Timer_Page_Defaut;
         public static int Application_Demarree =0;
         public static bool Carte_Detectee = false;

         public static int Val_Ref_Intensite = 0;

         public static string[] tab_Seuils = { "0"   , "1",  "2",  "3",  "4",  "5",  "6",  "7",  "8" , 
                                               "0165", "018D", "01B4", "01DC", "0204", "022B", "0253", "027B", "02A2",
                                               "02CA", "02F2", "031A", "0341", "0369", "0391", "03B8", "03E0", "0408",
                                               "042F", "0457", "047F", "04A7" 
         };

        /// <summary>
        /// Set true by Envoyer_UDP and OldEnvoyer_UDP only after a complete ST reply has been
        /// decoded; nothing in this class sets it back to false.
        /// </summary>
        public static bool Reponse_ST =false;
        /// <summary>
        /// Sends two binary frames to the box's current address on find_port: a configuration frame
        /// carrying the new IP from frm_Adresse_IP, then a second frame whose type depends on the
        /// port. Both frames are built as hex text, end in a checksum byte and go out through a
        /// socket of their own. After a 2 s wait the socket is closed and Rechercher_Carte runs
        /// again, so KL_Adresse_IP and KL_Adresse_MAC reflect the box's new reply.
        /// </summary>
        public static void Modif_IP_Carte()
        {
            byte checksum = 0;

            String Str_Cmd_Checksum, Message;
            // Dotted-quad strings: each of the four parts must parse as an int, and only values up
            // to 255 keep the X2 field two characters wide.
            String[] tabIp = frm_Adresse_IP.adip_Nouvelle_IP.Split('.');
            String IP_Carte_Reverse = "";

            String[] ArrayMAC = frm_Adresse_IP.adip_MAC_Actuelle.Split(':');
            String Serveur_IP_Reverse = "";
            String[] tabServeur = frm_Adresse_IP.adip_IP_Actuelle.Split('.');
            // The MAC text needs at least six colon-separated parts; they are joined back without
            // colons, so 00:1A:2B:3C:4D:5E becomes 001A2B3C4D5E.
            String MAC_Offline = ArrayMAC[0] + ArrayMAC[1] + ArrayMAC[2] +ArrayMAC[3] +ArrayMAC[4] +ArrayMAC[5];

            sender_ip = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            broadcast_ip = IPAddress.Parse(KL_Adresse_IP);
            ep_ip = new IPEndPoint(broadcast_ip, find_port);

            Serveur_IP_Reverse = (int.Parse(tabServeur[3]).ToString("X2")) + (int.Parse(tabServeur[2]).ToString("X2")) + (int.Parse(tabServeur[1]).ToString("X2")) + (int.Parse(tabServeur[0]).ToString("X2"));
            IP_Carte_Reverse = (int.Parse(tabIp[3]).ToString("X2")) + (int.Parse(tabIp[2]).ToString("X2")) + (int.Parse(tabIp[1]).ToString("X2")) + (int.Parse(tabIp[0]).ToString("X2"));
            // Fixed hex fields are inserted as they stand. The message must keep an even number of
            // hex characters, or StringToByteArrayFastest drops the last one.
            Message = "FF5605" + MAC_Offline+ username + "00" + password + "00";
            Message += "95630380";
            Message += "0000500000";
            Message += IP_Carte_Reverse;
            Message += "0101A8C0"; // Serveur (192.168.1.1)
            Message += "00FFFFFF";    // Masque Ip
            Message += "5553522D4B3200000000000000000000";
            Message += username + "00";    //username
            Message += password + "00";    //password
            Message +=   "0000" + "00";  //nom 2,3,4,5 :Non Utilisé
            Message += "8C" + MAC_Offline + "0000000000000000";

            // The checksum is the byte sum, wrapping at 256, of every byte except the first;
            // Calcule_Checksum, by contrast, sums all bytes. For example, FF 01 02 gives 03.
            byte[] bMessage = StringToByteArrayFastest(Message);
            checksum = 0;
            for (int i = 1; i < bMessage.Length; i++)
                checksum += bMessage[i];
             Str_Cmd_Checksum = checksum.ToString("X2");
             // Appended as two more hex characters, so the frame sent is the message bytes plus
             // one checksum byte.
             Message += Str_Cmd_Checksum;
            Console.WriteLine("Modif IP: {0}", Message);
            byte[] send_buffer = StringToByteArrayFastest(Message);
            sender_ip.SendTo(send_buffer, ep_ip);
            //envoie Modif IP:
            String Str_Cmd_Valide_Modif = "";
              // Ports 1500 and 1901 choose different second frames. For any other port the string
              // stays empty and the loop below leaves checksum 0, so a single 00 byte is sent.
              if(find_port==1500){
                   Str_Cmd_Valide_Modif =  "FF1302" + MAC_Offline  + username + "00" + password + "00";  
              }else if(find_port==1901){
                   Str_Cmd_Valide_Modif  = "FF1304"  +MAC_Offline +username + "00" + password + "00";
              }
            byte[] send_buffer_valide = StringToByteArrayFastest(Str_Cmd_Valide_Modif);
             

             // Same first-byte-skipping sum as for the configuration frame.
             checksum = 0;
             for (int i = 1; i < send_buffer_valide.Length; i++)
             
                checksum += send_buffer_valide[i];
             Str_Cmd_Checksum = checksum.ToString("X2");
             Str_Cmd_Valide_Modif += Str_Cmd_Checksum;

             byte[] SEND_MODIF_IP = StringToByteArrayFastest(Str_Cmd_Valide_Modif);
             Console.WriteLine("envoie Modif IP: {0}", SEND_MODIF_IP);
             sender_ip.SendTo(SEND_MODIF_IP, ep_ip);

             // Rediscovery starts only after this 2 s pause and the socket close; Rechercher_Carte
             // then records whichever box answers first.
             System.Threading.Thread.Sleep(2000);

              sender_ip.Close();

            Rechercher_Carte();
            System.Threading.Thread.Sleep(250);
        }

        /// <summary>
        /// Writes each character's code in binary, left-padded to 8 digits: "A" (65) gives
        /// 01000001. Codes above 255 produce more than 8 digits, so the output has exactly 8 bits
        /// per character only for codes up to 255.
        /// </summary>
        public static string StringToBinary(string data)
        {
            StringBuilder sb = new StringBuilder();

            foreach (char c in data.ToCharArray())
            {
                sb.Append(Convert.ToString((int)c, 2).PadLeft(8, '0'));
            }
            return sb.ToString();
        }

       
        
        /// <summary>
        /// Walks every zone and sends a mode frame chosen by its code in
        /// Plages.tab_Zone_Mode_Auto[zone, 0]. Code 1 sends a short C frame, 2 a long H frame with
        /// every day's time slots, 3 a short L frame, and 0 an H frame that resets every slot. Any
        /// other code sends nothing for that zone. Zone numbers in the frames are 1-based (comp +
        /// 1); short frames go through Envoyer_UDP and H frames through Trames_Sup_1000.
        /// </summary>
        public static void Prepare_Trame_Mode_Auto()
        {
            string Commande_Mode_Auto, commande_Contact_Seco, commande_Avec_Capteur;
            Commande_Mode_Auto = "";
            for (int comp = 0; comp < Plages.Nb_Zones; comp++)
            {

                // contacts sec
                if (Plages.tab_Zone_Mode_Auto[comp, 0] == "1")
                {
                    // Options packs three flag columns as a binary number with column 3 as the
                    // high bit: columns 1, 2, 3 holding 1, 0, 1 read as "101", which is 5. Each
                    // column must hold only 0 or 1, or Convert.ToInt32 throws.
                    int Pc_LED = int.Parse(Plages.tab_Zone_Contact_Sec[comp, 0]);
                    int Options = Convert.ToInt32(Plages.tab_Zone_Contact_Sec[comp, 3] + Plages.tab_Zone_Contact_Sec[comp, 2] + Plages.tab_Zone_Contact_Sec[comp, 1], 2);

                    // For the first zone with Pc_LED 50 and Options 5 this gives MA1C0505: Pc_LED
                    // is padded to three digits and Options is written in decimal.
                    Commande_Mode_Auto = cmd_Definition_ModeAuto + (comp + 1).ToString() + "C" + Pc_LED.ToString("D3") + Options.ToString();
                    Console.WriteLine("MA: {0}", Commande_Mode_Auto);

                    Envoyer_UDP(Commande_Mode_Auto);
                }
                else if (Plages.tab_Zone_Mode_Auto[comp, 0] == "2") // cas avec capteurs
                {
                    Commande_Mode_Auto = cmd_Definition_ModeAuto + (comp + 1).ToString() + "H";
                    // Days run in the outer loop and slots in the inner one, so the frame holds
                    // Nb_Jours_Semaine × Nb_Plages_Horaires blocks, with all of day 1 first.
                    for (int Jour = 0; Jour < Plages.Nb_Jours_Semaine; Jour++)
                    {
                        // Four flag columns form a binary number, column 0 the highest bit,
                        // written in hex: columns 0, 3, 2, 1 holding 1, 0, 1, 1 read "1011", which
                        // gives B. It is recomputed per day but depends only on the zone, so every
                        // slot of the zone carries the same digit.
                        string Options = Convert.ToInt32(Plages.tab_Zone_Mode_Auto_Capteurs[comp, 0] +
                                                                Plages.tab_Zone_Mode_Auto_Capteurs[comp, 3] +
                                                                Plages.tab_Zone_Mode_Auto_Capteurs[comp, 2] +
                                                                Plages.tab_Zone_Mode_Auto_Capteurs[comp, 1],
                                                                2).ToString("X"); ;


                        for (int Plage = 0; Plage < Plages.Nb_Plages_Horaires; Plage++)
                        {
                            // Each slot appends &, the option digit, a four-hex-digit value field,
                            // then the start and end times as four hex digits each.
                            Commande_Mode_Auto += "&" + Options;
                            string Heure_Debut = Plages.tab_Plages[comp, Jour, Plage, 0];
                            string Heure_Fin = Plages.tab_Plages[comp, Jour, Plage, 1];
                            string Valeur_Min = Plages.tab_Plages[comp, Jour, Plage, 2];
                            string Valeur_Max = Plages.tab_Plages[comp, Jour, Plage, 3];
                            string Puissance = Plages.tab_Plages[comp, Jour, Plage, 4];
                            string Capteur_Plage = Plages.tab_Plages[comp, Jour, Plage, 5];
                            string Plage_Active = Plages.tab_Plages[comp, Jour, Plage, 6];
                            string trame = "";

                            // Capteur_Plage chooses between a sensor window (CAP) and a fixed
                            // power. Valeur_Min and Valeur_Max must parse as ints only in the
                            // first case, Puissance only in the second.
                            if (Capteur_Plage.Equals("CAP"))
                            {
                                int int_Min = int.Parse(Valeur_Min);
                                int int_Max = int.Parse(Valeur_Max);
                                // Sensor slots put max then min as two hex bytes and add 8000 hex
                                // to set the top bit: min 10 and max 100 give 640A + 8000 = E40A.
                                trame = (HexLiteralToLong("8000") + HexLiteralToLong(int_Max.ToString("X2") + int_Min.ToString("X2"))).ToString("X");
                            }
                            else
                            {
                                int int_Puissance = int.Parse(Puissance);
                                // Power slots keep the top byte at 00: a power of 75 gives 004B.
                                trame = "00" + int_Puissance.ToString("X2");
                            }
                            Commande_Mode_Auto += trame;

                            // Times must contain a colon; a time with no colon throws when its
                            // second part is read.
                            String[] tabHeure_Debut = Heure_Debut.Split(':');
                            String[] tabHeure_Fin = Heure_Fin.Split(':');

                            String Str_Heure_Debut, Str_Heure_Fin;

                            if (Plage_Active.Equals("1"))
                            {
                                // Hours and minutes are joined and read as hex, so the digits
                                // appear unchanged: 08:30 becomes 0830. An active slot adds 8000
                                // hex, giving 8830; an inactive one stays 0830, padded to four
                                // digits by X4.
                                Str_Heure_Debut = (HexLiteralToLong("8000") + HexLiteralToLong(tabHeure_Debut[0] + tabHeure_Debut[1])).ToString("X");
                                Str_Heure_Fin = (HexLiteralToLong("8000") + HexLiteralToLong(tabHeure_Fin[0] + tabHeure_Fin[1])).ToString("X");
                            }
                            else
                            {

                                Str_Heure_Debut = HexLiteralToLong(tabHeure_Debut[0] + tabHeure_Debut[1]).ToString("X4");
                                Str_Heure_Fin = HexLiteralToLong(tabHeure_Fin[0] + tabHeure_Fin[1]).ToString("X4");
                            }


                            Commande_Mode_Auto += Str_Heure_Debut + Str_Heure_Fin;
                        }

                    }
                    // This frame grows by one block per day and slot, so it goes through
                    // Trames_Sup_1000, which can split it into two datagrams.
                    Console.WriteLine("{0}", Commande_Mode_Auto);
                    Trames_Sup_1000(Commande_Mode_Auto);     //Ecriture du mode auto des heures de la zone "comp"
                }
                else if (Plages.tab_Zone_Mode_Auto[comp, 0] == "3")     //Ecriture des paramètres du mode auto Lux
                {
                    int Intensite_Min = int.Parse(Plages.tab_ModeAuto_Capteurs[comp, 4]);
                    int Intensite_Max = int.Parse(Plages.tab_ModeAuto_Capteurs[comp, 5]);
                    // Same three-bit option packing as the contact case, here taken from
                    // tab_ModeAuto_Capteurs columns 1 to 3; column 0 is inserted as raw text right
                    // after the L.
                    int Options = Convert.ToInt32(Plages.tab_ModeAuto_Capteurs[comp, 3] + Plages.tab_ModeAuto_Capteurs[comp, 2] + Plages.tab_ModeAuto_Capteurs[comp, 1], 2);
                    // First zone, column 0 holding "2", Options 3, minimum 20 and maximum 300 give
                    // MA1L23020300.
                    Commande_Mode_Auto = cmd_Definition_ModeAuto + (comp + 1).ToString() + "L" + Plages.tab_ModeAuto_Capteurs[comp, 0] + Options.ToString() + Intensite_Min.ToString("D3") + Intensite_Max.ToString("D3");
                    Console.WriteLine("MAL: {0}", Commande_Mode_Auto);
                    Envoyer_UDP(Commande_Mode_Auto);
                }

                else     //Met en 0 les plages horaires s'il y a des plages actives
                {
                    // Mode 0 resets the zone: every day and slot gets the same fixed block, and
                    // the 500 ms pause after sending spaces this frame from the next zone's.
                    if (Plages.tab_Zone_Mode_Auto[comp, 0] == "0")
                    {
                        Commande_Mode_Auto = cmd_Definition_ModeAuto + (comp + 1).ToString() + "H";
                        for (int Jour = 0; Jour < Plages.Nb_Jours_Semaine; Jour++)
                        {
                            for (int Plage = 0; Plage < Plages.Nb_Plages_Horaires; Plage++)
                            {
                                string trame = "&0006400000000";
                                Commande_Mode_Auto += trame;
                            }
                        }
                        Console.WriteLine("{0}", Commande_Mode_Auto);
                        Trames_Sup_1000(Commande_Mode_Auto);
                        System.Threading.Thread.Sleep(500);
                    }

                }
            }


        }

        /// <summary>
        /// Frames a command the way Envoyer_UDP does. When the framed bytes exceed MAX_DATAGRAM, it
        /// sends the first 1000 bytes and then the rest as two datagrams to broadcast:listenPort.
        /// It then waits up to 5 s for one reply and only logs it; a timeout or any other receive
        /// error is swallowed.
        /// </summary>
        public static void Trames_Sup_1000(string commande)
        {
            String Str_Cmd_Checksum="";
            String Message = "";
            int MAX_DATAGRAM = 1000;
            byte[] receive_bytes = new byte[1000];
            // Sans liaison (boîtier non trouvé, KL_Adresse_IP tient alors le message affiché),
            // rien n'est envoyé, comme dans Envoyer_UDP.
            if (Etat_Com_Udp != "OK") return;
            
            Console.WriteLine("cmd:{0}", commande);
          
            UdpClient uClient = new UdpClient();

            // remoteEP is passed by ref to Receive, which overwrites it with the source of the
            // datagram actually received.
            IPEndPoint remoteEP = new IPEndPoint(IPAddress.Parse(KL_Adresse_IP), listenPort);
            uClient.EnableBroadcast = true;
            uClient.Client.ReceiveTimeout = 5000;
            IPEndPoint ep = new IPEndPoint(broadcast, listenPort);
           
            // The checksum covers STX and the hex command. It is sent as two ASCII hex characters,
            // that is two bytes, just before the ETX byte.
            commande=commande.ToHex();
            Str_Cmd_Checksum = Trames.Calcule_Checksum(Trames.StringToByteArrayFastest(STX + commande));
            Str_Cmd_Checksum = Str_Cmd_Checksum.ToHex();
            Message = STX + commande + Str_Cmd_Checksum + ETX; ;
            Console.WriteLine("commande_checksum :{0} {1}", Str_Cmd_Checksum, Message);
            byte[] send_buffer = Trames.StringToByteArrayFastest(Message);

            if(send_buffer.Length > MAX_DATAGRAM){
            
                byte[] p1 = new byte[MAX_DATAGRAM];


                for (int i = 0; i < MAX_DATAGRAM; i++)
                {
                    p1[i] = send_buffer[i];
                }

                uClient.Send(p1, MAX_DATAGRAM, ep);
                Console.WriteLine("P1:{0}",Encoding.ASCII.GetString(p1));
               
                // With a 1300-byte frame, p1 carries bytes 0 to 999 and p2 the remaining 300.
                int SizeOfPart2 = send_buffer.Length - MAX_DATAGRAM;
                byte[] p2 = new byte[SizeOfPart2];
                for (int i = 0; i < SizeOfPart2; i++)
                {
                    p2[i] = send_buffer[i + MAX_DATAGRAM];
                }
                uClient.Send(p2, SizeOfPart2,ep);
                Console.WriteLine("P2:{0}", Encoding.ASCII.GetString(p2));
                
                
            }

            try
            {
                receive_bytes = uClient.Receive(ref remoteEP);
                String returnData = Encoding.ASCII.GetString(receive_bytes);
                // The reply's last two characters are cut before logging; a reply shorter than two
                // characters throws here and ends in the empty catch.
                Console.WriteLine(returnData.Substring(0,returnData.Length-2));
            }
            catch (Exception e)
            {

            }

            uClient.Close();

        }


        /// <summary>
        /// Points the shared sender socket at KL_Adresse_IP:listenPort if the box answers a ping,
        /// and records the outcome in Etat_Com_Udp. KL_Adresse_IP must not be null, since Equals is
        /// called on it; an empty address gives KO without a ping.
        /// </summary>
        public static void  Init_com(){

                if (!(KL_Adresse_IP.Equals("")))
                {

                    if (Reseau.reseau.PingHost(KL_Adresse_IP))
                    {
                         // Closing the previous socket first means each call leaves only one
                         // sender socket open.
                         sender?.Close();
                         sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                          broadcast = IPAddress.Parse(KL_Adresse_IP);
                         ep = new IPEndPoint(broadcast, listenPort);

                        // Connect on a UDP socket only fixes the default peer and sends no packet,
                        // so OK here rests on the ping alone.
                        sender.Connect(broadcast, listenPort);
                        Etat_Com_Udp = "OK";

                    }
                    else
                    {
                        Etat_Com_Udp = "KO";
                    }
                }
                else
                {
                    Etat_Com_Udp = "KO";
                }
            
        }
        /// <summary>
        /// Sends one framed command to KL_Adresse_IP:listenPort on a fresh UdpClient and waits up
        /// to 1 s for the reply. The reply is decoded by command: AA sets KL_Version_Firmware, HR
        /// sets KL_Heure, and ST fills the zone tables and sensor gauges. Nothing is sent unless
        /// Etat_Com_Udp is OK. Any exception, including a timeout or a short reply, is caught and
        /// only logged, so callers see a failure only through fields that were not updated.
        /// </summary>
        public static void Envoyer_UDP(string commande)
        {
            // Variables
            string Str_Cmd_Checksum, Message;

            Message = "";
            string Commande_OK = "";
            // Cleared before the state check, so even a call that sends nothing leaves the
            // firmware version empty.
            KL_Version_Firmware = "";
            
            Console.WriteLine("Etat_Com_Udp:",Etat_Com_Udp);
            if (Etat_Com_Udp == "OK")
            {
                Commande_OK = commande;
      
            commande = commande.ToHex();
            // For command ST, ToHex gives 5354, the bytes 03 53 54 sum to AA, and the checksum
            // text AA becomes 4141, so the datagram is 03 53 54 41 41 04.
            Str_Cmd_Checksum = Trames.Calcule_Checksum(Trames.StringToByteArrayFastest(STX + commande));
            Str_Cmd_Checksum = Str_Cmd_Checksum.ToHex();
			 Message = STX + commande + Str_Cmd_Checksum + ETX;
              Console.WriteLine("{0}", Message);
            
            byte[] byMessage = Trames.StringToByteArrayFastest(Message);

            
            try
            {
                // creation du socket
                using UdpClient udpClient = new UdpClient();
                udpClient.Client.SendTimeout =1000;
                udpClient.Client.ReceiveTimeout = 1000;
                // broadcast is rewritten here as well, and Trames_Sup_1000 later uses this value
                // as its destination.
                broadcast = IPAddress.Parse(KL_Adresse_IP);
                IPEndPoint ep = new IPEndPoint(broadcast, listenPort);

                udpClient.Send(byMessage, byMessage.Length, ep);

                // Receive replaces ep with the address the reply came from; any datagram arriving
                // on this client's port is taken as the answer.
                byte[] receive_buffer = udpClient.Receive(ref ep);
                int receveidBytesCount = receive_buffer.Length;

                // attend la réponse
                if (receveidBytesCount > 0)
                {
                    String returnData = Encoding.ASCII.GetString(receive_buffer, 0, receveidBytesCount);
                    // Drops the reply's last two characters; a reply shorter than two characters
                    // makes Substring throw, which the catch below handles.
                    returnData = returnData.Substring(0, receveidBytesCount - 2);
                    if (!(Commande_OK.Equals("ST")))
                    {
                        if (Commande_OK.Equals(cmd_Detection_Carte))
                        {

                            // Everything after the first V is taken as the version: a reply ending
                            // in V123 gives 1.23. A reply with no V, or with fewer than three
                            // characters after it, throws and leaves the version empty.
                            String[] tabVersion = returnData.Split('V');
                            string Num1 = tabVersion[1].Substring(0, 1);
                            string Num2 = tabVersion[1].Substring(1, 2);
                            KL_Version_Firmware = Num1 + "." + Num2;
                        }
                        else if (Commande_OK.Equals(cmd_Recupere_heure))
                        {
                            KL_Heure = returnData;

                        }
                    }
                    else if (Commande_OK.Equals("ST"))
                    {

                        String returnData_str_ST = returnData;

                        // The first two characters are hex digits holding one on/off bit per zone,
                        // lowest bit first: the second character covers zones 1 to 4, the first
                        // zones 5 to 8. For 3A, A = 1010 gives zones 1 to 4 = 0, 1, 0, 1, and 3 =
                        // 0011 gives zones 5 to 8 = 1, 1, 0, 0.
                        String STR2_Etat = Trames.hex2binary(returnData_str_ST[0].ToString());
                        String STR2_Etat2 = Trames.hex2binary(returnData_str_ST[1].ToString());

                        Plages.tab_Etat_Zones[0, 0] = STR2_Etat2.Substring(3, 1);
                        Plages.tab_Etat_Zones[1, 0] = STR2_Etat2.Substring(2, 1);
                        Plages.tab_Etat_Zones[2, 0] = STR2_Etat2.Substring(1, 1);
                        Plages.tab_Etat_Zones[3, 0] = STR2_Etat2.Substring(0, 1);

                        Plages.tab_Etat_Zones[4, 0] = STR2_Etat.Substring(3, 1);
                        Plages.tab_Etat_Zones[5, 0] = STR2_Etat.Substring(2, 1);
                        Plages.tab_Etat_Zones[6, 0] = STR2_Etat.Substring(1, 1);
                        Plages.tab_Etat_Zones[7, 0] = STR2_Etat.Substring(0, 1);





                        // Characters 2 to 17 are eight two-digit hex powers, one per zone in zone
                        // order; 4B reads as 75.
                        long Pc_Zx1 = HexLiteralToLong(returnData_str_ST[2].ToString() + returnData_str_ST[3].ToString());
                        long Pc_Zx2 = HexLiteralToLong(returnData_str_ST[4].ToString() + returnData_str_ST[5].ToString());
                        long Pc_Zx3 = HexLiteralToLong(returnData_str_ST[6].ToString() + returnData_str_ST[7].ToString());
                        long Pc_Zx4 = HexLiteralToLong(returnData_str_ST[8].ToString() + returnData_str_ST[9].ToString());

                        long Pc_Zx5 = HexLiteralToLong(returnData_str_ST[10].ToString() + returnData_str_ST[11].ToString());
                        long Pc_Zx6 = HexLiteralToLong(returnData_str_ST[12].ToString() + returnData_str_ST[13].ToString());
                        long Pc_Zx7 = HexLiteralToLong(returnData_str_ST[14].ToString() + returnData_str_ST[15].ToString());
                        long Pc_Zx8 = HexLiteralToLong(returnData_str_ST[16].ToString() + returnData_str_ST[17].ToString());
                        Console.WriteLine("Puissances : {0}% {1}% {2}% {3}% - {4}% {5}% {6}% {7}%", Pc_Zx1, Pc_Zx2, Pc_Zx3, Pc_Zx4, Pc_Zx5, Pc_Zx6, Pc_Zx7, Pc_Zx8);

                        Plages.tab_Etat_Zones[0, 2] = Pc_Zx1.ToString();
                        Plages.tab_Etat_Zones[1, 2] = Pc_Zx2.ToString();
                        Plages.tab_Etat_Zones[2, 2] = Pc_Zx3.ToString();
                        Plages.tab_Etat_Zones[3, 2] = Pc_Zx4.ToString();

                        Plages.tab_Etat_Zones[4, 2] = Pc_Zx5.ToString();
                        Plages.tab_Etat_Zones[5, 2] = Pc_Zx6.ToString();
                        Plages.tab_Etat_Zones[6, 2] = Pc_Zx7.ToString();
                        Plages.tab_Etat_Zones[7, 2] = Pc_Zx8.ToString();


                        // Characters 18 to 33 are eight two-digit mode codes, which Convert_Mode
                        // turns into OFF, ON or MA; any other code leaves an empty string in the
                        // table.
                        long Mode_z1 = HexLiteralToLong(returnData_str_ST[18].ToString() + returnData_str_ST[19].ToString());
                        long Mode_z2 = HexLiteralToLong(returnData_str_ST[20].ToString() + returnData_str_ST[21].ToString());
                        long Mode_z3 = HexLiteralToLong(returnData_str_ST[22].ToString() + returnData_str_ST[23].ToString());
                        long Mode_z4 = HexLiteralToLong(returnData_str_ST[24].ToString() + returnData_str_ST[25].ToString());

                        long Mode_z5 = HexLiteralToLong(returnData_str_ST[26].ToString() + returnData_str_ST[27].ToString());
                        long Mode_z6 = HexLiteralToLong(returnData_str_ST[28].ToString() + returnData_str_ST[29].ToString());
                        long Mode_z7 = HexLiteralToLong(returnData_str_ST[30].ToString() + returnData_str_ST[31].ToString());
                        long Mode_z8 = HexLiteralToLong(returnData_str_ST[32].ToString() + returnData_str_ST[33].ToString());
                        Console.WriteLine("Mode : {0} {1} {2} {3} - {4} {5} {6} {7}", Convert_Mode(Mode_z1), Convert_Mode(Mode_z2), Convert_Mode(Mode_z3), Convert_Mode(Mode_z4), Convert_Mode(Mode_z5), Convert_Mode(Mode_z6), Convert_Mode(Mode_z7), Convert_Mode(Mode_z8));

                        Plages.tab_Etat_Zones[0, 1] = Convert_Mode(Mode_z1);
                        Plages.tab_Etat_Zones[1, 1] = Convert_Mode(Mode_z2);
                        Plages.tab_Etat_Zones[2, 1] = Convert_Mode(Mode_z3);
                        Plages.tab_Etat_Zones[3, 1] = Convert_Mode(Mode_z4);
                        Plages.tab_Etat_Zones[4, 1] = Convert_Mode(Mode_z5);
                        Plages.tab_Etat_Zones[5, 1] = Convert_Mode(Mode_z6);
                        Plages.tab_Etat_Zones[6, 1] = Convert_Mode(Mode_z7);
                        Plages.tab_Etat_Zones[7, 1] = Convert_Mode(Mode_z8);

                        // Characters 34 to 65 are eight four-digit hex sensor values, so a reply
                        // needs at least 66 characters after trimming. A shorter reply throws
                        // partway, leaving the tables already written above updated and Reponse_ST
                        // unchanged.
                        long Option_Capteur1 = HexLiteralToLong(returnData_str_ST[34].ToString() + returnData_str_ST[35].ToString() + returnData_str_ST[36].ToString() + returnData_str_ST[37].ToString());
                        long Option_Capteur2 = HexLiteralToLong(returnData_str_ST[38].ToString() + returnData_str_ST[39].ToString() + returnData_str_ST[40].ToString() + returnData_str_ST[41].ToString());
                        long Option_Capteur3 = HexLiteralToLong(returnData_str_ST[42].ToString() + returnData_str_ST[43].ToString() + returnData_str_ST[44].ToString() + returnData_str_ST[45].ToString());
                        long Option_Capteur4 = HexLiteralToLong(returnData_str_ST[46].ToString() + returnData_str_ST[47].ToString() + returnData_str_ST[48].ToString() + returnData_str_ST[49].ToString());

                        long Option_Capteur5 = HexLiteralToLong(returnData_str_ST[50].ToString() + returnData_str_ST[51].ToString() + returnData_str_ST[52].ToString() + returnData_str_ST[53].ToString());
                        long Option_Capteur6 = HexLiteralToLong(returnData_str_ST[54].ToString() + returnData_str_ST[55].ToString() + returnData_str_ST[56].ToString() + returnData_str_ST[57].ToString());
                        long Option_Capteur7 = HexLiteralToLong(returnData_str_ST[58].ToString() + returnData_str_ST[59].ToString() + returnData_str_ST[60].ToString() + returnData_str_ST[61].ToString());
                        long Option_Capteur8 = HexLiteralToLong(returnData_str_ST[62].ToString() + returnData_str_ST[63].ToString() + returnData_str_ST[64].ToString() + returnData_str_ST[65].ToString());

                        frm_Etat_Capteurs frm_Capteurs;

                        // Gauges are updated only while a frm_Etat_Capteurs form is open; the zone
                        // tables above are filled either way. Each gauge gets the same percentage
                        // as both its threshold and its value.
                        foreach (Form f in Application.OpenForms)
                        {



                            if (f is frm_Etat_Capteurs)
                            {
                                frm_Capteurs = (frm_Etat_Capteurs)f;
                                int cap_val1 = Convert_pc_Capteur(Option_Capteur1);
                                int cap_val2 = Convert_pc_Capteur(Option_Capteur2);
                                int cap_val3 = Convert_pc_Capteur(Option_Capteur3);
                                int cap_val4 = Convert_pc_Capteur(Option_Capteur4);

                                int cap_val5 = Convert_pc_Capteur(Option_Capteur5);
                                int cap_val6 = Convert_pc_Capteur(Option_Capteur6);
                                int cap_val7 = Convert_pc_Capteur(Option_Capteur7);
                                int cap_val8 = Convert_pc_Capteur(Option_Capteur8);

                                frm_Capteurs.gau_Capteur1.ThresholdPercent = cap_val1;
                                frm_Capteurs.gau_Capteur1.Value = cap_val1;

                                frm_Capteurs.gau_Capteur2.ThresholdPercent = cap_val2;
                                frm_Capteurs.gau_Capteur2.Value = cap_val2;

                                frm_Capteurs.gau_Capteur3.ThresholdPercent = cap_val3;
                                frm_Capteurs.gau_Capteur3.Value = cap_val3;

                                frm_Capteurs.gau_Capteur4.ThresholdPercent = cap_val4;
                                frm_Capteurs.gau_Capteur4.Value = cap_val4;

                                frm_Capteurs.gau_Capteur5.ThresholdPercent = cap_val5;
                                frm_Capteurs.gau_Capteur5.Value = cap_val5;

                                frm_Capteurs.gau_Capteur6.ThresholdPercent = cap_val6;
                                frm_Capteurs.gau_Capteur6.Value = cap_val6;

                                frm_Capteurs.gau_Capteur7.ThresholdPercent = cap_val7;
                                frm_Capteurs.gau_Capteur7.Value = cap_val7;

                                frm_Capteurs.gau_Capteur8.ThresholdPercent = cap_val8;
                                frm_Capteurs.gau_Capteur8.Value = cap_val8;
                            }
                        }

                        // Marks that a complete ST reply has been decoded.
                        Reponse_ST = true;
                        udpClient.Close();
                    }
                    else
                    {
                        Console.WriteLine("ok");
                    }
                    


                }

            }
            catch  {
                Console.WriteLine("err: Envoyer_UDP");
            }
            }
        }




        /// <summary>
        /// Does the same framing and reply decoding as Envoyer_UDP, but through the shared sender
        /// socket, which is created and connected here and closed at the end. The reply is read
        /// into a 512-byte buffer with ReceiveFrom.
        /// </summary>
        public static void OldEnvoyer_UDP(string commande)
        {
            // Variables
            string Str_Cmd_Checksum, Message;
           
            Message = "";
            string Commande_OK = "";
            KL_Version_Firmware = "";
            byte[] receive_buffer;
            Console.WriteLine("Etat_Com_Udp:", Etat_Com_Udp);
            if (Etat_Com_Udp == "OK")
            {
                Commande_OK = commande;

                commande = commande.ToHex();
                Str_Cmd_Checksum = Trames.Calcule_Checksum(Trames.StringToByteArrayFastest(STX + commande));
                Str_Cmd_Checksum = Str_Cmd_Checksum.ToHex();
                Message = STX + commande + Str_Cmd_Checksum + ETX;
                Console.WriteLine("{0}", Message);

                byte[] byMessage = Trames.StringToByteArrayFastest(Message);

                // creation du socket
                sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                broadcast = IPAddress.Parse(KL_Adresse_IP);
                ep = new IPEndPoint(broadcast, listenPort);

                sender.Connect(broadcast, listenPort);

                try
                {
                    sender.SendTo(byMessage, ep);

                   // ReceiveFrom needs an EndPoint variable passed by ref, which it overwrites
                   // with the reply's source.
                   EndPoint Remote = (EndPoint)(ep);
                   receive_buffer = new Byte[512];

                    // attend la réponse
                   int receveidBytesCount = sender.ReceiveFrom(receive_buffer, ref Remote);

                    if (receveidBytesCount > 0)
                    {
                        String returnData = Encoding.ASCII.GetString(receive_buffer, 0, receveidBytesCount);
                        returnData = returnData.Substring(0, receveidBytesCount - 2);
                        if (!(Commande_OK.Equals("ST")))
                        {
                            if (Commande_OK.Equals(cmd_Detection_Carte))
                            {

                                String[] tabVersion = returnData.Split('V');
                                string Num1 = tabVersion[1].Substring(0, 1);
                                string Num2 = tabVersion[1].Substring(1, 2);
                                KL_Version_Firmware = Num1 + "." + Num2;
                            }
                            else if (Commande_OK.Equals(cmd_Recupere_heure))
                            {
                                KL_Heure = returnData;

                            }
                        }
                        else if (Commande_OK.Equals("ST"))
                        {

                            String returnData_str_ST = returnData;

                            String STR2_Etat = Trames.hex2binary(returnData_str_ST[0].ToString());
                            String STR2_Etat2 = Trames.hex2binary(returnData_str_ST[1].ToString());

                            Plages.tab_Etat_Zones[0, 0] = STR2_Etat2.Substring(3, 1);
                            Plages.tab_Etat_Zones[1, 0] = STR2_Etat2.Substring(2, 1);
                            Plages.tab_Etat_Zones[2, 0] = STR2_Etat2.Substring(1, 1);
                            Plages.tab_Etat_Zones[3, 0] = STR2_Etat2.Substring(0, 1);

                            Plages.tab_Etat_Zones[4, 0] = STR2_Etat.Substring(3, 1);
                            Plages.tab_Etat_Zones[5, 0] = STR2_Etat.Substring(2, 1);
                            Plages.tab_Etat_Zones[6, 0] = STR2_Etat.Substring(1, 1);
                            Plages.tab_Etat_Zones[7, 0] = STR2_Etat.Substring(0, 1);





                            long Pc_Zx1 = HexLiteralToLong(returnData_str_ST[2].ToString() + returnData_str_ST[3].ToString());
                            long Pc_Zx2 = HexLiteralToLong(returnData_str_ST[4].ToString() + returnData_str_ST[5].ToString());
                            long Pc_Zx3 = HexLiteralToLong(returnData_str_ST[6].ToString() + returnData_str_ST[7].ToString());
                            long Pc_Zx4 = HexLiteralToLong(returnData_str_ST[8].ToString() + returnData_str_ST[9].ToString());

                            long Pc_Zx5 = HexLiteralToLong(returnData_str_ST[10].ToString() + returnData_str_ST[11].ToString());
                            long Pc_Zx6 = HexLiteralToLong(returnData_str_ST[12].ToString() + returnData_str_ST[13].ToString());
                            long Pc_Zx7 = HexLiteralToLong(returnData_str_ST[14].ToString() + returnData_str_ST[15].ToString());
                            long Pc_Zx8 = HexLiteralToLong(returnData_str_ST[16].ToString() + returnData_str_ST[17].ToString());
                            Console.WriteLine("Puissances : {0}% {1}% {2}% {3}% - {4}% {5}% {6}% {7}%", Pc_Zx1, Pc_Zx2, Pc_Zx3, Pc_Zx4, Pc_Zx5, Pc_Zx6, Pc_Zx7, Pc_Zx8);

                            Plages.tab_Etat_Zones[0, 2] = Pc_Zx1.ToString();
                            Plages.tab_Etat_Zones[1, 2] = Pc_Zx2.ToString();
                            Plages.tab_Etat_Zones[2, 2] = Pc_Zx3.ToString();
                            Plages.tab_Etat_Zones[3, 2] = Pc_Zx4.ToString();

                            Plages.tab_Etat_Zones[4, 2] = Pc_Zx5.ToString();
                            Plages.tab_Etat_Zones[5, 2] = Pc_Zx6.ToString();
                            Plages.tab_Etat_Zones[6, 2] = Pc_Zx7.ToString();
                            Plages.tab_Etat_Zones[7, 2] = Pc_Zx8.ToString();


                            long Mode_z1 = HexLiteralToLong(returnData_str_ST[18].ToString() + returnData_str_ST[19].ToString());
                            long Mode_z2 = HexLiteralToLong(returnData_str_ST[20].ToString() + returnData_str_ST[21].ToString());
                            long Mode_z3 = HexLiteralToLong(returnData_str_ST[22].ToString() + returnData_str_ST[23].ToString());
                            long Mode_z4 = HexLiteralToLong(returnData_str_ST[24].ToString() + returnData_str_ST[25].ToString());

                            long Mode_z5 = HexLiteralToLong(returnData_str_ST[26].ToString() + returnData_str_ST[27].ToString());
                            long Mode_z6 = HexLiteralToLong(returnData_str_ST[28].ToString() + returnData_str_ST[29].ToString());
                            long Mode_z7 = HexLiteralToLong(returnData_str_ST[30].ToString() + returnData_str_ST[31].ToString());
                            long Mode_z8 = HexLiteralToLong(returnData_str_ST[32].ToString() + returnData_str_ST[33].ToString());
                            Console.WriteLine("Mode : {0} {1} {2} {3} - {4} {5} {6} {7}", Convert_Mode(Mode_z1), Convert_Mode(Mode_z2), Convert_Mode(Mode_z3), Convert_Mode(Mode_z4), Convert_Mode(Mode_z5), Convert_Mode(Mode_z6), Convert_Mode(Mode_z7), Convert_Mode(Mode_z8));

                            Plages.tab_Etat_Zones[0, 1] = Convert_Mode(Mode_z1);
                            Plages.tab_Etat_Zones[1, 1] = Convert_Mode(Mode_z2);
                            Plages.tab_Etat_Zones[2, 1] = Convert_Mode(Mode_z3);
                            Plages.tab_Etat_Zones[3, 1] = Convert_Mode(Mode_z4);
                            Plages.tab_Etat_Zones[4, 1] = Convert_Mode(Mode_z5);
                            Plages.tab_Etat_Zones[5, 1] = Convert_Mode(Mode_z6);
                            Plages.tab_Etat_Zones[6, 1] = Convert_Mode(Mode_z7);
                            Plages.tab_Etat_Zones[7, 1] = Convert_Mode(Mode_z8);

                            long Option_Capteur1 = HexLiteralToLong(returnData_str_ST[34].ToString() + returnData_str_ST[35].ToString() + returnData_str_ST[36].ToString() + returnData_str_ST[37].ToString());
                            long Option_Capteur2 = HexLiteralToLong(returnData_str_ST[38].ToString() + returnData_str_ST[39].ToString() + returnData_str_ST[40].ToString() + returnData_str_ST[41].ToString());
                            long Option_Capteur3 = HexLiteralToLong(returnData_str_ST[42].ToString() + returnData_str_ST[43].ToString() + returnData_str_ST[44].ToString() + returnData_str_ST[45].ToString());
                            long Option_Capteur4 = HexLiteralToLong(returnData_str_ST[46].ToString() + returnData_str_ST[47].ToString() + returnData_str_ST[48].ToString() + returnData_str_ST[49].ToString());

                            long Option_Capteur5 = HexLiteralToLong(returnData_str_ST[50].ToString() + returnData_str_ST[51].ToString() + returnData_str_ST[52].ToString() + returnData_str_ST[53].ToString());
                            long Option_Capteur6 = HexLiteralToLong(returnData_str_ST[54].ToString() + returnData_str_ST[55].ToString() + returnData_str_ST[56].ToString() + returnData_str_ST[57].ToString());
                            long Option_Capteur7 = HexLiteralToLong(returnData_str_ST[58].ToString() + returnData_str_ST[59].ToString() + returnData_str_ST[60].ToString() + returnData_str_ST[61].ToString());
                            long Option_Capteur8 = HexLiteralToLong(returnData_str_ST[62].ToString() + returnData_str_ST[63].ToString() + returnData_str_ST[64].ToString() + returnData_str_ST[65].ToString());

                            frm_Etat_Capteurs frm_Capteurs;

                            foreach (Form f in Application.OpenForms)
                            {



                                if (f is frm_Etat_Capteurs)
                                {
                                    frm_Capteurs = (frm_Etat_Capteurs)f;
                                    int cap_val1 = Convert_pc_Capteur(Option_Capteur1);
                                    int cap_val2 = Convert_pc_Capteur(Option_Capteur2);
                                    int cap_val3 = Convert_pc_Capteur(Option_Capteur3);
                                    int cap_val4 = Convert_pc_Capteur(Option_Capteur4);

                                    int cap_val5 = Convert_pc_Capteur(Option_Capteur5);
                                    int cap_val6 = Convert_pc_Capteur(Option_Capteur6);
                                    int cap_val7 = Convert_pc_Capteur(Option_Capteur7);
                                    int cap_val8 = Convert_pc_Capteur(Option_Capteur8);

                                    frm_Capteurs.gau_Capteur1.ThresholdPercent = cap_val1;
                                    frm_Capteurs.gau_Capteur1.Value = cap_val1;

                                    frm_Capteurs.gau_Capteur2.ThresholdPercent = cap_val2;
                                    frm_Capteurs.gau_Capteur2.Value = cap_val2;

                                    frm_Capteurs.gau_Capteur3.ThresholdPercent = cap_val3;
                                    frm_Capteurs.gau_Capteur3.Value = cap_val3;

                                    frm_Capteurs.gau_Capteur4.ThresholdPercent = cap_val4;
                                    frm_Capteurs.gau_Capteur4.Value = cap_val4;

                                    frm_Capteurs.gau_Capteur5.ThresholdPercent = cap_val5;
                                    frm_Capteurs.gau_Capteur5.Value = cap_val5;

                                    frm_Capteurs.gau_Capteur6.ThresholdPercent = cap_val6;
                                    frm_Capteurs.gau_Capteur6.Value = cap_val6;

                                    frm_Capteurs.gau_Capteur7.ThresholdPercent = cap_val7;
                                    frm_Capteurs.gau_Capteur7.Value = cap_val7;

                                    frm_Capteurs.gau_Capteur8.ThresholdPercent = cap_val8;
                                    frm_Capteurs.gau_Capteur8.Value = cap_val8;
                                }
                            }

                            Reponse_ST = true;

                        }
                        else
                        {
                            Console.WriteLine("ok");
                        }



                    }

                }
                catch
                {
                    Console.WriteLine("err: Envoyer_UDP Old");
                }

                 // Reached both after a successful exchange and after a failure caught above.
                 sender.Close();
            }
        }
        /// <summary>
        /// Frames and sends a command exactly as Envoyer_UDP does but never waits for an answer.
        /// The shared sender socket is replaced, connected to KL_Adresse_IP:listenPort, used for
        /// one send and closed, so sender is left closed after every call.
        /// </summary>
        public static void Envoyer_UDP_Sans_Reponse(string commande)
        {
            // Variables
            string Str_Cmd_Checksum, Message;
            // Sans liaison, rien n'est envoyé, comme dans Envoyer_UDP.
            if (Etat_Com_Udp != "OK") return;

            Message = "";
            


            commande = commande.ToHex();
            Str_Cmd_Checksum = Trames.Calcule_Checksum(Trames.StringToByteArrayFastest(STX + commande));
            Str_Cmd_Checksum = Str_Cmd_Checksum.ToHex();
            Message = STX + commande + Str_Cmd_Checksum + ETX;
            Console.WriteLine("{0}", Message);

            byte[] byMessage = Trames.StringToByteArrayFastest(Message);


            // creation du socket
            sender?.Close();
            sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            broadcast = IPAddress.Parse(KL_Adresse_IP);
            ep = new IPEndPoint(broadcast, listenPort);

            sender.Connect(broadcast, listenPort);
            try
            {
                // Send errors are logged and swallowed, so the caller cannot tell whether the
                // datagram left.
                sender.SendTo(byMessage, ep);

            }
            catch
            {
                Console.WriteLine("err udp sans reponse: ");
            }
            sender.Close();
        }

        /// <summary>
        /// Expands each hex digit into four binary digits: 3F gives 00111111. A non-hex character
        /// makes Convert.ToUInt32 throw.
        /// </summary>
        public static string hex2binary(string hexvalue)
        {

            return String.Join(String.Empty, hexvalue.Select(c => Convert.ToString(Convert.ToUInt32(c.ToString(), 16), 2).PadLeft(4, '0')));
        }

        /// <summary>
        /// Maps the mode codes of the ST reply to text: 0 gives OFF, 1 ON, 2 MA, and any other
        /// value an empty string.
        /// </summary>
        public static string Convert_Mode(long Mode)
        {
            string strMode = "";
            if (Mode == 0)
            {
                strMode = "OFF";
            }
            else if (Mode == 1)
            {
                strMode = "ON";

            }
            else if (Mode == 2)
            {
                strMode = "MA";
            }

            return strMode;
        }
        /// <summary>
        /// Scales a raw sensor value to a percentage as value × 10 / 113, capped at 100 and rounded
        /// by Convert.ToInt32 to the nearest integer, ties to even. For example, 565 gives 50, and
        /// 1200 gives 106.2, which is capped to 100.
        /// </summary>
        public static int Convert_pc_Capteur(long val_Capteur)
        {
            double val_pc = 0;
            val_pc = (val_Capteur * 10) / 113.0;

            if (val_pc > 100)
            {
                val_pc=100;
            }
            return Convert.ToInt32(val_pc);
        }

        /// <summary>
        /// Computes value × 10 / 397 rounded up: the division is on integers, and one is added when
        /// it leaves a remainder. For 100, 1000 / 397 = 2 remainder 206, so the result is 3; for
        /// 397 the result is exactly 10.
        /// </summary>
        public static int Convert_Seuil(long val_seuil) {
            double val_pc = 0;
            val_pc = (val_seuil * 10) / 397;
            if ((val_seuil * 10) % 397 != 0d)
            {
                val_pc++;
            }
            return Convert.ToInt32(val_pc);
        }
        
       
        /// <summary>
        /// Broadcasts the discovery frame to Adresse_Decouverte:find_port and reads only the first
        /// reply received within 2 s. Bytes 5 to 8 of the reply are taken as the box's IPv4 address
        /// and bytes 9 to 14 as its MAC. With no reply, or a reply too short to index, Etat_Com_Udp
        /// becomes KO. Whatever str_info and str_mac_info hold at that point is still stored, so a
        /// reply of 9 to 14 bytes stores a real address with state KO.
        /// </summary>
        public static void Rechercher_Carte()
        {
            string str_info = "Boitier Kontrolight non détecté !";
            string str_mac_info = "Boitier Kontrolight  non détecté !";

            // creation du socket Client
            byte[] by_cmd_Rechercher_Boitiers_KL = StringToByteArrayFastest(cmd_Rechercher_Boitiers_KL);

            UdpClient udpClient = new UdpClient();
            // IPAddress.Any with port 0 accepts a reply from any sender; Receive overwrites it
            // with the actual source.
            IPEndPoint RemoteIpEndPoint = new IPEndPoint(IPAddress.Any, 0);
            udpClient.EnableBroadcast = true;
            udpClient.Client.ReceiveTimeout = 2000;

            //Y'a t'il des cartes dispo?
            udpClient.Send(by_cmd_Rechercher_Boitiers_KL, by_cmd_Rechercher_Boitiers_KL.Length, new IPEndPoint(IPAddress.Parse(Adresse_Decouverte), find_port));
            try{
                // attend la réponse
                byte[] ReceivedBroadCastBytes = udpClient.Receive(ref RemoteIpEndPoint);
                // Each byte is written in decimal, so bytes C0 A8 01 32 become 192.168.1.50.
                str_info = ReceivedBroadCastBytes[5].ToString() + "." + ReceivedBroadCastBytes[6].ToString() + "." + ReceivedBroadCastBytes[7].ToString() + "." + ReceivedBroadCastBytes[8].ToString();
                byte s_MAC0 = ReceivedBroadCastBytes[9];
                byte s_MAC1 = ReceivedBroadCastBytes[10];
                byte s_MAC2 = ReceivedBroadCastBytes[11];
                byte s_MAC3 = ReceivedBroadCastBytes[12];
                byte s_MAC4 = ReceivedBroadCastBytes[13];
                byte s_MAC5 = ReceivedBroadCastBytes[14];
                // Hex pairs joined by colons, the form Modif_IP_Carte later splits on ':'.
                str_mac_info = s_MAC0.ToString("X2") + ":" + s_MAC1.ToString("X2") + ":" + s_MAC2.ToString("X2") + ":" + s_MAC3.ToString("X2") + ":" + s_MAC4.ToString("X2") + ":" + s_MAC5.ToString("X2");
                 Etat_Com_Udp = "OK"; 
            }catch{
                 Etat_Com_Udp = "KO";
            }
            KL_Adresse_IP = str_info;
            KL_Adresse_MAC = str_mac_info;
            udpClient.Close();

         }
       


        public static void Maj_Texte_Transactions_Carte(string str_info)
        {
        }

     

        /// <summary>
        /// Turns hex text into bytes, two characters per byte with the first as the high nibble:
        /// "03AF" gives 03 AF. An odd trailing character is ignored. Input must use uppercase A–F,
        /// as produced by ToHex and by the X2 formats in this class, because GetHexVal reads only
        /// digits and uppercase letters.
        /// </summary>
        public static byte[] StringToByteArrayFastest(string hex)
        {
            byte[] arr = new byte[hex.Length >> 1];

            for (int i = 0; i < hex.Length >> 1; ++i)
            {
                arr[i] = (byte)((GetHexVal(hex[i << 1]) << 4) + (GetHexVal(hex[(i << 1) + 1])));
            }

            return arr;
        }


        /// <summary>
        /// Turns hex text back into characters, one per two-digit pair: 4142 gives AB. On an odd
        /// length or an invalid digit, the exception is logged and an empty string is returned,
        /// discarding any characters already decoded.
        /// </summary>
        public static string ConvertHex(String hexString)
        {
            try
            {
                string ascii = string.Empty;

                for (int i = 0; i < hexString.Length; i += 2)
                {

                    char c = Convert.ToChar(Convert.ToUInt32(hexString.Substring(i, 2), 16));
                    ascii += c;

                }
                return ascii;

            }
            catch (Exception ex) { 
                    Console.WriteLine(ex.Message);
            }

            return string.Empty;
        }
        
        /// <summary>
        /// Converts one hex digit by its character code. Codes 48 to 57 ('0' to '9') lose 48 and
        /// anything else loses 55, so 'A' (65) gives 10 and 'F' gives 15. Characters outside 0–9
        /// and A–F are not rejected but give values outside 0 to 15.
        /// </summary>
        public static int GetHexVal(char hex)
        {
            int val = (int)hex;
            return val - (val < 58 ? 48 : 55);
        }
        /// <summary>
        /// gets 0XFF like ScanHex from a string
        /// </summary>
        /// <param name="hex">hex string</param>
        /// <returns>long value</returns>
        public static long HexLiteralToLong(string hex)
        {
            // Accepts an optional 0x or 0X prefix and digits in either case, building the value as
            // res × 16 + digit: "0x1F" gives 1 × 16 + 15 = 31. Null or empty input throws
            // ArgumentException, and any non-hex character throws ArgumentOutOfRangeException; a
            // bare "0x" returns 0.
            if (string.IsNullOrEmpty(hex))
                throw new ArgumentException("hex");

            int sliceIndex = (hex.Length > 1 && hex[0] == '0' && (hex[1] == 'x' || hex[1] == 'X')) ? 2 : 0;
            long res = 0;
            while (sliceIndex < hex.Length)
            {
                int inv = hex[sliceIndex++];
                if (inv >= 48 && inv <= 57)
                    inv -= 48; // '0' .. '9'
                else if (inv >= 65 && inv <= 70)
                    inv = inv - 65 + 10; // 'A' .. 'F'
                else if (inv >= 97 && inv <= 102)
                    inv = inv - 97 + 10; // 'a' .. 'f'
                else
                    throw new ArgumentOutOfRangeException("hex");

                res = 16 * res + inv;
            }

            return res;
        }


        /// <summary>
        /// Adds all bytes in a byte variable, so the sum wraps at 256, and returns it as two
        /// uppercase hex digits: 03 53 54 gives AA, and an empty array gives 00.
        /// </summary>
        public static String Calcule_Checksum(byte[] Commande)
        {
            byte checksum = 0;
            for (int i = 0; i < Commande.Length; i++)
                checksum += Commande[i];
            return checksum.ToString("X2");
        }

    }



 #region Extensions
  /// <summary>
  /// ToHex turns command text into the hex form that the frame builders and
  /// StringToByteArrayFastest expect.
  /// </summary>
  public static class StringExtensions
{

   /// <summary>
   /// Encodes the text as ASCII and writes each byte as two uppercase hex digits: "ST" gives 5354.
   /// Null or empty input is returned as it is, and characters outside ASCII become 3F, the code of
   /// '?'.
   /// </summary>
   public static string ToHex(this string texte)
{
    if (string.IsNullOrEmpty(texte))
        return texte;

    var sb = new StringBuilder();
    var bytes = Encoding.ASCII.GetBytes(texte);

    foreach (var t in bytes)
    {
        sb.AppendFormat("{0:X2}", t);
    }

    return sb.ToString().ToUpper();
}
}
     #endregion
}
