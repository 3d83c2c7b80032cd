/*
 * Decrypts Vigenère text on a form and animates each letter's lookup in a square alphabet table.
 * The alphabet and interface language come from the static fields Secilendil.secilialfabe and
 * Secilendil.secilidil, which the constructor reads and the two combo boxes write back. The
 * constructor picks the alphabet and sets the combo boxes while isInitializing blocks their change
 * handlers. Load then applies the language texts, sizes the table and loads the edge images, and
 * builds the table. A decrypt click upper-cases the input, keeps only alphabet letters, and walks
 * each cipher letter through the table while appending the plain letter to DuzMetin.
 */
using System.Globalization;
using System.Text;

namespace Vigenere_Şifreleme
{
    public partial class SifreCoz : Form
    {
        private readonly char[] turkceAlfabe = "ABCÇDEFGĞHIİJKLMNOÖPRSŞTUÜVYZ".ToCharArray();
        private readonly char[] ingilizceAlfabe = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();
        /// <summary>
        /// Setting SelectedIndex in the constructor raises SelectedIndexChanged; while this is true
        /// both handlers return at once, so they show no message box and do not write the static
        /// selection fields back.
        /// </summary>
        private bool isInitializing = true;
        /// <summary>
        /// Always holds one of the two arrays above, not a copy, so code tells the alphabets apart
        /// by reference comparison with ingilizceAlfabe.
        /// </summary>
        private char[] alfabe;

        public SifreCoz()
        {
            InitializeComponent();
            // Mono hücre stili değişince hücreyi yeniden çizmez; animasyonun renkleri görünsün diye arayüz iş parçacığında çizdirilir
            vigenereTablosu.CellStyleChanged += (s, e) => { if (vigenereTablosu.IsHandleCreated) vigenereTablosu.BeginInvoke(new Action(() => vigenereTablosu.InvalidateCell(e.ColumnIndex, e.RowIndex))); };

            //Uygulama ACILIRKEN
            ayarlarbox.Visible = false;

            // Only the exact string "TR" selects Turkish; any other value, null included, falls
            // through to English.
            if (Secilendil.secilialfabe == "TR")
            {
                alfabesecim.SelectedIndex = 0;
                alfabe = turkceAlfabe;
            }
            else
            {
                alfabesecim.SelectedIndex = 1;
                alfabe = ingilizceAlfabe;
            }

            if (Secilendil.secilidil == "TR")
            {
                uygdilisecim.SelectedIndex = 0;
            }
            else
            {
                uygdilisecim.SelectedIndex = 1;
            }

            // Başlatma işlemi tamamlandı, artık olaylar çalışabilir
            isInitializing = false;
        }

        /// <summary>
        /// Builds an n-by-n grid where cell [row][col] holds alfabe[(row + col) % n], so row k is
        /// the alphabet shifted left by k. With the English alphabet, row 1 column 25 gives (1 +
        /// 25) % 26 = 0, which is 'A'. Every cell is rewritten, so calling it again after an
        /// alphabet switch leaves no stale letters.
        /// </summary>
        private void AlfabeTablosuOlustur()
        {
            vigenereTablosu.Refresh();
            vigenereTablosu.ColumnCount = alfabe.Length;
            vigenereTablosu.RowCount = alfabe.Length;

            for (int row = 0; row < alfabe.Length; row++)
            {
                for (int col = 0; col < alfabe.Length; col++)
                {
                    int shiftedIndex = (row + col) % alfabe.Length;
                    vigenereTablosu.Rows[row].Cells[col].Value = alfabe[shiftedIndex];
                }
            }

            // The designer hides both header kinds, so these texts are not shown; the letter
            // strips seen along the grid's top and left edges are the panel2 and panel3 background
            // images.
            for (int i = 0; i < alfabe.Length; i++)
            {
                vigenereTablosu.Columns[i].HeaderText = alfabe[i].ToString();
                vigenereTablosu.Rows[i].HeaderCell.Value = alfabe[i].ToString();
            }

            vigenereTablosu.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            vigenereTablosu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            vigenereTablosu.RowHeadersWidth = 35;
            vigenereTablosu.ColumnHeadersHeight = 35;
            vigenereTablosu.DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
            vigenereTablosu.DefaultCellStyle.BackColor = Color.White;
            vigenereTablosu.DefaultCellStyle.ForeColor = Color.Black;
            vigenereTablosu.ColumnHeadersDefaultCellStyle.BackColor = Color.LightGray;
            vigenereTablosu.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
            vigenereTablosu.RowHeadersDefaultCellStyle.BackColor = Color.LightGray;
            vigenereTablosu.RowHeadersDefaultCellStyle.ForeColor = Color.Black;
        }

