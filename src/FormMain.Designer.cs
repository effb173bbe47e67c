namespace LottoStat
{
    partial class FormMain
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della Finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonParametri = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCalcola = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAmbiMancanti = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSistema = new System.Windows.Forms.ToolStripButton();
            this.dataGridViewRisultati = new System.Windows.Forms.DataGridView();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRisultati)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonParametri,
            this.toolStripButtonCalcola,
            this.toolStripButtonAmbiMancanti,
            this.toolStripButtonSistema});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(984, 31);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonParametri
            // 
            this.toolStripButtonParametri.Image = global::LottoStat.Properties.Resources.parameters_24x24;
            this.toolStripButtonParametri.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonParametri.Name = "toolStripButtonParametri";
            this.toolStripButtonParametri.Size = new System.Drawing.Size(85, 28);
            this.toolStripButtonParametri.Text = "Parametri";
            this.toolStripButtonParametri.Click += new System.EventHandler(this.toolStripButtonParametri_Click);
            // 
            // toolStripButtonCalcola
            // 
            this.toolStripButtonCalcola.Name = "toolStripButtonCalcola";
            this.toolStripButtonCalcola.Size = new System.Drawing.Size(48, 28);
            this.toolStripButtonCalcola.Text = "Calcola";
            this.toolStripButtonCalcola.Click += new System.EventHandler(this.toolStripButtonCalcola_Click);
            // 
            // toolStripButtonAmbiMancanti
            // 
            this.toolStripButtonAmbiMancanti.Name = "toolStripButtonAmbiMancanti";
            this.toolStripButtonAmbiMancanti.Size = new System.Drawing.Size(93, 28);
            this.toolStripButtonAmbiMancanti.Text = "Ambi mancanti";
            this.toolStripButtonAmbiMancanti.Click += new System.EventHandler(this.toolStripButtonAmbiMancanti_Click);
            // 
            // toolStripButtonSistema
            // 
            this.toolStripButtonSistema.Name = "toolStripButtonSistema";
            this.toolStripButtonSistema.Size = new System.Drawing.Size(53, 28);
            this.toolStripButtonSistema.Text = "Sistema";
            this.toolStripButtonSistema.Click += new System.EventHandler(this.toolStripButtonSistema_Click);
            // 
            // dataGridViewRisultati
            // 
            this.dataGridViewRisultati.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewRisultati.Location = new System.Drawing.Point(0, 31);
            this.dataGridViewRisultati.Name = "dataGridViewRisultati";
            this.dataGridViewRisultati.RowTemplate.Height = 34;
            this.dataGridViewRisultati.Size = new System.Drawing.Size(984, 530);
            this.dataGridViewRisultati.TabIndex = 1;
            this.dataGridViewRisultati.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRisultati_CellDoubleClick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.dataGridViewRisultati);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Laboratorio di statistica";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRisultati)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonParametri;
        private System.Windows.Forms.ToolStripButton toolStripButtonCalcola;
        private System.Windows.Forms.ToolStripButton toolStripButtonAmbiMancanti;
        private System.Windows.Forms.ToolStripButton toolStripButtonSistema;
        private System.Windows.Forms.DataGridView dataGridViewRisultati;
    }
}
