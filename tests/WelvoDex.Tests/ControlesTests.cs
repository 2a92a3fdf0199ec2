/*
 * Tests the custom controls by sending raw window messages (clicks, double clicks, typed
 * characters) straight into each control's WndProc. It checks when rounded_label toggles relative
 * to its handlers and where RoundedRectangleF places its path. It also checks how MediaSlider
 * clamps values and maps a click to a value, and which characters the text boxes keep.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WelvoDex.Custom_Control;
using Xunit;

namespace WelvoDex.Tests
{
    public class ControlesTests
    {
        // Les messages souris et clavier passent par la boucle de messages du contrôle, comme
        // ceux du système.
        private static readonly MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
        internal const int WM_CHAR = 0x0102, WM_MOUSEMOVE = 0x0200, WM_LBUTTONDOWN = 0x0201, WM_LBUTTONUP = 0x0202, WM_LBUTTONDBLCLK = 0x0203;

        internal static void Message(Control c, int msg, int wParam, int x = 0, int y = 0)
        {
            // lParam packs y in the high word and x in the low word, as for Win32 mouse messages;
            // for example, x=20, y=14 gives 0x000E0014. Reading c.Handle also creates the window
            // handle if the control has none yet.
            wndProc.Invoke(c, new object[] { System.Windows.Forms.Message.Create(c.Handle, msg, (IntPtr)wParam, (IntPtr)((y << 16) | x)) });
        }

        internal static void Clic(Control c, int x, int y)
        {
            // A wParam of 1 on button down is the left-button flag; on button up it is 0.
            Message(c, WM_LBUTTONDOWN, 1, x, y);
            Message(c, WM_LBUTTONUP, 0, x, y);
        }

        private static void Saisie(AltoTextBox zone, string touches)
        {
            foreach (char touche in touches)
                Message(zone.Controls[0], WM_CHAR, touche);
        }

        // Jour de frm_Dupliquer : le gestionnaire lit l'état déjà basculé par le clic
        private static rounded_label Jour(List<string> lu)
        {
            rounded_label jour = new rounded_label { Ctrl_Actif = true, Ctrl_Bouton_Etat = false, Ctrl_Texte = "Lundi", Ctrl_Texte_Actif = true,
                                                     Ctrl_Taille = new System.Drawing.Size(180, 28), Ctrl_Bouton_Taille = new System.Drawing.Size(65, 20),
                                                     Size = new System.Drawing.Size(180, 28) };
            // Each handler records Ctrl_Bouton_Etat as it stands when the event fires, so the list
            // shows whether the toggle happened before Click and MouseClick.
            jour.Click += (s, e) => lu.Add("Click " + jour.Ctrl_Bouton_Etat);
            jour.MouseClick += (s, e) => lu.Add("MouseClick " + jour.Ctrl_Bouton_Etat);
            return jour;
        }

        [Fact]
        public void Un_Clic_Bascule_Rounded_Label_Avant_Ses_Gestionnaires()
        {
            List<string> lu = new List<string>();
            rounded_label jour = Jour(lu);

            Clic(jour, 20, 14);
            // The second click lands at x=150, away from the first, and still toggles the state
            // back; the expected list shows True for the first click and False for the second.
            Clic(jour, 150, 14);

            Assert.Equal(new[] { "Click True", "MouseClick True", "Click False", "MouseClick False" }, lu);
        }

        [Fact]
        public void Un_Double_Clic_Bascule_Rounded_Label_Deux_Fois()
        {
            List<string> lu = new List<string>();
            rounded_label jour = Jour(lu);

            Clic(jour, 20, 14);
            // Windows sends down, up, double-click, up for a double click. The test expects the
            // DBLCLK message to count as the second press, toggling back once with one Click and
            // one MouseClick, so the state ends False.
            Message(jour, WM_LBUTTONDBLCLK, 1, 20, 14);
            Message(jour, WM_LBUTTONUP, 0, 20, 14);

            Assert.False(jour.Ctrl_Bouton_Etat);
            Assert.Equal(new[] { "Click True", "MouseClick True", "Click False", "MouseClick False" }, lu);
        }

        // Interrupteur de rounded_label : rectangle arrondi placé en x, y
        [Fact]
        public void Rectangle_Arrondi_Decale_Garde_Sa_Taille()
        {
            using (System.Drawing.Drawing2D.GraphicsPath chemin = new Helpers.RoundedRectangleF(100, 40, 10, 50, 20).Path)
            {
                System.Drawing.RectangleF contour = chemin.GetBounds();
                // The path is expected to span from 50,20 to 149,59. That is 99 by 39 units from
                // the offset corner, with the rounding to whole numbers done here.
                Assert.Equal(new[] { 50, 20, 149, 59 }, new[] { contour.Left, contour.Top, contour.Right, contour.Bottom }.Select(v => (int)Math.Round(v)));
            }
        }

        // Curseur Pmax de frm_PlageHoraire : Gestion_Pmin_Pmax peut lui demander 101
        [Fact]
        public void MediaSlider_Garde_Value_Entre_Minimum_Et_Maximum()
        {
            MediaSlider pmax = new MediaSlider { Maximum = 100, Minimum = 40, Orientation = Orientation.Horizontal, Value = 100 };
            List<int> vu = new List<int>();
            pmax.ValueChanged += (s, e) => vu.Add(pmax.Value);

            // 101 clamps to Maximum 100, which equals the current value, so no ValueChanged fires.
            // 39 clamps to 40 and fires, then 70 fires, giving the expected list 40, 70.
            pmax.Value = 101;
            pmax.Value = 39;
            pmax.Value = 70;

            Assert.Equal(70, pmax.Value);
            Assert.Equal(new[] { 40, 70 }, vu);
        }

        // Curseur vertical de frm_Page_Defaut : le Maximum en haut, le Minimum en bas
        [Fact]
        public void MediaSlider_Vertical_Prend_La_Valeur_Du_Clic_Sur_La_Piste()
        {
            MediaSlider intensite = new MediaSlider { Maximum = 100, Minimum = 10, Orientation = Orientation.Vertical, Value = 10,
                                                      ButtonSize = new System.Drawing.Size(24, 24), Size = new System.Drawing.Size(40, 224) };
            List<int> vu = new List<int>();
            intensite.ValueChanged += (s, e) => vu.Add(intensite.Value);

            Clic(intensite, 20, 12);
            Clic(intensite, 20, 112);
            // y=12 is half the 24-pixel button below the top and gives Maximum. y=112 is the
            // middle of the 224-pixel height and gives 55, halfway between 10 and 100. y=300 lies
            // below the control and is expected to give Minimum.
            Clic(intensite, 20, 300);

            Assert.Equal(new[] { 100, 55, 10 }, vu);
        }

        // Bloc d'adresse IP de frm_Adresse_IP, lu ensuite par Int32.Parse
        [Fact]
        public void Cust_Textbox_Chiffres_Refuse_Les_Lettres()
        {
            cust_Textbox bloc = new cust_Textbox { Ctrl_Chiffres = true, Ctrl_MaxLength = 3 };

            // The letter and the dash are dropped. After 1, 9 and 2 the box holds three
            // characters; the backspace removes the 2, and then 5 is accepted, leaving "195".
            Saisie(bloc, "1a9-2\b5");

            Assert.Equal("195", bloc.Text);
        }

        // Heure "HH:MM" de frm_PlageHoraire
        [Fact]
        public void Cust_Masked_Textbox_Prend_Chiffres_Et_Deux_Points_Sur_Cinq_Caracteres()
        {
            cust_Masked_Textbox debut = new cust_Masked_Textbox();

            // 'h' is dropped, leaving "07:30" at five characters, and the trailing 2 and 5 are
            // refused because the box is full.
            Saisie(debut, "0h7:3025");

            Assert.Equal("07:30", debut.Text);
        }
    }
}
