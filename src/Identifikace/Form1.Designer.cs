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
            this.tabPageNapoveda = new System.Windows.Forms.TabPage();
            this.textBoxNapoveda = new System.Windows.Forms.TextBox();
            this.labelStav = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPageUvod.SuspendLayout();
            this.tabPageNapoveda.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageUvod);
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
            // tabPageNapoveda
            // 
            this.tabPageNapoveda.Controls.Add(this.textBoxNapoveda);
            this.tabPageNapoveda.Location = new System.Drawing.Point(4, 22);
            this.tabPageNapoveda.Name = "tabPageNapoveda";
            this.tabPageNapoveda.Size = new System.Drawing.Size(776, 513);
            this.tabPageNapoveda.TabIndex = 1;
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
        private System.Windows.Forms.TabPage tabPageNapoveda;
        private System.Windows.Forms.TextBox textBoxNapoveda;
        private System.Windows.Forms.Label labelStav;
    }
}
