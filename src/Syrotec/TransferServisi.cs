/*
 * Schedules and runs policy imports from many insurers, each on its own background thread.
 * TransferBaslat sets a three-day window, requests the insurer list and starts eight WinForms
 * timers. The list's first successful reply triggers a pass, and each tick calls transferBasla
 * with its interval code. A pass refreshes the pool control list. For each active setting whose
 * hours, weekday and interval match, it marks the insurer busy, stores its SirketSifre and starts
 * its worker. ManuelTransferBasla does the same on demand, optionally with a file. Each worker
 * imports online, from that file or from a registry-configured folder, then clears its flag and
 * calls butonDurum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary;
using TBLibrary;
using System.IO;
using static TransferLibrary.tbar;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using Microsoft.Win32;
using Newtonsoft.Json;


namespace Syrotec
{
    public class TransferServisi
    {
        /// <summary>
        /// Insurer entries from the policy service, replaced whole on a successful
        /// TransferSirketBilgileriAl reply and extended by ManuelTransferBasla. Each worker finds
        /// its entry here by SirketSifre with FirstOrDefault. An entry that is missing gives null,
        /// and the worker then ends in its catch with nothing imported and its flag cleared.
        /// </summary>
        private List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sigortaFirmalari = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
        /// <summary>
        /// Pool control records for the current window, replaced at the start of each scheduled
        /// pass. Most workers filter it by SirketKodu and AcenteKodu when they run. A manual run
        /// started before any pass sees the empty list created here.
        /// </summary>
        private List<TransferLibrary.ServicePolice.HavuzKontrol> KontrolList = new List<TransferLibrary.ServicePolice.HavuzKontrol>();
        /// <summary>
        /// Shared client used only for the synchronous HavuzKontrolListesi call in transferBasla;
        /// sirketleriAl builds a separate client for each asynchronous list request.
        /// </summary>
        TransferLibrary.ServicePolice.PoliceServiceClient policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        public TransferLibrary.tbar.BarDurum barDurum = new TransferLibrary.tbar.BarDurum();
        /// <summary>
        /// Each field holds the last worker thread started for one insurer. A new start overwrites
        /// the reference without waiting for the old thread, and nothing in this class joins or
        /// aborts these threads.
        /// </summary>
        private System.Threading.Thread trGroupama, trAkSigorta, trGunes, trKoru, trDoga, trMapfre, trAnadolu, trSompoJapan, trHDI, trAxa, trUnico, trErgo;
        private System.Threading.Thread trSbn, trRay, trNeova, trAnkara, trHalk, trTurkland, trNippon, trZurich, trGenerali, trOrient, trEureko, trIsik;
        private System.Threading.Thread trAig, trDubai, trEthica, trQuick;
        /// <summary>
        /// Indexed by service slot; only slots 0 and 2 ever receive a thread, slot 0 from
        /// AllianzBasla and slot 2 from AllianzHasarBasla.
        /// </summary>
        private System.Threading.Thread[] trAllianz = new System.Threading.Thread[4];
        /// <summary>
        /// Busy flags indexed by the setting's ServisTanimi, so valid indexes are 0 to 3. A pass
        /// starts a worker only while its slot is false and sets it to true first. The worker sets
        /// it back to false after its try block, so even a worker that throws frees its slot. The
        /// other Con arrays follow the same rule, and most of them only ever use slot 0.
        /// </summary>
        private Boolean[] ConAllianz = new Boolean[4];
        private Boolean? CookieAllianz;
        private Boolean[] ConGroupama = new Boolean[4];
        private Boolean? CookieGroupama;
        private Boolean[] ConAkSigorta = new Boolean[4];
        private Boolean? CookieAkSigorta;
        private Boolean[] ConGunes = new Boolean[4];
        private Boolean? CookieGunes;
        private Boolean[] ConKoru = new Boolean[4];
        private Boolean? CookieKoru;
        private Boolean[] ConDoga = new Boolean[4];
        private Boolean? CookieDoga;
        private Boolean[] ConMapfre = new Boolean[4];
        private Boolean? CookieMapfre;
        private Boolean[] ConAnadolu = new Boolean[4];
        private Boolean? CookieAnadolu;
        private Boolean[] ConSompoJapan = new Boolean[4];
        private Boolean? CookieSompoJapan;
        private Boolean[] ConHDI = new Boolean[4];
        private Boolean? CookieHDI;
        private Boolean[] ConAxa = new Boolean[4];
        private Boolean? CookieAxa;
        private Boolean[] ConUnico = new Boolean[4];
        private Boolean? Cookieunico;
        private Boolean[] ConErgo = new Boolean[4];
        private Boolean? CookieErgo;
        private Boolean[] ConSbn = new Boolean[4];
        private Boolean? CookieSbn;
        private Boolean[] ConRay = new Boolean[4];
        private Boolean? CookieRay;
        private Boolean[] ConNeova = new Boolean[4];
        private Boolean? CookieNeova;
        private Boolean[] ConAnkara = new Boolean[4];
        private Boolean? CookieAnkara;
        private Boolean[] ConHalk = new Boolean[4];
        private Boolean? CookieHalk;
        private Boolean[] ConTurkland = new Boolean[4];
        private Boolean? CookieTurkland;
        private Boolean[] ConNippon = new Boolean[4];
        private Boolean? CookieNippon;
        private Boolean[] ConZurich = new Boolean[4];
        private Boolean? CookieZurich;
        private Boolean[] ConGenerali = new Boolean[4];
        private Boolean? CookieGenerali;
        private Boolean[] ConOrient = new Boolean[4];
        private Boolean? CookieOrient;
        private Boolean[] ConEureko = new Boolean[4];
        private Boolean? CookieEureko;
        private Boolean[] ConIsik = new Boolean[4];
        private Boolean[] ConAig = new Boolean[4];
        private Boolean? CookieAig;
        private Boolean[] ConDubai = new Boolean[4];
        private Boolean[] ConEthica = new Boolean[4];
        private Boolean[] ConQuick = new Boolean[4];
        private Boolean? CookieQuick;



        /// <summary>
        /// SirketSifre of the entry each worker should use, written just before the thread starts.
        /// The worker reads the field itself, not a thread argument, when it looks up its entry, so
        /// the assignment must come before Start.
        /// </summary>
        int IsNeovaSifre = 0;
        int IsHdiSifre = 0;
        int IsAllianzSifre = 0;
        int IsGroupamaSifre = 0;
        int IsAkSigortaSifre = 0;
        int IsGunesSifre = 0;
        int IsKoruSifre = 0;
        int IsDogaSifre = 0;
        int IsMapfreSifre = 0;
        int IsAnadoluSifre = 0;
        int IsSompoSifre = 0;
        int IsAxaSifre = 0;
        int IsUnicoSifre = 0;
        int IsErgoSifre = 0;
        int IsSbnSifre = 0;
        int IsRaySifre = 0;
        int IsAnkaraSifre = 0;
        int IsHalkSifre = 0;
        int IsTurklandSifre = 0;
        int IsNipponSifre = 0;
        int IsZurichSifre = 0;
        int IsGeneraliSifre = 0;
        int IsOrientSifre = 0;
        int IsEurekoSifre = 0;
        int IsIsikSifre = 0;
        int IsAigSifre = 0;
        int IsDubaiSifre = 0;
        int IsEthicaSifre = 0;
        int IsQuickSifre = 0;

        /// <summary>
        /// File path for a manual import. An empty string lets the worker pick online or
        /// registry-folder mode. A non-empty path makes workers that support files import that file
        /// instead.
        /// </summary>
        string NeovaDosya = "";
        string HdiDosya = "";
        string AllianzDosya = "";
        string GroupamaDosya = "";
        string AkSigortaDosya = "";
        string GunesDosya = "";
        string KoruDosya = "";
        string DogaDosya = "";
        string MapfreDosya = "";
        string AnadoluDosya = "";
        string SompoDosya = "";
        string AxaDosya = "";
        string UnicoDosya = "";
        string ErgoDosya = "";
        string SbnDosya = "";
        string RayDosya = "";
        string AnkaraDosya = "";
        string HalkDosya = "";
        string TurklandDosya = "";
        string NipponDosya = "";
        string ZurichDosya = "";
        string GeneraliDosya = "";
        string OrientDosya = "";
        string EurekoDosya = "";
        string IsikDosya = "";
        string AigDosya = "";
        string DubaiDosya = "";
        string EthicaDosya = "";
        string QuickDosya = "";

        private System.Windows.Forms.Timer trBasla = new System.Windows.Forms.Timer();
        /// <summary>
        /// These are WinForms timers, so their Tick events are raised on the UI message loop. The
        /// scheduled passes therefore run on that thread one at a time, never in parallel with each
        /// other.
        /// </summary>
        private System.Windows.Forms.Timer tr15Dakika = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr30Dakika = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr1Saat = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr2Saat = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr3Saat = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr4Saat = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr5Saat = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tr6Saat = new System.Windows.Forms.Timer();
        /// <summary>
        /// Becomes true when the first insurer list arrives and its completion handler starts the
        /// first pass. While it is false, every pass sends the list request again.
        /// </summary>
        private bool ilkCalistirma = false;
        public bool serviscalisiyor = false;
        /// <summary>
        /// Transfer objects indexed like trAllianz. Slot 0 is rebuilt by AllianzBasla and slot 2 by
        /// AllianzHasarBasla, so the two workers never share an object.
        /// </summary>
        private TransferLibrary.tAllianz[] allianz = new TransferLibrary.tAllianz[4];
        /// <summary>
        /// Start and end of the import window shared by all workers. Each pass rewrites both, and a
        /// worker reads them when it builds its object, so it uses the window of the latest pass.
        /// </summary>
        private System.DateTime tarih1 = new DateTime();
        private System.DateTime tarih2 = new DateTime();
        /// <summary>
        /// Whole-day length of the window, computed once in TransferBaslat. It is passed as Fark to
        /// AllianzBasla, DogaBasla and QuickBasla; later passes move tarih1 and tarih2 but never
        /// recompute it.
        /// </summary>
        private TimeSpan fark = new TimeSpan();

        /// <summary>
        /// Per-insurer transfer objects, each recreated at the start of its worker. They are kept
        /// in fields so the cookie helpers for codes 093 and 007 can reach the same object the
        /// worker is using.
        /// </summary>
        private TransferLibrary.tMapfre mapfre;
        private TransferLibrary.tUnico unico;
        private TransferLibrary.tGenerali generali;
        private TransferLibrary.tHdi hdi;
        private TransferLibrary.tNeova neova;
        private TransferLibrary.tAnkara ankara;
        private TransferLibrary.tRay ray;
        private TransferLibrary.tSbn sbn;
        private TransferLibrary.tSompoJapan sompo;
        private TransferLibrary.tAnadolu anadolu;
        private TransferLibrary.tDoga doga;
        private TransferLibrary.tKoru koru;
        private TransferLibrary.tGroupama groupama;
        private TransferLibrary.tAxa axa;
        private TransferLibrary.tEureko eureko;
        private TransferLibrary.tOrient orient;
        private TransferLibrary.tNippon nippon;
        private TransferLibrary.tZurich zurich;
        private TransferLibrary.tTurkland turkland;
        private TransferLibrary.tBereket isik;
        private TransferLibrary.tGulf aig;
        private TransferLibrary.tAk ak;
        private TransferLibrary.tDubai dubai;
        private TransferLibrary.tEthica ethica;
        private TransferLibrary.tQuick quick;

        /// <summary>
        /// Entry point for the scheduled service: it sets the window, requests the insurer list and
        /// starts the timers. The method contains no await, so its task is already complete on
        /// return; the first pass happens later, from the list reply.
        /// </summary>
        public async System.Threading.Tasks.Task TransferBaslat()
        {
            // Turns off the WinForms cross-thread access check for the whole process, so control
            // access from the worker threads started here is not checked.
            Control.CheckForIllegalCrossThreadCalls = false;
            // The import window starts as the last three days up to now; each scheduled pass
            // moves it to the three days before that pass.
            tarih1 = DateTime.Now.AddDays(-3);
            tarih2 = DateTime.Now;
            // Formatting both ends as day, month and year and parsing them back drops the time of
            // day. With tarih1 exactly three days before tarih2, the result is 3 days at any hour.
            // Parse uses the current culture, so this depends on that culture reading the string
            // day first.
            fark = DateTime.Parse(string.Format("{0:dd/MM/yyyy}", tarih2)) - DateTime.Parse(string.Format("{0:dd/MM/yyyy}", tarih1));
            // Order matters: the list request goes out first and the timers start without waiting
            // for it. A tick that fires before the reply finds ilkCalistirma false and asks for
            // the list again.
            sirketleriAl();
            timerAyarla();
        }


        void sirketleriAl()
        {

            // A new client per request; the reply comes back through the Completed event rather
            // than a return value, so the result is handled in
            // HTFirmaAlClient_TransferSirketBilgileriAlCompleted.
            TransferLibrary.ServicePolice.PoliceServiceClient HTFirmaAlClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HTFirmaAlClient.TransferSirketBilgileriAlCompleted += new EventHandler<TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs>(HTFirmaAlClient_TransferSirketBilgileriAlCompleted);
            // The agency user's credentials from tanimlama.KisiselBilgiler identify the caller.
            // The reply replaces sigortaFirmalari.
            HTFirmaAlClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
        {
            // A failed call leaves the old list in place; the next scheduled pass asks again.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            // The list is replaced, not merged. Entries added earlier by ManuelTransferBasla stay
            // only if the service also returns them.
            sigortaFirmalari = e.Result;

            // Only the first successful reply sets ilkCalistirma and starts a pass. After that no
            // pass requests the list again, so any later reply can only come from a request
            // already in flight.
            if (!ilkCalistirma)
            {
                ilkCalistirma = true;
                // Code 0 is the 15-minute interval, so settings with that interval run at once
                // instead of waiting for the first 15-minute tick.
                transferBasla(0);
            }
        }

        void timerAyarla()
        {
            // Each timer is paired with one interval code: 15 minutes is 0, 30 minutes is 1, and 1
            // to 6 hours are 2 to 7. All eight start together, so their ticks line up. At the
            // one-hour mark the 15-minute, 30-minute and 1-hour timers each run a separate pass,
            // and each pass starts only settings with its own code. Running timerAyarla a second
            // time would attach every handler twice.
            tr15Dakika.Tick += tr15Dakika_Tick;
            // Intervals are in milliseconds: 1000 * 60 * 15 = 900,000 ms. The longest, six hours,
            // is 21,600,000 ms, well inside int range.
            tr15Dakika.Interval = (1000 * 60) * 15;
            tr15Dakika.Start();

            tr30Dakika.Tick += tr30Dakika_Tick;
            tr30Dakika.Interval = (1000 * 60) * 30;
            tr30Dakika.Start();

            tr1Saat.Tick += tr1Saat_Tick;
            tr1Saat.Interval = (1000 * 60) * 60;
            tr1Saat.Start();

            tr2Saat.Tick += tr2Saat_Tick;
            tr2Saat.Interval = (1000 * 60) * 60 * 2;
            tr2Saat.Start();

            tr3Saat.Tick += tr3Saat_Tick;
            tr3Saat.Interval = (1000 * 60) * 60 * 3;
            tr3Saat.Start();

            tr4Saat.Tick += tr4Saat_Tick;
            tr4Saat.Interval = (1000 * 60) * 60 * 4;
            tr4Saat.Start();

            tr5Saat.Tick += tr5Saat_Tick;
            tr5Saat.Interval = (1000 * 60) * 60 * 5;
            tr5Saat.Start();

            tr6Saat.Tick += tr6Saat_Tick;
            tr6Saat.Interval = (1000 * 60) * 60 * 6;
            tr6Saat.Start();
        }

        /// <summary>
        /// Six-hour tick, mapped to interval code 7.
        /// </summary>
        private void tr6Saat_Tick(object sender, EventArgs e)
        {

            transferBasla(7);
        }

        /// <summary>
        /// Five-hour tick, mapped to interval code 6.
        /// </summary>
        private void tr5Saat_Tick(object sender, EventArgs e)
        {

            transferBasla(6);
        }

        /// <summary>
        /// Four-hour tick, mapped to interval code 5.
        /// </summary>
        private void tr4Saat_Tick(object sender, EventArgs e)
        {

            transferBasla(5);
        }

        /// <summary>
        /// Three-hour tick, mapped to interval code 4.
        /// </summary>
        private void tr3Saat_Tick(object sender, EventArgs e)
        {

            transferBasla(4);
        }

        /// <summary>
        /// Two-hour tick, mapped to interval code 3.
        /// </summary>
        private void tr2Saat_Tick(object sender, EventArgs e)
        {
            transferBasla(3);
        }

        /// <summary>
        /// One-hour tick, mapped to interval code 2.
        /// </summary>
        private void tr1Saat_Tick(object sender, EventArgs e)
        {
            transferBasla(2);
        }

        /// <summary>
        /// Thirty-minute tick, mapped to interval code 1.
        /// </summary>
        private void tr30Dakika_Tick(object sender, EventArgs e)
        {
            transferBasla(1);
        }

        /// <summary>
        /// Fifteen-minute tick, mapped to interval code 0; the first pass after the list reply also
        /// uses this code.
        /// </summary>
        private void tr15Dakika_Tick(object sender, EventArgs e)
        {
            transferBasla(0);
        }

        /// <summary>
        /// Runs one scheduling pass for the interval code zaman. For every insurer and every one of
        /// its transfer settings, it starts that insurer's worker thread when the setting is
        /// active, today is allowed, the interval matches, and its worker is not already busy (one
        /// busy slot, 0, per insurer; Allianz and Doga keep slots 0 and 2 for their two workers). It runs on the timer thread, so the blocking service call below delays the UI
        /// thread.
        /// </summary>
        private void transferBasla(int zaman)
        {

            // Marks the service busy before any worker starts. It stays true until some worker's
            // butonDurum finds no listed flag set, so a pass that starts nothing leaves it as it
            // is.
            tanimlama.transferServisi = true;
            // Until the first list arrives, each pass repeats the request. This pass then works on
            // whatever list is current; before the first reply that list is empty and the loop
            // starts nothing.
            if (!ilkCalistirma)
            {
                sirketleriAl();
            }
            // The window is reset to the three days before this pass. Workers started below read
            // tarih1 and tarih2 when they run, so they get these values.
            tarih1 = DateTime.Now.AddDays(-3);
            tarih2 = DateTime.Now;

            // The pool control list is fetched fresh on every pass, for the current tarih1..tarih2
            // window. Each worker then filters it down to its own insurer and agency code.
            KontrolList = policeClient.HavuzKontrolListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1, tarih2);

            // Casting DayOfWeek to int gives Sunday 0 through Saturday 6, which the chain below
            // maps to the Pazar to Cumartesi flags of each setting.
            var gun = (int)DateTime.Now.DayOfWeek;
            // These are declared outside both loops, so a value carries over until it is
            // reassigned. gunUygun and bayrak are reassigned for every setting that passes the
            // hour check, and Calissin inside every matching case.
            bool suAnkiSaat = false;
            bool gunUygun = false;
            bool Calissin = false;
            bool bayrak = false;

            foreach (var sirket in sigortaFirmalari)
            {
                // The try is per insurer. An exception in one insurer's settings ends that
                // insurer's remaining settings, and the loop moves on to the next insurer. An
                // example is a ServisTanimi outside 0 to 3 indexing ConAllianz or ConDoga.
                try
                {
                    // Entries with no settings are skipped, so such an insurer never runs on the
                    // schedule and can only be started by hand.
                    if (sirket.TransferAyar != null)
                        foreach (var dongu in sirket.TransferAyar)
                        {
                            // bayrak is reset for every setting, so a setting outside its hours
                            // never inherits a match from the one before it.
                            bayrak = false;
                            // The hour window is inclusive at both ends and counts whole hours.
                            // BaslangicSaati 8 with BitisSaati 18 matches from 08:00 through
                            // 18:59. A start hour later than the end hour, such as 22 to 2, never
                            // matches.
                            suAnkiSaat = dongu.BaslangicSaati <= DateTime.Now.Hour & dongu.BitisSaati >= DateTime.Now.Hour;
                            if (suAnkiSaat)
                            {
                                // gun is always 0 to 6, so exactly one branch assigns gunUygun for
                                // every setting that reaches this point.
                                if (gun == 1)
                                { gunUygun = dongu.Pazartesi; }
                                else if (gun ==2)
                                { gunUygun = dongu.Sali; }
                                else if (gun == 3)
                                { gunUygun = dongu.Carsamba; }
                                else if (gun == 4)
                                { gunUygun = dongu.Persembe; }
                                else if (gun == 5)
                                { gunUygun = dongu.Cuma; }
                                else if (gun == 6)
                                { gunUygun = dongu.Cumartesi; }
                                else if (gun == 0)
                                { gunUygun = dongu.Pazar; }

                                // bayrak ties the setting to the timer that called this pass. A
                                // setting with ZamanAraligi 2 runs only on the one-hour tick, and
                                // a code above 7 never runs.
                                bayrak = dongu.ZamanAraligi == zaman;

                                // Codes without a case are ignored. Code 063 has no case here, so
                                // its worker is started only by ManuelTransferBasla.
                                switch (sirket.SirketKodu)
                                {
                                    case "002":
                                        // Aktif must be exactly true. An inactive setting is
                                        // skipped even when its hour, day and interval all match.
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        // Eureko has one worker, which clears slot 0, so every
                                        // service index uses that slot.
                                        if (Calissin && gunUygun && bayrak == true && ConEureko[0] == false)
                                        {
                                            // The flag is set before the thread starts. A second
                                            // matching setting later in this pass, or a pass from
                                            // another timer, then sees the insurer busy and skips
                                            // it, so at most one worker per slot runs from the
                                            // schedule.
                                            ConEureko[0] = true;
                                            EurekoDosya = "";
                                            IsEurekoSifre = sirket.SirketSifre;
                                            // The worker takes no arguments. It finds its entry
                                            // through IsEurekoSifre and its file through
                                            // EurekoDosya, and both are assigned above before
                                            // Start.
                                            trEureko = new System.Threading.Thread(EurekoBasla);
                                            trEureko.Start();
                                        }
                                        break;
                                    case "004":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        // Same pattern as code 002, and the single-worker cases
                                        // below differ only in the flag, the shared fields and the
                                        // worker method. Every setting of these insurers uses slot
                                        // 0 whatever its ServisTanimi.
                                        if (Calissin && gunUygun && bayrak == true && ConAkSigorta[0] == false)
                                        {
                                            ConAkSigorta[0] = true;
                                            IsAkSigortaSifre = sirket.SirketSifre;
                                            trAkSigorta = new System.Threading.Thread(AkBasla);
                                            trAkSigorta.Start();
                                        }
                                        break;
                                    case "005":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConAig[0] == false)
                                        {
                                            ConAig[0] = true;
                                            IsAigSifre = sirket.SirketSifre;
                                            trAig = new System.Threading.Thread(AigBasla);
                                            trAig.Start();
                                        }
                                        break;
                                    case "007":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConAnadolu[0] == false)
                                        {
                                            ConAnadolu[0] = true;
                                            IsAnadoluSifre = sirket.SirketSifre;
                                            trAnadolu = new System.Threading.Thread(AnadoluBasla);
                                            trAnadolu.Start();
                                        }
                                        break;
                                    case "009":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConAnkara[0] == false)
                                        {
                                            ConAnkara[0] = true;
                                            IsAnkaraSifre = sirket.SirketSifre;
                                            trAnkara = new System.Threading.Thread(AnkaraBasla);
                                            trAnkara.Start();
                                        }
                                        break;
                                    case "011":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConGroupama[0] == false)
                                        {
                                            ConGroupama[0] = true;
                                            IsGroupamaSifre = sirket.SirketSifre;
                                            trGroupama = new System.Threading.Thread(GroupamaBasla);
                                            trGroupama.Start();
                                        }
                                        break;
                                    case "017":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConUnico[0] == false)
                                        {
                                            ConUnico[0] = true;
                                            IsUnicoSifre = sirket.SirketSifre;
                                            trUnico = new System.Threading.Thread(unicoBasla);
                                            trUnico.Start();
                                        }
                                        break;
                                    case "018":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConZurich[0] == false)
                                        {
                                            ConZurich[0] = true;
                                            IsZurichSifre = sirket.SirketSifre;
                                            trZurich = new System.Threading.Thread(ZurichBasla);
                                            trZurich.Start();
                                        }
                                        break;
                                    case "019":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConTurkland[0] == false)
                                        {
                                            ConTurkland[0] = true;
                                            IsTurklandSifre = sirket.SirketSifre;
                                            trTurkland = new System.Threading.Thread(TurklandBasla);
                                            trTurkland.Start();
                                        }
                                        break;
                                    case "025":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConGenerali[0] == false)
                                        {
                                            ConGenerali[0] = true;
                                            IsGeneraliSifre = sirket.SirketSifre;
                                            trGenerali = new System.Threading.Thread(GeneraliBasla);
                                            trGenerali.Start();
                                        }
                                        break;
                                    case "040":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConAxa[0] == false)
                                        {
                                            ConAxa[0] = true;
                                            IsAxaSifre = sirket.SirketSifre;
                                            trAxa = new System.Threading.Thread(AxaBasla);
                                            trAxa.Start();
                                        }
                                        break;
                                    case "042":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConRay[0] == false)
                                        {
                                            ConRay[0] = true;
                                            IsRaySifre = sirket.SirketSifre;
                                            trRay = new System.Threading.Thread(RayBasla);
                                            trRay.Start();
                                        }
                                        break;

                                    case "045":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        // Here the setting's ServisTanimi picks the flag slot, so
                                        // a slot-0 setting and a slot-2 setting for this insurer
                                        // can run side by side, each guarded by its own flag.
                                        if (Calissin && gunUygun && bayrak == true && ConAllianz[dongu.ServisTanimi] == false)
                                        {
                                            // For slots 1 and 3 no thread is started, so their
                                            // flag is released at once below.
                                            ConAllianz[dongu.ServisTanimi] = true;
                                            // Both slots come from the same insurer entry, so
                                            // sharing IsAllianzSifre gives both workers the same
                                            // SirketSifre.
                                            IsAllianzSifre = sirket.SirketSifre;
                                            if (dongu.ServisTanimi == 0)
                                            {
                                                trAllianz[0] = new System.Threading.Thread(AllianzBasla);
                                                trAllianz[0].Start();
                                            }
                                            else if (dongu.ServisTanimi == 2)
                                            {
                                                trAllianz[2] = new System.Threading.Thread(AllianzHasarBasla);
                                                trAllianz[2].Start();
                                            }
                                            else
                                                ConAllianz[dongu.ServisTanimi] = false;

                                        }
                                        break;
                                    case "049":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConSbn[0] == false)
                                        {
                                            ConSbn[0] = true;
                                            IsSbnSifre = sirket.SirketSifre;
                                            trSbn = new System.Threading.Thread(SbnBasla);
                                            trSbn.Start();
                                        }
                                        break;
                                    case "050":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConMapfre[0] == false)
                                        {
                                            ConMapfre[0] = true;
                                            IsMapfreSifre = sirket.SirketSifre;
                                            trMapfre = new System.Threading.Thread(MapfreBasla);
                                            trMapfre.Start();
                                        }
                                        break;
                                    case "051":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConNippon[0] == false)
                                        {
                                            ConNippon[0] = true;
                                            IsNipponSifre = sirket.SirketSifre;
                                            trNippon = new System.Threading.Thread(NipponBasla);
                                            trNippon.Start();
                                        }
                                        break;
                                    case "054":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConHDI[0] == false)
                                        {
                                            ConHDI[0] = true;
                                            IsHdiSifre = sirket.SirketSifre;
                                            trHDI = new System.Threading.Thread(HdiBasla);
                                            trHDI.Start();
                                        }
                                        break;
                                    case "057":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConIsik[0] == false)
                                        {
                                            ConIsik[0] = true;
                                            IsIsikSifre = sirket.SirketSifre;
                                            trIsik = new System.Threading.Thread(IsikBasla);
                                            trIsik.Start();
                                        }
                                        break;
                                    case "061":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConSompoJapan[0] == false)
                                        {
                                            ConSompoJapan[0] = true;
                                            IsSompoSifre = sirket.SirketSifre;
                                            trSompoJapan = new System.Threading.Thread(SompoJapanBasla);
                                            trSompoJapan.Start();
                                        }
                                        break;
                                    case "093":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConNeova[0] == false)
                                        {
                                            ConNeova[0] = true;
                                            IsNeovaSifre = sirket.SirketSifre;
                                            trNeova = new System.Threading.Thread(NeovaBasla);
                                            trNeova.Start();
                                        }
                                        break;
                                    case "096":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConKoru[0] == false)
                                        {
                                            ConKoru[0] = true;
                                            IsKoruSifre = sirket.SirketSifre;
                                            trKoru = new System.Threading.Thread(KoruBasla);
                                            trKoru.Start();
                                        }
                                        break;
                                    case "104":
                                        Calissin = dongu != null && dongu.Aktif == true;
                                        // As for code 045, ServisTanimi picks the slot: 0 starts
                                        // DogaBasla, 2 starts DogaHasarBasla, and each clears its
                                        // own slot when it ends.
                                        if (Calissin && gunUygun && bayrak == true && ConDoga[dongu.ServisTanimi] == false)
                                        {
                                            ConDoga[dongu.ServisTanimi] = true;
                                            IsDogaSifre = sirket.SirketSifre;
                                            if (dongu.ServisTanimi == 0)
                                            {
                                                trDoga = new System.Threading.Thread(DogaBasla);
                                                trDoga.Start();
                                            }
                                            else if (dongu.ServisTanimi == 2)
                                            {
                                                // trDoga is reused for slot 2, so once both workers
                                                // have started the field refers only to the slot-2
                                                // thread.
                                                trDoga = new System.Threading.Thread(DogaHasarBasla);
                                                trDoga.Start();
                                            }
                                            // Any other slot has no worker, so its flag is
                                            // released at once.
                                            else
                                                ConDoga[dongu.ServisTanimi] = false;
                                        }
                                        break;
                                    case "106":

                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConOrient[0] == false)
                                        {
                                            ConOrient[0] = true;
                                            IsOrientSifre = sirket.SirketSifre;
                                            trOrient = new System.Threading.Thread(OrientBasla);
                                            trOrient.Start();
                                        }
                                        break;
                                    case "109":

                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConEthica[0] == false)
                                        {
                                            ConEthica[0] = true;
                                            IsEthicaSifre = sirket.SirketSifre;
                                            trEthica = new System.Threading.Thread(EthicaBasla);
                                            trEthica.Start();
                                        }
                                        break;
                                    case "110":

                                        Calissin = dongu != null && dongu.Aktif == true;
                                        if (Calissin && gunUygun && bayrak == true && ConQuick[0] == false)
                                        {
                                            ConQuick[0] = true;
                                            IsQuickSifre = sirket.SirketSifre;
                                            trQuick = new System.Threading.Thread(QuickBasla);
                                            trQuick.Start();
                                        }
                                        break;
                                }
                            }
                        }
                }
                catch { };
            }

        }

        /// <summary>
        /// Starts one insurer's worker at once, outside the schedule, for the entry bilgiler and an
        /// optional file path Dosya. An empty Dosya lets the worker choose online or
        /// registry-folder mode. A non-empty one makes workers that support files import that file.
        /// Exceptions are swallowed, so a failed start leaves no trace.
        /// </summary>
        public void ManuelTransferBasla(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler, string Dosya)
        {
            try
            {
                // Sets the same busy marker as a scheduled pass; the worker's butonDurum clears it
                // later.
                tanimlama.transferServisi = true;
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate com;
                // Workers look up their entry by SirketSifre, so an entry not yet in the list is
                // added. When an entry with the same SirketSifre already exists it is kept, and
                // the worker uses that stored entry rather than bilgiler.
                com = sigortaFirmalari.Find(q => q.SirketSifre == bilgiler.SirketSifre);
                if (com == null)
                    sigortaFirmalari.Add(bilgiler);


                // Manual runs always use slot 0. Except for Eureko, the busy flag is cleared rather
                // than set, so a manual run can start next to a scheduled one that is still running.
                switch (bilgiler.SirketKodu)
                {
                    case "002":
                        // A worker already running for this insurer is left to finish, and no
                        // second one is started next to it.
                        if (ConEureko[0])
                            break;
                        ConEureko[0] = true;
                        // The file path is stored in a field that outlives this call; scheduled
                        // runs clear it before they start.
                        EurekoDosya = Dosya;
                        IsEurekoSifre = bilgiler.SirketSifre;
                        trEureko = new System.Threading.Thread(EurekoBasla);
                        trEureko.Start();
                        break;
                    case "004":
                        // Slot 0 is cleared here, not set, and the worker clears it again when it
                        // ends; the flag therefore does not show this manual run as busy.
                        ConAkSigorta[0] = false;
                        AkSigortaDosya = Dosya;
                        IsAkSigortaSifre = bilgiler.SirketSifre;
                        trAkSigorta = new System.Threading.Thread(AkBasla);
                        trAkSigorta.Start();
                        break;
                    case "005":
                        ConAig[0] = false;
                        AigDosya = Dosya;
                        IsAigSifre = bilgiler.SirketSifre;
                        trAig = new System.Threading.Thread(AigBasla);
                        trAig.Start();
                        break;
                    case "007":
                        ConAnadolu[0] = false;
                        AnadoluDosya = Dosya;
                        IsAnadoluSifre = bilgiler.SirketSifre;
                        trAnadolu = new System.Threading.Thread(AnadoluBasla);
                        trAnadolu.Start();
                        break;
                    case "009":
                        ConAnkara[0] = false;
                        AnkaraDosya = Dosya;
                        IsAnkaraSifre = bilgiler.SirketSifre;
                        trAnkara = new System.Threading.Thread(AnkaraBasla);
                        trAnkara.Start();
                        break;
                    case "011":
                        ConGroupama[0] = false;
                        GroupamaDosya = Dosya;
                        IsGroupamaSifre = bilgiler.SirketSifre;
                        trGroupama = new System.Threading.Thread(GroupamaBasla);
                        trGroupama.Start();
                        break;
                    case "017":
                        ConUnico[0] = false;
                        UnicoDosya = Dosya;
                        IsUnicoSifre = bilgiler.SirketSifre;
                        trUnico = new System.Threading.Thread(unicoBasla);
                        trUnico.Start();
                        break;
                    case "018":
                        ConZurich[0] = false;
                        ZurichDosya = Dosya;
                        IsZurichSifre = bilgiler.SirketSifre;
                        trZurich = new System.Threading.Thread(ZurichBasla);
                        trZurich.Start();
                        break;
                    case "019":
                        ConTurkland[0] = false;
                        TurklandDosya = Dosya;
                        IsTurklandSifre = bilgiler.SirketSifre;
                        trTurkland = new System.Threading.Thread(TurklandBasla);
                        trTurkland.Start();
                        break;
                    case "025":
                        ConGenerali[0] = false;
                        GeneraliDosya = Dosya;
                        IsGeneraliSifre = bilgiler.SirketSifre;
                        trGenerali = new System.Threading.Thread(GeneraliBasla);
                        trGenerali.Start();
                        break;
                    case "040":
                        ConAxa[0] = false;
                        AxaDosya = Dosya;
                        IsAxaSifre = bilgiler.SirketSifre;
                        trAxa = new System.Threading.Thread(AxaBasla);
                        trAxa.Start();
                        break;
                    case "042":
                        ConRay[0] = false;
                        RayDosya = Dosya;
                        IsRaySifre = bilgiler.SirketSifre;
                        trRay = new System.Threading.Thread(RayBasla);
                        trRay.Start();
                        break;
                    case "045":
                        // Manual runs for code 045 start only the slot-0 worker, AllianzBasla;
                        // AllianzHasarBasla is reached only through the schedule.
                        ConAllianz[0] = false;
                        AllianzDosya = Dosya;
                        IsAllianzSifre = bilgiler.SirketSifre;
                        trAllianz[0] = new System.Threading.Thread(AllianzBasla);
                        trAllianz[0].Start();
                        break;
                    case "049":
                        ConSbn[0] = false;
                        SbnDosya = Dosya;
                        IsSbnSifre = bilgiler.SirketSifre;
                        trSbn = new System.Threading.Thread(SbnBasla);
                        trSbn.Start();
                        break;
                    case "050":
                        ConMapfre[0] = false;
                        MapfreDosya = Dosya;
                        IsMapfreSifre = bilgiler.SirketSifre;
                        trMapfre = new System.Threading.Thread(MapfreBasla);
                        trMapfre.Start();
                        break;
                    case "051":
                        ConNippon[0] = false;
                        NipponDosya = Dosya;
                        IsNipponSifre = bilgiler.SirketSifre;
                        trNippon = new System.Threading.Thread(NipponBasla);
                        trNippon.Start();
                        break;
                    case "054":
                        ConHDI[0] = false;
                        HdiDosya = Dosya;
                        IsHdiSifre = bilgiler.SirketSifre;
                        trHDI = new System.Threading.Thread(HdiBasla);
                        trHDI.Start();
                        break;
                    case "057":
                        ConIsik[0] = false;
                        IsikDosya = Dosya;
                        IsIsikSifre = bilgiler.SirketSifre;
                        trIsik = new System.Threading.Thread(IsikBasla);
                        trIsik.Start();
                        break;
                    case "061":
                        ConSompoJapan[0] = false;
                        SompoDosya = Dosya;
                        IsSompoSifre = bilgiler.SirketSifre;
                        trSompoJapan = new System.Threading.Thread(SompoJapanBasla);
                        trSompoJapan.Start();
                        break;
                    // Code 063 can only be started here, because transferBasla has no case for it.
                    case "063":
                        ConDubai[0] = false;
                        DubaiDosya = Dosya;
                        IsDubaiSifre = bilgiler.SirketSifre;
                        trDubai = new System.Threading.Thread(DubaiBasla);
                        trDubai.Start();
                        break;
                    case "093":
                        ConNeova[0] = false;
                        NeovaDosya = Dosya;
                        IsNeovaSifre = bilgiler.SirketSifre;
                        trNeova = new System.Threading.Thread(NeovaBasla);
                        trNeova.Start();
                        break;
                    case "096":
                        ConKoru[0] = false;
                        KoruDosya = Dosya;
                        IsKoruSifre = bilgiler.SirketSifre;
                        trKoru = new System.Threading.Thread(KoruBasla);
                        trKoru.Start();
                        break;
                    // Manual runs for code 104 start only the slot-0 worker, DogaBasla, and
                    // overwrite trDoga as a scheduled start does.
                    case "104":
                        ConDoga[0] = false;
                        DogaDosya = Dosya;
                        IsDogaSifre = bilgiler.SirketSifre;
                        trDoga = new System.Threading.Thread(DogaBasla);
                        trDoga.Start();
                        break;
                    case "106":
                        ConOrient[0] = false;
                        OrientDosya = Dosya;
                        IsOrientSifre = bilgiler.SirketSifre;
                        trOrient = new System.Threading.Thread(OrientBasla);
                        trOrient.Start();
                        break;
                    case "109":
                        ConEthica[0] = false;
                        EthicaDosya = Dosya;
                        IsEthicaSifre = bilgiler.SirketSifre;
                        trEthica = new System.Threading.Thread(EthicaBasla);
                        trEthica.Start();
                        break;
                    case "110":
                        ConQuick[0] = false;
                        QuickDosya = Dosya;
                        IsQuickSifre = bilgiler.SirketSifre;
                        trQuick = new System.Threading.Thread(QuickBasla);
                        trQuick.Start();
                        break;
                }

            }
            catch { };
        }

        /// <summary>
        /// Each worker calls this after clearing its own flag, on that worker's thread. It reads
        /// the busy flags of the insurers listed below. Only when none of them is set does it clear
        /// tanimlama.transferServisi, so the marker goes false as the last running worker ends.
        /// </summary>
        private void butonDurum()
        {
            try
            {
                bool transferTamamlandi = false;
                // Any single true flag in this chain leaves transferTamamlandi false, so one
                // running worker keeps the service marked busy.
                if (ConAllianz[0] == false && ConAllianz[1] == false && ConAllianz[2] == false && ConAllianz[3] == false &&
                    ConGroupama[0] == false && ConGroupama[1] == false && ConGroupama[2] == false && ConGroupama[3] == false &&
                    ConAkSigorta[0] == false && ConAkSigorta[1] == false && ConAkSigorta[2] == false && ConAkSigorta[3] == false &&
                    ConGunes[0] == false && ConGunes[1] == false && ConGunes[2] == false && ConGunes[3] == false &&
                    ConKoru[0] == false && ConKoru[1] == false && ConKoru[2] == false && ConKoru[3] == false &&
                    ConDoga[0] == false && ConDoga[1] == false && ConDoga[2] == false && ConDoga[3] == false &&
                    ConMapfre[0] == false && ConMapfre[1] == false && ConMapfre[2] == false && ConMapfre[3] == false &&
                    ConAnadolu[0] == false && ConAnadolu[1] == false && ConAnadolu[2] == false && ConAnadolu[3] == false &&
                    ConSompoJapan[0] == false && ConSompoJapan[1] == false && ConSompoJapan[2] == false && ConSompoJapan[3] == false &&
                    ConHDI[0] == false && ConHDI[0] == false && ConHDI[2] == false && ConHDI[3] == false &&
                    ConAxa[0] == false && ConAxa[0] == false && ConAxa[2] == false && ConAxa[3] == false &&
                    ConTurkland[0] == false && ConTurkland[1] == false && ConTurkland[2] == false && ConTurkland[3] == false &&
                    ConErgo[0] == false && ConErgo[1] == false && ConErgo[2] == false && ConErgo[3] == false &&
                    ConSbn[0] == false && ConSbn[0] == false && ConSbn[2] == false && ConSbn[3] == false &&
                    ConRay[0] == false && ConRay[0] == false && ConRay[2] == false && ConRay[3] == false &&
                    ConNeova[0] == false && ConNeova[1] == false && ConNeova[2] == false && ConNeova[3] == false &&
                    ConAnkara[0] == false && ConAnkara[1] == false && ConAnkara[2] == false && ConAnkara[3] == false &&
                    ConHalk[0] == false && ConHalk[1] == false && ConHalk[2] == false && ConHalk[3] == false &&
                    ConNippon[0] == false && ConNippon[1] == false && ConNippon[2] == false && ConNippon[3] == false &&
                    ConZurich[0] == false && ConZurich[1] == false && ConZurich[2] == false && ConZurich[3] == false &&
                    ConAig[0] == false && ConAig[0] == false && ConAig[2] == false && ConAig[3] == false &&
                    ConEureko[0] == false && ConEureko[1] == false && ConEureko[2] == false && ConEureko[3] == false &&
                    ConOrient[0] == false && ConOrient[1] == false && ConOrient[2] == false && ConOrient[3] == false &&
                    ConDubai[0] == false && ConDubai[1] == false && ConDubai[2] == false && ConDubai[3] == false &&
                    ConEthica[0] == false && ConEthica[1] == false && ConEthica[2] == false && ConEthica[3] == false &&
                    ConQuick[0] == false && ConQuick[1] == false && ConQuick[2] == false && ConQuick[3] == false &&
                    ConIsik[0] == false && ConIsik[1] == false && ConIsik[2] == false && ConIsik[3] == false &&
                    ConUnico[0] == false && ConUnico[1] == false && ConUnico[2] == false && ConUnico[3] == false &&
                    ConGenerali[0] == false && ConGenerali[1] == false && ConGenerali[2] == false && ConGenerali[3] == false)
                    transferTamamlandi = true;

                // When some flag is still set nothing changes here; the marker stays true until a
                // later worker finds them all clear.
                if (transferTamamlandi)
                {

                    tanimlama.transferServisi = false;
                }
            }
            catch { };
        }

        /// <summary>
        /// Worker for code 050. It builds a new transfer object from the entry found by
        /// IsMapfreSifre. It then sets credentials, proxy and agency type for online mode and calls
        /// transfer with a date-only window. That call also gets the pool records for this insurer
        /// and agency.
        /// </summary>
        private void MapfreBasla()
        {
            #region
            try
            {
                mapfre = new TransferLibrary.tMapfre();
                // FirstOrDefault returns null when no entry has this SirketSifre. The next
                // dereference then throws into the catch, and the worker ends with nothing
                // imported.
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsMapfreSifre).FirstOrDefault();
                if (MapfreDosya == "")
                {
                    mapfre.kullaniciAdi = bilgiler.Kullanici;
                    mapfre.sifre = bilgiler.Sifre;
                    mapfre.proxy = bilgiler.IP.Trim();
                    // isDisAcente is true unless isShare is true, so an entry not marked shared is
                    // treated as an outside agency.
                    mapfre.isDisAcente = bilgiler.isShare == true ? false : true;
                }

                mapfre.SanalPos = bilgiler.SanalPos;
                mapfre.SirketSifre = bilgiler.SirketSifre;
                mapfre.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                mapfre.perSifre = tanimlama.KisiselBilgiler.Sifre;
                mapfre.epPolice = tanimlama.epPolice;
                mapfre.PerID = tanimlama.KisiselBilgiler.PerID;
                mapfre.SirketAdi = bilgiler.SirketAdi;

                // Convert.ToDateTime of ToShortDateString drops the time of day: tarih1 at 14:30
                // becomes midnight of the same date. Both steps use the current culture, so the
                // round trip stays consistent.
                if (MapfreDosya == "")
                    mapfre.transfer(bilgiler, Convert.ToDateTime(tarih1.ToShortDateString()), Convert.ToDateTime(tarih2.ToShortDateString()), KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList());
            } catch { };
            #endregion

            // Clearing the flag after the try means a worker that throws still frees slot 0 for
            // the next pass; butonDurum then decides whether the whole service is idle.
            ConMapfre[0] = false;
            butonDurum();
        }

        private void MapfreBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 017. The source is chosen in order: a manual file path first, then the
        /// online transfer when the registry folder option is off, then each .xls file in the
        /// registry folder.
        /// </summary>
        private void unicoBasla()
        {
            #region
            try
            {
                unico = new TransferLibrary.tUnico();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    // CreateSubKey opens this user's key for code 017, slot 0, and creates it
                    // empty when missing. An empty key has no values, so the defaults stay in
                    // place: folder option off and no folder.
                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\017\0");

                    if (rKey.ValueCount > 0)
                    {
                        // A key that has some values but lacks one of these makes GetValue return
                        // null and ToString throw into the catch. Settings read before the failing
                        // one keep their new value, for example Folder set while isFolder stays
                        // false.
                        Folder = rKey.GetValue("Folder").ToString();
                        // Convert.ToBoolean accepts "True" or "False" in any letter case. Any
                        // other text throws into the catch and leaves isFolder false.
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsUnicoSifre).FirstOrDefault();

                if (UnicoDosya == "")
                {
                    unico.Kullanici = bilgiler.Kullanici;
                    unico.Sifre = bilgiler.Sifre;
                    unico.proxy = bilgiler.IP.Trim();
                    unico.baslangicTarihi = tarih1.ToShortDateString();
                    unico.bitisTarihi = tarih2.ToShortDateString();
                    unico.acenteNo = bilgiler.AcenteKodu;
                    unico.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    unico.isDisAcente = bilgiler.isShare == true ? false : true;

                    // Only the host part before the first colon is compared: for "host:8080" the
                    // compared value is "host". When it equals tanimlama.benimIP the object is
                    // told not to use a proxy. Any other host turns the proxy on, including a
                    // value without a colon that differs.
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        unico.isProxy = false;
                    else
                        unico.isProxy = true;
                }

                unico.SanalPos = bilgiler.SanalPos;
                unico.SirketSifre = bilgiler.SirketSifre;
                unico.isFolder = isFolder;
                unico.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                unico.perSifre = tanimlama.KisiselBilgiler.Sifre;
                unico.epPolice = tanimlama.epPolice;
                unico.PerID = tanimlama.KisiselBilgiler.PerID;
                unico.SirketAdi = bilgiler.SirketAdi;

                if (UnicoDosya != "")
                {
                    unico.Dosya = UnicoDosya;
                    unico.Transfer();
                }
                else if (!isFolder)
                {
                    unico.Transfer();
                }
                else
                {
                    // Folder mode: GetFiles lists only the top level of Folder, in no guaranteed
                    // order. An empty Folder or a missing directory throws into the outer catch.
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        // The filter is a case-sensitive substring test on the full path. "a.xlsx"
                        // also matches while "A.XLS" does not, and a directory name containing
                        // ".xls" makes each file in it match.
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            // One object is reused for every file, so any state the object keeps
                            // from one file carries into the next; only Dosya is reset per file.
                            unico.Dosya = file.FullName;
                            unico.Transfer();
                        }
                    }
                }
            } catch { }
            #endregion

            ConUnico[0] = false;
            butonDurum();
        }

        private void unicoBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 025. It follows the same source order as unicoBasla, but folder mode
        /// takes .xml files.
        /// </summary>
        private void GeneraliBasla()
        {
            #region
            try
            {
                generali = new TransferLibrary.tGenerali();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\025\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsGeneraliSifre).FirstOrDefault();

                if (GeneraliDosya == "")
                {
                    generali.kullanici = bilgiler.Kullanici;
                    generali.Sifre = bilgiler.Sifre;
                    generali.proxy = bilgiler.IP.Trim();
                    generali.baslangicTarihi = tarih1.ToShortDateString();
                    generali.bitisTarihi = tarih2.ToShortDateString();
                    generali.acenteNo = bilgiler.AcenteKodu;
                    generali.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    generali.isDisAcente = bilgiler.isShare == true ? false : true;


                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        generali.isProxy = false;
                    else
                        generali.isProxy = true;
                }

                generali.SanalPos = bilgiler.SanalPos;
                generali.SirketSifre = bilgiler.SirketSifre;
                generali.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                generali.perSifre = tanimlama.KisiselBilgiler.Sifre;
                generali.epPolice = tanimlama.epPolice;
                generali.PerID = tanimlama.KisiselBilgiler.PerID;
                generali.SirketAdi = bilgiler.SirketAdi;
                // acenteNo is set again outside the online block, so file and folder runs also
                // carry the agency code.
                generali.acenteNo = bilgiler.AcenteKodu;
                if (GeneraliDosya != "")
                {
                    generali.Dosya = GeneraliDosya;
                    generali.transfer();
                }
                else if (!isFolder)
                {
                    generali.transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            generali.Dosya = file.FullName;
                            generali.transfer();
                        }
                    }
                }
            } catch { }
            #endregion

            ConGenerali[0] = false;
            butonDurum();
        }

        private void GeneraliBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 054. It has no file or folder mode and always runs the online transfer,
        /// whatever file path a manual run passed. It uses a date-only window and this insurer's
        /// pool records.
        /// </summary>
        private void HdiBasla()
        {
            #region
            try
            {
                hdi = new TransferLibrary.tHdi();

                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsHdiSifre).FirstOrDefault();


                hdi.isDisAcente = bilgiler.isShare == true ? false : true;


                hdi.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                hdi.perSifre = tanimlama.KisiselBilgiler.Sifre;
                hdi.epPolice = tanimlama.epPolice;
                hdi.PerID = tanimlama.KisiselBilgiler.PerID;
                hdi.SirketAdi = bilgiler.SirketAdi;
                hdi.SanalPos = bilgiler.SanalPos;
                hdi.SirketSifre = bilgiler.SirketSifre;
                hdi.kullanici = bilgiler.Kullanici;
                hdi.sifre = bilgiler.Sifre;
                // The date-only round trip gives midnight of each day, as in MapfreBasla.
                hdi.bastarih = Convert.ToDateTime(tarih1.ToShortDateString());
                hdi.bittarih = Convert.ToDateTime(tarih2.ToShortDateString());
                hdi.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                hdi.transfer();
            } catch { }
            #endregion

            ConHDI[0] = false;
            butonDurum();
        }

        private void HdiBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 093. It uses the same three-way source choice as unicoBasla, with .xml
        /// files in folder mode.
        /// </summary>
        private void NeovaBasla()
        {
            #region
            try
            {
                neova = new TransferLibrary.tNeova();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\093\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsNeovaSifre).FirstOrDefault();

                if (NeovaDosya == "")
                {
                    neova.kullaniciAdi = bilgiler.Kullanici;
                    neova.sifre = bilgiler.Sifre;
                    neova.proxy = bilgiler.IP.Trim();
                    neova.baslangicTarihi = tarih1.ToShortDateString();
                    neova.bitisTarihi = tarih2.ToShortDateString();
                    neova.acenteNo = bilgiler.AcenteKodu;
                    neova.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    neova.isDisAcente = bilgiler.isShare == true ? false : true;
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        neova.isProxy = false;
                    else
                        neova.isProxy = true;
                }

                neova.SanalPos = bilgiler.SanalPos;
                neova.SirketSifre = bilgiler.SirketSifre;
                neova.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                neova.perSifre = tanimlama.KisiselBilgiler.Sifre;
                neova.epPolice = tanimlama.epPolice;
                neova.PerID = tanimlama.KisiselBilgiler.PerID;
                neova.SirketAdi = bilgiler.SirketAdi;
                if (NeovaDosya != "")
                {
                    neova.Dosya = NeovaDosya;
                    neova.transfer();
                }

                else if (!isFolder)
                {
                    neova.transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            neova.Dosya = file.FullName;
                            neova.transfer();
                        }
                    }
                }
            } catch { }
            #endregion

            ConNeova[0] = false;
            butonDurum();
        }

        private void NeovaBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Logs in with the current neova object, stores the resulting cookies through
        /// TeklifServiceClient and then continues the session with login5. It needs NeovaBasla to
        /// have created neova first; otherwise the first call throws into the catch.
        /// </summary>
        private void neovaCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler)
        {
            #region
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                var cerezListesi = neova.giris();
                Syrotec.ServiceTeklif.CookiesSerregate cookie = new Syrotec.ServiceTeklif.CookiesSerregate();
                cookie.SirketSifre = bilgiler.SirketSifre;
                cookie.SirketKodu = "093";
                cookie.Link = "https://sigorta.neova.com.tr:5443/UIFrameSet.aspx";
                cookie.Referans = "";
                cookie.EkranSecimi = bilgiler.EkranSecimi;
                // The cookie list is stored as one JSON string in Deger, and CookieDegerleri is
                // sent empty. anadoluCookieKaydet does the opposite and fills CookieDegerleri, so
                // a reader of stored cookies must know which form each code uses.
                cookie.Deger = JsonConvert.SerializeObject(cerezListesi);
                cookie.CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();

                teklifClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookie);
                // These steps follow the save, so a failed save throws first and the session is
                // not continued.
                neova.login5();
                neova.log = Durum.Log(2);
                neova.barDurum.Durum++;
            } catch { }

            #endregion
        }

        /// <summary>
        /// Policy worker for code 045, slot 0. Besides looping over the registry folder itself, it
        /// also hands the folder settings to the transfer object in online mode.
        /// </summary>
        private void AllianzBasla()
        {

            try
            {
                #region

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\045\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion

                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAllianzSifre).FirstOrDefault();


                allianz[0] = new TransferLibrary.tAllianz();
                // Attaches the empty handler below to each new object's status event.
                allianz[0].barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(AllianzbarDurum_DurumChange);

                if (AllianzDosya == "")
                {
                    // Online mode uses the entry's web service credentials, while
                    // AllianzHasarBasla logs in with the plain Kullanici and Sifre.
                    allianz[0].kullanici = bilgiler.WebServiceKullaniciAdi;
                    allianz[0].sifre = bilgiler.WebServiceSifre;
                    allianz[0].proxy = bilgiler.IP;
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        allianz[0].isProxy = false;
                    else
                        allianz[0].isProxy = true;



                    allianz[0].isDisAcente = bilgiler.isShare == true ? false : true;
                    allianz[0].baslamatarihi = tarih1.ToShortDateString();
                    allianz[0].bitistarihi = tarih2.ToShortDateString();
                    allianz[0].isFolder = isFolder;
                    allianz[0].isDelete = isFolderDelete;
                    allianz[0].Folder = Folder;
                    allianz[0].Limit = 10;
                    // Fark is the whole-day window length from TransferBaslat, 3 days when
                    // computed there.
                    allianz[0].Fark = fark;
                    allianz[0].isBroker = true;
                    allianz[0].kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                }

                allianz[0].perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                allianz[0].perSifre = tanimlama.KisiselBilgiler.Sifre;
                allianz[0].epPolice = tanimlama.epPolice;
                allianz[0].PerID = tanimlama.KisiselBilgiler.PerID;
                allianz[0].SirketAdi = bilgiler.SirketAdi;
                allianz[0].SirketSifre = bilgiler.SirketSifre;
                allianz[0].SanalPos = bilgiler.SanalPos;

                // A manual path wins over the folder option, so a manual file run never reads the
                // registry folder.
                if (AllianzDosya != "")
                {
                    allianz[0].dosyaAdi = AllianzDosya;
                    allianz[0].transferBaslat();
                }
                else if (!isFolder)
                {
                    allianz[0].transferBaslat();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            allianz[0].dosyaAdi = file.FullName;
                            allianz[0].transferBaslat();
                        }
                    }
                }
            } catch { };
            #endregion

            ConAllianz[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Slot-2 worker for code 045. It reads its own registry key for slot 2. With the folder
        /// option off it calls hasarAl once for the window; with it on, once per .xml file. It
        /// takes no manual file path, because ManuelTransferBasla only starts slot 0.
        /// </summary>
        private void AllianzHasarBasla()
        {

            try
            {
                #region

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\045\2");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAllianzSifre).FirstOrDefault();

                // allianz[2] is separate from allianz[0], so the slot-0 and slot-2 workers for
                // this insurer never share state.
                allianz[2] = new TransferLibrary.tAllianz();
                allianz[2].barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(AllianzbarDurum_DurumChange);



                // Credentials are set unconditionally here, since this worker has no manual-file
                // branch.
                allianz[2].kullanici = bilgiler.Kullanici;
                allianz[2].sifre = bilgiler.Sifre;

                allianz[2].perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                allianz[2].perSifre = tanimlama.KisiselBilgiler.Sifre;
                allianz[2].epPolice = tanimlama.epPolice;
                allianz[2].PerID = tanimlama.KisiselBilgiler.PerID;
                allianz[2].SirketAdi = bilgiler.SirketAdi;
                allianz[2].proxy = bilgiler.IP;
                int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    allianz[2].isProxy = false;
                else
                    allianz[2].isProxy = true;

                allianz[2].isDisAcente = bilgiler.isShare == true ? false : true;



                allianz[2].SirketSifre = bilgiler.SirketSifre;

                allianz[2].baslamatarihi = tarih1.ToShortDateString();
                allianz[2].bitistarihi = tarih2.ToShortDateString();
                allianz[2].isFolder = isFolder;
                allianz[2].isDelete = isFolderDelete;
                allianz[2].Folder = Folder;

                if (!isFolder)
                {
                    allianz[2].hasarAl();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            allianz[2].dosyaAdi = file.FullName;
                            allianz[2].hasarAl();
                        }
                    }
                }
            } catch { };
            #endregion

            // Clears slot 2 only; slot 0 belongs to AllianzBasla and is cleared by that worker.
            ConAllianz[2] = false;
            butonDurum();
        }

        private void AllianzbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 009. A manual path is stored on the object, but the transfer runs only
        /// while the registry folder option is off. The window goes in as full DateTime values that
        /// still carry their time of day.
        /// </summary>
        private void AnkaraBasla()
        {
            #region
            try
            {
                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\009\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAnkaraSifre).FirstOrDefault();

                ankara = new TransferLibrary.tAnkara();
                if (AnkaraDosya == "")
                {
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        ankara.isProxy = false;
                    else
                        ankara.isProxy = true;
                    ankara.isDisAcente = bilgiler.isShare == true ? false : true;
                    ankara.kullanici = bilgiler.Kullanici;
                    ankara.sifre = bilgiler.Sifre;
                    ankara.ip = bilgiler.IP;
                    // Unlike the date-only round trip in MapfreBasla and HdiBasla, these keep the
                    // hour and minute of the pass.
                    ankara.bastarih = tarih1;
                    ankara.bittarih = tarih2;
                    ankara.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                }
                ankara.SanalPos = bilgiler.SanalPos;
                ankara.SirketSifre = bilgiler.SirketSifre;
                ankara.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ankara.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ankara.epPolice = tanimlama.epPolice;
                ankara.PerID = tanimlama.KisiselBilgiler.PerID;
                ankara.SirketAdi = bilgiler.SirketAdi;

                if (AnkaraDosya != "")
                {
                    ankara.Dosya = AnkaraDosya;
                }
                if (!isFolder)
                {
                    ankara.transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                }
            } catch { };
            #endregion

            ConAnkara[0] = false;
            butonDurum();
        }

        private void AnkarabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 042. It uses the same three-way choice as unicoBasla, with .xls files in
        /// folder mode; online mode also passes isFolder to the object.
        /// </summary>
        private void RayBasla()
        {
            #region
            try
            {
                ray = new TransferLibrary.tRay();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\042\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsRaySifre).FirstOrDefault();


                if (RayDosya == "")
                {
                    ray.kullaniciAdi = bilgiler.Kullanici;
                    ray.sifre = bilgiler.Sifre;
                    ray.proxy = bilgiler.IP.Trim();
                    ray.baslangicTarihi = tarih1.ToShortDateString();
                    ray.bitisTarihi = tarih2.ToShortDateString();
                    ray.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    ray.isFolder = isFolder;
                    ray.isDisAcente = bilgiler.isShare == true ? false : true;
                }
                ray.SanalPos = bilgiler.SanalPos;
                ray.SirketSifre = bilgiler.SirketSifre;
                ray.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ray.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ray.epPolice = tanimlama.epPolice;
                ray.PerID = tanimlama.KisiselBilgiler.PerID;
                ray.SirketAdi = bilgiler.SirketAdi;

                if (RayDosya != "")
                {
                    ray.Dosya = RayDosya;
                    ray.Transfer();
                }
                else if (!isFolder)
                {
                    ray.Transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            ray.Dosya = file.FullName;
                            ray.Transfer();
                        }
                    }
                }
            } catch { }
            #endregion

            ConRay[0] = false;
            butonDurum();
        }

        private void RaybarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 049. It has no registry folder mode: transferAl runs once. It reads
        /// Dosya when a manual path was given, and otherwise uses the credentials and window set in
        /// the first branch.
        /// </summary>
        private void SbnBasla()
        {
            #region
            try
            {
                sbn = new TransferLibrary.tSbn();

                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsSbnSifre).FirstOrDefault();


                if (SbnDosya == "")
                {
                    sbn.Kullanici = bilgiler.Kullanici;
                    sbn.Sifre = bilgiler.Sifre;
                    // Dots are removed from the short date, so a culture whose short date is
                    // dd.MM.yyyy yields ddMMyyyy. A culture with a different separator keeps its
                    // separator.
                    sbn.baslangicTarihi = tarih1.ToShortDateString().Replace(".", string.Empty);
                    sbn.bitisTarihi = tarih2.ToShortDateString().Replace(".", string.Empty);
                    sbn.isDisAcente = bilgiler.isShare == true ? false : true;
                    sbn.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                }
                sbn.SirketSifre = bilgiler.SirketSifre;
                sbn.SanalPos = bilgiler.SanalPos;
                sbn.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                sbn.perSifre = tanimlama.KisiselBilgiler.Sifre;
                sbn.epPolice = tanimlama.epPolice;
                sbn.PerID = tanimlama.KisiselBilgiler.PerID;
                sbn.SirketAdi = bilgiler.SirketAdi;

                if (SbnDosya != "")
                {
                    sbn.Dosya = SbnDosya;
                }
                sbn.transferAl();
            } catch { }
            #endregion

            ConSbn[0] = false;
            butonDurum();
        }

        private void SbnBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 061. Online mode depends on a cookie stored through TeklifServiceClient.
        /// It transfers only when the stored record has at least one value; with no stored cookie,
        /// online mode imports nothing.
        /// </summary>
        private void SompoJapanBasla()
        {
            #region
            try
            {
                sompo = new TransferLibrary.tSompoJapan();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\061\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsSompoSifre).FirstOrDefault();
                if (SompoDosya == "")
                {
                    sompo.kullaniciAdi = bilgiler.Kullanici;
                    sompo.sifre = bilgiler.Sifre;
                    sompo.proxy = bilgiler.IP.Trim();
                    sompo.baslangicTarihi = tarih1.ToShortDateString();
                    sompo.bitisTarihi = tarih2.ToShortDateString();
                    sompo.EkranSecimi = 4;
                    sompo.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        sompo.isProxy = false;
                    else
                        sompo.isProxy = true;
                }
                sompo.SanalPos = bilgiler.SanalPos;
                sompo.SirketSifre = bilgiler.SirketSifre;
                sompo.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                sompo.perSifre = tanimlama.KisiselBilgiler.Sifre;
                sompo.epPolice = tanimlama.epPolice;
                sompo.PerID = tanimlama.KisiselBilgiler.PerID;
                sompo.SirketAdi = bilgiler.SirketAdi;

                if (SompoDosya != "")
                {
                    sompo.Dosya = SompoDosya;
                    sompo.Transfer();
                }
                else if (!isFolder)
                {
                    Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    Syrotec.ServiceTeklif.CookiesSerregate cookie = new Syrotec.ServiceTeklif.CookiesSerregate();
                    // The empty CookiesSerregate made above is replaced by the service result at
                    // once, and a null result skips the transfer.
                    cookie = teklifClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                    if (cookie != null)
                    {
                        // Only the first stored cookie is copied into kukiler; any further stored
                        // values are ignored.
                        if (cookie.CookieDegerleri.Count() > 0)
                        {
                            sompo.kukiler.Add(new CookieBilgisi { Name = cookie.CookieDegerleri[0].name, Value = cookie.CookieDegerleri[0].value });
                            sompo.Transfer();
                        }
                    }



                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            sompo.Dosya = file.FullName;
                            sompo.Transfer();
                        }
                    }
                }
            } catch { };
            #endregion

            ConSompoJapan[0] = false;
            butonDurum();
        }

        private void SompoBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 007. File mode and folder mode call anadoluXmlAl directly. Online mode
        /// first restores a session from the stored cookie and checks it with CookieKontrol. When
        /// nothing is stored or the check fails, it logs in afresh through anadoluCookieKaydet, and
        /// it then calls anadoluXmlAl.
        /// </summary>
        private void AnadoluBasla()
        {
            #region
            try
            {
                anadolu = new TransferLibrary.tAnadolu();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\007\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAnadoluSifre).FirstOrDefault();

                if (AnadoluDosya == "")
                {
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        anadolu.isProxy = false;
                    else
                        anadolu.isProxy = true;
                    anadolu.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    anadolu.kullaniciAdi = bilgiler.Kullanici;
                    anadolu.sifre = bilgiler.Sifre;
                    anadolu.kullaniciServisAdi = bilgiler.WebServiceKullaniciAdi;
                    anadolu.kullaniciServisSifre = bilgiler.WebServiceSifre;
                    anadolu.proxy = bilgiler.IP;
                    anadolu.isDisAcente = bilgiler.isShare == true ? false : true;

                    // The window ends are built as year, two-digit month and two-digit day from
                    // numeric parts. Month 3 and day 7 become "03" and "07", giving the four-digit
                    // year followed by "0307", with no dependence on the culture's date format.
                    string ay1 = "";
                    string ay2 = "";
                    string gun1 = "";
                    string gun2 = "";
                    if (tarih1.Month.ToString().Length == 1)
                        ay1 = "0" + tarih1.Month.ToString();
                    else
                        ay1 = tarih1.Month.ToString();
                    if (tarih2.Month.ToString().Length == 1)
                        ay2 = "0" + tarih2.Month.ToString();
                    else
                        ay2 = tarih2.Month.ToString();
                    if (tarih1.Day.ToString().Length == 1)
                        gun1 = "0" + tarih1.Day.ToString();
                    else
                        gun1 = tarih1.Day.ToString();
                    if (tarih2.Day.ToString().Length == 1)
                        gun2 = "0" + tarih2.Day.ToString();
                    else
                        gun2 = tarih2.Day.ToString();



                    anadolu.baslamaTarihi = tarih1.Year.ToString() + ay1 + gun1;
                    anadolu.bitisTarihi = tarih2.Year.ToString() + ay2 + gun2;
                }
                anadolu.SanalPos = bilgiler.SanalPos;
                anadolu.SirketSifre = bilgiler.SirketSifre;
                anadolu.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                anadolu.perSifre = tanimlama.KisiselBilgiler.Sifre;
                anadolu.epPolice = tanimlama.epPolice;
                anadolu.PerID = tanimlama.KisiselBilgiler.PerID;
                anadolu.SirketAdi = bilgiler.SirketAdi;

                if (AnadoluDosya != "")
                {
                    anadolu.Dosya = AnadoluDosya;
                    anadolu.anadoluXmlAl();
                }
                else if (!isFolder)
                {
                    Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    Syrotec.ServiceTeklif.CookiesSerregate cookie = new Syrotec.ServiceTeklif.CookiesSerregate();
                    cookie = teklifClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                    if (cookie == null)
                    {
                        anadoluCookieKaydet(bilgiler);
                    }
                    else
                    {
                        // Referans carries swepCode and Link carries guid; anadoluCookieKaydet
                        // stores them the same way, and the two mappings must stay matched.
                        anadolu.swepCode = cookie.Referans;
                        anadolu.guid = cookie.Link;
                        foreach (var item2 in cookie.CookieDegerleri)
                        {
                            CookieBilgisi cookie2 = new CookieBilgisi();
                            cookie2.Value = item2.value;
                            cookie2.Name = item2.name;
                            anadolu.kukiler.Add(cookie2);
                        }
                        // When the restored session fails the check, the old cookies are cleared
                        // before logging in, so the new ones are not mixed with them.
                        var CookieKontrol = anadolu.CookieKontrol();
                        if (!CookieKontrol)
                        {
                            anadolu.kukiler.Clear();
                            anadoluCookieKaydet(bilgiler);
                        }
                    }
                    // Runs whichever path was taken above, even when the login helper failed,
                    // because that helper swallows its own errors.
                    anadolu.anadoluXmlAl();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        // Folder mode takes files whose full path contains ".Z00", by the same
                        // case-sensitive substring test as the other workers.
                        if (file.FullName.IndexOf(".Z00") > -1)
                        {
                            anadolu.Dosya = file.FullName;
                            anadolu.anadoluXmlAl();
                        }
                    }
                }
            }
            catch { };
            #endregion

            ConAnadolu[0] = false;
            butonDurum();
        }

        private void AnadolubarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Logs in with the current anadolu object and saves the returned cookies, guid and
        /// swepCode through TeklifServiceClient so later runs can reuse the session. It needs the
        /// object already created by AnadoluBasla. It swallows its own errors, so callers cannot
        /// tell whether the save happened.
        /// </summary>
        private void anadoluCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler)
        {
            #region
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                var cerezListesi = anadolu.loginYeniGiris();
                List<Syrotec.ServiceTeklif.CookieSurregate> list = new List<Syrotec.ServiceTeklif.CookieSurregate>();
                // Each returned cookie is copied name and value into the service's CookieSurregate
                // list; an empty login result stores an empty list.
                foreach (var item in cerezListesi)
                {
                    Syrotec.ServiceTeklif.CookieSurregate add = new Syrotec.ServiceTeklif.CookieSurregate();
                    add.name = item.Name;
                    add.value = item.Value;
                    list.Add(add);
                }
                Syrotec.ServiceTeklif.CookiesSerregate cookie = new Syrotec.ServiceTeklif.CookiesSerregate();
                cookie.SirketSifre = bilgiler.SirketSifre;
                cookie.SirketKodu = "007";
                cookie.Link = anadolu.guid;
                cookie.Referans = anadolu.swepCode;
                cookie.CookieDegerleri = list;
                teklifClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookie);
                // CookieKontrol is called for its effect on the object; its return value is not
                // used here.
                anadolu.CookieKontrol();
            } catch { }

            #endregion
        }

        /// <summary>
        /// Policy worker for code 104, slot 0. It tries a manual path into Klasor first, then .xml
        /// files from the registry folder, then online mode. Online with isEPosta set on the slot-0
        /// setting, it runs transfer and may hand the setting to postakutusu. Otherwise it calls
        /// dogaTransfer.
        /// </summary>
        private void DogaBasla()
        {
            #region

            try
            {
                doga = new TransferLibrary.tDoga();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\104\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsDogaSifre).FirstOrDefault();

                if (DogaDosya == "")
                {
                    doga.acentekodu = bilgiler.AcenteKodu;
                    doga.t1 = tarih1;
                    doga.t2 = tarih2;
                    doga.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    doga.proxy = bilgiler.IP.Trim();
                    doga.kullaniciAdi = bilgiler.Kullanici;
                    doga.sifre = bilgiler.Sifre;
                    doga.Limit = 10;
                    doga.Fark = fark;
                    doga.isDisAcente = bilgiler.isShare == true ? false : true;

                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        doga.isProxy = false;
                    else
                        doga.isProxy = true;


                }
                // The slot-0 setting is looked up in every mode, so a null TransferAyar throws
                // here into the catch before any import.
                var EPosta = bilgiler.TransferAyar.Find(q => q.ServisTanimi == 0);
                if (EPosta != null)
                    doga.EPosta = EPosta.EPosta;

                doga.SanalPos = bilgiler.SanalPos;
                doga.SirketSifre = bilgiler.SirketSifre;
                doga.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                doga.perSifre = tanimlama.KisiselBilgiler.Sifre;
                doga.epPolice = tanimlama.epPolice;
                doga.PerID = tanimlama.KisiselBilgiler.PerID;
                doga.SirketAdi = bilgiler.SirketAdi;
                if (DogaDosya != "")
                {
                    doga.Klasor = DogaDosya;
                    doga.dogaTransfer();
                }
                else if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            doga.Klasor = file.FullName;
                            doga.dogaTransfer();
                        }
                    }
                }
                else
                {
                    if (EPosta != null)
                    {
                        if (EPosta.isEPosta)
                        {
                            if (doga.transfer())
                            {
                                // The hand-off happens only when transfer returned true and
                                // postakutusu.isMailAlindiDoga is false.
                                if (!postakutusu.isMailAlindiDoga)
                                {
                                    postakutusu.transfer.Add(EPosta);
                                    // The mailbox gets the whole KontrolList, while KoruBasla
                                    // hands its mailbox only this insurer's and agency's records.
                                    postakutusu.kontrolDoga = KontrolList;
                                    postakutusu.SirketSifreDoga = bilgiler.SirketSifre;
                                    postakutusu.DogaBasla();
                                }
                            }
                        }
                        else
                            doga.dogaTransfer();
                    }
                    else
                        doga.dogaTransfer();
                }
            } catch { };

            #endregion

            ConDoga[0] = false;
            butonDurum();
        }

        private void DogabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Claims worker for slot 2. It uses its own transfer object, separate from the policy
        /// worker's doga field.
        /// </summary>
        private void DogaHasarBasla()
        {
            #region
            try
            {
                TransferLibrary.tDoga doga = new TransferLibrary.tDoga();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    // Reads the slot-2 key, separate from the slot-0 key that DogaBasla reads.
                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\104\2");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsDogaSifre).FirstOrDefault();

                // Unlike DogaBasla, every online setting is applied unconditionally, since this
                // worker never receives a manual file path.
                doga.acentekodu = bilgiler.AcenteKodu;
                doga.t1 = tarih1;
                doga.t2 = tarih2;
                doga.SirketSifre = bilgiler.SirketSifre;
                doga.proxy = bilgiler.IP.Trim();
                doga.kullaniciAdi = bilgiler.Kullanici;
                doga.sifre = bilgiler.Sifre;
                doga.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                doga.perSifre = tanimlama.KisiselBilgiler.Sifre;
                doga.epPolice = tanimlama.epPolice;
                doga.PerID = tanimlama.KisiselBilgiler.PerID;
                doga.SirketAdi = bilgiler.SirketAdi;
                doga.isDisAcente = bilgiler.isShare == true ? false : true;
                int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    doga.isProxy = false;
                else
                    doga.isProxy = true;
                if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                        }
                    }
                }
                else
                {
                    doga.hasartransfer();
                }
            } catch { }
            #endregion

            // Clears slot 2 only, leaving DogaBasla's slot-0 flag untouched.
            ConDoga[2] = false;
            butonDurum();
        }

        /// <summary>
        /// Parses an amount string using en-GB rules and returns the value, or 0 when parsing
        /// fails.
        /// </summary>
        private double primDuzenle(string deger)
        {
            #region

            var sonuc = 0.0;
            NumberStyles styles;
            CultureInfo culture;


            // Spaces, a leading or trailing sign, a decimal point, thousands separators and a
            // currency symbol are allowed. "1,234.50" gives 1234.5, "£12" gives 12, and "12-"
            // gives -12.
            styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
                                     NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign |
                                     NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands |
                                     NumberStyles.AllowCurrencySymbol;
            culture = CultureInfo.CreateSpecificCulture("en-GB");

            // TryParse leaves sonuc at 0 on failure, so "abc" returns 0 and a caller cannot tell
            // it from a real zero.
            Double.TryParse(deger, styles, culture, out sonuc);
            #endregion
            return sonuc;
        }

        /// <summary>
        /// Worker for code 096. A manual path and folder mode read XML with xmlOku. Online mode
        /// runs only when the slot-0 setting has isEPosta true. It then hands that setting to the
        /// mailbox when transfer returns true, like DogaBasla.
        /// </summary>
        private void KoruBasla()
        {
            #region
            try
            {
                koru = new TransferLibrary.tKoru();



                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\096\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsKoruSifre).FirstOrDefault();

                if (KoruDosya == "")
                {
                    koru.AcenteNo = bilgiler.AcenteKodu;
                    koru.t1 = tarih1;
                    koru.t2 = tarih2;
                    koru.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    koru.proxy = bilgiler.IP.Trim();
                    koru.kullaniciAdi = bilgiler.Kullanici;
                    koru.sifre = bilgiler.Sifre;
                    if (bilgiler.TransferAyar != null)
                        koru.EPosta = bilgiler.TransferAyar.Find(q => q.ServisTanimi == 0).EPosta;
                    koru.isDisAcente = bilgiler.isShare == true ? false : true;


                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        koru.isProxy = false;
                    else
                        koru.isProxy = true;
                }

                koru.SirketSifre = bilgiler.SirketSifre;
                koru.SanalPos = bilgiler.SanalPos;
                koru.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                koru.perSifre = tanimlama.KisiselBilgiler.Sifre;
                koru.epPolice = tanimlama.epPolice;
                koru.PerID = tanimlama.KisiselBilgiler.PerID;
                koru.SirketAdi = bilgiler.SirketAdi;
                if (KoruDosya != "")
                {
                    koru.Klasor = KoruDosya;
                    // Klasor and the xmlOku argument carry the same path; the second argument is
                    // passed empty.
                    koru.xmlOku(KoruDosya, "");
                }
                else if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            koru.Klasor = file.FullName;
                            koru.xmlOku(file.FullName, "");
                        }
                    }
                }
                else
                {
                    // The slot-0 setting is looked up again here, so its isEPosta value decides
                    // the online run.
                    if (bilgiler.TransferAyar != null)
                        if (bilgiler.TransferAyar.Find(q => q.ServisTanimi == 0).isEPosta == true)
                        {
                            if (koru.transfer())
                            {
                                if (!postakutusu.isMailAlindiKoru)
                                {
                                    postakutusu.transfer.Add(bilgiler.TransferAyar.Find(q => q.ServisTanimi == 0));
                                    // The mailbox receives only the records for this insurer and
                                    // agency.
                                    postakutusu.kontrolKoru = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                                    postakutusu.SirketSifreKoru = bilgiler.SirketSifre;
                                    postakutusu.KoruBasla();
                                }
                            }
                        }
                }
            } catch { }
            #endregion

            ConKoru[0] = false;
            butonDurum();
        }

        private void KorubarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 011. Online mode reuses a stored session cookie when there is one and
        /// cookieYasiyormu accepts it. When nothing is stored, or the check fails, it runs
        /// groupamaResimAlyeni before transfer. A stored record with no cookie values imports
        /// nothing.
        /// </summary>
        private void GroupamaBasla()
        {
            #region
            try
            {
                groupama = new TransferLibrary.tGroupama();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\011\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsGroupamaSifre).FirstOrDefault();

                if (GroupamaDosya == "")
                {
                    groupama.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    groupama.isDisAcente = bilgiler.isShare == true ? false : true;
                    // Dots are removed from the culture's short date, as in SbnBasla, giving
                    // ddMMyyyy under a dd.MM.yyyy culture.
                    groupama.t1 = tarih1.ToShortDateString().Replace(".", "");
                    groupama.t2 = tarih2.ToShortDateString().Replace(".", "");
                }

                groupama.SanalPos = bilgiler.SanalPos;
                groupama.SirketSifre = bilgiler.SirketSifre;
                groupama.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                groupama.perSifre = tanimlama.KisiselBilgiler.Sifre;
                groupama.epPolice = tanimlama.epPolice;
                groupama.PerID = tanimlama.KisiselBilgiler.PerID;
                groupama.SirketAdi = bilgiler.SirketAdi;
                // The agency code is set in every mode, including file and folder runs.
                groupama.acenteKodu = bilgiler.AcenteKodu;
                if (GroupamaDosya != "")
                {
                    groupama.xmlOku(GroupamaDosya);
                }
                else if (!isFolder)
                {
                    Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    Syrotec.ServiceTeklif.CookiesSerregate cookie = new Syrotec.ServiceTeklif.CookiesSerregate();


                    cookie = teklifClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                    if (cookie == null)
                    {
                        groupama.groupamaResimAlyeni();
                        groupama.transfer();
                    }
                    else
                    {
                        if (cookie.CookieDegerleri.Count() > 0)
                        {
                            // Only the first stored cookie is used, and service and servicelink
                            // are fixed to the values the stored session belongs to before
                            // checking it.
                            groupama.kukiler.Add(new CookieBilgisi { Name = cookie.CookieDegerleri[0].name, Value = cookie.CookieDegerleri[0].value });
                            groupama.service = "6";
                            groupama.servicelink = "http://service6.groupama.com.tr/AcentePortal/Default.aspx";
                            var cookieKontrol = groupama.cookieYasiyormu();
                            if (cookieKontrol)
                                groupama.transfer();
                            else
                            {
                                groupama.groupamaResimAlyeni();
                                groupama.transfer();
                            }
                        }
                    }
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            groupama.xmlOku(file.FullName);
                        }
                    }
                }
            } catch { };
            #endregion

            ConGroupama[0] = false;
            butonDurum();
        }

        private void GroupamabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Turns a digit date string into dd.MM.yyyy. A 7-character value is read as a one-digit
        /// day, two-digit month and four-digit year, and the day gets a leading zero. Any other
        /// length is read as ddMMyyyy from its first 8 characters, so a shorter value makes
        /// Substring throw ArgumentOutOfRangeException.
        /// </summary>
        private string tarih(string ifade)
        {
            #region

            string sonuc = "";
            if (ifade.Length == 7)
            {
                string gun = ifade.Substring(0, 1);
                string ay = ifade.Substring(1, 2);
                string yil = ifade.Substring(3, 4);
                sonuc = "0" + gun + "." + ay + "." + yil;
            }
            else
            {
                string gun = ifade.Substring(0, 2);
                string ay = ifade.Substring(2, 2);
                string yil = ifade.Substring(4, 4);
                sonuc = gun + "." + ay + "." + yil;
            }
            #endregion
            return sonuc;
        }

        /// <summary>
        /// Worker for code 040. It reads no registry key and no file path, so every run is online
        /// for the current window with this insurer's pool records, whether started by hand or by
        /// the schedule.
        /// </summary>
        private void AxaBasla()
        {
            #region
            try
            {
                axa = new TransferLibrary.tAxa();
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAxaSifre).FirstOrDefault();

                axa.SanalPos = bilgiler.SanalPos;
                axa.SirketSifreID = bilgiler.SirketSifre;
                axa.kullaniciAdi = bilgiler.Kullanici;
                axa.sifre = bilgiler.Sifre;
                axa.proxy = bilgiler.IP;
                axa.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                axa.isDisAcente = bilgiler.isShare == true ? false : true;
                axa.t1 = tarih1;
                axa.t2 = tarih2;
                axa.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                axa.perSifre = tanimlama.KisiselBilgiler.Sifre;
                axa.epPolice = tanimlama.epPolice;
                axa.PerID = tanimlama.KisiselBilgiler.PerID;
                axa.SirketAdi = bilgiler.SirketAdi;
                // Same host comparison as the other workers: only the part before the first colon
                // is matched against tanimlama.benimIP.
                int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    axa.isProxy = false;
                else
                    axa.isProxy = true;

                axa.transfer();
            } catch { };
            #endregion

            ConAxa[0] = false;
            butonDurum();
        }

        private void AxaBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 002. It passes no credentials or dates. With the folder option on it
        /// imports each .xml file; otherwise it imports the single path in EurekoDosya, which
        /// transferBasla sets to empty for scheduled runs.
        /// </summary>
        private void EurekoBasla()
        {
            #region
            try
            {
                eureko = new TransferLibrary.tEureko();
                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\002\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsEurekoSifre).FirstOrDefault();

                eureko.SanalPos = bilgiler.SanalPos;
                eureko.SirketSifre = bilgiler.SirketSifre;
                eureko.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                eureko.isDisAcente = bilgiler.isShare == true ? false : true;
                eureko.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                eureko.perSifre = tanimlama.KisiselBilgiler.Sifre;
                eureko.epPolice = tanimlama.epPolice;
                eureko.PerID = tanimlama.KisiselBilgiler.PerID;
                eureko.SirketAdi = bilgiler.SirketAdi;
                if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            eureko.Dosya = file.FullName;
                            eureko.transferAl();
                        }
                    }
                }
                else
                {
                    eureko.Dosya = EurekoDosya;
                    eureko.transferAl();
                }
            } catch { }
            #endregion

            ConEureko[0] = false;
            butonDurum();
        }

        private void EurekobarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Reorders a yyyyMMdd string into dd.MM.yyyy and converts it with the current culture, so
        /// the result is right only where that culture reads the day first. Input shorter than 8
        /// characters makes Substring throw.
        /// </summary>
        private DateTime eurekoTarihDuzenle(string ifade)
        {
            #region

            string yil = ifade.Substring(0, 4);
            string ay = ifade.Substring(4, 2);
            string gun = ifade.Substring(6, 2);
            string t = gun + "." + ay + "." + yil;
            #endregion
            return Convert.ToDateTime(t);
        }

        /// <summary>
        /// Worker for code 106. It uses the same three-way source choice as RayBasla, with .xls
        /// files in folder mode, and online mode also passes isFolder.
        /// </summary>
        private void OrientBasla()
        {
            #region
            try
            {
                orient = new TransferLibrary.tOrient();
                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\106\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsOrientSifre).FirstOrDefault();

                if (OrientDosya == "")
                {
                    orient.Kullanici = bilgiler.Kullanici;
                    orient.Sifre = bilgiler.Sifre;
                    orient.proxy = bilgiler.IP.Trim();
                    orient.baslangicTarihi = tarih1.ToShortDateString();
                    orient.bitisTarihi = tarih2.ToShortDateString();
                    orient.acenteNo = bilgiler.AcenteKodu;
                    orient.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    orient.isFolder = isFolder;
                    orient.isDisAcente = bilgiler.isShare == true ? false : true;

                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        orient.isProxy = false;
                    else
                        orient.isProxy = true;
                }
                orient.SanalPos = bilgiler.SanalPos;
                orient.SirketSifre = bilgiler.SirketSifre;
                orient.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                orient.perSifre = tanimlama.KisiselBilgiler.Sifre;
                orient.epPolice = tanimlama.epPolice;
                orient.PerID = tanimlama.KisiselBilgiler.PerID;
                orient.SirketAdi = bilgiler.SirketAdi;
                if (OrientDosya != "")
                {
                    orient.Dosya = OrientDosya;
                    orient.Transfer();
                }
                else if (!isFolder)
                {
                    orient.Transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            orient.Dosya = file.FullName;
                            orient.Transfer();
                        }
                    }
                }
            } catch { };
            #endregion

            ConOrient[0] = false;
            butonDurum();
        }

        private void OrientBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }

        /// <summary>
        /// Worker for code 051. It uses the same three-way source choice as unicoBasla, with .xls
        /// files in folder mode; SanalPos and SirketSifre are set before the mode is chosen.
        /// </summary>
        private void NipponBasla()
        {
            #region
            try
            {
                nippon = new TransferLibrary.tNippon();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\051\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsNipponSifre).FirstOrDefault();

                nippon.SanalPos = bilgiler.SanalPos;
                nippon.SirketSifre = bilgiler.SirketSifre;

                if (NipponDosya == "")
                {
                    nippon.Kullanici = bilgiler.Kullanici;
                    nippon.Sifre = bilgiler.Sifre;
                    nippon.proxy = bilgiler.IP.Trim();
                    nippon.baslangicTarihi = tarih1.ToShortDateString();
                    nippon.bitisTarihi = tarih2.ToShortDateString();
                    nippon.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    nippon.isDisAcente = bilgiler.isShare == true ? false : true;

                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        nippon.isProxy = false;
                    else
                        nippon.isProxy = true;
                }
                nippon.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                nippon.perSifre = tanimlama.KisiselBilgiler.Sifre;
                nippon.epPolice = tanimlama.epPolice;
                nippon.PerID = tanimlama.KisiselBilgiler.PerID;
                nippon.SirketAdi = bilgiler.SirketAdi;
                if (NipponDosya != "")
                {
                    nippon.Dosya = NipponDosya;
                    nippon.transferAl();
                }
                else if (!isFolder)
                {
                    nippon.transferAl();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            nippon.Dosya = file.FullName;
                            nippon.transferAl();
                        }
                    }
                }
            } catch { };
            #endregion

            ConNippon[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 018. Like EurekoBasla, it passes no credentials or dates: the folder
        /// option imports each .xml file, otherwise the single path in ZurichDosya.
        /// </summary>
        private void ZurichBasla()
        {
            #region
            try
            {
                zurich = new TransferLibrary.tZurich();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\018\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsZurichSifre).FirstOrDefault();

                zurich.SanalPos = bilgiler.SanalPos;
                zurich.SirketSifre = bilgiler.SirketSifre;
                zurich.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                zurich.isDisAcente = bilgiler.isShare == true ? false : true;
                zurich.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                zurich.perSifre = tanimlama.KisiselBilgiler.Sifre;
                zurich.epPolice = tanimlama.epPolice;
                zurich.PerID = tanimlama.KisiselBilgiler.PerID;
                zurich.SirketAdi = bilgiler.SirketAdi;
                if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            zurich.Dosya = file.FullName;

                            zurich.transfer();
                        }
                    }
                }
                else
                {
                    zurich.Dosya = ZurichDosya;
                    zurich.transfer();
                }
            } catch { }
            #endregion

            ConZurich[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 019. It uses the same three-way source choice as unicoBasla, with .xls
        /// files in folder mode; AcenteNo is set in every mode.
        /// </summary>
        private void TurklandBasla()
        {
            #region
            try
            {
                turkland = new TransferLibrary.tTurkland();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\019\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsTurklandSifre).FirstOrDefault();

                if (TurklandDosya == "")
                {
                    turkland.kullanici = bilgiler.Kullanici;
                    turkland.sifre = bilgiler.Sifre;
                    // The proxy value is passed as stored, without the Trim that some other
                    // workers apply.
                    turkland.proxy = bilgiler.IP;
                    turkland.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    turkland.isDisAcente = bilgiler.isShare == true ? false : true;

                    turkland.baslangicTarihi = tarih1.ToShortDateString();
                    turkland.bitisTarihi = tarih2.ToShortDateString();
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        turkland.isProxy = false;
                    else
                        turkland.isProxy = true;
                }

                turkland.SanalPos = bilgiler.SanalPos;
                turkland.SirketSifre = bilgiler.SirketSifre;
                turkland.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                turkland.perSifre = tanimlama.KisiselBilgiler.Sifre;
                turkland.epPolice = tanimlama.epPolice;
                turkland.PerID = tanimlama.KisiselBilgiler.PerID;
                turkland.SirketAdi = bilgiler.SirketAdi;
                turkland.AcenteNo = bilgiler.AcenteKodu;
                if (TurklandDosya != "")
                {
                    turkland.Dosya = TurklandDosya;
                    turkland.transferAl();
                }
                else if (!isFolder)
                {
                    turkland.transferAl();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            turkland.Dosya = file.FullName;
                            turkland.transferAl();
                        }
                    }
                }
            } catch { }
            #endregion

            ConTurkland[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 057. It has no online mode: the folder option reads each .xml file with
        /// xmlOku, and otherwise xmlOku reads the single path in IsikDosya.
        /// </summary>
        private void IsikBasla()
        {
            #region
            try
            {
                isik = new TransferLibrary.tBereket();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\057\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsIsikSifre).FirstOrDefault();


                isik.SanalPos = bilgiler.SanalPos;
                isik.SirketSifre = bilgiler.SirketSifre;
                isik.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                isik.isDisAcente = bilgiler.isShare == true ? false : true;
                isik.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                isik.perSifre = tanimlama.KisiselBilgiler.Sifre;
                isik.epPolice = tanimlama.epPolice;
                isik.PerID = tanimlama.KisiselBilgiler.PerID;
                isik.SirketAdi = bilgiler.SirketAdi;
                if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            isik.xmlOku(file.FullName);
                        }
                    }
                }
                else
                {
                    isik.xmlOku(IsikDosya);
                }
            } catch { }
            #endregion

            ConIsik[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 005. The manual path is checked first, then the registry folder of .xls
        /// files, and only then the online transfer, the reverse of unicoBasla's folder and online
        /// order.
        /// </summary>
        private void AigBasla()
        {
            #region
            try
            {
                aig = new TransferLibrary.tGulf();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\005\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAigSifre).FirstOrDefault();
                if (AigDosya == "")
                {
                    aig.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    aig.kullanici = bilgiler.Kullanici;
                    aig.sifre = bilgiler.Sifre;
                    aig.proxy = bilgiler.IP.Trim();
                    // The short date's dots become slashes, so a dd.MM.yyyy culture yields
                    // dd/MM/yyyy.
                    aig.baslangicTarihi = tarih1.ToShortDateString().Replace(".", "/");
                    aig.bitisTarihi = tarih2.ToShortDateString().Replace(".", "/");
                    aig.isDisAcente = bilgiler.isShare == true ? false : true;

                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        aig.isProxy = false;
                    else
                        aig.isProxy = true;
                }
                aig.SanalPos = bilgiler.SanalPos;
                aig.SirketSifre = bilgiler.SirketSifre;
                aig.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                aig.perSifre = tanimlama.KisiselBilgiler.Sifre;
                aig.epPolice = tanimlama.epPolice;
                aig.PerID = tanimlama.KisiselBilgiler.PerID;
                aig.SirketAdi = bilgiler.SirketAdi;
                if (AigDosya != "")
                {
                    aig.Dosya = AigDosya;
                    aig.transfer();
                }
                else if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            aig.Dosya = file.FullName;
                            aig.transfer();
                        }
                    }
                }
                else
                {
                    aig.transfer();
                }
            } catch { }
            #endregion

            ConAig[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 004. It follows the same source order as AigBasla, with .xls files in
        /// folder mode; AcenteNo is set in every mode.
        /// </summary>
        private void AkBasla()
        {
            #region
            try
            {
                ak = new TransferLibrary.tAk();
                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\004\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsAkSigortaSifre).FirstOrDefault();
                if (AkSigortaDosya == "")
                {
                    ak.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    ak.kullaniciAdi = bilgiler.Kullanici;
                    ak.sifre = bilgiler.Sifre;
                    ak.proxy = bilgiler.IP;
                    ak.isDisAcente = bilgiler.isShare == true ? false : true;

                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        ak.isProxy = false;
                    else
                        ak.isProxy = true;
                }
                ak.SanalPos = bilgiler.SanalPos;
                ak.SirketSifre = bilgiler.SirketSifre;
                ak.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ak.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ak.epPolice = tanimlama.epPolice;
                ak.PerID = tanimlama.KisiselBilgiler.PerID;
                ak.SirketAdi = bilgiler.SirketAdi;
                ak.AcenteNo = bilgiler.AcenteKodu;
                if (AkSigortaDosya != "")
                {
                    ak.Dosya = AkSigortaDosya;
                    ak.transferAl();
                }
                else if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xls") > -1)
                        {
                            ak.Dosya = file.FullName;
                            ak.transferAl();
                        }
                    }
                }
                else
                {
                    ak.transferAl();
                }
            } catch { }
            #endregion

            ConAkSigorta[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 063, started only by ManuelTransferBasla. Like ZurichBasla, the folder
        /// option imports each .xml file, and otherwise it imports the single path in DubaiDosya.
        /// </summary>
        private void DubaiBasla()
        {
            #region
            try
            {
                dubai = new TransferLibrary.tDubai();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\063\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsDubaiSifre).FirstOrDefault();

                dubai.SanalPos = bilgiler.SanalPos;
                dubai.SirketSifre = bilgiler.SirketSifre;
                dubai.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                dubai.isDisAcente = bilgiler.isShare == true ? false : true;
                dubai.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                dubai.perSifre = tanimlama.KisiselBilgiler.Sifre;
                dubai.epPolice = tanimlama.epPolice;
                dubai.PerID = tanimlama.KisiselBilgiler.PerID;
                dubai.SirketAdi = bilgiler.SirketAdi;
                if (isFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            dubai.Dosya = file.FullName;
                            dubai.transfer();
                        }
                    }
                }
                else
                {
                    dubai.Dosya = DubaiDosya;
                    dubai.transfer();
                }
            } catch { }
            #endregion

            ConDubai[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 109. It uses the same three-way source choice as unicoBasla, with .xml
        /// files in folder mode.
        /// </summary>
        private void EthicaBasla()
        {
            #region
            try
            {
                ethica = new TransferLibrary.tEthica();

                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\109\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsEthicaSifre).FirstOrDefault();
                if (EthicaDosya == "")
                {
                    ethica.kontrol = KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList();
                    ethica.kullaniciAdi = bilgiler.Kullanici;
                    ethica.sifre = bilgiler.Sifre;
                    ethica.baslangicTarihi = tarih1.ToShortDateString();
                    ethica.bitisTarihi = tarih2.ToShortDateString();
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    // Only the host part before the first colon is handed over as ip; no proxy
                    // flag is set for this worker.
                    ethica.ip = ip;
                    ethica.isDisAcente = bilgiler.isShare == true ? false : true;
                }

                ethica.SanalPos = bilgiler.SanalPos;
                ethica.SirketSifre = bilgiler.SirketSifre;
                ethica.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ethica.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ethica.epPolice = tanimlama.epPolice;
                ethica.PerID = tanimlama.KisiselBilgiler.PerID;
                ethica.SirketAdi = bilgiler.SirketAdi;
                if (EthicaDosya != "")
                {
                    ethica.Dosya = EthicaDosya;
                    ethica.transfer();
                }
                else if (!isFolder)
                {
                    ethica.transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            ethica.Dosya = file.FullName;
                            ethica.transfer();
                        }
                    }
                }
            } catch { }
            #endregion

            ConEthica[0] = false;
            butonDurum();
        }

        /// <summary>
        /// Worker for code 110. It uses the same three-way source choice as unicoBasla, with .xml
        /// files in folder mode, and it reads the registry before creating its transfer object.
        /// </summary>
        private void QuickBasla()
        {
            #region
            try
            {
                bool isFolder = false;
                bool isFolderDelete = false;
                string Folder = "";

                #region
                try
                {

                    RegistryKey rKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Renbevio\110\0");

                    if (rKey.ValueCount > 0)
                    {
                        Folder = rKey.GetValue("Folder").ToString();
                        isFolder = Convert.ToBoolean(rKey.GetValue("isFolder").ToString());
                        isFolderDelete = Convert.ToBoolean(rKey.GetValue("isDelete").ToString());
                    }
                }
                catch { }
                #endregion

                quick = new TransferLibrary.tQuick();
                var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == IsQuickSifre).FirstOrDefault();

                if (QuickDosya == "")
                {
                    // Unlike most workers, this one gets the whole KontrolList without filtering
                    // by insurer or agency.
                    quick.kontrol = KontrolList;
                    quick.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(QuickbarDurum_DurumChange);
                    quick.kullaniciAdi = bilgiler.Kullanici;
                    quick.sifre = bilgiler.Sifre;
                    quick.proxy = bilgiler.IP;
                    // The short date's dots become slashes, as in AigBasla.
                    quick.baslangicTarihi = tarih1.ToShortDateString().Replace(".", "/");
                    quick.bitisTarihi = tarih2.ToShortDateString().Replace(".", "/");
                    // Limit is 10, the same value AllianzBasla and DogaBasla use; Fark is the
                    // whole-day window length from TransferBaslat.
                    quick.Limit = Convert.ToInt32(10);
                    quick.Fark = fark;
                    quick.isDisAcente = bilgiler.isShare == true ? false : true;
                    int ikiNoktaYeri = bilgiler.IP.IndexOf(":");
                    string ip = ikiNoktaYeri >= 0 ? bilgiler.IP.Substring(0, ikiNoktaYeri) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        quick.isProxy = false;
                    else
                        quick.isProxy = true;

                }
                quick.SanalPos = bilgiler.SanalPos;
                quick.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                quick.perSifre = tanimlama.KisiselBilgiler.Sifre;
                quick.epPolice = tanimlama.epPolice;
                quick.PerID = tanimlama.KisiselBilgiler.PerID;
                quick.SirketAdi = bilgiler.SirketAdi;
                quick.SirketSifre = bilgiler.SirketSifre;
                if (QuickDosya != "")
                {
                    quick.Dosya = QuickDosya;
                    quick.Transfer();
                }
                else if (!isFolder)
                {
                    quick.Transfer();
                }
                else
                {
                    DirectoryInfo info = new DirectoryInfo(Folder);
                    FileInfo[] files = info.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        if (file.FullName.IndexOf(".xml") > -1)
                        {
                            quick.Dosya = file.FullName;
                            quick.Transfer();
                        }
                    }
                }
            } catch { }
            #endregion

            // Cleared after the try, so the flag is freed even when the worker throws, and
            // butonDurum then checks whether any worker is still running.
            ConQuick[0] = false;
            butonDurum();
        }

        private void QuickbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
        }
    }
}
