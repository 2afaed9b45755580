/*
 * Polls a POP3 mailbox on a timer for each of four settings entries (Doga, Koru, Ak, Anadolu) and
 * collects insurance records from messages sent by a configured sender address. Each Basla method
 * starts a fresh timer, resets its tick counter and clears the shared static havuz list. Each tick
 * reconnects, scans every message, and stops polling after ten ticks or once that source's mail
 * flag is true. On stopping, HavuzKaydet sends havuz to the police web service asynchronously, and
 * the completion handler reports the returned count on the open AnaMenu form. The transfer list
 * and the SirketSifre values must be set before a timer fires.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using TransferLibrary;
using ActiveUp.Net.Mail;
using TransferLibrary.ServicePolice;
using System.Timers;
using System.IO.Compression;
using System.Windows.Forms;
using Timer = System.Timers.Timer;
using Message = ActiveUp.Net.Mail.Message;

namespace Syrotec
{
    public class postakutusu
    {
        /// <summary>
        /// One timer per source; each Basla method replaces its timer with a new instance before
        /// enabling it.
        /// </summary>
        private static Timer tmrDoga = new Timer(), tmrKoru = new Timer(), tmrAk = new Timer(), tmrAnadolu = new Timer();
        private static Timer tmrAA;

        private static tDoga doga;
        private static tKoru koru;
        private static tAk ak;
        private static tAnadolu anadolu;

        #region Listeler
        /// <summary>
        /// Shared pool that the Doga and Koru handlers fill and HavuzKaydet sends; every Basla
        /// method clears it, including records another source has gathered but not yet sent.
        /// </summary>
        private static List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();
        /// <summary>
        /// Mailbox settings, looked up per tick by matching SirketSifre against the source's
        /// SirketSifre field.
        /// </summary>
        public static List<TransferAyarSurregate> transfer = new List<TransferAyarSurregate>();
        /// <summary>
        /// Handed to each new parser instance through its kontrol field on every tick.
        /// </summary>
        public static List<global::TransferLibrary.ServicePolice.HavuzKontrol> kontrolDoga = new List<global::TransferLibrary.ServicePolice.HavuzKontrol>();
        public static List<global::TransferLibrary.ServicePolice.HavuzKontrol> kontrolKoru = new List<global::TransferLibrary.ServicePolice.HavuzKontrol>();
        public static List<global::TransferLibrary.ServicePolice.HavuzKontrol> kontrolAk = new List<global::TransferLibrary.ServicePolice.HavuzKontrol>();
            public static List<global::TransferLibrary.ServicePolice.HavuzKontrol> kontrolAnadolu = new List<global::TransferLibrary.ServicePolice.HavuzKontrol>();
        #endregion

        #region Mail
        /// <summary>
        /// Set true once a matching mail has been handled; together with the deneme counters this
        /// ends polling. The Basla methods do not reset these flags.
        /// </summary>
        public static bool isMailAlindiDoga = false;
        public static bool isMailAlindiKoru = false;
        public static bool isMailAlindiAk = false;
        public static bool isMailAlindiAnadolu = false;
        /// <summary>
        /// Tick counters reset by Basla; polling stops when a counter reaches 10.
        /// </summary>
        private static int denemeDoga = 0;
        private static int denemeKoru= 0;
        private static int denemeAk = 0;
        private static int denemeAnadolu = 0;
        #endregion

        #region Mail SirketSifre
        /// <summary>
        /// Keys that select this source's entry in transfer.
        /// </summary>
        public static int SirketSifreDoga = 0;
        public static int SirketSifreKoru = 0;
        public static int SirketSifreAk = 0;
        public static int SirketSifreAnadolu = 0;
        #endregion

        #region Doğa
        /// <summary>
        /// The interval is 90 * 1000 = 90000 ms, so the first poll happens 90 seconds after start,
        /// not at once, and ten ticks cap polling at about 15 minutes.
        /// </summary>
        public static void DogaBasla()
        {
            tmrDoga = new Timer(90 * 1000);
            tmrDoga.Elapsed += tmrDoga_Elapsed;

            denemeDoga = 0;
            tmrDoga.Enabled = true;
            havuz.Clear();
        }

        private static void tmrDoga_Elapsed(object sender, ElapsedEventArgs e)
        {
            denemeDoga++;
            doga = new tDoga();
            doga.kontrol = kontrolDoga;
            // FirstOrDefault yields null when no entry matches, and the isSSL access below then
            // throws outside the Pop3Exception catch.
            TransferAyarSurregate ayar = transfer.Where((q) => q.SirketSifre == SirketSifreDoga).FirstOrDefault();

            Pop3Client client = new Pop3Client();
            try
            { 
                if (ayar.isSSL)
                    client.ConnectSsl(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);
                else
                    client.Connect(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);

                MessageCollection mc = new MessageCollection();
                // POP3 numbers messages from 1, so the loop runs from 1 through MessageCount
                // inclusive.
                for (int i = 1; i < client.MessageCount+1; i++)
                {
                    Message current = client.RetrieveMessageObject(i);
                    mc.Add(current);
                         
                    // Only mail from GelenEPosta is processed; other messages stay on the server
                    // untouched.
                    if (current.From.Email == ayar.GelenEPosta)
                    {
                        bool hata = false;
                        // The body is split on '/', and any segment with "xml" after its first
                        // character yields a file name. Example: "…/GeciciDosyalar2/abc123.xml"
                        // gives the segment "abc123.xml"; IndexOf("xml") is 7, Substring(0, 7) is
                        // "abc123." and appending "xml" restores "abc123.xml". A segment that
                        // starts with "xml" (index 0) or lacks it (-1) is skipped.
                        string[] parcalar = current.BodyText.Text.Split('/');
                        foreach (string s in parcalar)
                        {
                            if (s.IndexOf("xml") > 0)
                            {
                                int indexof = s.IndexOf("xml");
                                // The extracted name is appended to a fixed portal folder to form
                                // the download address.
                                string url = "https://www.dogasigortaportal.com/GeciciDosyalar2/" + s.Substring(0, indexof) + "xml";
                                if (url != "")
                                {
                                    try
                                    {
                                        // A parse or download failure marks the message so it is
                                        // kept for a later tick instead of being deleted.
                                        havuz.AddRange(doga.xmlOku(url));
                                        isMailAlindiDoga = true;
                                    }
                                    catch { hata = true; }
                                }
                            }
                        }
                        // Under POP3, a deleted message keeps its number until the session ends,
                        // so the remaining indexes in this loop stay valid.
                        if (!hata)
                            client.DeleteMessage(i);
                    }
                }
            }
            catch (Pop3Exception pex)
            {}
            finally
            {
                // Runs on success and on a caught error so that each tick opens and closes its own
                // session.
                if (client.IsConnected)                
                    client.Disconnect();
            }

            // On the tenth tick havuz is sent even if no mail arrived, so an empty list can reach
            // the service.
            if (denemeDoga==10 || isMailAlindiDoga)
            {
                tmrDoga.Stop();
                HavuzKaydet();
            }
        }
        #endregion

        #region Havuz Kaydet
        private static void HavuzKaydet()
        {
            if (havuz != null)
            {
                // Uses the named binding configuration with the endpoint address held in
                // tanimlama.epPolice, and the stored user name and password.
                PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.HavuzEkleSPCompleted += policeClient_HavuzEkleSPCompleted;
                client.HavuzEkleSPAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz);
            }
        }

        /// <summary>
        /// Reading e.Result throws if the asynchronous call failed, and the empty catch swallows
        /// that. It also swallows the error when no AnaMenu form is open and the lookup returns
        /// null. Nothing is shown when the service returns an empty list.
        /// </summary>
        private static void policeClient_HavuzEkleSPCompleted(object sender, HavuzEkleSPCompletedEventArgs e)
        {
            try
            {
                List<PoliceSurrogate> result = e.Result;
                if (result.Count() > 0)
                {
                    // The form is found by name among the application's open forms.
                    AnaMenu anaManu = (AnaMenu)Application.OpenForms["AnaMenu"];
                    anaManu.messageAl("Transfer Yapıldı. " + result.Count().ToString());
                }
            }
            catch { }
        }
        #endregion

        #region Koru
        public static void KoruBasla()
        {
            // Same 90-second interval and ten-tick limit as the Doga source.
            tmrKoru = new Timer(90 * 1000);
            tmrKoru.Elapsed += tmrKoru_Elapsed;
            denemeKoru = 0;
            tmrKoru.Enabled = true;
            havuz.Clear();
        }
     
        private static void tmrKoru_Elapsed(object sender, ElapsedEventArgs e)
        {
            denemeKoru++;
            koru = new tKoru();
            koru.kontrol = kontrolKoru;
            TransferAyarSurregate ayar = transfer.Where((q) => q.SirketSifre == SirketSifreKoru).FirstOrDefault();

            Pop3Client client = new Pop3Client();
            try
            {
                if (ayar.isSSL)
                    client.ConnectSsl(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);
                else
                    client.Connect(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);

                MessageCollection mc = new MessageCollection();
                for (int i = 1; i < client.MessageCount + 1; i++)
                {
                    Message current = client.RetrieveMessageObject(i);
                    mc.Add(current);
                    if (current.From.Email == ayar.GelenEPosta)
                    {
                        bool hata = false;
                        string[] parcalar = current.BodyText.Text.Split('/');
                        foreach (string s in parcalar)
                        {
                            if (s.IndexOf("xml") > 0)
                            {
                                int indexof = s.IndexOf("xml");
                                string url = "https://www.korusigortaportal.com/GeciciDosyalar2/" + s.Substring(0, indexof) + "xml";
                                if (url != "")
                                {
                                    try
                                    {
                                        // The Koru parser receives the service endpoint before
                                        // parsing, and its xmlOku takes an extra empty-string
                                        // argument.
                                        koru.epPolice = tanimlama.epPolice;
                                        havuz.AddRange(koru.xmlOku(url, ""));
                                        isMailAlindiKoru = true;
                                    }
                                    catch { hata = true; }
                                }
                            }
                        }
                        if (!hata)
                            client.DeleteMessage(i);
                    }
                }
            }
            catch (Pop3Exception pex)
            { }
            finally
            {
                if (client.IsConnected)
                    client.Disconnect();
            }

            // Same stop rule as the Doga handler: the tenth tick or a handled mail stops the timer
            // and sends havuz.
            if (denemeKoru == 10 || isMailAlindiKoru)
            {
                tmrKoru.Stop();
                HavuzKaydet();
            }
        }
        #endregion

        #region Ak
        public static void AkBasla()
        {
            tmrAk = new Timer(90 * 1000);
            tmrAk.Elapsed += tmrAk_Elapsed;
            denemeAk = 0;
            tmrAk.Enabled = true;
            havuz.Clear();
        }

        /// <summary>
        /// Matches messages the same way as the Doga handler but only sets isMailAlindiAk when a
        /// body segment contains "xml".
        /// </summary>
        private static void tmrAk_Elapsed(object sender, ElapsedEventArgs e)
        {
            denemeAk++;
            ak = new tAk();
            ak.kontrol = kontrolAk;
            TransferAyarSurregate ayar = transfer.Where((q) => q.SirketSifre == SirketSifreAk).FirstOrDefault();

            Pop3Client client = new Pop3Client();
            try
            {
                if (ayar.isSSL)
                    client.ConnectSsl(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);
                else
                    client.Connect(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);

                MessageCollection mc = new MessageCollection();
                for (int i = 1; i < client.MessageCount + 1; i++)
                {
                    Message current = client.RetrieveMessageObject(i);
                    mc.Add(current);
                    if (current.From.Email == ayar.GelenEPosta)
                    {
                        string[] parcalar = current.BodyText.Text.Split('/');
                        foreach (string s in parcalar)
                        {
                            if (s.IndexOf("xml") > 0)
                            {
                                int indexof = s.IndexOf("xml");
                                string url = "https://www.korusigortaportal.com/GeciciDosyalar2/" + s.Substring(0, indexof) + "xml";
                                if (url != "")
                                {
                                    try
                                    {
                                        isMailAlindiAk = true;
                                    }
                                    catch { }
                                }
                            }
                        }
                        // There is no hata flag here, so every message from GelenEPosta is deleted
                        // once its body has been scanned.
                        client.DeleteMessage(i);
                    }
                }
            }
            catch (Pop3Exception pex)
            { }
            finally
            {
                if (client.IsConnected)
                    client.Disconnect();
            }

            if (denemeAk == 10 || isMailAlindiAk)
            {
                tmrAk.Stop();
                HavuzKaydet();
            }
        }
        #endregion

        #region Anadolu
        public static void AnadoluBasla()
        {
            // The interval here is 5 * 1000 ms, so ten ticks end polling after about 50 seconds.
            tmrAnadolu = new Timer(5 * 1000);
            tmrAnadolu.Elapsed += tmrAnadolu_Elapsed;
            denemeAnadolu = 0;
            tmrAnadolu.Enabled = true;
            havuz.Clear();
        }

        private static void tmrAnadolu_Elapsed(object sender, ElapsedEventArgs e)
        {
            denemeAnadolu++;
            anadolu = new tAnadolu();
            anadolu.kontrol = kontrolAnadolu;
            TransferAyarSurregate ayar = transfer.Where((q) => q.SirketSifre == SirketSifreAnadolu).FirstOrDefault();

            Pop3Client client = new Pop3Client();
            try
            {
                if (ayar.isSSL)
                    client.ConnectSsl(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);
                else
                    client.Connect(ayar.EPostaHost, ayar.EPosta, ayar.EPostaSifre);

                MessageCollection mc = new MessageCollection();
                for (int i = 1; i < client.MessageCount + 1; i++)
                {
                    Message current = client.RetrieveMessageObject(i);
                    mc.Add(current);
                    if (current.From.Email == ayar.GelenEPosta)
                    {
                        // Each attachment's bytes are decoded with Encoding.Default, which is the
                        // system ANSI code page on .NET Framework, and the text goes to
                        // anadolu.transfer. Exceptions from transfer are not caught here.
                        for (int attach = 0; attach < current.Attachments.Count; attach++)
                        {
                        byte[] response = current.Attachments[attach].BinaryContent;
                        var enc = new System.Text.UTF8Encoding();
                            string xml = System.Text.Encoding.Default.GetString(response);
                            anadolu.transfer(xml);
                            isMailAlindiAnadolu = true;
                        }
                        // A matching message is deleted after all its attachments are handled. One
                        // with no attachments is deleted without setting the flag.
                        client.DeleteMessage(i);
                    }
                }
            }
            catch (Pop3Exception pex)
            { }
            finally
            {
                if (client.IsConnected)
                    client.Disconnect();
            }

            // Same stop rule as the other sources; HavuzKaydet sends the shared havuz list.
            if (denemeAnadolu == 10 || isMailAlindiAnadolu)
            {
                tmrAnadolu.Stop();
                HavuzKaydet();
            }
        }
        #endregion
    }
}
