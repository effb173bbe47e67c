/*
 * Lets the user edit the parameters of an EsameStatistico and keeps them in step with the form's
 * controls. ParametriToForm copies the object's values into the controls, and FormToParametri
 * writes the control states back into the object. The constructor runs PrepareForm, which loads
 * the figure list, shows the stored values and then writes them straight back, so the object
 * always matches what the form shows. Save and Cancel repeat one direction each, and Escape hides
 * the form rather than closing it. Most controls are found by name plus a numeric suffix, so
 * renaming a designer control makes Controls.Find return an empty array and the [0] index throws.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoStat
{
    //////////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Form con i parametri per l'esecuzione di un'analisi statistica
    /// </summary>
    //////////////////////////////////////////////////////////////////////////////////////////////////////
	public partial class FormParametriStatistica : Form
	{
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Esame statistico
        /// </summary>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private EsameStatistico _esameStatistico;

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="esameStatistico">Esame statistico</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        public FormParametriStatistica(EsameStatistico esameStatistico)
        {
            // Must run first, because every method below reads the controls it creates.
            InitializeComponent();
            // All later reads and writes of parameters go through this field, both when filling
            // the controls and when saving them.
            _esameStatistico = esameStatistico;

            PrepareForm();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Preparazione della form
        /// </summary>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void PrepareForm()
        {
            // The list of figures used by the selection combo comes from this object.
            Figure figure = new Figure();
            foreach (LottoLibraryDL.Figura f in figure.ListaFigure) comboBoxFigure.Items.Add(f);
            // Changing the index from -1 to 0 raises SelectedIndexChanged, which loads that
            // figure's numbers into the ten spinners. The combo is Sorted, so index 0 is the first
            // item in sorted order, not necessarily the first in ListaFigure. An empty list makes
            // this assignment throw.
            comboBoxFigure.SelectedIndex = 0;
            // ParametriToForm does not touch the spinners, so in selection mode the numbers shown
            // at startup are those of the first figure.
            ParametriToForm();
            // The round trip rebuilds the derived lists in the object, such as numeriSelezionati
            // and ruoteDisplay with its extra entry, from what the controls now show.
            FormToParametri();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gestione del tasto ESC, chiude la form
        /// </summary>
        /// <param name="sender">Mittente</param>
        /// <param name="e">Parametri evento</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void FormParametriStatistica_KeyDown(object sender, KeyEventArgs e)
        {
            // Hide keeps the instance and its control states, so the form can be shown again with
            // the same values.
            if (e.KeyCode == Keys.Escape) Hide();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Dalla form verso l'esame statistico
        /// </summary>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        public void FormToParametri()
        {
            // ParametriToForm passes idxStart + 1 to Startup, so this value and that offset have
            // to stay consistent for a save-and-reload to land on the same draw.
            _esameStatistico.idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
            _esameStatistico.idxEnd = uC_SelezionaEstrazioneAl.IdxEstrazione;

            // ruote selezionate per il calcolo
            _esameStatistico.ruoteCalcolo.Clear();
            // Both wheel lists are rebuilt from scratch, so a wheel that has been unchecked
            // disappears from both.
            _esameStatistico.ruoteDisplay.Clear();
            // The designer defines checkBoxRuota_0 to checkBoxRuota_10, so Consts.MAX_RUOTE cannot
            // exceed that count without the lookup below failing.
            for (int idx = 0; idx < Consts.MAX_RUOTE; idx++)
            {
                // The search has to include children because the boxes sit inside panel3, not
                // directly on the form.
                CheckBox cb = (CheckBox)Controls.Find("checkBoxRuota_" + idx.ToString(), true)[0];
                if (cb.Checked)
                {
                    // A separate Ruota instance is created for each list, so changing one list's
                    // entry does not affect the other.
                    _esameStatistico.ruoteCalcolo.Add(new Ruota(idx));
                    _esameStatistico.ruoteDisplay.Add(new Ruota(idx));
                }
            }
            // ruoteDisplay always ends with this extra aggregate entry, but ruoteCalcolo never
            // does. For example, with Ba and Ca checked, ruoteCalcolo holds 2 entries and
            // ruoteDisplay holds 3.
            Ruota rt = new Ruota(Consts.INDICE_RUOTA_TUTTE);
            rt.Descrizione = "Tutte";
            _esameStatistico.ruoteDisplay.Add(rt);

            // indici mensili
            _esameStatistico.indiceMensiliAmmessi.Clear();
            // The monthly indices are one-based, 1 to 18, matching the checkBoxIndice_1 to
            // checkBoxIndice_18 names and their captions.
            for (int idx = 1; idx <= 18; idx++)
            {
                CheckBox cb = (CheckBox)Controls.Find("checkBoxIndice_" + idx.ToString(), true)[0];
                if (cb.Checked) _esameStatistico.indiceMensiliAmmessi.Add(idx);
            }
            
            // giorni estrazioni
            _esameStatistico.giorniAmmessi.Clear();
            // Each box maps to a DayOfWeek in caption order, from Lun as Monday to Dom as Sunday;
            // if none is checked, the list stays empty.
            if (checkBoxGiorno_1.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Monday);
            if (checkBoxGiorno_2.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Tuesday);
            if (checkBoxGiorno_3.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Wednesday);
            if (checkBoxGiorno_4.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Thursday);
            if (checkBoxGiorno_5.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Friday);
            if (checkBoxGiorno_6.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Saturday);
            if (checkBoxGiorno_7.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Sunday);

            // numeri insieme iniziale
            _esameStatistico.numeriSelezionati.Elementi.Clear();
            // In 90-number mode the spinners are ignored and the set is always exactly 1 to 90.
            if (radioButtonNumeri90.Checked)
            {
                _esameStatistico.ricerca90Numeri = true;
                _esameStatistico.ricercaSelezione = false;
                for (int x = 1; x <= 90; x++)
                    _esameStatistico.numeriSelezionati.Elementi.Add(x);
            }
            else
            {
                _esameStatistico.ricerca90Numeri = false;
                _esameStatistico.ricercaSelezione = true;

                _esameStatistico.numeriSelezionati.Elementi.Clear();
                // Only this branch reads the ten spinners, in index order.
                for (int idx = 1; idx <= 10; idx++)
                {
                    NumericUpDown ctrl = (NumericUpDown)Controls.Find("numericUpDownSel_" + idx.ToString(), true)[0];
                    // A zero means an empty slot and is skipped. Duplicates are not filtered, so
                    // two spinners both set to 7 add 7 twice.
                    if (ctrl.Value > 0) _esameStatistico.numeriSelezionati.Elementi.Add((int)ctrl.Value);
                }
            }

            // sorte da considerare
            _esameStatistico.tipoSortite.Clear();
            // The boxes are read from 1 to 5, so tipoSortite keeps the order Ambata, Ambo, Terno,
            // Quaterna, Cinquina, limited to the checked ones.
            for (int idx = 1; idx <= 5; idx++)
            {
                CheckBox cb = (CheckBox)Controls.Find("checkBoxSorte_" + idx.ToString(), true)[0];
                if (cb.Checked) 
                {
                    switch (idx)
                    {
                        case 1:
                            _esameStatistico.tipoSortite.Add(TipoSortita.Ambata);
                            break;
                        case 2:
                            _esameStatistico.tipoSortite.Add(TipoSortita.Ambo);
                            break;
                        case 3:
                            _esameStatistico.tipoSortite.Add(TipoSortita.Terno);
                            break;
                        case 4:
                            _esameStatistico.tipoSortite.Add(TipoSortita.Quaterna);
                            break;
                        case 5:
                            _esameStatistico.tipoSortite.Add(TipoSortita.Cinquina);
                            break;
                    }
                }
            }

            // tipo di statistica
            if (radioButtonRitardi.Checked) _esameStatistico.tipoStatistica = TipoStatistica.Ritardo;
            else if (radioButtonRitMedio.Checked) _esameStatistico.tipoStatistica = TipoStatistica.RitardoMedio;
            else if (radioButtonFreq.Checked) _esameStatistico.tipoStatistica = TipoStatistica.Frequenza;
            else if (radioButtonCtaMax.Checked) _esameStatistico.tipoStatistica = TipoStatistica.CtaMax;
            else if (radioButtonPari.Checked) _esameStatistico.tipoStatistica = TipoStatistica.Pari;
            else if (radioButtonDispari.Checked) _esameStatistico.tipoStatistica = TipoStatistica.Dispari;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Dall'esame statistico alla form
        /// </summary>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ParametriToForm()
        {
            // periodo
            uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, _esameStatistico.idxStart + 1);
            // Both period controls are started on the shared archive, with each index shifted by
            // one.
            uC_SelezionaEstrazioneAl.Startup(Statiche.archivio, _esameStatistico.idxEnd + 1);

            // ruote analizzate
            for (int idx = 0; idx < Consts.MAX_RUOTE; idx++)
            {
                // Every wheel box is cleared first, so only wheels present in ruoteCalcolo end up
                // checked.
                CheckBox cb = (CheckBox)Controls.Find("checkBoxRuota_" + idx.ToString(), true)[0];
                cb.Checked = false;
            }
            foreach (Ruota r in _esameStatistico.ruoteCalcolo)
            {
                int idx = r.Indice;
                // Each Indice must match an existing checkBoxRuota_ suffix. The aggregate entry is
                // only in ruoteDisplay, so it is never looked up here.
                CheckBox cb = (CheckBox)Controls.Find("checkBoxRuota_" + idx.ToString(), true)[0];
                cb.Checked = true;
            }

            // indici mensili
            for (int idx = 1; idx <= 18; idx++)
            {
                CheckBox cb = (CheckBox)Controls.Find("checkBoxIndice_" + idx.ToString(), true)[0];
                // Each index box reflects whether its number is in indiceMensiliAmmessi.
                if (_esameStatistico.indiceMensiliAmmessi.Contains(idx)) cb.Checked = true;
                else cb.Checked = false;
            }
            
            // giorni estrazioni
            checkBoxGiorno_1.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Monday);
            // The day boxes use the same Monday-to-Sunday mapping that FormToParametri uses.
            checkBoxGiorno_2.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Tuesday);
            checkBoxGiorno_3.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Wednesday);
            checkBoxGiorno_4.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Thursday);
            checkBoxGiorno_5.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Friday);
            checkBoxGiorno_6.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Saturday);
            checkBoxGiorno_7.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Sunday);

            // numeri insieme iniziale
            if (_esameStatistico.ricerca90Numeri)
            {
                // Both radio buttons are set explicitly. The spinner values are not restored from
                // numeriSelezionati, so selection mode shows whatever the spinners currently hold.
                radioButtonNumeri90.Checked = true;
                radioButtonNumeriSelezionati.Checked = false;
            }
            else
            {
                radioButtonNumeri90.Checked = false;
                radioButtonNumeriSelezionati.Checked = true;
            }

            // Each outcome box is checked only if its type is in tipoSortite.
            checkBoxSorte_1.Checked = _esameStatistico.tipoSortite.Contains(TipoSortita.Ambata);
            checkBoxSorte_2.Checked = _esameStatistico.tipoSortite.Contains(TipoSortita.Ambo);
            checkBoxSorte_3.Checked = _esameStatistico.tipoSortite.Contains(TipoSortita.Terno);
            checkBoxSorte_4.Checked = _esameStatistico.tipoSortite.Contains(TipoSortita.Quaterna);
            checkBoxSorte_5.Checked = _esameStatistico.tipoSortite.Contains(TipoSortita.Cinquina);

            // tipo di statistica
            radioButtonRitardi.Checked = _esameStatistico.tipoStatistica == TipoStatistica.Ritardo;
            // The six radio buttons share panel2, so checking one unchecks the others. If
            // tipoStatistica matches none of them, all stay unchecked, and FormToParametri then
            // leaves the stored value unchanged.
            radioButtonRitMedio.Checked = _esameStatistico.tipoStatistica == TipoStatistica.RitardoMedio;
            radioButtonFreq.Checked = _esameStatistico.tipoStatistica == TipoStatistica.Frequenza;
            radioButtonCtaMax.Checked = _esameStatistico.tipoStatistica == TipoStatistica.CtaMax;
            radioButtonPari.Checked = _esameStatistico.tipoStatistica == TipoStatistica.Pari;
            radioButtonDispari.Checked = _esameStatistico.tipoStatistica == TipoStatistica.Dispari;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Selezione di una figura del 5/90
        /// </summary>
        /// <param name="sender">Mittente</param>
        /// <param name="e">Parametri evento</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void comboBoxFigure_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo only ever holds Figura items added in PrepareForm, so this cast finds a
            // Figura whenever an item is selected.
            Figura figura = comboBoxFigure.SelectedItem as Figura;
            
            // visualizza i numeri della figura
            for (int x = 1; x <= 10; x++)
            {
                // All ten spinners are reset to zero first, so a figure with fewer numbers leaves
                // no values from the previous figure.
                NumericUpDown ctrl = (NumericUpDown)Controls.Find("numericUpDownSel_" + x.ToString(), true)[0];
                ctrl.Value = 0;
            }
            int idx = 1;
            // Numbers fill the spinners in order from slot 1. A figure with more than ten numbers
            // would make the lookup for slot 11 fail, and a number outside a spinner's Minimum and
            // Maximum throws on assignment.
            foreach(int numero in figura.Numeri.Elementi)
            {
                NumericUpDown ctrl = (NumericUpDown)Controls.Find("numericUpDownSel_" + idx.ToString(), true)[0];
                ctrl.Value = numero;
                idx++;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Salvataggio dei dati
        /// </summary>
        /// <param name="sender">Mittente</param>
        /// <param name="e">Parametri evento</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Saving only writes the controls into the object and does not close or hide the form.
            FormToParametri();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Cancellazione modifiche e ripristinao precedenti valori
        /// </summary>
        /// <param name="sender">Mittente</param>
        /// <param name="e">Parametri evento</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Reloading from the object discards every edit made since the last save, except the
            // spinner values, which ParametriToForm does not set.
            ParametriToForm();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Chiusura form
        /// </summary>
        /// <param name="sender">Mittente</param>
        /// <param name="e">Parametri evento</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void FormParametriStatistica_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is always allowed here; only Escape takes the hide path.
            e.Cancel = false;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Cancella il sistema dei numeri
        /// </summary>
        /// <param name="sender">Mittente</param>
        /// <param name="e">Parametri evento</param>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        private void buttonErase_Click(object sender, EventArgs e)
        {
            // All slots become zero, and FormToParametri skips zeros, so a save in selection mode
            // after this gives an empty numeriSelezionati.
            for (int idx = 1; idx <= 10; idx++)
            {
                NumericUpDown ctrl = (NumericUpDown)Controls.Find("numericUpDownSel_" + idx.ToString(), true)[0];
                ctrl.Value = 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Aggiornamento label display integrale
        /// </summary>
        //////////////////////////////////////////////////////////////////////////////////////////////////////
        public void UpdateIntegrale()
        {
            // Reads the shared Statiche.sistema and shows its Key when it has elements. Otherwise
            // it shows the same text the designer sets by default.
            if (Statiche.sistema.Integrale.Elementi.Count > 0)
                labelIntegrale.Text = Statiche.sistema.Integrale.Key;
            else
                labelIntegrale.Text = "Nessun numero";
        }
	}
}