        /// <summary>
        /// Language texts are set only for "TR" or "EN"; any other value keeps the designer texts.
        /// The file buttons move to different coordinates per language, matching
        /// uygdilisecim_SelectedIndexChanged.
        /// </summary>
        private void SifreCoz_Load(object sender, EventArgs e)
        {
            if (Secilendil.secilidil == "TR")
            {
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
                DosyaSecBtn.Location = new Point(329, 117); 
                SifreliMetinKyt.Location = new Point(316, 411);
            }
            else if (Secilendil.secilidil == "EN")
            {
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
                DosyaSecBtn.Location = new Point(355, 115);
                SifreliMetinKyt.Location = new Point(313, 411);
            }

            // An English alphabet carried over from the other screen takes its own images and sizes.
            bool ingilizce = alfabe == ingilizceAlfabe;
            // The designer size, 612 by 728, is kept for the Turkish table; the English table and
            // its edge panels shrink to 549 by 653.
            if (ingilizce)
            {
                vigenereTablosu.Width = 549;
                vigenereTablosu.Height = 653;
                panel2.Width = 549;
                panel3.Height = 653;
            }
            string imagePath1 = ingilizce ? "foto/yatayeng.png" : "foto/yataytr.png";
            // A missing image only shows a message; the panel keeps no background and the table is
            // still built.
            if (File.Exists(imagePath1))
            {
                // Image.FromFile keeps the file open while the image is alive; this form never
                // disposes these first images here, only when the alphabet is switched.
                panel2.BackgroundImage = Image.FromFile(imagePath1);
                panel2.BackgroundImageLayout = ImageLayout.Stretch;
            }
            else
            {
                MessageBox.Show("Resim dosyası bulunamadı: " + imagePath1);
            }
            string imagePath2 = ingilizce ? "foto/dikeyeng.png" : "foto/dikeytr.png";
            if (File.Exists(imagePath2))
            {
                panel3.BackgroundImage = Image.FromFile(imagePath2);
                panel3.BackgroundImageLayout = ImageLayout.Stretch;
            }
            else
            {
                MessageBox.Show("Resim dosyası bulunamadı: " + imagePath2);
            }
            // Runs last so the table uses the alphabet chosen in the constructor or carried over
            // through the shared field.
            AlfabeTablosuOlustur();
        }

