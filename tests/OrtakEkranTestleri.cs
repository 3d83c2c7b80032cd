/*
 * Shared fixture and tests for the second and third versions, compiled into both test projects.
 * IkiEkranTesti opens the encryption screen and moves to the decryption screen with its switch
 * button, so each test gets a fresh pair that is disposed afterwards. Ekranlar walks both screens
 * with the names of their boxes and button, and Calistir types a text and key, clicks, and returns
 * the texts of any message boxes. The tests cover switching, .txt loading and saving, the settings
 * panel, clearing, language and window buttons.
 */
using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    // Program şifreleme ekranıyla başlar; şifre çözme ekranına ŞİFRE ÇÖZ butonuyla geçilir
    public abstract class IkiEkranTesti : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so the switch below has a screen to
        /// start from.
        /// </summary>
        protected readonly SifrelemeEkrani sifreleme = new SifrelemeEkrani();
        protected readonly SifreCoz cozme;

        protected IkiEkranTesti()
        {
            // The switch hides sifreleme, so only cozme is visible when a test begins.
            cozme = sifreleme.Gec<SifreCoz>("sifrecözgecis");
        }

        public void Dispose()
        {
            // Both screens are disposed, although only one is visible.
            sifreleme.Dispose();
            cozme.Dispose();
        }

        // Her ekran: girdi kutusu, çıktı kutusu, iş butonu ve onun Türkçe ve İngilizce metni
        protected IEnumerable<(Form ekran, string girdi, string cikti, string buton, string tr, string en)> Ekranlar()
        {
            // Each screen is shown just before it is yielded. The iterator is lazy, so cozme is
            // shown only when the loop reaches it.
            sifreleme.Show();
            yield return (sifreleme, "DuzMetin", "SifrelenmisMetin", "SifrelemeButton", "Şifrele", "Encrypt");
            cozme.Show();
            yield return (cozme, "SifrelenmisMetin", "DuzMetin", "SifreCozmeButton", "Şifre Çöz", "Decoding");
        }

        // Girdiyi ve anahtarı yazar, iş butonuna basar; açılan mesaj kutularının metnini döndürür
        protected static List<string> Calistir(Form ekran, string girdi, string buton, string metin, string anahtar)
        {
            ekran.Show();
            ekran.Kontrol<RichTextBox>(girdi).Text = metin;
            // Both versions use RichTextBoxes for input and name the key box AnahtarKelime.
            ekran.Kontrol<RichTextBox>("AnahtarKelime").Text = anahtar;
            return FormYardimcisi.Cevapla(() => ekran.Tikla(buton));
        }
    }

    // 002 ve 003'te aynı biçimde çalışan işlerin testleri; iki test projesine de derlenir
    public class OrtakEkranTestleri : IkiEkranTesti
    {
        [Fact]
        public void Ekran_gecisi_iki_yonde_calisir()
        {
            Assert.True(cozme.Visible);
            Assert.False(sifreleme.Visible);
            using var yeni = cozme.Gec<SifrelemeEkrani>("sifrelegecis");
            Assert.True(yeni.Visible);
            Assert.False(cozme.Visible);
        }

        [Fact]
        public void Txt_dosyasi_girdi_kutusunu_doldurur()
        {
            // A Guid name keeps each run's file separate in the temp folder.
            string yol = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(yol, "merhaba dünya");
            foreach (var (ekran, girdi, _, _, _, _) in Ekranlar())
            {
                // The path is typed into the open dialog and Open is clicked, and loading must
                // open no message box.
                Assert.Empty(FormYardimcisi.Cevapla(() => ekran.Tikla("DosyaSecBtn"), yol));
                Assert.Equal("merhaba dünya", ekran.Kontrol<RichTextBox>(girdi).Text);
            }
        }

        [Fact]
        public void Cikti_dosyaya_kaydedilir_bos_cikti_uyari_verir()
        {
            foreach (var (ekran, _, cikti, _, _, _) in Ekranlar())
            {
                string yol = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
                // Saving an empty output gives one warning containing boş and writes no file.
                Assert.Contains("boş", Assert.Single(FormYardimcisi.Cevapla(() => ekran.Tikla("SifreliMetinKyt"), yol)));
                Assert.False(File.Exists(yol));

                ekran.Kontrol<RichTextBox>(cikti).Text = "ABCDE FG";
                // With output present, one message box is shown and the file holds exactly the box
                // text, grouping space included.
                Assert.Single(FormYardimcisi.Cevapla(() => ekran.Tikla("SifreliMetinKyt"), yol));
                Assert.Equal("ABCDE FG", File.ReadAllText(yol));
            }
        }

        [Fact]
        public void Ayarlar_paneli_acilip_kapanir_arka_plana_tiklama_kapatir()
        {
            foreach (var (ekran, _, _, _, _, _) in Ekranlar())
            {
                var panel = ekran.Kontrol<GroupBox>("ayarlarbox");
                ekran.Tikla("ayarlar");
                Assert.True(panel.Visible);
                ekran.Tikla("ayarlar");
                Assert.False(panel.Visible);
                // The panel is opened a third time, and then a left click on the form background
                // at 5,5 must close it.
                ekran.Tikla("ayarlar");
                ekran.Olay("MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.False(panel.Visible);
            }
        }

        [Fact]
        public void Temizle_uc_kutuyu_bosaltir()
        {
            foreach (var (ekran, girdi, cikti, _, _, _) in Ekranlar())
            {
                var kutular = new[] { girdi, "AnahtarKelime", cikti }.Select(ad => ekran.Kontrol<RichTextBox>(ad)).ToList();
                kutular.ForEach(k => k.Text = "ABC");
                ekran.Tikla("TemizleButton");
                Assert.All(kutular, k => Assert.Equal("", k.Text));
            }
        }

        [Fact]
        public void Dil_secimi_metinleri_ingilizceye_ve_geri_turkceye_cevirir()
        {
            foreach (var (ekran, _, _, buton, tr, en) in Ekranlar())
            {
                var dil = ekran.Kontrol<ComboBox>("uygdilisecim");
                // Each switch shows one message box, and the button and label1 follow the chosen
                // language.
                Assert.Single(FormYardimcisi.Cevapla(() => dil.SelectedIndex = 1));
                Assert.Equal((en, "Plain Text"), (ekran.Kontrol<Button>(buton).Text, ekran.Kontrol<Label>("label1").Text));
                Assert.Single(FormYardimcisi.Cevapla(() => dil.SelectedIndex = 0));
                Assert.Equal((tr, "Düz Metin"), (ekran.Kontrol<Button>(buton).Text, ekran.Kontrol<Label>("label1").Text));
            }
        }

        [Fact]
        public void Pencere_dugmeleri_kucultur_ve_programi_kapatir()
        {
            foreach (var (ekran, _, _, _, _, _) in Ekranlar())
            {
                ekran.Tikla("arkaplanaal");
                // Minimising may take effect later, so this waits up to 5 s.
                FormYardimcisi.Bekle(() => ekran.WindowState == FormWindowState.Minimized, 5);
                Assert.Equal(FormWindowState.Minimized, ekran.WindowState);
            }
            // Küçülen şifreleme ekranı gizlenir
            Assert.False(sifreleme.Visible);

            // Closing from the decryption screen must leave no open form.
            cozme.Tikla("programkapat");
            Assert.Empty(Application.OpenForms);
            // Exit'in kuyruğa bıraktığı çıkış mesajı işlenir; yoksa sonraki mesaj kutuları hemen kapanır
            Application.DoEvents();
        }
    }
}
