using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WelvoDex.Funcs;
using WelvoDex.PlagesHoraires;
using WelvoDex.UDP;
using Xunit;

// Les tableaux et chemins du programme sont statiques : les tests passent l'un après l'autre.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelvoDex.Tests
{
    static class Outils
    {
        /// <summary>
        /// Place les quatre fichiers xml dans un dossier neuf et remet les tableaux à zéro.
        /// </summary>
        public static string Nouveau_Dossier()
        {
            string dossier = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dossier);
            Program.xml_Param_Carte = Path.Combine(dossier, "param_carte.xml");
            Program.xml_Param_Zones = Path.Combine(dossier, "param_zones.xml");
            Program.xml_Param_ModeAuto = Path.Combine(dossier, "param_modeauto.xml");
            Program.xml_Param_Ports = Path.Combine(dossier, "param_ports.xml");
            Init_Tableaux();
            return dossier;
        }

        /// <summary>
        /// Les tableaux initialisés comme au démarrage, avant la lecture des fichiers.
        /// </summary>
        public static void Init_Tableaux()
        {
            Plages.Maj_Tableau_Zone_Mode_Auto_Capteurs();
            Plages.Maj_Tableau_ModeAuto_Capteurs();
            Plages.Maj_Tableau_Btn_Plages();
            Plages.Maj_Tableau_Plages();
            Plages.Maj_Tableau_Etat_Zones();
            Plages.Maj_Tableau_Zones_Mode_Auto();
            // Aucun test ne cherche le boîtier hors de la boucle locale.
            Trames.Adresse_Decouverte = "127.0.0.1";
        }

        /// <summary>
        /// Clic sur un contrôle, comme la souris le ferait.
        /// </summary>
        public static void Cliquer(Control controle)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { System.EventArgs.Empty });
        }

        /// <summary>
        /// Sortie d'un contrôle, comme quand le focus passe au suivant.
        /// </summary>
        public static void Quitter(Control controle)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { System.EventArgs.Empty });
        }

        /// <summary>
        /// Répond à chaque boîte de message dès qu'elle s'ouvre (les boucles modales font tourner ce
        /// timer) et note son texte. Dispose() arrête les réponses.
        /// </summary>
        public static Timer Repondre_Aux_Messages(DialogResult reponse, List<string> textes)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form boite in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    textes.Add((string)boite.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(boite));
                    boite.DialogResult = reponse;
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Dès que le dialogue T est ouvert, lui applique l'action une fois (elle rend false si le
        /// dialogue n'est pas encore prêt) ; le dialogue reçu est noté dans ouverts.
        /// </summary>
        public static Timer Dans_Le_Dialogue<T>(Func<T, bool> action, List<T> ouverts) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialogue = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialogue == null) return;
                timer.Stop();
                ouverts.Add(dialogue);
                if (!action(dialogue)) timer.Start();
            };
            timer.Start();
            return timer;
        }

        [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr nom);
        [DllImport("libX11")] static extern int XSetInputFocus(IntPtr affichage, IntPtr fenetre, int retour, IntPtr heure);
        [DllImport("libX11")] static extern int XCloseDisplay(IntPtr affichage);

        /// <summary>
        /// Donne le focus clavier à la fenêtre, comme le gestionnaire de fenêtres au clic : sous un
        /// Xvfb nu, Form.ActiveForm la rend alors.
        /// </summary>
        public static void Donner_Le_Focus(Form fenetre)
        {
            IntPtr affichage = XOpenDisplay(IntPtr.Zero);
            XSetInputFocus(affichage, fenetre.Handle, 2, IntPtr.Zero);   // RevertToParent, CurrentTime
            XCloseDisplay(affichage);
            Assert.Same(fenetre, Form.ActiveForm);
        }

        /// <summary>
        /// param_ports.xml dirige la recherche du boîtier (127.0.0.1) et les commandes vers les ports
        /// donnés, puis est relu comme au démarrage.
        /// </summary>
        public static void Ports_Boucle_Locale(int decouverte, int discussion)
        {
            File.WriteAllText(Program.xml_Param_Ports, "<Parametres_Ports><Decouverte>" + decouverte + "</Decouverte><Discussion>" + discussion
                + "</Discussion><Adresse_Decouverte>127.0.0.1</Adresse_Decouverte></Parametres_Ports>");
            fichiers_xml.xml_Lecture_Params_Ports();
        }
    }
}
