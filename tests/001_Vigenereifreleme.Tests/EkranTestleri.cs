/*
 * Drives the first version's two screens as a user would: private controls are reached by
 * reflection, text goes into the input and key boxes, the button is clicked, and the read-only
 * result box is awaited. Results are checked against worked shift examples and against the JSON
 * files the screens write to the program folder. The single-instance lock is checked across two
 * processes.
 */
using System.Text.Json;
using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    public class EkranTestleri
    {
        // Ekranların JSON'u yazdığı yer: programın klasörü
        private static string JsonYolu(string dosya) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dosya);

        private static string Calistir(Form ekran, string metinKutusu, string buton, string metin, string anahtar)
        {
            ekran.Show();
            ekran.Kontrol<TextBox>(metinKutusu).Text = metin;
            ekran.Kontrol<TextBox>("anahtarKelimeTextBox").Text = anahtar;
            var sonuc = ekran.Kontrol<RichTextBox>("textBoxFlowRenklendirme");
            ekran.Tikla(buton);
            // The result may appear after the click returns, so the UI is pumped until the box is
            // non-empty. After 30 s Bekle gives up, and the empty text fails the caller's
            // assertion.
            FormYardimcisi.Bekle(() => sonuc.Text != "");
            return sonuc.Text;
        }

        private static string Sifrele(string metin, string anahtar)
        {
            using var ekran = new SifrelemeEkrani();
            return Calistir(ekran, "duzMetinTextBox", "sifreleButton", metin, anahtar);
        }

        private static string Coz(string metin, string anahtar)
        {
            using var ekran = new SifreCoz();
            return Calistir(ekran, "sifreliMetinTextBox", "cozButton", metin, anahtar);
        }

        private static string KayitliMetin(string dosya, string ad) => JsonDocument.Parse(File.ReadAllText(JsonYolu(dosya))).RootElement.GetProperty(ad).GetString();

        [Fact]
        public void Sifrele_harfleri_kaydirir_digerlerini_korur_ve_kaydeder()
        {
            // Deleting the old file first means the later read proves this run wrote it.
            File.Delete(JsonYolu("sifrelenmis_veri.json"));
            using var ekran = new SifrelemeEkrani();
            // With key b, each letter moves one step in the Turkish order: A to B, b to c, c to ç.
            // The comma, space, digit and exclamation mark are copied unchanged.
            Assert.Equal("Bcç, 1!", Calistir(ekran, "duzMetinTextBox", "sifreleButton", "Abc, 1!", "b"));
            FormYardimcisi.Bekle(() => ekran.Kontrol<Label>("label4").Text != "");
            Assert.Equal("Þifrelenmiþ Metin:", ekran.Kontrol<Label>("label4").Text);
            Assert.Equal("Bcç, 1!", KayitliMetin("sifrelenmis_veri.json", "sifrelenmisMetin"));
        }

        [Fact]
        public void Coz_kirpilan_girdiyi_geri_cevirir_ve_kaydeder()
        {
            File.Delete(JsonYolu("cozulmus_veri.json"));
            // Input and key are trimmed before use, so the padded text and " b " undo the shift
            // from the encryption test.
            Assert.Equal("Abc, 1!", Coz("  Bcç, 1!  ", " b "));
            Assert.Equal("Abc, 1!", KayitliMetin("cozulmus_veri.json", "cozulmusMetin"));
        }

        [Fact]
        public void Bos_metin_veya_anahtar_mesaj_gosterir_ve_hesaplamaz()
        {
            using var sifreleme = new SifrelemeEkrani();
            using var cozme = new SifreCoz();
            foreach (var (ekran, metinKutusu, buton, metin, anahtar) in new (Form, string, string, string, string)[]
            {
                (sifreleme, "duzMetinTextBox", "sifreleButton", "abc", ""),
                (cozme, "sifreliMetinTextBox", "cozButton", "   ", "b"),
            })
            {
                ekran.Show();
                ekran.Kontrol<TextBox>(metinKutusu).Text = metin;
                ekran.Kontrol<TextBox>("anahtarKelimeTextBox").Text = anahtar;
                // Whitespace-only text counts as empty, just like an empty key. Both give exactly
                // one message box naming the key field, and the result box stays empty.
                var mesajlar = FormYardimcisi.Cevapla(() => ekran.Tikla(buton));
                Assert.Contains("anahtar kelime", Assert.Single(mesajlar));
                Assert.Equal("", ekran.Kontrol<RichTextBox>("textBoxFlowRenklendirme").Text);
            }
        }

        [Fact]
        public void Alfabe_disi_harf_sifrelemede_uyari_cozmede_diyez_olur()
        {
            // q is outside the Turkish alphabet. Encryption puts the mismatch text in its place
            // between the shifted a's, while decryption yields #.
            Assert.Equal("bAlfabe Uyuşmazlığıb", Sifrele("aqa", "b"));
            Assert.Equal("#", Coz("q", "b"));
        }

        [Fact]
        public void Anahtardaki_harf_olmayan_karakter_harfi_kaydirmaz_ve_ilerlemez()
        {
            // With key b1, a is shifted by b to b. The key then sits on 1, which shifts neither b
            // nor c and never moves on.
            Assert.Equal("bbc", Sifrele("abc", "b1"));
            Assert.Equal("abc", Coz("bbc", "b1"));
        }

        [Fact]
        public void Kilit_tutulurken_ikinci_kopya_acilmaz_ekran_kapaninca_birakilir()
        {
            // The test process takes the lock first, so the program started next as a second
            // process cannot get it and must exit on its own.
            Assert.True(TekilKontrol.KilidiAl());
            // İkinci kopya ayrı bir süreçtir; kilidi alamazsa Application.Run'a girmeden kendiliğinden biter
            using (var ikinciKopya = System.Diagnostics.Process.Start(typeof(SifreCoz).Assembly.Location))
            {
                bool bitti = ikinciKopya.WaitForExit(30000);
                // A copy still running after 30 s is killed so it does not outlive the test.
                if (!bitti) ikinciKopya.Kill();
                Assert.True(bitti);
            }

            new SifrelemeEkrani().Dispose();
            TekilKontrol.SerbestBirak();
            // Once SerbestBirak has disposed the stream, the same file can be locked again.
            Assert.True(TekilKontrol.KilidiAl());
            TekilKontrol.SerbestBirak();
        }
    }
}
