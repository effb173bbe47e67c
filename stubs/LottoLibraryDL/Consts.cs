// Working replacement of the data library LottoLibraryDL: constants and wheels.
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public static class Consts
    {
        /// <summary>
        /// Number of wheels; indices 0..10 run from Bari to Nazionale.
        /// </summary>
        public const int MAX_RUOTE = 11;

        /// <summary>
        /// Index of the aggregate entry covering every wheel searched; outside 0..10.
        /// </summary>
        public const int INDICE_RUOTA_TUTTE = 99;

        public static readonly Dictionary<int, Ruota> DictRuote = CreaDictRuote();

        private static Dictionary<int, Ruota> CreaDictRuote()
        {
            Dictionary<int, Ruota> dict = new Dictionary<int, Ruota>();
            for (int i = 0; i < MAX_RUOTE; i++)
                dict.Add(i, new Ruota(i));
            return dict;
        }
    }

    public class Ruota
    {
        private static readonly string[] _nomi =
        {
            "Bari", "Cagliari", "Firenze", "Genova", "Milano", "Napoli",
            "Palermo", "Roma", "Torino", "Venezia", "Nazionale"
        };

        public int Indice { get; set; }

        public string Descrizione { get; set; }

        public Ruota(int indice)
        {
            Indice = indice;
            if (indice >= 0 && indice < _nomi.Length)
                Descrizione = _nomi[indice];
        }
    }
}
