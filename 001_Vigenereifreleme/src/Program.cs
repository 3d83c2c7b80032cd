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
}
