/*
 * Polls four POP3 mailboxes on timers, pulls data out of messages from a configured sender, and
 * sends the collected PoliceSurrogate records to the police web service. Each Start method creates
 * its own timer, resets that mailbox's tick counter and clears the shared policedonusum list. On
 * every tick the handler connects with the matching TransferSettings entry, reads every message,
 * handles the ones from GelenEPosta, and marks handled messages for deletion. After the tenth
 * tick, or once the mailbox's Processed flag is set, the handler stops its timer and calls
 * policeHavuz, which sends the whole shared list and reports how many records came back.
 */
using ActiveUp.Net.Mail;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Message = ActiveUp.Net.Mail.Message;

/// <summary>
/// All state is static, so the four pollers share one result list and one settings list for the
/// whole process.
/// </summary>
public sealed class TransferMailPoller
{

    #region EpostaTimer
    static TransferLibrary.tDoga doga;
    static TransferLibrary.tKoru koru;
    static TransferLibrary.AkTransfer ak;
    static TransferLibrary.tAnadolu anadolu;
    /// <summary>
    /// These default timers are replaced by a new instance in each Start method; only the
    /// replacement has an Elapsed handler attached.
    /// </summary>
    static System.Timers.Timer _tEposta = new System.Timers.Timer();
    static System.Timers.Timer _tKoru = new System.Timers.Timer();
    static System.Timers.Timer _tAk = new System.Timers.Timer();
    static System.Timers.Timer _tAnadolu = new System.Timers.Timer();
    /// <summary>
    /// Shared by all four pollers: handlers append to it and policeHavuz sends all of it, so
    /// records from different mailboxes travel together until a Start method clears it.
    /// </summary>
    private static List<TransferLibrary.ServicePolice.PoliceSurrogate> policedonusum = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
    /// <summary>
    /// Must hold one entry per TicketEnum value before a poll starts, because each handler reads
    /// the fields of its entry directly.
    /// </summary>
    public static List<TransferLibrary.ServicePolice.TransferAyarSurregate> TransferSettings = new List<TransferLibrary.ServicePolice.TransferAyarSurregate>();
    /// <summary>
    /// Each pool list is handed to its reader object as kontrol on every tick, so the same list
    /// instance is reused across ticks.
    /// </summary>
    public static List<TransferLibrary.ServicePolice.HavuzKontrol> FirstPool = new List<TransferLibrary.ServicePolice.HavuzKontrol>();
    public static List<TransferLibrary.ServicePolice.HavuzKontrol> SecondPool = new List<TransferLibrary.ServicePolice.HavuzKontrol>();
    public static List<TransferLibrary.ServicePolice.HavuzKontrol> ThirdPool = new List<TransferLibrary.ServicePolice.HavuzKontrol>();
    public static List<TransferLibrary.ServicePolice.HavuzKontrol> FourthPool = new List<TransferLibrary.ServicePolice.HavuzKontrol>();
    /// <summary>
    /// Set true by a handler once it has handled data in a tick; the Start methods do not reset
    /// these, so a flag set earlier stops that poll after its next tick.
    /// </summary>
    public static bool FirstProcessed = false;
    public static bool SecondProcessed = false;
    public static bool ThirdProcessed = false;
    public static bool FourthProcessed = false;
    /// <summary>
    /// Tick counters; a poll stops when its counter reaches exactly 10.
    /// </summary>
    static int dogaiteratorSayac = 0;
    static int koruiteratorSayac = 0;
    static int akiteratorSayac = 0;
    static int anadoluiteratorSayac = 0;

