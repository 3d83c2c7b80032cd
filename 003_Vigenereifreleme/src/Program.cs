namespace Vigenere_Şifreleme
{
    // İki ekranın ortak seçimleri: "TR" veya "EN"
    public class Secilendil
    {
        public static string secilialfabe = "TR"; // Seçili alfabe
        public static string secilidil = "TR"; // Seçili dil
    }

    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SifrelemeEkrani());
        }
    }
}