        /// <summary>
        /// Decrypts letter by letter with p = (c - k + n) % n and animates the lookup: along key
        /// row k to the column p where the cipher letter sits, then up column p to row 0, whose
        /// cell holds the plain letter alfabe[p]. Any exception is shown in a message box; letters
        /// already appended stay in DuzMetin.
        /// </summary>
        private async Task VigenereAnimasyonCozme(string sifrelenmisMetin, string anahtarKelime)
        {
            try
            {
                // Drops every character not in the alphabet, such as spaces, digits and
                // punctuation, so the output has no separators and the key index does not advance
                // over them.
                sifrelenmisMetin = new string(sifrelenmisMetin.Where(c => alfabe.Contains(c)).ToArray());
                anahtarKelime = new string(anahtarKelime.Where(c => alfabe.Contains(c)).ToArray());

                // Input that passed the caller's empty check but held no alphabet letters ends
                // here.
                if (string.IsNullOrEmpty(sifrelenmisMetin) || string.IsNullOrEmpty(anahtarKelime))
                {
                    MessageBox.Show("Geçerli karakterler bulunamadı!");
                    return;
                }

                DuzMetin.Text = string.Empty;
                StringBuilder cozulmusMetin = new StringBuilder();

                // Chunking does not change the result: each chunk's key starts at offset i, so the
                // chunks together use one unbroken key stream.
                int parcaUzunlugu = 5;

                for (int i = 0; i < sifrelenmisMetin.Length; i += parcaUzunlugu)
                {
                    string parca = sifrelenmisMetin.Substring(i, Math.Min(parcaUzunlugu, sifrelenmisMetin.Length - i));
                    // The key goes on across chunks: each chunk's key starts at key letter i. With
                    // key "AB", chunks use "ABABA", then "BABAB".
                    string genisletilmisAnahtar = AnahtariGenislet(parca.Length, anahtarKelime, i);

                    for (int j = 0; j < parca.Length; j++)
                    {
                        char sifrelenmisHarf = parca[j];
                        char anahtarHarf = genisletilmisAnahtar[j];

                        int sifrelenmisIndeks = Array.IndexOf(alfabe, sifrelenmisHarf);
                        int anahtarIndeks = Array.IndexOf(alfabe, anahtarHarf);

                        if (sifrelenmisIndeks == -1 || anahtarIndeks == -1)
                        {
                            continue;
                        }

                        // Adding n before the modulo keeps the value non-negative, since C# %
                        // keeps the sign of a negative left side. Cipher 'A' (0) with key 'C' (2)
                        // in the English alphabet gives (0 - 2 + 26) % 26 = 24, which is 'Y'; row
                        // 2 column 24 holds alfabe[(2 + 24) % 26] = 'A', the cipher letter.
                        int yeniIndeks = (sifrelenmisIndeks - anahtarIndeks + alfabe.Length) % alfabe.Length;
                        char cozulmusHarf = alfabe[yeniIndeks];

                        // Marks the start of the key row; the first step of the walk below then
                        // turns this same cell blue.
                        vigenereTablosu.Rows[anahtarIndeks].Cells[0].Style.BackColor = Color.LightGreen;
                        await Task.Delay(300);

                        // Walks right along the key row up to the plaintext column; each cell
                        // after the first is reset to white once passed, so only the first cell
                        // and the moving cell stay blue.
                        for (int step = 0; step <= yeniIndeks; step++)
                        {
                            vigenereTablosu.Rows[anahtarIndeks].Cells[step].Style.BackColor = Color.Blue;
                            await Task.Delay(200);

                            if (step > 0)
                            {
                                vigenereTablosu.Rows[anahtarIndeks].Cells[step].Style.BackColor = Color.White;
                            }
                        }

                        // Walks up the plaintext column from the key row to row 0; row 0 ends
                        // green, as it holds the plain letter, and stays coloured until the full
                        // reset below.
                        for (int step = anahtarIndeks; step >= 0; step--)
                        {
                            vigenereTablosu.Rows[step].Cells[yeniIndeks].Style.BackColor = Color.Blue;
                            await Task.Delay(200);

                            if (step > 0)
                            {
                                vigenereTablosu.Rows[step].Cells[yeniIndeks].Style.BackColor = Color.White;
                            }
                            else if (step == 0)
                            {
                                vigenereTablosu.Rows[step].Cells[yeniIndeks].Style.BackColor = Color.Green;
                                await Task.Delay(200);
                            }
                        }

                        cozulmusMetin.Append(cozulmusHarf);
                        // Appends each letter as soon as it is found, so the plain text grows in
                        // step with the animation.
                        DuzMetin.Invoke(new Action(() => DuzMetin.AppendText(cozulmusHarf.ToString())));
                        await Task.Delay(300);

                        // Resets every cell, n squared style changes per letter (841 for the
                        // 29-letter Turkish alphabet), before the next letter's walk.
                        foreach (DataGridViewRow row in vigenereTablosu.Rows)
                        {
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                cell.Style.BackColor = Color.White;
                            }
                        }
                    }
                }

                DuzMetin.Invoke(new Action(() => DuzMetin.Text = DuzMetin.Text.Trim()));
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Animasyon sırasında bir hata oluştu: {ex.Message}");
            }

        }

        /// <summary>
        /// The empty check runs on trimmed text; input with only non-alphabet characters passes
        /// here and is rejected inside VigenereAnimasyonCozme after filtering.
        /// </summary>
        private async void SifreCozmeButton_Click(object sender, EventArgs e)
        {
            // Casing follows the selected alphabet: Turkish maps 'i' to 'İ' and 'ı' to 'I', English
            // maps 'i' to 'I', so lower-case input matches the upper-case alphabet arrays.
            CultureInfo kultur = alfabe == ingilizceAlfabe ? CultureInfo.InvariantCulture : new CultureInfo("tr-TR");
            string sifrelenmisMetin = SifrelenmisMetin.Text.ToUpper(kultur).Trim();
            string anahtarKelime = AnahtarKelime.Text.ToUpper(kultur).Trim();

            if (string.IsNullOrEmpty(sifrelenmisMetin) || string.IsNullOrEmpty(anahtarKelime))
            {
                MessageBox.Show("Lütfen şifrelenmiş metin ve anahtar kelime alanlarını doldurun!");
                return;
            }

            await VigenereAnimasyonCozme(sifrelenmisMetin, anahtarKelime);
        }

