/*
 * Test helpers for Windows Forms under Mono. They reach the designer's private fields by
 * reflection, click buttons, raise protected events and move between screens. They also answer
 * modal message boxes and file dialogs from a timer so the click that opened them can return, and
 * Bekle pumps messages until asynchronous work shows its result.
 */
using System.Reflection;
using System.Threading;
using Xunit;

// Formlar Mono altında aynı anda birden çok iş parçacığından kullanılamaz
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vigenere_Şifreleme.Testler
{
    internal static class FormYardimcisi
    {
        private const BindingFlags Ozel = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetField returns null for a wrong name, which makes GetValue throw, and a wrong T throws
        /// on the cast.
        /// </summary>
        public static T Kontrol<T>(this Form form, string ad) => (T)form.GetType().GetField(ad, Ozel).GetValue(form);

        public static void Tikla(this Form form, string ad) => form.Kontrol<Button>(ad).PerformClick();

        // Korumalı On... metodunu çağırarak kontrolde bir olay doğurur (MouseEnter gibi)
        public static void Olay(this Control kontrol, string ad, EventArgs e) =>
            typeof(Control).GetMethod("On" + ad, Ozel).Invoke(kontrol, new object[] { e });

        // Ekran değiştirme butonuna basar ve açılan yeni ekranı döndürür
        public static T Gec<T>(this Form ekran, string buton) where T : Form
        {
            ekran.Show();
            // Forms of type T that are already open are noted so the one the click creates can be
            // told apart. Single fails if there are none or several new ones.
            var oncekiler = Application.OpenForms.OfType<T>().ToList();
            Assert.Empty(Cevapla(() => ekran.Tikla(buton)));
            return Application.OpenForms.OfType<T>().Single(f => !oncekiler.Contains(f));
        }

        // eylem sırasında açılan mesaj kutularının metnini toplayıp kapatır; dosya
        // diyaloğuna dosyaYolu yazılır (yoksa diyalog iptal edilir)
        public static List<string> Cevapla(Action eylem, string dosyaYolu = null)
        {
            var mesajlar = new List<string>();
            // A Forms timer ticks on the UI thread, and the modal loop of a message box or dialog
            // keeps pumping messages, so ticks run while eylem is blocked.
            using var zamanlayici = new System.Windows.Forms.Timer { Interval = 100 };
            zamanlayici.Tick += (s, e) =>
            {
                // The form list is copied first because closing a form changes OpenForms during
                // the loop.
                foreach (Form acik in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Mono's message box and dialog classes are matched by type name, and the
                    // message text is read from a private field.
                    if (acik.GetType().Name == "MessageBoxForm")
                    {
                        mesajlar.Add((string)acik.GetType().GetField("msgbox_text", Ozel).GetValue(acik));
                        acik.Close();
                    }
                    else if (acik.GetType().Name == "DialogForm")
                    {
                        var kontroller = TumKontroller(acik).ToList();
                        if (dosyaYolu != null)
                            kontroller.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = dosyaYolu;
                        string[] butonlar = dosyaYolu != null ? new[] { "Open", "Save" } : new[] { "Cancel" };
                        kontroller.OfType<Button>().First(b => butonlar.Contains(b.Text)).PerformClick();
                    }
                }
            };
            zamanlayici.Start();
            eylem();
            return mesajlar;
        }

        // Zaman uyumsuz işleyicilerin bitmesini, süre sınırıyla bekler
        public static void Bekle(Func<bool> kosul, int saniye = 30)
        {
            var son = DateTime.Now.AddSeconds(saniye);
            // At the deadline the loop returns quietly, and the caller's next assertion reports
            // the failure.
            while (!kosul() && DateTime.Now < son)
            {
                // DoEvents lets queued continuations and Invoke calls run on this thread.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static IEnumerable<Control> TumKontroller(Control ust) =>
            ust.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(TumKontroller(c)));
    }
}
