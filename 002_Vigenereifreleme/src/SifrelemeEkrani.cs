/*
 * Encrypts plain text that is typed or loaded from a .txt file with a Vigenère shift over a
 * Turkish or English alphabet, shows the result in five-letter groups, and can save it to a file.
 * The shared field aktifAlfabe is set in the constructor and by the alphabet combo box, and it
 * drives the culture used for upper-casing, the character filter, the index lookup and the
 * modulus. The encrypt handler calls AnahtariGenislet for each block, passing the block's offset
 * so the key runs on unbroken. The isInitializing flag must stay true until both combo boxes are
 * set, so their handlers do nothing during construction. The other handlers toggle the settings
 * panel and the hover info box, swap the interface texts, hide the form when it is minimized, or
 * switch to the SifreCoz form.
 */
using System;
using System.Globalization;
using System.Text;
using System.Linq;
using System.Windows.Forms;

namespace Vigenere_Şifreleme
{
    public partial class SifrelemeEkrani : Form
    {

        /// <summary>
        /// Holds the alphabet whose positions give the letter values: 29 letters for Turkish and 26
        /// for English, and that length is the modulus of the shift. It points to turkceAlfabe
        /// after construction and changes only in alfabesecim_SelectedIndexChanged.
        /// </summary>
        private char[] aktifAlfabe;

        /// <summary>
        /// Produces the ciphertext by upper-casing, trimming, removing characters outside the
        /// alphabet, adding key and text indexes modulo the alphabet length, and then grouping the
        /// output by five.
        /// </summary>
        private void SifrelemeButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Both inputs are upper-cased with the rules of the selected alphabet: Turkish
                // turns 'i' into 'İ' and 'ı' into 'I', English turns 'i' into 'I'.
                CultureInfo kultur = aktifAlfabe == ingilizceAlfabe ? CultureInfo.InvariantCulture : new CultureInfo("tr-TR");
                // Metni ve anahtarı al
                string duzMetin = DuzMetin.Text.ToUpper(kultur).Trim();
                // Trim removes only outer whitespace; inner spaces are removed later by the
                // alphabet filter.
                string anahtar = AnahtarKelime.Text.ToUpper(kultur).Trim();

                // Alanların boş olup olmadığını kontrol et
                if (string.IsNullOrEmpty(duzMetin) || string.IsNullOrEmpty(anahtar))
                {
                    MessageBox.Show("Lütfen düz metin ve anahtar kelime alanlarını doldurun!");
                    return;
                }

                // Seçili alfabeye göre filtreleme
                duzMetin = new string(duzMetin.Where(c => aktifAlfabe.Contains(c)).ToArray());
                anahtar = new string(anahtar.Where(c => aktifAlfabe.Contains(c)).ToArray());

                // Geçerli metin kalmadı ise hata döndür
                if (duzMetin.Length == 0 || anahtar.Length == 0)
                {
                    MessageBox.Show("Geçerli karakterler bulunamadı!");
                    return;
                }

                // Şifreleme işlemi
                StringBuilder sifreliMetin = new StringBuilder();
                int blokUzunlugu = 5; // Her 5 karakterlik bloklarla çalışıyoruz

                // Walks the text in blocks of at most five characters. A 12-letter text gives
                // blocks at 0, 5 and 10 with lengths 5, 5 and 2. Because the key offset is i, the
                // result is the same as one pass over the whole text.
                for (int i = 0; i < duzMetin.Length; i += blokUzunlugu)
                {
                    string blok = duzMetin.Substring(i, Math.Min(blokUzunlugu, duzMetin.Length - i));
                    // The key goes on across blocks: each block's key starts at key letter i.
                    string tamAnahtar = AnahtariGenislet(blok.Length, anahtar, i);

                    for (int j = 0; j < blok.Length; j++)
                    {
                        int harfIndex = Array.IndexOf(aktifAlfabe, blok[j]);
                        int anahtarIndex = Array.IndexOf(aktifAlfabe, tamAnahtar[j]);

                        if (harfIndex == -1 || anahtarIndex == -1) continue;

                        // With English, H (7) plus K (10) gives 17, which is R. Y (24) plus C (2)
                        // gives 26 % 26 = 0, which wraps to A. With Turkish, Z (28) plus B (1)
                        // gives 29 % 29 = 0, which is A.
                        int sifreliIndex = (harfIndex + anahtarIndex) % aktifAlfabe.Length;
                        sifreliMetin.Append(aktifAlfabe[sifreliIndex]);
                    }
                }

