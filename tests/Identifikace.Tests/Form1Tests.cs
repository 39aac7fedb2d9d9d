/*
 * Tests the form through xUnit: they type values into named text boxes, press buttons with
 * PerformClick and compare result label texts with expected numbers. xUnit creates a new class
 * instance per test, so each test gets its own Form1 with a fresh calculation object, disposed
 * afterwards. Controls are looked up by name anywhere in the control tree, and the tab is selected
 * before its page is used. One theory skips the form and calls the calculation object directly to
 * check sampled curve values.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace Identifikace.Tests
{
    /// <summary>
    /// Drives the real main window under Xvfb: fills its boxes, clicks its buttons, reads its labels.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        readonly Form1 okno = new Form1();

        public Form1Tests()
        {
            // The form field is built before this body runs, but parsing and formatting happen
            // only at click time. They therefore use the invariant culture, which is why inputs
            // and expected texts use a dot separator.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Show creates the window and its controls, which PerformClick and DrawToBitmap need.
            okno.Show();
        }

        public void Dispose()
        {
            okno.Dispose();
        }

        T Prvek<T>(string nazev) where T : Control
        {
            // Find searches child controls recursively. Indexing [0] throws when no control has
            // that name, so a renamed control fails the test at once.
            return (T)okno.Controls.Find(nazev, true)[0];
        }

        static object Zdroj(string nazev)
        {
            // Builds a ResourceManager for the form assembly's resources and looks up one object
            // by name.
            return new ResourceManager("Identifikace_2013.Properties.Resources", typeof(Form1).Assembly).GetObject(nazev);
        }

        void Stranka(string nazev)
        {
            Prvek<TabControl>("tabControl1").SelectedTab = Prvek<TabPage>(nazev);
        }

        /// <summary>Vyplní pole (dvojice jméno, text), stiskne tlačítko a vrátí text popisku výsledků.</summary>
        string Vypocti(string tlacitko, string vysledky, params string[] pole)
        {
            // pole holds pairs of box name and text, so it advances two at a time.
            for (int i = 0; i < pole.Length; i += 2)
                Prvek<TextBox>(pole[i]).Text = pole[i + 1];
            Prvek<Button>(tlacitko).PerformClick();
            // Returns the label text even when validation stopped the calculation, in which case
            // it is whatever the label held before.
            return Prvek<Label>(vysledky).Text;
        }

        [Fact]
        public void Start_OknoMaIkonuAUvodniObrazky()
        {
            Assert.Equal("Identifikace regulované soustavy", okno.Text);
            // Icon instances loaded separately are different objects, so one pixel of each
            // rendering is compared instead.
            Assert.Equal(((Icon)Zdroj("icona")).ToBitmap().GetPixel(16, 16), okno.Icon.ToBitmap().GetPixel(16, 16));
            foreach (string nazev in new[] { "pictureBoxUvod", "pictureBoxLogo", "pictureBoxLogoR4", "pictureBoxLogoR41" })
                Assert.NotNull(Prvek<PictureBox>(nazev).Image);
        }

        [Fact]
        public void Napoveda_UkazujeTextHelp()
        {
            Stranka("tabPageNapoveda");
            TextBox napoveda = Prvek<TextBox>("textBoxNapoveda");
            Assert.True(napoveda.Visible && napoveda.ReadOnly);
            Assert.Contains("Vypočti", napoveda.Text);
            Assert.Equal(Zdroj("Help"), napoveda.Text);
        }

        /// <summary>Číslo z řádku „nazev = číslo“ popisku výsledků.</summary>
        static double Hodnota(string vysledky, string nazev)
        {
            // Picks the first line that starts with the name followed by " = ".
            string radek = Array.Find(vysledky.Split('\n'), r => r.StartsWith(nazev + " = "));
            // Drops the unit after the first space: "t(10 %) = 2.87 s" yields 2.87. double.Parse
            // uses the invariant culture set in the constructor.
            return double.Parse(radek.Substring(nazev.Length + 3).Split(' ')[0]);
        }

        string NasobnaKonstanta(string k, string Tu, string Tn, string ti)
        {
            Stranka("tabPageNas");
            return Vypocti("buttonNas", "labelVysledkyNas", "textBoxNasK", k, "textBoxNasTu", Tu, "textBoxNasTn", Tn, "textBoxNasTi", ti);
        }

        // Tolerance hledání časů se volí podle k, proto se časy ověřují pro k z každého pásma.
        [Theory]
        [InlineData("2")]
        [InlineData("0.05")]
        [InlineData("0.5")]
        [InlineData("50")]
        [InlineData("500")]
        [InlineData("5000")]
        public void NasobnaKonstanta_UrciRadKonstantuACasy(string k)
        {
            // Tu/Tn = 2 / 6.27 = 0.31898, displayed as 0.319.
            string vysledky = NasobnaKonstanta(k, "2", "6.27", "6");
            Assert.StartsWith("Tu/Tn = 0.319\nn = 4\nyi = 0.353\nT = 1.643 s", vysledky);
            // Model k/(1.643 s + 1)^4 dosáhne 10, 90 a 98 % za 2.87, 10.97 a 14.92 s.
            Assert.InRange(Hodnota(vysledky, "t(10 %)"), 2.8, 3.0);
            Assert.InRange(Hodnota(vysledky, "t(90 %)"), 10.9, 11.2);
            Assert.InRange(Hodnota(vysledky, "t(98 %)"), 14.8, 15.1);
        }

        [Fact]
        public void NasobnaKonstanta_PriShodeVzdalenostiPonechaPredchoziRadek()
        {
            // Tu/Tn = 0.3645 leží přesně mezi řádky 0.319 (n = 4) a 0.410 (n = 5).
            Assert.Contains("\nn = 4\n", NasobnaKonstanta("2", "0.3645", "1", "6"));
        }

        [Fact]
        public void NasobnaKonstanta_PrvniRad()
        {
            // Tu/Tn = 0.02 je nejblíže prvnímu řádku tabulky; model 2/(5 s + 1) dosáhne 10 a 90 % za 0.53 a 11.51 s.
            string vysledky = NasobnaKonstanta("2", "0.1", "5", "0");
            // 0.1 / 5 = 0.02; with ti = 0 the result shows yi = 0.
            Assert.StartsWith("Tu/Tn = 0.02\nn = 1\nyi = 0\nT = 5 s", vysledky);
            Assert.InRange(Hodnota(vysledky, "t(10 %)"), 0.5, 0.6);
            Assert.InRange(Hodnota(vysledky, "t(90 %)"), 11.4, 11.8);
        }

        [Fact]
        public void PrazdnePole_JeOznacenoANicSeNepocita()
        {
            // Parsing stops at the empty Tn box, so ti is never read and the fresh result label
            // stays empty.
            Assert.Equal("", NasobnaKonstanta("2", "2", "", "6"));
            Assert.Contains("Tn", Prvek<Label>("labelStav").Text);
        }

        string DveKonstanty(string Tu, string yt2)
        {
            Stranka("tabPageDve");
            // k, Tn and the sum T1 + T2 are fixed; only Tu and y(t2) vary. The expected pairs add
            // up to 12, as in 9.449 + 2.551 and 6 + 6.
            return Vypocti("buttonDve", "labelVysledkyDve", "textBoxDveK", "1", "textBoxDveTu", Tu, "textBoxDveTn", "10",
                "textBoxDveYt2", yt2, "textBoxDveSoucet", "12");
        }

        [Fact]
        public void DveKonstanty_SoucetSeRozdeliNaT1AT2()
        {
            string vysledky = DveKonstanty("1", "0.25");
            // tau2 = 0.1049 (z y(t2)) a tau3 = 0.6 (z Tu/Tn) dají průměrný poměr T2/T1 = 0.27.
            Assert.StartsWith("T1 = 9.449 s\nT2 = 2.551 s", vysledky);
            // Model 1/((9.449 s + 1)(2.551 s + 1)) dosáhne 10, 90 a 98 % za 2.72, 24.73 a 39.94 s.
            Assert.InRange(Hodnota(vysledky, "t(10 %)"), 2.7, 3.0);
            Assert.InRange(Hodnota(vysledky, "t(90 %)"), 24.7, 25.8);
            Assert.InRange(Hodnota(vysledky, "t(98 %)"), 39.9, 40.5);
        }

        [Fact]
        public void DveKonstanty_ShodneKonstanty()
        {
            // Poslední řádky obou tabulek dají T2/T1 = 1; model 1/(6 s + 1)^2 dosáhne 10 a 90 % za 3.19 a 23.34 s.
            string vysledky = DveKonstanty("1.04", "0.1611");
            Assert.StartsWith("T1 = 6 s\nT2 = 6 s", vysledky);
            Assert.InRange(Hodnota(vysledky, "t(10 %)"), 3.1, 3.4);
            Assert.InRange(Hodnota(vysledky, "t(90 %)"), 23.3, 24.3);
        }

        [Fact]
        public void Astaticka_UrciRadAKonstantu()
        {
            Stranka("tabPageAsta");
            // 1.344 / (1 · 6) = 0.224.
            Assert.Equal("h(t0)/(směrnice·t0) = 0.224\nřád n = 3\nT = 2 s", Vypocti("buttonAsta", "labelVysledkyAsta",
                "textBoxAstaHt0", "1.344", "textBoxAstaSmernice", "1", "textBoxAstaT0", "6"));
        }

        [Theory]
        [InlineData(1.344, 6, 3, 2, new[] { 3, 6.0 }, new[] { 0.1796, 1.3443 })]
        [InlineData(1.3125, 7.5, 5, 1.5, new[] { 3, 6, 12.0 }, new[] { 0.0337, 0.6155, 4.7387 })]
        public void Astaticka_KrivkaJeOdezvouModelu(double ht0, double t0, int rad, double T, double[] casy, double[] h)
        {
            // Calls the calculation object directly, without the form, in the same order
            // buttonAsta_Click uses.
            Identifikace ident = new Identifikace { ht0 = ht0, smernice = 1, t0 = t0 };
            ident.asta();
            ident.iLaplace_Asta();
            Assert.Equal(rad, ident.radasta);
            Assert.Equal(T, ident.caskonstasta, 6);
            for (int i = 0; i < casy.Length; i++)
                Assert.Equal(h[i], ident.htchar[(int)Math.Round(casy[i] * 100)], 4);
        }

        [Fact]
        public void Graf_KresliKrivkuAPojmenujeModel()
        {
            DveKonstanty("1", "0.25");
            Stranka("tabPageGraf");
            // Only the two-constant flag is expected to be set after this calculation, so
            // labelModel names that model.
            Assert.Equal("Model: dvě časové konstanty", Prvek<Label>("labelModel").Text);
            Panel graf = Prvek<Panel>("panelGraf");
            Bitmap obraz = new Bitmap(graf.Width, graf.Height);
            // Rendering to a bitmap runs the Paint handler, which draws the curve with Pens.Blue.
            graf.DrawToBitmap(obraz, new Rectangle(0, 0, graf.Width, graf.Height));
            int modrych = 0;
            for (int x = 0; x < obraz.Width; x++)
                for (int y = 0; y < obraz.Height; y++)
                    if (obraz.GetPixel(x, y).ToArgb() == Color.Blue.ToArgb())
                        modrych++;
            // The curve spans the plot width, which is the panel width minus 70 px. Requiring more
            // pure blue pixels than half the panel width shows that a curve was actually drawn.
            Assert.True(modrych > graf.Width / 2);
        }

        string Kmitava(params string[] pole)
        {
            Stranka("tabPageSkmi");
            return Vypocti("buttonSkmi", "labelVysledkySkmi", pole);
        }

        [Fact]
        public void Kmitava_Metoda1()
        {
            Assert.Equal("os = 20 %\nksi = 0.456\nwn = 1.177 rad/s\ntr = 1.53 s\nts = 7.456 s\ntp = 3 s",
                Kmitava("textBoxPa1", "1.2", "textBoxPa2", "1", "textBoxT1", "2", "textBoxT2", "8"));
        }

        [Fact]
        public void Kmitava_Metoda2()
        {
            Stranka("tabPageSkmi");
            // Clicking the second radio button raises the CheckedChanged handler, which swaps the
            // visible group boxes.
            Prvek<RadioButton>("radioButtonMetoda2").PerformClick();
            Assert.True(Prvek<GroupBox>("groupBoxMetoda2").Visible && !Prvek<GroupBox>("groupBoxMetoda1").Visible);
            // The T line is present because method 2 is active.
            Assert.Equal("os = 33.333 %\nksi = 0.33\nwn = 1.331 rad/s\nT = 0.751 s\ntr = 1.352 s\nts = 9.102 s\ntp = 2.5 s",
                Kmitava("textBoxSigmaM", "0.3", "textBoxSigmaM1", "0.1", "textBoxT0Skmi", "5", "textBoxYmax", "1.3"));
        }

        [Fact]
        public void Kmitava_VymazatVyprazdniStranku()
        {
            Kmitava_Metoda1();
            Prvek<Button>("buttonVymazat").PerformClick();
            // The concatenation is empty only if both boxes and the label are all empty.
            Assert.Equal("", Prvek<TextBox>("textBoxPa1").Text + Prvek<TextBox>("textBoxT2").Text + Prvek<Label>("labelVysledkySkmi").Text);
        }

        [Fact]
        public void Kmitava_PrazdnePoleJeOznaceno()
        {
            Stranka("tabPageSkmi");
            Prvek<RadioButton>("radioButtonMetoda2").PerformClick();
            // "x" fails parsing at the last box, after the other three are already stored, so no
            // result is written and the status names ymax.
            Assert.Equal("", Kmitava("textBoxSigmaM", "0.3", "textBoxSigmaM1", "0.1", "textBoxT0Skmi", "5", "textBoxYmax", "x"));
            Assert.Contains("ymax", Prvek<Label>("labelStav").Text);
        }
    }
}
