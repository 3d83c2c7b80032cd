using System.Threading;

namespace Vigenere_Şifreleme
{
    // Programın tek bir kopyasının çalışmasını sağlayan kilit
    public static class TekilKontrol
    {
        private static Mutex mutex;

        // Kilidi al; başka bir kopya tutuyorsa false döner
        public static bool KilidiAl()
        {
            var yeniMutex = new Mutex(true, "Vigenere_Şifreleme", out bool yeniOlusturuldu);
            if (!yeniOlusturuldu)
            {
                yeniMutex.Dispose();
                return false;
            }
            mutex = yeniMutex;
            return true;
        }

        // Mutex'i serbest bırak; kilit tutulmuyorsa bir şey yapmaz
        public static void SerbestBirak()
        {
            if (mutex == null) return;
            mutex.ReleaseMutex();
            mutex.Dispose();
            mutex = null;
        }
    }
}