                // Şifreli metne boşluk ekleme
                StringBuilder formatliMetin = new StringBuilder();
                // Each full group of five is followed by a space, and the remainder is added
                // without one. Twelve cipher letters ABCDEFGHIJKL become "ABCDE FGHIJ KL".
                for (int i = 0; i < sifreliMetin.Length; i += blokUzunlugu)
                {
                    if (i + blokUzunlugu <= sifreliMetin.Length)
                    {
                        formatliMetin.Append(sifreliMetin.ToString().Substring(i, blokUzunlugu) + " ");
                    }
                    else
                    {
                        formatliMetin.Append(sifreliMetin.ToString().Substring(i));
                    }
                }

                // Trim removes the trailing space that is left when the length is a multiple of
                // five.
                SifrelenmisMetin.Text = formatliMetin.ToString().Trim(); // Boşlukların düzgün olmasını sağlıyoruz
            }
            catch (Exception ex)
            {
                // Any exception is shown in a message box, and the output box keeps its previous
                // content.
                MessageBox.Show($"Bir hata oluştu: {ex.Message}");
            }
        }

        // Anahtarı genişletme fonksiyonu
        private string AnahtariGenislet(int hedefUzunluk, string anahtarKelime, int baslangic)
        {
            if (string.IsNullOrEmpty(anahtarKelime))
                return new string(aktifAlfabe[0], hedefUzunluk);

            // Anahtarı genişletme
            StringBuilder genisletilmisAnahtar = new StringBuilder();
            for (int i = 0; i < hedefUzunluk; i++)
            {
                // The key is repeated cyclically from letter baslangic. For example, length 5 with
                // "KEY" gives "KEYKE" from 0 and "YKEYK" from 5.
                genisletilmisAnahtar.Append(anahtarKelime[(baslangic + i) % anahtarKelime.Length]);
            }
            return genisletilmisAnahtar.ToString();
        }

        /// <summary>
        /// Minimizing the form, including through the ➖ button, hides it from view.
        /// </summary>
        private void sifrele_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                this.Hide();

            }
        }
        /// <summary>
        /// The gear button toggles the settings panel that holds the alphabet and language combo
        /// boxes.
        /// </summary>
        private void ayarlar_Click(object sender, EventArgs e)
        {
            ayarlarbox.Visible = !ayarlarbox.Visible;
        }

        /// <summary>
        /// A click on the form itself closes the settings panel if it is open.
        /// </summary>
        private void SifrelemeEkrani_MouseClick(object sender, MouseEventArgs e)
        {
            if (ayarlarbox.Visible) ayarlarbox.Visible = false;
        }