        /// <summary>
        /// Returns uzunluk key letters starting at key position baslangic and wrapping with modulo.
        /// An empty key yields the first alphabet letter repeated, which has index 0 and so leaves
        /// letters unchanged.
        /// </summary>
        private string AnahtariGenislet(int uzunluk, string anahtarKelime, int baslangic)
        {
            if (string.IsNullOrEmpty(anahtarKelime)) return new string(alfabe[0], uzunluk);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < uzunluk; i++)
            {
                // Cycles the key from letter baslangic. For length 5 and key "KEY", the result is
                // "KEYKE" from 0 and "YKEYK" from 5.
                sb.Append(anahtarKelime[(baslangic + i) % anahtarKelime.Length]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Clears the two input boxes and the output box; the table colours and selections are
        /// untouched.
        /// </summary>
        private void TemizleButton_Click(object sender, EventArgs e)
        {
            DuzMetin.Text = string.Empty;
            AnahtarKelime.Text = string.Empty;
            SifrelenmisMetin.Text = string.Empty;
        }

        private void programkapat_Click(object sender, EventArgs e)
        {
            // Ends the whole application, which also closes forms that are only hidden, such as a
            // screen left by the switch below.
            Application.Exit();
        }

        private void arkaplanaal_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// The new screen is created fresh each time and this form is only hidden, so it and its
        /// table stay in memory.
        /// </summary>
        private void sifrelegecis_Click(object sender, EventArgs e)
        {
            SifrelemeEkrani EkraniAc = new SifrelemeEkrani();
            EkraniAc.Show();
            this.Hide();
        }

      
        private void ayarlar_Click(object sender, EventArgs e)
        {
            // Toggles the settings box; the form's MouseClick handler below only hides it.
            ayarlarbox.Visible = !ayarlarbox.Visible;
        }
        /// <summary>
        /// WinForms raises the form's MouseClick only for clicks on the form's own surface, not on
        /// child controls, so clicking any button leaves the settings box as it is.
        /// </summary>
        private void SifreCoz_MouseClick(object sender, MouseEventArgs e)
        {
            if (ayarlarbox.Visible)
                ayarlarbox.Visible = false;
        }

        /// <summary>
        /// Switches the working alphabet, stores the choice in the shared static field that the
        /// constructor reads, resizes the table and edge panels to the fixed size for that
        /// alphabet, swaps the edge images and rebuilds the table. The old image is disposed before
        /// a new one is loaded; if the new file is missing the old image stays. Images loaded here
        /// use ImageLayout.None, while Load uses Stretch.
        /// </summary>
        private void alfabesecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitializing) return; // Eğer başlatma aşamasındaysak olayı atla

            if (alfabesecim.SelectedItem != null)
            {
                if (alfabesecim.SelectedItem.ToString() == "TR")
                {
                    Secilendil.secilialfabe = "TR";
                    alfabe = turkceAlfabe;
                    MessageBox.Show("Alfabe\u00A0başarıyla\u00A0Türkçe'ye\u00A0ayarlandı.");
                    vigenereTablosu.Width = 612;
                    vigenereTablosu.Height = 728;
                    panel2.Width = 612;
                    panel3.Height = 728;
                    string imagePath1 = "foto/yataytr.png";
                    if (File.Exists(imagePath1))
                    {
                        panel2.BackgroundImage?.Dispose();
                        panel2.BackgroundImage = Image.FromFile(imagePath1);
                        panel2.BackgroundImageLayout = ImageLayout.None;
                    }

                    // İkinci panel için resim yükleme
                    string imagePath2 = "foto/dikeytr.png";
                    if (File.Exists(imagePath2))
                    {
                        panel3.BackgroundImage?.Dispose();
                        panel3.BackgroundImage = Image.FromFile(imagePath2);
                        panel3.BackgroundImageLayout = ImageLayout.None;
                    }
                }
                else if (alfabesecim.SelectedItem.ToString() == "EN")
                {
                    Secilendil.secilialfabe = "EN";
                    alfabe = ingilizceAlfabe;
                    MessageBox.Show("The alphabet has been successfully set to English.");
                    vigenereTablosu.Width = 549;
                    vigenereTablosu.Height = 653;
                    panel2.Width = 549;
                    panel3.Height = 653;
                    string imagePath1 = "foto/yatayeng.png";
                    if (File.Exists(imagePath1))
                    {
                        panel2.BackgroundImage?.Dispose();
                        panel2.BackgroundImage = Image.FromFile(imagePath1);
                        panel2.BackgroundImageLayout = ImageLayout.None;
                    }

                    // İkinci panel için resim yükleme
                    string imagePath2 = "foto/dikeyeng.png";
                    if (File.Exists(imagePath2))
                    {
                        panel3.BackgroundImage?.Dispose();
                        panel3.BackgroundImage = Image.FromFile(imagePath2);
                        panel3.BackgroundImageLayout = ImageLayout.None;
                    }
                }

                // Runs for either choice so the grid's row and column counts match the new
                // alphabet length, 29 for Turkish and 26 for English.
                AlfabeTablosuOlustur();
            }
        }