   public static int FirstBatchSize = 0;
   public static int SecondBatchSize = 0;
   public static int ThirdBatchSize = 0;
   public static int FourthBatchSize = 0;
    /// <summary>
    /// Starts the first mailbox poll; the first read happens only after the first interval passes,
    /// not at once.
    /// </summary>
    public static void StartFirstPoll()
    {
        // 90000 ms is 90 seconds, so ten ticks take about 15 minutes.
        _tEposta = new System.Timers.Timer(90000);
        _tEposta.Elapsed += new ElapsedEventHandler(eposta_dogaokuAsync);
        dogaiteratorSayac = 0;
        _tEposta.Enabled = true;
        // Clearing here also drops records gathered by any other poll that has not yet been sent.
        policedonusum.Clear();
    }
    public static void StartSecondPoll()
    {
        _tKoru = new System.Timers.Timer(90000);
        _tKoru.Elapsed += new ElapsedEventHandler(eposta_koruokuAsync);
        koruiteratorSayac = 0;
        _tKoru.Enabled = true;
        policedonusum.Clear();
    }
    public static void StartThirdPoll()
    {
        _tAk = new System.Timers.Timer(90000);
        _tAk.Elapsed += new ElapsedEventHandler(eposta_akokuAsync);
        akiteratorSayac = 0;
        _tAk.Enabled = true;
        policedonusum.Clear();
    }
    public static void StartFourthPoll()
    {
        // 5000 ms is 5 seconds, so ten ticks of this poll take about 50 seconds.
        _tAnadolu = new System.Timers.Timer(5000);
        _tAnadolu.Elapsed += new ElapsedEventHandler(eposta_anadoluokuAsync);
        anadoluiteratorSayac = 0;
        _tAnadolu.Enabled = true;
        policedonusum.Clear();
    }
    /// <summary>
    /// Timer tick for the first mailbox: a fresh tDoga reader is built on every tick, so nothing in
    /// it carries over between ticks.
    /// </summary>
    private static void eposta_dogaokuAsync(object sender, ElapsedEventArgs e)
    {
        dogaiteratorSayac++;
        doga = new TransferLibrary.tDoga();
        doga.kontrol = FirstPool;
        bool okumaHatasi = false;
        /// Elimizdeki XML Policenin Dogaya gelen Elektronik posta ayarları neler
        TransferLibrary.ServicePolice.TransferAyarSurregate eposta = TransferSettings.Where(x => x.Ticket == TransferLibrary.TicketEnum.Doga).FirstOrDefault();
        // A new client per tick; the finally block below closes the connection whatever happens in
        // between.
        Pop3Client pop = new Pop3Client();

        try
        {
            // isSSL selects an encrypted connection; host, user and password come from the same
            // settings entry.
            if (eposta.isSSL)
            {
                pop.ConnectSsl(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            else
            {
                pop.Connect(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            #region MailKontrol
            MessageCollection messages = new MessageCollection();
            // POP3 message numbers start at 1, so the loop runs from 1 to MessageCount inclusive.
            for (int i = 1; i < pop.MessageCount + 1; i++)
            {
                Message msg = pop.RetrieveMessageObject(i);
                messages.Add(msg);
                // Only messages whose sender address equals GelenEPosta exactly are read or
                // deleted; all others stay in the mailbox.
                if (msg.From.Email == eposta.GelenEPosta)
                {
                    // The body is split on '/', so a link such as "host/files/abc123.pdf" yields
                    // the segment "abc123.pdf"; a segment qualifies only if ".pdf" appears after
                    // its first character.
                    foreach (string value in msg.BodyText.Text.Split('/'))
                    {
                        if (value.IndexOf(".pdf") > 0)
                        {
                            #region PDF
                            int index = value.IndexOf(".pdf");
                            // Everything before ".pdf" in the segment is joined to a resolved
                            // prefix, so the segment "abc123.pdf?x" gives prefix + "abc123.pdf"
                            // and anything after ".pdf" is dropped.
                            string url = StringResolver.jur(-1422899813) + value.Substring(0, index) + ".pdf";
                            if (url != string.Empty)
                            {
                                try
                                {
                                    // Records returned by the reader are appended to the shared
                                    // list; the flag is set only if the read did not throw.
                                    policedonusum.AddRange(doga.xmlOku(url));
                                    FirstProcessed = true;
                                }
                                catch
                                {
                                    // A failed read keeps this message in the mailbox so a later
                                    // tick can try it again.
                                    okumaHatasi = true;
                                }
                            }
                            #endregion

                        }
                    }



                    #region Message Delete
                    // In POP3, DELE only marks a message and it is removed when the session ends,
                    // so later message numbers stay valid while the loop continues.
                    if (!okumaHatasi)
                    {
                        pop.DeleteMessage(i);
                    }
                    // Reset per message so one failure does not keep later messages from being
                    // deleted.
                    okumaHatasi = false;
                    #endregion
                }
            }
            
            #endregion
        }
        catch (Pop3Exception) { }
        finally
        {
            // Pop3Exception from connecting or reading is dropped silently; disconnecting ends the
            // session, which is when the marked deletions take effect.
            if (pop.IsConnected)
            {
                pop.Disconnect();
            }
        }

        #region Kuyruğu Çıkar
        // Sends the shared list after the tenth tick or after any tick that handled data; a later
        // tick can still start before Stop takes effect if a tick overruns the interval.
        if (dogaiteratorSayac == 10 || FirstProcessed)
        {
            _tEposta.Stop();
            policeHavuz();
        }
        #endregion
    }
    /// <summary>
    /// Sends everything in policedonusum to the police service asynchronously using the current
    /// user's credentials.
    /// </summary>
    private static void policeHavuz()
    {
        if (policedonusum != null)
        {


            // A new client and handler subscription on every call, so each send gets exactly one
            // completion callback.
            var policeWs = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            policeWs.HavuzEkleSPCompleted += Havuz_HavuzEkleSPCompleted;
            policeWs.HavuzEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policedonusum);
        }
    }
    /// <summary>
    /// Shows how many records the service returned on the frmHome form; nothing is shown when the
    /// count is zero.
    /// </summary>
    private static void Havuz_HavuzEkleSPCompleted(object sender, HavuzEkleSPCompletedEventArgs e)
    {
        try
        {
            // Reading Result raises if the service call failed, and the empty catch drops that
            // along with any error from the form lookup.
            List<TransferLibrary.ServicePolice.PoliceSurrogate> donus = e.Result;
            if (donus.Count > 0)
            {
                // The open form named frmHome is cast to MainForm to reach ShowMessage.
                Form home = Application.OpenForms["frmHome"];
                ((MainForm)home).ShowMessage("Havuza Eklenen Police : " + donus.Count().ToString());
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Timer tick for the second mailbox, using the same flow as the first, with a tKoru reader and
    /// its own settings entry, URL prefix and flag.
    /// </summary>
    private static void eposta_koruokuAsync(object sender, ElapsedEventArgs e)
    {
        koruiteratorSayac++;
        koru = new TransferLibrary.tKoru();
        koru.kontrol = SecondPool;
        bool okumaHatasi = false;
        /// Elimizdeki XML Policenin Koruya gelen Elektronik posta ayarları neler
        TransferLibrary.ServicePolice.TransferAyarSurregate eposta = TransferSettings.Where(x => x.Ticket == TransferLibrary.TicketEnum.Koru).FirstOrDefault();
        Pop3Client pop = new Pop3Client();

        try
        {
            if (eposta.isSSL)
            {
                pop.ConnectSsl(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            else
            {
                pop.Connect(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            #region MailKontrol
            MessageCollection messages = new MessageCollection();
            for (int i = 1; i < pop.MessageCount + 1; i++)
            {
                Message msg = pop.RetrieveMessageObject(i);
                messages.Add(msg);

                if (msg.From.Email == eposta.GelenEPosta)
                {
                    foreach (string value in msg.BodyText.Text.Split('/'))
                    {
                        if (value.IndexOf(".pdf") > 0)
                        {
                            int index = value.IndexOf(".pdf");
                            string url = StringResolver.jur(-1422869953) + value.Substring(0, index) + ".pdf";
                            if (url != string.Empty)
                            {
                                try
                                {
                                    // The reader gets the police service endpoint before each
                                    // read.
                                    koru.epPolice = AppData.PoliceEndpoint;
                                    // The reader is called with an empty second argument, and its
                                    // records are added to the shared list as in the first poll.
                                    policedonusum.AddRange(koru.xmlOku(url, string.Empty));
                                    SecondProcessed = true;
                                }
                                catch
                                {
                                    okumaHatasi = true;
                                }
                            }
                        }
                    }



                    #region Message Delete
                    if (!okumaHatasi)
                    {
                        pop.DeleteMessage(i);
                    }
                    okumaHatasi = false;
                    #endregion
                }
            }
            #endregion
        }
        catch (Pop3Exception) { }
        finally
        {
            if (pop.IsConnected)
            {
                pop.Disconnect();
            }
        }

        #region Kuyruğu Çıkar
        // Same stop rule as the first poll, using koruiteratorSayac and SecondProcessed.
        if (koruiteratorSayac == 10 || SecondProcessed)
        {
            _tKoru.Stop();
            policeHavuz();
        }
        #endregion
    }
    /// <summary>
    /// Timer tick for the third mailbox, which has no read-failure tracking.
    /// </summary>
    private static void eposta_akokuAsync(object sender, ElapsedEventArgs e)
    {
        akiteratorSayac++;
        ak = new TransferLibrary.AkTransfer();
        ak.kontrol = ThirdPool;
        /// Elimizdeki XML Policenin Aka gelen Elektronik posta ayarları neler
        TransferLibrary.ServicePolice.TransferAyarSurregate eposta = TransferSettings.Where(x => x.Ticket == TransferLibrary.TicketEnum.Ak).FirstOrDefault();
        Pop3Client pop = new Pop3Client();

        try
        {
            if (eposta.isSSL)
            {
                pop.ConnectSsl(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            else
            {
                pop.Connect(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            #region MailKontrol
            MessageCollection messages = new MessageCollection();
            for (int i = 1; i < pop.MessageCount + 1; i++)
            {
                Message msg = pop.RetrieveMessageObject(i);
                messages.Add(msg);

                if (msg.From.Email == eposta.GelenEPosta)
                {
                    foreach (string value in msg.BodyText.Text.Split('/'))
                    {
                        if (value.IndexOf(".pdf") > 0)
                        {
                            int index = value.IndexOf(".pdf");
                            string url = StringResolver.jur(-1422869953) + value.Substring(0, index) + ".pdf";
                            if (url != string.Empty)
                            {
                                try
                                {
                                    // Finding a qualifying ".pdf" segment only sets
                                    // ThirdProcessed; this handler adds nothing to policedonusum.
                                    ThirdProcessed = true;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }



                    #region Message Delete
                    // Every matching message is marked for deletion, whether or not a segment
                    // qualified.
                    pop.DeleteMessage(i);
                    #endregion
                }
            }
            #endregion
        }
        catch (Pop3Exception) { }
        finally
        {
            if (pop.IsConnected)
            {
                pop.Disconnect();
            }
        }

        #region Kuyruğu Çıkar
        // Same stop rule, using akiteratorSayac and ThirdProcessed.
        if (akiteratorSayac == 10 || ThirdProcessed)
        {
            _tAk.Stop();
            policeHavuz();
        }
        #endregion
    }
    /// <summary>
    /// Timer tick for the fourth mailbox: it reads attachments instead of body links and hands each
    /// one to the tAnadolu reader.
    /// </summary>
    private static void eposta_anadoluokuAsync(object sender, ElapsedEventArgs e)
    {
        anadoluiteratorSayac++;
        anadolu = new TransferLibrary.tAnadolu();
        anadolu.kontrol = FourthPool;
        /// Elimizdeki XML Policenin Anadoluya gelen Elektronik posta ayarları neler
        TransferLibrary.ServicePolice.TransferAyarSurregate eposta = TransferSettings.Where(x => x.Ticket == TransferLibrary.TicketEnum.Anadolu).FirstOrDefault();
        Pop3Client pop = new Pop3Client();

        try
        {
            if (eposta.isSSL)
            {
                pop.ConnectSsl(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            else
            {
                pop.Connect(eposta.EPostaHost, eposta.EPosta, eposta.EPostaSifre);
            }
            #region MailKontrol
            MessageCollection messages = new MessageCollection();
            for (int i = 1; i < pop.MessageCount + 1; i++)
            {
                Message msg = pop.RetrieveMessageObject(i);
                messages.Add(msg);
                if (msg.From.Email == eposta.GelenEPosta)
                {
                    MimePartCollection mimeParts = msg.Attachments;
                    // Each attachment is handled in order; a message with no attachments is still
                    // deleted and leaves FourthProcessed unchanged.
                    for (int attCount = 0; attCount < msg.Attachments.Count; attCount++)
                    {
                        byte[] bytes = mimeParts[attCount].BinaryContent;
                        // The attachment bytes are decoded with the system's default code page, so
                        // text in another encoding may be read incorrectly.
                        string xml = Encoding.Default.GetString(bytes);
                        // An exception here other than Pop3Exception leaves the handler before the
                        // message is marked for deletion, while the finally block still
                        // disconnects.
                        anadolu.transfer(xml);
                        FourthProcessed = true;
                    }
                    #region Message Delete
                    pop.DeleteMessage(i);
                    #endregion
                }
            }

            #endregion
        }
        catch (Pop3Exception) { }
        finally
        {
            if (pop.IsConnected)
            {
                pop.Disconnect();
            }
        }

        #region Kuyruğu Çıkar
        // Stops after ten 5-second ticks or after any tick that handled an attachment, and then
        // sends the shared list.
        if (anadoluiteratorSayac == 10 || FourthProcessed)
        {
            _tAnadolu.Stop();
            policeHavuz();
        }
        #endregion
    }
    #endregion

    
}
