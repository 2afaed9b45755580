/*
 * Reconciles one source agency's account for one month. The company, branch and source filters
 * feed a policy-service request, and the returned policies, installments and current-account
 * entries fill three grids and a balance summary. The shared mutabakat object, AcenteID and MusID
 * carry that result between the loading, month-closing, manual-entry, backup, export and report
 * handlers, so those actions need a list to have been loaded for the current source and month
 * first. Closing the month posts a pair of commission entries and can first offset policy debt
 * against the commission. A further tab checks policy numbers read from an Excel sheet, and a
 * dashboard panel shows the yearly production charts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;

using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI.Data;
using Syrotec.ServicePersonel;
using Telerik.Charting;
using System.Xml.Serialization;
using System.IO;
using Telerik.WinControls.Enumerations;
using Newtonsoft.Json;
using TransferLibrary;
using System.Diagnostics;

namespace Syrotec.Musteri
{
    public partial class uMutabakatEkrani : UserControl
    {
        /// <summary>
        /// Shared by every export handler. Each handler sets Filter before showing the dialog, so
        /// an extension chosen for one export does not carry over into the next.
        /// </summary>
        private SaveFileDialog saveFileDialog;
        private RadPanel radPanel6;
        private RadDropDownList drpKaynak;
        private RadPanel radPanel9;
        private RadPanel radPanel2;
        private RadButton btnYazdir;
        private RadPanel pnlRapor;
        private RadButton btnPdf;
        private RadButton btnExcel;
        private RadGridView radGridViewPolice;
        private RadPanel radPanel1;
        private RadPanel radPanel3;
        private RadPanel radPanel5;
        private RadLabel lblPrimUretimi;
        private RadLabel radLabel2;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel lblKomisyonToplami;
        private RadLabel radLabel9;
        private RadPanel pnlAnaliz;
        private RadPanel radPanel10;
        private RadChartView radChartView2;
        private RadLabel lblPrimYil;
        private RadPanel dashboardClockCalendarPanel;
        private RadChartView radChartView1;
        private RadLabel lblUretimOran;
        private RadButton btnListele;
        private RadPanel radPanel11;
        private RadLabel lblToplamPrim;
        private RadLabel lblToplamPrimUretimi1;
        private RadLabel lblToplamPrimUretimi;
        private RadProgressBar radProgressBar1;
        private RadLabel lblToplamHedef;
        private RadLabel lblToplamUretimHedefi1;
        private RadDropDownList drpAy;
        private RadPanel radPanel12;
        private RadDropDownList drpYil;
        private RadPanel pnlHesap;
        private RadLabel radLabel4;
        private RadPanel radPanel4;
        private RadPanel radPanel14;
        private RadLabel lblTaksit;
        private RadLabel radLabel8;
        private RadPanel radPanel13;
        private RadLabel lblKomisyon;
        private RadLabel radLabel6;
        private RadLabel lblDevir;
        private RadLabel radLabel1;
        private RadPanel radPanel16;
        private RadLabel lblBakiye;
        private RadLabel radLabel11;
        private RadButton btnOnayla;
        private RadLabel radLabel3;
        private RadPanel radPanel8;
        private RadLabel lblDiger;
        private RadButton btnKomDuzelt;
        private RadPageView radPageView2;
        private RadPageViewPage radPageViewPage1;
        private RadPageViewPage radPageViewPage2;
        private RadPageViewPage radPageViewPage3;
        private RadGridView radGridViewTahsilat;
        private RadGridView radGridViewCari;
        private RadPanel pnlCariHareket;
        private RadButton btnEkle;
        private RadRadioButton rdoBorc;
        private RadRadioButton rdoAlacak;
        private RadDropDownList drpIslemTipi;
        private RadMaskedEditBox txtKur;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private RadDropDownList drpDoviz;
        private RadDateTimePicker txtIslemTarihi;
        private RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private RadDateTimePicker txtValorTarihi;
        private RadMaskedEditBox txtTutar;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private RadToggleButton tAnaliz;
        private RadButton btnCariHareket;
        private RadButton btnVazgec;
        private RadButton btnHesap;
        private RadPageViewPage radPageViewPage4;
        private RadGridView radGridViewKontrol;
        private RadButton btnKontrol;
        private RadPanel radPanel15;
        private System.Windows.Forms.Label label2;
        private RadDropDownList drpA;
        private RadBrowseEditor eDialog;
        private RadLabel radLabel5;
        private System.Windows.Forms.Label label1;
        private RadSpinEditor sSatir;
        private RadPanel radPanel17;
        private RadPanel radPanel18;
        private RadLabel lblKontrolPolice;
        private RadLabel radLabel7;
        private RadPanel radPanel19;
        private RadLabel lblOkunanPolice;
        private RadLabel radLabel10;
        private RadPanel radPanel20;
        private RadButton btnTemizle;
        /// <summary>
        /// Full-size overlay shown while a reconciliation loads or commissions are recalculated.
        /// Clicking it dismisses it and re-enables the panels (see yukleniyor1_Click).
        /// </summary>
        private RadButton yukleniyor1;
        /// <summary>
        /// Busy indicator for the Excel control tab. It is shown by btnKontrol_Click and hidden by
        /// the two check completion handlers or when no rows were read.
        /// </summary>
        private RadButton yukleniyor;
        private RadButton btnPoliceListesi;
        private RadCheckBox cPolice;
        private RadButton btnYakalamaExcel;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem mHesapDetayi;
        private ToolStripMenuItem mSil;
        private RadButton btnSifre;
        private RadPanel pnlKod;
        private System.Windows.Forms.Label label4;
        private RadTextBox txtKod;
        private RadButton btnKapat;
        private RadButton btnYedek;
        private RadButton btnOzetYazdir;
        /// <summary>
        /// Checked list whose CheckedMember is secim, so ticking an item writes straight into the
        /// shared tanimlama.branslistesi entry that havuzDoldur later reads.
        /// </summary>
        private RadCheckedDropDownList drpBrans;
        private RadPanel radPanel7;
        /// <summary>
        /// Checked company list bound the same way to secim on tanimlama.sirketler. havuzDoldur
        /// reads the checks from that list, not from this control.
        /// </summary>
        private RadCheckedDropDownList drpSirket;
        private RadCheckBox cListeKOntrol;
        private RadDropDownList drpIslem;
        private RadButton btnXml;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets the list button's normal and hover images as theme overrides. Applies one tab font
        /// to all four pages and relabels the check-all row of both checked lists.
        /// </summary>
        public uMutabakatEkrani()
        {
            InitializeComponent();
            // The empty state name sets the image for the normal look, and "MouseOver" on the next
            // line sets the one shown on hover.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");
            pageViewSet(radPageViewPage1);
            pageViewSet(radPageViewPage2);
            pageViewSet(radPageViewPage3);
            pageViewSet(radPageViewPage4);

            Font Font = new Font("Segoe UI", 8, FontStyle.Bold);
            drpSirket.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpSirket.CheckedDropDownListElement.CheckAllItem.Font = Font;
            drpBrans.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpBrans.CheckedDropDownListElement.CheckAllItem.Font = Font;
        }

        /// <summary>
        /// Gives a tab a 2 px padding and a 10 pt Segoe UI font. The constructor calls it once for
        /// each of the four pages.
        /// </summary>
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(2, 2, 2, 2);
            tab.Item.Font = new System.Drawing.Font(new FontFamily("Segoe UI"), 10f, FontStyle.Regular);
        }

        /// <summary>
        /// The last reconciliation returned by the service or restored from a backup. Summary
        /// labels, grids, month closing, manual entries, reports, XML export and backups all read
        /// this one object, so it must match the chosen source and month before any of them run.
        /// </summary>
        MutabakatSurregate mutabakat = new MutabakatSurregate();
        /// <summary>
        /// Dashboard data from KaynakDashboard. It feeds the monthly area chart and the totals, and
        /// is passed to both report previews.
        /// </summary>
        AnalizSyrotec analiz = new AnalizSyrotec();
        List<KomisyonSurregate> komisyonlistesi = new List<KomisyonSurregate>();
        /// <summary>
        /// Commission account fetched in btnOnayla_Click. Its HesapPlaniID and Hesap fill the
        /// counter entry of the month-closing pair.
        /// </summary>
        HesapPlaniSurregate hesap = new HesapPlaniSurregate();
        /// <summary>
        /// Full account plan from the last HesapPlani call. The manual-entry account list shows
        /// only the part of it marked isMutabakat.
        /// </summary>
        List<HesapPlaniSurregate> hesapplani = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Id of the selected source. It is set by kaynakAl, by the source selection and by
        /// havuzDoldur. It is sent with the dashboard, commission recalculation and Excel check
        /// requests.
        /// </summary>
        int AcenteID = 0;
        /// <summary>
        /// Account id of the selected source, looked up in havuzDoldur. Month closing and debt
        /// offsetting post to it, and btnYedek needs it to be positive.
        /// </summary>
        int MusID = 0;
        /// <summary>
        /// Per-owner totals built by PoliceBorcuKapama. They are cleared at the start of each run
        /// so repeated offsets do not add up.
        /// </summary>
        List<Grup> gruptahsilat = new List<Grup>();
        /// <summary>
        /// One row per installment owner MusID, holding the amount offset from that owner's
        /// installments. PoliceBorcuKapama turns each row into one current-account entry.
        /// </summary>
        [Obfuscation(Feature = "renaming")]
        public class Grup
        {
            public int MusID { get; set; }
            public decimal Tutar { get; set; }
        }

        /// <summary>
        /// Picks the reporting month. Before the 15th the previous month is preselected, and from
        /// the 15th on the current one. Example: on day 10 of month 5, index 3 (the fourth month)
        /// is chosen. On day 10 of month 1, the year drops by one and index 11, the twelfth month,
        /// is chosen. The filter lists are filled afterwards.
        /// </summary>
        private void uMutabakatEkrani_Load(object sender, EventArgs e)
        {
            if (DateTime.Now.Day < 15)
            {
                drpYil.Text = (DateTime.Now.Month == 1) ? DateTime.Now.AddYears(-1).Year.ToString() : DateTime.Now.Year.ToString();
                drpAy.SelectedIndex = (DateTime.Now.Month == 1) ? 11 : DateTime.Now.Month - 2;
            }
            else
            {
                drpYil.Text = DateTime.Now.Year.ToString();
                drpAy.SelectedIndex = DateTime.Now.Month - 1;
            }
            // Copied after the year is set, so the dashboard year label starts with the same year
            // as drpYil.
            lblPrimYil.Text = drpYil.Text;
            drpA.SelectedIndex = 0;
            drpIslem.SelectedIndex = 0;
            SirketListesi();
            bransAl();
            kaynakAl();
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";

            // Limits auto-complete in the source and account lists to items already in the list.
            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpIslemTipi.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }
        /// <summary>
        /// Clears every company's secim flag first, so checks left on the shared
        /// tanimlama.sirketler list do not preselect companies here. It then binds all companies
        /// except code "000", with no item selected.
        /// </summary>
        private void SirketListesi()
        {
            foreach (var w in tanimlama.sirketler.Where(q => q.secim == true).ToList())
            {
                w.secim = false;
            }
            drpSirket.DataSource = tanimlama.sirketler.Where(q => q.SirketKodu != "000").ToList();
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "AcenteKodu";
            drpSirket.CheckedMember = "secim";
            drpSirket.SelectedIndex = -1;
        }
        /// <summary>
        /// Clears the shared secim flags on the branch list, then binds all branches with check
        /// state tied to secim. Unlike the company list, no branch is left out.
        /// </summary>
        private void bransAl()
        {

            foreach (var w in tanimlama.branslistesi.Where(q => q.secim == true).ToList())
            {
                w.secim = false;
            }
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }
        /// <summary>
        /// Binds the sources sorted by name and selects the first one. AcenteID is seeded from
        /// tanimlama.acenteler.First(), and havuzDoldur later takes it from the dropdown's selected
        /// value.
        /// </summary>
        private void kaynakAl()
        {
            drpKaynak.DataSource = tanimlama.acenteler.OrderBy(q => q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.SelectedIndex = 0;
            AcenteID = tanimlama.acenteler.First().AcenteID;
        }
        /// <summary>
        /// Requests the account plan asynchronously, and Client_HesapPlaniCompleted fills the
        /// manual-entry account list. It is called when the entry panel opens and after the account
        /// card form reports a change.
        /// </summary>
        private void HesapListesi()
        {
            var epPolice = tanimlama.epPolice;
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
            Client.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            Client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 4, "");
        }
        /// <summary>
        /// Event-based generated clients raise Completed on the caller's synchronization context,
        /// so the list can be rebound here directly. The whole plan is kept, but only isMutabakat
        /// accounts are offered, and the first one is selected.
        /// </summary>
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            hesapplani = e.Result;
            drpIslemTipi.DataSource = hesapplani.Where(q => q.isMutabakat == true);
            drpIslemTipi.DisplayMember = "HesapAdi";
            drpIslemTipi.ValueMember = "HesapPlaniID";
            drpIslemTipi.SelectedIndex = 0;
        }
        /// <summary>
        /// Starts a reconciliation load. It blocks the filter and report panels behind the overlay,
        /// builds the filter from the shared secim flags, and requests the selected month for the
        /// source's account. The overlay is only removed in MutabakatDetay, which the completion
        /// handler calls.
        /// </summary>
        private void havuzDoldur()
        {
            yukleniyor1.Dock = DockStyle.Fill;
            yukleniyor1.Visible = true;
            radPanel2.Enabled = false;
            pnlRapor.Enabled = false;
            btnOnayla.Enabled = false;

            PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
            // An empty selection gives AcenteID 0. MusID is then looked up in tanimlama.acenteler
            // by that id.
            filtre.AcenteID = drpKaynak.SelectedValue == null ? 0 : int.Parse(drpKaynak.SelectedValue.ToString());
            AcenteID = filtre.AcenteID;
            MusID = tanimlama.acenteler.Where(q => q.AcenteID == AcenteID).FirstOrDefault().MusID;
            // BransNo is set to -1, and Kaynaklar, Subeler and AcenteTipi go out empty. Only
            // Sirketler2 and Branslar carry the user's choices.
            filtre.BransNo = -1;
            filtre.Branslar = new List<int>();
            filtre.Sirketler = new List<string>();
            filtre.Kaynaklar = new List<int>();
            filtre.Subeler = new List<int>();
            filtre.AcenteTipi = new List<int>();
            filtre.Sirketler2 = new List<Sirketler2>();

            // Each checked company is sent as an agency code and company code pair, read from the
            // secim flags that the checked list writes.
            foreach (var w in tanimlama.sirketler.Where(q => q.secim))
            {
                filtre.Sirketler2.Add(new Sirketler2
                {
                    AcenteKodu = w.AcenteKodu,
                    SirketKodu = w.SirketKodu
                });
            }
            foreach (var w in tanimlama.branslistesi.Where(q => q.secim))
            {
                filtre.Branslar.Add(w.BransNo);
            }
            // Zero-pads the month for a day.month.year string. Example: drpAy index 3 gives "04".
            // tarih1 is then day 01 and tarih2 day 30 of that month, because DaysInMonth returns
            // 30 for month 4.
            string ayy = (drpAy.SelectedIndex + 1) < 10 ? "0" + (drpAy.SelectedIndex + 1).ToString() : (drpAy.SelectedIndex + 1).ToString();
            // Both strings are written day first with dots and read by DateTime.Parse under the
            // current culture.
            DateTime tarih1 = DateTime.Parse("01." + ayy + "." + drpYil.Text);
            DateTime tarih2 = DateTime.Parse((DateTime.DaysInMonth(int.Parse(drpYil.Text), int.Parse(ayy)).ToString())+ "." +ayy + "." +drpYil.Text);
            var epPolice = tanimlama.epPolice;
            PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
            policeClient.KaynakMutabakatCompleted += policeClient_KaynakMutabakatCompleted;
            // Sends the credentials, the first and last day of the month, MusID and the filter.
            // policeClient_KaynakMutabakatCompleted receives the result.
            policeClient.KaynakMutabakatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1, tarih2, MusID, filtre);
        }
        /// <summary>
        /// Stores the result in mutabakat and renders it. If reading e.Result throws, the exception
        /// is swallowed and MutabakatDetay does not run. The overlay and disabled panels then stay
        /// until the overlay is clicked.
        /// </summary>
        private void policeClient_KaynakMutabakatCompleted(object sender, KaynakMutabakatCompletedEventArgs e)
        {
            try
            {
                mutabakat = e.Result;
                MutabakatDetay();
            }
            catch
            {

            }

        }
        /// <summary>
        /// Empties the four grids, zeroes the summary labels, and turns off closing, printing and
        /// backup. The month and year handlers call it so nothing acts on a result loaded for
        /// another period.
        /// </summary>
        private void MutabakatSifirla()
        {
            radGridViewPolice.DataSource = null;
            radGridViewTahsilat.DataSource = null;
            radGridViewCari.DataSource = null;
            radGridViewKontrol.DataSource = null;
            lblKomisyonToplami.Text = "0";
            lblPrimUretimi.Text = "0";
            lblDevir.Text = "0";
            lblKomisyon.Text = "0";
            lblTaksit.Text = "0";
            lblDiger.Text = "0";
            lblBakiye.Text = "0";
            btnOnayla.Enabled = false;
            btnYazdir.Enabled = false;
            btnOzetYazdir.Enabled = false;
            btnYedek.Enabled = false;
            lblUretimOran.Visible = false;
            pnlAnaliz.Visible = false;
        }
        /// <summary>
        /// Renders mutabakat. It binds the grids, computes the balance summary, sets which actions
        /// are available, and asks for the dashboard when there are policies. Both the load
        /// completion and backup restore call it, and it always ends by releasing the overlay.
        /// </summary>
        private void MutabakatDetay()
        {
            // BeginUpdate and EndUpdate around the rebinding stop the grid from refreshing between
            // clearing the source and assigning the new one.
            radGridViewPolice.MasterTemplate.BeginUpdate();
            radGridViewPolice.DataSource = null;
            radGridViewPolice.DataSource = mutabakat.police;
            radGridViewPolice.MasterTemplate.EndUpdate();

            radGridViewTahsilat.MasterTemplate.BeginUpdate();
            radGridViewTahsilat.DataSource = null;
            radGridViewTahsilat.DataSource = mutabakat.taksit;
            radGridViewTahsilat.MasterTemplate.EndUpdate();
            try
            {
                radGridViewCari.DataSource = null;
                // A null entry list is replaced by an empty one. The sums below, manual entries
                // and backup restore all enumerate mutabakat.cari.
                if (mutabakat.cari == null) mutabakat.cari = new List<CariHareketlerSurregate>();
                // The entry grid is bound only when entries exist. Otherwise it keeps the null
                // source set just above.
                if (mutabakat.cari.Count > 0) 
                {
                    radGridViewCari.MasterTemplate.BeginUpdate();
                    radGridViewCari.DataSource = mutabakat.cari;
                    radGridViewCari.MasterTemplate.EndUpdate();
                }
                // Rebuilds the month's last day the same way havuzDoldur does. The debt sum below
                // counts installments up to this date.
                string ay = (drpAy.SelectedIndex + 1) < 10 ? "0" + (drpAy.SelectedIndex + 1).ToString() : (drpAy.SelectedIndex + 1).ToString();
                DateTime tarih2 = DateTime.Parse((DateTime.DaysInMonth(int.Parse(drpYil.Text), int.Parse(ay)).ToString()) + "." + ay + "." + drpYil.Text);
                decimal devir = mutabakat.Devir;
                // Commission counts against the source, so its TL total is negated. Example:
                // commissions of 70 and 50 give komisyon -120.
                decimal komisyon = mutabakat.police.Count == 0 ? 0 : (-1) * mutabakat.police.Sum(q => q.DKomisyonTL);
                // Installment debt is counted only while the month is still open (Mutabakat
                // false), and only for installments dated up to the month end. A null installment
                // list gives 0.
                decimal taksit = mutabakat.taksit != null && !mutabakat.Mutabakat ? mutabakat.taksit.Where(q => q.Tarih <= tarih2).Sum(q => q.BakiyeTL) : 0;
                // When the setting Police_Borcu exists with Durum set, installment debt is left
                // out of the balance altogether.
                AyarSurregate ayar = tanimlama.ayarListesi.Find(q => q.Ayar == "Police_Borcu");
                if (ayar != null) 
                {
                    if (ayar.Durum) taksit = 0;
                }
                // Entries of type 5 are left out. Month closing posts its commission entries with
                // that type, and commission is already counted in komisyon. Each other entry adds
                // BorcTL minus AlacakTL.
                decimal cari = mutabakat.cari.Count == 0 ? 0 : mutabakat.cari.Where(q => q.IslemTipi!=5).Sum(q => q.BorcTL - q.AlacakTL);
                // Example: devir 100, cari 50 (borç 80 minus alacak 30), taksit 200 and komisyon
                // -120 give bakiye 230.
                decimal bakiye = devir + cari + taksit + komisyon;
                // The commission label shows the positive total to two decimals, while the
                // production label shows the net premium sum with no format.
                lblKomisyonToplami.Text = mutabakat.police.Count == 0 ? "0" : string.Format("{0:0.00}", mutabakat.police.Sum(q => q.DKomisyonTL));
                lblPrimUretimi.Text = mutabakat.police.Count == 0 ? "0" : mutabakat.police.Sum(q => q.NetPrimTL).ToString();
                lblDevir.Text = string.Format("{0:0.00}", devir);
                lblKomisyon.Text = string.Format("{0:0.00}", komisyon);
                lblTaksit.Text = string.Format("{0:0.00}", taksit);
                lblDiger.Text = string.Format("{0:0.00}", cari);
                lblBakiye.Text = string.Format("{0:0.00}", bakiye);
                // Closing stays available only while the month is not yet reconciled. Printing,
                // summary printing and backup are enabled once data is shown.
                btnOnayla.Enabled = !mutabakat.Mutabakat;
                btnYazdir.Enabled = true;
                btnOzetYazdir.Enabled = true;
                btnYedek.Enabled = true;
                // The backup button image shows whether this reconciliation already has a stored
                // backup. btnYedek_Click uses the same flag to choose between saving and
                // restoring.
                btnYedek.Image = mutabakat.Yedek ? Properties.Resources.yedek1 : Properties.Resources.yedek;
            }
            catch
            {

            }
            try
            {
                // The dashboard is requested only for a month with policies. Otherwise the
                // production rate label and the analysis panel are hidden.
                if (mutabakat.police.Count > 0)
                    LoadData();
                else
                {
                    lblUretimOran.Visible = false;
                    pnlAnaliz.Visible = false;
                }
            }
            catch
            {

            }
            // Reached even when the calculations above throw, because both blocks swallow their
            // exceptions, so the overlay and panels are always released here.
            yukleniyor1.Visible = false;
            radPanel2.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            havuzDoldur();
        }

        /// <summary>
        /// Row elements are reused while scrolling. Data rows therefore reset the local fill, back
        /// and fore colours that header styling may have set, before taking the 8 pt font. Every
        /// row is 20 px high.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font Font = new Font("Segoe UI", 9, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = Font;
            }
            else
            {
                Font Font2 = new Font("Segoe UI", 8, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = Font2;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// SanalPos shows a card icon instead of its boolean text. PolId is a command column drawn
        /// as a flat, borderless button with a tooltip. A value that is not a bool, or a cell that
        /// is not a command cell, throws, and the catch leaves that cell as it is.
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
                if (e.Column.Name == "PolId")
                {
                    GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;
                    cell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                    cell.CommandButton.ShowBorder = false;
                    cell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                    // Setting the tool tip
                    cell.CommandButton.ToolTipText = "Poliçe Düzenle";
                }
            }
            catch
            {

            }
        }

        private void btnKaynak_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Requests the dashboard for the current calendar year and AcenteID. The completion stores
        /// it in analiz and draws the charts.
        /// </summary>
        private void LoadData()
        {
            var epPolice = tanimlama.epPolice;
            PoliceServiceClient analizClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
            analizClient.KaynakDashboardCompleted += analizClient_KaynakDashboardCompleted;
            analizClient.KaynakDashboardAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, DateTime.Now.Year,AcenteID);
        }

        /// <summary>
        /// Stores the dashboard result, then draws both charts from it in PoliceBrans.
        /// </summary>
        private void analizClient_KaynakDashboardCompleted(object sender, KaynakDashboardCompletedEventArgs e)
        {
            analiz = e.Result;
            PoliceBrans();
        }
        /// <summary>
        /// Draws both dashboard charts and the totals. The pie takes its branch figures from
        /// tanimlama.analiz.PoliceBrans, while the monthly chart and labels use analiz from this
        /// screen's request. Any exception is swallowed, leaving the panel unchanged and hidden if
        /// it was hidden.
        /// </summary>
        private void PoliceBrans()
        {
            try
            {
                PieSeries pieSeries1 = new PieSeries();
                this.radChartView1.View.Margin = new Padding(20);
                this.radChartView1.Series.Clear();
                // AngleRange(270, 360) starts the pie at 270 degrees and sweeps a full circle.
                pieSeries1.Range = new Telerik.Charting.AngleRange(270, 360);
                pieSeries1.ShowLabels = true;
                pieSeries1.LabelMode = PieLabelModes.Horizontal;
                pieSeries1.LinesToLabelsColor = System.Drawing.Color.Transparent;
                double diger = 0;
                // Branches are visited largest first. Only Trafik and Kasko get their own slices,
                // and every other branch is summed into one Diğer slice, added only when the sum
                // is non-zero. Example: Trafik 500, Kasko 300 and two other branches of 40 and 60
                // give three slices: 500, 300 and 100.
                foreach (PoliceBransDagilimi dagilim in tanimlama.analiz.PoliceBrans.OrderByDescending(q => q.ToplamNetPrim).ToList())
                {
                    if (dagilim.Brans == "Trafik" || dagilim.Brans == "Kasko")
                        pieSeries1.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)dagilim.ToplamNetPrim, dagilim.Brans));
                    else
                        diger += (double)dagilim.ToplamNetPrim;
                }
                if (diger != 0)
                    pieSeries1.DataPoints.Add(new Telerik.Charting.PieDataPoint(diger, "Diğer"));

                pieSeries1.LabelMode = PieLabelModes.Horizontal;
                this.radChartView1.ShowLegend = true;
                this.radChartView1.ChartElement.LegendElement.StackElement.Orientation = Orientation.Horizontal;
                this.radChartView1.ChartElement.LegendElement.TextAlignment = ContentAlignment.MiddleCenter;
                this.radChartView1.ChartElement.LegendElement.TextWrap = true;
                this.radChartView1.ChartElement.LegendPosition = LegendPosition.Top;
                this.radChartView1.Series.Add(pieSeries1);
                this.radChartView1.SelectionMode = ChartSelectionMode.MultipleDataPoints;
                // Selecting a slice raises radChartView1_SelectedPointChanged, which moves the
                // slice out from the centre. Multiple selection lets several slices stay out at
                // once.
                this.radChartView1.SelectedPointChanged += new Telerik.WinControls.UI.ChartViewSelectedChangedEventHandler(this.radChartView1_SelectedPointChanged);

                // Hover tooltips are filled by tooltipController_DataPointTooltipTextNeeded.
                ChartTooltipController tooltipController = new ChartTooltipController();
                tooltipController.DataPointTooltipTextNeeded += new DataPointTooltipTextNeededEventHandler(tooltipController_DataPointTooltipTextNeeded);
                this.radChartView1.Controllers.Add(tooltipController);

                // Colour settings are grouped under Aciklama Brans_Renk. Each named setting's
                // Secim is read as an ARGB integer for a slice's fill or text colour. A missing
                // setting leaves the slice's default colour, and with no settings at all the loop
                // is skipped.
                List<AyarSurregate> ayar = tanimlama.ayarListesi.Where(q => q.Aciklama == "Brans_Renk").ToList();
                if (ayar.Count > 0)
                {
                    foreach (UIChartElement child in pieSeries1.Children)
                    {
                        PiePointElement d = (PiePointElement)child;
                        switch (d.LegendTitle)
                        {
                            case "Trafik":
                                if (ayar.Count(q => q.Ayar == "Trafik_Renk") > 0) child.BackColor = Color.FromArgb(ayar.Find(q => q.Ayar == "Trafik_Renk").Secim);
                                if (ayar.Count(q => q.Ayar == "Trafik_Renk_Font") > 0) child.ForeColor = Color.FromArgb(ayar.Find(q => q.Ayar == "Trafik_Renk_Font").Secim);
                                break;
                            case "Kasko":
                                if (ayar.Count(q => q.Ayar == "Kasko_Renk") > 0) child.BackColor = Color.FromArgb(ayar.Find(q => q.Ayar == "Kasko_Renk").Secim);
                                if (ayar.Count(q => q.Ayar == "Kasko_Renk_Font") > 0) child.ForeColor = Color.FromArgb(ayar.Find(q => q.Ayar == "Kasko_Renk_Font").Secim);
                                break;
                            case "Diğer":
                                if (ayar.Count(q => q.Ayar == "Diger_Renk") > 0) child.BackColor = Color.FromArgb(ayar.Find(q => q.Ayar == "Diger_Renk").Secim);
                                if (ayar.Count(q => q.Ayar == "Diger_Renk_Font") > 0) child.ForeColor = Color.FromArgb(ayar.Find(q => q.Ayar == "Diger_Renk_Font").Secim);
                                break;
                        }
                    }
                }

                radChartView2.View.Margin = new Padding(10, 40, 20, 10);
                radChartView2.Series.Clear();
                Telerik.WinControls.UI.CategoricalAxis horizontalAxis = new Telerik.WinControls.UI.CategoricalAxis();
                LinearAxis label = new LinearAxis();
                label.AxisType = AxisType.Second;
                label.IsVisible = false;
                // Pads each non-empty monthly list so months 1 to 12 all exist, adding zero
                // entries for missing months. This keeps the stacked series on the same twelve
                // categories. An empty list stays empty, and its series is skipped below.
                for (int i = 1; i < 13; i++)
                {
                    var policeAy = analiz.PoliceAy.Where(q => q.Ay == i).FirstOrDefault();
                    if (policeAy == null & analiz.PoliceAy.Count > 0)
                    {
                        analiz.PoliceAy.Add(new PoliceBransDagilimi { Ay = i, AyAdi = tanimlama.AyAdi(i), ToplamNetPrim = 0 });
                    }

                    var policeAyEski = analiz.PoliceAyEski.Where(q => q.Ay == i).FirstOrDefault();
                    if (policeAyEski == null & analiz.PoliceAyEski.Count > 0)
                    {
                        analiz.PoliceAyEski.Add(new PoliceBransDagilimi { Ay = i, AyAdi = tanimlama.AyAdi(i), ToplamNetPrim = 0 });
                    }

                    var hedefYil = analiz.HedefYil.Where(q => q.Ay == i).FirstOrDefault();
                    if (hedefYil == null & analiz.HedefYil.Count > 0)
                    {
                        analiz.HedefYil.Add(new HedefSurregate { Ay = i, AyAdi = tanimlama.AyAdi(i), Prim = 0 });
                    }
                }

                // Current-year production, previous-year production and targets each become a
                // stacked spline area on a hidden secondary axis, keyed by AyAdi. Each is sorted
                // by month because the padding above appended missing months at the end.
                if (analiz.PoliceAy.Count > 0)
                {
                    CartesianSeries areaSeries1 = new AreaSeries();
                    areaSeries1.PointSize = new SizeF(5f, 5f);
                    ((LineSeries)areaSeries1).Spline = true;
                    areaSeries1.VerticalAxis = label;
                    areaSeries1.BorderWidth = 2f;
                    areaSeries1.CombineMode = ChartSeriesCombineMode.Stack;
                    areaSeries1.LabelRotationAngle = 290;
                    areaSeries1.CategoryMember = "AyAdi";
                    areaSeries1.ValueMember = "ToplamNetPrim";
                    areaSeries1.DataSource = analiz.PoliceAy.OrderBy(q => q.Ay).ToList();
                    this.radChartView2.Series.Add(areaSeries1);
                }
                if (analiz.PoliceAyEski.Count > 0)
                {
                    CartesianSeries areaSeries2 = new AreaSeries();
                    areaSeries2.PointSize = new SizeF(5f, 5f);
                    ((LineSeries)areaSeries2).Spline = true;
                    areaSeries2.VerticalAxis = label;
                    areaSeries2.BorderWidth = 2f;
                    areaSeries2.CombineMode = ChartSeriesCombineMode.Stack;
                    areaSeries2.LabelRotationAngle = 290;
                    areaSeries2.CategoryMember = "AyAdi";
                    areaSeries2.ValueMember = "ToplamNetPrim";
                    areaSeries2.DataSource = analiz.PoliceAyEski.OrderBy(q => q.Ay).ToList();
                    this.radChartView2.Series.Add(areaSeries2);
                }
                if (analiz.HedefYil.Count > 0)
                {
                    CartesianSeries areaSeries2 = new AreaSeries();
                    areaSeries2.PointSize = new SizeF(5f, 5f);
                    ((LineSeries)areaSeries2).Spline = true;
                    areaSeries2.VerticalAxis = label;
                    areaSeries2.BorderWidth = 2f;
                    areaSeries2.CombineMode = ChartSeriesCombineMode.Stack;
                    areaSeries2.LabelRotationAngle = 290;
                    areaSeries2.CategoryMember = "AyAdi";
                    areaSeries2.ValueMember = "Prim";
                    areaSeries2.DataSource = analiz.HedefYil.OrderBy(q => q.Ay).ToList();
                    this.radChartView2.Series.Add(areaSeries2);
                }

                // Totals are formatted as currency under the current culture.
                lblToplamPrim.Text = string.Format("{0:C}", analiz.ToplamPrimUretimi);
                lblToplamHedef.Text = string.Format("{0:C}", analiz.ToplamHedefUretimi);
                lblToplamPrimUretimi.Text = "%" + string.Format("{0:0.##}", analiz.HedefDegisim);
                // The change label is shown only when HedefDegisim is positive. The production
                // rate label below is set but its visibility is not changed here.
                lblToplamPrimUretimi.Visible = analiz.HedefDegisim > 0;
                lblUretimOran.Text = "%" + string.Format("{0:0.##}", analiz.HedefDegisimUretim);
                // The format string rounds HedefDegisim to a whole number, which is parsed and
                // capped at 100 for the progress bar. Example: 45.6 becomes "46" and a bar value
                // of 46, and 130 is shown as 100.
                int deger = int.Parse(string.Format("{0:0,0}", analiz.HedefDegisim));
                radProgressBar1.Value2 = (deger > 100 ? 100 : deger);
                pnlAnaliz.Visible = true;
            }
            catch
            {

            }
        }
        /// <summary>
        /// The tooltip text is the slice title and its raw value, for example "Kasko : 300".
        /// </summary>
        private void tooltipController_DataPointTooltipTextNeeded(object sender, DataPointTooltipTextNeededEventArgs e)
        {
            Telerik.Charting.PieDataPoint dataPoint = (Telerik.Charting.PieDataPoint)e.DataPoint;
            e.Text = dataPoint.LegendTitle + " : " + dataPoint.Value.ToString();
        }
        /// <summary>
        /// Both the newly and previously selected points are updated, so a slice moves out when
        /// selected and back when deselected.
        /// </summary>
        private void radChartView1_SelectedPointChanged(object sender, Telerik.WinControls.UI.ChartViewSelectedPointChangedEventArgs args)
        {
            if (args.NewSelectedPoint != null)
            {
                UpdateSelectedPoint(args.NewSelectedPoint);
            }
            if (args.OldSelectedPoint != null)
            {
                UpdateSelectedPoint(args.OldSelectedPoint);
            }
        }
        /// <summary>
        /// Points that are not pie points are ignored. A selected slice is offset by 0.1 from the
        /// centre, and an unselected one is returned to 0.
        /// </summary>
        private void UpdateSelectedPoint(DataPoint point)
        {
            PieDataPoint dataPoint = point as PieDataPoint;
            if (dataPoint != null)
            {
                if (dataPoint.IsSelected)
                {
                    dataPoint.OffsetFromCenter = 0.1;
                }
                else
                {
                    dataPoint.OffsetFromCenter = 0;
                }
            }
        }

        /// <summary>
        /// Each format button sets the dialog filter and passes a format code to ExportRun: 0 for
        /// Excel, 1 for CSV, 2 for HTML and 3 for PDF.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            ExportRun(3);
        }

        private void btnCsv_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            ExportRun(1);
        }

        private void btnHtml_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            ExportRun(2);
        }

        /// <summary>
        /// Exports the policy grid with all summaries and visual settings, named after the month
        /// number and year; index 3 gives Mutabakat_4_ followed by the year. Only IOException is
        /// caught and shown. openExportFile is set when the user chooses to open the file.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewPolice);
            excelExporter.SheetName = "Mutabakat_" + (drpAy.SelectedIndex + 1).ToString() + "_" + drpYil.Text;
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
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
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Same Excel export for the installment grid, with the same sheet name and open prompt.
        /// </summary>
        private void RunExportToExcelML2(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewTahsilat);
            excelExporter.SheetName = "Mutabakat_" + (drpAy.SelectedIndex + 1).ToString() + "_" + drpYil.Text;
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;

            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Same Excel export for the current-account entry grid.
        /// </summary>
        private void RunExportToExcelML3(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewCari);
            excelExporter.SheetName = "Mutabakat_" + (drpAy.SelectedIndex + 1).ToString() + "_" + drpYil.Text;
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;

            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Exports the policy grid to PDF. A width of 297 over a height of 210 gives a landscape
        /// page, and FitToPageWidth shrinks the columns to that width.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(radGridViewPolice);
            //set some PdfExportSetings  
            pdfExporter.PdfExportSettings.Title = "Mutabakat Listesi";
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Mutabakat_" + (drpAy.SelectedIndex + 1).ToString() + "_" + drpYil.Text;
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;

            //here we run the export    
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
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Shows the save dialog and stops on cancel or an empty name. It then runs the chosen
        /// exporter and opens the file with its associated program when the exporter set
        /// openExportFile. Only Excel follows the selected tab; CSV, HTML and PDF export the policy
        /// grid.
        /// </summary>
        private void ExportRun(int index)
        {
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;

            // The empty-name message takes the theme of the grid on the tab being shown.
            if (saveFileDialog.FileName.Equals(""))
            {
                if (radPageView2.SelectedPage == radPageViewPage1)
                    RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                else if (radPageView2.SelectedPage == radPageViewPage2)
                    RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                else if (radPageView2.SelectedPage == radPageViewPage3)
                    RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);

                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }

            string fileName = saveFileDialog.FileName;
            bool openExportFile = false;

            switch (index)
            {
                case 0:
                    // Picks the Excel exporter from the selected tab: policies, installments or
                    // entries.
                    if (radPageView2.SelectedPage == radPageViewPage1)
                        RunExportToExcelML(fileName, ref openExportFile);
                    else if (radPageView2.SelectedPage == radPageViewPage2)
                        RunExportToExcelML2(fileName, ref openExportFile);
                    else if (radPageView2.SelectedPage == radPageViewPage3)
                        RunExportToExcelML3(fileName, ref openExportFile);
                    break;
                case 1:
                    RunExportToCSV(fileName, ref openExportFile);
                    break;
                case 2:
                    RunExportToHTML(fileName, ref openExportFile);
                    break;
                case 3:
                    RunExportToPDF(fileName, ref openExportFile);
                    break;
            }

            // Process.Start opens the file with the program registered for its extension. A
            // failure is reported with the exception message.
            if (openExportFile)
            {
                try
                {
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Exports the policy grid to CSV with summaries. Visual settings are not set, since CSV
        /// has no styling.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csvExporter = new ExportToCSV(radGridViewPolice);
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;

            //here we run the export    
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
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Exports the policy grid to HTML with summaries and visual settings, and uses the month
        /// and year as the table caption.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(radGridViewPolice);
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "Mutabakat_" + (drpAy.SelectedIndex + 1).ToString() + "_" + drpYil.Text;

            //here we run the export 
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
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Stamps the source name and a "year month" text onto mutabakat. It then opens the
        /// detailed reconciliation report preview with mutabakat and analiz, passing the month as a
        /// 1-based number.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (drpKaynak.DataSource != null)
                mutabakat.AcenteAdi = drpKaynak.SelectedItem.Text;
            mutabakat.Tarih = drpYil.Text + " " + drpAy.Text;
            Rapor.RaporOnizleme onizleme = new Rapor.RaporOnizleme();
            onizleme.aktifRapor = tanimlama.userRaporlar.mutabakatlistesi;
            onizleme.Ay = drpAy.SelectedIndex + 1;
            onizleme.mutabakatListesi = mutabakat;
            onizleme.analiz = analiz;
            onizleme.Show();
        }

        /// <summary>
        /// Closes the month. It needs the Komisyon_Hesabi setting, whose Secim is the account plan
        /// id fetched synchronously into hesap; without it nothing is posted. After confirmation it
        /// may first offset policy debt against commission, then posts a pair of commission
        /// entries.
        /// </summary>
        private void btnOnayla_Click(object sender, EventArgs e)
        {
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            if (tanimlama.ayarListesi.Exists(q => q.Ayar == "Komisyon_Hesabi"))
            {
                try
                {
                    AyarSurregate ayar = tanimlama.ayarListesi.Find(q => q.Ayar == "Komisyon_Hesabi");
                    if (ayar != null)
                    {
                        int komisyonHesabi = ayar.Secim;
                        hesap = Client.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, komisyonHesabi);
                    }
                }
                catch
                {

                }
                // A null account from the service stops the close with a message, before the user
                // is asked anything.
                if (hesap == null)
                {
                    mesajkutusu(4, "Komisyon hesabı tanımlanmamıştır");
                    return;
                }
            }
            else
            {
                mesajkutusu(4, "Komisyon hesabı ayarlara eklenmemiştir");
                return;
            }
            DialogResult sonuc = MessageBox.Show("Ay kapanacaktır, onaylıyormusunuz?", "Mutabakat Ay Kapama", MessageBoxButtons.YesNo);
            if (sonuc == DialogResult.Yes)
            {
                // The offset decision uses amounts in policy currency (DKomisyon and Bakiye). The
                // posted commission further down uses the TL totals.
                decimal toplamtutar = mutabakat.police.Sum(q => q.DKomisyon);
                decimal bakiye = mutabakat.taksit == null ? 0 : mutabakat.taksit.Sum(q => q.Bakiye);
                // When commission and debt are both positive, the smaller amount is offset.
                // Example: commission 300 with debt 500 passes 300, and commission 500 with debt
                // 300 also passes 300.
                if (toplamtutar > 0 & bakiye > 0)
                {
                    DialogResult sonuc2 = MessageBox.Show("Poliçe borcu komisyondan mahsup edilsin mi?", "Mutabakat Ay Kapama", MessageBoxButtons.YesNo);
                    if (sonuc2 == DialogResult.Yes)
                    {
                        decimal gelenTutar = toplamtutar < bakiye ? toplamtutar : bakiye;
                        PoliceBorcuKapama(gelenTutar);
                    }
                }
                else if (toplamtutar > 0 & bakiye < 0)
                {
                    // Positive commission with a negative installment balance: the negative
                    // balance itself is passed. PoliceBorcuKapama then uses its absolute value and
                    // posts the sides for a credit.
                    DialogResult sonuc2 = MessageBox.Show("Poliçe alacağı hesaba mahsup edilsin mi?", "Mutabakat Ay Kapama", MessageBoxButtons.YesNo);
                    if (sonuc2 == DialogResult.Yes)
                    {
                        decimal gelenTutar = bakiye;
                        PoliceBorcuKapama(gelenTutar);
                    }
                }

                List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();
                // One GUID links both commission entries, so a later delete by HesapReferans
                // covers the whole posting.
                string hesapReferans = Guid.NewGuid().ToString();
                toplamtutar = mutabakat.police.Sum(q => q.DKomisyonTL);
                string ayy = (drpAy.SelectedIndex + 1) < 10 ? "0" + (drpAy.SelectedIndex + 1).ToString() : (drpAy.SelectedIndex + 1).ToString();
                DateTime tarih2 = DateTime.Parse((DateTime.DaysInMonth(int.Parse(drpYil.Text), int.Parse(ayy)).ToString()) + "." + ayy + "." + drpYil.Text);
                // First entry, on the source's account (MusID), dated the month's last day, with
                // type 5. Example: a TL commission total of 250 gives Alacak 250 and Borc 0. A
                // total of -80 gives Borc 80 and Alacak 0, and zero gives both 0.
                CariHareketlerSurregate c = new CariHareketlerSurregate();
                c.Aciklama = drpAy.Text + " ayı komisyonu";
                c.Alacak = toplamtutar < 0 ? 0 : Math.Abs(toplamtutar);
                c.AlacakTL = toplamtutar < 0 ? 0 : Math.Abs(toplamtutar);
                c.BelgeNo = "";
                c.BelgeTarihi = tarih2;
                c.Borc = toplamtutar > 0 ? 0 : Math.Abs(toplamtutar);
                c.BorcTL = toplamtutar > 0 ? 0 : Math.Abs(toplamtutar);
                c.Doviz = "TL";
                c.IslemTarihi = tarih2;
                c.IslemTipi = 5;
                c.Kur = 1;
                c.MusID = MusID;
                c.PolID = 0;
                c.VadeTarihi = tarih2;
                c.HesapReferans = hesapReferans;
                c.HesapID = 0;
                c.HesapKodu = "";
                cari.Add(c);

                // Counter entry on the commission account with the sides swapped: 250 gives Borc
                // 250 here, and -80 gives Alacak 80. MusID 0 together with the account id and code
                // marks it as an account entry.
                c = new CariHareketlerSurregate();
                c.Aciklama = drpKaynak.Text + " " + drpAy.Text + " ayı komisyonu";
                c.Alacak = toplamtutar > 0 ? 0 : Math.Abs(toplamtutar);
                c.AlacakTL = toplamtutar > 0 ? 0 : Math.Abs(toplamtutar);
                c.BelgeNo = "";
                c.BelgeTarihi = tarih2;
                c.Borc = toplamtutar < 0 ? 0 : Math.Abs(toplamtutar);
                c.BorcTL = toplamtutar < 0 ? 0 : Math.Abs(toplamtutar);
                c.Doviz = "TL";
                c.IslemTarihi = tarih2;
                c.IslemTipi = 5;
                c.Kur = 1;
                c.MusID = 0;
                c.PolID = 0;
                c.VadeTarihi = tarih2;
                c.HesapReferans = hesapReferans;
                c.HesapID = hesap.HesapPlaniID;
                c.HesapKodu = hesap.Hesap;
                cari.Add(c);

                var epPolice = tanimlama.epPolice;
                PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                cariClient.CariHareketKaydetCompleted += cariClient_CariHareketKaydetCompleted;
                // CariHareketKaydetAsync saves both entries, and
                // cariClient_CariHareketKaydetCompleted handles the result.
                cariClient.CariHareketKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cari);
            }
        }
        /// <summary>
        /// A positive result means the entries were saved. Closing is disabled and the month is
        /// reloaded by clicking Listele. When the setting Mutabakat_Yedek has Durum set, a backup
        /// is started through btnYedek.
        /// </summary>
        void cariClient_CariHareketKaydetCompleted(object sender, CariHareketKaydetCompletedEventArgs e)
        {
            int sonuc = e.Result;
            if (sonuc > 0)
            {
                mesajkutusu(4, "Mutabakat işlemi tamamlandı.");
                btnOnayla.Enabled = false;
                // Reloading fetches the month again, so mutabakat.Mutabakat and the summary
                // reflect the closed state.
                btnListele.PerformClick();
                AyarSurregate ayar = tanimlama.ayarListesi.Find(q => q.Ayar == "Mutabakat_Yedek");
                if (ayar != null)
                {
                    if (ayar.Durum)
                        btnYedek.PerformClick();
                }
            }
            else
            {
                mesajkutusu(4, "İşlem başarısız.");
            }
        }
        /// <summary>
        /// Offsets an amount against the month's installments and sends the resulting collection to
        /// the service. PoliceTahsilatAsync has no completion handler here, and any exception while
        /// building or sending is swallowed.
        /// </summary>
        private void PoliceBorcuKapama(decimal toplamtutar)
        {
            try
            {
                PoliceTahsilat gidenNesne = new PoliceTahsilat();
                gidenNesne.cari = new List<CariHareketlerSurregate>();
                CariHareketlerSurregate cari = new CariHareketlerSurregate();
                List<TaksitlerSurregate> taksits = new List<TaksitlerSurregate>();
                string plaka = "", polNo = "", aciklama = "", urunKod = "", zeyilNo = "", sigortali = "", sirket = "";
                decimal tutar;
                tutar = 0;
                int polID = 0;
                // tekpolice is true when every installment has the same policy number. It decides
                // whether the entries name that policy or just say Mahsup.
                bool tekpolice = mutabakat.taksit.GroupBy(q => q.PoliceNo).Count() == 1;
                string guidref = Guid.NewGuid().ToString();
                // The amount is distributed as a positive figure. The sign of toplamtutar only
                // picks entry sides and types later.
                decimal TutarTL = toplamtutar > 0 ? toplamtutar : (toplamtutar * -1);
                gruptahsilat.Clear();
                // Installments are visited in ascending balance order. Each takes the smaller of
                // the remaining amount and its own balance, and the loop stops once the whole
                // amount is used. Example: 300 over balances 100, 150 and 200 gives 100, 150 and
                // 50.
                foreach (TahsilatSurregate c in mutabakat.taksit.OrderBy(q => q.Bakiye).ToList())
                {
                    sigortali = c.SigortaliUnvan;
                    polNo = c.PoliceNo;
                    zeyilNo = c.ZeyilNo;
                    urunKod = c.UrunKodu;
                    plaka = c.Plaka;
                    sirket = c.SirketKodu;
                    polID = c.PolID;
                    decimal _TutarTL;
                    _TutarTL = 0;
                    TaksitlerSurregate t = new TaksitlerSurregate();
                    t.TaksitID = c.TaksitID;
                    t.SanalPos = false;
                    t.AlinanTutar = c.AlinanTutar;
                    if (TutarTL > tutar)
                    {
                        if ((TutarTL - tutar) < c.Bakiye)
                        {
                            _TutarTL = (TutarTL - tutar);
                        }
                        else
                        {
                            _TutarTL = c.Bakiye;
                        }
                        t.DagitilanTutar = _TutarTL;
                        tutar += _TutarTL;
                        // Offset amounts are also totalled per installment owner MusID, giving one
                        // entry per owner below.
                        if (!gruptahsilat.Exists(g => g.MusID == c.MusID))
                        {
                            gruptahsilat.Add(new Grup { MusID = c.MusID, Tutar = _TutarTL });
                        }
                        else
                        {
                            Grup gr = gruptahsilat.Find(g => g.MusID == c.MusID);
                            gr.Tutar += _TutarTL;
                        }
                        taksits.Add(t);
                    }
                    else
                    {
                        break;
                    }
                }

                // For a single policy, the description is built from the policy, zeyil, insured,
                // company, product and plate of the last installment visited. Otherwise it names
                // the source with "[Mahsup]".
                aciklama = "";
                if (tekpolice)
                    aciklama = polNo + "-" + zeyilNo + " " + sigortali + " [" + tanimlama.sirketKodlari(sirket) + "-" + urunKod + "/" + plaka + "]";
                else
                    aciklama = drpKaynak.Text + " [Mahsup]";

                string ayy = (drpAy.SelectedIndex + 1) < 10 ? "0" + (drpAy.SelectedIndex + 1).ToString() : (drpAy.SelectedIndex + 1).ToString();
                DateTime tarih2 = DateTime.Parse((DateTime.DaysInMonth(int.Parse(drpYil.Text), int.Parse(ayy)).ToString()) + "." + ayy + "." + drpYil.Text);
                // One entry per owner. A positive total is posted as Alacak, and the type is 1
                // when toplamtutar is positive or 7 otherwise. Each entry carries the full list of
                // touched installments with their DagitilanTutar.
                foreach(Grup gr in gruptahsilat) 
                {
                    cari = new CariHareketlerSurregate();
                    cari.Aciklama = aciklama;
                    cari.Alacak = gr.Tutar > 0 ? gr.Tutar : 0;
                    cari.AlacakTL = cari.Alacak;
                    cari.BelgeNo = tekpolice ? polNo : "";
                    cari.BelgeTarihi = tarih2;
                    cari.Borc = gr.Tutar < 0 ? gr.Tutar * -1 : 0;
                    cari.BorcTL = cari.Borc;
                    cari.Doviz = "TL";
                    cari.IslemTarihi = tarih2;
                    cari.IslemTipi = toplamtutar > 0 ? 1 : 7;
                    cari.Kur = 1;
                    cari.MusID = gr.MusID;
                    cari.HesapID = 0;
                    cari.HesapKodu = "";
                    cari.PolID = tekpolice ? polID : 0;
                    cari.VadeTarihi = tarih2;
                    cari.HesapReferans = guidref;
                    cari.Aciklama2 = aciklama;
                    cari.SanalPos = false;
                    cari.AcenteKarti = false;
                    cari.Taksit = taksits;
                    gidenNesne.cari.Add(cari);
                }

                // Balancing entry of type 3 on the source's own account. The signed amount becomes
                // Borc when positive and Alacak when negative. Example: 300 gives Borc 300 here
                // against owner Alacak totals of 100, 150 and 50.
                cari = new CariHareketlerSurregate();
                cari.Aciklama = aciklama;
                cari.Alacak = toplamtutar < 0 ? toplamtutar * -1 : 0;
                cari.AlacakTL = cari.Alacak;
                cari.BelgeNo = tekpolice ? polNo : "";
                cari.BelgeTarihi = tarih2;
                cari.Borc = toplamtutar > 0 ? toplamtutar : 0;
                cari.BorcTL = cari.Borc;
                cari.Doviz = "TL";
                cari.IslemTarihi = tarih2;
                cari.IslemTipi = 3;
                cari.Kur = 1;
                cari.MusID = MusID;
                cari.HesapID = 0;
                cari.HesapKodu = "";
                cari.PolID = tekpolice ? polID : 0;
                cari.VadeTarihi = tarih2;
                cari.HesapReferans = guidref;
                cari.Aciklama2 = aciklama;
                cari.Taksit = null;
                gidenNesne.cari.Add(cari);

                // Empty card and cheque parts are sent, since this collection uses neither.
                gidenNesne.kart = new PoliceKrediKartiSurregate();
                gidenNesne.cek = new List<CekSurregate>();
                var epPolice = tanimlama.epPolice;
                PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                cariClient.PoliceTahsilatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, gidenNesne);
            }
            catch
            {

            }

        }

        /// <summary>
        /// Works only while the month is open. After OK, it sends the current policies for
        /// commission recalculation under the overlay, and the completion reloads the month on
        /// success.
        /// </summary>
        private void btnKomDuzelt_Click(object sender, EventArgs e)
        {
            if (btnOnayla.Enabled)
            {
                DialogResult result = MessageBox.Show("Komisyonlar yeniden hesaplanacaktır. Devam etmek istiyor musunuz?", "Komisyon hesaplanıyor..", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    yukleniyor1.Dock = DockStyle.Fill;
                    yukleniyor1.Visible = true;
                    radPanel2.Enabled = false;
                    pnlRapor.Enabled = false;
                    btnOnayla.Enabled = false;
                    var epPolice = tanimlama.epPolice;
                    PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                    policeClient.PoliceKomisyonHesaplaCompleted += KomisyonClient_PoliceKomisyonHesaplaCompleted;
                    policeClient.PoliceKomisyonHesaplaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, AcenteID, mutabakat.police);
                }
                btnOnayla.Enabled = true;
            }
            else
            {
                mesajkutusu(4, "Mutabakat kapalıdır, işlem yapılamaz!");
            }
        }
        /// <summary>
        /// A positive result reloads through havuzDoldur, which keeps the overlay until rendering
        /// ends. A zero or negative result, or an error, removes the overlay and re-enables the
        /// panels.
        /// </summary>
        private void KomisyonClient_PoliceKomisyonHesaplaCompleted(object sender, PoliceKomisyonHesaplaCompletedEventArgs e)
        {
            try
            {
                int sonuc = e.Result;
                if (sonuc > 0)
                    havuzDoldur();
                else
                {
                    yukleniyor1.Visible = false;
                    radPanel2.Enabled = true;
                    pnlRapor.Enabled = true;
                }
            }
            catch
            {
                yukleniyor1.Visible = false;
                radPanel2.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Same header and data styling as the policy grid, except the header keeps its theme
        /// background colour.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font Font = new Font("Segoe UI", 9, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = Font;
            }
            else
            {
                Font Font2 = new Font("Segoe UI", 8, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = Font2;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Styled like the installment grid, but data rows use a 9 pt font and rows are 22 px high.
        /// </summary>
        private void radGridViewCari_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font Font = new Font("Segoe UI", 9, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = Font;
            }
            else
            {
                Font Font2 = new Font("Segoe UI", 9, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = Font2;
            }
            e.RowElement.RowInfo.Height = 22;
        }

        /// <summary>
        /// Clicking the installment total switches to the installments tab.
        /// </summary>
        private void lblTaksit_Click(object sender, EventArgs e)
        {
            radPageView2.SelectedPage = radPageViewPage2;
        }

        /// <summary>
        /// Clicking the other-entries total switches to the current-account entries tab.
        /// </summary>
        private void lblDiger_Click(object sender, EventArgs e)
        {
            radPageView2.SelectedPage = radPageViewPage3;
        }

        private void lblBakiye_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Swaps the toggle image to match its checked state and shows or hides the analysis panel.
        /// </summary>
        private void tAnaliz_Click(object sender, EventArgs e)
        {
            tAnaliz.Image = tAnaliz.IsChecked ? Properties.Resources.analytics : Properties.Resources.analytics__1_;
            pnlAnaliz.Visible = !pnlAnaliz.Visible;
        }

        /// <summary>
        /// Opens the manual entry panel. It reloads the account list, sets both dates to now, picks
        /// the first currency, sets the rate to 1 and the amount to 0, and shows the entries tab.
        /// </summary>
        private void btnCariHareket_Click(object sender, EventArgs e)
        {
            HesapListesi();
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            drpDoviz.SelectedIndex = 0;
            txtKur.Value = 1;
            txtTutar.Value = 0;
            txtAciklama.Text = string.Empty;
            pnlCariHareket.Visible = true;
            radPageView2.SelectedPage = radPageViewPage3;
        }

        /// <summary>
        /// Posts a manual two-sided entry while the month is open. Validation stops at the first
        /// failing check. drpIslem index 0 to 3 maps to type 3, 4, 8 or 10.
        /// </summary>
        private void btnEkle_Click(object sender, EventArgs e)
        {
            if (btnOnayla.Enabled)
            {
                if (drpIslemTipi.SelectedIndex == -1)
                {
                    mesajkutusu(4, "Hesap seçimi yapılmamaıştır!");
                }
                else if (txtTutar.Value == "0")
                {
                    mesajkutusu(4, "Tutar 0 girilemez!");
                }
                else if (txtAciklama.Text == "")
                {
                    mesajkutusu(4, "Açıklama boş olamaz!");
                }
                else if (drpIslem.SelectedIndex == -1)
                {
                    mesajkutusu(4, "İşlem tipi boş bırakılamaz!");
                }
                else
                {
                    int IslemTipi = 3;
                    if (drpIslem.SelectedIndex == 0)
                        IslemTipi = 3;
                    else if (drpIslem.SelectedIndex == 1)
                        IslemTipi = 4;
                    else if (drpIslem.SelectedIndex == 2)
                        IslemTipi = 8;
                    else if (drpIslem.SelectedIndex == 3)
                        IslemTipi = 10;

                    // This local MusID hides the field and is looked up again from AcenteID. A
                    // source without an account, meaning MusID 0, is refused with a message.
                    int MusID = tanimlama.acenteler.Find(q => q.AcenteID == AcenteID).MusID;
                    if (MusID > 0)
                    {
                        string tekHesapRef = Guid.NewGuid().ToString();
                        List<CariHareketlerSurregate> cariler = new List<CariHareketlerSurregate>();
                        CariHareketlerSurregate cari = new CariHareketlerSurregate();
                        // tutarTL is the entered amount in its own currency, and tutar is its TL
                        // value.
                        decimal tutarTL = Convert.ToDecimal(txtTutar.Text);
                        decimal tutar;
                        tutar = 0;
                        // A rate shown as "1,0000" means TL, so no conversion. Any other rate
                        // multiplies the amount by the rate in decimal.
                        if (txtKur.Text == "1,0000")
                            tutar = tutarTL;
                        else
                            tutar = tutarTL * decimal.Parse(txtKur.Text);
                        // First entry, on the chosen account (MusID 0, HesapID set). Choosing
                        // Alacak gives it the Borc side, and choosing Borc gives it the Alacak
                        // side. Example: Alacak with 100 at rate 2,5 gives this entry Borc 100 and
                        // BorcTL 250.
                        cari.Aciklama = txtAciklama.Text;
                        cari.Alacak = rdoAlacak.IsChecked ? 0 : tutarTL;
                        cari.AlacakTL = rdoAlacak.IsChecked ? 0 : tutar;
                        cari.Borc = rdoBorc.IsChecked ? 0 : tutarTL;
                        cari.BorcTL = rdoBorc.IsChecked ? 0 : tutar;
                        cari.Doviz = drpDoviz.Text;
                        cari.IslemTarihi = txtIslemTarihi.Value;
                        cari.IslemTipi = IslemTipi;
                        cari.Kur = float.Parse(txtKur.Text);
                        cari.HesapID = int.Parse(drpIslemTipi.SelectedValue.ToString());
                        cari.MusID = 0;
                        cari.PolID = 0;
                        cari.VadeTarihi = txtValorTarihi.Value;
                        cari.BelgeTarihi = txtIslemTarihi.Value;
                        cari.BelgeNo = "";
                        cari.MusteriAdi = drpIslemTipi.Text;
                        cari.HesapReferans = tekHesapRef;
                        cariler.Add(cari);

                        // Second entry, on the source's account, with the chosen side. Example:
                        // Alacak with 100 at rate 2,5 gives Alacak 100 and AlacakTL 250. Both
                        // entries share tekHesapRef.
                        cari = new CariHareketlerSurregate();
                        cari.Aciklama = txtAciklama.Text;
                        cari.Alacak = rdoAlacak.IsChecked ? tutarTL : 0;
                        cari.AlacakTL = rdoAlacak.IsChecked ? tutar : 0;
                        cari.Borc = rdoBorc.IsChecked ? tutarTL : 0;
                        cari.BorcTL = rdoBorc.IsChecked ? tutar : 0;
                        cari.Doviz = drpDoviz.Text;
                        cari.IslemTarihi = txtIslemTarihi.Value;
                        cari.IslemTipi = IslemTipi;
                        cari.Kur = float.Parse(txtKur.Text);
                        cari.HesapID = 0;
                        cari.MusID = MusID;
                        cari.PolID = 0;
                        cari.VadeTarihi = txtValorTarihi.Value;
                        cari.BelgeTarihi = txtIslemTarihi.Value;
                        cari.BelgeNo = "";
                        cari.MusteriAdi = drpIslemTipi.Text;
                        cari.HesapReferans = tekHesapRef;
                        // Only an entry whose value-date month equals the selected month is added
                        // to the local list, so the grid shows it without a reload. The year is
                        // not compared.
                        if (txtValorTarihi.Value.Month == (drpAy.SelectedIndex + 1))
                            mutabakat.cari.Add(cari);
                        cariler.Add(cari);

                        var epPolice = tanimlama.epPolice;
                        PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                        cariClient.HesapIslemKaydetCompleted += cariClient_HesapIslemKaydetCompleted;
                        cariClient.HesapIslemKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cariler, null);
                    }
                    else
                        mesajkutusu(4, "Kaynak Hesap Kartı tanımlı değildir!");

                }
            }
            else
            {
                mesajkutusu(4, "Mutabakat kapalıdır, işlem yapılamaz!");
            }
        }

        /// <summary>
        /// On success, hides the panel and recomputes running balances over mutabakat.cari in date
        /// order: Borc adds and Alacak subtracts. Example: Borc 100, Alacak 40, Borc 10 give 100,
        /// 60, 70. The summary labels are not recalculated here.
        /// </summary>
        private void cariClient_HesapIslemKaydetCompleted(object sender, HesapIslemKaydetCompletedEventArgs e)
        {
            int sonuc = e.Result;
            if (sonuc > 0)
            {
                pnlCariHareket.Visible = false;
                decimal bakiye;
                bakiye = 0;
                foreach (CariHareketlerSurregate c in mutabakat.cari.OrderBy(q => q.IslemTarihi))
                {
                    if (c.Borc > 0)
                        bakiye += c.Borc;
                    else
                        bakiye += (-1) * c.Alacak;
                    c.Bakiye = bakiye;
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
        /// Activates any open form named frmHesapKarti. Otherwise it opens frmHesapPlani modally
        /// and reloads the account list when the form reports onay.
        /// </summary>
        private void btnHesap_Click(object sender, EventArgs e)
        {
            bool acik = false;
            foreach (Form item in Application.OpenForms)
            {
                if (item.Name == "frmHesapKarti")
                {
                    acik = true;
                    item.Activate();
                }
            }
            if (!acik)
            {
                Tanimlar.frmHesapPlani HesapKarti = new Tanimlar.frmHesapPlani();
                HesapKarti.ShowDialog(this);
                if (HesapKarti.onay == true)
                    HesapListesi();
            }

        }

        /// <summary>
        /// A positive balance is red with B, a negative one blue with A, and zero green with K. The
        /// BA column takes its letter from the same row's Bakiye cell.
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
                    e.CellElement.Text = "K"; e.CellElement.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Reads policy numbers from the first sheet of the chosen Excel file through Office
        /// interop and sends them to be checked. The placeholder text means no file has been
        /// chosen.
        /// </summary>
        private void btnKontrol_Click(object sender, EventArgs e)
        {
            if (eDialog.Text =="Dosya Seçiniz..")
            {
                MessageBox.Show("Dosya seçimi yapmalısınız!");
                return;
            }
            btnTemizle.Enabled = false;
            radPanel20.Enabled = false;
            radGridViewKontrol.Enabled = false;
            yukleniyor.Visible = true;

            List<PoliceSurrogate> polListesi = new List<PoliceSurrogate>();
            Microsoft.Office.Interop.Excel.Application ExcelApp = null;
            Microsoft.Office.Interop.Excel.Workbook ExcelWorkBook = null;
            try
            {
                // drpA index 0 means column 1.
                int sutunno = drpA.SelectedIndex + 1;
                ExcelApp = new Microsoft.Office.Interop.Excel.Application();
                // The workbook is opened read-only. Excel is told to quit in the finally block
                // whatever happens.
                ExcelWorkBook = ExcelApp.Workbooks.Open(this.eDialog.Value, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
                Microsoft.Office.Interop.Excel._Worksheet xlWorksheet = (Microsoft.Office.Interop.Excel._Worksheet)ExcelWorkBook.Sheets[1];
                Microsoft.Office.Interop.Excel.Range xlRange = xlWorksheet.UsedRange;

                // Cells are addressed relative to UsedRange, starting at row sSatir. An empty cell
                // makes ToString throw, and the inner catch skips that row.
                int rowCount = xlRange.Rows.Count;
                int colCount = xlRange.Columns.Count;
                // In portfolio-list mode, column 1 is the policy number and column 2 the zeyil
                // number, flagged isPortfoy, and the list goes to PoliceListeKontrol. Otherwise
                // only the column chosen in drpA is read, and the list goes to PoliceYakala.
                if (cListeKOntrol.Checked)
                {
                    for (int i = (int)sSatir.Value; i <= rowCount; i++)
                    {
                        try
                        {
                            polListesi.Add(new PoliceSurrogate
                            {
                                PoliceNo = (xlRange.Cells[i, 1].Value).ToString(),
                                ZeyilNo = (xlRange.Cells[i, 2].Value).ToString(),
                                AcenteID = AcenteID,
                                AcenteAdi = drpKaynak.Text,
                                isPortfoy = cListeKOntrol.Checked,
                                isTramer = cPolice.Checked,
                                Yil = int.Parse(drpYil.Text),
                                Ay = drpAy.SelectedIndex + 1
                            });
                        }
                        catch
                        {

                        }
                    }
                }
                else
                {
                    for (int i = (int)sSatir.Value; i <= rowCount; i++)
                    {
                        try
                        {
                            polListesi.Add(new PoliceSurrogate
                            {
                                PoliceNo = (xlRange.Cells[i, sutunno].Value).ToString(),
                                AcenteID = AcenteID,
                                AcenteAdi = drpKaynak.Text,
                                isTramer = cPolice.Checked,
                                Yil = int.Parse(drpYil.Text),
                                Ay = drpAy.SelectedIndex + 1
                            });
                        }
                        catch
                        {

                        }
                    }
                }
                ExcelWorkBook.Close();
            }
            catch
            {
                // On a failure, the workbook is closed without saving, and whatever rows were
                // already read are still shown below.
                if (ExcelWorkBook != null)
                {
                    try { ExcelWorkBook.Close(false); } catch { }
                }
            }
            finally
            {
                if (ExcelApp != null)
                {
                    try { ExcelApp.Quit(); } catch { }
                }
            }

            // The rows read are shown at once, and their count fills the read label before the
            // service answers.
            radGridViewKontrol.MasterTemplate.BeginUpdate();
            radGridViewKontrol.DataSource = null;
            radGridViewKontrol.DataSource = polListesi;
            radGridViewKontrol.MasterTemplate.EndUpdate();
            lblOkunanPolice.Text = polListesi.Count.ToString();
            if (polListesi.Count > 0)
            {
                var epPolice = tanimlama.epPolice;
                PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                if (cListeKOntrol.Checked)
                {
                    cariClient.PoliceListeKontrolCompleted += CariClient_PoliceListeKontrolCompleted;
                    cariClient.PoliceListeKontrolAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, polListesi);
                }
                else
                {
                    cariClient.PoliceYakalaCompleted += CariClient_PoliceYakalaCompleted;
                    cariClient.PoliceYakalaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, polListesi);
                }
            }
            else
            {
                // When no rows were read, no completion will run, so the tab is released here.
                btnTemizle.Enabled = true;
                radPanel20.Enabled = true;
                radGridViewKontrol.Enabled = true;
                yukleniyor.Visible = false;
            }

        }
        /// <summary>
        /// Replaces the rows read with the service's answer and shows its count. The tab is
        /// re-enabled even when the result cannot be read.
        /// </summary>
        void CariClient_PoliceListeKontrolCompleted(object sender, PoliceListeKontrolCompletedEventArgs e)
        {
            try
            {
                List<PoliceSurrogate> sonuc = e.Result;

                radGridViewKontrol.MasterTemplate.BeginUpdate();
                radGridViewKontrol.DataSource = null;
                radGridViewKontrol.DataSource = sonuc;
                radGridViewKontrol.MasterTemplate.EndUpdate();
                lblKontrolPolice.Text = sonuc.Count.ToString();
            }
            catch
            {

            }
            btnTemizle.Enabled = true;
            radPanel20.Enabled = true;
            radGridViewKontrol.Enabled = true;
            yukleniyor.Visible = false;
        }
        /// <summary>
        /// Same handling for the PoliceYakala result.
        /// </summary>
        void CariClient_PoliceYakalaCompleted(object sender, PoliceYakalaCompletedEventArgs e)
        {
            try
            {
                List<PoliceSurrogate> sonuc = e.Result;

                radGridViewKontrol.MasterTemplate.BeginUpdate();
                radGridViewKontrol.DataSource = null;
                radGridViewKontrol.DataSource = sonuc;
                radGridViewKontrol.MasterTemplate.EndUpdate();
                lblKontrolPolice.Text = sonuc.Count.ToString();
            }
            catch
            {

            }
            btnTemizle.Enabled = true;
            radPanel20.Enabled = true;
            radGridViewKontrol.Enabled = true;
            yukleniyor.Visible = false;
        }
        /// <summary>
        /// Same styling as the policy grid: navy header fill with 9 pt text, and reset data rows
        /// with 8 pt text, all 20 px high.
        /// </summary>
        private void radGridViewKontrol_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font Font = new Font("Segoe UI", 9, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = Font;
            }
            else
            {
                Font Font2 = new Font("Segoe UI", 8, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = Font2;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Opening the Excel control tab hides the analysis panel.
        /// </summary>
        private void radPageView2_SelectedPageChanged(object sender, EventArgs e)
        {
            if (radPageView2.SelectedPage == radPageViewPage4)
            {
                pnlAnaliz.Visible = false;
            }
        }

        /// <summary>
        /// Clears the control grid and counts and restores the placeholder text that
        /// btnKontrol_Click checks for.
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
        /// Disables this control while a modal message is shown, and UMessageBox1_FormClosed
        /// re-enables it. The kind code msg is passed unchanged to frmMessageBox.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            Syrotec.frmMessageBox frmMesaj = new Syrotec.frmMessageBox();
            frmMesaj.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            frmMesaj.mesajDetay(msg, txt);
            // The message form is centred horizontally using this control's Left and Width.
            frmMesaj.Left = (this.Left + (this.Width - frmMesaj.Width) / 2);
            frmMesaj.ShowDialog();
        }
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        private void radGridViewPolice_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Changing the source updates AcenteID when a value exists. It also clears all grids,
        /// counts and summaries and disables closing, so the previous source's data cannot be
        /// closed under the new one.
        /// </summary>
        private void drpKaynak_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            try
            {
				if (drpKaynak.SelectedValue != null & drpKaynak.SelectedText != "Syrotec.ServicePersonel.AcenteSurregate")
					AcenteID = int.Parse(drpKaynak.SelectedValue.ToString());
                radGridViewPolice.DataSource = null;
                radGridViewTahsilat.DataSource = null;
                radGridViewCari.DataSource = null;
                radGridViewKontrol.DataSource = null;
                lblKomisyonToplami.Text = "0";
                lblPrimUretimi.Text = "0";
                lblOkunanPolice.Text = "0";
                lblKontrolPolice.Text = "0";
                lblDevir.Text = "0";
                lblKomisyon.Text = "0";
                lblTaksit.Text = "0";
                lblDiger.Text = "0";
                lblBakiye.Text = "0";
                btnOnayla.Enabled = false;
                lblUretimOran.Visible = false;
                pnlAnaliz.Visible = false;
            }
            catch
            {

            }
        }

        private void drpBrans_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Gives pie labels a transparent background.
        /// </summary>
        private void radChartView1_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
        {
            e.LabelElement.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Opens the source policy list report for the month. Here the month is not zero-padded;
        /// index 3 gives "01.4." followed by the year.
        /// </summary>
        private void btnPoliceListesi_Click(object sender, EventArgs e)
        {
            if (drpKaynak.DataSource != null)
                mutabakat.AcenteAdi = drpKaynak.SelectedItem.Text;
            mutabakat.Tarih = drpYil.Text + " " + drpAy.Text;
            Rapor.RaporOnizleme onizleme = new Rapor.RaporOnizleme();
            onizleme.aktifRapor = tanimlama.userRaporlar.kaynakpolicelistesi;
            onizleme.tarih1 = DateTime.Parse("01." + (drpAy.SelectedIndex + 1).ToString() + "." + drpYil.Text);
            onizleme.tarih2 = DateTime.Parse((DateTime.DaysInMonth(int.Parse(drpYil.Text), drpAy.SelectedIndex + 1).ToString()) + "." + (drpAy.SelectedIndex + 1).ToString() + "." + drpYil.Text);
            onizleme.police = mutabakat.police;
            onizleme.Show();
        }

        /// <summary>
        /// Exports the Excel check grid to Excel, with the sheet named after the source. It uses
        /// the same empty-name check, IOException handling and open prompt as the other exports.
        /// </summary>
        private void btnYakalamaExcel_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            if (saveFileDialog.FileName.Equals(""))
            {
                RadMessageBox.SetThemeName(this.radGridViewKontrol.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }

            string fileName = saveFileDialog.FileName;
            bool openExportFile = false;
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewKontrol);
            excelExporter.SheetName = "Poliçe Kontrol - " + drpKaynak.Text;
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewKontrol.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewKontrol.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            if (openExportFile)
            {
                try
                {
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Opens the account detail form for the current entry's HesapReferans. With no current
        /// row, the exception is swallowed.
        /// </summary>
        private void mHesapDetayi_Click(object sender, EventArgs e)
        {
            try
            {
                string ref2 = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                Finans.frmHesapDetayi hesapDetayi = new Finans.frmHesapDetayi();
                hesapDetayi.HesapRef = ref2;
                hesapDetayi.ShowDialog();
            }
            catch { }
        }

        /// <summary>
        /// Deletion is allowed while the month is open, or for a type 5 commission entry even after
        /// closing. The delete request carries only HesapReferans, which both sides of a posting
        /// share.
        /// </summary>
        private void mSil_Click(object sender, EventArgs e)
        {
            string IslemTipi = radGridViewCari.CurrentRow.Cells["IslemTipi"].Value.ToString();
            if (btnOnayla.Enabled || IslemTipi == "5")
            {
                DialogResult result = MessageBox.Show("Cari işlem silinsin mi?", "Cari işlem siliniyor", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    try
                    {
                        string ref2 = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                        var epPolice = tanimlama.epPolice;
                        PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                        cariClient.CariHareketSilCompleted += cariClient_CariHareketSilCompleted;
                        cariClient.CariHareketSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ref2);
                    }
                    catch { }
                }
            }
            else
            {
                mesajkutusu(4, "Mutabakat kapalıdır, işlem yapılamaz!");
            }
        }
        /// <summary>
        /// On success, reloads the month and shows message kind 2. On failure, shows kind 3.
        /// </summary>
        void cariClient_CariHareketSilCompleted(object sender, CariHareketSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc)
            {
                havuzDoldur();
                mesajkutusu(2, "");
            }
            else
                mesajkutusu(3, "");
        }

        /// <summary>
        /// Double-clicking a policy row opens the policy form for that row's PolId as an owned
        /// window. Parsing errors are swallowed.
        /// </summary>
        private void radGridViewPolice_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                int PolId = int.Parse(radGridViewPolice.CurrentRow.Cells["PolId"].Value.ToString());
                Police.frmPolice policePanel = new Police.frmPolice();
                policePanel.DisAcente = false;
                policePanel.police.PolId = PolId;
                policePanel.Show(this);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Builds a code from three TripleDES-encrypted parts joined by '|': tanimlama.sonNokta,
        /// the user's PerID and AcenteID, each encrypted with tanimlama.anahtar. The code is shown
        /// in pnlKod, centred over the policy grid.
        /// </summary>
        private void btnSifre_Click(object sender, EventArgs e)
        {
            string anlikSifre = tanimlama.EncryptTripleDES(tanimlama.sonNokta, tanimlama.anahtar);
            anlikSifre = anlikSifre + "|" + tanimlama.EncryptTripleDES((tanimlama.KisiselBilgiler.PerID).ToString(), tanimlama.anahtar);
            anlikSifre = anlikSifre + "|" + tanimlama.EncryptTripleDES((AcenteID).ToString(), tanimlama.anahtar);
            txtKod.Text = anlikSifre;
            pnlKod.Left = Convert.ToInt32((this.radGridViewPolice.Width - pnlKod.Width)) / 2;
            pnlKod.Top = Convert.ToInt32((this.radGridViewPolice.Height - pnlKod.Height)) / 2;
            pnlKod.Visible = true;
            txtKod.Focus();
        }

        private void radButton3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the shown code and hides the code panel.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            txtKod.Text = string.Empty;
            pnlKod.Visible = false;
        }

        /// <summary>
        /// Needs a loaded source, meaning MusID greater than 0. Without a stored backup, it saves
        /// mutabakat as JSON after confirmation. With one, it opens frmYedek, and on confirmation
        /// replaces mutabakat with the stored copy and renders it.
        /// </summary>
        private void btnYedek_Click(object sender, EventArgs e)
        {
            try
            {
                if (MusID > 0)
                {
                    if (!mutabakat.Yedek)
                    {
                        DialogResult result = MessageBox.Show("Yedek alma işlemi başlayacaktır. Devam edilsin mi?", "Yedek alınıyor", MessageBoxButtons.OKCancel);
                        if (result == DialogResult.OK)
                        {
                            YedekSurregate gidenNesne = new YedekSurregate();
                            // The screen name used here is the same one used when restoring
                            // below.
                            gidenNesne.EkranAdi = "uMutabakatEkrani";
                            gidenNesne.Id = MusID;
                            gidenNesne.PerAdi = tanimlama.KisiselBilgiler.PerAdi;
                            gidenNesne.PerID = tanimlama.KisiselBilgiler.PerID;
                            gidenNesne.YedekTanim = drpKaynak.Text;
                            gidenNesne.YedekDetay = JsonConvert.SerializeObject(mutabakat);
                            var epPolice = tanimlama.epPolice;
                            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
                            Client.YedekEkleCompleted += CariClient_YedekEkleCompleted;
                            Client.YedekEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, gidenNesne);
                        }
                    }
                    else
                    {
                        YedekSurregate gidenNesne = new YedekSurregate();
                        gidenNesne.EkranAdi = "uMutabakatEkrani";
                        gidenNesne.Id = MusID;
                        gidenNesne.PerAdi = tanimlama.KisiselBilgiler.PerAdi;
                        gidenNesne.PerID = tanimlama.KisiselBilgiler.PerID;
                        gidenNesne.YedekTanim = drpKaynak.Text;
                        gidenNesne.YedekDetay = JsonConvert.SerializeObject(mutabakat);
                        frmYedek yedek = new frmYedek();
                        yedek.yedek = gidenNesne;
                        yedek.ShowDialog();
                        if (yedek.onay)
                        {
                            yukleniyor1.Dock = DockStyle.Fill;
                            yukleniyor1.Visible = true;
                            radPanel2.Enabled = false;
                            pnlRapor.Enabled = false;
                            btnOnayla.Enabled = false;
                            // Backup JSON stored as a serialized string is unwrapped before it is
                            // deserialized; the object saved above is deserialized as it is.
                            string jsonString = yedek.yedek.YedekDetay.StartsWith("\"") ? JsonConvert.DeserializeObject<string>(yedek.yedek.YedekDetay) : yedek.yedek.YedekDetay;
                            MutabakatSurregate mutabakat2 = JsonConvert.DeserializeObject<MutabakatSurregate>(jsonString);
                            // Each restored entry whose CariID is missing from the current list is
                            // flagged Hata. These are rows that no longer exist in the live data.
                            foreach (var item in mutabakat2.cari)
                            {
                                item.Hata = mutabakat.cari.Where(q => q.CariID == item.CariID).Count() == 0;
                            }
                            // The restored copy becomes the shared state, and MutabakatDetay
                            // redraws it and releases the overlay.
                            mutabakat = mutabakat2;
                            MutabakatDetay();
                        }
                    }
                }
            }
            catch (JsonException)
            {
                // A JSON error releases the overlay and restores closing according to the current
                // mutabakat. Other exceptions are not caught here.
                yukleniyor1.Visible = false;
                radPanel2.Enabled = true;
                pnlRapor.Enabled = true;
                btnOnayla.Enabled = !mutabakat.Mutabakat;
            }
        }
        /// <summary>
        /// On success, the backup image switches to the stored state and a confirmation is shown.
        /// Otherwise a failure message is shown.
        /// </summary>
        private void CariClient_YedekEkleCompleted(object sender, YedekEkleCompletedEventArgs e)
        {

            bool sonuc = e.Result;
            if (sonuc)
            {
                btnYedek.Image = Properties.Resources.yedek1;
                mesajkutusu(4, "Yedek alma işlemi yapılmıştır");
            }
            else
                mesajkutusu(4, "Yedek alınamamıştır");
        }

        private void pnlRapor_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Opens the summary reconciliation report with the same source and period stamping as the
        /// detailed report.
        /// </summary>
        private void btnOzetYazdir_Click(object sender, EventArgs e)
        {
            if (drpKaynak.DataSource != null)
                mutabakat.AcenteAdi = drpKaynak.SelectedItem.Text;
            mutabakat.Tarih = drpYil.Text + " " + drpAy.Text;
            Rapor.RaporOnizleme onizleme = new Rapor.RaporOnizleme();
            onizleme.aktifRapor = tanimlama.userRaporlar.mutabakatlistesiozet;
            onizleme.Ay = drpAy.SelectedIndex + 1;
            onizleme.mutabakatListesi = mutabakat;
            onizleme.mutabakatListesi.AcenteAdi = drpKaynak.SelectedItem.Text;
            onizleme.mutabakatListesi.Tarih = drpYil.Text + " " + drpAy.Text;
            onizleme.analiz = analiz;
            onizleme.Show();
        }

        /// <summary>
        /// Changing the month clears the shown result.
        /// </summary>
        private void drpAy_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            MutabakatSifirla();
        }

        /// <summary>
        /// Changing the year clears the shown result.
        /// </summary>
        private void drpYil_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            MutabakatSifirla();
        }

        /// <summary>
        /// Activates an open frmKaynakTahsilat. Otherwise it opens one for the selected source.
        /// </summary>
        private void radLabel8_Click(object sender, EventArgs e)
        {
            bool acik = false;
            foreach (Form item in Application.OpenForms)
            {
                if (item.Name == "frmKaynakTahsilat")
                {
                    acik = true;
                    item.Activate();
                }
            }
            if (!acik)
            {
                Finans.frmKaynakTahsilat KaynakTahsilat = new Finans.frmKaynakTahsilat();
                KaynakTahsilat.AcenteID = int.Parse(drpKaynak.SelectedValue.ToString());
                KaynakTahsilat.Show(this);
            }
        }

        /// <summary>
        /// Clicking the overlay dismisses it and re-enables the panels and closing. This is how the
        /// screen is freed when a load never completes.
        /// </summary>
        private void yukleniyor1_Click(object sender, EventArgs e)
        {
            yukleniyor1.Visible = false;
            pnlRapor.Enabled = true;
            radPanel2.Enabled = true;
            btnOnayla.Enabled = true;
        }

        /// <summary>
        /// Writes mutabakat.police as XML. FileMode.Create overwrites an existing file.
        /// </summary>
        private void btnXml_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Xml (*.xml)|*.xml";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;

            if (saveFileDialog.FileName.Equals(""))
            {
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = saveFileDialog.FileName;

            XmlSerializer xsSubmit = new XmlSerializer(typeof(List<PoliceSurrogate>));
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                xsSubmit.Serialize(fs, mutabakat.police);
            }
        }

        /// <summary>
        /// Disposes the designer components container along with the control.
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
