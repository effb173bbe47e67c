/*
 * Enumerates statistic kinds; Ritardo is 0 and the rest follow in order.
 */
using LottoLibraryDL;
using System.Windows.Forms;

namespace LottoStat
{
    public enum TipoStatistica
    {
        Ritardo = 0,
        RitardoMedio,
        Frequenza,
        CtaMax,
        Pari,
        Dispari
    }
}
