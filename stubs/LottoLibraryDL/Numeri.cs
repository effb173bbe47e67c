// Working replacement of the data library LottoLibraryDL: number sets, prize types, combinations,
// the figures of the 5/90 and the integral system.
using System.Collections.Generic;
using System.Linq;

namespace LottoLibraryDL
{
    public class Numeri
    {
        /// <summary>
        /// The numbers in the order given (a wheel's draw in drawing order).
        /// </summary>
        public List<int> Elementi { get; private set; }

        public Numeri()
        {
            Elementi = new List<int>();
        }

        /// <summary>
        /// Reads a Key back ("05-23"), a single number ("7") included.
        /// </summary>
        public Numeri(string key)
        {
            Elementi = key.Split('-').Select(int.Parse).ToList();
        }

        public Numeri(List<int> numeri)
        {
            Elementi = new List<int>(numeri);
        }

        /// <summary>
        /// Canonical text: ascending, two digits each, joined by "-", whatever the drawing order.
        /// </summary>
        public string Key
        {
            get { return string.Join("-", Elementi.OrderBy(n => n).Select(n => n.ToString("00"))); }
        }
    }

    /// <summary>
    /// The estratto is the ambata: each capitalised name is the same value as its lower-case twin.
    /// </summary>
    public enum TipoSortita
    {
        estratto = 1,
        ambo,
        terno,
        quaterna,
        cinquina,
        Ambata = estratto,
        Ambo = ambo,
        Terno = terno,
        Quaterna = quaterna,
        Cinquina = cinquina
    }

    public class FiltroSistema
    {
    }

    public static class utility
    {
        /// <summary>
        /// Every group of k of the numbers, taken by position, in order; filtro is not read.
        /// </summary>
        public static List<Numeri> GetCombinazioniInt(Numeri numeri, int k, FiltroSistema filtro)
        {
            List<Numeri> risultato = new List<Numeri>();
            AggiungiCombinazioni(numeri.Elementi, k, 0, new List<int>(), risultato);
            return risultato;
        }

        private static void AggiungiCombinazioni(List<int> elementi, int k, int da, List<int> parziale, List<Numeri> risultato)
        {
            if (parziale.Count == k)
            {
                risultato.Add(new Numeri(parziale));
                return;
            }
            for (int i = da; i <= elementi.Count - (k - parziale.Count); i++)
            {
                parziale.Add(elementi[i]);
                AggiungiCombinazioni(elementi, k, i + 1, parziale, risultato);
                parziale.RemoveAt(parziale.Count - 1);
            }
        }
    }

    public class Figura
    {
        private readonly int _figura;

        public Numeri Numeri { get; private set; }

        public Figura(int figura)
        {
            _figura = figura;
            // The figure of a number is its repeated digit sum: 1, 10, 19, ..., 82 for figure 1.
            Numeri = new Numeri(Enumerable.Range(1, 90).Where(n => 1 + (n - 1) % 9 == figura).ToList());
        }

        public override string ToString()
        {
            return "Figura " + _figura;
        }
    }

    public class Figure
    {
        public List<Figura> ListaFigure { get; private set; }

        public Figure()
        {
            ListaFigure = Enumerable.Range(1, 9).Select(f => new Figura(f)).ToList();
        }
    }

    public class Sistema
    {
        public Numeri Integrale { get; private set; }

        public Sistema()
        {
            Integrale = new Numeri();
        }
    }
}
