/*
 * These tests build a six-draw archive through Prova and run EsameStatistico over it, then check
 * the strings it produces for wheel 0 and for the "Tutte" column. Each build sets the wheels, the
 * statistic type and any selected numbers, calls GeneraCombinazioni, and then calls
 * CalcolaStatistica on the archive. The test class switches the culture to invariant for each test
 * and restores it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LottoLibraryDL;
using Xunit;

namespace LottoStat.Tests
{
    public class StatisticheTests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor replaces it, so Dispose can put the original culture
        /// back.
        /// </summary>
        private readonly CultureInfo _cultura = CultureInfo.CurrentCulture;

        public StatisticheTests()
        {
            // The expected decimal text, such as "2.0", depends on the current culture's
            // separator, so every test runs under the invariant culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            CultureInfo.CurrentCulture = _cultura;
        }

        // Bari draws 7 at positions 1, 2 and 3 of draws 0, 1 and 4; Cagliari draws 8 in draw 5 only.
        private static readonly ArchivioEstrazioni _archivio = Prova.Archivio(
            Prova.Riga("2025/01/02", new[] { 7, 1, 2, 3, 4 }),
            Prova.Riga("2025/01/04", new[] { 1, 7, 2, 3, 4 }),
            Prova.Riga("2025/01/07", new[] { 1, 2, 3, 4, 5 }),
            Prova.Riga("2025/01/09", new[] { 1, 2, 3, 4, 5 }),
            Prova.Riga("2025/01/11", new[] { 1, 2, 7, 3, 4 }),
            Prova.Riga("2025/01/14", new[] { 1, 2, 3, 4, 5 }, new[] { 8, 10, 11, 12, 13 }));

        /// <summary>
        /// Computes over wheels 0 and 1 but displays wheel 0 and the Tutte column, so Cagliari's
        /// draws reach only the Tutte results.
        /// </summary>
        private static EsameStatistico Calcola(TipoStatistica tipo)
        {
            EsameStatistico esame = new EsameStatistico(0, 5);
            esame.ruoteCalcolo = new List<Ruota> { new Ruota(0), new Ruota(1) };
            Ruota tutte = new Ruota(Consts.INDICE_RUOTA_TUTTE) { Descrizione = "Tutte" };
            esame.ruoteDisplay = new List<Ruota> { new Ruota(0), tutte };
            esame.tipoStatistica = tipo;
            esame.GeneraCombinazioni();
            esame.CalcolaStatistica(_archivio);
            return esame;
        }

        /// <summary>
        /// Single fails the test if the label is missing or appears more than once in that column.
        /// </summary>
        private static DatoDaVisualizzare Dato(EsameStatistico esame, int colonna, string key)
        {
            return esame.datiDaVisualizzare.datiRuote[esame.ruoteDisplay[colonna]].Single(d => d.label == key);
        }

        /// <summary>
        /// For 7 on Bari, the last hit is draw 4, one draw before the end, and the longest gap is
        /// draws 2 to 3, so "1 - 2" reads as current then longest delay. Number 90 is never drawn,
        /// so both values are 6.
        /// </summary>
        [Theory]
        [InlineData(TipoStatistica.Ritardo, "1 - 2", "6 - 6")]
        [InlineData(TipoStatistica.RitardoMedio, "2.0", "6.0")]
        [InlineData(TipoStatistica.Frequenza, "3", "0")]
        [InlineData(TipoStatistica.CtaMax, "2", "0")]
        [InlineData(TipoStatistica.Pari, "1", "0")]
        [InlineData(TipoStatistica.Dispari, "2", "0")]
        public void EachStatistic_OfANumberDrawnAndOfOneNeverDrawn(TipoStatistica tipo, string sette, string novanta)
        {
            EsameStatistico esame = Calcola(tipo);

            Assert.Equal(sette, Dato(esame, 0, "07").value);
            Assert.Equal(novanta, Dato(esame, 0, "90").value);
        }

        [Fact]
        public void Ritardo_HighlightsARecordDelaySortsByCurrentDelayAndSumsTheWheelsUnderTutte()
        {
            EsameStatistico esame = Calcola(TipoStatistica.Ritardo);
            List<DatoDaVisualizzare> bari = esame.datiDaVisualizzare.datiRuote[esame.ruoteDisplay[0]];

            Assert.False(Dato(esame, 0, "07").evidenzia);
            // This matches highlighting when the current delay equals the record: 7 has 1 against
            // 2, and 90 has 6 against 6.
            Assert.True(Dato(esame, 0, "90").evidenzia);
            Assert.Equal("06", bari[0].label);
            // 84 numbers never drawn (6), then 7 (1), then the five of the last draw (0).
            Assert.Equal(84, bari.FindIndex(d => d.label == "07"));
            Assert.Equal("6 - 6", Dato(esame, 0, "08").value);
            // Cagliari drew 8 in the last draw, after five draws without it, so Tutte gives "0 -
            // 5".
            Assert.Equal("0 - 5", Dato(esame, 1, "08").value);
        }

        [Fact]
        public void SelectedNumbers_GiveTheGroupsOfTheChosenPrizeTypes()
        {
            EsameStatistico esame = new EsameStatistico(0, 5);
            esame.ruoteDisplay = new List<Ruota> { new Ruota(0) };
            esame.ricerca90Numeri = false;
            esame.numeriSelezionati = new Numeri(new List<int> { 7, 1, 2 });
            esame.tipoSortite = new List<TipoSortita> { TipoSortita.Ambo };
            esame.tipoStatistica = TipoStatistica.Frequenza;
            esame.GeneraCombinazioni();
            esame.CalcolaStatistica(_archivio);

            // Only pairs of the selected numbers are labelled, in ascending order: 01-02 is in all
            // six draws, while 01-07 and 02-07 are in draws 0, 1 and 4.
            Assert.Equal(new[] { "01-02:6", "01-07:3", "02-07:3" },
                esame.datiDaVisualizzare.datiRuote[esame.ruoteDisplay[0]].Select(d => d.label + ":" + d.value));
        }
    }
}
