/*
 * Holds the settings of one statistical query over an inclusive range of archive draw indices and
 * turns them into ranked per-wheel results. The constructor admits every wheel, day and sortita
 * type and the 90 single numbers. Changes to ricerca90Numeri, numeriSelezionati or tipoSortite
 * take effect only once GeneraCombinazioni rebuilds combinazioni, so it must run before
 * CalcolaStatistica. CalcolaStatistica gets each combination's hits from Engine20, reduces them by
 * tipoStatistica and replaces datiDaVisualizzare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LottoLibraryDL;

namespace LottoStat
{
    public class EsameStatistico
    {
        public int idxStart;
        public int idxEnd;
        public List<Ruota> ruoteCalcolo = new List<Ruota>();
        /// <summary>
        /// ruoteDisplay starts empty, so CalcolaStatistica yields nothing until wheels are added;
        /// ruoteCalcolo is searched only for the aggregate entry.
        /// </summary>
        public List<Ruota> ruoteDisplay = new List<Ruota>();
        public List<int> indiceMensiliAmmessi = new List<int>();
        public List<DayOfWeek> giorniAmmessi = new List<DayOfWeek>();
        public bool ricerca90Numeri = true;
        public bool ricercaSelezione = false;
        public List<Numeri> combinazioni = new List<Numeri>();
        public Numeri numeriSelezionati = new Numeri();
        public List<TipoSortita> tipoSortite = new List<TipoSortita>();
        public DatiDaVisualizzare datiDaVisualizzare = new DatiDaVisualizzare();
        public TipoStatistica tipoStatistica;

        public EsameStatistico(int idxStartArc, int idxEndArc)
        {
            idxStart = idxStartArc;
            idxEnd = idxEndArc;

            //Inizializzazione
            ruoteCalcolo.Clear();
            for (int i = 0; i < Consts.MAX_RUOTE; i++)
                ruoteCalcolo.Add(new Ruota(i));
            indiceMensiliAmmessi.Clear();
            for (int i = 1; i <= 18; i++)
                indiceMensiliAmmessi.Add(i);
            giorniAmmessi.Clear();
            giorniAmmessi.Add(System.DayOfWeek.Monday);
            giorniAmmessi.Add(System.DayOfWeek.Thursday);
            giorniAmmessi.Add(System.DayOfWeek.Wednesday);
            giorniAmmessi.Add(System.DayOfWeek.Tuesday);
            giorniAmmessi.Add(System.DayOfWeek.Friday);
            giorniAmmessi.Add(System.DayOfWeek.Saturday);
            giorniAmmessi.Add(System.DayOfWeek.Sunday);
            ricerca90Numeri = true;
            ricercaSelezione = false;
            combinazioni.Clear();
            for (int i = 1; i <= 90; i++)
                combinazioni.Add(new Numeri(i.ToString()));
            tipoSortite.Clear();
            tipoSortite.Add(TipoSortita.estratto);
            tipoSortite.Add(TipoSortita.ambo);
            tipoSortite.Add(TipoSortita.terno);
            tipoSortite.Add(TipoSortita.quaterna);
            tipoSortite.Add(TipoSortita.cinquina);
            tipoStatistica = TipoStatistica.Ritardo;
        }

        public void GeneraCombinazioni()
        {
            combinazioni.Clear();
            if (ricerca90Numeri)
            {
                for (int i = 1; i <= 90; i++)
                    combinazioni.Add(new Numeri(i.ToString()));
            }
            else
            {
                // Sizes run from 1 to 5, so combinazioni is grouped by size, smallest first; a
                // size is skipped unless its type, from estratto for 1 to cinquina for 5, is in
                // tipoSortite.
                for (int j = 1; j <= 5; j++)
                {
                    TipoSortita tipoSortita = TipoSortita.estratto;
                    switch (j)
                    {
                        case 1: tipoSortita = TipoSortita.estratto; break;
                        case 2: tipoSortita = TipoSortita.ambo; break;
                        case 3: tipoSortita = TipoSortita.terno; break;
                        case 4: tipoSortita = TipoSortita.quaterna; break;
                        case 5: tipoSortita = TipoSortita.cinquina; break;
                    }
                    if (tipoSortite.Contains(tipoSortita))
                    {
                        // An empty tipoSortite leaves combinazioni empty.
                        List<Numeri> comb = utility.GetCombinazioniInt(numeriSelezionati, j, new FiltroSistema());
                        foreach (Numeri c in comb)
                            combinazioni.Add(c);
                    }
                }
            }
        }

        /// <summary>
        /// Wheels searched for a display entry: the wheel itself, or every wheel of ruoteCalcolo
        /// for the aggregate "Tutte" entry.
        /// </summary>
        public List<Ruota> RuoteCercate(Ruota ruota)
        {
            if (ruota.Indice == Consts.INDICE_RUOTA_TUTTE) return ruoteCalcolo;
            return new List<Ruota> { ruota };
        }

        /// <summary>
        /// Fills datiDaVisualizzare with the statistic of every combination on every wheel of
        /// ruoteDisplay, each wheel's list sorted by its value, highest first.
        /// </summary>
        public void CalcolaStatistica(ArchivioEstrazioni archivio)
        {
            Engine20 engine = new Engine20(archivio);
            // Draws in the inclusive range, e.g. 100 to 109 gives 10; also the delay of a
            // combination that never hits.
            int durata = idxEnd - idxStart + 1;
            datiDaVisualizzare = new DatiDaVisualizzare();
            foreach (Ruota ruota in ruoteDisplay)
            {
                List<Ruota> ruoteCercate = RuoteCercate(ruota);
                List<KeyValuePair<double, DatoDaVisualizzare>> lista = new List<KeyValuePair<double, DatoDaVisualizzare>>();
                foreach (Numeri c in combinazioni)
                {
                    // A single-wheel entry searches only that wheel, even if it is absent from
                    // ruoteCalcolo.
                    List<Sortita> uscite = engine.CalcolaUscite(idxStart, idxEnd, ruoteCercate, indiceMensiliAmmessi, giorniAmmessi, c);
                    // Draws holding at least one hit, ascending.
                    List<int> estrazioni = uscite.Select(s => s.IdxEstrazione).Distinct().ToList();
                    DatoDaVisualizzare dato = new DatoDaVisualizzare { label = c.Key, numeri = c };
                    double valore = 0;
                    switch (tipoStatistica)
                    {
                        case TipoStatistica.Ritardo:
                            // Example: range 100–109, hits in 103 and 106: attuale is 109 − 106 =
                            // 3, the leading gap 103 − 100 = 3, the inner gap 106 − 103 − 1 = 2,
                            // so storico is 3 and the row is highlighted; with no hits both equal
                            // durata.
                            int attuale = estrazioni.Count == 0 ? durata : idxEnd - estrazioni[estrazioni.Count - 1];
                            int storico = Math.Max(attuale, estrazioni.Count == 0 ? 0 : estrazioni[0] - idxStart);
                            for (int i = 1; i < estrazioni.Count; i++)
                                storico = Math.Max(storico, estrazioni[i] - estrazioni[i - 1] - 1);
                            valore = attuale;
                            dato.value = attuale + " - " + storico;
                            dato.evidenzia = attuale == storico;
                            break;
                        case TipoStatistica.RitardoMedio:
                            // Ten draws with two hit draws give 5.0; no hits give durata, the same
                            // as one hit; text uses the current culture.
                            valore = estrazioni.Count == 0 ? durata : (double)durata / estrazioni.Count;
                            dato.value = valore.ToString("0.0");
                            break;
                        case TipoStatistica.Frequenza:
                            // Counts every Sortita returned, so it can exceed the distinct draws
                            // the delay statistics use.
                            valore = uscite.Count;
                            break;
                        case TipoStatistica.CtaMax:
                            // Hits in draws 5, 6, 7, 9 give runs 1, 2, 3, 1 and a value of 3; no
                            // hits leave 0.
                            int serie = 0;
                            for (int i = 0; i < estrazioni.Count; i++)
                            {
                                serie = i > 0 && estrazioni[i] == estrazioni[i - 1] + 1 ? serie + 1 : 1;
                                valore = Math.Max(valore, serie);
                            }
                            break;
                        case TipoStatistica.Pari:
                            // All is true on an empty sequence, so a Sortita without positions
                            // counts for both Pari and Dispari.
                            valore = uscite.Count(s => s.Posizioni.All(p => p % 2 == 0));
                            break;
                        case TipoStatistica.Dispari:
                            valore = uscite.Count(s => s.Posizioni.All(p => p % 2 == 1));
                            break;
                    }
                    // Only Ritardo and RitardoMedio set their own text; the other statistics show
                    // the raw value.
                    if (dato.value == null) dato.value = valore.ToString();
                    lista.Add(new KeyValuePair<double, DatoDaVisualizzare>(valore, dato));
                }
                // OrderByDescending is stable, so ties keep combinazioni order; Add throws if
                // ruoteDisplay repeats a wheel equal to one already added.
                datiDaVisualizzare.datiRuote.Add(ruota, lista.OrderByDescending(v => v.Key).Select(v => v.Value).ToList());
            }
        }
    }
}
