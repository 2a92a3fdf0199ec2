/*
 * A single test drives frm_Etat_Capteurs against a Pair_Boitier. A valid cutoff/resume pair must
 * send exactly one WS command, and out-of-range or non-numeric entries must send none.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WelvoDex.Funcs;
using Xunit;

namespace WelvoDex.Tests
{
    public class CapteursTests
    {
        [Fact]
        public void Seuils_Envoyes_Au_Boitier_Seulement_Dans_Leurs_Bornes()
        {
            Outils.Nouveau_Dossier();
            fichiers_xml.xml_Lecture_Params_Zones();
            List<string> messages = new List<string>();
            using (Pair_Boitier boitier = new Pair_Boitier())
            using (frm_Etat_Capteurs page = new frm_Etat_Capteurs())
            using (Outils.Repondre_Aux_Messages(DialogResult.Yes, messages))
            {
                // Only the cutoff box is reached as a field of the form; the resume box and the
                // button are found by name, so renaming those controls breaks the test.
                Control coupure = page.txt_Coupure, reprise = page.Controls.Find("txt_Reprise", true)[0], modifier = page.Controls.Find("btn_Modifier", true)[0];
                coupure.Text = "10";
                Outils.Quitter(coupure);
                reprise.Text = "20";
                Outils.Quitter(reprise);
                Outils.Cliquer(modifier);
                Assert.Equal(new[] { "WS018D031A" }, boitier.Nouvelles().Where(c => c.StartsWith("WS")));

                // Hors bornes : averti à la sortie du champ, puis refusé sans rien envoyer
                reprise.Text = "40";
                Outils.Quitter(reprise);
                Outils.Cliquer(modifier);
                // Du texte collé qui n'est pas un nombre
                coupure.Text = "a";
                Outils.Quitter(coupure);
                reprise.Text = "20";
                Outils.Quitter(reprise);
                Outils.Cliquer(modifier);

                Assert.DoesNotContain(boitier.Nouvelles(), c => c.StartsWith("WS"));
                // The count covers both bad entries, warnings when a field is left and the refused
                // clicks together. Adding or removing any of these warnings changes the expected
                // three.
                Assert.Equal(3, messages.Count(m => m.Contains("entre 12% et 30%")));
            }
        }
    }
}
