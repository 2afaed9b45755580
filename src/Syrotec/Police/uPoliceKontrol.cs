/*
 * A WinForms user control that compares policy records read from an insurer's service or file
 * against the records the agency's policy service holds. After the companies load, the Transfer
 * button picks a reader by the selected company's code and runs it on a worker thread. The reader
 * fills the shared pool list `havuz`, and its progress events update the bar and grid. When
 * reading ends, the pool is posted to HavuzPoliceKontrol, and the completed handler rebinds the
 * grid, fills the totals and resets the button. The grid can be exported to ExcelML, and a
 * double-clicked row opens in a policy form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Diagnostics;
using System.IO;
using TransferLibrary;
using System;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    public partial class uPoliceKontrol : UserControl
    {
        public uPoliceKontrol()
        {
            // Turns off WinForms' check that throws when a control is touched from a thread other
            // than its creator. The Allianz progress handler sets the progress bar directly from
            // whatever thread raises the event.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        /// <summary>
        /// Shared pool of policy rows. btnTransfer_Click clears it, a reader thread replaces it
        /// with its result, and the HavuzPoliceKontrol callback replaces it again with the server's
        /// answer. The grid and the double-click lookup read it.
        /// </summary>
        List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        List<TransferLibrary.ServicePolice.PoliceSurrogate> havuzsonuc = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();

        /// <summary>
        /// Companies returned by TransferSirketBilgileriAl. Each reader start looks up its
        /// credentials, IP and code here by SirketSifre.
        /// </summary>
        List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sigortaFirmalari = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
        TimeSpan fark;
        int IsOkunan = 0;
        int IsTransfer = 0;
        /// <summary>
        /// Key of the selected company. It is set to the first company after loading and then from
        /// the dropdown. Every FirstOrDefault lookup in this class matches on it.
        /// </summary>
        private int SirketSifre;

        /// <summary>
        /// One thread field per insurer, so TransferiDurdur can abort a running reader. Of these,
        /// transferiBaslat creates only the Anadolu, Allianz and Doga threads.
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
        Thread trDemir;
        Thread trNippon;
        Thread trZurich;
        Thread trGenerali;
        Thread trOrient;
        Thread trEureko;
        Thread trAig;
        Thread trEthica;
        Thread trDubai;
        Thread trIsik;
        Thread trQuick;



        /// <summary>
        /// Reader instances kept in fields so their progress handlers can read IsOkunan, log, dur
        /// and the bar state while the worker thread runs.
        /// </summary>
        TransferLibrary.tAllianz allianz;
        TransferLibrary.tDoga doga;
        TransferLibrary.tAnadolu anadolu;

        private RadButton btnTransfer;
        private RadGridView radGridViewHavuz;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadDropDownList drpSirket;
        private RadProgressBar radProgressBar1;
        private RadDropDownList lblBransYil;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel lblSirketPoliceAdedi;
        private RadLabel radLabel9;
        private RadPanel radPanel7;
        private RadDateTimePicker tarih2;
        private RadPanel radPanel8;
        private RadDateTimePicker tarih1;
        private RadBrowseEditor eDialog;
        private RadPanel pnlRapor;
        private RadPanel radPanel3;
        private RadButton yukleniyor;
        private RadPanel radPanel5;
        private RadLabel radLabel3;
        private RadLabel lblAcentePoliceAdedi;
        private RadLabel lblSonuc;
        private RadLabel lblAcentePoliceToplami;
        private RadLabel lblSirketPoliceToplami;
        private RadCheckBox cHatali;
        private EllipseShape ellipseShape1;
        private RadPanel radPanel4;
        private RadCheckedDropDownList drpBrans;
        private RadDropDownButton mFilitre;
        private RadMenuItem mBaslangicTarihi;
        private RadMenuComboItem mPoliceTipi;
        private RadButton btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.ComponentModel.IContainer components = null;

        #region Events And Metotlar
        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            // Builds the first and last day of the current month as "d.M.yyyy" strings and parses
            // them with the current culture. For a 30-day month 6, tarih1 gets "01.6." and tarih2
            // gets "30.6.", each followed by the year.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            sirketleriAl();
        }

        void sirketleriAl()
        {
            // Calls the service asynchronously with the user's stored credentials. The dropdown is
            // filled later in the completed handler, not here.
            var policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeClient.TransferSirketBilgileriAlCompleted += HTFirmaAlClient_TransferSirketBilgileriAlCompleted;
            policeClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
        {
            try
            {
                sigortaFirmalari = e.Result;
                drpSirket.DataSource = sigortaFirmalari;
                drpSirket.DisplayMember = "SirketAdi";
                drpSirket.ValueMember = "SirketSifre";
                // Selects the first company as the default. On an empty or failed result, First or
                // e.Result throws into the empty catch, and SirketSifre keeps its previous value.
                SirketSifre = sigortaFirmalari.First().SirketSifre;
            }
            catch { }
        }

        private void filitreDurum()
        {
            // Assumes the fourth child of the menu combo item is its drop-down element; the same
            // cast appears in havuzDoldur.
            RadDropDownListElement policeTipi = (RadDropDownListElement)this.mPoliceTipi.Children[3];
            // The non-short-circuit `|` evaluates both sides. The highlighted filter icon shows
            // when the start-date option is checked or any police type after the first entry is
            // chosen.
            if (this.mBaslangicTarihi.IsChecked | policeTipi.SelectedIndex > 0)
                this.mFilitre.Image = global::Syrotec.Properties.Resources.filtre1;                            
            else this.mFilitre.Image = global::Syrotec.Properties.Resources.filitre;
        }
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            tanimlama.BolgeDilAyarlari();
            // Tag works as a two-state toggle: "Transfer" starts a run and switches it to "Bitir",
            // and a click while it reads "Bitir" stops the run through TransferiDurdur.
            if (btnTransfer.Tag == "Transfer")
            {
                btnTransfer.Image = global::Syrotec.Properties.Resources.karsilastir1;
                btnTransfer.Tag = "Bitir";
                yukleniyor.Visible = true;
                eDialog.Visible = false;
                radProgressBar1.Value1 = 0;
                radProgressBar1.Text = "";
                radProgressBar1.Visible = true;
                // Before the reader starts, the grid and all four totals are reset and the pool is
                // emptied. This way a new run never shows rows or sums from the previous one.
                radGridViewHavuz.DataSource = null;
                lblSirketPoliceAdedi.Text = "0";
                lblSirketPoliceToplami.Text = "0";
                lblAcentePoliceToplami.Text = "0";
                lblAcentePoliceAdedi.Text = "0";
                lblSonuc.Image = null;
                if (havuz.Count > 0) havuz.Clear();

                transferiBaslat();
            }
            else
            {
                TransferiDurdur();
              
            }

        }
      
        /// <summary>
        /// Stops a run from the UI. It restores the idle button and panels, then aborts every
        /// listed thread field that is non-null. Any exception from Abort is swallowed, so later
        /// threads in the list may be skipped.
        /// </summary>
        void TransferiDurdur()
        {
            btnTransfer.Image = global::Syrotec.Properties.Resources.karsilastir;
            btnTransfer.Tag = "Transfer";
            yukleniyor.Visible = false;
            radProgressBar1.Visible = false;
            eDialog.Visible = true;
            eDialog.Text = "";
            try
            {
                if (trAllianz != null) trAllianz.Abort();
                if (trGroupama != null) trGroupama.Abort();
                if (trAkSigorta != null) trAkSigorta.Abort();
                if (trGunes != null) trGunes.Abort();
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
                if (trHalk != null) trHalk.Abort();
                if (trNippon != null) trNippon.Abort();
                if (trZurich != null) trZurich.Abort();
                if (trDemir != null) trDemir.Abort();
                if (trGenerali != null) trGenerali.Abort();
                if (trOrient != null) trOrient.Abort();
                if (trEureko != null) trEureko.Abort();
                if (trQuick != null) trQuick.Abort();
            }
            catch { }
        }

        void transferiBaslat()
        {
            // The starting maximum of 10 is only provisional. Each reader's progress handler
            // raises it once the number of read records is known.
            radProgressBar1.Maximum = 10;
            radProgressBar1.Value1 = 0;
            try
            {
                // If no company matches SirketSifre, dereferencing the null result throws into the
                // empty catch and no reader thread starts.
                var SirketKodu = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault().SirketKodu;

                // Chooses the reader by the company's code: "007" runs the Anadolu file reader,
                // "045" Allianz and "104" Doga. Any other code starts no thread.
                switch (SirketKodu)
                {
                    case "007":
                        trAnadolu = new System.Threading.Thread(AnadoluBasla);
                        trAnadolu.Start();
                        break;
                    case "045":
                        trAllianz = new System.Threading.Thread(AllianzBasla);
                        trAllianz.Start();
                        break;
                    case "104":
                        trDoga = new System.Threading.Thread(DogaBasla);
                        trDoga.Start();
                        break;
                }
            }
            catch { }
        }
        #endregion

        #region Allianz
        /// <summary>
        /// Runs on trAllianz. It copies the company's web service user, password, IP and key plus
        /// the date range into the reader, then blocks in policekontrolEt. Its result replaces the
        /// pool, and havuzDoldur sends that pool to the agency service.
        /// </summary>
        void AllianzBasla()
        {
            var Sirket = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
            allianz = new TransferLibrary.tAllianz();
            allianz.kullanici = Sirket.WebServiceKullaniciAdi;
            allianz.sifre = Sirket.WebServiceSifre;
            allianz.proxy = Sirket.IP;
            allianz.SirketSifre = Sirket.SirketSifre;
            // The dates are handed over as short date strings, so their format follows the current
            // culture at call time.
            allianz.baslamatarihi = tarih1.Value.ToShortDateString();
            allianz.bitistarihi = tarih2.Value.ToShortDateString();

            // Sirket.IP is expected as "host:port". Without a colon, IndexOf gives -1 and the
            // proxy is used.
            var ikiNokta = Sirket.IP.IndexOf(":");
            if (ikiNokta >= 0 && Sirket.IP.Substring(0, ikiNokta) == tanimlama.benimIP)
                allianz.isProxy = false;
            else allianz.isProxy = true;

            // Hands over the pool, which was emptied on Transfer, as the reader's control list.
            allianz.kontrollistesi = havuz;
            allianz.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(AllianzbarDurum_DurumChange);
            // A file chosen in the browse editor is passed on; with none, dosyaAdi keeps whatever
            // the reader's default is.
            if (eDialog.Value != null)
            {
                allianz.dosyaAdi = eDialog.Value;
            }
            havuz = allianz.policekontrolEt();
            havuzDoldur(false);
        }

        /// <summary>
        /// Progress callback raised by the Allianz reader. It updates the bar directly and marshals
        /// the label and grid updates through Invoke while the reader has not set dur.
        /// </summary>
        void AllianzbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Once records have been read and IsTransfer is 1, the maximum becomes read count
                // plus one; for example, 40 read records give a maximum of 41.
                if (allianz.IsOkunan > 0 & allianz.IsTransfer == 1)
                    radProgressBar1.Maximum = allianz.IsOkunan + 1;
                radProgressBar1.Value1 = allianz.barDurum.Durum;
                radProgressBar1.Text = allianz.log;
                if (!allianz.dur)
                {
                    this.Invoke(new Action(() =>
                    {
                        // The count and the TL gross total come from the reader's own pool, while
                        // the grid is bound to this control's `havuz` field.
                        lblSirketPoliceAdedi.Text = allianz.havuz.Count().ToString();
                        lblSirketPoliceToplami.Text = string.Format("{0:C}", allianz.havuz.Sum(q => q.BrutPrimTL));
                        radGridViewHavuz.BeginUpdate();
                        radGridViewHavuz.DataSource = havuz;
                        radGridViewHavuz.EndUpdate();
                    }));

                }
            }
            catch { }
        }
        #endregion

        #region Doga
        /// <summary>
        /// Runs on trDoga. Unlike Allianz, it uses the company's regular user, password and agency
        /// code, passes the dates as DateTime values and trims the proxy.
        /// </summary>
        void DogaBasla()
        {
            var Sirket = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
            doga = new TransferLibrary.tDoga();
            doga.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(DogabarDurum_DurumChange);
            doga.kullaniciAdi = Sirket.Kullanici;
            doga.sifre = Sirket.Sifre;
            doga.acentekodu = Sirket.AcenteKodu;
            doga.proxy = Sirket.IP.Trim();
            doga.t1 = tarih1.Value;
            doga.t2 = tarih2.Value;
            doga.SirketSifre = Sirket.SirketSifre;

            // The isShare flag is copied only when the company has a TransferAyar; otherwise
            // isDisAcente keeps the reader's default.
            if (Sirket.TransferAyar != null)
            {
                doga.isDisAcente = Sirket.isShare;
            }

            // Uses the same host comparison as Allianz, applied to the untrimmed IP string.
            var ikiNokta = Sirket.IP.IndexOf(":");
            if (ikiNokta >= 0 && Sirket.IP.Substring(0, ikiNokta) == tanimlama.benimIP)
                doga.isProxy = false;
            else doga.isProxy = true;

            // Blocks until the reader returns, then sends the result to the agency service. The
            // progress handler may already have started that check and aborted this thread when
            // dur was reported.
            havuz = doga.policekontrolEt();
            havuzDoldur(false);
        }

        /// <summary>
        /// The whole body is marshalled to the UI thread through btnTransfer.Invoke, so the worker
        /// blocks until each progress update has been applied.
        /// </summary>
        void DogabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // While IsTransfer is 0 and records have been read, the maximum becomes read
                    // count plus four; for example, 50 read records give 54.
                    if (doga.IsOkunan > 0 & doga.IsTransfer == 0)
                        radProgressBar1.Maximum = doga.IsOkunan + 4;
                    radProgressBar1.Value1 = doga.barDurum.Durum;
                    radProgressBar1.Text = doga.log;
                    if (doga.dur)
                    {
                        // When the reader reports dur, the run is ended here with the pool
                        // check, and its own thread is aborted from the UI thread.
                        havuzDoldur(false);
                        trDoga.Abort();
                    }
                }
                catch { }
            }));
        }
        #endregion

        #region Anadolu

        /// <summary>
        /// Runs on trAnadolu. It reads from the file chosen in the browse editor and does not look
        /// up any company credentials.
        /// </summary>
        void AnadoluBasla()
        {
            anadolu = new TransferLibrary.tAnadolu();
            anadolu.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(AnadolubarDurum_DurumChange);
            anadolu.Dosya = eDialog.Value;
            havuz = anadolu.policekontrolEt();
            havuzDoldur(false);
        }
        /// <summary>
        /// Same progress and stop logic as the Doga handler, applied to the Anadolu reader and its
        /// thread.
        /// </summary>
        void AnadolubarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (anadolu.IsOkunan > 0 & anadolu.IsTransfer == 0)
                        radProgressBar1.Maximum = anadolu.IsOkunan + 4;
                    radProgressBar1.Value1 = anadolu.barDurum.Durum;
                    radProgressBar1.Text = anadolu.log;
                    if (anadolu.dur)
                    {
                        havuzDoldur(false);
                        trAnadolu.Abort();
                    }
                }
                catch { }
            }));
        }

        #endregion

        /// <summary>
        /// Marshals to the UI thread, reads the start-date, police-type and branch filter controls,
        /// and starts the asynchronous pool check with the user's credentials and the current pool.
        /// It is called from reader threads and from inside UI-thread Invoke calls alike; Invoke
        /// runs inline when already on the UI thread.
        /// </summary>
        void havuzDoldur(bool disAcente)
        {
            try
            {
                this.Invoke(new Action(() =>
                {
                    var Sirket = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
                    TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
                    filtre.BaslangicTarihi = this.mBaslangicTarihi.IsChecked;
                    RadDropDownListElement policeTipi = (RadDropDownListElement) this.mPoliceTipi.Children[3];
                    filtre.PoliceTipi = policeTipi.SelectedIndex;
                    filtre.Branslar = new List<int>();
                    foreach (RadCheckedListDataItem item in drpBrans.CheckedItems)
                    {
                        // Branches are collected by their position in the checked dropdown, not by
                        // any stored value.
                        filtre.Branslar.Add(item.Index);
                    }

                    var policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    policeClient.HavuzPoliceKontrolCompleted += new EventHandler<TransferLibrary.ServicePolice.HavuzPoliceKontrolCompletedEventArgs>(policeClient_HavuzPoliceKontrolCompleted);
                    // The call starts on the UI thread, so the event-based async client raises its
                    // completed event back on that thread's context.
                    policeClient.HavuzPoliceKontrolAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz);
                }));
            }
            catch { }
        }
        /// <summary>
        /// Takes the server-checked pool as the new `havuz` and binds it. It counts rows with secim
        /// set, sums BrutPrim for the agency total, and picks the result icon.
        /// </summary>
        void policeClient_HavuzPoliceKontrolCompleted(object sender, TransferLibrary.ServicePolice.HavuzPoliceKontrolCompletedEventArgs e)
            {
                try
                {
                    havuz = e.Result;
                    // Setting DataSource to null first makes the grid rebind even if the service
                    // returned the same list instance.
                    radGridViewHavuz.DataSource = null;
                    radGridViewHavuz.DataSource = havuz;
                    lblAcentePoliceAdedi.Text = havuz.Where(q => q.secim).Count().ToString();
                    lblAcentePoliceToplami.Text = string.Format("{0:C}", havuz.Sum(q => q.BrutPrim));
                    // The success icon appears only when the two sums are exactly equal; for
                    // example, 1250.00 against 1250.00 passes, while 1250.00 against 1249.99 shows
                    // the failure icon.
                    lblSonuc.Image = havuz.Sum(q => q.BrutPrimTL) == havuz.Sum(q => q.BrutPrim) ? global::Syrotec.Properties.Resources.basarili : global::Syrotec.Properties.Resources.basarisiz;
                }
                catch { }
                // Outside the try, the idle UI is restored even when reading the result threw.
                // This is the normal end of a run; no threads are aborted here.
                btnTransfer.Image = global::Syrotec.Properties.Resources.karsilastir;
                btnTransfer.Tag = "Transfer";
                yukleniyor.Visible = false;
                radProgressBar1.Visible = false;
                eDialog.Visible = true;
                eDialog.Text = "";
            }

        #region GridView
        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {

            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Telerik reuses row elements when scrolling. Header rows get a solid navy fill with black
        /// text, and every other row has those locally set values reset, so recycled data rows do
        /// not keep the header style. All rows are fixed at 21 pixels.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font myFont = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = myFont;
            }
            else
            {
                Font myFont = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = myFont;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            try
            {
            }
            catch { }
        }
        /// <summary>
        /// Sets the first cell of every grid row to the new toggle state, so the first column is
        /// expected to hold the selection value.
        /// </summary>
        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo item in radGridViewHavuz.Rows)
            {
                item.Cells[0].Value = args.ToggleState;
            }
        }


        /// <summary>
        /// Same as cSec_ToggleStateChanged, wired to a second checkbox.
        /// </summary>
        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo item in radGridViewHavuz.Rows)
            {
                item.Cells[0].Value = args.ToggleState;
            }
        }

        private void drpSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // Parses the selected value as the company key. If the value is null or not an
                // integer, the catch keeps the previous SirketSifre.
                SirketSifre = int.Parse(drpSirket.SelectedValue.ToString());
            }
            catch { }
        }

        private void btnSifre_Click(object sender, EventArgs e)
        {
            bool acik = false;
            // Looks for an open form by its Name. When one is found it is brought forward and no
            // new one is created.
            foreach (Form form in Application.OpenForms)
            {
                if (form.Name == "frmSirketler")
                {
                    acik = true;
                    form.Activate();
                }
            }

            if (!acik)
            {
                var frm = new Syrotec.Tanimlar.frmSirket();
                frm.ShowDialog(this);
                // The company list is reloaded only when the dialog reports onay, so that
                // credential changes reach the next run.
                if (frm.onay)
                sirketleriAl();
            }
        }

        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            bool acik = false;
            foreach (Form form in Application.OpenForms)
            {
                // Same single-instance check as btnSifre_Click, for the transfer settings form.
                if (form.Name == "frmTransferTanim")
                {
                    acik = true;
                    form.Activate();
                }
            }

            if (!acik)
            {
                var frm = new Syrotec.Formlar.frmTransferTanim();
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Returns the button and panels to the idle state. Unlike TransferiDurdur, it aborts no
        /// reader thread, and a running reader can still finish and trigger the pool check.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            btnTransfer.Image = global::Syrotec.Properties.Resources.karsilastir;
            btnTransfer.Tag = "Transfer";
            yukleniyor.Visible = false;
            radProgressBar1.Visible = false;
            eDialog.Visible = true;
            eDialog.Text = "";
        }

        private void mPoliceTipi_ComboBoxElement_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            filitreDurum();
        }

        private void mBaslangicTarihi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            filitreDurum();
        }

        private void mPoliceTipi_ChildrenChanged(object sender, ChildrenChangedEventArgs e)
        {
            filitreDurum();
        }

        private void radGridViewHavuz_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            
                try
                {
                    // Reads PolId from the current row. A missing column, a null value or a
                    // non-numeric value throws into the empty catch, and no form opens.
                    var polID = int.Parse(radGridViewHavuz.CurrentRow.Cells["PolId"].Value.ToString());
                if (polID > 0)
                {
                    var doldur = new frmPolice();
                    // Passes the first pool entry with that PolId, or null if the pool has changed
                    // since the grid was bound.
                    doldur.havuz = havuz.Where(q => q.PolId == polID).FirstOrDefault();
                    doldur.ShowDialog(this);
                }
            }
                    catch { }
            
        }

        #region Export
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The filter is set before ExportRun opens the dialog; index 0 selects the ExcelML
            // exporter.
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            ExportRun(0);
        }

        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // A guard that shows a message when the dialog returns OK with an empty file name.
            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }

            
            string fileName = this.saveFileDialog.FileName;
            

            // RunExportToExcelML sets this through ref only when the user agrees to open the
            // exported file.
            bool openExportFile = false;
            switch (index)
            {
                case 0:
                    this.RunExportToExcelML(fileName, ref openExportFile);
                    break;

            }


            if (openExportFile)
            {
                try
                {
                    // Opens the file with the application registered for its extension; failure is
                    // shown to the user instead of being thrown.
                    System.Diagnostics.Process.Start(fileName);
                }
                catch (System.Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            // Exports the grid as currently displayed, with all summaries and visual settings. The
            // sheet name includes the selected date range, and the row limit is set to Excel's
            // 1,048,576 rows.
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewHavuz);

            //set export parameters
            excelExporter.SheetName = "Poliçe_Kontrol_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            //run export
            try
            {
                excelExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question);
                // Only a Yes answer sets openExportFile, so ExportRun opens the file only after a
                // successful export that the user confirmed.
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then defers to the
        /// base UserControl.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
