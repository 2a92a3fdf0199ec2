/*
 * Provides two network checks: resolving a host name to its address strings, and pinging a host to
 * see whether it answers.
 */
using System.Net;
using System.Net.NetworkInformation;

namespace WelvoDex.Reseau
{
    public static class reseau
    {
        // Récupérer l'adresse IP du DNS.
        // NomDomaine = Nom du DNS.
        public static string[] Recupere_Adresse_IP(string NomDomaine)
        {
            // Stays null, not an empty array, when the lookup yields no address.
            string[] IP = null; 

            // A failed lookup throws here, and this method does not catch it.
            IPAddress[] LesAdresses = Dns.GetHostEntry(NomDomaine).AddressList;

            if(LesAdresses.Length != 0)
            {
                IP = new string[LesAdresses.Length];

                for(int i=0; i<LesAdresses.Length; i++)
                {
                    IP[i] = LesAdresses[i].ToString();
                }
            }

            return IP;
        }

        // Ping une adresse IP pour tester la connexion
        public static bool PingHost(string nameOrAddress)
        {
            var pinger = default(Ping);
            try
            {
                pinger = new Ping();
                return pinger.Send(nameOrAddress).Status == IPStatus.Success;
            }
            catch(PingException)
            {
                // Only a PingException becomes false; other exceptions from Send propagate.
                return false;
            }
            finally 
            {
                // Runs on every exit path, so the Ping is disposed.
                if(!ReferenceEquals(pinger, null))
                {
                    pinger.Dispose();
                }
            }
        } // PingHost()
    } // CLasse Réseau
}  // Namespace
