using System.Windows.Forms;
using System;
using System.Threading.Tasks;
using System.Text;
using System.Text.Json;
using System.IO;

namespace Vigenere_Şifreleme
{
    public partial class SifreCoz : Form
    {
        public SifreCoz()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Mutex'i serbest býrak
                TekilKontrol.SerbestBirak();
            }
            base.Dispose(disposing);
        }

        //Þifrelenmiþ metni çözen metot
        public async Task cozumleVigenere(string sifrelenmisMetin, string anahtarKelime)
        {
            StringBuilder cozulmusMetin = new StringBuilder();
            int anahtarIndex = 0;

            foreach (char harf in sifrelenmisMetin)
            {
                // Eðer harf boþluksa, bunu direkt çözülmüþ metne ekle
                if (char.IsWhiteSpace(harf))
                {
                    cozulmusMetin.Append(harf);
                    continue;
                }

                // Eðer harf bir rakamsa veya noktalama iþaretiyse, bunlarý olduðu gibi çözülmüþ metne ekle
                if (char.IsDigit(harf) || char.IsPunctuation(harf))
                {
                    cozulmusMetin.Append(harf);
                    continue;
                }

                // Anahtar kelimeyi sýrayla al
                char anahtarHarf = anahtarKelime[anahtarIndex % anahtarKelime.Length];

                // Anahtardaki harfi büyük harfe çevir (Sadece harf varsa)
                if (char.IsLetter(anahtarHarf))
                {
                    anahtarHarf = char.ToUpper(anahtarHarf);
                }
                else
                {
                    // A non-letter in the key copies the text letter unshifted and does not
                    // advance anahtarIndex, so the same key position is met again on the next
                    // letter.
                    cozulmusMetin.Append(harf);
                    continue;
                }

                // Eðer harf büyükse, büyük harf alfabesini kullan, deðilse küçük harf alfabesini kullan
                char[] alfabe = char.IsUpper(harf) ?
                                 Secilendil.secilialfabe.ToCharArray() :
                                 Secilendil.secilialfabe.ToLower().ToCharArray();

                int alfabeUzunluk = alfabe.Length;

                // Harf ve anahtar harfi alfabenin kaçýncý indeksinde olduðunu bul
                int harfIndex = Array.IndexOf(alfabe, harf);
                // The key letter is matched against the same-case alphabet as the text letter, so
                // a lowercase text letter looks up the lowercased key letter. Both indexes then
                // come from one array.
                int anahtarHarfIndex = Array.IndexOf(alfabe, char.IsUpper(harf) ? anahtarHarf : char.ToLower(anahtarHarf));

                // Eðer harf veya anahtar harf alfabede bulunamazsa, hata ver
                if (harfIndex == -1 || anahtarHarfIndex == -1)
                {
                    // Unknown characters become a single "#", so the output differs from the
                    // ciphertext wherever this happens.
                    cozulmusMetin.Append("#"); // Bilinmeyen karakterleri # yap
                    continue;
                }

                // Harfin kaydýrma iþlemi (Açýlýmý)
                int kaydirmaMiktari = (harfIndex - anahtarHarfIndex + alfabeUzunluk) % alfabeUzunluk;
                char sifreliChar = alfabe[kaydirmaMiktari];

                // Þifrelenmiþ harfi sonuca ekle
                cozulmusMetin.Append(sifreliChar);

                // Anahtar harfi döngüsel olarak kullan
                anahtarIndex++;
            }

            // Þifrelenmiþ metni json dosyasýna kaydetme
            string json = JsonSerializer.Serialize(new
            {
                cozulmusMetin = cozulmusMetin.ToString(),
            });

            try
            {
                // JSON dosyasýna yaz
                await File.WriteAllTextAsync(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cozulmus_veri.json"), json);
                Console.WriteLine("Þifrelenmiþ metin JSON dosyasýna kaydedildi.");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"JSON Dosyasý yazýlýrken Hata: {ex.Message} oluþtu");
            }

            Console.WriteLine("Çözümlenmiþ metin: " + cozulmusMetin.ToString());

            // Set after the awaited write so the text box shows the result only once saving has
            // been tried.
            textBoxFlowRenklendirme.Text = cozulmusMetin.ToString();
        }


        private async void cozButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim here means surrounding whitespace is dropped before decryption; inner
                // spaces still pass through.
                string sifrelenmisMetin = sifreliMetinTextBox.Text?.Trim();
                string anahtarKelime = anahtarKelimeTextBox.Text?.Trim();

                // An empty key would make the modulo in cozumleVigenere divide by zero, so both
                // inputs are checked first.
                if (string.IsNullOrEmpty(sifrelenmisMetin) || string.IsNullOrEmpty(anahtarKelime))
                {
                    MessageBox.Show("Þifrelenmiþ metin ve anahtar kelime boþ olamaz.");
                    return;
                }

                await cozumleVigenere(sifrelenmisMetin, anahtarKelime);
                label4.Text = "Çözülmüþ Metin:";
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Çözme Iþlemi Sýrasýnda Hata Oluþtu: {ex.Message}");
            }
        }
    }
}
