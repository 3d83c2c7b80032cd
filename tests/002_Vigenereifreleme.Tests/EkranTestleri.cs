/*
 * Checks the second version's screens, whose boxes are RichTextBoxes and whose feedback comes as
 * message boxes. Each test gets the screen pair built by IkiEkranTesti, and Calistir returns the
 * texts of the message boxes the click opened.
 */
using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    public class EkranTestleri : IkiEkranTesti
    {
        private string Cikti(Form ekran, string ad) => ekran.Kontrol<RichTextBox>(ad).Text;

        [Fact]
        public void Sifrele_suzer_anahtari_bloklar_boyunca_surdurur_ve_gruplar()
        {
            // Non-letters are dropped and key bc keeps running across the gap. The seven a's
            // become B C B C B C B, upper-cased and grouped in fives as BCBCB CB, with no message
            // box.
            Assert.Empty(Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "aaaaa aa1", "bc"));
            Assert.Equal("BCBCB CB", Cikti(sifreleme, "SifrelenmisMetin"));
        }

        [Fact]
        public void Sifrele_bos_alan_ve_gecersiz_karakter_mesaj_verir()
        {
            // A key of only spaces counts as empty. Text with no letters gives the second message,
            // and in neither case is anything written to the output.
            Assert.Equal(new[] { "Lütfen düz metin ve anahtar kelime alanlarını doldurun!" },
                Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "abc", " "));
            Assert.Equal(new[] { "Geçerli karakterler bulunamadı!" },
                Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "123 ?", "b"));
            Assert.Equal("", Cikti(sifreleme, "SifrelenmisMetin"));
        }

        [Fact]
        public void Coz_sifrelenen_metni_geri_verir()
        {
            Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "aaaaa aa1", "bc");
            Assert.Empty(Calistir(cozme, "SifrelenmisMetin", "SifreCozmeButton", Cikti(sifreleme, "SifrelenmisMetin"), "bc"));
            // Decryption ignores the grouping space and does not group its own result, so seven
            // A's come back.
            Assert.Equal("AAAAAAA", Cikti(cozme, "DuzMetin"));
        }

        [Fact]
        public void Ingilizce_alfabe_her_ekranda_q_w_x_ve_kucuk_i_harflerini_tutar()
        {
            foreach (var (ekran, girdi, cikti, buton, metin, beklenen) in new[]
            {
                ((Form)sifreleme, "DuzMetin", "SifrelenmisMetin", "SifrelemeButton", "qwxi", "RXYJ"),
                (cozme, "SifrelenmisMetin", "DuzMetin", "SifreCozmeButton", "RXYi", "QWXH"),
            })
            {
                // Index 1 selects English, confirmed by one message box. After that, q, w and x
                // shift like any other letter, and lower-case i goes to J on encryption and to H
                // on decryption.
                Assert.Equal(new[] { "The alphabet has been successfully set to English." },
                    FormYardimcisi.Cevapla(() => ekran.Kontrol<ComboBox>("alfabesecim").SelectedIndex = 1));
                Calistir(ekran, girdi, buton, metin, "b");
                Assert.Equal(beklenen, Cikti(ekran, cikti));
            }
        }

        [Fact]
        public void Yardim_imlec_ustundeyken_gorunur_oynatici_klibi_dongude_oynatir()
        {
            foreach (var (ekran, klip) in new[] { ((Form)sifreleme, "1126.mp4"), (cozme, "1125.mp4") })
            {
                ekran.Show();
                var oynatici = ekran.Kontrol<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer1");
                // Showing each screen starts its own clip, looping.
                Assert.Equal((klip, true, true), (oynatici.URL, oynatici.settings.Modlar["loop"], oynatici.Ctlcontrols.Oynatiliyor));

                var yardim = ekran.Kontrol<Button>("gosterimbutton");
                var grup = ekran.Kontrol<GroupBox>("groupBox1");
                // MouseEnter shows the help group with the player, and MouseLeave hides it again.
                yardim.Olay("MouseEnter", EventArgs.Empty);
                Assert.True(grup.Visible && oynatici.Visible);
                yardim.Olay("MouseLeave", EventArgs.Empty);
                Assert.False(grup.Visible);
            }
        }
    }
}
