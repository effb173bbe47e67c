using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoStat
{
    //////////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Form principale: esecuzione dell'analisi statistica e accesso alle altre finestre
    /// </summary>
    //////////////////////////////////////////////////////////////////////////////////////////////////////
    public partial class FormMain : Form
    {
        private EsameStatistico _esameStatistico;

        private FormParametriStatistica _formParametri;

        public FormMain()
        {
            InitializeComponent();
            Statiche.SetGridStyle(dataGridViewRisultati);
            // The analysis covers the whole archive; with no draws there is nothing to analyse and
            // Load closes the form.
            if (Statiche.archivio.Estrazioni.Count > 0)
            {
                _esameStatistico = new EsameStatistico(0, Statiche.archivio.Estrazioni.Count - 1);
                FormParametri();
            }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            if (_esameStatistico == null)
            {
                MessageBox.Show("Nessuna estrazione nell'archivio " + Statiche.DBFileName, Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        /// <summary>
        /// The parameters window of the analysis; a new one is made if it was closed, while Escape
        /// only hides it.
        /// </summary>
        private FormParametriStatistica FormParametri()
        {
            if (_formParametri == null || _formParametri.IsDisposed)
            {
                _formParametri = new FormParametriStatistica(_esameStatistico);
                _formParametri.UpdateIntegrale();
            }
            return _formParametri;
        }

        private void toolStripButtonParametri_Click(object sender, EventArgs e)
        {
            FormParametri().Show();
            _formParametri.BringToFront();
        }

        /// <summary>
        /// Runs the analysis with the parameters saved in it and shows the results.
        /// </summary>
        private void toolStripButtonCalcola_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            _esameStatistico.GeneraCombinazioni();
            _esameStatistico.CalcolaStatistica(Statiche.archivio);
            VisualizzaRisultati();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// One column per wheel displayed; row i holds each wheel's i-th result.
        /// </summary>
        private void VisualizzaRisultati()
        {
            dataGridViewRisultati.Rows.Clear();
            dataGridViewRisultati.Columns.Clear();
            int righe = 0;
            foreach (Ruota ruota in _esameStatistico.ruoteDisplay)
            {
                int col = dataGridViewRisultati.Columns.Add("Ruota_" + ruota.Indice, ruota.Descrizione);
                dataGridViewRisultati.Columns[col].Tag = ruota;
                dataGridViewRisultati.Columns[col].SortMode = DataGridViewColumnSortMode.NotSortable;
                righe = Math.Max(righe, _esameStatistico.datiDaVisualizzare.datiRuote[ruota].Count);
            }
            for (int i = 0; i < righe; i++)
            {
                DataGridViewRow row = dataGridViewRisultati.Rows[dataGridViewRisultati.Rows.Add()];
                for (int col = 0; col < _esameStatistico.ruoteDisplay.Count; col++)
                {
                    List<DatoDaVisualizzare> dati = _esameStatistico.datiDaVisualizzare.datiRuote[_esameStatistico.ruoteDisplay[col]];
                    if (i >= dati.Count) continue;
                    DataGridViewCell cell = row.Cells[col];
                    cell.Value = dati[i].label + Environment.NewLine + dati[i].value;
                    cell.Tag = dati[i];
                    if (dati[i].evidenzia) cell.Style.BackColor = System.Drawing.Color.Gold;
                }
            }
        }

        /// <summary>
        /// Shows the draws of the result double-clicked, on the wheels searched for its column.
        /// </summary>
        private void dataGridViewRisultati_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DatoDaVisualizzare dato = dataGridViewRisultati.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag as DatoDaVisualizzare;
            if (dato == null) return;
            Ruota ruota = (Ruota)dataGridViewRisultati.Columns[e.ColumnIndex].Tag;
            using (FormDettaglioEstrazioni form = new FormDettaglioEstrazioni(dato.numeri.Key, _esameStatistico.RuoteCercate(ruota),
                _esameStatistico.idxStart, _esameStatistico.idxEnd, _esameStatistico.indiceMensiliAmmessi, _esameStatistico.giorniAmmessi))
            {
                form.ShowDialog(this);
            }
        }

        private void toolStripButtonAmbiMancanti_Click(object sender, EventArgs e)
        {
            new FormAmbiMancantiPeriodo().Show();
        }

        /// <summary>
        /// Adds the numbers of the selected result to the integral system, none when the system
        /// would pass Statiche.MAX_NUMERI_INTEGRALE numbers.
        /// </summary>
        private void toolStripButtonSistema_Click(object sender, EventArgs e)
        {
            if (dataGridViewRisultati.CurrentCell == null) return;
            DatoDaVisualizzare dato = dataGridViewRisultati.CurrentCell.Tag as DatoDaVisualizzare;
            if (dato == null) return;
            List<int> integrale = Statiche.sistema.Integrale.Elementi;
            List<int> nuovi = dato.numeri.Elementi.Where(n => !integrale.Contains(n)).Distinct().ToList();
            if (integrale.Count + nuovi.Count > Statiche.MAX_NUMERI_INTEGRALE)
                MessageBox.Show("Il sistema integrale può contenere al massimo " + Statiche.MAX_NUMERI_INTEGRALE + " numeri",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                integrale.AddRange(nuovi);
            FormParametri().UpdateIntegrale();
        }
    }
}
