namespace Identifikace
{
    partial class Form1
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód generovaný Návrhářem Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageUvod = new System.Windows.Forms.TabPage();
            this.pictureBoxUvod = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogoR4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogoR41 = new System.Windows.Forms.PictureBox();
            this.tabPageNas = new System.Windows.Forms.TabPage();
            this.labelNasK = new System.Windows.Forms.Label();
            this.textBoxNasK = new System.Windows.Forms.TextBox();
            this.labelNasTu = new System.Windows.Forms.Label();
            this.textBoxNasTu = new System.Windows.Forms.TextBox();
            this.labelNasTn = new System.Windows.Forms.Label();
            this.textBoxNasTn = new System.Windows.Forms.TextBox();
            this.labelNasTi = new System.Windows.Forms.Label();
            this.textBoxNasTi = new System.Windows.Forms.TextBox();
            this.buttonNas = new System.Windows.Forms.Button();
            this.labelVysledkyNas = new System.Windows.Forms.Label();
            this.pictureBoxObr1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxObr2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxObr3 = new System.Windows.Forms.PictureBox();
            this.tabPageDve = new System.Windows.Forms.TabPage();
            this.labelDveK = new System.Windows.Forms.Label();
            this.textBoxDveK = new System.Windows.Forms.TextBox();
            this.labelDveTu = new System.Windows.Forms.Label();
            this.textBoxDveTu = new System.Windows.Forms.TextBox();
            this.labelDveTn = new System.Windows.Forms.Label();
            this.textBoxDveTn = new System.Windows.Forms.TextBox();
            this.labelDveYt2 = new System.Windows.Forms.Label();
            this.textBoxDveYt2 = new System.Windows.Forms.TextBox();
            this.labelDveSoucet = new System.Windows.Forms.Label();
            this.textBoxDveSoucet = new System.Windows.Forms.TextBox();
            this.buttonDve = new System.Windows.Forms.Button();
            this.labelVysledkyDve = new System.Windows.Forms.Label();
            this.pictureBoxTauu = new System.Windows.Forms.PictureBox();
            this.pictureBoxTauu1 = new System.Windows.Forms.PictureBox();
            this.tabPageAsta = new System.Windows.Forms.TabPage();
            this.labelAstaHt0 = new System.Windows.Forms.Label();
            this.textBoxAstaHt0 = new System.Windows.Forms.TextBox();
            this.labelAstaSmernice = new System.Windows.Forms.Label();
            this.textBoxAstaSmernice = new System.Windows.Forms.TextBox();
            this.labelAstaT0 = new System.Windows.Forms.Label();
            this.textBoxAstaT0 = new System.Windows.Forms.TextBox();
            this.buttonAsta = new System.Windows.Forms.Button();
            this.labelVysledkyAsta = new System.Windows.Forms.Label();
            this.pictureBoxAsta = new System.Windows.Forms.PictureBox();
            this.tabPageSkmi = new System.Windows.Forms.TabPage();
            this.radioButtonMetoda1 = new System.Windows.Forms.RadioButton();
            this.radioButtonMetoda2 = new System.Windows.Forms.RadioButton();
            this.groupBoxMetoda1 = new System.Windows.Forms.GroupBox();
            this.labelPa1 = new System.Windows.Forms.Label();
            this.textBoxPa1 = new System.Windows.Forms.TextBox();
            this.labelPa2 = new System.Windows.Forms.Label();
            this.textBoxPa2 = new System.Windows.Forms.TextBox();
            this.labelT1 = new System.Windows.Forms.Label();
            this.textBoxT1 = new System.Windows.Forms.TextBox();
            this.labelT2 = new System.Windows.Forms.Label();
            this.textBoxT2 = new System.Windows.Forms.TextBox();
            this.groupBoxMetoda2 = new System.Windows.Forms.GroupBox();
            this.labelSigmaM = new System.Windows.Forms.Label();
            this.textBoxSigmaM = new System.Windows.Forms.TextBox();
            this.labelSigmaM1 = new System.Windows.Forms.Label();
            this.textBoxSigmaM1 = new System.Windows.Forms.TextBox();
            this.labelT0Skmi = new System.Windows.Forms.Label();
            this.textBoxT0Skmi = new System.Windows.Forms.TextBox();
            this.labelYmax = new System.Windows.Forms.Label();
            this.textBoxYmax = new System.Windows.Forms.TextBox();
            this.buttonSkmi = new System.Windows.Forms.Button();
            this.buttonVymazat = new System.Windows.Forms.Button();
            this.labelVysledkySkmi = new System.Windows.Forms.Label();
            this.pictureBoxSkmi = new System.Windows.Forms.PictureBox();
            this.tabPageGraf = new System.Windows.Forms.TabPage();
            this.labelModel = new System.Windows.Forms.Label();
            this.panelGraf = new System.Windows.Forms.Panel();
            this.tabPageNapoveda = new System.Windows.Forms.TabPage();
            this.textBoxNapoveda = new System.Windows.Forms.TextBox();
            this.labelStav = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPageUvod.SuspendLayout();
            this.tabPageNas.SuspendLayout();
            this.tabPageDve.SuspendLayout();
            this.tabPageAsta.SuspendLayout();
            this.tabPageSkmi.SuspendLayout();
            this.groupBoxMetoda1.SuspendLayout();
            this.groupBoxMetoda2.SuspendLayout();
            this.tabPageGraf.SuspendLayout();
            this.tabPageNapoveda.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageUvod);
            this.tabControl1.Controls.Add(this.tabPageNas);
            this.tabControl1.Controls.Add(this.tabPageDve);
            this.tabControl1.Controls.Add(this.tabPageAsta);
            this.tabControl1.Controls.Add(this.tabPageSkmi);
            this.tabControl1.Controls.Add(this.tabPageGraf);
            this.tabControl1.Controls.Add(this.tabPageNapoveda);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 539);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageUvod
            // 
            this.tabPageUvod.Controls.Add(this.pictureBoxUvod);
            this.tabPageUvod.Controls.Add(this.pictureBoxLogo);
            this.tabPageUvod.Controls.Add(this.pictureBoxLogoR4);
            this.tabPageUvod.Controls.Add(this.pictureBoxLogoR41);
            this.tabPageUvod.Location = new System.Drawing.Point(4, 22);
            this.tabPageUvod.Name = "tabPageUvod";
            this.tabPageUvod.Size = new System.Drawing.Size(776, 513);
            this.tabPageUvod.TabIndex = 0;
            this.tabPageUvod.Text = "Úvod";
            // 
            // pictureBoxUvod
            // 
            this.pictureBoxUvod.Image = global::Identifikace_2013.Properties.Resources.uvod1;
            this.pictureBoxUvod.Location = new System.Drawing.Point(188, 20);
            this.pictureBoxUvod.Name = "pictureBoxUvod";
            this.pictureBoxUvod.Size = new System.Drawing.Size(400, 260);
            this.pictureBoxUvod.TabStop = false;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Image = global::Identifikace_2013.Properties.Resources.logo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(60, 320);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(160, 80);
            this.pictureBoxLogo.TabStop = false;
            // 
            // pictureBoxLogoR4
            // 
            this.pictureBoxLogoR4.Image = global::Identifikace_2013.Properties.Resources.logo_TORDALOR_R4;
            this.pictureBoxLogoR4.Location = new System.Drawing.Point(308, 320);
            this.pictureBoxLogoR4.Name = "pictureBoxLogoR4";
            this.pictureBoxLogoR4.Size = new System.Drawing.Size(160, 80);
            this.pictureBoxLogoR4.TabStop = false;
            // 
            // pictureBoxLogoR41
            // 
            this.pictureBoxLogoR41.Image = global::Identifikace_2013.Properties.Resources.logo_TORDALOR_R41;
            this.pictureBoxLogoR41.Location = new System.Drawing.Point(556, 320);
            this.pictureBoxLogoR41.Name = "pictureBoxLogoR41";
            this.pictureBoxLogoR41.Size = new System.Drawing.Size(160, 80);
            this.pictureBoxLogoR41.TabStop = false;
            // 
            // tabPageNas
            // 
            this.tabPageNas.Controls.Add(this.labelNasK);
            this.tabPageNas.Controls.Add(this.textBoxNasK);
            this.tabPageNas.Controls.Add(this.labelNasTu);
            this.tabPageNas.Controls.Add(this.textBoxNasTu);
            this.tabPageNas.Controls.Add(this.labelNasTn);
            this.tabPageNas.Controls.Add(this.textBoxNasTn);
            this.tabPageNas.Controls.Add(this.labelNasTi);
            this.tabPageNas.Controls.Add(this.textBoxNasTi);
            this.tabPageNas.Controls.Add(this.buttonNas);
            this.tabPageNas.Controls.Add(this.labelVysledkyNas);
            this.tabPageNas.Controls.Add(this.pictureBoxObr1);
            this.tabPageNas.Controls.Add(this.pictureBoxObr2);
            this.tabPageNas.Controls.Add(this.pictureBoxObr3);
            this.tabPageNas.Location = new System.Drawing.Point(4, 22);
            this.tabPageNas.Name = "tabPageNas";
            this.tabPageNas.Size = new System.Drawing.Size(776, 513);
            this.tabPageNas.TabIndex = 1;
            this.tabPageNas.Text = "Násobná časová konstanta";
            // 
            // labelNasK
            // 
            this.labelNasK.AutoSize = true;
            this.labelNasK.Location = new System.Drawing.Point(20, 23);
            this.labelNasK.Name = "labelNasK";
            this.labelNasK.Text = "k [-]";
            // 
            // textBoxNasK
            // 
            this.textBoxNasK.Location = new System.Drawing.Point(120, 20);
            this.textBoxNasK.Name = "textBoxNasK";
            this.textBoxNasK.Size = new System.Drawing.Size(100, 20);
            this.textBoxNasK.TabIndex = 0;
            // 
            // labelNasTu
            // 
            this.labelNasTu.AutoSize = true;
            this.labelNasTu.Location = new System.Drawing.Point(20, 53);
            this.labelNasTu.Name = "labelNasTu";
            this.labelNasTu.Text = "Tu [s]";
            // 
            // textBoxNasTu
            // 
            this.textBoxNasTu.Location = new System.Drawing.Point(120, 50);
            this.textBoxNasTu.Name = "textBoxNasTu";
            this.textBoxNasTu.Size = new System.Drawing.Size(100, 20);
            this.textBoxNasTu.TabIndex = 1;
            // 
            // labelNasTn
            // 
            this.labelNasTn.AutoSize = true;
            this.labelNasTn.Location = new System.Drawing.Point(20, 83);
            this.labelNasTn.Name = "labelNasTn";
            this.labelNasTn.Text = "Tn [s]";
            // 
            // textBoxNasTn
            // 
            this.textBoxNasTn.Location = new System.Drawing.Point(120, 80);
            this.textBoxNasTn.Name = "textBoxNasTn";
            this.textBoxNasTn.Size = new System.Drawing.Size(100, 20);
            this.textBoxNasTn.TabIndex = 2;
            // 
            // labelNasTi
            // 
            this.labelNasTi.AutoSize = true;
            this.labelNasTi.Location = new System.Drawing.Point(20, 113);
            this.labelNasTi.Name = "labelNasTi";
            this.labelNasTi.Text = "ti [s]";
            // 
            // textBoxNasTi
            // 
            this.textBoxNasTi.Location = new System.Drawing.Point(120, 110);
            this.textBoxNasTi.Name = "textBoxNasTi";
            this.textBoxNasTi.Size = new System.Drawing.Size(100, 20);
            this.textBoxNasTi.TabIndex = 3;
            // 
            // buttonNas
            // 
            this.buttonNas.Location = new System.Drawing.Point(120, 140);
            this.buttonNas.Name = "buttonNas";
            this.buttonNas.Size = new System.Drawing.Size(100, 25);
            this.buttonNas.TabIndex = 4;
            this.buttonNas.Text = "Vypočti";
            this.buttonNas.UseVisualStyleBackColor = true;
            this.buttonNas.Click += new System.EventHandler(this.buttonNas_Click);
            // 
            // labelVysledkyNas
            // 
            this.labelVysledkyNas.AutoSize = true;
            this.labelVysledkyNas.Location = new System.Drawing.Point(20, 180);
            this.labelVysledkyNas.Name = "labelVysledkyNas";
            // 
            // pictureBoxObr1
            // 
            this.pictureBoxObr1.Image = global::Identifikace_2013.Properties.Resources.obr_1;
            this.pictureBoxObr1.Location = new System.Drawing.Point(290, 20);
            this.pictureBoxObr1.Name = "pictureBoxObr1";
            this.pictureBoxObr1.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxObr1.TabStop = false;
            // 
            // pictureBoxObr2
            // 
            this.pictureBoxObr2.Image = global::Identifikace_2013.Properties.Resources.obr_2;
            this.pictureBoxObr2.Location = new System.Drawing.Point(530, 20);
            this.pictureBoxObr2.Name = "pictureBoxObr2";
            this.pictureBoxObr2.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxObr2.TabStop = false;
            // 
            // pictureBoxObr3
            // 
            this.pictureBoxObr3.Image = global::Identifikace_2013.Properties.Resources.obr_3;
            this.pictureBoxObr3.Location = new System.Drawing.Point(290, 200);
            this.pictureBoxObr3.Name = "pictureBoxObr3";
            this.pictureBoxObr3.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxObr3.TabStop = false;
            // 
            // tabPageDve
            // 
            this.tabPageDve.Controls.Add(this.labelDveK);
            this.tabPageDve.Controls.Add(this.textBoxDveK);
            this.tabPageDve.Controls.Add(this.labelDveTu);
            this.tabPageDve.Controls.Add(this.textBoxDveTu);
            this.tabPageDve.Controls.Add(this.labelDveTn);
            this.tabPageDve.Controls.Add(this.textBoxDveTn);
            this.tabPageDve.Controls.Add(this.labelDveYt2);
            this.tabPageDve.Controls.Add(this.textBoxDveYt2);
            this.tabPageDve.Controls.Add(this.labelDveSoucet);
            this.tabPageDve.Controls.Add(this.textBoxDveSoucet);
            this.tabPageDve.Controls.Add(this.buttonDve);
            this.tabPageDve.Controls.Add(this.labelVysledkyDve);
            this.tabPageDve.Controls.Add(this.pictureBoxTauu);
            this.tabPageDve.Controls.Add(this.pictureBoxTauu1);
            this.tabPageDve.Location = new System.Drawing.Point(4, 22);
            this.tabPageDve.Name = "tabPageDve";
            this.tabPageDve.Size = new System.Drawing.Size(776, 513);
            this.tabPageDve.TabIndex = 2;
            this.tabPageDve.Text = "Dvě časové konstanty";
            // 
            // labelDveK
            // 
            this.labelDveK.AutoSize = true;
            this.labelDveK.Location = new System.Drawing.Point(20, 23);
            this.labelDveK.Name = "labelDveK";
            this.labelDveK.Text = "k [-]";
            // 
            // textBoxDveK
            // 
            this.textBoxDveK.Location = new System.Drawing.Point(120, 20);
            this.textBoxDveK.Name = "textBoxDveK";
            this.textBoxDveK.Size = new System.Drawing.Size(100, 20);
            this.textBoxDveK.TabIndex = 0;
            // 
            // labelDveTu
            // 
            this.labelDveTu.AutoSize = true;
            this.labelDveTu.Location = new System.Drawing.Point(20, 53);
            this.labelDveTu.Name = "labelDveTu";
            this.labelDveTu.Text = "Tu [s]";
            // 
            // textBoxDveTu
            // 
            this.textBoxDveTu.Location = new System.Drawing.Point(120, 50);
            this.textBoxDveTu.Name = "textBoxDveTu";
            this.textBoxDveTu.Size = new System.Drawing.Size(100, 20);
            this.textBoxDveTu.TabIndex = 1;
            // 
            // labelDveTn
            // 
            this.labelDveTn.AutoSize = true;
            this.labelDveTn.Location = new System.Drawing.Point(20, 83);
            this.labelDveTn.Name = "labelDveTn";
            this.labelDveTn.Text = "Tn [s]";
            // 
            // textBoxDveTn
            // 
            this.textBoxDveTn.Location = new System.Drawing.Point(120, 80);
            this.textBoxDveTn.Name = "textBoxDveTn";
            this.textBoxDveTn.Size = new System.Drawing.Size(100, 20);
            this.textBoxDveTn.TabIndex = 2;
            // 
            // labelDveYt2
            // 
            this.labelDveYt2.AutoSize = true;
            this.labelDveYt2.Location = new System.Drawing.Point(20, 113);
            this.labelDveYt2.Name = "labelDveYt2";
            this.labelDveYt2.Text = "y(t2) [-]";
            // 
            // textBoxDveYt2
            // 
            this.textBoxDveYt2.Location = new System.Drawing.Point(120, 110);
            this.textBoxDveYt2.Name = "textBoxDveYt2";
            this.textBoxDveYt2.Size = new System.Drawing.Size(100, 20);
            this.textBoxDveYt2.TabIndex = 3;
            // 
            // labelDveSoucet
            // 
            this.labelDveSoucet.AutoSize = true;
            this.labelDveSoucet.Location = new System.Drawing.Point(20, 143);
            this.labelDveSoucet.Name = "labelDveSoucet";
            this.labelDveSoucet.Text = "T1+T2 [s]";
            // 
            // textBoxDveSoucet
            // 
            this.textBoxDveSoucet.Location = new System.Drawing.Point(120, 140);
            this.textBoxDveSoucet.Name = "textBoxDveSoucet";
            this.textBoxDveSoucet.Size = new System.Drawing.Size(100, 20);
            this.textBoxDveSoucet.TabIndex = 4;
            // 
            // buttonDve
            // 
            this.buttonDve.Location = new System.Drawing.Point(120, 170);
            this.buttonDve.Name = "buttonDve";
            this.buttonDve.Size = new System.Drawing.Size(100, 25);
            this.buttonDve.TabIndex = 5;
            this.buttonDve.Text = "Vypočti";
            this.buttonDve.UseVisualStyleBackColor = true;
            this.buttonDve.Click += new System.EventHandler(this.buttonDve_Click);
            // 
            // labelVysledkyDve
            // 
            this.labelVysledkyDve.AutoSize = true;
            this.labelVysledkyDve.Location = new System.Drawing.Point(20, 210);
            this.labelVysledkyDve.Name = "labelVysledkyDve";
            // 
            // pictureBoxTauu
            // 
            this.pictureBoxTauu.Image = global::Identifikace_2013.Properties.Resources.tauu;
            this.pictureBoxTauu.Location = new System.Drawing.Point(290, 20);
            this.pictureBoxTauu.Name = "pictureBoxTauu";
            this.pictureBoxTauu.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxTauu.TabStop = false;
            // 
            // pictureBoxTauu1
            // 
            this.pictureBoxTauu1.Image = global::Identifikace_2013.Properties.Resources.tauu1;
            this.pictureBoxTauu1.Location = new System.Drawing.Point(530, 20);
            this.pictureBoxTauu1.Name = "pictureBoxTauu1";
            this.pictureBoxTauu1.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxTauu1.TabStop = false;
            // 
            // tabPageAsta
            // 
            this.tabPageAsta.Controls.Add(this.labelAstaHt0);
            this.tabPageAsta.Controls.Add(this.textBoxAstaHt0);
            this.tabPageAsta.Controls.Add(this.labelAstaSmernice);
            this.tabPageAsta.Controls.Add(this.textBoxAstaSmernice);
            this.tabPageAsta.Controls.Add(this.labelAstaT0);
            this.tabPageAsta.Controls.Add(this.textBoxAstaT0);
            this.tabPageAsta.Controls.Add(this.buttonAsta);
            this.tabPageAsta.Controls.Add(this.labelVysledkyAsta);
            this.tabPageAsta.Controls.Add(this.pictureBoxAsta);
            this.tabPageAsta.Location = new System.Drawing.Point(4, 22);
            this.tabPageAsta.Name = "tabPageAsta";
            this.tabPageAsta.Size = new System.Drawing.Size(776, 513);
            this.tabPageAsta.TabIndex = 3;
            this.tabPageAsta.Text = "Astatická soustava";
            // 
            // labelAstaHt0
            // 
            this.labelAstaHt0.AutoSize = true;
            this.labelAstaHt0.Location = new System.Drawing.Point(20, 23);
            this.labelAstaHt0.Name = "labelAstaHt0";
            this.labelAstaHt0.Text = "h(t0) [-]";
            // 
            // textBoxAstaHt0
            // 
            this.textBoxAstaHt0.Location = new System.Drawing.Point(120, 20);
            this.textBoxAstaHt0.Name = "textBoxAstaHt0";
            this.textBoxAstaHt0.Size = new System.Drawing.Size(100, 20);
            this.textBoxAstaHt0.TabIndex = 0;
            // 
            // labelAstaSmernice
            // 
            this.labelAstaSmernice.AutoSize = true;
            this.labelAstaSmernice.Location = new System.Drawing.Point(20, 53);
            this.labelAstaSmernice.Name = "labelAstaSmernice";
            this.labelAstaSmernice.Text = "směrnice [1/s]";
            // 
            // textBoxAstaSmernice
            // 
            this.textBoxAstaSmernice.Location = new System.Drawing.Point(120, 50);
            this.textBoxAstaSmernice.Name = "textBoxAstaSmernice";
            this.textBoxAstaSmernice.Size = new System.Drawing.Size(100, 20);
            this.textBoxAstaSmernice.TabIndex = 1;
            // 
            // labelAstaT0
            // 
            this.labelAstaT0.AutoSize = true;
            this.labelAstaT0.Location = new System.Drawing.Point(20, 83);
            this.labelAstaT0.Name = "labelAstaT0";
            this.labelAstaT0.Text = "t0 [s]";
            // 
            // textBoxAstaT0
            // 
            this.textBoxAstaT0.Location = new System.Drawing.Point(120, 80);
            this.textBoxAstaT0.Name = "textBoxAstaT0";
            this.textBoxAstaT0.Size = new System.Drawing.Size(100, 20);
            this.textBoxAstaT0.TabIndex = 2;
            // 
            // buttonAsta
            // 
            this.buttonAsta.Location = new System.Drawing.Point(120, 110);
            this.buttonAsta.Name = "buttonAsta";
            this.buttonAsta.Size = new System.Drawing.Size(100, 25);
            this.buttonAsta.TabIndex = 3;
            this.buttonAsta.Text = "Vypočti";
            this.buttonAsta.UseVisualStyleBackColor = true;
            this.buttonAsta.Click += new System.EventHandler(this.buttonAsta_Click);
            // 
            // labelVysledkyAsta
            // 
            this.labelVysledkyAsta.AutoSize = true;
            this.labelVysledkyAsta.Location = new System.Drawing.Point(20, 150);
            this.labelVysledkyAsta.Name = "labelVysledkyAsta";
            // 
            // pictureBoxAsta
            // 
            this.pictureBoxAsta.Image = global::Identifikace_2013.Properties.Resources.asta_2;
            this.pictureBoxAsta.Location = new System.Drawing.Point(290, 20);
            this.pictureBoxAsta.Name = "pictureBoxAsta";
            this.pictureBoxAsta.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxAsta.TabStop = false;
            // 
            // tabPageSkmi
            // 
            this.tabPageSkmi.Controls.Add(this.radioButtonMetoda1);
            this.tabPageSkmi.Controls.Add(this.radioButtonMetoda2);
            this.tabPageSkmi.Controls.Add(this.groupBoxMetoda1);
            this.tabPageSkmi.Controls.Add(this.groupBoxMetoda2);
            this.tabPageSkmi.Controls.Add(this.buttonSkmi);
            this.tabPageSkmi.Controls.Add(this.buttonVymazat);
            this.tabPageSkmi.Controls.Add(this.labelVysledkySkmi);
            this.tabPageSkmi.Controls.Add(this.pictureBoxSkmi);
            this.tabPageSkmi.Location = new System.Drawing.Point(4, 22);
            this.tabPageSkmi.Name = "tabPageSkmi";
            this.tabPageSkmi.Size = new System.Drawing.Size(776, 513);
            this.tabPageSkmi.TabIndex = 4;
            this.tabPageSkmi.Text = "Kmitavá soustava";
            // 
            // radioButtonMetoda1
            // 
            this.radioButtonMetoda1.AutoSize = true;
            this.radioButtonMetoda1.Checked = true;
            this.radioButtonMetoda1.Location = new System.Drawing.Point(20, 15);
            this.radioButtonMetoda1.Name = "radioButtonMetoda1";
            this.radioButtonMetoda1.TabIndex = 0;
            this.radioButtonMetoda1.TabStop = true;
            this.radioButtonMetoda1.Text = "Metoda 1";
            this.radioButtonMetoda1.UseVisualStyleBackColor = true;
            this.radioButtonMetoda1.CheckedChanged += new System.EventHandler(this.radioButtonMetoda1_CheckedChanged);
            // 
            // radioButtonMetoda2
            // 
            this.radioButtonMetoda2.AutoSize = true;
            this.radioButtonMetoda2.Location = new System.Drawing.Point(120, 15);
            this.radioButtonMetoda2.Name = "radioButtonMetoda2";
            this.radioButtonMetoda2.TabIndex = 1;
            this.radioButtonMetoda2.Text = "Metoda 2";
            this.radioButtonMetoda2.UseVisualStyleBackColor = true;
            // 
            // groupBoxMetoda1
            // 
            this.groupBoxMetoda1.Controls.Add(this.labelPa1);
            this.groupBoxMetoda1.Controls.Add(this.textBoxPa1);
            this.groupBoxMetoda1.Controls.Add(this.labelPa2);
            this.groupBoxMetoda1.Controls.Add(this.textBoxPa2);
            this.groupBoxMetoda1.Controls.Add(this.labelT1);
            this.groupBoxMetoda1.Controls.Add(this.textBoxT1);
            this.groupBoxMetoda1.Controls.Add(this.labelT2);
            this.groupBoxMetoda1.Controls.Add(this.textBoxT2);
            this.groupBoxMetoda1.Location = new System.Drawing.Point(10, 45);
            this.groupBoxMetoda1.Name = "groupBoxMetoda1";
            this.groupBoxMetoda1.Size = new System.Drawing.Size(260, 150);
            this.groupBoxMetoda1.TabIndex = 2;
            this.groupBoxMetoda1.TabStop = false;
            this.groupBoxMetoda1.Text = "Metoda 1";
            // 
            // labelPa1
            // 
            this.labelPa1.AutoSize = true;
            this.labelPa1.Location = new System.Drawing.Point(10, 23);
            this.labelPa1.Name = "labelPa1";
            this.labelPa1.Text = "pa1 [-]";
            // 
            // textBoxPa1
            // 
            this.textBoxPa1.Location = new System.Drawing.Point(110, 20);
            this.textBoxPa1.Name = "textBoxPa1";
            this.textBoxPa1.Size = new System.Drawing.Size(100, 20);
            this.textBoxPa1.TabIndex = 0;
            // 
            // labelPa2
            // 
            this.labelPa2.AutoSize = true;
            this.labelPa2.Location = new System.Drawing.Point(10, 53);
            this.labelPa2.Name = "labelPa2";
            this.labelPa2.Text = "pa2 [-]";
            // 
            // textBoxPa2
            // 
            this.textBoxPa2.Location = new System.Drawing.Point(110, 50);
            this.textBoxPa2.Name = "textBoxPa2";
            this.textBoxPa2.Size = new System.Drawing.Size(100, 20);
            this.textBoxPa2.TabIndex = 1;
            // 
            // labelT1
            // 
            this.labelT1.AutoSize = true;
            this.labelT1.Location = new System.Drawing.Point(10, 83);
            this.labelT1.Name = "labelT1";
            this.labelT1.Text = "t1 [s]";
            // 
            // textBoxT1
            // 
            this.textBoxT1.Location = new System.Drawing.Point(110, 80);
            this.textBoxT1.Name = "textBoxT1";
            this.textBoxT1.Size = new System.Drawing.Size(100, 20);
            this.textBoxT1.TabIndex = 2;
            // 
            // labelT2
            // 
            this.labelT2.AutoSize = true;
            this.labelT2.Location = new System.Drawing.Point(10, 113);
            this.labelT2.Name = "labelT2";
            this.labelT2.Text = "t2 [s]";
            // 
            // textBoxT2
            // 
            this.textBoxT2.Location = new System.Drawing.Point(110, 110);
            this.textBoxT2.Name = "textBoxT2";
            this.textBoxT2.Size = new System.Drawing.Size(100, 20);
            this.textBoxT2.TabIndex = 3;
            // 
            // groupBoxMetoda2
            // 
            this.groupBoxMetoda2.Controls.Add(this.labelSigmaM);
            this.groupBoxMetoda2.Controls.Add(this.textBoxSigmaM);
            this.groupBoxMetoda2.Controls.Add(this.labelSigmaM1);
            this.groupBoxMetoda2.Controls.Add(this.textBoxSigmaM1);
            this.groupBoxMetoda2.Controls.Add(this.labelT0Skmi);
            this.groupBoxMetoda2.Controls.Add(this.textBoxT0Skmi);
            this.groupBoxMetoda2.Controls.Add(this.labelYmax);
            this.groupBoxMetoda2.Controls.Add(this.textBoxYmax);
            this.groupBoxMetoda2.Location = new System.Drawing.Point(10, 45);
            this.groupBoxMetoda2.Name = "groupBoxMetoda2";
            this.groupBoxMetoda2.Size = new System.Drawing.Size(260, 150);
            this.groupBoxMetoda2.TabIndex = 3;
            this.groupBoxMetoda2.TabStop = false;
            this.groupBoxMetoda2.Text = "Metoda 2";
            this.groupBoxMetoda2.Visible = false;
            // 
            // labelSigmaM
            // 
            this.labelSigmaM.AutoSize = true;
            this.labelSigmaM.Location = new System.Drawing.Point(10, 23);
            this.labelSigmaM.Name = "labelSigmaM";
            this.labelSigmaM.Text = "sigma m [-]";
            // 
            // textBoxSigmaM
            // 
            this.textBoxSigmaM.Location = new System.Drawing.Point(110, 20);
            this.textBoxSigmaM.Name = "textBoxSigmaM";
            this.textBoxSigmaM.Size = new System.Drawing.Size(100, 20);
            this.textBoxSigmaM.TabIndex = 0;
            // 
            // labelSigmaM1
            // 
            this.labelSigmaM1.AutoSize = true;
            this.labelSigmaM1.Location = new System.Drawing.Point(10, 53);
            this.labelSigmaM1.Name = "labelSigmaM1";
            this.labelSigmaM1.Text = "sigma m+1 [-]";
            // 
            // textBoxSigmaM1
            // 
            this.textBoxSigmaM1.Location = new System.Drawing.Point(110, 50);
            this.textBoxSigmaM1.Name = "textBoxSigmaM1";
            this.textBoxSigmaM1.Size = new System.Drawing.Size(100, 20);
            this.textBoxSigmaM1.TabIndex = 1;
            // 
            // labelT0Skmi
            // 
            this.labelT0Skmi.AutoSize = true;
            this.labelT0Skmi.Location = new System.Drawing.Point(10, 83);
            this.labelT0Skmi.Name = "labelT0Skmi";
            this.labelT0Skmi.Text = "t0 [s]";
            // 
            // textBoxT0Skmi
            // 
            this.textBoxT0Skmi.Location = new System.Drawing.Point(110, 80);
            this.textBoxT0Skmi.Name = "textBoxT0Skmi";
            this.textBoxT0Skmi.Size = new System.Drawing.Size(100, 20);
            this.textBoxT0Skmi.TabIndex = 2;
            // 
            // labelYmax
            // 
            this.labelYmax.AutoSize = true;
            this.labelYmax.Location = new System.Drawing.Point(10, 113);
            this.labelYmax.Name = "labelYmax";
            this.labelYmax.Text = "ymax [-]";
            // 
            // textBoxYmax
            // 
            this.textBoxYmax.Location = new System.Drawing.Point(110, 110);
            this.textBoxYmax.Name = "textBoxYmax";
            this.textBoxYmax.Size = new System.Drawing.Size(100, 20);
            this.textBoxYmax.TabIndex = 3;
            // 
            // buttonSkmi
            // 
            this.buttonSkmi.Location = new System.Drawing.Point(20, 210);
            this.buttonSkmi.Name = "buttonSkmi";
            this.buttonSkmi.Size = new System.Drawing.Size(100, 25);
            this.buttonSkmi.TabIndex = 4;
            this.buttonSkmi.Text = "Vypočti";
            this.buttonSkmi.UseVisualStyleBackColor = true;
            this.buttonSkmi.Click += new System.EventHandler(this.buttonSkmi_Click);
            // 
            // buttonVymazat
            // 
            this.buttonVymazat.Location = new System.Drawing.Point(140, 210);
            this.buttonVymazat.Name = "buttonVymazat";
            this.buttonVymazat.Size = new System.Drawing.Size(100, 25);
            this.buttonVymazat.TabIndex = 5;
            this.buttonVymazat.Text = "Vymazat";
            this.buttonVymazat.UseVisualStyleBackColor = true;
            this.buttonVymazat.Click += new System.EventHandler(this.buttonVymazat_Click);
            // 
            // labelVysledkySkmi
            // 
            this.labelVysledkySkmi.AutoSize = true;
            this.labelVysledkySkmi.Location = new System.Drawing.Point(20, 250);
            this.labelVysledkySkmi.Name = "labelVysledkySkmi";
            // 
            // pictureBoxSkmi
            // 
            this.pictureBoxSkmi.Image = global::Identifikace_2013.Properties.Resources.skmi_5;
            this.pictureBoxSkmi.Location = new System.Drawing.Point(290, 20);
            this.pictureBoxSkmi.Name = "pictureBoxSkmi";
            this.pictureBoxSkmi.Size = new System.Drawing.Size(240, 160);
            this.pictureBoxSkmi.TabStop = false;
            // 
            // tabPageGraf
            // 
            this.tabPageGraf.Controls.Add(this.labelModel);
            this.tabPageGraf.Controls.Add(this.panelGraf);
            this.tabPageGraf.Location = new System.Drawing.Point(4, 22);
            this.tabPageGraf.Name = "tabPageGraf";
            this.tabPageGraf.Size = new System.Drawing.Size(776, 513);
            this.tabPageGraf.TabIndex = 5;
            this.tabPageGraf.Text = "Přechodová charakteristika";
            // 
            // labelModel
            // 
            this.labelModel.AutoSize = true;
            this.labelModel.Location = new System.Drawing.Point(20, 10);
            this.labelModel.Name = "labelModel";
            this.labelModel.Text = "Model: zatím nic nevypočteno";
            // 
            // panelGraf
            // 
            this.panelGraf.BackColor = System.Drawing.Color.White;
            this.panelGraf.Location = new System.Drawing.Point(20, 40);
            this.panelGraf.Name = "panelGraf";
            this.panelGraf.Size = new System.Drawing.Size(736, 460);
            this.panelGraf.TabIndex = 0;
            this.panelGraf.Paint += new System.Windows.Forms.PaintEventHandler(this.panelGraf_Paint);
            // 
            // tabPageNapoveda
            // 
            this.tabPageNapoveda.Controls.Add(this.textBoxNapoveda);
            this.tabPageNapoveda.Location = new System.Drawing.Point(4, 22);
            this.tabPageNapoveda.Name = "tabPageNapoveda";
            this.tabPageNapoveda.Size = new System.Drawing.Size(776, 513);
            this.tabPageNapoveda.TabIndex = 6;
            this.tabPageNapoveda.Text = "Nápověda";
            // 
            // textBoxNapoveda
            // 
            this.textBoxNapoveda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNapoveda.Multiline = true;
            this.textBoxNapoveda.Name = "textBoxNapoveda";
            this.textBoxNapoveda.ReadOnly = true;
            this.textBoxNapoveda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNapoveda.TabIndex = 0;
            this.textBoxNapoveda.Text = global::Identifikace_2013.Properties.Resources.Help;
            // 
            // labelStav
            // 
            this.labelStav.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelStav.Location = new System.Drawing.Point(0, 539);
            this.labelStav.Name = "labelStav";
            this.labelStav.Size = new System.Drawing.Size(784, 22);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.labelStav);
            this.Icon = global::Identifikace_2013.Properties.Resources.icona;
            this.Name = "Form1";
            this.Text = "Identifikace regulované soustavy";
            this.tabControl1.ResumeLayout(false);
            this.tabPageUvod.ResumeLayout(false);
            this.tabPageUvod.PerformLayout();
            this.tabPageNas.ResumeLayout(false);
            this.tabPageNas.PerformLayout();
            this.tabPageDve.ResumeLayout(false);
            this.tabPageDve.PerformLayout();
            this.tabPageAsta.ResumeLayout(false);
            this.tabPageAsta.PerformLayout();
            this.tabPageSkmi.ResumeLayout(false);
            this.tabPageSkmi.PerformLayout();
            this.groupBoxMetoda1.ResumeLayout(false);
            this.groupBoxMetoda1.PerformLayout();
            this.groupBoxMetoda2.ResumeLayout(false);
            this.groupBoxMetoda2.PerformLayout();
            this.tabPageGraf.ResumeLayout(false);
            this.tabPageGraf.PerformLayout();
            this.tabPageNapoveda.ResumeLayout(false);
            this.tabPageNapoveda.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageUvod;
        private System.Windows.Forms.PictureBox pictureBoxUvod;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.PictureBox pictureBoxLogoR4;
        private System.Windows.Forms.PictureBox pictureBoxLogoR41;
        private System.Windows.Forms.TabPage tabPageNas;
        private System.Windows.Forms.Label labelNasK;
        private System.Windows.Forms.TextBox textBoxNasK;
        private System.Windows.Forms.Label labelNasTu;
        private System.Windows.Forms.TextBox textBoxNasTu;
        private System.Windows.Forms.Label labelNasTn;
        private System.Windows.Forms.TextBox textBoxNasTn;
        private System.Windows.Forms.Label labelNasTi;
        private System.Windows.Forms.TextBox textBoxNasTi;
        private System.Windows.Forms.Button buttonNas;
        private System.Windows.Forms.Label labelVysledkyNas;
        private System.Windows.Forms.PictureBox pictureBoxObr1;
        private System.Windows.Forms.PictureBox pictureBoxObr2;
        private System.Windows.Forms.PictureBox pictureBoxObr3;
        private System.Windows.Forms.TabPage tabPageDve;
        private System.Windows.Forms.Label labelDveK;
        private System.Windows.Forms.TextBox textBoxDveK;
        private System.Windows.Forms.Label labelDveTu;
        private System.Windows.Forms.TextBox textBoxDveTu;
        private System.Windows.Forms.Label labelDveTn;
        private System.Windows.Forms.TextBox textBoxDveTn;
        private System.Windows.Forms.Label labelDveYt2;
        private System.Windows.Forms.TextBox textBoxDveYt2;
        private System.Windows.Forms.Label labelDveSoucet;
        private System.Windows.Forms.TextBox textBoxDveSoucet;
        private System.Windows.Forms.Button buttonDve;
        private System.Windows.Forms.Label labelVysledkyDve;
        private System.Windows.Forms.PictureBox pictureBoxTauu;
        private System.Windows.Forms.PictureBox pictureBoxTauu1;
        private System.Windows.Forms.TabPage tabPageAsta;
        private System.Windows.Forms.Label labelAstaHt0;
        private System.Windows.Forms.TextBox textBoxAstaHt0;
        private System.Windows.Forms.Label labelAstaSmernice;
        private System.Windows.Forms.TextBox textBoxAstaSmernice;
        private System.Windows.Forms.Label labelAstaT0;
        private System.Windows.Forms.TextBox textBoxAstaT0;
        private System.Windows.Forms.Button buttonAsta;
        private System.Windows.Forms.Label labelVysledkyAsta;
        private System.Windows.Forms.PictureBox pictureBoxAsta;
        private System.Windows.Forms.TabPage tabPageSkmi;
        private System.Windows.Forms.RadioButton radioButtonMetoda1;
        private System.Windows.Forms.RadioButton radioButtonMetoda2;
        private System.Windows.Forms.GroupBox groupBoxMetoda1;
        private System.Windows.Forms.Label labelPa1;
        private System.Windows.Forms.TextBox textBoxPa1;
        private System.Windows.Forms.Label labelPa2;
        private System.Windows.Forms.TextBox textBoxPa2;
        private System.Windows.Forms.Label labelT1;
        private System.Windows.Forms.TextBox textBoxT1;
        private System.Windows.Forms.Label labelT2;
        private System.Windows.Forms.TextBox textBoxT2;
        private System.Windows.Forms.GroupBox groupBoxMetoda2;
        private System.Windows.Forms.Label labelSigmaM;
        private System.Windows.Forms.TextBox textBoxSigmaM;
        private System.Windows.Forms.Label labelSigmaM1;
        private System.Windows.Forms.TextBox textBoxSigmaM1;
        private System.Windows.Forms.Label labelT0Skmi;
        private System.Windows.Forms.TextBox textBoxT0Skmi;
        private System.Windows.Forms.Label labelYmax;
        private System.Windows.Forms.TextBox textBoxYmax;
        private System.Windows.Forms.Button buttonSkmi;
        private System.Windows.Forms.Button buttonVymazat;
        private System.Windows.Forms.Label labelVysledkySkmi;
        private System.Windows.Forms.PictureBox pictureBoxSkmi;
        private System.Windows.Forms.TabPage tabPageGraf;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.Panel panelGraf;
        private System.Windows.Forms.TabPage tabPageNapoveda;
        private System.Windows.Forms.TextBox textBoxNapoveda;
        private System.Windows.Forms.Label labelStav;
    }
}
