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
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            okno.Show();
        }

        public void Dispose()
        {
            okno.Dispose();
        }

        T Prvek<T>(string nazev) where T : Control
        {
            return (T)okno.Controls.Find(nazev, true)[0];
        }

        static object Zdroj(string nazev)
        {
            return new ResourceManager("Identifikace_2013.Properties.Resources", typeof(Form1).Assembly).GetObject(nazev);
        }

        void Stranka(string nazev)
        {
            Prvek<TabControl>("tabControl1").SelectedTab = Prvek<TabPage>(nazev);
        }

        [Fact]
        public void Start_OknoMaIkonuAUvodniObrazky()
        {
            Assert.Equal("Identifikace regulované soustavy", okno.Text);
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
    }
}
