// Part of the TransferLibrary the program calls (the tree lacks it): a status entry for status filters
// (secim, DurumNo, DurumAdi) and the transfer status messages the screens put into a connector's log.
namespace TransferLibrary
{
    public class Durum
    {
        public bool secim { get; set; }
        public int DurumNo { get; set; }
        public string DurumAdi { get; set; }

        // Messages by code. Callers use 2 when a transfer goes on with a saved portal session instead of a new login.
        private static readonly string[] mesajlar =
        {
            "Bağlantı kuruluyor...", "Giriş yapılıyor...", "Kayıtlı oturum ile devam ediliyor...",
            "Poliçeler okunuyor...", "Poliçeler kaydediliyor...", "Transfer tamamlandı."
        };

        public static string Log(int kod)
        {
            return kod >= 0 && kod < mesajlar.Length ? mesajlar[kod] : string.Empty;
        }
    }
}
