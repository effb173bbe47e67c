// Working replacement of the draw selector of the UI library LottoLibraryUI: the number of the
// draw beside the label of its date.
using System;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoLibraryUI.UserControls
{
    public delegate void EstrazioneChanged(object sender, SelezioneEstrazioneEventArgs e);

    public class SelezioneEstrazioneEventArgs : EventArgs
    {
    }

    public class UC_SelezionaEstrazione : UserControl
    {
        private readonly NumericUpDown _numero = new NumericUpDown();
        private readonly Label _data = new Label();
        private ArchivioEstrazioni _archivio;

        public event EstrazioneChanged EstrazioneChanged;

        public UC_SelezionaEstrazione()
        {
            _numero.Location = new System.Drawing.Point(0, 0);
            _numero.Size = new System.Drawing.Size(70, 20);
            _numero.Minimum = 0;
            _numero.Maximum = 0;
            _numero.ValueChanged += Numero_ValueChanged;
            _data.Location = new System.Drawing.Point(76, 3);
            _data.Size = new System.Drawing.Size(185, 17);
            Controls.Add(_numero);
            Controls.Add(_data);
            Size = new System.Drawing.Size(261, 20);
        }

        /// <summary>
        /// Binds the archive and selects the draw of that 1-based number.
        /// </summary>
        public void Startup(ArchivioEstrazioni archivio, int numero)
        {
            _archivio = archivio;
            _numero.Minimum = Math.Min(1, archivio.Estrazioni.Count);
            _numero.Maximum = archivio.Estrazioni.Count;
            Seleziona(numero);
            MostraData();
        }

        /// <summary>
        /// 0-based index of the selected draw.
        /// </summary>
        public int IdxEstrazione
        {
            get { return (int)_numero.Value - 1; }
            set { Seleziona(value + 1); }
        }

        /// <summary>
        /// Date of the selected draw; setting it selects the last draw on or before that date.
        /// </summary>
        public DateTime Value
        {
            get
            {
                EstrazioneData estrazione = _archivio == null ? null : _archivio.GetEstrazioneDiIndice(IdxEstrazione);
                return estrazione == null ? new DateTime(0) : estrazione.Data;
            }
            set
            {
                if (_archivio == null) return;
                int idx = _archivio.Estrazioni.FindLastIndex(e => e.Data <= value);
                if (idx >= 0) IdxEstrazione = idx;
            }
        }

        private void Seleziona(int numero)
        {
            _numero.Value = Math.Max(_numero.Minimum, Math.Min(_numero.Maximum, numero));
        }

        private void MostraData()
        {
            _data.Text = Value.Ticks == 0 ? "" : Value.ToShortDateString();
        }

        private void Numero_ValueChanged(object sender, EventArgs e)
        {
            MostraData();
            if (EstrazioneChanged != null) EstrazioneChanged(this, new SelezioneEstrazioneEventArgs());
        }
    }
}