        /// <summary>
        /// Sets the interface texts and file button positions to the same values Load uses for each
        /// language and stores the choice in the shared static field; the alphabet and table are
        /// not changed.
        /// </summary>
        private void uygdilisecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitializing) return; // Eğer başlatma aşamasındaysak olayı atla

            if (uygdilisecim.SelectedItem != null)
            {
                if (uygdilisecim.SelectedItem.ToString() == "TR")
                {

                    Secilendil.secilidil = "TR";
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
                    DosyaSecBtn.Location = new Point(329, 117);
                    SifreliMetinKyt.Location = new Point(316, 411);

                }
                else if (uygdilisecim.SelectedItem.ToString() == "EN")
                {

                    Secilendil.secilidil = "EN";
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
                    DosyaSecBtn.Location = new Point(355, 115);
                    SifreliMetinKyt.Location = new Point(313, 411);
                }

            }
        }

        /// <summary>
        /// Puts the chosen .txt file's whole content into the cipher box unchanged; filtering and
        /// upper-casing happen only when decryption starts. Cancelling the dialog leaves the box as
        /// it was, and read errors are shown in a message box.
        /// </summary>
        private void DosyaSecBtn_Click(object sender, EventArgs e)
        {

            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    Filter = "Metin Dosyaları (*.txt)|*.txt",
                    Title = "Bir metin dosyası seçin",
                    InitialDirectory = @"C:\" // Hangi dizinden açılacağını belirtebilirsiniz
                };

                // Kullanıcı dosya seçtikten sonra OK butonuna basarsa
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // File.ReadAllText detects a byte-order mark and otherwise reads as UTF-8.
                    string filePath = openFileDialog.FileName;

                    // Dosyanın içeriğini oku
                    string fileContent = File.ReadAllText(filePath);

                    // Okunan içeriği SifrelenmisMetin kutusuna aktar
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
        /// Saves the current plain text to a .txt file the user picks, replacing any existing
        /// content; text made only of whitespace is refused before the dialog opens.
        /// </summary>
        private void SifreliMetinKyt_Click(object sender, EventArgs e)
        {
            try
            {
                // Eğer kutu boşsa uyarı verebilirsiniz
                if (string.IsNullOrWhiteSpace(DuzMetin.Text))
                {
                    MessageBox.Show("Düz metin kutusu boş. Lütfen önce bir metin girin.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Kaydetme dialogu oluştur
                SaveFileDialog saveFileDialog = new SaveFileDialog
                {
                    Filter = "Metin Dosyası (*.txt)|*.txt", // .txt uzantılı dosyaları filtrele
                    Title = "Düz metni kaydet",
                    FileName = "DuzMetin.txt" // Varsayılan olarak kaydedilecek dosya adı
                };

                // Kullanıcı "Kaydet"e basarsa
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Kaydedilecek dosya yolu
                    string filePath = saveFileDialog.FileName;

                    // Dosyaya metni kaydet
                    File.WriteAllText(filePath, DuzMetin.Text);

                    MessageBox.Show("Düz metin başarıyla kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Hata mesajı göster
                MessageBox.Show("Bir hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
