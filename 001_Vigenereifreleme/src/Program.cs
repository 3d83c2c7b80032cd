namespace Vigenere_Şifreleme
{
    public class Secilendil
    {
       /// <summary>
       /// Alphabet order sets every letter's index; both forms derive their lowercase alphabet from
       /// this string with ToLower.
       /// </summary>
       public static string secilialfabe = "ABCÇDEFGĞHIİJKLMNOÖPRSŞTUÜVYZ"; // Seçili alfabe
       public static string secilidil = "Türkçe"; // Seçili dil
    }

    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            // Başka bir kopya çalışıyorsa çık
            if (!TekilKontrol.KilidiAl()) return;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Ekran değiştiren bir buton olmadığı için iki ekran da açılır
            new SifreCoz().Show();
            Application.Run(new SifrelemeEkrani());
        }
    }
}
