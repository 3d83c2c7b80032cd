using System.IO;

namespace Vigenere_Şifreleme
{
    // Programın tek bir kopyasının çalışmasını sağlayan kilit.
    // Mono adlı Mutex'i süreçler arasında paylaşmadığı için geçici klasördeki bir dosya kilitlenir.
    public static class TekilKontrol
    {
        private static FileStream kilitDosyasi;

        // Kilidi al; başka bir kopya tutuyorsa false döner
        public static bool KilidiAl()
        {
            FileStream dosya = null;
            try
            {
                dosya = new FileStream(Path.Combine(Path.GetTempPath(), "Vigenere_Şifreleme.kilit"),
                    FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                dosya.Lock(0, 1);
            }
            catch (IOException)
            {
                dosya?.Dispose();
                return false;
            }
            kilitDosyasi = dosya;
            return true;
        }

        // Kilidi serbest bırak; kilit tutulmuyorsa bir şey yapmaz
        public static void SerbestBirak()
        {
            if (kilitDosyasi == null) return;
            kilitDosyasi.Dispose();
            kilitDosyasi = null;
        }
    }
}
