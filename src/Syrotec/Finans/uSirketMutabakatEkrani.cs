/*
 * Shows a company reconciliation screen: for a chosen source company and date range it loads
 * policies, instalments and current-account rows, totals them into a balance, posts the period's
 * commission, adds manual entries, checks policy numbers from Excel and transfers policies into
 * the pool. Every service call is asynchronous, and its Completed handler fills grids and labels,
 * so most actions lock radPanel2 and pnlRapor behind a loading button and unlock them in the
 * handler. The kaynak list is the shared lookup most handlers search by the selected name and
 * SirketSifre, and mutabakat holds the last loaded result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Xml;
using System.ServiceModel;
using System.Runtime.InteropServices;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Excel = Microsoft.Office.Interop.Excel;

namespace Syrotec.Finans
{
    public partial class uSirketMutabakatEkrani : UserControl
    {
        /// <summary>
        /// Last result of the SirketMutabakat call. Its police, taksit and cari lists back the
        /// three grids and the report previews, and btnEkle appends a new row to cari so the Cari
        /// grid can show it before the next reload.
        /// </summary>
        MutabakatSurregate mutabakat = new MutabakatSurregate();
        AnalizSyrotec analiz = new AnalizSyrotec();
        /// <summary>
        /// Commission rules read only by komisyonHesapla, which keeps just the rules whose PaketID
        /// matches the package it is given.
        /// </summary>
        List<KomisyonSurregate> komisyonlistesi = new List<KomisyonSurregate>();
        /// <summary>
        /// Full account plan from HesapPlani; only entries with isMutabakat set are offered in
        /// drpIslemTipi.
        /// </summary>
        List<HesapPlaniSurregate> hesapplani = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Source companies from PoliceSirketListesi2, looked up by the selected name and
        /// SirketSifre to get codes, account IDs, the transfer code and KomisyonDagilimi. The
        /// DisFirmaTransferKod handler edits an entry in place.
        /// </summary>
        List<PoliceSirketlerSurragate> kaynak = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// Sub-companies of the selected source, bound to drpSirket with secim as the checked
        /// member; havuzDoldur sends the checked ones as Sirketler2.
        /// </summary>
        List<SirketlerSurragate> sirketler = new List<SirketlerSurragate>();
        /// <summary>
        /// Copied into each policy row read by btnKontrol.
        /// </summary>
        int AcenteID = 0;
        /// <summary>
        /// Set in havuzDoldur to the chosen company's HesapID and passed as a separate argument of
        /// the reconciliation call.
        /// </summary>
        int MusID = 0;
        public uSirketMutabakatEkrani()
        {
            InitializeComponent();
            // The button image is overridden per visual state: the empty state name sets the
            // normal image and "MouseOver" sets the hover image.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks__1_, "MouseOver");
            // All four pages get the same padding and tab font; afterwards the fourth page, the
            // policy check page, has its tab item collapsed so it does not show in the tab strip.
            pageViewSet(radPageViewPage1);
            pageViewSet(radPageViewPage2);
            pageViewSet(radPageViewPage3);
            pageViewSet(radPageViewPage4);
            radPageViewPage4.Item.Visibility = ElementVisibility.Collapsed;
        }

        /// <summary>
        /// Gives a tab item 2 pixels of padding on every side and a 10-point Segoe UI font.
        /// </summary>
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(2, 2, 2, 2);
            tab.Item.Font = new System.Drawing.Font(new FontFamily("Segoe UI"), 10);
        }


        private void uMutabakatEkrani_Load(object sender, EventArgs e)
        {
            // Builds the first day of the current month as day.month.year text and parses it with
            // the current culture, which must read that order; in month 3 the text is "01.3."
            // followed by the year.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            // The last day comes from DaysInMonth, so February of a non-leap year gives "28.2."
            // plus the year and the range covers the whole current month.
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            // Index 0 makes btnKontrol read worksheet column 1, since it uses SelectedIndex + 1 as
            // the column number.
            drpA.SelectedIndex = 0;
            // bransAl binds at once, while kaynakAl only starts a request; drpKaynak is filled
            // later in Client_PoliceSirketListesi2Completed.
            bransAl();
            kaynakAl();
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Şirket Seçimi";
            drpSirket.NullText = "Alt Şirket Seçimi";
            // LimitToList keeps autocomplete text to existing items, so drpKaynak.Text stays one
            // of the bound company names that the kaynak lookups compare against.
            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpIslemTipi.DropDownListElement.AutoCompleteAppend.LimitToList = true;

        }

        /// <summary>
        /// Asks the offer service for the sub-companies of the selected source; the list arrives in
        /// ListeALClient_SirketAcenteBilgileriAl2Completed. The cast needs SelectedValue to be an
        /// int, so it works only once drpKaynak is bound.
        /// </summary>
        private void SirketListesi()
        {
            TeklifServiceClient listeAlClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            listeAlClient.SirketAcenteBilgileriAl2Completed += ListeALClient_SirketAcenteBilgileriAl2Completed;
            listeAlClient.SirketAcenteBilgileriAl2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, (int)drpKaynak.SelectedValue);
        }
        /// <summary>
        /// Binds the sub-company list and shows it with its panel. Reading e.Result rethrows the
        /// error of a failed call; that case is swallowed and the list stays as it was.
        /// </summary>
        private void ListeALClient_SirketAcenteBilgileriAl2Completed(object sender, SirketAcenteBilgileriAl2CompletedEventArgs e)
        {
            try
            {
                sirketler = e.Result;
                drpSirket.DataSource = sirketler;
                drpSirket.DisplayMember = "SirketAdi";
                drpSirket.ValueMember = "SirketSifre";
                drpSirket.CheckedMember = "secim";
                // SelectedIndex -1 leaves no current item so NullText shows; the checked marks
                // still come from each item's secim flag.
                drpSirket.SelectedIndex = -1;
                drpSirket.Visible = true;
                radPanel7.Visible = true;
            }
            catch { }
        }

        /// <summary>
        /// Clears secim on every branch of the shared tanimlama.branslistesi, so the checked list
        /// starts with no branch chosen.
        /// </summary>
        private void bransAl()
        {
            foreach (Syrotec.tanimlama.Brans b in tanimlama.branslistesi.Where(q => q.secim).ToList()) { b.secim = false; }
            // The same list object is bound, so checks made in drpBrans write back into
            // branslistesi, where havuzDoldur reads them.
            drpBrans.DataSource = Syrotec.tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }

        /// <summary>
        /// Starts loading the source companies; btnKaynak_Click calls it again when the personnel
        /// dialog reports a change.
        /// </summary>
        private void kaynakAl()
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceSirketListesi2Completed += Client_PoliceSirketListesi2Completed;
            client.PoliceSirketListesi2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        /// <summary>
        /// Keeps the unsorted list in kaynak for lookups and binds a name-sorted copy. Setting
        /// SelectedIndex to 0 fires drpKaynak_SelectedIndexChanged, which decides whether the
        /// sub-company list is shown.
        /// </summary>
        private void Client_PoliceSirketListesi2Completed(object sender, PoliceSirketListesi2CompletedEventArgs e)
        {
            kaynak = e.Result;
            drpKaynak.DataSource = kaynak.OrderBy(q => q.SirketAdi).ToList();
            drpKaynak.DisplayMember = "SirketAdi";
            drpKaynak.ValueMember = "SirketSifre";
            drpKaynak.SelectedIndex = 0;
        }

        /// <summary>
        /// Requests the account plan with the arguments 3 and an empty string; called when the
        /// entry panel opens and after the account-plan dialog confirms.
        /// </summary>
        private void HesapListesi()
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 3, "");
        }
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            hesapplani = e.Result;
            // Only accounts flagged isMutabakat are offered, and SelectedIndex 0 preselects the
            // first of them.
            drpIslemTipi.DataSource = hesapplani.Where(q=> q.isMutabakat);
            drpIslemTipi.DisplayMember = "HesapAdi";
            drpIslemTipi.ValueMember = "HesapPlaniID";
            drpIslemTipi.SelectedIndex = 0;
        }

        /// <summary>
        /// Reloads the reconciliation for the selected company and range: it locks the panels
        /// behind the loading button, builds the filter and calls SirketMutabakat, whose handler
        /// fills grids and totals and unlocks the panels. btnOnayla stays disabled until that
        /// handler reads the result's Mutabakat flag.
        /// </summary>
        private void havuzDoldur()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            radPanel2.Enabled = false;
            pnlRapor.Enabled = false;
            btnOnayla.Enabled = false;
           
            PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
            // The company is matched by display name and SirketSifre together. With no match no
            // request is sent, and the panels stay locked until the loading button is clicked and
            // yukleniyor_Click runs.
            PoliceSirketlerSurragate sirket = kaynak.Find(q => q.SirketAdi == drpKaynak.Text && q.SirketSifre==(int)drpKaynak.SelectedValue);
            if (sirket != null)
            {
                filtre.SirketKodu = sirket.SirketKodu;
                filtre.DisAcente = sirket.isDisAcente;
                filtre.AcenteNo = sirket.AcenteKodu;
                // The six lists are created empty; only Sirketler2 and Branslar are filled below,
                // the others go out empty.
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<Sirketler2>();

                

                // Only sub-companies whose secim flag is checked in drpSirket are sent, each as
                // its agency code and company code pair.
                foreach (SirketlerSurragate b in sirketler.Where(q => q.secim).ToList()) { filtre.Sirketler2.Add(new Sirketler2() { AcenteKodu = b.AcenteKodu, SirketKodu = b.SirketKodu }); }
                // Branch choices are read from the shared branslistesi, where drpBrans stores its
                // check marks.
                foreach (var q in tanimlama.branslistesi.Where(q => q.secim))
                {
                    filtre.Branslar.Add(q.BransNo);
                }

                // The company's SirketSifre goes into the filter, while its HesapID is kept in
                // MusID and passed as its own argument.
                filtre.MusID = sirket.SirketSifre;
                MusID = sirket.HesapID;
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.SirketMutabakatCompleted += PoliceClient_SirketMutabakatCompleted;
                policeClient.SirketMutabakatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value, tarih2.Value, MusID, filtre);
            }

        }

        /// <summary>
        /// Runs on the UI thread through the generated client's event pattern. It rebinds the three
        /// grids, fills running balances and the summary totals, and enables approval only for an
        /// unreconciled period. Any failure, including the call error rethrown by e.Result, is
        /// shown, and the panels are unlocked in every case.
        /// </summary>
        private void PoliceClient_SirketMutabakatCompleted(object sender, SirketMutabakatCompletedEventArgs e)
        {
            try
            {
                mutabakat = e.Result;
                radGridViewPolice.MasterTemplate.BeginUpdate();
                // Clearing DataSource first drops the old binding before the new list is attached;
                // BeginUpdate and EndUpdate batch the redraw of the whole change.
                radGridViewPolice.DataSource = null;
                radGridViewPolice.DataSource = mutabakat.police;
                radGridViewPolice.MasterTemplate.EndUpdate();

                radGridViewTahsilat.MasterTemplate.BeginUpdate();
                radGridViewTahsilat.DataSource = null;
                radGridViewTahsilat.DataSource = mutabakat.taksit;
                radGridViewTahsilat.MasterTemplate.EndUpdate();

                decimal Bakiye = new decimal();
                Bakiye = 0;
                // Running balance in list order: a row with positive Borc adds Borc, any other row
                // subtracts its Alacak. Rows Borc 100, Alacak 40, Borc 25 get balances 100, 60 and
                // 85. Only the original-currency columns are used here, not the TL ones.
                foreach (CariHareketlerSurregate q in mutabakat.cari)
                {
                    if (q.Borc > 0)
                        Bakiye = Bakiye + q.Borc;
                    else
                        Bakiye = Bakiye + -(q.Alacak);
                    q.Bakiye = Bakiye;
                }

                

                radGridViewCari.MasterTemplate.BeginUpdate();
                radGridViewCari.DataSource = null;
                radGridViewCari.DataSource = mutabakat.cari;
                radGridViewCari.MasterTemplate.EndUpdate();

                decimal Devir = new decimal();
                decimal Komisyon = new decimal();
                decimal Taksit = new decimal();
                decimal Diger = new decimal();
                decimal Bakiye2 = new decimal();

                Devir = mutabakat.Devir;
                // Komisyon is the sum of AKomisyonTL over all loaded policies; the label text
                // built from it becomes the amount btnOnayla posts.
                Komisyon = mutabakat.police.Sum(q => q.AKomisyonTL);
                Taksit = mutabakat.taksit.Sum(q => q.Bakiye1TL);
                // The instalment total's sign is flipped: a sum of -150 becomes 150, a sum of 200
                // becomes -200, and zero stays zero.
                if (Taksit < 0)
                    Taksit = Math.Abs(Taksit);
                else if (Taksit > 0)
                    Taksit = Taksit * -1;
                // Diger sums BorcTL minus AlacakTL over current-account rows other than type 5,
                // the type btnOnayla posts, so those rows are left out of this total. An empty
                // list gives 0.
                Diger = mutabakat.cari.Count == 0 ? 0 : mutabakat.cari.Where(q => q.IslemTipi != 5).Sum(q => q.BorcTL - q.AlacakTL);
                // Example: Devir 1000, Komisyon 300, an instalment sum of 200 (Taksit -200) and
                // Diger 50 give a balance of 1150.
                Bakiye2 = Devir + Diger + Taksit + Komisyon;

                // Amounts are written with "0.00" and the current culture's decimal separator;
                // btnOnayla converts lblKomisyon.Text back with Convert.ToDecimal in the same
                // culture.
                lblPoliceAdedi.Text = String.Format("{0:0.00}", mutabakat.police.Sum(q=>q.AKomisyonTL));
                lblPrimUretimi.Text = String.Format("{0:0.00}", mutabakat.police.Sum(q => q.NetPrimTL));
                lblDevir.Text = String.Format("{0:0.00}", Devir);
                lblKomisyon.Text = String.Format("{0:0.00}", Komisyon);
                lblTaksit.Text = String.Format("{0:0.00}", Taksit);
                lblDiger.Text = String.Format("{0:0.00}", Diger);
                lblBakiye.Text = String.Format("{0:0.00}", Bakiye2);

                // Approval is offered only when the service reports the period as not yet
                // reconciled; mSil_Click also reads this enabled state to allow deletions.
                btnOnayla.Enabled =!mutabakat.Mutabakat;
            }
            catch (Exception ex)
            {
                // e.Result wraps the error of a failed call, so the inner exception's message is
                // shown when there is one.
                MessageBox.Show((ex.InnerException ?? ex).Message);
            }
            yukleniyor.Visible = false;
            radPanel2.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Transfers policies into the pool from one of two sources: an XML file chosen through
        /// btnXml, or the company's remote police service reached through its transfer code. Either
        /// way the list goes to HavuzEkleSP, whose handler unlocks the panels; an exception thrown
        /// here unlocks them at once.
        /// </summary>
        private void PoliceTransfer()
        {
            yukleniyor2.Dock = DockStyle.Fill;
            yukleniyor2.Visible = true;
            radPanel2.Enabled = false;
            pnlRapor.Enabled = false;
            try
            {
              

                // A FileName still equal to "openFileDialog1" means btnXml has not set a file;
                // once a file is chosen, later runs keep using it, because nothing here resets
                // FileName.
                if (openFileDialog1.FileName != "openFileDialog1")
                {                    
                     
                    XmlDocument dc = new XmlDocument();
                    // With XmlResolver set to null, Load does not fetch external DTDs or entities
                    // that the file refers to.
                    dc.XmlResolver = null;
                    dc.Load(openFileDialog1.FileName);
                    // Json.NET turns the XML into JSON; the two replacements then strip the XML
                    // declaration, the ArrayOfPoliceSurrogate wrapper with its namespace
                    // attributes and the closing braces, leaving only the array of PoliceSurrogate
                    // objects for DeserializeObject.
                    string txt = JsonConvert.SerializeXmlNode(dc);
                    txt = txt.Replace("{\"?xml\":{\"@version\":\"1.0\"},\"ArrayOfPoliceSurrogate\":{\"@xmlns:xsi\":\"http://www.w3.org/2001/XMLSchema-instance\",\"@xmlns:xsd\":\"http://www.w3.org/2001/XMLSchema\",\"PoliceSurrogate\":", "");
                    txt = txt.Replace("}]}}", "}]");
                    List<PoliceSurrogate> res = JsonConvert.DeserializeObject<List<PoliceSurrogate>>(txt);
                    if (res.Count > 0)
                    {
                        // Each imported policy gets AcenteID 0 and its commission fields shifted:
                        // Komisyon and KomisyonTL move into AKomisyon and AKomisyonTL, then
                        // DKomisyon and DKomisyonTL take their place. The copies must come first,
                        // or the first commission values would be overwritten before they are
                        // saved.
                        foreach (var p in res)
                        {
                            p.AcenteID = 0;
                            p.AKomisyon = p.Komisyon;
                            p.AKomisyonTL = p.KomisyonTL;
                            p.Komisyon = p.DKomisyon;
                            p.KomisyonTL = p.DKomisyonTL;
                        }
                        // The pool insert is sent before the grid is bound, so the grid shows the
                        // list as it was imported, not what HavuzEkleSP returns.
                        PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        policeservisClient.HavuzEkleSPCompleted += PoliceClient_HavuzEkleSPCompleted;
                        policeservisClient.HavuzEkleSPAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, res);
                        radGridViewTransfer.MasterTemplate.BeginUpdate();
                        radGridViewTransfer.DataSource = null;
                        radGridViewTransfer.DataSource = res;
                        radGridViewTransfer.MasterTemplate.EndUpdate();
                    }
                    else
                        MessageBox.Show("Kayıt bulunamamıştır!");
                }
                else
                {

                    // The stored transfer code holds three encrypted parts joined by '|', each
                    // decrypted with tanimlama.anahtar: the service host and two integers passed
                    // to KaynakPoliceTransferi. A null code sends nothing and the panels stay
                    // locked until the loading button is clicked.
                    string TransferKod = kaynak.Find(q => q.SirketAdi == drpKaynak.Text && q.SirketSifre == (int)drpKaynak.SelectedValue).TransferKod;
                    if (TransferKod != null)
                    {
                        string[] arr = TransferKod.Split('|');
                        string url = tanimlama.DecryptTripleDES(arr[0], tanimlama.anahtar);
                        int Sifre = int.Parse(tanimlama.DecryptTripleDES(arr[1], tanimlama.anahtar));
                        int Grup = int.Parse(tanimlama.DecryptTripleDES(arr[2], tanimlama.anahtar));
                        // The remote service address is the decrypted host followed by
                        // /PoliceService.svc over http, using the same binding configuration as
                        // the local client.
                        EndpointAddress uri = new EndpointAddress("http://" + url + "/PoliceService.svc");
                        PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", uri);
                        policeservisClient.KaynakPoliceTransferiCompleted += PoliceClient_KaynakPoliceTransferiCompleted;
                        policeservisClient.KaynakPoliceTransferiAsync(Sifre, Grup, tarih1.Value, tarih2.Value);
                    }
                }              
            }
            catch
            {
                yukleniyor2.Visible = false;
                radPanel2.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Receives policies from the remote service and forwards them to the local HavuzEkleSP,
        /// binding them to the transfer grid at the same time. An empty result only shows a
        /// message; a failed call unlocks the panels.
        /// </summary>
        private void PoliceClient_KaynakPoliceTransferiCompleted(object sender, KaynakPoliceTransferiCompletedEventArgs e)
        {
            try
            {
                List<PoliceSurrogate> policeleri = e.Result;
                if (policeleri.Count > 0)
                {

                    PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.HavuzEkleSPCompleted += PoliceClient_HavuzEkleSPCompleted;
                    client.HavuzEkleSPAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeleri);

                    radGridViewTransfer.MasterTemplate.BeginUpdate();
                    radGridViewTransfer.DataSource = null;
                    radGridViewTransfer.DataSource = policeleri;
                    radGridViewTransfer.MasterTemplate.EndUpdate();
                }
                else
                    MessageBox.Show("Kayıt bulunamamıştır!");
            }
            catch
            {
                yukleniyor2.Visible = false;
                radPanel2.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Counts the returned policies whose HataLog is anything but "Hata": 10 rows with 2 marked
        /// "Hata" report 8. The panels are unlocked afterwards whether or not the call succeeded.
        /// </summary>
        private void PoliceClient_HavuzEkleSPCompleted(object sender, HavuzEkleSPCompletedEventArgs e)
        {
            try
            {
                List<PoliceSurrogate> policeleri = e.Result;
                if (policeleri.Count > 0)

                    MessageBox.Show(policeleri.Where(q => q.HataLog != "Hata").Count().ToString() + " poliçe havuza kaydedilmiştir.");
            }
            catch { }
            yukleniyor2.Visible = false;
            radPanel2.Enabled = true;
            pnlRapor.Enabled = true;

        }


        /// <summary>
        /// Listele does a pool transfer when the transfer page is showing and reloads the
        /// reconciliation otherwise.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            if (radPageView2.SelectedPage == pTransfer)
                PoliceTransfer();
            else
                havuzDoldur();
        }

        /// <summary>
        /// The grid reuses row elements while scrolling, so styles set locally on header rows must
        /// be reset on data rows or a reused element would keep the navy fill. Headers get a filled
        /// 8-point style, data rows go back to theme values with an 8-point font, and every row is
        /// 20 pixels high.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            e.RowElement.RowInfo.Height = 20;

        }

        /// <summary>
        /// For the SanalPos column the text is blanked and a card image marks true values. A value
        /// that is not a bool, such as null, makes the cast throw and the catch skips the image.
        /// </summary>
        private void radGridViewPolice_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            try
            {
            if (e.Column.Name == "SanalPos")
            {

                e.CellElement.Text = "";

                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Properties.Resources.credit_card;
                }
                else
                    e.CellElement.Image = null;
            }

            }
            catch { }
        }

        /// <summary>
        /// Activates the personnel form if one with that name is already open; otherwise opens a
        /// new one modally for the selected source (0 when none is selected) and reloads the
        /// sources when it reports onay.
        /// </summary>
        private void btnKaynak_Click(object sender, EventArgs e)
        {
            bool isFind = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmAcentePersonelIslemleri")
                {
                    isFind = true;
                    frm.Activate();
                }
            }
            if (!isFind)
            {
                Syrotec.Tanimlar.frmAcentePersonelIslemleri p = new Tanimlar.frmAcentePersonelIslemleri();
                p.aktifAcenteId = drpKaynak.SelectedValue == null ? 0 : int.Parse(drpKaynak.SelectedValue.ToString());
                p.ShowDialog(this);
                if (p.onay)
                    kaynakAl();
            }

        }

        /// <summary>
        /// Each export button only sets the save dialog filter and a format index; ExportRun does
        /// the rest.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            this.ExportRun(0);
        }
        private void btnPdf_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            this.ExportRun(3);
        }
        private void btnCsv_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            this.ExportRun(1);
        }
        private void btnHtml_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            this.ExportRun(2);
        }

        /// <summary>
        /// Exports radGridViewPolice as ExcelML with summaries and visual settings, naming the
        /// sheet after the date range text. After a successful export the user is asked whether to
        /// open the file, and the answer returns through openExportFile; an IOException, such as a
        /// file locked by another program, is shown instead.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewPolice);

            excelExporter.SheetName = "ŞirketMutabakat_" + tarih1.Text + "_" + tarih2.Text;
            // define export format 
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            // Allows up to 1048576 rows on one sheet.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;

            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Same flow as the Excel export, writing a PDF whose page width of 297 exceeds its height
        /// of 210, so pages are landscape, with columns fitted to the page width.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(this.radGridViewPolice);

         
            pdfExporter.PdfExportSettings.Title = "Mutabakat Listesi";
            pdfExporter.PdfExportSettings.PageWidth=297;
            pdfExporter.PdfExportSettings.PageHeight=210;
            pdfExporter.PageTitle = "ŞirketMutabakat_" + tarih1.Text + "_" + tarih2.Text;
            pdfExporter.FitToPageWidth = true;
            // define export format 
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;

            try
            {
                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shows the save dialog and runs the exporter chosen by index: 0 ExcelML, 1 CSV, 2 HTML, 3
        /// PDF. Cancelling does nothing and an empty name only warns. When the exporter sets
        /// openExportFile, Process.Start opens the file with the program tied to its extension, and
        /// a failure there is shown rather than thrown.
        /// </summary>
        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {

            }
            else if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
            }
            else
            {
                string fileName = saveFileDialog.FileName;
                bool openExportFile = false;
                switch (index)
                {
                    case (0):
                        this.RunExportToExcelML(fileName, ref openExportFile);
                        break;
                    case (1):
                        this.RunExportToCSV(fileName, ref openExportFile);
                        break;
                    case (2):
                        this.RunExportToHTML(fileName, ref openExportFile);
                        break;
                    case (3):
                        this.RunExportToPDF(fileName, ref openExportFile);
                        break;
                }

                if (openExportFile)
                {
                    try
                    {
                        System.Diagnostics.Process.Start(fileName);
                    }
                    catch (Exception ex)
                    {
                        string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                        RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// CSV export keeps summaries but, unlike the other formats, sets no visual settings; the
        /// open prompt and IOException handling match the others.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csvExporter = new ExportToCSV(this.radGridViewPolice);
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;

            try
            {
                csvExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// HTML export also puts the date range text in the table caption.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(this.radGridViewPolice);
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "ŞirketMutabakat_" + tarih1.Text + "_" + tarih2.Text;
            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Stamps the shared mutabakat result with the selected company name and the date range
        /// text, then opens the reconciliation report on it without reloading, so the preview shows
        /// the last loaded data.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (drpKaynak.DataSource != null) mutabakat.AcenteAdi = drpKaynak.SelectedItem.Text;
            mutabakat.Tarih = tarih1.Text + "_" + tarih2.Text;
            Syrotec.Rapor.RaporOnizleme onizle = new Rapor.RaporOnizleme();
            onizle.aktifRapor = tanimlama.userRaporlar.sirketmutabakat;
            onizle.mutabakatListesi = mutabakat;
            onizle.Show();
        }

        /// <summary>
        /// Posts the period's commission as a pair of opposite type-5 entries, one on the company's
        /// main account and one on its commission account, sharing a new Guid as reference. Both
        /// accounts are fetched with blocking HesapPlaniGetir calls on the UI thread before the
        /// asynchronous save. A zero HesapID or KomisyonID stops with a message.
        /// </summary>
        private void btnOnayla_Click(object sender, EventArgs e)
        {
            TransferLibrary.ServicePolice.PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HesapPlaniSurregate yanspolkAnaHesap = new HesapPlaniSurregate();
            HesapPlaniSurregate yanspolkKomisyonHesap = new HesapPlaniSurregate();
            PoliceSirketlerSurragate hesap = kaynak.Find(q => q.SirketAdi == drpKaynak.Text && q.SirketSifre == (int)drpKaynak.SelectedValue);
            if (hesap.HesapID == 0)
            {
                mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
            }
            else
            {
                yanspolkAnaHesap = policeservisClient.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hesap.HesapID);
                if (hesap.KomisyonID == 0)
                {
                    mesajkutusu(4, "Komisyon hesabı tanımlanmamıştır");
                }
                else
                {
                    yanspolkKomisyonHesap = policeservisClient.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hesap.KomisyonID);
                    List<CariHareketlerSurregate> cariHareketler = new List<CariHareketlerSurregate>();
                    string refe = Guid.NewGuid().ToString();
                    // The month is zero-padded and the day is the month's last, so the entries are
                    // dated at the end of tarih2's month; February of a leap year gives day 29.
                    // The text is parsed with the current culture, which must read day.month.year.
                    string ay = tarih2.Value.Month < 10 ? "0" + tarih2.Value.Month.ToString() : tarih2.Value.Month.ToString();
                    DateTime value = DateTime.Parse(DateTime.DaysInMonth(tarih2.Value.Year, tarih2.Value.Month).ToString() + "." + ay + "." + tarih2.Value.Year.ToString());
                    // When a commission account was found and the company has PoliceMuhasebe set,
                    // the amount is 0; otherwise it is the displayed commission parsed back from
                    // lblKomisyon. The & operator evaluates both bool operands.
                    decimal AccountTL = (yanspolkKomisyonHesap.HesapPlaniID > 0) & (hesap.PoliceMuhasebe) ? 0 : Convert.ToDecimal(lblKomisyon.Text);
                    CariHareketlerSurregate kom = new CariHareketlerSurregate();
                    kom.Aciklama = tarih2.Value.Month.ToString() + " ayı komisyonu";
                    // The sign decides the sides: for AccountTL 300 the main-account row gets Borc
                    // 300 and the commission row Alacak 300; for -300 the main row gets Alacak 300
                    // and the commission row Borc 300; for 0 both rows carry zeros.
                    kom.Alacak = AccountTL > 0 ? 0 : Math.Abs(AccountTL);
                    kom.AlacakTL = AccountTL > 0 ? 0 : Math.Abs(AccountTL);
                    kom.BelgeNo = "";
                    kom.BelgeTarihi = value;
                    kom.Borc = AccountTL < 0 ? 0 : Math.Abs(AccountTL);
                    kom.BorcTL = AccountTL < 0 ? 0 : Math.Abs(AccountTL);
                    kom.Doviz = "TL";
                    kom.IslemTarihi = value;
                    kom.IslemTipi = 5;
                    kom.Kur = 1;
                    kom.MusID = 0;
                    kom.PolID = 0;
                    kom.VadeTarihi = value;
                    kom.HesapReferans = refe;
                    kom.HesapID = yanspolkAnaHesap.HesapPlaniID;
                    kom.HesapKodu = yanspolkAnaHesap.Hesap;
                    cariHareketler.Add(kom);


                    kom = new CariHareketlerSurregate();
                    // The second row mirrors the first with the opposite tests on Alacak and Borc,
                    // and its description adds the company name.
                    kom.Aciklama = drpKaynak.Text + " " + tarih2.Value.Month.ToString() + " ayı komisyonu";
                    kom.Alacak = AccountTL < 0 ? 0 : Math.Abs(AccountTL);
                    kom.AlacakTL = AccountTL < 0 ? 0 : Math.Abs(AccountTL);
                    kom.BelgeNo = "";
                    kom.BelgeTarihi = value;
                    kom.Borc =AccountTL > 0 ? 0 : Math.Abs(AccountTL);
                    kom.BorcTL =AccountTL > 0 ? 0 : Math.Abs(AccountTL);
                    kom.Doviz = "TL";
                    kom.IslemTarihi = value;
                    kom.IslemTipi = 5;
                    kom.Kur = 1;
                    kom.MusID = 0;
                    kom.PolID = 0;
                    kom.VadeTarihi = value;
                    kom.HesapReferans = refe;
                    kom.HesapID = yanspolkKomisyonHesap.HesapPlaniID;
                    kom.HesapKodu = yanspolkKomisyonHesap.Hesap;
                    cariHareketler.Add(kom);

                    policeservisClient.CariHareketKaydetCompleted += cariClient_CariHareketKaydetCompleted;
                    policeservisClient.CariHareketKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cariHareketler);
                }
            }
        }

        /// <summary>
        /// A positive result means the entries were saved; btnOnayla is disabled so the same period
        /// is not posted again from this screen, and mSil then only allows type-5 rows.
        /// </summary>
        private void cariClient_CariHareketKaydetCompleted(object sender, CariHareketKaydetCompletedEventArgs e)
        {
            int result = e.Result;
            if (result > 0)
            {
                MessageBox.Show("Mutabakat işlemi tamamlandı.");
                btnOnayla.Enabled = false;
            }
            else
            {
                MessageBox.Show("İşlem başarısız.");
            }
        }

        /// <summary>
        /// After confirmation, locks the panels and asks the service to recompute commissions for
        /// the loaded policies, using the company's KomisyonDagilimi as the package ID. A value of
        /// 0 or less unlocks at once with a message. btnOnayla is disabled here and is enabled
        /// again only by a reload that finds the period unreconciled.
        /// </summary>
        private void btnKomDuzelt_Click(object sender, EventArgs e)
        {
            RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
            DialogResult result = RadMessageBox.Show("Komisyonlar yeniden hesaplanacaktır. Devam etmek istiyor musunuz?", "Komisyon Hesapla", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            
            if (result == DialogResult.Yes)
            {
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;
                radPanel2.Enabled = false;
                pnlRapor.Enabled = false;
                btnOnayla.Enabled = false;
                int PaketID = kaynak.Find(q => q.SirketAdi == drpKaynak.Text && q.SirketSifre == (int)drpKaynak.SelectedValue).KomisyonDagilimi;
                if (PaketID > 0)
                {
                    PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    policeservisClient.SirketKomisyonHesaplaCompleted += KomisyonClient_SirketKomisyonHesaplaCompleted;
                    policeservisClient.SirketKomisyonHesaplaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PaketID, mutabakat.police);
                }
                else
                {
                    yukleniyor.Visible = false;
                    radPanel2.Enabled = true;
                    pnlRapor.Enabled = true;
                    MessageBox.Show("Komisyon Paket tanımı yapılmamıştır!");
                }
            }
        }

        /// <summary>
        /// A positive count from the recalculation starts havuzDoldur, which keeps the panels
        /// locked and reloads the totals with the new commissions; anything else, including a
        /// failed call, just unlocks the panels.
        /// </summary>
        private void KomisyonClient_SirketKomisyonHesaplaCompleted(object sender, SirketKomisyonHesaplaCompletedEventArgs e)
        {
            try
            {
                int result = e.Result;
                if (result > 0)
                    havuzDoldur();
                else
                {
                    yukleniyor.Visible = false;
                    radPanel2.Enabled = true;
                    pnlRapor.Enabled = true;
                }
            }
            catch
            {
                yukleniyor.Visible = false;
                radPanel2.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Applies one package's rules and returns the result of the last rule that matches; a
        /// non-matching rule leaves the previous value. Type 0 always matches, 1 needs company and
        /// agency code, 2 the branch, 3 all three. A rule takes Oran percent of the commission when
        /// its Komisyon is 0, else of the net premium: Oran 20 gives 100 on a commission of 500, or
        /// 400 on a premium of 2000. No match gives 0.
        /// </summary>
        private decimal komisyonHesapla(decimal komisyon, decimal nprim, int PaketID, string SirketKodu, string AcenteNo, int BransNo)
        {
            decimal toplam = 0;
            try
            {
                List<KomisyonSurregate> list = komisyonlistesi.Where(q => q.PaketID == PaketID).ToList();
                foreach (KomisyonSurregate q in list)
                {
                    if (q.PaketTipi == 0)
                    {
                        decimal oran = q.Oran;
                        int komis = q.Komisyon;
                        if (komis == 0)
                            toplam = komisyon * oran / 100;
                        else
                            toplam = nprim * oran / 100;
                    }
                    else if (q.PaketTipi == 1)
                    {
                        if (q.SirketKodu == SirketKodu & q.AcenteNo == AcenteNo)
                        {
                            decimal oran = q.Oran;
                            int komis = q.Komisyon;
                            if (komis == 0)
                                toplam = komisyon * oran / 100;
                            else
                                toplam = nprim * oran / 100;
                        }
                    }
                    else if (q.PaketTipi == 2)
                    {
                        if (q.BransNo == BransNo)
                        {
                            decimal oran = q.Oran;
                            int komis = q.Komisyon;
                            if (komis == 0)
                                toplam = komisyon * oran / 100;
                            else
                                toplam = nprim * oran / 100;
                        }
                    }
                    else if (q.PaketTipi == 3)
                    {
                        if (q.BransNo == BransNo & q.SirketKodu == SirketKodu & q.AcenteNo == AcenteNo)
                        {
                            decimal oran = q.Oran;
                            int komis = q.Komisyon;
                            if (komis == 0)
                                toplam = komisyon * oran / 100;
                            else
                                toplam = nprim * oran / 100;
                        }
                    }
                }
            }
            catch { }
            return toplam;

        }
        /// <summary>
        /// Same reset pattern as the policy grid, with a 9-point header that keeps the theme back
        /// colour and 8-point data rows.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Both header and data rows use a 9-point font here, and rows are 22 pixels high.
        /// </summary>
        private void radGridViewCari_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            e.RowElement.RowInfo.Height = 22;
        }

        /// <summary>
        /// Clicking the instalment total switches to the instalment page; lblDiger_Click does the
        /// same for the current-account page.
        /// </summary>
        private void lblTaksit_Click(object sender, EventArgs e)
        {
            radPageView2.SelectedPage = radPageViewPage2;
        }

        private void lblDiger_Click(object sender, EventArgs e)
        {
            radPageView2.SelectedPage = radPageViewPage3;
        }

        private void lblBakiye_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the manual entry panel: reloads the offered accounts, sets both dates to now, the
        /// currency to its first item, the rate to 1, the amount to 0, clears the description, and
        /// shows the current-account page the entry will appear on.
        /// </summary>
        private void btnCariHareket_Click(object sender, EventArgs e)
        {
            HesapListesi();
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            drpDoviz.SelectedIndex = 0;
            txtKur.Value = 1;
            txtTutar.Value = 0;
            txtAciklama.Text=string.Empty;
            pnlCariHareket.Visible = true;
            radPageView2.SelectedPage = radPageViewPage3;
        }

        /// <summary>
        /// Validates the form, then posts a manual entry as two type-3 rows sharing one Guid
        /// reference: one on the account chosen in drpIslemTipi and one on the company's own
        /// account, on opposite sides. The company account is fetched synchronously first, and a
        /// zero HesapID stops with a message.
        /// </summary>
        private void btnEkle_Click(object sender, EventArgs e)
        {
            if (drpIslemTipi.SelectedIndex == -1)
            {
                MessageBox.Show("Hesap seçimi yapılmamaıştır!");
                return;
            }
            else if (txtTutar.Value == "0")
            {
                MessageBox.Show("Tutar 0 girilemez!");
                return;
            }
            else if (txtAciklama.Text == "")
            {
                MessageBox.Show("Açıklama boş olamaz!");
                return;
            }
            else
            {

                TransferLibrary.ServicePolice.PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                HesapPlaniSurregate sirketHesap = new HesapPlaniSurregate();

                PoliceSirketlerSurragate hesap = kaynak.Find(q => q.SirketAdi == drpKaynak.Text && q.SirketSifre == (int)drpKaynak.SelectedValue);
                if (hesap.HesapID == 0)
                {
                    mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
                }
                else
                {
                    sirketHesap = policeservisClient.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hesap.HesapID);

                    
                    string Ref = Guid.NewGuid().ToString();

                    List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list = new List<CariHareketlerSurregate>();
                    TransferLibrary.ServicePolice.CariHareketlerSurregate hareket = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                    // The amount is taken as-is in foreign currency. It is converted to TL only
                    // when the rate text is not "1,0000", which is the masked editor's text for
                    // rate 1. The conversion is done in decimal. For example, 100 at rate 32,5
                    // gives 3250.
                    decimal tutar = Convert.ToDecimal(txtTutar.Text);
                    decimal tutarTL = new decimal();
                    if (txtKur.Text=="1,0000")
                    tutarTL =tutar;
                    else
                        tutarTL = tutar * Convert.ToDecimal(txtKur.Text);

                    
                    hareket.Aciklama = txtAciklama.Text;
                    // The selected account takes the side that was not chosen: with Alacak checked
                    // and 100 at rate 1, this row gets Borc 100 and the company row gets Alacak
                    // 100.
                    hareket.Alacak = rdoAlacak.IsChecked ? 0 : tutar;
                    hareket.AlacakTL = rdoAlacak.IsChecked ? 0 : tutarTL;
                    hareket.Borc = rdoBorc.IsChecked ? 0 : tutar;
                    hareket.BorcTL = rdoBorc.IsChecked ? 0 : tutarTL;
                    hareket.Doviz = drpDoviz.Text;
                    hareket.IslemTarihi = txtIslemTarihi.Value;
                    hareket.IslemTipi = 3;
                    // The rate text is parsed as float with the current culture, which must use
                    // the comma seen in the "1,0000" check above.
                    hareket.Kur = float.Parse(txtKur.Text);
                    hareket.HesapID = int.Parse(drpIslemTipi.SelectedValue.ToString());
                    hareket.MusID = 0;
                    hareket.PolID = 0;
                    hareket.VadeTarihi = txtValorTarihi.Value;
                    hareket.BelgeTarihi = txtIslemTarihi.Value;
                    hareket.BelgeNo = "";
                    hareket.MusteriAdi = drpIslemTipi.Text;
                    hareket.HesapReferans = Ref;    
                    list.Add(hareket);

                    hareket = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                    hareket.Aciklama = txtAciklama.Text;
                    hareket.Alacak = rdoAlacak.IsChecked ? tutar : 0;
                    hareket.AlacakTL = rdoAlacak.IsChecked ? tutarTL : 0;
                    hareket.Borc = rdoBorc.IsChecked ? tutar : 0;
                    hareket.BorcTL = rdoBorc.IsChecked ? tutarTL : 0;
                    hareket.Doviz = drpDoviz.Text;
                    hareket.IslemTarihi = txtIslemTarihi.Value;
                    hareket.IslemTipi = 3;
                    hareket.Kur = float.Parse(txtKur.Text);
                    hareket.MusID = 0;
                    hareket.PolID = 0;
                    hareket.VadeTarihi = txtValorTarihi.Value;
                    hareket.BelgeTarihi = txtIslemTarihi.Value;
                    hareket.BelgeNo = "";
                    hareket.MusteriAdi = drpIslemTipi.Text;
                    hareket.HesapReferans = Ref;

                    hareket.HesapID = sirketHesap.HesapPlaniID;
                    hareket.HesapKodu = sirketHesap.Hesap;
                    // Only the company-account row is added to the loaded cari list, so it appears
                    // once the save handler rebinds the grid; the other row is sent but not added
                    // locally.
                    mutabakat.cari.Add(hareket);

                    list.Add(hareket);

                    policeservisClient.HesapIslemKaydetCompleted += cariClient_HesapIslemKaydetCompleted;
                    policeservisClient.HesapIslemKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, list,null);
                }
            }
        }

        /// <summary>
        /// On success hides the entry panel, recomputes running balances walking the rows in
        /// IslemTarihi order, and rebinds the Cari grid.
        /// </summary>
        private void cariClient_HesapIslemKaydetCompleted(object sender, HesapIslemKaydetCompletedEventArgs e)
        {
            int result = e.Result;
            if (result > 0)
            {
                
                pnlCariHareket.Visible = false;
                decimal Bakiye = new decimal();
                Bakiye = 0;
                foreach (CariHareketlerSurregate q in mutabakat.cari.OrderBy(q => q.IslemTarihi))
                {
                    if (q.Borc > 0)
                        Bakiye = Bakiye + q.Borc;
                    else
                        Bakiye = Bakiye + -(q.Alacak);
                    q.Bakiye = Bakiye;
                }
                radGridViewCari.MasterTemplate.BeginUpdate();
                radGridViewCari.DataSource = null;
                radGridViewCari.DataSource = mutabakat.cari;
                radGridViewCari.MasterTemplate.EndUpdate();                
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            pnlCariHareket.Visible = false;
        }

        /// <summary>
        /// Activates an open form named frmHesapKarti if one exists; otherwise opens the account
        /// plan dialog modally and reloads the offered accounts when it reports onay.
        /// </summary>
        private void btnHesap_Click(object sender, EventArgs e)
        {
            bool isFind = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmHesapKarti")
                {
                    isFind = true;
                    frm.Activate();
                }
            }
            if (!isFind)
            {
                Tanimlar.frmHesapPlani hP = new Syrotec.Tanimlar.frmHesapPlani();
                hP.ShowDialog(this);
                if (hP.onay)
                HesapListesi();
            }
        }

        /// <summary>
        /// Colours the Bakiye column by sign and fills the BA column from the same row's Bakiye:
        /// positive is a red B, negative a blue A, zero a green K.
        /// </summary>
        private void radGridViewCari_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "Bakiye")
            {
                if ((decimal)e.Row.Cells["Bakiye"].Value > 0)
                {
                    e.CellElement.ForeColor = Color.Red;
                }
                else if ((decimal)e.Row.Cells["Bakiye"].Value < 0)
                {
                    e.CellElement.ForeColor = Color.Blue;
                }
                else
                {
                    e.CellElement.ForeColor = Color.Green;
                }
            }
            if (e.Column.Name == "BA")
            {
                if ((decimal)e.Row.Cells["Bakiye"].Value > 0)
                {
                    e.CellElement.Text = "B";
                    e.CellElement.ForeColor = Color.Red;
                }
                else if ((decimal)e.Row.Cells["Bakiye"].Value < 0)
                {
                    e.CellElement.Text = "A";
                    e.CellElement.ForeColor = Color.Blue;
                }
                else
                {
                    e.CellElement.Text = "K";
                    e.CellElement.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Reads policy numbers from the chosen Excel file, starting at row sSatir in the column
        /// picked by drpA (index 0 is column 1), and sends them to PoliceYakala. The check panel
        /// stays locked until that handler returns, or is unlocked at once when no number was read.
        /// </summary>
        private void btnKontrol_Click(object sender, EventArgs e)
        {
            if (eDialog.Text == "Dosya Seçiniz..")
            {
                MessageBox.Show("Dosya seçimi yapmalısınız!");
                return;
            }
            btnTemizle.Enabled = false;
            radPanel20.Enabled = false;
            radGridViewKontrol.Enabled= false;
            yukleniyor1.Visible = true;
            List<PoliceSurrogate> policeler = new List<PoliceSurrogate>();

            try
            {
                int policeCol = drpA.SelectedIndex + 1;
                Excel.Application xlApp;
                Excel.Workbook xlWorkBook;
                Excel._Worksheet xlWorkSheet;
                Excel.Range range;

                xlApp = new Excel.Application();


                // The workbook is opened read-only through Excel interop with a tab delimiter, and
                // only the first sheet's UsedRange is read.
                xlWorkBook = xlApp.Workbooks.Open(eDialog.Value, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
                xlWorkSheet = (Excel._Worksheet)xlWorkBook.Sheets[1];
                range = xlWorkSheet.UsedRange;
                int satirSayisi = range.Rows.Count;
                int sutunSayisi = range.Columns.Count;
                int satir = (int)sSatir.Value;
                // A row whose cell is empty throws on Value.ToString() and is skipped by the inner
                // catch, so the read count excludes it.
                for (; satir <= satirSayisi; satir++)
                {
                    try
                    {
                        policeler.Add(new PoliceSurrogate
                        {
                            PoliceNo = Convert.ToString(range.Cells[satir, policeCol].Value.ToString()),
                            AcenteID = AcenteID,
                            AcenteAdi = drpKaynak.Text
                        });
                    }
                    catch { }
                }
                // An error while opening or reading ends the loop and is shown. Whatever was read up
                // to that point is still sent for checking.
                xlWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            radGridViewKontrol.MasterTemplate.BeginUpdate();
            radGridViewKontrol.DataSource = null;
            radGridViewKontrol.DataSource = policeler;
            radGridViewKontrol.MasterTemplate.EndUpdate();
            lblOkunanPolice.Text = policeler.Count.ToString();
            if (policeler.Count > 0)
            {
                PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                CariClient.PoliceYakalaCompleted += CariClient_PoliceYakalaCompleted;
                CariClient.PoliceYakalaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeler);
            }
            else
            {
                btnTemizle.Enabled = true;
                radPanel20.Enabled = true;
                radGridViewKontrol.Enabled = true;
                yukleniyor1.Visible = false;
            }
        }

        /// <summary>
        /// Replaces the read list with what PoliceYakala returned, shows its count beside the read
        /// count and unlocks the check panel.
        /// </summary>
        private void CariClient_PoliceYakalaCompleted(object sender, TransferLibrary.ServicePolice.PoliceYakalaCompletedEventArgs e)
        {
            List<PoliceSurrogate> policeler = e.Result;
            radGridViewKontrol.MasterTemplate.BeginUpdate();
            radGridViewKontrol.DataSource = null;
            radGridViewKontrol.DataSource = policeler;
            radGridViewKontrol.MasterTemplate.EndUpdate();
            lblKontrolPolice.Text = policeler.Count.ToString();
            btnTemizle.Enabled = true;
            radPanel20.Enabled = true;
            radGridViewKontrol.Enabled = true;
            yukleniyor1.Visible = false;
        }

        private void radGridViewKontrol_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            e.RowElement.RowInfo.Height = 20;
        }


        /// <summary>
        /// Restores the placeholder text that btnKontrol compares against, so a new file must be
        /// chosen before the next check.
        /// </summary>
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            radGridViewKontrol.DataSource = null;
            lblKontrolPolice.Text = "0";
            lblOkunanPolice.Text = "0";
            eDialog.Text = "Dosya Seçiniz..";
            eDialog.Value = "";
        }

        /// <summary>
        /// Disables this control while the modal message form is open and enables it again from
        /// FormClosed; msg and txt go straight to mesajDetay, and the form is centred horizontally
        /// from this control's Left and Width.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {

            this.Enabled = false;
            frmMessageBox mesaj = new frmMessageBox();
            mesaj.FormClosed += UMessageBox1_FormClosed;
            mesaj.mesajDetay(msg, txt);
            mesaj.Left = this.Left + (this.Width - mesaj.Width) / 2;
            mesaj.ShowDialog();
        }

        void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {

            this.Enabled = true;
        }

        /// <summary>
        /// Shows the sub-company list only when the matched company's KomisyonDagilimi is 1;
        /// otherwise, and when nothing matches, the list and its panel are hidden. Exceptions, such
        /// as a SelectedValue that is not an int, are swallowed.
        /// </summary>
        private void drpKaynak_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                PoliceSirketlerSurragate q = kaynak.Find(p => p.SirketAdi == drpKaynak.Text && p.SirketSifre == (int)drpKaynak.SelectedValue);
                if (q != null)
                {
                    if (q.KomisyonDagilimi == 1)
                    {
                        SirketListesi();
                    }
                    else
                    {
                        drpSirket.Visible = false;
                        radPanel7.Visible = false;
                    }
                }
                else
                {
                    drpSirket.Visible = false;
                    radPanel7.Visible = false;
                }
            }
            catch { }
        }

        private void radGridViewPolice_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the policy form for the current row's PolId as an external-agency policy; a
        /// missing or unparsable ID is ignored.
        /// </summary>
        private void radGridViewPolice_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                int PoliceID = int.Parse(radGridViewPolice.CurrentRow.Cells["PolId"].Value.ToString());
                Syrotec.Police.frmPolice p = new Syrotec.Police.frmPolice();
                p.DisAcente = true;
                p.police.PolId = PoliceID;
                p.Show(this);
            }
            catch { }
        }

        /// <summary>
        /// Prefills the code box with the company's current transfer code and centres the panel
        /// over the transfer grid: a grid 800 wide and a panel 300 wide give Left 250.
        /// </summary>
        private void btnSifre_Click(object sender, EventArgs e)
        {
            string sirketCode = kaynak.Find(q => q.SirketAdi == drpKaynak.Text && q.SirketSifre == (int)drpKaynak.SelectedValue).TransferKod;
            if (sirketCode != null) txtKod.Text = sirketCode;
            pnlKod.Left = (Convert.ToInt32(radGridViewTransfer.Width - pnlKod.Width) / 2);
            pnlKod.Top = (Convert.ToInt32(radGridViewTransfer.Height - pnlKod.Height) / 2);
            pnlKod.Visible = true;
            txtKod.Focus();
        }
        /// <summary>
        /// Saves the typed transfer code for the selected company through the offer service.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            TeklifServiceClient DisCient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            DisCient.DisFirmaTransferKodCompleted += DisFirmaClient_DisFirmaTransferKodCompleted;
            DisCient.DisFirmaTransferKodAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpKaynak.SelectedValue.ToString()), txtKod.Text);
        }

        /// <summary>
        /// On success the code is also written into the cached kaynak entry, so PoliceTransfer uses
        /// it without reloading the company list.
        /// </summary>
        private void DisFirmaClient_DisFirmaTransferKodCompleted(object sender, DisFirmaTransferKodCompletedEventArgs e)
        {
            try
            {
                bool result = e.Result;
                if (result)
                {
                    PoliceSirketlerSurragate q = kaynak.Find(p => p.SirketAdi == drpKaynak.Text && p.SirketSifre == (int)drpKaynak.SelectedValue);
                    q.TransferKod = txtKod.Text;
                    txtKod.Text = string.Empty;
                    pnlKod.Visible = false;
                }
            }
            catch { }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            txtKod.Text = string.Empty;
            pnlKod.Visible = false;
        }

        private void radGridViewTransfer_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Clicking the loading button hides it and unlocks the panels without waiting for a
        /// pending handler; yukleniyor2_Click does the same for the transfer overlay.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            radPanel2.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void yukleniyor2_Click(object sender, EventArgs e)
        {
            yukleniyor2.Visible = false;
            radPanel2.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Like the policy grid's handler, but every other cell also resets its local style, since
        /// cell elements are reused.
        /// </summary>
        private void radGridViewTransfer_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            try
            {
            if (e.Column.Name == "SanalPos")
            {

                e.CellElement.Text = "";

                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Properties.Resources.credit_card;
                }
                else
                {
                    e.CellElement.Image = null;
                    e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);

                }
            }
            else
            {
                e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            }
            }
            catch { }
        }

        /// <summary>
        /// Opens the detail form for the current Cari row's HesapReferans, the reference btnEkle
        /// and btnOnayla give to both rows of a posting; errors such as no current row are ignored.
        /// </summary>
        private void mHesapDetayi_Click(object sender, EventArgs e)
        {
          try {
                string Ref = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                Syrotec.Finans.frmHesapDetayi hesap = new frmHesapDetayi();
                hesap.HesapRef = Ref;
                hesap.ShowDialog();
          }
          catch { }
        }

        /// <summary>
        /// Deletion is allowed while the period is open (btnOnayla enabled) or for a type-5 row
        /// posted by btnOnayla; otherwise a warning is shown. The server deletes by HesapReferans,
        /// and on success the handler reloads the reconciliation.
        /// </summary>
        private void mSil_Click(object sender, EventArgs e)
        {
            string IslemTipi = radGridViewCari.CurrentRow.Cells["IslemTipi"].Value.ToString();
            if (btnOnayla.Enabled||IslemTipi=="5")
            {
                DialogResult res = MessageBox.Show("Cari işlem silinsin mi?", "Cari işlem siliniyor", MessageBoxButtons.OKCancel);
               
                if (res == DialogResult.OK)
                {

                   
                    try
                    {
                        string Ref = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                        PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        policeservisClient.CariHareketSilCompleted += cariClient_CariHareketSilCompleted;
                        policeservisClient.CariHareketSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,Ref);
                    }
                    catch { }
                }
            }
            else
            { mesajkutusu(4,"Mutabakat kapalıdır, işlem yapılamaz!");
            }
        }

        private void cariClient_CariHareketSilCompleted(object sender, CariHareketSilCompletedEventArgs e)
        {
            bool result = e.Result;
            if (result)
            {
                havuzDoldur();
                mesajkutusu(2, "");
            }
            else mesajkutusu(3, "");
        }

        /// <summary>
        /// Opens the policy list report for the loaded policies and the date range, stamping the
        /// company name and range text as btnYazdir does.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            if (drpKaynak.DataSource != null) mutabakat.AcenteAdi = drpKaynak.SelectedItem.Text;
            mutabakat.Tarih = tarih1.Text + "_" + tarih2.Text;
            Syrotec.Rapor.RaporOnizleme onizle = new Rapor.RaporOnizleme();
            onizle.aktifRapor = tanimlama.userRaporlar.sirketpolicelistesi;
            onizle.tarih1 = tarih1.Value;
            onizle.tarih2 = tarih2.Value;
            onizle.police = mutabakat.police;
            onizle.Show();
        }

        /// <summary>
        /// After confirmation asks the service to correct the accounting records for the company's
        /// account and the date range. Here the company is found by SirketSifre alone, taking the
        /// first match.
        /// </summary>
        private void btnMuhasebe_Click(object sender, EventArgs e)
        {
            DialogResult res = RadMessageBox.Show("Poliçe muhasebe kayıtları kontrol edilip düzeltme yapılacaktır. Devam etmek istiyor musunuz?", "Muhasebe Kayıt Kontrol", MessageBoxButtons.YesNo, RadMessageIcon.Question);

            if (res == DialogResult.Yes)
            {
                PoliceSirketlerSurragate q = kaynak.Where(p => p.SirketSifre == (int)drpKaynak.SelectedValue).FirstOrDefault();
                if (q != null)
                {
                    int PoliceAccountID = q.HesapID;
                    PoliceServiceClient policeservisClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    policeservisClient.SirketMuhasebeDuzeltCompleted += P_SirketMuhasebeDuzeltCompleted;
                    policeservisClient.SirketMuhasebeDuzeltAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PoliceAccountID,tarih1.Value,tarih2.Value);

                }
            }

        }

        private void P_SirketMuhasebeDuzeltCompleted(object sender, SirketMuhasebeDuzeltCompletedEventArgs e)
        {
            try
            {
                bool res = e.Result;
                if (!res)
                    MessageBox.Show("İşlem başarıl bir şekilde yapıldı");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Only picks an XML file; the chosen path stays in openFileDialog1.FileName, which makes
        /// PoliceTransfer import that file on the next Listele on the transfer page.
        /// </summary>
        private void btnXml_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.Filter = "Xml (*.xml)|*.xml";
            this.openFileDialog1.Title = "Lütfen Dosya Seçiniz";
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {

            }

        }
    }
}