//alfabe seçimi metodu.


        private readonly char[] turkceAlfabe = "ABCÇDEFGĞHIİJKLMNOÖPRSŞTUÜVYZ".ToCharArray();
        /// <summary>
        /// An array index here is the shift value of that letter. The encrypt handler compares
        /// aktifAlfabe to this array by reference to pick the invariant culture over tr-TR.
        /// </summary>
        private readonly char[] ingilizceAlfabe = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();




        /// <summary>
        /// Setting SelectedIndex in the constructor raises SelectedIndexChanged, and while this
        /// flag is true both handlers return at once, so no message boxes appear and no texts are
        /// rewritten during setup.
        /// </summary>
        private bool isInitializing = true; // Kurulum aşamasında çalışmasını engellemek için bayrak

        public SifrelemeEkrani()
        {
            InitializeComponent();
            // The info box and the settings panel start hidden; the ? button hover and the gear
            // button show them.
            groupBox1.Visible = false;
            ayarlarbox.Visible = false;
            axWindowsMediaPlayer1.uiMode = "none"; // UI'yi gizle
            axWindowsMediaPlayer1.settings.setMode("loop", true); // Döngüyü aç
            aktifAlfabe = turkceAlfabe; // Varsayılan olarak Türkçe alfabe
            // Both of these assignments raise their change events, which are ignored while
            // isInitializing is true, so the flag must be cleared only after them.
            alfabesecim.SelectedIndex = 0; // Varsayılan dil Türkçe
            uygdilisecim.SelectedIndex = 0; // Varsayılan dil Türkçe
            isInitializing = false; // Kurulum tamamlandı, olayın çalışmasına izin ver
        }
        /// <summary>
        /// Switches the alphabet used by later encryptions. Text already in the output box is not
        /// recomputed.
        /// </summary>
        private void alfabesecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Kurulum aşamasında çalışmayı engelle
            if (isInitializing) return;

            // ComboBox değeri kullanıcı tarafından değiştiriliyorsa olayı tetikle
            if (alfabesecim.SelectedItem != null)
            {
                if (alfabesecim.SelectedItem.ToString() == "TR")
                {
                    aktifAlfabe = turkceAlfabe;              
                    MessageBox.Show("Alfabe başarıyla Türkçe'ye ayarlandı.");
                }
                else if (alfabesecim.SelectedItem.ToString() == "EN")
                {
                    aktifAlfabe = ingilizceAlfabe;
                    MessageBox.Show("The alphabet has been successfully set to English.");
                   
                }
            }
           
        }
        /// <summary>
        /// Changes only the displayed texts and the positions of three small buttons, so they sit
        /// next to labels whose width changes with the language. The TR positions match the
        /// designer layout. The encryption alphabet is not affected.
        /// </summary>
        private void uygdilisecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Eğer ComboBox başlangıç aşamasındaysa işlem yapma
            if (isInitializing) return;

            if (uygdilisecim.SelectedItem != null)
            {
                // Türkçe seçeneği
                if (uygdilisecim.SelectedItem.ToString() == "TR")
                {
                    MessageBox.Show("Uygulama dili başarıyla Türkçe'ye ayarlandı.");

                    // Arayüz öğelerinin metinlerini Türkçe'ye ayarla
                    SifrelemeButton.Text = "Şifrele";
                    TemizleButton.Text = "Temizle";
                    label4.Text = "DİL";
                    label5.Text = "ALFABE";
                    label8.Text = "      ";
                    sifrelegecis.Text = "ŞİFRELEME";
                    sifrecözgecis.Text = "ŞİFRE ÇÖZ";
                    label6.Text = "Sifreleyici";
                    label1.Text = "Düz Metin";
                    label2.Text = "Anahtar Kelime";
                    label3.Text = "Şifrelenmiş Metin";
                    label7.Text = "VİGENERE";
                    richTextBox1.Text = "Vigenère şifreleme, düz metnin her harfini bir anahtar kelimenin karşılık gelen harfi kadar kaydırarak şifreleyen bir yöntemdir.";
                    //gösterim buton konum
                    gosterimbutton.Location = new Point(442, 383);
                    //Dosya gönderme buton konum
                    DosyaSecBtn.Location = new Point(364, 81);
                    //Dosya kaydetme buton konum
                    SifreliMetinKyt.Location = new Point(463, 376);
                }
                // İngilizce seçeneği
                else if (uygdilisecim.SelectedItem.ToString() == "EN")
                {
                    MessageBox.Show("The application language has been successfully set to English.");

                    // Arayüz öğelerinin metinlerini İngilizce'ye ayarla
                    SifrelemeButton.Text = "Encrypt";
                    TemizleButton.Text = "Clear";
                    label4.Text = "LANG";
                    label5.Text = "ABC";
                    label8.Text = "      ";
                    sifrelegecis.Text = "ENCRYPTION";
                    sifrecözgecis.Text = "DECIPHER";
                    label6.Text = "Encryptor";
                    label1.Text = "Plain Text";
                    label2.Text = "Keyword";
                    label3.Text = "Encrypted  Text";
                    label7.Text = "VIGENERE";
                    richTextBox1.Text = "Vigenère encryption is a method that encrypts plaintext by shifting each letter of the plaintext by the corresponding letter of a keyword.";
                    //info butonun konumu
                    gosterimbutton.Location = new Point(422, 383);
                    //Dosya atma buton konumu
                    DosyaSecBtn.Location = new Point(373, 81);
                    //Şifreli metin kaydetme buton konumu
                    SifreliMetinKyt.Location = new Point(442, 376);
                }
            }
        }

        /// <summary>
        /// Hovering over the ? button shows the info box with the video and its description.
        /// </summary>
        private void gosterimbutton_MouseEnter(object sender, EventArgs e)
        {
            groupBox1.Visible = true;
            richTextBox1.Visible = true;
            axWindowsMediaPlayer1.Visible = true;
        }

        private void gosterimbutton_MouseLeave(object sender, EventArgs e)
        {
            groupBox1.Visible = false;
            richTextBox1.Visible = false;
            axWindowsMediaPlayer1.Visible = false;
        }

        /// <summary>
        /// The video starts at load and loops, because loop mode is set in the constructor. It is
        /// only seen while the info box is visible.
        /// </summary>
        private void SifrelemeEkrani_Load(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.URL = "1126.mp4";
            axWindowsMediaPlayer1.Ctlcontrols.play();//Video oynat
        }

        /// <summary>
        /// Each click creates a new SifreCoz form. This form is hidden, not closed, so its inputs
        /// are kept.
        /// </summary>
        private void sifrecözgecis_Click(object sender, EventArgs e)
        {
            SifreCoz Cozekran = new SifreCoz(); Cozekran.Show();
            this.Hide();
        }

        /// <summary>
        /// Application.Exit closes all open forms, including a hidden one.
        /// </summary>
        private void programkapat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void arkaplanaal_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;

        }

        /// <summary>
        /// Clears the input, key and output boxes together.
        /// </summary>
        private void TemizleButton_Click(object sender, EventArgs e)
        {
            DuzMetin.Text = string.Empty;
            AnahtarKelime.Text = string.Empty;
            SifrelenmisMetin.Text = string.Empty;
        }

        // 1. Düz Metin Dosyasını Seçme Butonu

        private void DosyaSecBtn_Click(object sender, EventArgs e)
        {
            // Replaces the plain text box with the whole content of the chosen file. Nothing is
            // encrypted until Şifrele is clicked, and a cancelled dialog leaves the box unchanged.
            try
            {
                // OpenFileDialog ile kullanıcıdan dosya al
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Filter = "Metin Dosyaları (*.txt)|*.txt"; // Yalnızca .txt dosyaları
                    openFileDialog.Title = "Bir metin dosyası seçin";
                    openFileDialog.InitialDirectory = @"C:\"; // Başlangıç dizini

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string dosyaYolu = openFileDialog.FileName;

                        // Dosyan Okuma
                        string dosyaIcerik = System.IO.File.ReadAllText(dosyaYolu);      

                        // İçeriği Metin Kutusuna Yaz
                        DuzMetin.Text = dosyaIcerik;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Bir hata oluştu: {ex.Message}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 2. Şifreli Metni Kaydetme Butonu
        private void SifreliMetinKyt_Click(object sender, EventArgs e)
        {
            // Writes the output box exactly as shown, including the spaces between groups.
            // File.WriteAllText replaces any existing file at that path.
            try
            {
                // Şifreli metin kutusundaki içeriği kontrol et
                if (string.IsNullOrWhiteSpace(SifrelenmisMetin.Text))
                {
                    MessageBox.Show("Şifrelenmiş metin kutusu boş. Lütfen önce bir metin girin.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // SaveFileDialog ile kullanıcıya kaydedilecek dosyanın yerini sor
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = "Metin Dosyası (*.txt)|*.txt";
                    saveFileDialog.Title = "Şifrelenmiş metni kaydet";
                    saveFileDialog.FileName = "SifrelenmisMetin.txt";

                    // Kullanıcı dosya seçip tamam derse işlemi başlat
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string dosyaYolu = saveFileDialog.FileName;

                        // Şifreli metni kaydet
                        System.IO.File.WriteAllText(dosyaYolu, SifrelenmisMetin.Text);
                        MessageBox.Show("Şifrelenmiş metin başarıyla kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Bir hata oluştu: {ex.Message}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

}
