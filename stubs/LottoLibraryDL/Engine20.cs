// Working replacement of the data library LottoLibraryDL: the search of a combination's hits.
using System;
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public class Sortita
    {
        public DateTime Data { get; set; }
        public int IdxEstrazione { get; set; }
        public int IdxRuota { get; set; }
        /// <summary>
        /// Index of the draw in its month, 1 for the month's first draw.
        /// </summary>
        public int IndiceNelMese { get; set; }
        /// <summary>
        /// 1-based positions where the numbers came out, ascending.
        /// </summary>
        public List<int> Posizioni { get; set; }
    }

    public class Engine20
    {
        private readonly ArchivioEstrazioni _archivio;

        public Engine20(ArchivioEstrazioni archivio)
        {
            _archivio = archivio;
        }

        /// <summary>
        /// One Sortita for each draw from idxStart to idxEnd and each wheel where all the numbers
        /// came out, for the draws whose month index and weekday are allowed.
        /// </summary>
        public List<Sortita> CalcolaUscite(int idxStart, int idxEnd, List<Ruota> ruote, List<int> indiciMensili,
            List<DayOfWeek> giorni, Numeri numeri)
        {
            List<Sortita> uscite = new List<Sortita>();
            for (int idx = idxStart; idx <= idxEnd; idx++)
            {
                EstrazioneData estrazione = _archivio.GetEstrazioneDiIndice(idx);
                if (estrazione == null || !giorni.Contains(estrazione.Data.DayOfWeek)) continue;
                int indiceNelMese = IndiceNelMese(idx);
                if (!indiciMensili.Contains(indiceNelMese)) continue;
                foreach (Ruota ruota in ruote)
                {
                    EstrazioneRuota er = estrazione.GetEstrazione(ruota.Indice);
                    if (er == null) continue;
                    List<int> posizioni = new List<int>();
                    foreach (int n in numeri.Elementi)
                        posizioni.Add(er.Numeri.Elementi.IndexOf(n) + 1);
                    if (posizioni.Contains(0)) continue;
                    posizioni.Sort();
                    uscite.Add(new Sortita
                    {
                        Data = estrazione.Data,
                        IdxEstrazione = idx,
                        IdxRuota = ruota.Indice,
                        IndiceNelMese = indiceNelMese,
                        Posizioni = posizioni
                    });
                }
            }
            return uscite;
        }

        private int IndiceNelMese(int idx)
        {
            DateTime data = _archivio.Estrazioni[idx].Data;
            int indice = 1;
            while (idx - indice >= 0 && _archivio.Estrazioni[idx - indice].Data.Month == data.Month
                && _archivio.Estrazioni[idx - indice].Data.Year == data.Year)
                indice++;
            return indice;
        }
    }
}
