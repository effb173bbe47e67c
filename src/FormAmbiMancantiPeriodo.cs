/*
 * Lists every pair of numbers from 1 to 90 that has not come out together on any ticked wheel
 * within a chosen number of draws, counting back from a chosen draw. Every pair key is built once
 * at construction. Each recalculation copies that full set, walks the window from the newest draw
 * to the oldest, and strikes out each pair formed from a ticked wheel's numbers. The wheel
 * checkboxes, the draw selector and the count box all trigger Calcola, which re-reads them through
 * FormToParametri; `_loading` keeps it idle until PrepareForm has finished setting them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LottoLibraryDL;
using LottoLibraryUI.UserControls;

namespace LottoStat
{
	public class FormAmbiMancantiPeriodo : Form
	{
		private int _idxStart;

		/// <summary>
		/// Exclusive lower bound of the window: draws with index above `_idxEnd` and up to
		/// `_idxStart` are scanned.
		/// </summary>
		private int _idxEnd;

		private Panel panel3;

		private CheckBox checkBoxRuota_10;

		private CheckBox checkBoxRuota_9;

		private CheckBox checkBoxRuota_8;

		private CheckBox checkBoxRuota_7;

		private CheckBox checkBoxRuota_6;

		private CheckBox checkBoxRuota_5;

		private CheckBox checkBoxRuota_4;

		private CheckBox checkBoxRuota_3;

		private CheckBox checkBoxRuota_2;

		private CheckBox checkBoxRuota_1;

		private CheckBox checkBoxRuota_0;

		private Label label17;

		private Label label16;

		private UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;

		private Label label1;

		private ToolStrip toolStrip1;

		private ToolStripButton toolStripButton2;

		private Label label2;

		private ListView listViewAmbiResidui;

		private ColumnHeader columnHeader1;

		private Label labelAmbiResidui;

		private Label label5;

		private NumericUpDown numericUpDownEstrIndietro;

		private Label labelDataPeriodo;

		private List<int> _indiceMensiliAmmessi = new List<int>();

		private List<Ruota> _ruoteCalcolo = new List<Ruota>();

		/// <summary>
		/// Holds the 4005 pair keys (90·89/2) from CaricaAmbi. Calcola works on a copy, so this
		/// list stays complete between runs.
		/// </summary>
		public List<string> _ambi = new List<string>();

		/// <summary>
		/// Starts true because setting up the controls fires their change handlers, and those would
		/// otherwise call Calcola too early.
		/// </summary>
		private bool _loading = true;

		private IContainer components = null;

		public FormAmbiMancantiPeriodo()
		{
			InitializeComponent();
			// Must run before PrepareForm, whose final Calcola copies `_ambi`.
			CaricaAmbi();
			PrepareForm();
			hScrollBarPeriodo_Scroll(null, null);
		}

		private void PrepareForm()
		{
			uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, Statiche.archivio.Estrazioni.Count);
			for (int i = 0; i < Consts.MAX_RUOTE; i++)
			{
				// Assumes a control named checkBoxRuota_i exists for every index below
				// Consts.MAX_RUOTE; the `[0]` throws if one is missing.
				CheckBox checkBox = (CheckBox)Controls.Find("checkBoxRuota_" + i, searchAllChildren: true)[0];
				checkBox.Checked = true;
			}
			numericUpDownEstrIndietro.Minimum = 1m;
			numericUpDownEstrIndietro.Maximum = 1000m;
			numericUpDownEstrIndietro.Value = 1m;
			// Clearing the flag before the single Calcola gives one full computation once all
			// controls hold their start values.
			_loading = false;
			Calcola();
		}

		private void CaricaAmbi()
		{
			for (int i = 1; i <= 90; i++)
			{
				// Starting `j` at `i + 1` yields each unordered pair once: (1,2) but never (2,1)
				// or (1,1).
				for (int j = i + 1; j <= 90; j++)
				{
					_ambi.Add(new Numeri(new List<int>
					{
						i,
						j
					}).Key);
				}
			}
		}

		private void FormToParametri()
		{
			_idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
			_ruoteCalcolo.Clear();
			for (int i = 0; i < Consts.MAX_RUOTE; i++)
			{
				CheckBox checkBox = (CheckBox)Controls.Find("checkBoxRuota_" + i, searchAllChildren: true)[0];
				if (checkBox.Checked)
				{
					_ruoteCalcolo.Add(new Ruota(i));
				}
			}
		}

		private void hScrollBarPeriodo_Scroll(object sender, ScrollEventArgs e)
		{
			if (e != null && e.Type != ScrollEventType.EndScroll && e.OldValue != e.NewValue)
			{
				Calcola();
			}
		}

		private void Calcola()
		{
			if (!_loading)
			{
				FormToParametri();
				// The loop below covers exactly the chosen number of draws, e.g. start 5000 and 10
				// back gives end 4990 and draws 5000 down to 4991; the period starts at the oldest
				// of them that the archive holds.
				_idxEnd = _idxStart - (int)numericUpDownEstrIndietro.Value;
				labelDataPeriodo.Text = "Periodo dal " + Statiche.archivio.GetEstrazioneDiIndice(Math.Max(_idxEnd + 1, 0)).Data.ToShortDateString() + " al " + Statiche.archivio.GetEstrazioneDiIndice(_idxStart).Data.ToShortDateString();
				listViewAmbiResidui.Items.Clear();
				// Suspends repainting while up to 4005 items are added; EndUpdate below resumes
				// it.
				listViewAmbiResidui.BeginUpdate();
				List<string> ambiResidui = new List<string>();
				// Copy first: removing from `_ambi` itself would lose pairs for later
				// recalculations.
				ambiResidui.AddRange(_ambi);
				for (int idx = _idxStart; idx > _idxEnd; idx--)
				{
					EstrazioneData estrazioneData = Statiche.archivio.GetEstrazioneDiIndice(idx);
					// Indices the archive does not return, such as negatives when the window
					// reaches past the first draw, are skipped.
					if (estrazioneData == null)
					{
						continue;
					}
					foreach (Ruota ruota in _ruoteCalcolo)
					{
						EstrazioneRuota estrazioneRuota = estrazioneData.GetEstrazione(ruota.Indice);
						if (estrazioneRuota == null)
						{
							continue;
						}
						// Every two-number combination of the drawn numbers, e.g. five numbers
						// give ten pairs. Removing a key that is already gone leaves the list
						// unchanged.
						List<Numeri> ambiEstratti = utility.GetCombinazioniInt(estrazioneRuota.Numeri, 2, null);
						foreach (Numeri ambo in ambiEstratti)
						{
							ambiResidui.Remove(ambo.Key);
						}
					}
				}
				foreach (string ambo in ambiResidui)
				{
					ListViewItem listViewItem = new ListViewItem(ambo);
					listViewItem.Tag = ambo;
					listViewAmbiResidui.Items.Add(listViewItem);
				}
				labelAmbiResidui.Text = ambiResidui.Count.ToString();
				listViewAmbiResidui.EndUpdate();
			}
		}

		private void checkBoxRuota_0_CheckedChanged(object sender, EventArgs e)
		{
			Calcola();
		}

		private void uC_SelezionaEstrazioneDal_EstrazioneChanged(object sender, SelezioneEstrazioneEventArgs e)
		{
			Calcola();
		}

		private void numericUpDownEstrIndietro_ValueChanged(object sender, EventArgs e)
		{
			Calcola();
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All eleven wheel checkboxes share one CheckedChanged handler, so any toggle triggers a
		/// full recalculation.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAmbiMancantiPeriodo));
            this.panel3 = new System.Windows.Forms.Panel();
            this.numericUpDownEstrIndietro = new System.Windows.Forms.NumericUpDown();
            this.checkBoxRuota_10 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_9 = new System.Windows.Forms.CheckBox();
            this.labelDataPeriodo = new System.Windows.Forms.Label();
            this.checkBoxRuota_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_7 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_6 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxRuota_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_0 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.listViewAmbiResidui = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.labelAmbiResidui = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEstrIndietro)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.numericUpDownEstrIndietro);
            this.panel3.Controls.Add(this.checkBoxRuota_10);
            this.panel3.Controls.Add(this.checkBoxRuota_9);
            this.panel3.Controls.Add(this.labelDataPeriodo);
            this.panel3.Controls.Add(this.checkBoxRuota_8);
            this.panel3.Controls.Add(this.checkBoxRuota_7);
            this.panel3.Controls.Add(this.checkBoxRuota_6);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.checkBoxRuota_5);
            this.panel3.Controls.Add(this.checkBoxRuota_4);
            this.panel3.Controls.Add(this.checkBoxRuota_3);
            this.panel3.Controls.Add(this.checkBoxRuota_2);
            this.panel3.Controls.Add(this.checkBoxRuota_1);
            this.panel3.Controls.Add(this.checkBoxRuota_0);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(12, 51);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(311, 227);
            this.panel3.TabIndex = 96;
            // 
            // numericUpDownEstrIndietro
            // 
            this.numericUpDownEstrIndietro.Location = new System.Drawing.Point(102, 75);
            this.numericUpDownEstrIndietro.Name = "numericUpDownEstrIndietro";
            this.numericUpDownEstrIndietro.Size = new System.Drawing.Size(76, 20);
            this.numericUpDownEstrIndietro.TabIndex = 108;
            this.numericUpDownEstrIndietro.ValueChanged += new System.EventHandler(this.numericUpDownEstrIndietro_ValueChanged);
            // 
            // checkBoxRuota_10
            // 
            this.checkBoxRuota_10.AutoSize = true;
            this.checkBoxRuota_10.Location = new System.Drawing.Point(197, 191);
            this.checkBoxRuota_10.Name = "checkBoxRuota_10";
            this.checkBoxRuota_10.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_10.TabIndex = 105;
            this.checkBoxRuota_10.Text = "Nz";
            this.checkBoxRuota_10.UseVisualStyleBackColor = true;
            this.checkBoxRuota_10.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_9
            // 
            this.checkBoxRuota_9.AutoSize = true;
            this.checkBoxRuota_9.Location = new System.Drawing.Point(151, 191);
            this.checkBoxRuota_9.Name = "checkBoxRuota_9";
            this.checkBoxRuota_9.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_9.TabIndex = 104;
            this.checkBoxRuota_9.Text = "Ve";
            this.checkBoxRuota_9.UseVisualStyleBackColor = true;
            this.checkBoxRuota_9.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // labelDataPeriodo
            // 
            this.labelDataPeriodo.AutoSize = true;
            this.labelDataPeriodo.Location = new System.Drawing.Point(7, 112);
            this.labelDataPeriodo.Name = "labelDataPeriodo";
            this.labelDataPeriodo.Size = new System.Drawing.Size(35, 13);
            this.labelDataPeriodo.TabIndex = 100;
            this.labelDataPeriodo.Text = "label3";
            // 
            // checkBoxRuota_8
            // 
            this.checkBoxRuota_8.AutoSize = true;
            this.checkBoxRuota_8.Location = new System.Drawing.Point(111, 191);
            this.checkBoxRuota_8.Name = "checkBoxRuota_8";
            this.checkBoxRuota_8.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_8.TabIndex = 103;
            this.checkBoxRuota_8.Text = "To";
            this.checkBoxRuota_8.UseVisualStyleBackColor = true;
            this.checkBoxRuota_8.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_7
            // 
            this.checkBoxRuota_7.AutoSize = true;
            this.checkBoxRuota_7.Location = new System.Drawing.Point(66, 191);
            this.checkBoxRuota_7.Name = "checkBoxRuota_7";
            this.checkBoxRuota_7.Size = new System.Drawing.Size(42, 17);
            this.checkBoxRuota_7.TabIndex = 102;
            this.checkBoxRuota_7.Text = "Rm";
            this.checkBoxRuota_7.UseVisualStyleBackColor = true;
            this.checkBoxRuota_7.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_6
            // 
            this.checkBoxRuota_6.AutoSize = true;
            this.checkBoxRuota_6.Location = new System.Drawing.Point(21, 191);
            this.checkBoxRuota_6.Name = "checkBoxRuota_6";
            this.checkBoxRuota_6.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_6.TabIndex = 101;
            this.checkBoxRuota_6.Text = "Pa";
            this.checkBoxRuota_6.UseVisualStyleBackColor = true;
            this.checkBoxRuota_6.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 98;
            this.label2.Text = "Estrazioni indietro";
            // 
            // checkBoxRuota_5
            // 
            this.checkBoxRuota_5.AutoSize = true;
            this.checkBoxRuota_5.Location = new System.Drawing.Point(240, 168);
            this.checkBoxRuota_5.Name = "checkBoxRuota_5";
            this.checkBoxRuota_5.Size = new System.Drawing.Size(40, 17);
            this.checkBoxRuota_5.TabIndex = 100;
            this.checkBoxRuota_5.Text = "Na";
            this.checkBoxRuota_5.UseVisualStyleBackColor = true;
            this.checkBoxRuota_5.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_4
            // 
            this.checkBoxRuota_4.AutoSize = true;
            this.checkBoxRuota_4.Location = new System.Drawing.Point(197, 168);
            this.checkBoxRuota_4.Name = "checkBoxRuota_4";
            this.checkBoxRuota_4.Size = new System.Drawing.Size(37, 17);
            this.checkBoxRuota_4.TabIndex = 99;
            this.checkBoxRuota_4.Text = "Mi";
            this.checkBoxRuota_4.UseVisualStyleBackColor = true;
            this.checkBoxRuota_4.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_3
            // 
            this.checkBoxRuota_3.AutoSize = true;
            this.checkBoxRuota_3.Location = new System.Drawing.Point(151, 168);
            this.checkBoxRuota_3.Name = "checkBoxRuota_3";
            this.checkBoxRuota_3.Size = new System.Drawing.Size(40, 17);
            this.checkBoxRuota_3.TabIndex = 98;
            this.checkBoxRuota_3.Text = "Ge";
            this.checkBoxRuota_3.UseVisualStyleBackColor = true;
            this.checkBoxRuota_3.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_2
            // 
            this.checkBoxRuota_2.AutoSize = true;
            this.checkBoxRuota_2.Location = new System.Drawing.Point(111, 168);
            this.checkBoxRuota_2.Name = "checkBoxRuota_2";
            this.checkBoxRuota_2.Size = new System.Drawing.Size(34, 17);
            this.checkBoxRuota_2.TabIndex = 97;
            this.checkBoxRuota_2.Text = "Fi";
            this.checkBoxRuota_2.UseVisualStyleBackColor = true;
            this.checkBoxRuota_2.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_1
            // 
            this.checkBoxRuota_1.AutoSize = true;
            this.checkBoxRuota_1.Location = new System.Drawing.Point(66, 168);
            this.checkBoxRuota_1.Name = "checkBoxRuota_1";
            this.checkBoxRuota_1.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_1.TabIndex = 96;
            this.checkBoxRuota_1.Text = "Ca";
            this.checkBoxRuota_1.UseVisualStyleBackColor = true;
            this.checkBoxRuota_1.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // checkBoxRuota_0
            // 
            this.checkBoxRuota_0.AutoSize = true;
            this.checkBoxRuota_0.Location = new System.Drawing.Point(21, 168);
            this.checkBoxRuota_0.Name = "checkBoxRuota_0";
            this.checkBoxRuota_0.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_0.TabIndex = 95;
            this.checkBoxRuota_0.Text = "Ba";
            this.checkBoxRuota_0.UseVisualStyleBackColor = true;
            this.checkBoxRuota_0.CheckedChanged += new System.EventHandler(this.checkBoxRuota_0_CheckedChanged);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.RoyalBlue;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(3, 140);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(309, 20);
            this.label17.TabIndex = 94;
            this.label17.Text = "Ruote";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.RoyalBlue;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(-1, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(309, 20);
            this.label16.TabIndex = 93;
            this.label16.Text = "Data riferimento";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(40, 39);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneDal.TabIndex = 1;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(((long)(0)));
            this.uC_SelezionaEstrazioneDal.EstrazioneChanged += new LottoLibraryUI.UserControls.EstrazioneChanged(this.uC_SelezionaEstrazioneDal_EstrazioneChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Al";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(599, 25);
            this.toolStrip1.TabIndex = 97;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(68, 22);
            this.toolStripButton2.Text = "Indietro";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // listViewAmbiResidui
            // 
            this.listViewAmbiResidui.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewAmbiResidui.FullRowSelect = true;
            this.listViewAmbiResidui.HideSelection = false;
            this.listViewAmbiResidui.Location = new System.Drawing.Point(350, 60);
            this.listViewAmbiResidui.Name = "listViewAmbiResidui";
            this.listViewAmbiResidui.Size = new System.Drawing.Size(225, 218);
            this.listViewAmbiResidui.TabIndex = 105;
            this.listViewAmbiResidui.UseCompatibleStateImageBehavior = false;
            this.listViewAmbiResidui.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Ambo";
            this.columnHeader1.Width = 90;
            // 
            // labelAmbiResidui
            // 
            this.labelAmbiResidui.AutoSize = true;
            this.labelAmbiResidui.ForeColor = System.Drawing.Color.Blue;
            this.labelAmbiResidui.Location = new System.Drawing.Point(445, 44);
            this.labelAmbiResidui.Name = "labelAmbiResidui";
            this.labelAmbiResidui.Size = new System.Drawing.Size(13, 13);
            this.labelAmbiResidui.TabIndex = 106;
            this.labelAmbiResidui.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(347, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 107;
            this.label5.Text = "Ambi non usciti:";
            // 
            // FormAmbiMancantiPeriodo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 289);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelAmbiResidui);
            this.Controls.Add(this.listViewAmbiResidui);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormAmbiMancantiPeriodo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ambi mancanti per periodo";
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEstrIndietro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
