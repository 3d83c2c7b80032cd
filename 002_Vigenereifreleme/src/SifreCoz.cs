/*
 * Decrypts Vigenère ciphertext in a borderless Windows Forms window and runs the window's side
 * controls. On a click, the decrypt handler upper-cases the ciphertext and keyword, keeps only
 * letters of the selected alphabet, and subtracts each key letter's position from the cipher
 * letter's position modulo the alphabet length. The shared field alfabe is set by the alphabet
 * combo box and decides both the letter set and the upper-casing culture, so a switch affects only
 * the next decryption. Other handlers load ciphertext from a text file, save the plain text,
 * relabel the interface in Turkish or English, show a hover help box with a looping video, and
 * open the encryption form.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Vigenere_Şifreleme
{
    public partial class SifreCoz : Form
    {
        /// <summary>
        /// The Turkish alphabet has 29 letters with no Q, W or X, so the same ciphertext decrypts
        /// differently under each alphabet.
        /// </summary>
        private readonly char[] turkceAlfabe = "ABCÇDEFGĞHIİJKLMNOÖPRSŞTUÜVYZ".ToCharArray();
        private readonly char[] ingilizceAlfabe = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();
        /// <summary>
        /// Holds a reference to one of the two arrays above, never a copy; the decrypt handler
        /// tests for the English alphabet by reference equality.
        /// </summary>
        private char[] alfabe;
        /// <summary>
        /// Stays true while the constructor sets the combo boxes' SelectedIndex, so the change
        /// handlers return early and show no message boxes at startup.
        /// </summary>
        private bool isInitializing = true;
        public SifreCoz()
        {
            InitializeComponent();
            groupBox1.Visible = false;
            ayarlarbox.Visible = false;
            axWindowsMediaPlayer1.uiMode = "none";
            axWindowsMediaPlayer1.settings.setMode("loop", true);
            // Set before the combo selections so the alphabet is valid even though the handlers
            // are muted.
            alfabe = turkceAlfabe; // Varsayılan alfabe
            alfabesecim.SelectedIndex = 0; // Varsayılan seçim
            uygdilisecim.SelectedIndex = 0; // Varsayılan seçim
            // Must come after both SelectedIndex assignments; clearing it earlier would run the
            // handlers and pop their messages on startup.
            isInitializing = false; // Başlangıç tamamlandı
        }

        private void SifreCoz_Load(object sender, EventArgs e)
        {
            // The clip plays in the hidden help box and repeats because of the loop mode set in
            // the constructor.
            axWindowsMediaPlayer1.URL = "1125.mp4";
            axWindowsMediaPlayer1.Ctlcontrols.play();
        }

        private void SifreCozmeButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Upper-casing follows the selected alphabet: tr-TR turns "i" into "İ" and "ı" into
                // "I", the English alphabet turns "i" into "I".
                CultureInfo kultur = alfabe == ingilizceAlfabe ? CultureInfo.InvariantCulture : new System.Globalization.CultureInfo("tr-TR");
                // Trim removes only surrounding whitespace; spaces and punctuation inside the text
                // are dropped later by the alphabet filter.
                string encryptedText = SifrelenmisMetin.Text.ToUpper(kultur).Trim();
                string keyword = AnahtarKelime.Text.ToUpper(kultur).Trim();

                // Catches empty input before filtering; the check after filtering catches input
                // such as "123!" that is non-empty but holds no alphabet letters.
                if (string.IsNullOrEmpty(encryptedText) || string.IsNullOrEmpty(keyword))
                {
                    MessageBox.Show("Lütfen şifrelenmiş metin ve anahtar kelime alanlarını doldurun!");
                    return;
                }

                // Sadece alfabe içindeki karakterleri al
                encryptedText = new string(encryptedText.Where(c => alfabe.Contains(c)).ToArray());
                keyword = new string(keyword.Where(c => alfabe.Contains(c)).ToArray());

                if (encryptedText.Length == 0 || keyword.Length == 0)
                {
                    MessageBox.Show("Geçerli karakterler bulunamadı!");
                    return;
                }

                StringBuilder plainText = new StringBuilder();

                // The text is handled in blocks of five, and the key goes on across blocks: each
                // block's key starts at keyword letter i.
                for (int i = 0; i < encryptedText.Length; i += 5)
                {
                    // The last block may be shorter: 12 letters give blocks of 5, 5 and 2.
                    var chunk = encryptedText.Substring(i, Math.Min(5, encryptedText.Length - i));
                    // Because each block's key starts at offset i, position i + j always uses
                    // keyword letter (i + j) mod keyword length, so the result matches a
                    // continuous Vigenère key.
                    var chunkKey = AnahtariGenislet(chunk.Length, keyword, i);

                    for (int j = 0; j < chunk.Length; j++)
                    {
                        int cipherIndex = Array.IndexOf(alfabe, chunk[j]);
                        int keyIndex = Array.IndexOf(alfabe, chunkKey[j]);

                        if (cipherIndex == -1 || keyIndex == -1)
                        {
                            // Geçersiz karakterleri atla
                            continue;
                        }

                        // Adding the alphabet length keeps the value non-negative, since C# %
                        // keeps the sign of the left operand. English: cipher B (1) with key K
                        // (10) gives (1 - 10 + 26) % 26 = 17, which is R. Turkish: Ç (3) with key
                        // D (4) gives (3 - 4 + 29) % 29 = 28, which is Z.
                        int plainCharIndex = (cipherIndex - keyIndex + alfabe.Length) % alfabe.Length;
                        plainText.Append(alfabe[plainCharIndex]);
                    }
                }

                // The result is upper-case alphabet letters only, with no spaces or punctuation
                // from the input.
                DuzMetin.Text = plainText.ToString();
            }
            catch (Exception ex)
            {
                // Any exception from culture lookup, filtering or decryption is shown to the user
                // rather than propagated.
                MessageBox.Show("Bir hata oluştu: " + ex.Message);
            }
        }
        /// <summary>
        /// Repeats the keyword until it is hedefUzunluk letters long, so "KEY" at length 5 becomes
        /// "KEYKE", starting at keyword letter baslangic, so start 5 gives "YKEYK". An empty keyword
        /// yields the first alphabet letter repeated, which is a shift of zero. A length of zero
        /// yields an empty string.
        /// </summary>
        private string AnahtariGenislet(int hedefUzunluk, string anahtarKelime, int baslangic)
        {
            if (string.IsNullOrEmpty(anahtarKelime))
                return new string(alfabe[0], hedefUzunluk); 

            StringBuilder genisletilmisAnahtar = new StringBuilder();
            for (int i = 0; i < hedefUzunluk; i++)
            {
                // The modulo wraps the index back to the keyword start, so baslangic may exceed
                // the keyword length.
                genisletilmisAnahtar.Append(anahtarKelime[(baslangic + i) % anahtarKelime.Length]);
            }

            return genisletilmisAnahtar.ToString();
        }

        /// <summary>
        /// Resets only the three text boxes; the chosen alphabet and interface language stay as
        /// they are.
        /// </summary>
        private void TemizleButton_Click(object sender, EventArgs e)
        {
            DuzMetin.Text = string.Empty;
            AnahtarKelime.Text = string.Empty;
            SifrelenmisMetin.Text = string.Empty;
        }

        private void programkapat_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the whole application, so an encryption form shown earlier
            // does not keep the process alive.
            Application.Exit();
        }

        private void arkaplanaal_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void sifrelegecis_Click(object sender, EventArgs e)
        {
            // A new encryption form is created on every click while this form is only hidden, not
            // closed.
            SifrelemeEkrani sifreleme = new SifrelemeEkrani();
            sifreleme.Show();
            this.Hide();
        }

        /// <summary>
        /// Shows the help text and video only while the pointer is over the question-mark button;
        /// MouseLeave hides them again.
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

        private void ayarlar_Click(object sender, EventArgs e)
        {
            // The gear button toggles the settings panel open and closed.
            ayarlarbox.Visible = !ayarlarbox.Visible;
        }

        private void SifreCoz_MouseClick(object sender, MouseEventArgs e)
        {
            // The form's MouseClick fires for clicks on the form surface, not on child controls,
            // so clicking empty space closes the settings panel.
            if (ayarlarbox.Visible == true)
                ayarlarbox.Visible = false;
        }

        /// <summary>
        /// Changing the alphabet does not recompute text already shown in the plain text box; it
        /// takes effect on the next decryption.
        /// </summary>
        private void alfabesecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitializing)
                return;


            // A value other than "TR" or "EN" leaves the current alphabet unchanged.
            if (alfabesecim.SelectedItem != null)
            {
                if (alfabesecim.SelectedItem.ToString() == "TR")
                {
                    alfabe = turkceAlfabe;
                    MessageBox.Show("Alfabe başarıyla Türkçe'ye ayarlandı.");
                }
                else if (alfabesecim.SelectedItem.ToString() == "EN")
                {
                    alfabe = ingilizceAlfabe;
                    MessageBox.Show("The alphabet has been successfully set to English.");
                }
            }
        }
        /// <summary>
        /// Changes only captions and a few button positions; the cipher alphabet is chosen
        /// separately by the alphabet combo box.
        /// </summary>
        private void uygdilisecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitializing)
                return;


            if (uygdilisecim.SelectedItem != null)
            {
                if (uygdilisecim.SelectedItem.ToString() == "TR")
                {
                    MessageBox.Show("Uygulama dili başarıyla Türkçe'ye ayarlandı.");
                    label6.Text = "DİL";
                    label7.Text = "ALFABE";
                    label8.Text = "      ";
                    TemizleButton.Text = "Temizle";
                    SifreCozmeButton.Text = "Şifre Çöz";
                    label4.Text = "VİGENERE";
                    label5.Text = "Sifreleyici";
                    sifrelegecis.Text = "ŞİFRELEME";
                    EkranDegistirButton.Text = "ŞİFRE ÇÖZ";
                    label1.Text = "Düz Metin";
                    label2.Text = "Anahtar Kelime";
                    label3.Text = "Şifreli Metin";
                    richTextBox1.Text = "Şifreli metnin her harfi ile anahtar kelimenin ilgili harfi arasındaki harf kaydırma işlemi tersine uygulanarak düz metin elde edilir.";
                    // In Turkish the three small buttons return to their designer positions, with
                    // the file button kept 20 pixels right of the help button.
                    gosterimbutton.Location = new Point(404, 89);
                    DosyaSecBtn.Location = new Point(404+20, 82);
                    SifreliMetinKyt.Location = new Point(365, 375);
                }
                else if (uygdilisecim.SelectedItem.ToString() == "EN")
                {
                    MessageBox.Show("The application language has been successfully set to English.");
                    label6.Text = "LANG";
                    label7.Text = "ABC";
                    label8.Text = "      ";
                    label5.Text = "Encryptor";
                    TemizleButton.Text = "Clear";
                    SifreCozmeButton.Text = "Decoding";
                    label4.Text = "VIGENERE";
                    sifrelegecis.Text = "ENCRYPTION";
                    EkranDegistirButton.Text = "DECIPHER";
                    label1.Text = "Plain Text";
                    label2.Text = "Keyword";
                    label3.Text = "Encrypted  Text";
                    richTextBox1.Text = "The plaintext is obtained by reversing the letter shifting process between each letter of the ciphertext and the corresponding letter of the keyword.";
                    // In English the help and file buttons move 21 pixels right and the save
                    // button 7 pixels right, keeping the file button 20 pixels right of the help
                    // button.
                    gosterimbutton.Location = new Point(404+21, 89);
                    DosyaSecBtn.Location = new Point(404+21+20, 82);
                    SifreliMetinKyt.Location = new Point(365+7, 375);
                }
            }
        }

        /// <summary>
        /// Loads the chosen text file into the ciphertext box, replacing its content; decryption
        /// still waits for the decrypt button.
        /// </summary>
        private void DosyaSecBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // OpenFileDialog nesnesi oluştur
                OpenFileDialog openFileDialog = new OpenFileDialog();

                // OpenFileDialog ayarlarını yap
                openFileDialog.Filter = "Metin Dosyaları (*.txt)|*.txt";
                openFileDialog.Title = "Bir metin dosyası seçin";
                // Read or dialog errors are caught below and shown as an error message.
                openFileDialog.InitialDirectory = @"C:\";

                // Dosya seçme işlemi
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Seçilen dosyanın yolunu al
                    string filePath = openFileDialog.FileName;

                    // Dosyayı oku
                    string fileContent = File.ReadAllText(filePath);

                    // Dosya içeriğini SifrelenmisMetin'e ata
                    SifrelenmisMetin.Text = fileContent;          
                }
            }
            catch (Exception ex)
            {
                // Hata mesajı göster
                MessageBox.Show("Bir hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the current plain text box content to a user-chosen .txt file.
        /// </summary>
        private void SifreliMetinKyt_Click(object sender, EventArgs e)
        {
            try
            {
                // Düz metin kutusunun boş olmadığından emin ol
                if (string.IsNullOrWhiteSpace(DuzMetin.Text))
                {
                    // A whitespace-only plain text box counts as empty, so nothing is written.
                    MessageBox.Show("Düz metin kutusu boş. Lütfen önce bir metin girin.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // SaveFileDialog nesnesi oluştur
                SaveFileDialog saveFileDialog = new SaveFileDialog();

                // SaveFileDialog ayarları
                saveFileDialog.Filter = "Metin Dosyası (*.txt)|*.txt";
                saveFileDialog.Title = "Düz metni kaydet";
                // File.WriteAllText replaces any existing content of the chosen file.
                saveFileDialog.FileName = "DuzMetin.txt"; // Varsayılan dosya adı

                // Kullanıcı "Kaydet" butonuna bastıysa
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Kullanıcının seçtiği dosyanın yolu
                    string filePath = saveFileDialog.FileName;

                    // Düz metni dosyaya yaz
                    File.WriteAllText(filePath, DuzMetin.Text);

                    // Başarı mesajı göster
                    MessageBox.Show("Düz metin başarıyla kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Hata mesajı
                MessageBox.Show("Bir hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
