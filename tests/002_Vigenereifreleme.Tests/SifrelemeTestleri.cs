using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    public class SifrelemeTestleri
    {
        [Fact]
        public void Sifrele_besli_gruplar_verir()
        {
            using var ekran = new SifrelemeEkrani();
            ekran.Show();
            ekran.Kontrol<RichTextBox>("DuzMetin").Text = "abc def";
            ekran.Kontrol<RichTextBox>("AnahtarKelime").Text = "b";
            ekran.Tikla("SifrelemeButton");
            Assert.Equal("BCÇEF G", ekran.Kontrol<RichTextBox>("SifrelenmisMetin").Text);
        }
    }
}
