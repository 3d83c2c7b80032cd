using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    public class SifrelemeTestleri
    {
        [Fact]
        public void Sifrele_harfleri_kaydirir_digerlerini_korur()
        {
            using var ekran = new SifrelemeEkrani();
            ekran.Show();
            ekran.Kontrol<TextBox>("duzMetinTextBox").Text = "Abc, 1!";
            ekran.Kontrol<TextBox>("anahtarKelimeTextBox").Text = "b";
            ekran.Tikla("sifreleButton");
            var sonuc = ekran.Kontrol<RichTextBox>("textBoxFlowRenklendirme");
            FormYardimcisi.Bekle(() => sonuc.Text != "");
            Assert.Equal("Bcç, 1!", sonuc.Text);
        }
    }
}
