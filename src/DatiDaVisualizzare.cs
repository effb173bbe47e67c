/*
 * Plain result carriers: a labelled row with its text value, highlight flag and numbers, grouped
 * into lists keyed by wheel.
 */
using System.Collections.Generic;
using LottoLibraryDL;

namespace LottoStat
{
    public class DatoDaVisualizzare
    {
        public string label;
        public string value;
        public bool evidenzia = false;
        public Numeri numeri = new Numeri();
    }

    public class DatiDaVisualizzare
    {
        public Dictionary<Ruota, List<DatoDaVisualizzare>> datiRuote = new Dictionary<Ruota, List<DatoDaVisualizzare>>();
    }
}
