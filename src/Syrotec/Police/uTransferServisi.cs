/*
 * Runs a transfer screen. On load it restores the date range and limit from the per-user registry
 * and asks PoliceServiceClient for the company list, which fills drpSirket and sets SirketSifre.
 * The btnTransfer Tag toggles between starting and stopping. Starting saves the settings and
 * resets the counters and pool. It then either asks the service for a check list whose completion
 * calls transferiBaslat, or builds KontrolList from grid rows and calls transferiBaslat directly.
 * transferiBaslat starts at most one worker thread, chosen by the company's SirketKodu. Stopping
 * or any error puts the screen back to idle, and stopping also aborts every thread field that is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.Properties;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using System.Drawing;
using System.Data;
using Microsoft.Win32;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        /// <summary>
        /// Emptied at the start of each transfer run, before any worker thread is started, so
        /// results from a previous run are not mixed into the new one.
        /// </summary>
        List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();
        List<PoliceSurrogate> havuzsonuc = new List<PoliceSurrogate>();
        /// <summary>
        /// Filled from the service result and bound to drpSirket. Every later company lookup by
        /// SirketSifre searches this list, so it must be loaded before a transfer can find its
        /// company.
        /// </summary>
        List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// The check list for a run. It is cleared at start, then either filled from
        /// radGridViewKontrol rows on the second tab or replaced by the HavuzKontrol result. On the
        /// first tab without cKontrol it stays empty.
        /// </summary>
        List<HavuzKontrol> KontrolList = new List<HavuzKontrol>();
        /// <summary>
        /// Whole-day span between the two picked dates, computed when a transfer starts.
        /// </summary>
        private TimeSpan fark;
        int IsOkunan = 0;
        int IsTransfer = 0;
        /// <summary>
        /// Key into sigortaFirmalari for the chosen company. It is set to the first company when
        /// the list arrives and stays 0 if that handler fails.
        /// </summary>
        private int SirketSifre;
        private System.Nullable<bool> IsAllianz;
        /// <summary>
        /// One thread field per transfer routine. transferiBaslat assigns and starts at most one of
        /// them per run, and overwrites any reference left from an earlier run. transferDurdur
        /// aborts each field that is non-null.
        /// </summary>
        Thread trAllianz;
        Thread trGroupama;
        Thread trAkSigorta;
        Thread trGunes;
        Thread trKoru;
        Thread trDoga;
        Thread trMapfre;
        Thread trAnadolu;
        Thread trSompoJapan;
        Thread trHDI;
        Thread trAxa;
        Thread trUnico;
        Thread trErgo;
        Thread trSbn;
        Thread trRay;
        Thread trNeova;
        Thread trAnkara;
        Thread trHalk;
        Thread trTurkland;
        Thread trNippon;
        Thread trZurich;
        Thread trGenerali;
        Thread trOrient;
        Thread trEureko;
        Thread trAig;
        Thread trEthica;
        Thread trDubai;
        Thread trBereket;
        Thread trQuick;
        Thread trAtlas;
        Thread trMagdeburger;
        Thread trDemirHayat;
        Thread trTmt;
        Thread trTurkiye;
        Thread trNNHayat;
        Thread trGri;
        Thread trAna;
        Thread trArex;
        Thread trAcibadem;
        Thread trMobilAsistance;
        Thread trPrive;
        Thread trAveon;
        Thread trHepiyi;
        Thread trAcnTurk;
        Thread trRota;
        Thread trHdiKatilim;
        Thread trTurkiyeKatilim;
        Thread trEmaa;
        Thread trGnc;
        Thread trQuickHayat;
        TransferLibrary.tAllianz allianz;
        TransferLibrary.tDoga doga;
        TransferLibrary.tAnkara ankara;
        TransferLibrary.tMapfre mapfre;
        TransferLibrary.tNeova neova;
        TransferLibrary.tHdi hdi;
        TransferLibrary.tHdiKatilim hdikatilim;
        TransferLibrary.tTurkiyeKatilim turkiyekatilim;
        TransferLibrary.tOrient orient;
        TransferLibrary.tUnico unico;
        TransferLibrary.tAnadolu anadolu;
        TransferLibrary.tKoru koru;
        TransferLibrary.tAk ak;
        TransferLibrary.tSompoJapan sompo;
        int sifree;
        TransferLibrary.tGroupama groupama;
        TransferLibrary.tAxa axa;
        TransferLibrary.tRay ray;
        TransferLibrary.tGenerali generali;
        TransferLibrary.tSbn sbn;
        TransferLibrary.tNippon nippon;
        TransferLibrary.tGulf aig;
        TransferLibrary.tEthica ethica;
        TransferLibrary.tTurkland turkland;
        TransferLibrary.tDubai dubai;
        TransferLibrary.tEureko eureko;
        TransferLibrary.tBereket bereket;
        TransferLibrary.tZurich zurich;
        TransferLibrary.tQuick quick;
        TransferLibrary.tQuickHayat quickhayat;
        TransferLibrary.tAtlas atlas;
        TransferLibrary.tMagdeburger magdeburger;
        TransferLibrary.tDemirHayat demirhayat;
        TransferLibrary.tTmt tmt;
        TransferLibrary.tTurkiye turkiye;
        TransferLibrary.tNNHayat nnhayat;
        TransferLibrary.tGri gri;
        TransferLibrary.tAna ana;
        TransferLibrary.tArex arex;
        TransferLibrary.tAcibadem acibadem;
        TransferLibrary.tMobilAsistance mobilAsistance;
        TransferLibrary.tPrive prive;
        TransferLibrary.tAveon aveon;
        TransferLibrary.tHepiyi hepiyi;
        TransferLibrary.tEmaa emaa;
        TransferLibrary.tAcnTurk acnTurk;
        TransferLibrary.tRotAssist rotAssist;
        TransferLibrary.tGnc gnc;
        private RadButton btnTransfer;
        private RadGridView radGridViewHavuz;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadDropDownList drpSirket;
        private RadProgressBar radProgressBar1;
        private RadDropDownList lblBransYil;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel radLabel9;
        private RadPanel radPanel7;
        private RadDateTimePicker tarih2;
        private RadPanel radPanel8;
        private RadDateTimePicker tarih1;
        private RadPanel pnlRapor;
        private RadButton btnSifre;
        private RadButton btnAyarlar;
        private RadButton radButton1;
        private RadPanel radPanel3;
        private RadButton yukleniyor;
        private RadPanel radPanel9;
        private RadButton radButton2;
        private RadTextBox radTextBox1;
        private PictureBox pictureBox1;
        private RadPanel radPanel10;
        private RadSpinEditor sLimit;
        private RadPanel radPanel11;
        private RadButton radButton3;
        private RadTextBox radTextBox2;
        private Label label3;
        private RadLabel radLabel5;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private RadLabel radLabel6;
        private RadLabel lblTransferAdedi;
        private RadLabel lblPoliceAdedi;
        private RadLabel lblKaydedilenAdedi;
        private RadLabel lblHataliPolice;
        private RadLabel lblKayitliAdedi;
        private RadCheckBox cKontrol;
        private RadPageView radPageView2;
        private RadPageViewPage radPageViewPage1;
        private RadPageViewPage radPageViewPage2;
        private RadGridView radGridViewKontrol;
        private RadPanel radPanel15;
        private RadPanel radPanel17;
        private RadPanel radPanel18;
        private RadLabel lblKontrolPolice;
        private RadLabel radLabel7;
        private RadPanel radPanel19;
        private RadLabel lblOkunanPolice;
        private RadLabel radLabel10;
        private RadPanel radPanel20;
        private RadButton btnKontrol;
        private RadDropDownList drpA;
        private Label label6;
        private Label label7;
        private RadSpinEditor sSatir;
        private RadBrowseEditor ePoliceDialog;
        private RadLabel radLabel4;
        private RadButton btnTemizle;
        private RadButton yukleniyor1;
        private RadPanel radPanel4;
        private RadButton btnPoliceEkle;
        private RadTextBox txtZeyilNo;
        private RadTextBox txtPoliceNo;
        private Label label8;
        private RadLabel radLabel1;
        private RadDropDownList drpB;
        private Label label1;
        private RadPanel radPanel5;
        private RadDropDownList drpDoviz;
        private RadBrowseEditor eDialog;
        private System.ComponentModel.IContainer components = null;

        public uTransferServisi()
        {
            // Control.CheckForIllegalCrossThreadCalls is static and process-wide. Clearing it
            // before the controls are built means no control raises InvalidOperationException when
            // touched from a thread other than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            // Runs after InitializeComponent because the page objects only exist once the designer
            // code has created them. Each tab item gets 2-pixel padding and 10-point Segoe UI.
            pageViewSet(radPageViewPage1);
            pageViewSet(radPageViewPage2);

        }
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(2, 2, 2, 2);
            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 10);
        }
        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            try
            {

                // OpenSubKey returns null when the key has never been written, which happens
                // before the first transfer. In that case the else branch supplies the defaults.
                RegistryKey ayarlar = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec\\TransferServisi");
                if (ayarlar != null)
                {
                    // The key is written by btnTransfer_Click. A missing value makes GetValue
                    // return null and ToString throw, and an unparsable date throws too. Either
                    // way the catch below falls back to the defaults.
                    tarih1.Value = DateTime.Parse(ayarlar.GetValue("Tarih1").ToString());
                    tarih2.Value = DateTime.Parse(ayarlar.GetValue("Tarih2").ToString());
                    sLimit.Value = Convert.ToDecimal(ayarlar.GetValue("Limit"));
                }
                else
                {
                    // The default window runs from three days back to now, with a limit of 5.
                    tarih1.Value = DateTime.Now.AddDays(-3);
                    tarih2.Value = DateTime.Now;
                    sLimit.Value = 5;
                }
            }
            catch
            {
                tarih1.Value = DateTime.Now.AddDays(-3);
                tarih2.Value = DateTime.Now;
                sLimit.Value = 5;
            }

            // The company list is requested asynchronously, so drpSirket may still be empty while
            // the following SelectedIndex lines run.
            sirketleriAl();
            // These indexes assume the designer already put items in each list. drpB needs at
            // least two, since index 1 is selected.
            drpA.SelectedIndex = 0;
            drpB.SelectedIndex = 1;
            drpDoviz.SelectedIndex = 0;
        }
        private void sirketleriAl()
        {
            // Returns immediately. The company list arrives later in the
            // TransferSirketBilgileriAlCompleted handler wired on the next line.
            PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeClient.TransferSirketBilgileriAlCompleted += HTFirmaAlClient_TransferSirketBilgileriAlCompleted;
            policeClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        private void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            try
            {
                // If the service call failed, reading e.Result throws. An empty list makes First
                // throw after the dropdown has already been bound. Both cases are swallowed by the
                // empty catch and leave SirketSifre unchanged.
                sigortaFirmalari = e.Result;
                drpSirket.DataSource = sigortaFirmalari;
                drpSirket.DisplayMember = "SirketAdi";
                // SirketSifre is the value member, so a selection in drpSirket exposes that field
                // rather than the name shown.
                drpSirket.ValueMember = "SirketSifre";
                SirketSifre = sigortaFirmalari.First().SirketSifre;

            }
            catch
            {
            }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // Regional settings are applied before any dates are saved or parsed below. The
            // registry strings and the dd/MM/yyyy parsing depend on the current culture.
            tanimlama.BolgeDilAyarlari();
            try
            {
                // CreateSubKey opens the key, or creates it on the first run. The three values
                // written here are what uTransferServisi_Load reads back, so the dates must be
                // stored in a form DateTime.Parse accepts under the same culture. Any registry
                // failure is ignored and the transfer still proceeds.
                RegistryKey ayarlar = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec\\TransferServisi");
                ayarlar.SetValue("Tarih1", tarih1.Text);
                ayarlar.SetValue("Tarih2", tarih2.Text);
                ayarlar.SetValue("Limit", sLimit.Value);
            }
            catch
            {
            }
            try
            {

                // The Tag is the whole run state. "Transfer" means idle and a click starts a run;
                // any other value, here "Bitir", means running and a click stops. A null Tag makes
                // ToString throw, which lands in the outer catch.
                if (btnTransfer.Tag.ToString() == "Transfer")
                {


                    btnTransfer.Image = Resources.transferbitir;
                    btnTransfer.Tag = "Bitir";
                    // The loading button is docked over the panel while the run is active. The
                    // stop path and transferHatasi hide it again.
                    yukleniyor.Dock = DockStyle.Fill;
                    yukleniyor.Visible = true;
                    eDialog.Visible = false;
                    radProgressBar1.Value1 = 0;
                    radProgressBar1.Text = "";
                    radProgressBar1.Visible = true;
                    // The grid is unbound and every counter is set back to "0" before the worker
                    // starts, so totals from the last run don't linger.
                    radGridViewHavuz.DataSource = null;
                    lblKayitliAdedi.Text = "0";
                    lblPoliceAdedi.Text = "0";
                    lblTransferAdedi.Text = "0";
                    lblHataliPolice.Text = "0";
                    lblKaydedilenAdedi.Text = "0";
                    lblKayitliAdedi.Text = "0";
                    if (havuz.Count > 0)
                        havuz.Clear();
                    KontrolList.Clear();

                    // The round trip through short date strings drops the time of day, so fark
                    // counts whole days. From the 10th at 15:00 to the 13th at 09:00 gives 3 days
                    // rather than 2 days 18 hours.
                    DateTime d1 = DateTime.Parse(tarih1.Value.ToShortDateString());
                    DateTime d2 = DateTime.Parse(tarih2.Value.ToShortDateString());
                    fark = DateTime.Parse(string.Format("{0:dd/MM/yyyy}", d2)) - DateTime.Parse(string.Format("{0:dd/MM/yyyy}", d1));

                    // The server-side check only runs with the checkbox ticked on the first tab.
                    // In that path the transfer starts from policeClient_HavuzKontrolCompleted,
                    // not from this method.
                    if (cKontrol.Checked && radPageView2.SelectedPage == radPageViewPage1)
                    {
                        // FirstOrDefault returns null when no company matches SirketSifre. The
                        // following member access would then throw, and the outer catch restores
                        // the idle screen and shows the error.
                        PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                        PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        policeClient.HavuzKontrolCompleted += policeClient_HavuzKontrolCompleted;
                        // The company and agency codes come from the selected company record, and
                        // the raw picker values, including time of day, are sent as the range.
                        policeClient.HavuzKontrolAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value, tarih2.Value, sirket.SirketKodu, sirket.AcenteKodu);
                    }
                    else
                    {
                        // On the second tab the check list is taken from the rows the user entered
                        // in radGridViewKontrol. Column 0 is the policy number, column 1 the
                        // endorsement number, and the renewal number is fixed at "0".
                        if (radPageView2.SelectedPage == radPageViewPage2)
                        {
                            foreach (GridViewRowInfo item in radGridViewKontrol.Rows)
                            {
                                // A row with an empty cell makes ToString throw. The outer catch
                                // then skips the rest of the list and the start of the transfer, and
                                // restores the idle screen with the error shown.
                                KontrolList.Add(new HavuzKontrol { PoliceNo = item.Cells[0].Value.ToString(), ZeyilNo = item.Cells[1].Value.ToString(), YenilemeNo = "0" });
                            }
                        }
                        // Runs on the UI thread and returns as soon as the worker thread is
                        // started. The button stays in the "Bitir" state until the user clicks
                        // again or an error resets it.
                        transferiBaslat();
                    }


                }
                else
                {

                    // The stop path clears eDialog's text and value, while transferHatasi leaves
                    // them alone. The UI is reset before the threads are aborted.
                    btnTransfer.Image = Resources.transfer_basla;
                    btnTransfer.Tag = "Transfer";
                    yukleniyor.Visible = false;
                    radProgressBar1.Visible = false;
                    eDialog.Visible = true;
                    eDialog.Text = "";
                    eDialog.Value = "";
                    // An exception thrown by one of the Abort calls inside transferDurdur comes
                    // back through Invoke to the catch below. The UI has already been reset by
                    // then.
                    transferDurdur();
                }
            }
            catch (Exception ex)
            {
                // Any failure while starting or stopping ends here, so the button always returns
                // to the "Transfer" state.
                transferHatasi(ex);
            }
        }

        /// <summary>
        /// The idle UI is restored and the error is shown to the user.
        /// </summary>
        private void transferHatasi(Exception ex)
        {
            btnTransfer.Image = Resources.transfer_basla;
            // Resetting the Tag lets the next click start a fresh run instead of taking the stop
            // path.
            btnTransfer.Tag = "Transfer";
            yukleniyor.Visible = false;
            radProgressBar1.Visible = false;
            eDialog.Visible = true;
            MessageBox.Show(ex.Message);
        }

        private void transferDurdur()
        {
            // Control.Invoke runs the delegate on the control's UI thread and waits for it.
            // Exceptions raised inside it are rethrown to the caller.
            this.btnTransfer.Invoke((MethodInvoker)delegate ()
            {
                // Fields still hold threads from earlier runs, so each non-null thread is aborted
                // whether or not it is the one running now. If an Abort here throws, the later
                // lines in this block are skipped.
                if (trAllianz != null) trAllianz.Abort();
                if (trGroupama != null) trGroupama.Abort();
                if (trAkSigorta != null) trAkSigorta.Abort();
                if (trKoru != null) trKoru.Abort();
                if (trDoga != null) trDoga.Abort();
                if (trMapfre != null) trMapfre.Abort();
                if (trAnadolu != null) trAnadolu.Abort();
                if (trSompoJapan != null) trSompoJapan.Abort();
                if (trHDI != null) trHDI.Abort();
                if (trAxa != null) trAxa.Abort();
                if (trUnico != null) trUnico.Abort();
                if (trErgo != null) trErgo.Abort();
                if (trSbn != null) trSbn.Abort();
                if (trRay != null) trRay.Abort();
                if (trNeova != null) trNeova.Abort();
                if (trAnkara != null) trAnkara.Abort();
                if (trNippon != null) trNippon.Abort();
                if (trZurich != null) trZurich.Abort();
                if (trTurkland != null) trTurkland.Abort();
                if (trGenerali != null) trGenerali.Abort();
                if (trHalk != null) trHalk.Abort();
                if (trAig != null) trAig.Abort();
                if (trEureko != null) trEureko.Abort();
                if (trEthica != null) trEthica.Abort();
                if (trQuick != null) trQuick.Abort();
                if (trQuickHayat != null) trQuickHayat.Abort();
                if (trOrient != null) trOrient.Abort();
                if (trMagdeburger != null) trMagdeburger.Abort();
                if (trDemirHayat != null) trDemirHayat.Abort();
                if (trTmt != null) trTmt.Abort();
                if (trTurkiye != null) trTurkiye.Abort();
                if (trNNHayat != null) trNNHayat.Abort();
                if (trGri != null) trGri.Abort();
                if (trAna != null) trAna.Abort();
                if (trArex != null) trArex.Abort();
                if (trAcibadem != null) trAcibadem.Abort();
                if (trMobilAsistance != null) trMobilAsistance.Abort();
                if (trGnc != null) trGnc.Abort();
                if (trPrive != null) trPrive.Abort();
                if (trAveon != null) trAveon.Abort();
                if (trHepiyi != null) trHepiyi.Abort();
                if (trAcnTurk != null) trAcnTurk.Abort();
                if (trRota != null) trRota.Abort();
                if (trEmaa != null) trEmaa.Abort();
                if (trBereket != null) trBereket.Abort();
                if (trDubai != null) trDubai.Abort();
                if (trAtlas != null) trAtlas.Abort();
                if (trTurkiyeKatilim != null) trTurkiyeKatilim.Abort();
                if (trHdiKatilim != null) trHdiKatilim.Abort();
                // Only this last Abort is wrapped, so a failure here is swallowed. Failures in the
                // earlier lines propagate out of Invoke.
                try
                {
                    if (trGunes != null) trGunes.Abort();
                }
                catch { }
            });
        }

        /// <summary>
        /// Raised when the HavuzKontrolAsync call started in btnTransfer_Click completes. It is the
        /// only path that starts a transfer when the pool check is enabled.
        /// </summary>
        private void policeClient_HavuzKontrolCompleted(object sender, HavuzKontrolCompletedEventArgs e)
        {
            try
            {
                // The server result replaces KontrolList entirely, so anything added before the
                // call is dropped. If the call failed, reading Result throws, no transfer starts
                // and the idle screen is restored with the error shown.
                KontrolList = e.Result;
                transferiBaslat();
            }
            catch (Exception ex)
            {
                transferHatasi(ex);
            }
        }

        /// <summary>
        /// Resets the progress bar to a 0 to 10 range. It then picks the transfer routine by the
        /// selected company's SirketKodu and runs it on a new foreground thread, which keeps the
        /// process alive until it ends or is aborted.
        /// </summary>
        private void transferiBaslat()
        {
            // Maximum is set before Value1 is reset, so any value left from the previous run is
            // cleared against the new range.
            radProgressBar1.Maximum = 10;
            radProgressBar1.Value1 = 0;
            try
            {
                // A missing company gives null from FirstOrDefault. The member access then throws,
                // no thread is started, and the catch restores the idle screen with the error shown.
                string sirketKodu = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault().SirketKodu;

                // Each listed code string maps to exactly one routine and thread field. A code
                // that matches no case starts nothing and raises no error, so the screen stays in
                // its running state until the user clicks to stop. Each new Thread replaces the
                // previous reference in its field, which is the one transferDurdur will abort.
                switch (sirketKodu)
                {
                    // Codes are compared as exact strings, so leading zeros matter: "002" matches
                    // but "2" does not.
                    case "002":
                        trEureko = new Thread(EurekoBasla);
                        trEureko.Start();
                        break;
                    case "004":
                        trAkSigorta = new Thread(AkBasla);
                        trAkSigorta.Start();
                        break;
                    case "005":
                        trAig = new Thread(AigBasla);
                        trAig.Start();
                        break;
                    case "007":
                        trAnadolu = new Thread(AnadoluBasla);
                        trAnadolu.Start();
                        break;
                    case "009":
                        trAnkara = new Thread(AnkaraBasla);
                        trAnkara.Start();
                        break;
                    case "011":
                        trGroupama = new Thread(GroupamaResim);
                        trGroupama.Start();
                        break;
                    case "017":
                        trUnico = new Thread(UnicoBasla);
                        trUnico.Start();
                        break;
                    case "018":
                        trZurich = new Thread(ZurichBasla);
                        trZurich.Start();
                        break;
                    case "019":
                        trTurkland = new Thread(TurklandBasla);
                        trTurkland.Start();
                        break;
                    case "025":
                        trGenerali = new Thread(GeneraliBasla);
                        trGenerali.Start();
                        break;
                    case "036":
                        trMagdeburger = new Thread(MagdeburgerBasla);
                        trMagdeburger.Start();
                        break;
                    case "040":
                        trAxa = new Thread(AxaBasla);
                        trAxa.Start();
                        break;
                    case "042":
                        trRay = new Thread(RayBasla);
                        trRay.Start();
                        break;
                    case "045":
                        trAllianz = new Thread(AllianzBasla);
                        trAllianz.Start();
                        break;
                    case "049":
                        trSbn = new Thread(SbnBasla);
                        trSbn.Start();
                        break;
                    case "050":
                        trMapfre = new Thread(MapfreBasla);
                        trMapfre.Start();
                        break;
                    case "051":
                        trNippon = new Thread(NipponBasla);
                        trNippon.Start();
                        break;
                    case "054":
                        trHDI = new Thread(HdiBasla);
                        trHDI.Start();
                        break;
                    case "057":
                        trBereket = new Thread(BereketBasla);
                        trBereket.Start();
                        break;
                    case "061":
                        trSompoJapan = new Thread(SompoResim);
                        trSompoJapan.Start();
                        break;
                    case "063":
                        trDubai = new Thread(DubaiBasla);
                        trDubai.Start();
                        break;
                    case "072":
                        trDemirHayat = new Thread(DemirHayatBasla);
                        trDemirHayat.Start();
                        break;
                    case "095":
                        trNNHayat = new Thread(NNHayatBasla);
                        trNNHayat.Start();
                        break;
                    case "084":
                        trAcibadem = new Thread(AcibademBasla);
                        trAcibadem.Start();
                        break;
                    case "093":
                        trNeova = new Thread(NeovaBasla);
                        trNeova.Start();
                        break;
                    case "096":
                        trKoru = new Thread(KoruBasla);
                        trKoru.Start();
                        break;
                    case "104":
                        trDoga = new Thread(DogaBasla);
                        trDoga.Start();
                        break;
                    case "106":
                        trOrient = new Thread(OrientBasla);
                        trOrient.Start();
                        break;
                    case "109":
                        trEthica = new Thread(EthicaBasla);
                        trEthica.Start();
                        break;
                    case "108":
                        trAtlas = new Thread(AtlasResim);
                        trAtlas.Start();
                        break;
                    case "110":
                        trQuick = new Thread(QuickBasla);
                        trQuick.Start();
                        break;
                    case "112":
                        trTmt = new Thread(TmtBasla);
                        trTmt.Start();
                        break;
                    case "115":
                        trAna = new Thread(AnaBasla);
                        trAna.Start();
                        break;
                    case "116":
                        trTurkiye = new Thread(TurkiyeBasla);
                        trTurkiye.Start();
                        break;
                    case "118":
                        trGri = new Thread(GriBasla);
                        trGri.Start();
                        break;
                    case "119":
                        trPrive = new Thread(PriveBasla);
                        trPrive.Start();
                        break;
                    case "120":
                        trArex = new Thread(ArexBasla);
                        trArex.Start();
                        break;
                    case "121":
                        trTurkiyeKatilim = new Thread(TurkiyeKatilimBasla);
                        trTurkiyeKatilim.Start();
                        break;
                    case "123":
                        trHdiKatilim = new Thread(HdiKatilimBasla);
                        trHdiKatilim.Start();
                        break;
                    case "124":
                        trAveon = new Thread(AveonBasla);
                        trAveon.Start();
                        break;
                    case "126":
                        trHepiyi = new Thread(HepiyiBasla);
                        trHepiyi.Start();
                        break;
                    case "127":
                        trEmaa = new Thread(EmaaBasla);
                        trEmaa.Start();
                        break;
                    case "128":
                        trAcnTurk = new Thread(AcnTurkBasla);
                        trAcnTurk.Start();
                        break;
                    case "134":
                        trQuickHayat = new Thread(QuickHayatBasla);
                        trQuickHayat.Start();
                        break;
                    case "991":
                        trMobilAsistance = new Thread(MobilAsistanceBasla);
                        trMobilAsistance.Start();
                        break;
                    case "992":
                        trRota = new Thread(RotaBasla);
                        trRota.Start();
                        break;
                    case "993":
                        trGnc = new Thread(GncBasla);
                        trGnc.Start();
                        break;
                }

            }
            catch (Exception ex)
            {
                transferHatasi(ex);
            }

        }
    }
}
