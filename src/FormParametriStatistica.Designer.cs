namespace LottoStat
{
    partial class FormParametriStatistica
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Libera le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormParametriStatistica));
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBoxGiorno_7 = new System.Windows.Forms.CheckBox();
            this.checkBoxGiorno_6 = new System.Windows.Forms.CheckBox();
            this.checkBoxGiorno_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxGiorno_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxGiorno_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxGiorno_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxGiorno_1 = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.checkBoxIndice_14 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_13 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_12 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_11 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_10 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_9 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_7 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_6 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_1 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBoxRuota_10 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_9 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_7 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_6 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxRuota_0 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label2 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.buttonErase = new System.Windows.Forms.Button();
            this.numericUpDownSel_10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_9 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSel_1 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxFigure = new System.Windows.Forms.ComboBox();
            this.radioButtonNumeriSelezionati = new System.Windows.Forms.RadioButton();
            this.radioButtonNumeri90 = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.checkBoxSorte_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxSorte_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxSorte_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxSorte_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxSorte_1 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonDispari = new System.Windows.Forms.RadioButton();
            this.radioButtonPari = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radioButtonCtaMax = new System.Windows.Forms.RadioButton();
            this.radioButtonRitMedio = new System.Windows.Forms.RadioButton();
            this.radioButtonFreq = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.radioButtonRitardi = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelIntegrale = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBoxIndice_18 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_17 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxIndice_15 = new System.Windows.Forms.CheckBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_1)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.checkBoxIndice_18);
            this.panel3.Controls.Add(this.checkBoxIndice_17);
            this.panel3.Controls.Add(this.checkBoxIndice_16);
            this.panel3.Controls.Add(this.checkBoxIndice_15);
            this.panel3.Controls.Add(this.checkBoxGiorno_7);
            this.panel3.Controls.Add(this.checkBoxGiorno_6);
            this.panel3.Controls.Add(this.checkBoxGiorno_5);
            this.panel3.Controls.Add(this.checkBoxGiorno_4);
            this.panel3.Controls.Add(this.checkBoxGiorno_3);
            this.panel3.Controls.Add(this.checkBoxGiorno_2);
            this.panel3.Controls.Add(this.checkBoxGiorno_1);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.checkBoxIndice_14);
            this.panel3.Controls.Add(this.checkBoxIndice_13);
            this.panel3.Controls.Add(this.checkBoxIndice_12);
            this.panel3.Controls.Add(this.checkBoxIndice_11);
            this.panel3.Controls.Add(this.checkBoxIndice_10);
            this.panel3.Controls.Add(this.checkBoxIndice_9);
            this.panel3.Controls.Add(this.checkBoxIndice_8);
            this.panel3.Controls.Add(this.checkBoxIndice_7);
            this.panel3.Controls.Add(this.checkBoxIndice_6);
            this.panel3.Controls.Add(this.checkBoxIndice_5);
            this.panel3.Controls.Add(this.checkBoxIndice_4);
            this.panel3.Controls.Add(this.checkBoxIndice_3);
            this.panel3.Controls.Add(this.checkBoxIndice_2);
            this.panel3.Controls.Add(this.checkBoxIndice_1);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.checkBoxRuota_10);
            this.panel3.Controls.Add(this.checkBoxRuota_9);
            this.panel3.Controls.Add(this.checkBoxRuota_8);
            this.panel3.Controls.Add(this.checkBoxRuota_7);
            this.panel3.Controls.Add(this.checkBoxRuota_6);
            this.panel3.Controls.Add(this.checkBoxRuota_5);
            this.panel3.Controls.Add(this.checkBoxRuota_4);
            this.panel3.Controls.Add(this.checkBoxRuota_3);
            this.panel3.Controls.Add(this.checkBoxRuota_2);
            this.panel3.Controls.Add(this.checkBoxRuota_1);
            this.panel3.Controls.Add(this.checkBoxRuota_0);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(3, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(309, 316);
            this.panel3.TabIndex = 95;
            // 
            // checkBoxGiorno_7
            // 
            this.checkBoxGiorno_7.AutoSize = true;
            this.checkBoxGiorno_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_7.Location = new System.Drawing.Point(255, 284);
            this.checkBoxGiorno_7.Name = "checkBoxGiorno_7";
            this.checkBoxGiorno_7.Size = new System.Drawing.Size(48, 17);
            this.checkBoxGiorno_7.TabIndex = 128;
            this.checkBoxGiorno_7.Text = "Dom";
            this.checkBoxGiorno_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_6
            // 
            this.checkBoxGiorno_6.AutoSize = true;
            this.checkBoxGiorno_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_6.Location = new System.Drawing.Point(214, 284);
            this.checkBoxGiorno_6.Name = "checkBoxGiorno_6";
            this.checkBoxGiorno_6.Size = new System.Drawing.Size(45, 17);
            this.checkBoxGiorno_6.TabIndex = 127;
            this.checkBoxGiorno_6.Text = "Sab";
            this.checkBoxGiorno_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_5
            // 
            this.checkBoxGiorno_5.AutoSize = true;
            this.checkBoxGiorno_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_5.Location = new System.Drawing.Point(173, 284);
            this.checkBoxGiorno_5.Name = "checkBoxGiorno_5";
            this.checkBoxGiorno_5.Size = new System.Drawing.Size(45, 17);
            this.checkBoxGiorno_5.TabIndex = 126;
            this.checkBoxGiorno_5.Text = "Ven";
            this.checkBoxGiorno_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_4
            // 
            this.checkBoxGiorno_4.AutoSize = true;
            this.checkBoxGiorno_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_4.Location = new System.Drawing.Point(132, 284);
            this.checkBoxGiorno_4.Name = "checkBoxGiorno_4";
            this.checkBoxGiorno_4.Size = new System.Drawing.Size(42, 17);
            this.checkBoxGiorno_4.TabIndex = 125;
            this.checkBoxGiorno_4.Text = "Gio";
            this.checkBoxGiorno_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_3
            // 
            this.checkBoxGiorno_3.AutoSize = true;
            this.checkBoxGiorno_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_3.Location = new System.Drawing.Point(91, 284);
            this.checkBoxGiorno_3.Name = "checkBoxGiorno_3";
            this.checkBoxGiorno_3.Size = new System.Drawing.Size(44, 17);
            this.checkBoxGiorno_3.TabIndex = 124;
            this.checkBoxGiorno_3.Text = "Mer";
            this.checkBoxGiorno_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_2
            // 
            this.checkBoxGiorno_2.AutoSize = true;
            this.checkBoxGiorno_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_2.Location = new System.Drawing.Point(50, 284);
            this.checkBoxGiorno_2.Name = "checkBoxGiorno_2";
            this.checkBoxGiorno_2.Size = new System.Drawing.Size(44, 17);
            this.checkBoxGiorno_2.TabIndex = 123;
            this.checkBoxGiorno_2.Text = "Mar";
            this.checkBoxGiorno_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_1
            // 
            this.checkBoxGiorno_1.AutoSize = true;
            this.checkBoxGiorno_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGiorno_1.Location = new System.Drawing.Point(9, 284);
            this.checkBoxGiorno_1.Name = "checkBoxGiorno_1";
            this.checkBoxGiorno_1.Size = new System.Drawing.Size(44, 17);
            this.checkBoxGiorno_1.TabIndex = 122;
            this.checkBoxGiorno_1.Text = "Lun";
            this.checkBoxGiorno_1.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.RoyalBlue;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(-1, 254);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(309, 20);
            this.label20.TabIndex = 121;
            this.label20.Text = "Giorni estrazione";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxIndice_14
            // 
            this.checkBoxIndice_14.AutoSize = true;
            this.checkBoxIndice_14.Location = new System.Drawing.Point(263, 209);
            this.checkBoxIndice_14.Name = "checkBoxIndice_14";
            this.checkBoxIndice_14.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_14.TabIndex = 120;
            this.checkBoxIndice_14.Text = "14";
            this.checkBoxIndice_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_13
            // 
            this.checkBoxIndice_13.AutoSize = true;
            this.checkBoxIndice_13.Location = new System.Drawing.Point(222, 209);
            this.checkBoxIndice_13.Name = "checkBoxIndice_13";
            this.checkBoxIndice_13.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_13.TabIndex = 119;
            this.checkBoxIndice_13.Text = "13";
            this.checkBoxIndice_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_12
            // 
            this.checkBoxIndice_12.AutoSize = true;
            this.checkBoxIndice_12.Location = new System.Drawing.Point(181, 209);
            this.checkBoxIndice_12.Name = "checkBoxIndice_12";
            this.checkBoxIndice_12.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_12.TabIndex = 118;
            this.checkBoxIndice_12.Text = "12";
            this.checkBoxIndice_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_11
            // 
            this.checkBoxIndice_11.AutoSize = true;
            this.checkBoxIndice_11.Location = new System.Drawing.Point(140, 209);
            this.checkBoxIndice_11.Name = "checkBoxIndice_11";
            this.checkBoxIndice_11.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_11.TabIndex = 117;
            this.checkBoxIndice_11.Text = "11";
            this.checkBoxIndice_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_10
            // 
            this.checkBoxIndice_10.AutoSize = true;
            this.checkBoxIndice_10.Location = new System.Drawing.Point(99, 209);
            this.checkBoxIndice_10.Name = "checkBoxIndice_10";
            this.checkBoxIndice_10.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_10.TabIndex = 116;
            this.checkBoxIndice_10.Text = "10";
            this.checkBoxIndice_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_9
            // 
            this.checkBoxIndice_9.AutoSize = true;
            this.checkBoxIndice_9.Location = new System.Drawing.Point(58, 209);
            this.checkBoxIndice_9.Name = "checkBoxIndice_9";
            this.checkBoxIndice_9.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_9.TabIndex = 115;
            this.checkBoxIndice_9.Text = "9";
            this.checkBoxIndice_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_8
            // 
            this.checkBoxIndice_8.AutoSize = true;
            this.checkBoxIndice_8.Location = new System.Drawing.Point(17, 209);
            this.checkBoxIndice_8.Name = "checkBoxIndice_8";
            this.checkBoxIndice_8.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_8.TabIndex = 114;
            this.checkBoxIndice_8.Text = "8";
            this.checkBoxIndice_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_7
            // 
            this.checkBoxIndice_7.AutoSize = true;
            this.checkBoxIndice_7.Location = new System.Drawing.Point(263, 186);
            this.checkBoxIndice_7.Name = "checkBoxIndice_7";
            this.checkBoxIndice_7.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_7.TabIndex = 113;
            this.checkBoxIndice_7.Text = "7";
            this.checkBoxIndice_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_6
            // 
            this.checkBoxIndice_6.AutoSize = true;
            this.checkBoxIndice_6.Location = new System.Drawing.Point(222, 186);
            this.checkBoxIndice_6.Name = "checkBoxIndice_6";
            this.checkBoxIndice_6.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_6.TabIndex = 112;
            this.checkBoxIndice_6.Text = "6";
            this.checkBoxIndice_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_5
            // 
            this.checkBoxIndice_5.AutoSize = true;
            this.checkBoxIndice_5.Location = new System.Drawing.Point(181, 186);
            this.checkBoxIndice_5.Name = "checkBoxIndice_5";
            this.checkBoxIndice_5.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_5.TabIndex = 111;
            this.checkBoxIndice_5.Text = "5";
            this.checkBoxIndice_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_4
            // 
            this.checkBoxIndice_4.AutoSize = true;
            this.checkBoxIndice_4.Location = new System.Drawing.Point(140, 186);
            this.checkBoxIndice_4.Name = "checkBoxIndice_4";
            this.checkBoxIndice_4.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_4.TabIndex = 110;
            this.checkBoxIndice_4.Text = "4";
            this.checkBoxIndice_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_3
            // 
            this.checkBoxIndice_3.AutoSize = true;
            this.checkBoxIndice_3.Location = new System.Drawing.Point(99, 186);
            this.checkBoxIndice_3.Name = "checkBoxIndice_3";
            this.checkBoxIndice_3.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_3.TabIndex = 109;
            this.checkBoxIndice_3.Text = "3";
            this.checkBoxIndice_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_2
            // 
            this.checkBoxIndice_2.AutoSize = true;
            this.checkBoxIndice_2.Location = new System.Drawing.Point(58, 186);
            this.checkBoxIndice_2.Name = "checkBoxIndice_2";
            this.checkBoxIndice_2.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_2.TabIndex = 108;
            this.checkBoxIndice_2.Text = "2";
            this.checkBoxIndice_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_1
            // 
            this.checkBoxIndice_1.AutoSize = true;
            this.checkBoxIndice_1.Location = new System.Drawing.Point(17, 186);
            this.checkBoxIndice_1.Name = "checkBoxIndice_1";
            this.checkBoxIndice_1.Size = new System.Drawing.Size(32, 17);
            this.checkBoxIndice_1.TabIndex = 107;
            this.checkBoxIndice_1.Text = "1";
            this.checkBoxIndice_1.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.RoyalBlue;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(-1, 159);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(309, 20);
            this.label18.TabIndex = 106;
            this.label18.Text = "Indice mensile";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxRuota_10
            // 
            this.checkBoxRuota_10.AutoSize = true;
            this.checkBoxRuota_10.Location = new System.Drawing.Point(193, 135);
            this.checkBoxRuota_10.Name = "checkBoxRuota_10";
            this.checkBoxRuota_10.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_10.TabIndex = 105;
            this.checkBoxRuota_10.Text = "Nz";
            this.checkBoxRuota_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_9
            // 
            this.checkBoxRuota_9.AutoSize = true;
            this.checkBoxRuota_9.Location = new System.Drawing.Point(147, 135);
            this.checkBoxRuota_9.Name = "checkBoxRuota_9";
            this.checkBoxRuota_9.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_9.TabIndex = 104;
            this.checkBoxRuota_9.Text = "Ve";
            this.checkBoxRuota_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_8
            // 
            this.checkBoxRuota_8.AutoSize = true;
            this.checkBoxRuota_8.Location = new System.Drawing.Point(107, 135);
            this.checkBoxRuota_8.Name = "checkBoxRuota_8";
            this.checkBoxRuota_8.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_8.TabIndex = 103;
            this.checkBoxRuota_8.Text = "To";
            this.checkBoxRuota_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_7
            // 
            this.checkBoxRuota_7.AutoSize = true;
            this.checkBoxRuota_7.Location = new System.Drawing.Point(62, 135);
            this.checkBoxRuota_7.Name = "checkBoxRuota_7";
            this.checkBoxRuota_7.Size = new System.Drawing.Size(42, 17);
            this.checkBoxRuota_7.TabIndex = 102;
            this.checkBoxRuota_7.Text = "Rm";
            this.checkBoxRuota_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_6
            // 
            this.checkBoxRuota_6.AutoSize = true;
            this.checkBoxRuota_6.Location = new System.Drawing.Point(17, 135);
            this.checkBoxRuota_6.Name = "checkBoxRuota_6";
            this.checkBoxRuota_6.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_6.TabIndex = 101;
            this.checkBoxRuota_6.Text = "Pa";
            this.checkBoxRuota_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_5
            // 
            this.checkBoxRuota_5.AutoSize = true;
            this.checkBoxRuota_5.Location = new System.Drawing.Point(236, 112);
            this.checkBoxRuota_5.Name = "checkBoxRuota_5";
            this.checkBoxRuota_5.Size = new System.Drawing.Size(40, 17);
            this.checkBoxRuota_5.TabIndex = 100;
            this.checkBoxRuota_5.Text = "Na";
            this.checkBoxRuota_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_4
            // 
            this.checkBoxRuota_4.AutoSize = true;
            this.checkBoxRuota_4.Location = new System.Drawing.Point(193, 112);
            this.checkBoxRuota_4.Name = "checkBoxRuota_4";
            this.checkBoxRuota_4.Size = new System.Drawing.Size(37, 17);
            this.checkBoxRuota_4.TabIndex = 99;
            this.checkBoxRuota_4.Text = "Mi";
            this.checkBoxRuota_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_3
            // 
            this.checkBoxRuota_3.AutoSize = true;
            this.checkBoxRuota_3.Location = new System.Drawing.Point(147, 112);
            this.checkBoxRuota_3.Name = "checkBoxRuota_3";
            this.checkBoxRuota_3.Size = new System.Drawing.Size(40, 17);
            this.checkBoxRuota_3.TabIndex = 98;
            this.checkBoxRuota_3.Text = "Ge";
            this.checkBoxRuota_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_2
            // 
            this.checkBoxRuota_2.AutoSize = true;
            this.checkBoxRuota_2.Location = new System.Drawing.Point(107, 112);
            this.checkBoxRuota_2.Name = "checkBoxRuota_2";
            this.checkBoxRuota_2.Size = new System.Drawing.Size(34, 17);
            this.checkBoxRuota_2.TabIndex = 97;
            this.checkBoxRuota_2.Text = "Fi";
            this.checkBoxRuota_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_1
            // 
            this.checkBoxRuota_1.AutoSize = true;
            this.checkBoxRuota_1.Location = new System.Drawing.Point(62, 112);
            this.checkBoxRuota_1.Name = "checkBoxRuota_1";
            this.checkBoxRuota_1.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_1.TabIndex = 96;
            this.checkBoxRuota_1.Text = "Ca";
            this.checkBoxRuota_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_0
            // 
            this.checkBoxRuota_0.AutoSize = true;
            this.checkBoxRuota_0.Location = new System.Drawing.Point(17, 112);
            this.checkBoxRuota_0.Name = "checkBoxRuota_0";
            this.checkBoxRuota_0.Size = new System.Drawing.Size(39, 17);
            this.checkBoxRuota_0.TabIndex = 95;
            this.checkBoxRuota_0.Text = "Ba";
            this.checkBoxRuota_0.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.RoyalBlue;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(-1, 84);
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
            this.label16.Text = "Periodo";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(43, 57);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneAl.TabIndex = 3;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(((long)(0)));
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "al";
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(43, 27);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneDal.TabIndex = 1;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(((long)(0)));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dal";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.buttonErase);
            this.panel4.Controls.Add(this.numericUpDownSel_10);
            this.panel4.Controls.Add(this.numericUpDownSel_9);
            this.panel4.Controls.Add(this.numericUpDownSel_8);
            this.panel4.Controls.Add(this.numericUpDownSel_7);
            this.panel4.Controls.Add(this.numericUpDownSel_6);
            this.panel4.Controls.Add(this.numericUpDownSel_5);
            this.panel4.Controls.Add(this.numericUpDownSel_4);
            this.panel4.Controls.Add(this.numericUpDownSel_3);
            this.panel4.Controls.Add(this.numericUpDownSel_2);
            this.panel4.Controls.Add(this.numericUpDownSel_1);
            this.panel4.Controls.Add(this.comboBoxFigure);
            this.panel4.Controls.Add(this.radioButtonNumeriSelezionati);
            this.panel4.Controls.Add(this.radioButtonNumeri90);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Location = new System.Drawing.Point(3, 324);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(309, 125);
            this.panel4.TabIndex = 97;
            // 
            // buttonErase
            // 
            this.buttonErase.Image = global::LottoStat.Properties.Resources.Eraser_2_icon;
            this.buttonErase.Location = new System.Drawing.Point(265, 41);
            this.buttonErase.Name = "buttonErase";
            this.buttonErase.Size = new System.Drawing.Size(24, 24);
            this.buttonErase.TabIndex = 121;
            this.buttonErase.UseVisualStyleBackColor = true;
            this.buttonErase.Click += new System.EventHandler(this.buttonErase_Click);
            // 
            // numericUpDownSel_10
            // 
            this.numericUpDownSel_10.Location = new System.Drawing.Point(243, 97);
            this.numericUpDownSel_10.Name = "numericUpDownSel_10";
            this.numericUpDownSel_10.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_10.TabIndex = 120;
            // 
            // numericUpDownSel_9
            // 
            this.numericUpDownSel_9.Location = new System.Drawing.Point(184, 97);
            this.numericUpDownSel_9.Name = "numericUpDownSel_9";
            this.numericUpDownSel_9.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_9.TabIndex = 119;
            // 
            // numericUpDownSel_8
            // 
            this.numericUpDownSel_8.Location = new System.Drawing.Point(125, 97);
            this.numericUpDownSel_8.Name = "numericUpDownSel_8";
            this.numericUpDownSel_8.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_8.TabIndex = 118;
            // 
            // numericUpDownSel_7
            // 
            this.numericUpDownSel_7.Location = new System.Drawing.Point(66, 97);
            this.numericUpDownSel_7.Name = "numericUpDownSel_7";
            this.numericUpDownSel_7.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_7.TabIndex = 117;
            // 
            // numericUpDownSel_6
            // 
            this.numericUpDownSel_6.Location = new System.Drawing.Point(7, 97);
            this.numericUpDownSel_6.Name = "numericUpDownSel_6";
            this.numericUpDownSel_6.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_6.TabIndex = 116;
            // 
            // numericUpDownSel_5
            // 
            this.numericUpDownSel_5.Location = new System.Drawing.Point(243, 71);
            this.numericUpDownSel_5.Name = "numericUpDownSel_5";
            this.numericUpDownSel_5.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_5.TabIndex = 115;
            // 
            // numericUpDownSel_4
            // 
            this.numericUpDownSel_4.Location = new System.Drawing.Point(184, 71);
            this.numericUpDownSel_4.Name = "numericUpDownSel_4";
            this.numericUpDownSel_4.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_4.TabIndex = 114;
            // 
            // numericUpDownSel_3
            // 
            this.numericUpDownSel_3.Location = new System.Drawing.Point(125, 71);
            this.numericUpDownSel_3.Name = "numericUpDownSel_3";
            this.numericUpDownSel_3.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_3.TabIndex = 113;
            // 
            // numericUpDownSel_2
            // 
            this.numericUpDownSel_2.Location = new System.Drawing.Point(66, 71);
            this.numericUpDownSel_2.Name = "numericUpDownSel_2";
            this.numericUpDownSel_2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_2.TabIndex = 112;
            // 
            // numericUpDownSel_1
            // 
            this.numericUpDownSel_1.Location = new System.Drawing.Point(7, 71);
            this.numericUpDownSel_1.Name = "numericUpDownSel_1";
            this.numericUpDownSel_1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSel_1.TabIndex = 111;
            // 
            // comboBoxFigure
            // 
            this.comboBoxFigure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFigure.FormattingEnabled = true;
            this.comboBoxFigure.Location = new System.Drawing.Point(84, 43);
            this.comboBoxFigure.Name = "comboBoxFigure";
            this.comboBoxFigure.Size = new System.Drawing.Size(175, 21);
            this.comboBoxFigure.Sorted = true;
            this.comboBoxFigure.TabIndex = 110;
            this.comboBoxFigure.SelectedIndexChanged += new System.EventHandler(this.comboBoxFigure_SelectedIndexChanged);
            // 
            // radioButtonNumeriSelezionati
            // 
            this.radioButtonNumeriSelezionati.AutoSize = true;
            this.radioButtonNumeriSelezionati.Location = new System.Drawing.Point(7, 44);
            this.radioButtonNumeriSelezionati.Name = "radioButtonNumeriSelezionati";
            this.radioButtonNumeriSelezionati.Size = new System.Drawing.Size(71, 17);
            this.radioButtonNumeriSelezionati.TabIndex = 109;
            this.radioButtonNumeriSelezionati.Text = "Selezione";
            this.radioButtonNumeriSelezionati.UseVisualStyleBackColor = true;
            // 
            // radioButtonNumeri90
            // 
            this.radioButtonNumeri90.AutoSize = true;
            this.radioButtonNumeri90.Checked = true;
            this.radioButtonNumeri90.Location = new System.Drawing.Point(7, 24);
            this.radioButtonNumeri90.Name = "radioButtonNumeri90";
            this.radioButtonNumeri90.Size = new System.Drawing.Size(77, 17);
            this.radioButtonNumeri90.TabIndex = 108;
            this.radioButtonNumeri90.TabStop = true;
            this.radioButtonNumeri90.Text = "I 90 numeri";
            this.radioButtonNumeri90.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.RoyalBlue;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(309, 20);
            this.label19.TabIndex = 107;
            this.label19.Text = "Numeri";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.checkBoxSorte_5);
            this.panel6.Controls.Add(this.checkBoxSorte_4);
            this.panel6.Controls.Add(this.checkBoxSorte_3);
            this.panel6.Controls.Add(this.checkBoxSorte_2);
            this.panel6.Controls.Add(this.checkBoxSorte_1);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Location = new System.Drawing.Point(3, 455);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(309, 67);
            this.panel6.TabIndex = 99;
            // 
            // checkBoxSorte_5
            // 
            this.checkBoxSorte_5.AutoSize = true;
            this.checkBoxSorte_5.Checked = true;
            this.checkBoxSorte_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSorte_5.Location = new System.Drawing.Point(242, 34);
            this.checkBoxSorte_5.Name = "checkBoxSorte_5";
            this.checkBoxSorte_5.Size = new System.Drawing.Size(50, 17);
            this.checkBoxSorte_5.TabIndex = 6;
            this.checkBoxSorte_5.Text = "Cinq.";
            this.checkBoxSorte_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxSorte_4
            // 
            this.checkBoxSorte_4.AutoSize = true;
            this.checkBoxSorte_4.Checked = true;
            this.checkBoxSorte_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSorte_4.Location = new System.Drawing.Point(187, 34);
            this.checkBoxSorte_4.Name = "checkBoxSorte_4";
            this.checkBoxSorte_4.Size = new System.Drawing.Size(52, 17);
            this.checkBoxSorte_4.TabIndex = 5;
            this.checkBoxSorte_4.Text = "Quat.";
            this.checkBoxSorte_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxSorte_3
            // 
            this.checkBoxSorte_3.AutoSize = true;
            this.checkBoxSorte_3.Checked = true;
            this.checkBoxSorte_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSorte_3.Location = new System.Drawing.Point(130, 34);
            this.checkBoxSorte_3.Name = "checkBoxSorte_3";
            this.checkBoxSorte_3.Size = new System.Drawing.Size(54, 17);
            this.checkBoxSorte_3.TabIndex = 4;
            this.checkBoxSorte_3.Text = "Terno";
            this.checkBoxSorte_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSorte_2
            // 
            this.checkBoxSorte_2.AutoSize = true;
            this.checkBoxSorte_2.Checked = true;
            this.checkBoxSorte_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSorte_2.Location = new System.Drawing.Point(74, 34);
            this.checkBoxSorte_2.Name = "checkBoxSorte_2";
            this.checkBoxSorte_2.Size = new System.Drawing.Size(53, 17);
            this.checkBoxSorte_2.TabIndex = 3;
            this.checkBoxSorte_2.Text = "Ambo";
            this.checkBoxSorte_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxSorte_1
            // 
            this.checkBoxSorte_1.AutoSize = true;
            this.checkBoxSorte_1.Checked = true;
            this.checkBoxSorte_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSorte_1.Location = new System.Drawing.Point(9, 34);
            this.checkBoxSorte_1.Name = "checkBoxSorte_1";
            this.checkBoxSorte_1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxSorte_1.TabIndex = 2;
            this.checkBoxSorte_1.Text = "Ambata";
            this.checkBoxSorte_1.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.RoyalBlue;
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(307, 20);
            this.label22.TabIndex = 1;
            this.label22.Text = "Sorti";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.radioButtonDispari);
            this.panel2.Controls.Add(this.radioButtonPari);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.radioButtonCtaMax);
            this.panel2.Controls.Add(this.radioButtonRitMedio);
            this.panel2.Controls.Add(this.radioButtonFreq);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.radioButtonRitardi);
            this.panel2.Location = new System.Drawing.Point(4, 528);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(309, 115);
            this.panel2.TabIndex = 92;
            // 
            // radioButtonDispari
            // 
            this.radioButtonDispari.AutoSize = true;
            this.radioButtonDispari.Location = new System.Drawing.Point(160, 83);
            this.radioButtonDispari.Name = "radioButtonDispari";
            this.radioButtonDispari.Size = new System.Drawing.Size(57, 17);
            this.radioButtonDispari.TabIndex = 6;
            this.radioButtonDispari.Text = "Dispari";
            this.radioButtonDispari.UseVisualStyleBackColor = true;
            // 
            // radioButtonPari
            // 
            this.radioButtonPari.AutoSize = true;
            this.radioButtonPari.Location = new System.Drawing.Point(86, 83);
            this.radioButtonPari.Name = "radioButtonPari";
            this.radioButtonPari.Size = new System.Drawing.Size(43, 17);
            this.radioButtonPari.TabIndex = 5;
            this.radioButtonPari.Text = "Pari";
            this.radioButtonPari.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(16, 67);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(272, 1);
            this.panel7.TabIndex = 4;
            // 
            // radioButtonCtaMax
            // 
            this.radioButtonCtaMax.AutoSize = true;
            this.radioButtonCtaMax.Location = new System.Drawing.Point(11, 83);
            this.radioButtonCtaMax.Name = "radioButtonCtaMax";
            this.radioButtonCtaMax.Size = new System.Drawing.Size(69, 17);
            this.radioButtonCtaMax.TabIndex = 3;
            this.radioButtonCtaMax.Text = "C.tà max.";
            this.radioButtonCtaMax.UseVisualStyleBackColor = true;
            // 
            // radioButtonRitMedio
            // 
            this.radioButtonRitMedio.AutoSize = true;
            this.radioButtonRitMedio.Location = new System.Drawing.Point(146, 32);
            this.radioButtonRitMedio.Name = "radioButtonRitMedio";
            this.radioButtonRitMedio.Size = new System.Drawing.Size(72, 17);
            this.radioButtonRitMedio.TabIndex = 1;
            this.radioButtonRitMedio.Text = "Rit. medio";
            this.radioButtonRitMedio.UseVisualStyleBackColor = true;
            // 
            // radioButtonFreq
            // 
            this.radioButtonFreq.AutoSize = true;
            this.radioButtonFreq.Location = new System.Drawing.Point(222, 32);
            this.radioButtonFreq.Name = "radioButtonFreq";
            this.radioButtonFreq.Size = new System.Drawing.Size(75, 17);
            this.radioButtonFreq.TabIndex = 2;
            this.radioButtonFreq.Text = "Frequenza";
            this.radioButtonFreq.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.RoyalBlue;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(307, 20);
            this.label14.TabIndex = 1;
            this.label14.Text = "Statistiche";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButtonRitardi
            // 
            this.radioButtonRitardi.AutoSize = true;
            this.radioButtonRitardi.Checked = true;
            this.radioButtonRitardi.Location = new System.Drawing.Point(11, 32);
            this.radioButtonRitardi.Name = "radioButtonRitardi";
            this.radioButtonRitardi.Size = new System.Drawing.Size(135, 17);
            this.radioButtonRitardi.TabIndex = 0;
            this.radioButtonRitardi.TabStop = true;
            this.radioButtonRitardi.Text = "Rit. attuale - Rit. storico";
            this.radioButtonRitardi.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.labelIntegrale);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Location = new System.Drawing.Point(4, 649);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(309, 56);
            this.panel5.TabIndex = 112;
            // 
            // labelIntegrale
            // 
            this.labelIntegrale.AutoSize = true;
            this.labelIntegrale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIntegrale.ForeColor = System.Drawing.Color.Chocolate;
            this.labelIntegrale.Location = new System.Drawing.Point(8, 28);
            this.labelIntegrale.Name = "labelIntegrale";
            this.labelIntegrale.Size = new System.Drawing.Size(108, 15);
            this.labelIntegrale.TabIndex = 2;
            this.labelIntegrale.Text = "Nessun numero";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.RoyalBlue;
            this.label21.Dock = System.Windows.Forms.DockStyle.Top;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(307, 20);
            this.label21.TabIndex = 1;
            this.label21.Text = "Sistema";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxIndice_18
            // 
            this.checkBoxIndice_18.AutoSize = true;
            this.checkBoxIndice_18.Location = new System.Drawing.Point(140, 232);
            this.checkBoxIndice_18.Name = "checkBoxIndice_18";
            this.checkBoxIndice_18.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_18.TabIndex = 132;
            this.checkBoxIndice_18.Text = "18";
            this.checkBoxIndice_18.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_17
            // 
            this.checkBoxIndice_17.AutoSize = true;
            this.checkBoxIndice_17.Location = new System.Drawing.Point(99, 232);
            this.checkBoxIndice_17.Name = "checkBoxIndice_17";
            this.checkBoxIndice_17.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_17.TabIndex = 131;
            this.checkBoxIndice_17.Text = "17";
            this.checkBoxIndice_17.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_16
            // 
            this.checkBoxIndice_16.AutoSize = true;
            this.checkBoxIndice_16.Location = new System.Drawing.Point(58, 232);
            this.checkBoxIndice_16.Name = "checkBoxIndice_16";
            this.checkBoxIndice_16.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_16.TabIndex = 130;
            this.checkBoxIndice_16.Text = "16";
            this.checkBoxIndice_16.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_15
            // 
            this.checkBoxIndice_15.AutoSize = true;
            this.checkBoxIndice_15.Location = new System.Drawing.Point(17, 232);
            this.checkBoxIndice_15.Name = "checkBoxIndice_15";
            this.checkBoxIndice_15.Size = new System.Drawing.Size(38, 17);
            this.checkBoxIndice_15.TabIndex = 129;
            this.checkBoxIndice_15.Text = "15";
            this.checkBoxIndice_15.UseVisualStyleBackColor = true;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(157, 712);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 113;
            this.buttonSave.Text = "Salva";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(238, 712);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 114;
            this.buttonCancel.Text = "Annulla";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormParametriStatistica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(315, 741);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FormParametriStatistica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Laboratorio di statistica - parametri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormParametriStatistica_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormParametriStatistica_KeyDown);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSel_1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox checkBoxGiorno_7;
        private System.Windows.Forms.CheckBox checkBoxGiorno_6;
        private System.Windows.Forms.CheckBox checkBoxGiorno_5;
        private System.Windows.Forms.CheckBox checkBoxGiorno_4;
        private System.Windows.Forms.CheckBox checkBoxGiorno_3;
        private System.Windows.Forms.CheckBox checkBoxGiorno_2;
        private System.Windows.Forms.CheckBox checkBoxGiorno_1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox checkBoxIndice_14;
        private System.Windows.Forms.CheckBox checkBoxIndice_13;
        private System.Windows.Forms.CheckBox checkBoxIndice_12;
        private System.Windows.Forms.CheckBox checkBoxIndice_11;
        private System.Windows.Forms.CheckBox checkBoxIndice_10;
        private System.Windows.Forms.CheckBox checkBoxIndice_9;
        private System.Windows.Forms.CheckBox checkBoxIndice_8;
        private System.Windows.Forms.CheckBox checkBoxIndice_7;
        private System.Windows.Forms.CheckBox checkBoxIndice_6;
        private System.Windows.Forms.CheckBox checkBoxIndice_5;
        private System.Windows.Forms.CheckBox checkBoxIndice_4;
        private System.Windows.Forms.CheckBox checkBoxIndice_3;
        private System.Windows.Forms.CheckBox checkBoxIndice_2;
        private System.Windows.Forms.CheckBox checkBoxIndice_1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox checkBoxRuota_10;
        private System.Windows.Forms.CheckBox checkBoxRuota_9;
        private System.Windows.Forms.CheckBox checkBoxRuota_8;
        private System.Windows.Forms.CheckBox checkBoxRuota_7;
        private System.Windows.Forms.CheckBox checkBoxRuota_6;
        private System.Windows.Forms.CheckBox checkBoxRuota_5;
        private System.Windows.Forms.CheckBox checkBoxRuota_4;
        private System.Windows.Forms.CheckBox checkBoxRuota_3;
        private System.Windows.Forms.CheckBox checkBoxRuota_2;
        private System.Windows.Forms.CheckBox checkBoxRuota_1;
        private System.Windows.Forms.CheckBox checkBoxRuota_0;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private System.Windows.Forms.Label label2;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button buttonErase;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_10;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_9;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_8;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_7;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_6;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_5;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_4;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_3;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_2;
        private System.Windows.Forms.NumericUpDown numericUpDownSel_1;
        private System.Windows.Forms.ComboBox comboBoxFigure;
        private System.Windows.Forms.RadioButton radioButtonNumeriSelezionati;
        private System.Windows.Forms.RadioButton radioButtonNumeri90;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox checkBoxSorte_5;
        private System.Windows.Forms.CheckBox checkBoxSorte_4;
        private System.Windows.Forms.CheckBox checkBoxSorte_3;
        private System.Windows.Forms.CheckBox checkBoxSorte_2;
        private System.Windows.Forms.CheckBox checkBoxSorte_1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButtonDispari;
        private System.Windows.Forms.RadioButton radioButtonPari;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton radioButtonCtaMax;
        private System.Windows.Forms.RadioButton radioButtonRitMedio;
        private System.Windows.Forms.RadioButton radioButtonFreq;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RadioButton radioButtonRitardi;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label labelIntegrale;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox checkBoxIndice_18;
        private System.Windows.Forms.CheckBox checkBoxIndice_17;
        private System.Windows.Forms.CheckBox checkBoxIndice_16;
        private System.Windows.Forms.CheckBox checkBoxIndice_15;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
    }
}
