/*
 * Switches the installation form between English and French with its language radio buttons. It
 * checks that button and group captions follow the switch, that the Langue_Selectionnee setting
 * becomes "en-US", and that a zone name typed by the user stays unchanged. The setting is read
 * before the test and restored and saved again in finally, because checking a radio button changes
 * it.
 */
using System.Windows.Forms;
using WelvoDex.Properties;
using Xunit;

namespace WelvoDex.Tests
{
    public class LanguesTests
    {
        [Fact]
        public void Anglais_Traduit_Les_Panneaux_Et_Garde_Les_Noms_Des_Zones()
        {
            string langue = Settings.Default.Langue_Selectionnee;
            try
            {
                using (frm_Param_Install frm = new frm_Param_Install())
                {
                    Control sorties = frm.Controls["pan_Infos_Sorties"];
                    Control choix = frm.Controls["pan_Infos_Langues"].Controls["grp_Langues"];
                    // This user-typed name must not be overwritten by a translated default when
                    // the language changes.
                    sorties.Controls["txt_Zone1"].Text = "Salon";

                    ((RadioButton)choix.Controls["rad_Anglais"]).Checked = true;
                    Assert.Equal("Save", sorties.Controls["btn_Enregistrer_Zones"].Text);
                    Assert.Equal("Detect the board", frm.Controls["pan_Info_Carte"].Controls["btn_Detecter_Carte"].Text);
                    Assert.Equal("Application language", choix.Text);
                    Assert.Equal("Salon", sorties.Controls["txt_Zone1"].Text);
                    Assert.Equal("en-US", Settings.Default.Langue_Selectionnee);

                    ((RadioButton)choix.Controls["rad_Francais"]).Checked = true;
                    Assert.Equal("Enregistrer", sorties.Controls["btn_Enregistrer_Zones"].Text);
                    Assert.Equal("Salon", sorties.Controls["txt_Zone1"].Text);
                }
            }
            finally
            {
                Settings.Default.Langue_Selectionnee = langue;
                Settings.Default.Save();
            }
        }
    }
}
