/*
 * Exercises the missing-pairs window, the draw-detail window and program startup against small
 * archives that each test builds and assigns to the shared Statiche.archivio, reading results from
 * controls found by name; xUnit calls Dispose after every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using Xunit;

namespace LottoStat.Tests
{
    public class ArchivioTests : IDisposable
    {
        public void Dispose()
        {
            Prova.ChiudiTutte();
        }

        [Fact]
        public void AmbiMancanti_RemovesPairsByKeySkipsWheelsWithNoDrawAndFollowsTheSelector()
        {
            // Pairs of 90 numbers number 4005, and every wheel draw in the period removes its 10
            // pairs: the single Bari draw of 7 January leaves 3995.
            Statiche.archivio = Prova.Archivio(
                Prova.Riga("2025/01/02", new[] { 1, 2, 3, 4, 5 }),
                Prova.Riga("2025/01/04", new[] { 11, 12, 13, 14, 15 }, new[] { 21, 22, 23, 24, 25 }),
                // 90 is drawn before 5 on Bari; Cagliari has no draw.
                Prova.Riga("2025/01/07", new[] { 90, 5, 7, 8, 9 }));
            FormAmbiMancantiPeriodo form = new FormAmbiMancantiPeriodo();
            form.Show();
            ListView lista = Prova.Trova<ListView>(form, "listViewAmbiResidui");
            Label periodo = Prova.Trova<Label>(form, "labelDataPeriodo");

            Assert.Equal("3995", Prova.Trova<Label>(form, "labelAmbiResidui").Text);
            List<string> ambi = lista.Items.Cast<ListViewItem>().Select(i => i.Text).ToList();
            // Key sorts ascending, so the pair of 90 and 5 appears as 05-90 whatever the drawing
            // order.
            Assert.DoesNotContain("05-90", ambi);
            Assert.Contains("01-02", ambi);
            Assert.Contains(new DateTime(2025, 1, 7).ToShortDateString(), periodo.Text);

            // The selector's change recomputes the period and the pairs.
            Prova.Trova<LottoLibraryUI.UserControls.UC_SelezionaEstrazione>(form, "uC_SelezionaEstrazioneDal").IdxEstrazione = 1;

            // Draw 1 has draws on two wheels, so 20 pairs go and 3985 remain.
            Assert.Equal("3985", Prova.Trova<Label>(form, "labelAmbiResidui").Text);
            Assert.Contains(new DateTime(2025, 1, 4).ToShortDateString(), periodo.Text);
            Assert.DoesNotContain(new DateTime(2025, 1, 7).ToShortDateString(), periodo.Text);

            // More draws back than the archive holds before the selected one: the period starts
            // at the first draw.
            Prova.Trova<NumericUpDown>(form, "numericUpDownEstrIndietro").Value = 5;

            // Draws 0 and 1 together remove 10 + 20 pairs, leaving 3975.
            Assert.Equal("3975", Prova.Trova<Label>(form, "labelAmbiResidui").Text);
            Assert.StartsWith("Periodo dal " + new DateTime(2025, 1, 2).ToShortDateString(), periodo.Text);
        }

        [Fact]
        public void DettaglioEstrazioni_CountsOnlyDrawsOfTheAllowedMonthIndicesAndWeekdays()
        {
            // Only number 7 is searched, on Bari and Cagliari over draws 0..3, with month index 1
            // and Saturday allowed: 1 February alone passes both filters.
            Statiche.archivio = Prova.Archivio(
                Prova.Riga("2025/01/02", new[] { 7, 1, 2, 3, 4 }),  // Thursday, first of January
                Prova.Riga("2025/01/04", new[] { 1, 7, 2, 3, 4 }),  // Saturday, second of January
                Prova.Riga("2025/02/01", new[] { 1, 2, 3, 7, 4 }),  // Saturday, first of February
                Prova.Riga("2025/02/06", null, new[] { 7, 1, 2, 3, 4 }));  // Thursday, second of February
            FormDettaglioEstrazioni form = new FormDettaglioEstrazioni("7", new List<Ruota> { new Ruota(0), new Ruota(1) }, 0, 3,
                new List<int> { 1 }, new List<DayOfWeek> { DayOfWeek.Saturday });
            form.Show();
            // Lets queued window messages run before the assertions read the grid.
            Application.DoEvents();

            Assert.Equal("1", Prova.Trova<Label>(form, "labelPresenze").Text);
            DataGridViewRow riga = Prova.Trova<DataGridView>(form, "dataGridViewEstrazioni").Rows[0];
            Assert.Equal(new DateTime(2025, 2, 1).ToShortDateString(), riga.Cells[0].Value);
            Assert.Equal("Bari", riga.Cells[1].Value);
            // 7 came out fourth on Bari that day, so cell 5 holds it while cell 2 stays empty.
            Assert.Equal("7", riga.Cells[5].Value);
            Assert.Null(riga.Cells[2].Value);
        }

        [Fact]
        public void ProgramStartup_LeavesTheProgramUnlicensed()
        {
            // Startup is non-public and static, so it is found by reflection and invoked with no
            // instance and no arguments.
            typeof(Statiche).Assembly.GetType("LottoStat.Program")
                .GetMethod("Startup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .Invoke(null, null);

            Assert.False(Statiche.licenziato);
            Assert.EndsWith("archivio_lotto.txt", Statiche.DBFileName);
        }
    }
}
