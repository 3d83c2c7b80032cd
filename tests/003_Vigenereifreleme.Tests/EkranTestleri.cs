/*
 * Tests the third version, which marks each letter on a Vigenère table grid during encryption or
 * decryption, so output appears gradually. The tests wait for that animation to finish and watch
 * which thread restyles the cells. They also follow the alphabet and language choices, kept in
 * Secilendil's static fields, from one screen to a newly opened one.
 */
using Xunit;

namespace Vigenere_Şifreleme.Testler
{
    public class EkranTestleri : IkiEkranTesti
    {
        private static DataGridView Tablo(Form ekran) => ekran.Kontrol<DataGridView>("vigenereTablosu");

        // Animasyon bitene kadar bekler: kutu beklenen metni tutar ve tabloda boyalı hücre kalmaz
        private static string Bitir(Form ekran, string kutu, string beklenen)
        {
            // The query is deferred, so every Bekle check re-reads the current cell styles.
            var hucreler = Tablo(ekran).Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>());
            var metin = ekran.Kontrol<RichTextBox>(kutu);
            // Done means the text matches and no cell is still coloured. A back colour that was
            // never set is empty, and a cleared one is white.
            FormYardimcisi.Bekle(() => metin.Text == beklenen && hucreler.All(h => h.Style.BackColor.IsEmpty || h.Style.BackColor == Color.White));
            return metin.Text;
        }

        [Fact]
        public void Sifrele_tabloda_harf_harf_arayuz_is_parcaciginda_gosterir_anahtari_surdurur_ve_besli_gruplar()
        {
            int arayuz = Thread.CurrentThread.ManagedThreadId;
            bool baskaIsParcacigi = false;
            // Becomes true once any cell style change runs off the UI thread, and stays true
            // because of |=.
            Tablo(sifreleme).CellStyleChanged += (s, e) => baskaIsParcacigi |= Thread.CurrentThread.ManagedThreadId != arayuz;
            Assert.Empty(Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "aaa aaa1", "bc"));
            // Waiting only for the first output letter catches the table while it still shows that
            // step.
            FormYardimcisi.Bekle(() => sifreleme.Kontrol<RichTextBox>("SifrelenmisMetin").Text == "B");
            // Anahtar harfi B'nin satırı ile düz harf A'nın sütununun kesişimi yanar
            Assert.Equal(Color.LightGreen, Tablo(sifreleme).Rows[1].Cells[0].Style.BackColor);
            // Six a's with key bc give BCBCBC, grouped in fives. The space and the 1 are dropped.
            Assert.Equal("BCBCB C", Bitir(sifreleme, "SifrelenmisMetin", "BCBCB C"));
            Assert.False(baskaIsParcacigi);
        }

        [Fact]
        public void Sifrele_bos_alan_ve_gecersiz_karakter_mesaj_verir()
        {
            Assert.Equal(new[] { "Lütfen düz metin ve anahtar kelime alanlarını doldurun!" },
                Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "", "b"));
            // A key with no letters leaves nothing to shift with, so it gives the
            // no-valid-characters message.
            Assert.Equal(new[] { "Geçerli karakterler bulunamadı!" },
                Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "abc", "12"));
            Assert.Equal("", sifreleme.Kontrol<RichTextBox>("SifrelenmisMetin").Text);
        }

        [Fact]
        public void Coz_metni_anahtari_surdurerek_geri_verir_ve_ikinci_cozmede_eskisini_silerek_yazar()
        {
            // Run twice, the second decryption must replace the first result, not append to it.
            for (int i = 0; i < 2; i++)
            {
                Assert.Empty(Calistir(cozme, "SifrelenmisMetin", "SifreCozmeButton", "BCBCBC", "bc"));
                Assert.Equal("AAAAAA", Bitir(cozme, "DuzMetin", "AAAAAA"));
            }
        }

        [Fact]
        public void Alfabe_tabloyu_yeniden_kurar_kucuk_i_harfini_tutar_ve_diger_ekrana_tasinir()
        {
            Assert.Single(FormYardimcisi.Cevapla(() => sifreleme.Kontrol<ComboBox>("alfabesecim").SelectedIndex = 1));
            // With English chosen, i is shifted by b to J.
            Assert.Empty(Calistir(sifreleme, "DuzMetin", "SifrelemeButton", "i", "b"));
            Assert.Equal("J", Bitir(sifreleme, "SifrelenmisMetin", "J"));
            var tablo = Tablo(sifreleme);
            // The English table is 26 by 26, and the panels around it take its width and height.
            Assert.Equal((26, 26, 549, 653), (tablo.RowCount, tablo.ColumnCount, tablo.Width, tablo.Height));
            Assert.Equal((549, 653), (sifreleme.Kontrol<Panel>("panel2").Width, sifreleme.Kontrol<Panel>("panel3").Height));
            Assert.NotNull(sifreleme.Kontrol<Panel>("panel2").BackgroundImage);
            Assert.Equal("EN", Secilendil.secilialfabe);

            // A screen opened now reads the stored choice and starts in English.
            using var yeniCozme = sifreleme.Gec<SifreCoz>("sifrecözgecis");
            Assert.Equal((1, 26), (yeniCozme.Kontrol<ComboBox>("alfabesecim").SelectedIndex, Tablo(yeniCozme).RowCount));
            Assert.Empty(Calistir(yeniCozme, "SifrelenmisMetin", "SifreCozmeButton", "i", "b"));
            Assert.Equal("H", Bitir(yeniCozme, "DuzMetin", "H"));
            Assert.Single(FormYardimcisi.Cevapla(() => yeniCozme.Kontrol<ComboBox>("alfabesecim").SelectedIndex = 0));
            // Back in Turkish the table has 29 columns and is wider.
            Assert.Equal((29, 612), (Tablo(yeniCozme).ColumnCount, Tablo(yeniCozme).Width));
            // The choice is set back to TR because the static fields keep it for every later
            // screen in the process.
            Assert.Equal("TR", Secilendil.secilialfabe);
        }

        [Fact]
        public void Dil_secimi_diger_ekrana_tasinir()
        {
            Assert.Single(FormYardimcisi.Cevapla(() => sifreleme.Kontrol<ComboBox>("uygdilisecim").SelectedIndex = 1));
            Assert.Equal("EN", Secilendil.secilidil);

            using var yeniCozme = sifreleme.Gec<SifreCoz>("sifrecözgecis");
            // A decryption screen opened after English was chosen shows its button text in English
            // with index 1 selected.
            Assert.Equal(("Decoding", 1), (yeniCozme.Kontrol<Button>("SifreCozmeButton").Text, yeniCozme.Kontrol<ComboBox>("uygdilisecim").SelectedIndex));
            Assert.Single(FormYardimcisi.Cevapla(() => yeniCozme.Kontrol<ComboBox>("uygdilisecim").SelectedIndex = 0));
            Assert.Equal("TR", Secilendil.secilidil);
        }
    }
}
