/*
 * Checks Plages.Tri_Tableau_Plages on one zone and day of tab_Plages: used ranges are ordered by
 * start time, empty ones move to the end, and every column moves with its range.
 */
using WelvoDex.PlagesHoraires;
using Xunit;

namespace WelvoDex.Tests
{
    public class PlagesTests
    {
        /// <summary>
        /// Fills one slot of zone row 2, day 4 with a start and an end, and tags column 3 with "P"
        /// plus the start, so the test can see which range each column followed.
        /// </summary>
        private static void Plage(int k, string debut, string fin)
        {
            Plages.tab_Plages[2, 4, k, 0] = debut;
            Plages.tab_Plages[2, 4, k, 1] = fin;
            Plages.tab_Plages[2, 4, k, 3] = "P" + debut;
        }

        [Fact]
        public void Tri_Range_Par_Debut_Et_Repousse_Les_Plages_Vides()
        {
            Outils.Nouveau_Dossier();
            // A slot with start and end both 00:00 counts as empty, while slot 9 (00:00–01:30) is
            // in use; the sort has to tell them apart by the end time.
            Plage(0, "00:00", "00:00");
            Plage(1, "18:30", "20:00");
            Plage(4, "07:15", "08:00");
            Plage(9, "00:00", "01:30");   // plage utilisée qui commence à minuit

            Plages.Tri_Tableau_Plages(2, 4);

            // Expected order: 00:00–01:30 from slot 9, 07:15 from slot 4, 18:30 from slot 1, then
            // the empty slots.
            Assert.Equal(new[] { "00:00", "07:15", "18:30", "00:00" },
                new[] { Plages.tab_Plages[2, 4, 0, 0], Plages.tab_Plages[2, 4, 1, 0], Plages.tab_Plages[2, 4, 2, 0], Plages.tab_Plages[2, 4, 3, 0] });
            Assert.Equal("01:30", Plages.tab_Plages[2, 4, 0, 1]);
            // Les colonnes suivent leur plage
            Assert.Equal("P07:15", Plages.tab_Plages[2, 4, 1, 3]);
            Assert.Equal("20:00", Plages.tab_Plages[2, 4, 2, 1]);
            // From slot 3 on, every slot is empty and ends at 00:00.
            for (int k = 3; k < Plages.Nb_Plages_Horaires; k++)
                Assert.Equal("00:00", Plages.tab_Plages[2, 4, k, 1]);

            // Une plage vide devant la seule plage du jour, qui commence à minuit, passe derrière elle
            Plages.tab_Plages[2, 5, 1, 0] = "00:00";
            Plages.tab_Plages[2, 5, 1, 1] = "02:00";
            Plages.Tri_Tableau_Plages(2, 5);
            // Slot 1's 00:00–02:00 moves to slot 0, and the empty slot moves to slot 1.
            Assert.Equal(new[] { "02:00", "00:00" }, new[] { Plages.tab_Plages[2, 5, 0, 1], Plages.tab_Plages[2, 5, 1, 1] });
        }
    }
}
