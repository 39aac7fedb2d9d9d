/*
 * Collects measured step-response values from text boxes on several tabs and hands them to one
 * shared Identifikace object. Each button handler runs that object's calculation methods in a
 * fixed order and writes the results into a label. Every box is read through nacti first, and the
 * handler returns before any calculation if one box fails. Afterwards hotovo names the model and
 * invalidates the graph panel, whose Paint handler draws the time and htchar arrays left by the
 * latest calculation. Because the object is shared, values entered on one tab stay in it when
 * another tab is calculated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Identifikace
{
    public partial class Form1 : Form
    {
        // Jeden výpočet pro celé okno; graf kreslí křivku, kterou zanechal poslední výpočet.
        Identifikace ident = new Identifikace();

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Přečte číslo z pole; prázdné nebo nečíselné pole pojmenuje ve stavovém řádku.
        /// </summary>
        private bool nacti(TextBox pole, string nazev, out double hodnota)
        {
            // TryParse uses the current culture and sets hodnota to 0 on failure. Callers pass
            // ident fields as the out argument, so a rejected box also overwrites its field with
            // 0.
            if (double.TryParse(pole.Text, out hodnota))
                return true;
            // Callers chain nacti with &&, so only the first failing box is named and the boxes
            // after it are not read at all.
            labelStav.Text = "Zadejte číslo do pole " + nazev;
            return false;
        }

        private static string cislo(double hodnota)
        {
            // Rounds to at most three decimals and drops trailing zeros: 1.64298 gives "1.643" and
            // 5.0 gives "5". The decimal separator comes from the current culture.
            return hodnota.ToString("0.###");
        }

        private string casy()
        {
            // Shared by the two tabs whose calculation ends with rise_set_time; it reads the three
            // time fields that call leaves behind.
            return "\nt(10 %) = " + cislo(ident.nula1) + " s\nt(90 %) = " + cislo(ident.nula9) + " s\nt(98 %) = " + cislo(ident.ustaleni2) + " s";
        }

        /// <summary>
        /// Po výpočtu smaže stavový řádek, pojmenuje model podle příznaků muzu* a překreslí graf.
        /// </summary>
        private void hotovo()
        {
            // Clearing the status line removes an error left by an earlier rejected input.
            labelStav.Text = "";
            // Each later check overwrites the earlier ones, so when several flags are set the last
            // one (kmitavá) wins. When none is set, the label keeps its previous text.
            if (ident.muzubezkmi1) labelModel.Text = "Model: násobná časová konstanta";
            if (ident.muzubezkmi) labelModel.Text = "Model: dvě časové konstanty";
            if (ident.muzuasta) labelModel.Text = "Model: astatická soustava";
            if (ident.muzuskmi) labelModel.Text = "Model: kmitavá soustava 2. řádu";
            // Invalidate only queues a repaint; panelGraf_Paint then reads the arrays of this
            // calculation.
            panelGraf.Invalidate();
        }

        private void buttonNas_Click(object sender, EventArgs e)
        {
            // Each value is stored in ident as soon as it parses. If a later box fails, the
            // earlier fields are already updated even though nothing is computed.
            if (!(nacti(textBoxNasK, "k", out ident.k) && nacti(textBoxNasTu, "Tu", out ident.Tu)
                && nacti(textBoxNasTn, "Tn", out ident.Tn) && nacti(textBoxNasTi, "ti", out ident.ti)))
                return;
            // Results are read from ident fields only after the whole chain up to rise_set_time
            // has run.
            ident.vypocti();
            ident.nasobnakonst();
            ident.nasobnakonst1();
            ident.iLaplace_BezKmiNas();
            ident.rise_set_time();
            // The ratio is shown rounded, so Tu = 2 and Tn = 6.27 display as 0.319. The order n is
            // printed unformatted.
            labelVysledkyNas.Text = "Tu/Tn = " + cislo(ident.Tauu) + "\nn = " + ident.n + "\nyi = " + cislo(ident.yi)
                + "\nT = " + cislo(ident.caskonst) + " s" + casy();
            hotovo();
        }

        private void buttonDve_Click(object sender, EventArgs e)
        {
            if (!(nacti(textBoxDveK, "k", out ident.k) && nacti(textBoxDveTu, "Tu", out ident.Tu)
                && nacti(textBoxDveTn, "Tn", out ident.Tn) && nacti(textBoxDveYt2, "y(t2)", out ident.yt2)
                && nacti(textBoxDveSoucet, "T1+T2", out ident.soucetckt1t2)))
                return;
            // Starts with the same vypocti call as the multiple-constant tab, then switches to the
            // two-constant methods.
            ident.vypocti();
            ident.dvecas();
            ident.iLaplace_BezKmiDveT();
            ident.rise_set_time();
            labelVysledkyDve.Text = "T1 = " + cislo(ident.caskonst1) + " s\nT2 = " + cislo(ident.caskonst2) + " s" + casy();
            hotovo();
        }

        private void buttonAsta_Click(object sender, EventArgs e)
        {
            if (!(nacti(textBoxAstaHt0, "h(t0)", out ident.ht0) && nacti(textBoxAstaSmernice, "směrnice", out ident.smernice)
                && nacti(textBoxAstaT0, "t0", out ident.t0)))
                return;
            // The astatic branch does not call rise_set_time, so its label has no t(10 %), t(90 %)
            // or t(98 %) lines.
            ident.asta();
            ident.iLaplace_Asta();
            labelVysledkyAsta.Text = "h(t0)/(směrnice·t0) = " + cislo(ident.pomer) + "\nřád n = " + ident.radasta
                + "\nT = " + cislo(ident.caskonstasta) + " s";
            hotovo();
        }

        private void radioButtonMetoda1_CheckedChanged(object sender, EventArgs e)
        {
            // The state is taken from radioButtonMetoda2, so the result is the same whichever
            // radio button raised the event.
            ident.metoda = radioButtonMetoda2.Checked;
            groupBoxMetoda1.Visible = !ident.metoda;
            groupBoxMetoda2.Visible = ident.metoda;
            pictureBoxSkmi.Image = ident.metoda ? Identifikace_2013.Properties.Resources.skmi_6 : Identifikace_2013.Properties.Resources.skmi_5;
        }

        private void buttonSkmi_Click(object sender, EventArgs e)
        {
            // metoda chooses which four boxes are read; the boxes of the other method are ignored
            // and their fields keep their old values.
            if (ident.metoda ? !(nacti(textBoxSigmaM, "sigma m", out ident.sigma_m) && nacti(textBoxSigmaM1, "sigma m+1", out ident.sigma_m1)
                    && nacti(textBoxT0Skmi, "t0", out ident.t0_skmi) && nacti(textBoxYmax, "ymax", out ident.ymax))
                : !(nacti(textBoxPa1, "pa1", out ident.pa1) && nacti(textBoxPa2, "pa2", out ident.pa2)
                    && nacti(textBoxT1, "t1", out ident.t1_skmi) && nacti(textBoxT2, "t2", out ident.t2_skmi)))
                return;
            ident.sKmi();
            ident.iLaplace_sKmi();
            // The T line appears only for method 2.
            labelVysledkySkmi.Text = "os = " + cislo(ident.os) + " %\nksi = " + cislo(ident.ksi) + "\nwn = " + cislo(ident.wn) + " rad/s"
                + (ident.metoda ? "\nT = " + cislo(ident.Tskmi) + " s" : "")
                + "\ntr = " + cislo(ident.tr) + " s\nts = " + cislo(ident.ts) + " s\ntp = " + cislo(ident.tp) + " s";
            hotovo();
        }

        private void buttonVymazat_Click(object sender, EventArgs e)
        {
            // Clears the boxes of both methods and the result label; labelModel and the graph keep
            // what the last calculation produced.
            ident.vymaz_skmi();
            foreach (TextBox pole in new[] { textBoxPa1, textBoxPa2, textBoxT1, textBoxT2, textBoxSigmaM, textBoxSigmaM1, textBoxT0Skmi, textBoxYmax })
                pole.Clear();
            labelVysledkySkmi.Text = "";
        }

        /// <summary>
        /// Kreslí h(t) posledního výpočtu; osy jsou měřítkem přizpůsobeny datům.
        /// </summary>
        private void panelGraf_Paint(object sender, PaintEventArgs e)
        {
            // Nothing is drawn until a calculation has set muzuht.
            if (!ident.muzuht)
                return;
            // tmax is the last time sample and sets the full horizontal width. hmin and hmax start
            // at 0, so the zero level always lies inside the vertical range.
            double tmax = ident.time[ident.time.Length - 1], hmin = 0, hmax = 0;
            foreach (double h in ident.htchar)
            {
                hmin = Math.Min(hmin, h);
                hmax = Math.Max(hmax, h);
            }
            // A flat curve would make hmax − hmin zero and divide by zero below, so the range is
            // widened to one unit.
            if (hmax == hmin)
                hmax = hmin + 1;
            // The plot leaves 60 px on the left for the value labels and 10 px at the top; a
            // 470×240 panel gives a 400×200 plot area.
            float sirka = panelGraf.Width - 70, vyska = panelGraf.Height - 40;
            PointF[] body = new PointF[ident.time.Length];
            for (int i = 0; i < body.Length; i++)
                body[i] = new PointF(60 + (float)(ident.time[i] / tmax) * sirka, 10 + (float)((hmax - ident.htchar[i]) / (hmax - hmin)) * vyska);
            e.Graphics.DrawLine(Pens.Black, 60, 10, 60, 10 + vyska);
            e.Graphics.DrawLine(Pens.Black, 60, 10 + vyska, 60 + sirka, 10 + vyska);
            // The top and bottom value labels show the scaled range, not the raw extremes of the
            // data, when the curve stays on one side of zero.
            e.Graphics.DrawString(cislo(hmax), Font, Brushes.Black, 5, 5);
            e.Graphics.DrawString(cislo(hmin), Font, Brushes.Black, 5, vyska);
            e.Graphics.DrawString("t [s]  " + cislo(tmax), Font, Brushes.Black, sirka - 40, vyska + 15);
            e.Graphics.DrawLines(Pens.Blue, body);
        }
    }
}
