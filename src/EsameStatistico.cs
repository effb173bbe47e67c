using System;
using System.Collections.Generic;
using LottoLibraryDL;

namespace LottoStat
{
    public class EsameStatistico
    {
        public int idxStart;
        public int idxEnd;
        public List<Ruota> ruoteCalcolo = new List<Ruota>();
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

        /// <summary>
        /// Defaults cover every wheel, month indices 1 to 18, all seven weekdays, the 90 single
        /// numbers and all five prize types.
        /// </summary>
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

        /// <summary>
        /// Rebuilds combinazioni from scratch, so any earlier list is discarded on every call.
        /// </summary>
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
                // j is both the prize type and the group size passed to GetCombinazioniInt: 1
                // gives singles, 2 gives pairs, up to 5.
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
                    // Prize types not in tipoSortite add nothing, so an empty tipoSortite leaves
                    // combinazioni empty.
                    if (tipoSortite.Contains(tipoSortita))
                    {
                        // Groups of size j come from numeriSelezionati only; with 3 selected
                        // numbers and j 2 this gives 3 pairs.
                        List<Numeri> comb = utility.GetCombinazioniInt(numeriSelezionati, j, new FiltroSistema());
                        // Results for each size are appended in order, singles first, so the list
                        // mixes group sizes.
                        foreach (Numeri c in comb)
                            combinazioni.Add(c);
                    }
                }
            }
        }
    }
}
