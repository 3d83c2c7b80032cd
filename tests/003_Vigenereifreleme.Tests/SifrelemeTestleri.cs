using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    public class SifrelemeTestleri
    {
        [Fact]
        public void Sifrele_animasyonla_sifreler()
        {
            using var ekran = new SifrelemeEkrani();
            ekran.Show();
            ekran.Kontrol<RichTextBox>("DuzMetin").Text = "abc";
            ekran.Kontrol<RichTextBox>("AnahtarKelime").Text = "b";
            ekran.Tikla("SifrelemeButton");
            var sonuc = ekran.Kontrol<RichTextBox>("SifrelenmisMetin");
            FormYardimcisi.Bekle(() => sonuc.Text == "BCÇ");
            Assert.Equal("BCÇ", sonuc.Text);
        }
    }
}
