namespace LottoStat
{
    partial class FormDettaglioEstrazioni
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelPresenze = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelCombinazione = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridViewEstrazioni = new System.Windows.Forms.DataGridView();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ruota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.II = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.III = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.V = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTitolo = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridViewIndiciMensili = new System.Windows.Forms.DataGridView();
            this.Indice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.dataGridViewDistPos = new System.Windows.Forms.DataGridView();
            this.Posizioni = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEstrazioni)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewIndiciMensili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDistPos)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelPresenze);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.labelCombinazione);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dataGridViewEstrazioni);
            this.panel1.Controls.Add(this.labelTitolo);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(388, 432);
            this.panel1.TabIndex = 0;
            // 
            // labelPresenze
            // 
            this.labelPresenze.AutoSize = true;
            this.labelPresenze.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPresenze.Location = new System.Drawing.Point(343, 35);
            this.labelPresenze.Name = "labelPresenze";
            this.labelPresenze.Size = new System.Drawing.Size(13, 13);
            this.labelPresenze.TabIndex = 113;
            this.labelPresenze.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(288, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 112;
            this.label3.Text = "Presenze:";
            // 
            // labelCombinazione
            // 
            this.labelCombinazione.AutoSize = true;
            this.labelCombinazione.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelCombinazione.Location = new System.Drawing.Point(82, 35);
            this.labelCombinazione.Name = "labelCombinazione";
            this.labelCombinazione.Size = new System.Drawing.Size(73, 13);
            this.labelCombinazione.TabIndex = 111;
            this.labelCombinazione.Text = "Combinazione";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 110;
            this.label1.Text = "Combinazione:";
            // 
            // dataGridViewEstrazioni
            // 
            this.dataGridViewEstrazioni.AllowUserToAddRows = false;
            this.dataGridViewEstrazioni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEstrazioni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Data,
            this.Ruota,
            this.I,
            this.II,
            this.III,
            this.IV,
            this.V});
            this.dataGridViewEstrazioni.Location = new System.Drawing.Point(6, 54);
            this.dataGridViewEstrazioni.Name = "dataGridViewEstrazioni";
            this.dataGridViewEstrazioni.RowHeadersVisible = false;
            this.dataGridViewEstrazioni.Size = new System.Drawing.Size(371, 369);
            this.dataGridViewEstrazioni.TabIndex = 109;
            // 
            // Data
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Data.DefaultCellStyle = dataGridViewCellStyle7;
            this.Data.HeaderText = "Data";
            this.Data.Name = "Data";
            // 
            // Ruota
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Ruota.DefaultCellStyle = dataGridViewCellStyle8;
            this.Ruota.HeaderText = "Ruota";
            this.Ruota.Name = "Ruota";
            // 
            // I
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.I.DefaultCellStyle = dataGridViewCellStyle9;
            this.I.HeaderText = "I";
            this.I.Name = "I";
            this.I.Width = 30;
            // 
            // II
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.II.DefaultCellStyle = dataGridViewCellStyle10;
            this.II.HeaderText = "II";
            this.II.Name = "II";
            this.II.Width = 30;
            // 
            // III
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.III.DefaultCellStyle = dataGridViewCellStyle11;
            this.III.HeaderText = "III";
            this.III.Name = "III";
            this.III.Width = 30;
            // 
            // IV
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IV.DefaultCellStyle = dataGridViewCellStyle12;
            this.IV.HeaderText = "IV";
            this.IV.Name = "IV";
            this.IV.Width = 30;
            // 
            // V
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.V.DefaultCellStyle = dataGridViewCellStyle13;
            this.V.HeaderText = "V";
            this.V.Name = "V";
            this.V.Width = 30;
            // 
            // labelTitolo
            // 
            this.labelTitolo.BackColor = System.Drawing.Color.RoyalBlue;
            this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitolo.ForeColor = System.Drawing.Color.White;
            this.labelTitolo.Location = new System.Drawing.Point(0, 0);
            this.labelTitolo.Name = "labelTitolo";
            this.labelTitolo.Size = new System.Drawing.Size(386, 20);
            this.labelTitolo.TabIndex = 108;
            this.labelTitolo.Text = "Numeri";
            this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.dataGridViewIndiciMensili);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.dataGridViewDistPos);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(411, 13);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(201, 431);
            this.panel2.TabIndex = 1;
            // 
            // dataGridViewIndiciMensili
            // 
            this.dataGridViewIndiciMensili.AllowUserToAddRows = false;
            this.dataGridViewIndiciMensili.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewIndiciMensili.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Indice,
            this.dataGridViewTextBoxColumn2});
            this.dataGridViewIndiciMensili.Location = new System.Drawing.Point(8, 247);
            this.dataGridViewIndiciMensili.Name = "dataGridViewIndiciMensili";
            this.dataGridViewIndiciMensili.RowHeadersVisible = false;
            this.dataGridViewIndiciMensili.Size = new System.Drawing.Size(181, 171);
            this.dataGridViewIndiciMensili.TabIndex = 112;
            // 
            // Indice
            // 
            this.Indice.HeaderText = "Indice";
            this.Indice.Name = "Indice";
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn2.HeaderText = "Quantità";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.RoyalBlue;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(0, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 20);
            this.label4.TabIndex = 111;
            this.label4.Text = "Indici mensili";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewDistPos
            // 
            this.dataGridViewDistPos.AllowUserToAddRows = false;
            this.dataGridViewDistPos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDistPos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Posizioni,
            this.dataGridViewTextBoxColumn3});
            this.dataGridViewDistPos.Location = new System.Drawing.Point(8, 34);
            this.dataGridViewDistPos.Name = "dataGridViewDistPos";
            this.dataGridViewDistPos.RowHeadersVisible = false;
            this.dataGridViewDistPos.Size = new System.Drawing.Size(181, 171);
            this.dataGridViewDistPos.TabIndex = 110;
            // 
            // Posizioni
            // 
            this.Posizioni.HeaderText = "Posizioni";
            this.Posizioni.Name = "Posizioni";
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn3.HeaderText = "Quantità";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 60;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.RoyalBlue;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(199, 20);
            this.label2.TabIndex = 109;
            this.label2.Text = "Posizioni";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormDettaglioEstrazioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 449);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormDettaglioEstrazioni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dettaglio estrazioni";
            this.Shown += new System.EventHandler(this.FormDettaglioEstrazioni_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDettaglioEstrazioni_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEstrazioni)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewIndiciMensili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDistPos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitolo;
        private System.Windows.Forms.DataGridView dataGridViewEstrazioni;
        private System.Windows.Forms.Label labelPresenze;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelCombinazione;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ruota;
        private System.Windows.Forms.DataGridViewTextBoxColumn I;
        private System.Windows.Forms.DataGridViewTextBoxColumn II;
        private System.Windows.Forms.DataGridViewTextBoxColumn III;
        private System.Windows.Forms.DataGridViewTextBoxColumn IV;
        private System.Windows.Forms.DataGridViewTextBoxColumn V;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridViewDistPos;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dataGridViewIndiciMensili;
        private System.Windows.Forms.DataGridViewTextBoxColumn Indice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Posizioni;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    }
}
