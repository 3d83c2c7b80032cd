using System.Windows.Forms;
using System;
using System.Threading.Tasks;
using System.Text;
using System.Text.Json;
using System.IO;

namespace Vigenere_Şifreleme
{
    public partial class SifrelemeEkrani : Form
    {
        public SifrelemeEkrani()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                TekilKontrol.SerbestBirak();
            }
            base.Dispose(disposing);
        }

        //Düz metni þifreleyen metot
        private async Task Vigenere(string duzMetin, string anahtarKelime)
        {
            StringBuilder sifrelenmisMetin = new StringBuilder();
            int anahtarIndex = 0;

            foreach (char harf in duzMetin)
            {
                // Eðer harf boþluksa, bunu direkt þifrelenmiþ metne ekle
                if (char.IsWhiteSpace(harf))
                {
                    sifrelenmisMetin.Append(harf);
                    continue;
                }

                // Eðer harf bir rakamsa veya noktalama iþaretiyse, bunlarý olduðu gibi þifrelenmiþ metne ekle
                if (char.IsDigit(harf) || char.IsPunctuation(harf))
                {
                    sifrelenmisMetin.Append(harf);
                    continue;
                }


                // Anahtar kelimeyi sýrayla al
                char anahtarHarf = anahtarKelime[anahtarIndex % anahtarKelime.Length];

                // Anahtardaki harfi büyük harfe çevir
                // Eðer sadece harf varsa, büyük harfe çevir, deðilse, sadece harfi ekle
                if (char.IsLetter(anahtarHarf))
                {
                    anahtarHarf = char.ToUpper(anahtarHarf);
                }
                else
                {
                    // When the key letter is not a letter, the text letter is kept unshifted and
                    // the key position does not move.
                    sifrelenmisMetin.Append(harf); // Eðer harf değilse olduğu gibi ekle
                    continue;
                }

                // Eðer harf büyükse, büyük harf alfabesini kullan, deðilse küçük harf alfabesini kullan
                char[] alfabe = char.IsUpper(harf) ?
                                 Secilendil.secilialfabe.ToCharArray() :
                                 Secilendil.secilialfabe.ToLower().ToCharArray();

                int alfabeUzunluk = alfabe.Length;

                // Harf ve anahtar harfin alfabede hangi indekste olduðunu bul
                int harfIndex = Array.IndexOf(alfabe, harf);
                // Looked up in the same-case alphabet as the text letter so both indexes refer to
                // one array.
                int anahtarHarfIndex = Array.IndexOf(alfabe, char.IsUpper(harf) ? anahtarHarf : char.ToLower(anahtarHarf));

                // Eðer harf veya anahtar harf alfabede yoksa, hata ver
                if (harfIndex == -1 || anahtarHarfIndex == -1)
                {
                    // A letter outside the alphabet is replaced by this whole phrase, which
                    // changes the output length and cannot be decrypted back.
                    sifrelenmisMetin.Append("Alfabe Uyuşmazlığı");
                    continue;
                }

                // Harfin kaydýrma iþlemi
                int kaydirmaMiktari = (harfIndex + anahtarHarfIndex) % alfabeUzunluk;
                char sifreliChar = alfabe[kaydirmaMiktari];
                // Þifrelenmiþ harfi orijinal harfin boyutuna göre güncelle (Büyük/Küçük harf aynalamayý onleme icin
                sifrelenmisMetin.Append(char.IsUpper(harf) ? char.ToUpper(sifreliChar) : char.ToLower(sifreliChar));

                anahtarIndex++; // Anahtar kelimenin bir sonraki harfine geç

            }

            // Þifrelenmiþ metni json dosyasýna kaydetme
            string json = JsonSerializer.Serialize(new
            {
                sifrelenmisMetin = sifrelenmisMetin.ToString(),
            });

            try
            {
                // JSON dosyasýna yaz
                await File.WriteAllTextAsync(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sifrelenmis_veri.json"), json);
                Console.WriteLine("Þifrelenmiþ metin JSON dosyasýna kaydedildi.");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"JSON Dosyasý yazýlýrken Hata: {ex.Message} oluþtu");
            }

            textBoxFlowRenklendirme.Text = sifrelenmisMetin.ToString();
        }

        private async void sifreleButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike decryption, input is not trimmed, so leading and trailing spaces are kept
                // in the output.
                string duzMetin = duzMetinTextBox.Text;
                string anahtarKelime = anahtarKelimeTextBox.Text;

                // An empty key would divide by zero in the modulo in Vigenere, so it is rejected
                // here.
                if (string.IsNullOrEmpty(duzMetin) || string.IsNullOrEmpty(anahtarKelime))
                {
                    MessageBox.Show("Düz metin ve anahtar kelime boþ olamaz.");
                    return;
                }

                await Vigenere(duzMetin, anahtarKelime);
                label4.Text = "Þifrelenmiþ Metin:";
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Þifrele Iþlemi Sýrasýnda Hata: {ex.Message}");
            }

        }
    }
}
