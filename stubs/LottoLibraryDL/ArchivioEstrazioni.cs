// Working replacement of the data library LottoLibraryDL: the archive of draws, read from a text
// file with one draw a line, oldest first: the date as yyyy/MM/dd, then 55 numbers, five for each
// wheel in index order, five zeros where a wheel had no draw.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LottoLibraryDL
{
    public class ArchivioEstrazioni
    {
        /// <summary>
        /// The draws, oldest first; the index in this list is the draw index.
        /// </summary>
        public List<EstrazioneData> Estrazioni { get; private set; }

        public ArchivioEstrazioni(string fileName, bool caricaSubito)
        {
            Estrazioni = new List<EstrazioneData>();
            // A missing file gives an archive with no draws.
            if (caricaSubito && File.Exists(fileName))
            {
                foreach (string riga in File.ReadAllLines(fileName))
                {
                    string[] campi = riga.Split(new[] { ' ', '\t', ';' }, StringSplitOptions.RemoveEmptyEntries);
                    if (campi.Length == 0) continue;
                    DateTime data = DateTime.ParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture);
                    Estrazioni.Add(new EstrazioneData(data, campi.Skip(1).Select(int.Parse).ToList()));
                }
            }
        }

        /// <summary>
        /// The draw of that index, null outside the archive.
        /// </summary>
        public EstrazioneData GetEstrazioneDiIndice(int idx)
        {
            if (idx < 0 || idx >= Estrazioni.Count) return null;
            return Estrazioni[idx];
        }

        public EstrazioneRuota GetEstrazioneDelSullaRuotaDi(int idx, int ruota)
        {
            EstrazioneData estrazione = GetEstrazioneDiIndice(idx);
            return estrazione == null ? null : estrazione.GetEstrazione(ruota);
        }
    }

    public class EstrazioneData
    {
        private readonly EstrazioneRuota[] _ruote = new EstrazioneRuota[Consts.MAX_RUOTE];

        public DateTime Data { get; private set; }

        public EstrazioneData(DateTime data, List<int> numeri)
        {
            Data = data;
            for (int r = 0; r < Consts.MAX_RUOTE; r++)
            {
                List<int> cinque = numeri.Skip(r * 5).Take(5).ToList();
                if (cinque.Any(n => n != 0))
                    _ruote[r] = new EstrazioneRuota(new Numeri(cinque));
            }
        }

        /// <summary>
        /// That wheel's five numbers, null where the wheel had no draw that day.
        /// </summary>
        public EstrazioneRuota GetEstrazione(int ruota)
        {
            return _ruote[ruota];
        }
    }

    public class EstrazioneRuota
    {
        public Numeri Numeri { get; private set; }

        public EstrazioneRuota(Numeri numeri)
        {
            Numeri = numeri;
        }
    }
}
