/*
 * Runs a Vigenère encryption screen. The user types or loads plain text and a key, and the encrypt
 * button first animates each letter's lookup in a square table of the active alphabet, then writes
 * the ciphertext in groups of five letters. The active alphabet is one of two character arrays. It
 * is picked from the shared Secilendil state at construction and switched by the alphabet combo
 * box, which also resizes the grid and rebuilds it through AlfabeTablosuOlustur. The interface
 * language is a separate setting that only swaps texts and two button positions. The
 * isInitializing flag keeps both combo handlers quiet while the constructor sets their starting
 * selections.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Vigenere_Şifreleme
{
    public partial class SifrelemeEkrani : Form
    {
        /// <summary>
        /// Sets up the controls, then picks the starting alphabet and language from Secilendil.
        /// Field initializers have already run at this point, so both alphabet arrays exist and
        /// isInitializing is still true.
        /// </summary>
        public SifrelemeEkrani()
        {
            InitializeComponent();
            // Mono hücre stili değişince hücreyi yeniden çizmez; animasyonun renkleri görünsün diye arayüz iş parçacığında çizdirilir
            vigenereTablosu.CellStyleChanged += (s, e) => { if (vigenereTablosu.IsHandleCreated) vigenereTablosu.BeginInvoke(new Action(() => vigenereTablosu.InvalidateCell(e.ColumnIndex, e.RowIndex))); };
            // The settings box starts hidden. ayarlar_Click toggles it, and a click on the form
            // surface hides it.
            ayarlarbox.Visible = false;
            // Any value other than "TR" falls to English, so an unset or unknown setting gives the
            // 26-letter alphabet.
            if (Secilendil.secilialfabe == "TR")
            {
                // Setting SelectedIndex raises SelectedIndexChanged, but the handler returns at
                // once because isInitializing is still true. No message box appears and Secilendil
                // is not rewritten.
                alfabesecim.SelectedIndex = 0;
                // aktifAlfabe points at the array itself, not a copy, and later code compares it
                // to ingilizceAlfabe by reference.
                aktifAlfabe = turkceAlfabe;
            }
            else
            {
                alfabesecim.SelectedIndex = 1;
                aktifAlfabe = ingilizceAlfabe;
            }
            if (Secilendil.secilidil == "TR")
                uygdilisecim.SelectedIndex = 0;
            else
                uygdilisecim.SelectedIndex = 1;

            // From here on, combo box changes made by the user run their full handlers.
            isInitializing = false;
        }
        private readonly char[] turkceAlfabe = "ABCÇDEFGĞHIİJKLMNOÖPRSŞTUÜVYZ".ToCharArray();
        /// <summary>
        /// 26 letters, A to Z.
        /// </summary>
        private readonly char[] ingilizceAlfabe = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();
        /// <summary>
        /// Always one of the two arrays above. Every index and modulus in the cipher is taken
        /// against its length.
        /// </summary>
        private char[] aktifAlfabe;

        private bool isInitializing = true; // Başlangıçta init aşamasında olduğumuzu belirtiyoruz.
        /// <summary>
        /// Fills the grid as a square Vigenère table of the active alphabet, where cell (row i,
        /// column j) holds the letter at (i + j) mod n. With the English alphabet, row 10 (K) and
        /// column 19 (T) give (10 + 19) mod 26 = 3, the letter D. The animation reads rows as key
        /// letters and columns as plain letters.
        /// </summary>
        private void AlfabeTablosuOlustur()
        {
            vigenereTablosu.Refresh();
            // Setting the counts to the new length trims or adds columns and rows, so switching
            // from 29 to 26 letters leaves no stale cells.
            vigenereTablosu.ColumnCount = aktifAlfabe.Length;
            vigenereTablosu.RowCount = aktifAlfabe.Length;
            for (int i = 0; i < aktifAlfabe.Length; i++)
            {
                for (int j = 0; j < aktifAlfabe.Length; j++)
                {
                    int index = (i + j) % aktifAlfabe.Length;
                    vigenereTablosu.Rows[i].Cells[j].Value = aktifAlfabe[index];
                }
            }
            for (int i = 0; i < aktifAlfabe.Length; i++)
            {
                vigenereTablosu.Columns[i].HeaderText = aktifAlfabe[i].ToString();
                vigenereTablosu.Rows[i].HeaderCell.Value = aktifAlfabe[i].ToString();
            }

            // These settings replace the designer's small beige cell style. White is also the
            // colour the animation resets cells to.
            vigenereTablosu.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            vigenereTablosu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            vigenereTablosu.RowHeadersWidth = 35;
            vigenereTablosu.ColumnHeadersHeight = 35;
            vigenereTablosu.DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
            vigenereTablosu.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            vigenereTablosu.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            vigenereTablosu.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
            vigenereTablosu.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            vigenereTablosu.RowHeadersDefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
            vigenereTablosu.RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        }
        /// <summary>
        /// Runs when the form loads. It fits the grid and the two side panels to the active
        /// alphabet, applies the texts of the current interface language, and builds the table
        /// last.
        /// </summary>
        private void SifrelemeEkrani_Load(object sender, EventArgs e)
        {
            // An English alphabet carried over from the other screen takes its own images and sizes.
            bool ingilizce = aktifAlfabe == ingilizceAlfabe;
            if (ingilizce)
            {
                // 549 by 653 are the English sizes, the same ones alfabesecim_SelectedIndexChanged
                // uses. The designer's 612 by 728 stay in place for Turkish.
                vigenereTablosu.Width = 549;
                vigenereTablosu.Height = 653;
                panel2.Width = 549;
                panel3.Height = 653;
            }
            // Only this branch loads the panel images. Each file is checked first, so a missing
            // image leaves its panel blank instead of throwing.
            if (Secilendil.secilidil == "TR")
            {
                // The image follows the alphabet, not the language, so an English alphabet under
                // Turkish texts still gets yatayeng.png. Relative paths resolve against the
                // process's current directory.
                string yataytrYolu = ingilizce ? "foto/yatayeng.png" : "foto/yataytr.png";
                if (System.IO.File.Exists(yataytrYolu))
                {
                    panel2.BackgroundImage = Image.FromFile(yataytrYolu);
                    panel2.BackgroundImageLayout = ImageLayout.None;
                }

                string dikeytrYolu = ingilizce ? "foto/dikeyeng.png" : "foto/dikeytr.png";
                if (System.IO.File.Exists(dikeytrYolu))
                {
                    panel3.BackgroundImage = Image.FromFile(dikeytrYolu);
                    panel3.BackgroundImageLayout = ImageLayout.None;
                }
                this.SifrelemeButton.Text = "Şifrele";
                this.TemizleButton.Text = "Temizle";
                this.label4.Text = "DİL";
                this.label5.Text = "ALFABE";
                this.label8.Text = "      ";
                this.sifrelegecis.Text = "ŞİFRELEME";
                this.sifrecözgecis.Text = "ŞİFRE ÇÖZ";
                this.label6.Text = "Sifreleyici";
                this.label1.Text = "Düz Metin";
                this.label2.Text = "Anahtar Kelime";
                this.label3.Text = "Şifrelenmiş Metin";
                this.label7.Text = "VİGENERE";
                // These positions put the folder buttons just right of their labels. label1 ends
                // at 224 + 91 = 315, so its button sits at 317; label3 ends at 224 + 150 = 374, so
                // its button sits at 376.
                this.DosyaSecBtn.Location = new Point(317,115);
                this.SifreliMetinKyt.Location = new Point(376, 410);
            }
            else if(Secilendil.secilidil == "EN")
            {
                this.SifrelemeButton.Text = "Encrypt";
                this.TemizleButton.Text = "Clear";
                this.label4.Text = "LANG";
                this.label5.Text = "ABC";
                this.label8.Text = "      ";
                this.sifrelegecis.Text = "ENCRYPTION";
                this.sifrecözgecis.Text = "DECIPHER";
                this.label6.Text = "Encryptor";
                this.label1.Text = "Plain Text";
                this.label2.Text = "Keyword";
                this.label3.Text = "Encrypted  Text";
                this.label7.Text = "VIGENERE";
                // The English labels have other widths, so the two buttons move to match them.
                this.DosyaSecBtn.Location = new Point(315, 118);
                this.SifreliMetinKyt.Location = new Point(355, 412);
            }
            AlfabeTablosuOlustur();
        }
        /// <summary>
        /// Shows the encryption letter by letter on the grid and appends each cipher letter to the
        /// output box as it is found. It repeats the uppercase, empty and alphabet checks itself.
        /// For each letter, two timed walks meet at the key row and plain column and that cell
        /// turns light green. After half a second every cell goes back to white.
        /// </summary>
        private async Task VigenereAnimasyon(string duzMetin, string anahtarKelime)
        {
            try
            {
                // Uppercasing uses Turkish rules here. Text from SifrelemeButton_Click is already
                // uppercase and filtered, so this changes nothing for that caller.
                duzMetin = duzMetin.ToUpper(new System.Globalization.CultureInfo("tr-TR")).Trim();
                anahtarKelime = anahtarKelime.ToUpper(new System.Globalization.CultureInfo("tr-TR")).Trim();

                if (string.IsNullOrEmpty(duzMetin) || string.IsNullOrEmpty(anahtarKelime))
                {
                    MessageBox.Show("Lütfen düz metin ve anahtar kelime alanlarını doldurun!");
                    return;
                }

                // Only characters found in the active alphabet survive. Spaces, digits and
                // punctuation drop out, and the remaining letters keep their order.
                duzMetin = new string(duzMetin.Where(c => aktifAlfabe.Contains(c)).ToArray());
                anahtarKelime = new string(anahtarKelime.Where(c => aktifAlfabe.Contains(c)).ToArray());

                // Text made only of non-alphabet characters passes the first check but ends up
                // empty here.
                if (duzMetin.Length == 0 || anahtarKelime.Length == 0)
                {
                    MessageBox.Show("Geçerli karakterler bulunamadı!");
                    return;
                }

                // Düz metni 5 karakterlik parçalara böl
                List<string> duzMetinParcalari = new List<string>();
                // Twelve letters give blocks of 5, 5 and 2; the last block takes whatever is left.
                for (int i = 0; i < duzMetin.Length; i += 5)
                {
                    duzMetinParcalari.Add(duzMetin.Substring(i, Math.Min(5, duzMetin.Length - i)));
                }

                // Collects the cipher letters of this run. Its length counts the letters done so
                // far and gives the key offset for the next block.
                StringBuilder sifrelenmisMetin = new StringBuilder();

                foreach (var parca in duzMetinParcalari)
                {
                    // The key goes on across blocks: a block starts at the key letter after the
                    // last one used, and sifrelenmisMetin holds one letter per letter used so far.
                    // With key "KEY", the text "ATTACKATDAWN" is paired with "KEYKE YKEYK EY".
                    string genisletilmisAnahtar = AnahtariGenislet(parca.Length, anahtarKelime, sifrelenmisMetin.Length);

                    for (int i = 0; i < parca.Length; i++)
                    {
                        char duzHarf = parca[i];
                        char anahtarHarf = genisletilmisAnahtar[i];

                        // The key letter picks the row and the plain letter picks the column,
                        // matching the layout from AlfabeTablosuOlustur.
                        int satirIndex = Array.IndexOf(aktifAlfabe, anahtarHarf);
                        int sutunIndex = Array.IndexOf(aktifAlfabe, duzHarf);

                        if (satirIndex == -1 || sutunIndex == -1) continue;

                        // Animasyon için paralel iki task; hücreler arayüz iş parçacığında boyanır
                        Task sutunAnimasyonu = Task.Run(async () =>
                        {
                            // Walks down the plain letter's column from row 0 to the key row, one
                            // cell every 200 ms. Each cell is painted blue and then cleared,
                            // except the last one, where the two walks meet.
                            for (int step = 0; step <= satirIndex; step++)
                            {
                                // Task.Run puts this loop on a pool thread, so every cell change
                                // goes through Invoke, which waits for the UI thread to apply it.
                                vigenereTablosu.Invoke(new Action(() => vigenereTablosu.Rows[step].Cells[sutunIndex].Style.BackColor = Color.Blue));
                                await Task.Delay(200);
                                if (step < satirIndex)
                                {
                                    vigenereTablosu.Invoke(new Action(() => vigenereTablosu.Rows[step].Cells[sutunIndex].Style.BackColor = Color.White));
                                }
                            }
                        });

                        // Walks across the key row from column 0 to the plain column in the same
                        // way and at the same pace, painting red.
                        Task satirAnimasyonu = Task.Run(async () =>
                        {
                            for (int step = 0; step <= sutunIndex; step++)
                            {
                                vigenereTablosu.Invoke(new Action(() => vigenereTablosu.Rows[satirIndex].Cells[step].Style.BackColor = Color.Red));
                                await Task.Delay(200);
                                if (step < sutunIndex)
                                {
                                    vigenereTablosu.Invoke(new Action(() => vigenereTablosu.Rows[satirIndex].Cells[step].Style.BackColor = Color.White));
                                }
                            }
                        });

                        // Both walks end on the same cell, so this waits for the longer one. With
                        // key K (row 10) and plain T (column 19), the row walk takes 20 steps,
                        // about four seconds.
                        await Task.WhenAll(sutunAnimasyonu, satirAnimasyonu);

                        // Code after the await resumes on the UI thread the click started on, so
                        // cells are changed here directly.
                        vigenereTablosu.Rows[satirIndex].Cells[sutunIndex].Style.BackColor = Color.LightGreen;
                        // Same formula as the table: K (10) plus T (19) is 29, and 29 mod 26 is 3,
                        // the letter D.
                        int yeniIndeks = (satirIndex + sutunIndex) % aktifAlfabe.Length;
                        char sifrelenmisHarf = aktifAlfabe[yeniIndeks];

                        // Şifrelenmiş harfi kutucuğa ekle
                        sifrelenmisMetin.Append(sifrelenmisHarf);
                        // The box grows one letter at a time during the animation. Each letter is
                        // added after whatever the box already holds.
                        SifrelenmisMetin.AppendText(sifrelenmisHarf.ToString());
                        // The space follows letters 5, 10, 15 and so on of this run.
                        if (sifrelenmisMetin.Length % 5 == 0)
                        {
                            SifrelenmisMetin.AppendText(" "); // Her 5 harfte bir boşluk
                        }

                        // 0.5 saniye bekleyip bir sonraki harfe geç
                        await Task.Delay(500);

                        // Animasyonu sıfırla
                        foreach (DataGridViewRow row in vigenereTablosu.Rows)
                        {
                            // Resets every cell, not only the painted ones, which is 676 cells for
                            // English and 841 for Turkish after each letter.
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                cell.Style.BackColor = Color.White;
                            }
                        }
                    }
                }

                // Drops the trailing space left when the letter count is a multiple of five.
                SifrelenmisMetin.Text = SifrelenmisMetin.Text.Trim();
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so the caller carries on after a failed
                // animation.
                MessageBox.Show("Animasyon sırasında bir hata oluştu: " + ex.Message);
            }
        }
        /// <summary>
        /// Handles the encrypt button. It cleans the input, awaits the animation, then computes the
        /// cipher again and replaces the output box with the final five-letter groups. For
        /// ATTACKATDAWN with key KEY in the English alphabet, the result is KXRKG IKXBK AL.
        /// </summary>
        private async void SifrelemeButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The text is cleaned here and cleaned again inside VigenereAnimasyon. Repeating
                // the cleanup on text that is already clean leaves it unchanged.
                // Casing follows the selected alphabet, so an English 'i' becomes 'I', not 'İ'.
                CultureInfo kultur = aktifAlfabe == ingilizceAlfabe ? CultureInfo.InvariantCulture : new System.Globalization.CultureInfo("tr-TR");
                string duzMetin = DuzMetin.Text.ToUpper(kultur).Trim();
                string anahtarKelime = AnahtarKelime.Text.ToUpper(kultur).Trim();

                // Empty or whitespace-only fields stop here, before the animation starts.
                if (string.IsNullOrEmpty(duzMetin) || string.IsNullOrEmpty(anahtarKelime))
                {
                    MessageBox.Show("Lütfen düz metin ve anahtar kelime alanlarını doldurun!");
                    return;
                }

                // After this filter, both loops below see only letters whose alphabet index
                // exists.
                duzMetin = new string(duzMetin.Where(c => aktifAlfabe.Contains(c)).ToArray());
                anahtarKelime = new string(anahtarKelime.Where(c => aktifAlfabe.Contains(c)).ToArray());

                if (duzMetin.Length == 0 || anahtarKelime.Length == 0)
                {
                    MessageBox.Show("Geçerli karakterler bulunamadı!");
                    return;
                }

                // Animasyonu başlat
                await VigenereAnimasyon(duzMetin, anahtarKelime);

                // Düz metni 5 karakterlik parçalara ayır
                StringBuilder sifrelenmisMetin = new StringBuilder();
                // Block length 5 is used twice: once to step through the text and once to group
                // the output.
                int parcaUzunlugu = 5;

                for (int i = 0; i < duzMetin.Length; i += parcaUzunlugu)
                {
                    // The last block may be shorter, for example 2 letters out of 12.
                    string parca = duzMetin.Substring(i, Math.Min(parcaUzunlugu, duzMetin.Length - i));
                    // The key goes on across blocks from key letter i, the same as in
                    // VigenereAnimasyon, so both produce the same letters.
                    string genisletilmisAnahtar = AnahtariGenislet(parca.Length, anahtarKelime, i);

                    for (int j = 0; j < parca.Length; j++)
                    {
                        int duzMetinIndeks = Array.IndexOf(aktifAlfabe, parca[j]);
                        int anahtarIndeks = Array.IndexOf(aktifAlfabe, genisletilmisAnahtar[j]);

                        if (duzMetinIndeks == -1 || anahtarIndeks == -1) continue;

                        // Plain index plus key index, wrapped by the alphabet length. In English,
                        // Z (25) plus B (1) gives 26 mod 26 = 0, the letter A.
                        int yeniIndeks = (duzMetinIndeks + anahtarIndeks) % aktifAlfabe.Length;

                        sifrelenmisMetin.Append(aktifAlfabe[yeniIndeks]);
                    }
                }
                // Regroups the joined cipher letters into blocks of five separated by spaces. A
                // shorter tail is added without a space.
                StringBuilder sonMetin = new StringBuilder();
                for (int i = 0; i < sifrelenmisMetin.Length; i += parcaUzunlugu)
                {
                    if (i + parcaUzunlugu <= sifrelenmisMetin.Length)
                    {
                        sonMetin.Append(sifrelenmisMetin.ToString().Substring(i, parcaUzunlugu) + " ");
                    }
                    else
                    {
                        sonMetin.Append(sifrelenmisMetin.ToString().Substring(i));
                    }
                }
                // Trim removes the space after the last full block, so 10 letters give "KXRKG
                // IKXBK". This assignment replaces everything the animation wrote.
                SifrelenmisMetin.Text = sonMetin.ToString().Trim();
            }
            catch (Exception ex)
            {
                // Any error from the cleanup, the animation or the cipher is shown in a message
                // box instead of escaping the async void handler.
                MessageBox.Show("Bir hata oluştu: " + ex.Message);
            }
        }
        /// <summary>
        /// Returns hedefUzunluk key letters taken cyclically, starting from position baslangic, so
        /// each block continues the key instead of restarting it.
        /// </summary>
        private string AnahtariGenislet(int hedefUzunluk, string anahtarKelime, int baslangic)
        {
            // With no key, it returns the first alphabet letter repeated. That letter has index 0,
            // so it shifts no plain letter. Both callers reject an empty key before calling.
            if (string.IsNullOrEmpty(anahtarKelime)) return new string(aktifAlfabe[0], hedefUzunluk);

            StringBuilder genisletilmisAnahtar = new StringBuilder();
            for (int i = 0; i < hedefUzunluk; i++)
            {
                // This cycles the key to the target length from letter baslangic. "KEY" stretched
                // to 5 gives "KEYKE" from 0 and "YKEYK" from 5.
                genisletilmisAnahtar.Append(anahtarKelime[(baslangic + i) % anahtarKelime.Length]);
            }
            return genisletilmisAnahtar.ToString();
        }
        /// <summary>
        /// Minimizing raises Resize and hides the form, and that includes minimizing through
        /// arkaplanaal_Click.
        /// </summary>
        private void sifrele_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Hide();
            }
        }
        /// <summary>
        /// Each click flips the settings box between shown and hidden.
        /// </summary>
        private void ayarlar_Click(object sender, EventArgs e)
        {
            ayarlarbox.Visible = !ayarlarbox.Visible;
        }
        /// <summary>
        /// A click on the form's own surface closes the settings box. Clicks on child controls do
        /// not reach this handler.
        /// </summary>
        private void SifrelemeEkrani_MouseClick(object sender, MouseEventArgs e)
        {
            if (ayarlarbox.Visible)
                ayarlarbox.Visible = false;
        }

        /// <summary>
        /// Switches the cipher alphabet. It stores the choice in Secilendil, swaps aktifAlfabe,
        /// resizes the grid and panels, swaps the panel images and rebuilds the table. Turkish uses
        /// 612 by 728 for 29 letters; English uses 549 by 653 for 26.
        /// </summary>
        private void alfabesecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the change the constructor makes while setting the starting index.
            if (isInitializing) return;
            if (alfabesecim.SelectedItem != null)
            {
                if (alfabesecim.SelectedItem.ToString() == "TR")
                {
                    Secilendil.secilialfabe = "TR";
                    aktifAlfabe = turkceAlfabe;
                    MessageBox.Show("Alfabe başarıyla Türkçe'ye ayarlandı.");
                    vigenereTablosu.Width = 612;
                    vigenereTablosu.Height = 728;
                    panel2.Width = 612;
                    panel3.Height = 728;
                    string yataytrYolu = "foto/yataytr.png";
                    if (System.IO.File.Exists(yataytrYolu))
                    {
                        // The old image is disposed before the new one loads, because
                        // Image.FromFile keeps its file open until the image is disposed.
                        panel2.BackgroundImage?.Dispose();
                        panel2.BackgroundImage = Image.FromFile(yataytrYolu);
                        panel2.BackgroundImageLayout = ImageLayout.None;
                    }
                    string dikeytrYolu = "foto/dikeytr.png";
                    if (System.IO.File.Exists(dikeytrYolu))
                    {
                        panel3.BackgroundImage?.Dispose();
                        panel3.BackgroundImage = Image.FromFile(dikeytrYolu);
                        panel3.BackgroundImageLayout = ImageLayout.None;
                    }
                }
                else if (alfabesecim.SelectedItem.ToString() == "EN")
                {
                    Secilendil.secilialfabe = "EN";
                    aktifAlfabe = ingilizceAlfabe;
                    MessageBox.Show("The alphabet has been successfully set to English.");
                    vigenereTablosu.Width = 549;
                    vigenereTablosu.Height = 653;
                    panel2.Width = 549;
                    panel3.Height = 653;
                    string yatayengYolu = "foto/yatayeng.png";
                    if (System.IO.File.Exists(yatayengYolu))
                    {
                        panel2.BackgroundImage?.Dispose();
                        panel2.BackgroundImage = Image.FromFile(yatayengYolu);
                        panel2.BackgroundImageLayout = ImageLayout.None;
                    }
                    string dikeyengYolu = "foto/dikeyeng.png";
                    if (System.IO.File.Exists(dikeyengYolu))
                    {
                        panel3.BackgroundImage?.Dispose();
                        panel3.BackgroundImage = Image.FromFile(dikeyengYolu);
                        panel3.BackgroundImageLayout = ImageLayout.None;
                    }
                }
                // Runs for any chosen item, so the table matches aktifAlfabe afterward.
                AlfabeTablosuOlustur();
            }
        }
        /// <summary>
        /// Switches only the interface texts and the two folder button positions, and stores the
        /// language in Secilendil. The alphabet and the table stay as they are.
        /// </summary>
        private void uygdilisecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the change the constructor makes while setting the starting index.
            if (isInitializing) return;
            if (uygdilisecim.SelectedItem != null)
            {
                if (uygdilisecim.SelectedItem.ToString() == "TR")
                {
                    Secilendil.secilidil = "TR";
                    MessageBox.Show("Uygulama dili başarıyla Türkçe'ye ayarlandı.");
                    this.SifrelemeButton.Text = "Şifrele";
                    this.TemizleButton.Text = "Temizle";
                    this.label4.Text = "DİL";
                    this.label5.Text = "ALFABE";
                    this.label8.Text = "      ";
                    this.sifrelegecis.Text = "ŞİFRELEME";
                    this.sifrecözgecis.Text = "ŞİFRE ÇÖZ";
                    this.label6.Text = "Sifreleyici";
                    this.label1.Text = "Düz Metin";
                    this.label2.Text = "Anahtar Kelime";
                    this.label3.Text = "Şifrelenmiş Metin";
                    this.label7.Text = "VİGENERE";
                    this.DosyaSecBtn.Location = new Point(317, 115);
                    this.SifreliMetinKyt.Location = new Point(376, 410);
                    

                }
                else if (uygdilisecim.SelectedItem.ToString() == "EN")
                {
                    Secilendil.secilidil = "EN";
                    MessageBox.Show("The application language has been successfully set to English.");
                    this.SifrelemeButton.Text = "Encrypt";
                    this.TemizleButton.Text = "Clear";
                    this.label4.Text = "LANG";
                    this.label5.Text = "ABC";
                    this.label8.Text = "      ";
                    this.sifrelegecis.Text = "ENCRYPTION";
                    this.sifrecözgecis.Text = "DECIPHER";
                    this.label6.Text = "Encryptor";
                    this.label1.Text = "Plain Text";
                    this.label2.Text = "Keyword";
                    this.label3.Text = "Encrypted  Text";
                    this.label7.Text = "VIGENERE";
                    this.DosyaSecBtn.Location = new Point(315,118);
                    this.SifreliMetinKyt.Location = new Point(355, 412);
                }
            }
        }
        /// <summary>
        /// Opens a new decryption form and hides this one. The hidden form stays alive.
        /// </summary>
        private void sifrecözgecis_Click(object sender, EventArgs e)
        {
            SifreCoz Sifrecoz = new SifreCoz();
            Sifrecoz.Show();
            this.Hide();
        }

        private void programkapat_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all forms, hidden ones included.
            Application.Exit();
        }

        private void arkaplanaal_Click(object sender, EventArgs e) // Form'u arka plana alma.
        {
            // This raises Resize, and sifrele_Resize then hides the form.
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Clears the input, key and output boxes; the grid is left as it is.
        /// </summary>
        private void TemizleButton_Click(object sender, EventArgs e)
        {
            DuzMetin.Text = string.Empty;
            AnahtarKelime.Text = string.Empty;
            SifrelenmisMetin.Text = string.Empty;
        }

        /// <summary>
        /// Loads a chosen .txt file whole into the plain text box. Filtering to alphabet letters
        /// happens only when encryption runs.
        /// </summary>
        private void DosyaSecBtn_Click(object sender, EventArgs e)
        {
            // If the read fails, an error box is shown and the plain text box keeps its old text,
            // since it is only assigned after a successful read.
            try
            {
                // OpenFileDialog oluştur
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    Filter = "Metin\u00A0Dosyaları\u00A0(*.txt)|*.txt", // Sadece txt dosyaları için filtre
                    Title = "Bir\u00A0metin\u00A0dosyası\u00A0seçin",
                    InitialDirectory = @"C:\" // Varsayılan dizin (opsiyonel)
                };

                // Dosya seçme işlemi
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Seçilen dosyanın yolu
                    string selectedFilePath = openFileDialog.FileName;

                    // Dosyanın içeriğini oku ve RichTextBox'a yaz
                    string fileContent = System.IO.File.ReadAllText(selectedFilePath);
                    // Replaces any text already in the box.
                    DuzMetin.Text = fileContent;
                }
            }
            catch (Exception ex)
            {
                // Hata mesajı
                MessageBox.Show($"Bir\u00A0hata\u00A0oluştu:\u00A0{ex.Message}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves the output box exactly as shown, including the spaces between groups, to a file
        /// the user picks.
        /// </summary>
        private void SifreliMetinKyt_Click(object sender, EventArgs e)
        {
            try
            {
                // Şifrelenmiş metni içeren RichTextBox'tan metni al
                if (string.IsNullOrWhiteSpace(SifrelenmisMetin.Text))
                {
                    // Whitespace-only output counts as empty, so nothing is written.
                    MessageBox.Show("Şifrelenmiş\u00A0metin\u00A0kutusu\u00A0boş.\u00A0Lütfen\u00A0önce\u00A0bir\u00A0metin\u00A0girin.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Kaydedilecek dosyayı seçmek için SaveFileDialog kullanın
                SaveFileDialog saveFileDialog = new SaveFileDialog
                {
                    Filter = "Metin\u00A0Dosyası\u00A0(*.txt)|*.txt",
                    Title = "Şifrelenmiş\u00A0metni\u00A0kaydet",
                    FileName = "SifrelenmisMetin.txt"
                };

                // Cancelling the dialog writes nothing.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // File.WriteAllText creates the file, or overwrites it if it already exists.
                    string path = saveFileDialog.FileName;

                    // Şifrelenmiş metni dosyaya kaydedin
                    System.IO.File.WriteAllText(path, SifrelenmisMetin.Text);
                    MessageBox.Show("Şifrelenmiş\u00A0metin\u00A0başarıyla\u00A0kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Write errors, such as a locked file or denied access, end up here.
                MessageBox.Show($"Bir\u00A0hata\u00A0oluştu:\u00A0{ex.Message}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
