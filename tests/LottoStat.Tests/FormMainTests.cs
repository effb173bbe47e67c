/*
 * Drives the main window through its toolbar on a four-draw archive that the constructor, run by
 * xUnit before every test, stores in Statiche.archivio before making the form. The tests check the
 * results grid, the integral system and the parameters window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LottoStat.Tests
{
    public class FormMainTests : IDisposable
    {
        private readonly FormMain _form;

        public FormMainTests()
        {
            // 7 is drawn on Bari in draws 0 and 2, on Roma in draw 1.
            Statiche.archivio = Prova.Archivio(
                Prova.Riga("2025/01/02", new[] { 7, 1, 2, 3, 4 }),
                Prova.Riga("2025/01/04", new[] { 1, 2, 3, 4, 5 }, null, null, null, null, null, null, new[] { 9, 8, 7, 6, 5 }),
                Prova.Riga("2025/01/07", new[] { 1, 2, 3, 4, 7 }),
                Prova.Riga("2025/01/09", new[] { 1, 2, 3, 4, 5 }));
            // The integral system is static and survives between tests, so it is emptied before
            // each one.
            Statiche.sistema.Integrale.Elementi.Clear();
            _form = new FormMain();
            _form.Show();
        }

        public void Dispose()
        {
            Prova.ChiudiTutte();
        }

        private DataGridView Griglia
        {
            get { return Prova.Trova<DataGridView>(_form, "dataGridViewRisultati"); }
        }

        /// <summary>
        /// Finds the column by header text, then the one cell whose text starts with the number and
        /// a line break; Single throws when there is none or more than one.
        /// </summary>
        private DataGridViewCell Cella(string colonna, string numero)
        {
            return Griglia.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[Griglia.Columns.Cast<DataGridViewColumn>()
                .Single(c => c.HeaderText == colonna).Index]).Single(c => ((string)c.Value).StartsWith(numero + Environment.NewLine));
        }

        [Fact]
        public void Calcola_ShowsTheDelaysOfThe90NumbersOnEveryWheelAndTutte()
        {
            Prova.Premi(_form, "toolStripButtonCalcola");

            Assert.Equal(new[] { "Bari", "Cagliari", "Firenze", "Genova", "Milano", "Napoli", "Palermo", "Roma", "Torino",
                "Venezia", "Nazionale", "Tutte" }, Griglia.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            Assert.Equal(90, Griglia.Rows.Count);
            // Draw 3 is the last: 7 last came out on Bari at draw 2 and on Roma at draw 1, giving
            // 1 and 2, and Tutte shows the smaller, 1.
            Assert.Equal("07" + Environment.NewLine + "1 - 1", Cella("Bari", "07").Value);
            Assert.Equal("07" + Environment.NewLine + "2 - 2", Cella("Roma", "07").Value);
            Assert.Equal("07" + Environment.NewLine + "1 - 1", Cella("Tutte", "07").Value);
            // 6 never came out on Bari in the four draws, so both values are 4.
            Assert.Equal("06" + Environment.NewLine + "4 - 4", Griglia.Rows[0].Cells[0].Value);
        }

        [Fact]
        public void Sistema_AddsTheSelectedNumbersOnceAndRefusesPastTheLimit()
        {
            Prova.Premi(_form, "toolStripButtonCalcola");
            Prova.Premi(_form, "toolStripButtonParametri");
            Label integrale = Prova.Trova<Label>(Prova.Aperta<FormParametriStatistica>(), "labelIntegrale");

            Griglia.CurrentCell = Cella("Bari", "07");
            Prova.Premi(_form, "toolStripButtonSistema");
            // The second press finds 7 already in the system and adds nothing.
            Prova.Premi(_form, "toolStripButtonSistema");
            Assert.Equal("07", integrale.Text);

            // With ten numbers in the system, adding 90 passes Statiche.MAX_NUMERI_INTEGRALE: one
            // warning dialog, and the list stays as it was.
            Statiche.sistema.Integrale.Elementi.AddRange(new[] { 11, 12, 13, 14, 15, 16, 17, 18, 19 });
            Griglia.CurrentCell = Cella("Bari", "90");
            Assert.Equal(1, Prova.ChiudiDialoghi(() => Prova.Premi(_form, "toolStripButtonSistema")));
            Assert.Equal(10, Statiche.sistema.Integrale.Elementi.Count);
            Assert.DoesNotContain(90, Statiche.sistema.Integrale.Elementi);
        }

        [Fact]
        public void SalvaAndAnnulla_OnTheParametersDecideWhatCalcolaShows()
        {
            Prova.Premi(_form, "toolStripButtonParametri");
            FormParametriStatistica parametri = Prova.Aperta<FormParametriStatistica>();
            CheckBox bari = Prova.Trova<CheckBox>(parametri, "checkBoxRuota_0");
            bari.Checked = false;
            Prova.Trova<RadioButton>(parametri, "radioButtonFreq").Checked = true;
            // The parameters are not saved yet, so Calcola still includes Bari.
            Prova.Premi(_form, "toolStripButtonCalcola");
            Assert.Equal("Bari", Griglia.Columns[0].HeaderText);

            Prova.Trova<Button>(parametri, "buttonSave").PerformClick();
            Prova.Premi(_form, "toolStripButtonCalcola");
            Assert.Equal("Cagliari", Griglia.Columns[0].HeaderText);
            // With Bari left out, Tutte counts only Roma's single 7, so the value is 1.
            Assert.Equal("07" + Environment.NewLine + "1", Cella("Tutte", "07").Value);

            bari.Checked = true;
            // Cancel puts back the saved state, in which Bari is unchecked.
            Prova.Trova<Button>(parametri, "buttonCancel").PerformClick();
            Assert.False(bari.Checked);
        }

        [Fact]
        public void AmbiMancanti_OpensAndIndietroClosesIt()
        {
            Prova.Premi(_form, "toolStripButtonAmbiMancanti");
            FormAmbiMancantiPeriodo ambi = Prova.Aperta<FormAmbiMancantiPeriodo>();

            Prova.Premi(ambi, "toolStripButton2");

            // Closing a form opened with Show disposes it.
            Assert.True(ambi.IsDisposed);
        }

        [Fact]
        public void EmptyArchive_SaysSoAndCloses()
        {
            Statiche.archivio = Prova.Archivio();
            FormMain form = new FormMain();

            // With no draws the constructor makes no analysis, so Load shows the error dialog and
            // closes the form, which disposes it.
            Assert.Equal(1, Prova.ChiudiDialoghi(form.Show));
            Assert.True(form.IsDisposed);
        }
    }
}
