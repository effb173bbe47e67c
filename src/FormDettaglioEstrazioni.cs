/*
 * Shows, for one combination, its hits over a range of draws from the shared archive. The
 * constructor stores the filters and builds the Numeri from the combination text, then PrepareForm
 * fills the header labels and clears and styles the three grids. Loading waits for the Shown
 * event: CaricaDati asks Engine20 for the list of hits and lists each one as a row. While doing so
 * it counts hits per set of positions and per index within the month, and shows those counts in
 * two side grids.
 */
using System;
using LottoLibraryDL;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LottoStat
{
    public partial class FormDettaglioEstrazioni : Form
    {
        #region Private Fields


        /// <summary>
        /// Parsed from the combination string; its Key is what the header label shows.
        /// </summary>
        private Numeri _numeri = null;
        private List<Ruota> _ruote = null;
        /// <summary>
        /// Indexes into Statiche.archivio.Estrazioni. PrepareForm reads the draw dates at both
        /// ends, so both must be valid indexes there.
        /// </summary>
        private int _idxStart = 0;
        private int _idxEnd = 0;
        private List<int> _indiciMensiliAmmessi = null;
        private List<DayOfWeek> _giorniAmmessi = null;

        #endregion

        public FormDettaglioEstrazioni(string combinazione, List<Ruota> ruote, int idxStart, int idxEnd,
            List<int> indiciMensiliAmmessi, List<DayOfWeek> giorniAmmessi)
        {
            InitializeComponent();
            _numeri = new Numeri(combinazione);
            _ruote = ruote;
            _idxStart = idxStart;
            _idxEnd = idxEnd;
            _indiciMensiliAmmessi = indiciMensiliAmmessi;
            _giorniAmmessi = giorniAmmessi;
            PrepareForm();
        }

        private void PrepareForm()
        {
            // Builds the title from the dates of the first and last draw in the range.
            labelTitolo.Text = "Estrazioni dal " + Statiche.archivio.Estrazioni[this._idxStart].Data.ToShortDateString() + " al " +
                Statiche.archivio.Estrazioni[this._idxEnd].Data.ToShortDateString();
            labelCombinazione.Text = _numeri.Key;
            this.labelPresenze.Text = "0";
            // preparazione grid estrazioni
            this.dataGridViewEstrazioni.Rows.Clear();
            Statiche.SetGridStyle(this.dataGridViewEstrazioni);
            // Sorting is turned off so the rows stay in the order CaricaDati adds them.
            foreach (DataGridViewColumn c in dataGridViewEstrazioni.Columns)
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
            // preparazione grid dist.pos.
            dataGridViewDistPos.Rows.Clear();
            Statiche.SetGridStyle(dataGridViewDistPos);
            // preparazione grid ind.mensili
            dataGridViewIndiciMensili.Rows.Clear();
            Statiche.SetGridStyle(dataGridViewIndiciMensili);
        }

        private void FormDettaglioEstrazioni_Shown(object sender, EventArgs e)
        {
            // The wait cursor covers the whole calculation and grid fill, which runs on the UI
            // thread.
            Cursor.Current = Cursors.WaitCursor;
            CaricaDati();
            Cursor.Current = Cursors.Default;
        }

        private void CaricaDati()
        {
            Engine20 engine = new Engine20(Statiche.archivio);
            // Each Sortita holds one hit: the draw and wheel indexes, the 1-based positions hit,
            // the date and the index within the month.
            List<Sortita> listaSortite =  engine.CalcolaUscite(_idxStart, _idxEnd, _ruote,_indiciMensiliAmmessi, _giorniAmmessi, _numeri);
            Dictionary<string, int> dictDistPosizioni = new Dictionary<string, int>();
            Dictionary<int, int> dictDistIndicimensili = new Dictionary<int, int>();
            // caricamento grid (normale)
            this.dataGridViewEstrazioni.SuspendLayout();
            this.dataGridViewDistPos.SuspendLayout();
            this.dataGridViewEstrazioni.Rows.Clear();
            this.dataGridViewDistPos.Rows.Clear();
            foreach (Sortita s in listaSortite)
            {
                // Only the positions that were hit get a number; the other cells stay null and
                // show blank.
                string[] estratti = new string[5];
                string strTemp = "";
                for (int i = 0; i <= 4; i++)
                {
                    // Posizioni is 1-based, while i and the number list are 0-based. For Posizioni
                    // {1,3}, cells 0 and 2 are filled and strTemp becomes "1;3;".
                    if (s.Posizioni.Contains(i + 1))
                    {
                        EstrazioneRuota erTemp = Statiche.archivio.GetEstrazioneDelSullaRuotaDi(s.IdxEstrazione, s.IdxRuota);
                        estratti[i] = erTemp.Numeri.Elementi[i].ToString() ;
                        strTemp = strTemp + (i + 1).ToString() + ";";
                    }
                }
                //carica posizioni
                if (dictDistPosizioni.ContainsKey(strTemp))
                {
                    // The position-set string is the key, so hits on the same positions share one
                    // count.
                    int temp = dictDistPosizioni[strTemp];
                    dictDistPosizioni[strTemp] = temp + 1;
                }
                else
                    dictDistPosizioni.Add(strTemp, 1);
                // carica indici mensili
                if (dictDistIndicimensili.ContainsKey(s.IndiceNelMese))
                {
                    int temp = dictDistIndicimensili[s.IndiceNelMese];
                    dictDistIndicimensili[s.IndiceNelMese] = temp + 1;
                }
                else
                    dictDistIndicimensili.Add(s.IndiceNelMese, 1);
                // The columns follow the designer order: date, wheel name, then the five
                // positions.
                dataGridViewEstrazioni.Rows.Add(
                    s.Data.ToShortDateString(),
                    Consts.DictRuote[s.IdxRuota].Descrizione,
                    estratti[0],
                    estratti[1],
                    estratti[2],
                    estratti[3],
                    estratti[4]);
            }
            // carica grid distribuzione posizioni
            foreach (string s in dictDistPosizioni.Keys)
            {
                // The key comes from the dictionary itself, so TryGetValue always finds it.
                int j = 0;
                dictDistPosizioni.TryGetValue(s, out j);
                this.dataGridViewDistPos.Rows.Add(s, j.ToString());
            }
            // carica grid distribuzione indici mensili
            foreach (int s in dictDistIndicimensili.Keys)
            {
                int j = 0;
                dictDistIndicimensili.TryGetValue(s, out j);
                this.dataGridViewIndiciMensili.Rows.Add(s.ToString(), j.ToString());
            }
            // presenze
            this.labelPresenze.Text = listaSortite.Count.ToString();
            // Pairs with the SuspendLayout calls made before the rows were added.
            dataGridViewEstrazioni.ResumeLayout();
            dataGridViewDistPos.ResumeLayout();
        }

        private void FormDettaglioEstrazioni_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so Escape reaches this handler even while a grid
            // has focus.
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }


    }
}
