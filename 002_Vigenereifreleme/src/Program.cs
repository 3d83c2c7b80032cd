namespace Vigenere_Şifreleme
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Şifre çözme ekranına ŞİFRE ÇÖZ butonu ile geçilir
            Application.Run(new SifrelemeEkrani());
        }
    }
}
