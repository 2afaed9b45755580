/*
 * Runs a renewal-pool screen. The constructor and the load handler bind the branch, company,
 * source, status and representative pickers to shared lists in tanimlama, and each checked picker
 * writes its check state back into the secim flags of those shared objects. havuzDoldur reads
 * those flags to build a PoliceFiltreSurregate, disables the panels and sends the filter to the
 * policy service asynchronously. yenilemeClient_YenilemeListesiCompleted then binds the returned
 * policies to the grid and re-enables the panels. A separate asynchronous call fills the
 * query-company menu and restores the chosen company from the registry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using Telerik.WinControls.UI;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using System.Drawing;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using TransferLibrary.ServicePolice;
using Microsoft.Win32;
using Syrotec.ServicePersonel;



namespace Syrotec.Police
{
    public partial class uYenilemeHavuzu : UserControl
    {
        List<Syrotec.ServiceTeklif.TramerSurregate> tramerlistesi;
        private RadGridView radGridViewYenileme;
        private RadPanel radPanel1;
        private RadPanel pnlBar;
        private RadChartView radChartView1;
        private RadDropDownList lblBransYil;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel lblPoliceAdedi;
        private RadLabel radLabel9;
        private RadButton btnSorgula;
        private RadButton btnSorgulaTek;
        private RootRadElement object_7c60737b_8604_430b_bb30_78b868e245c1;
        private RadPanel radPanel3;
        private RootRadElement object_442a6db3_1529_4f4a_b69d_d6ae35fb1b00;
        private RootRadElement object_c3aa48fe_04da_4730_9b29_373d4139784f;
        private RadPanel pnlRapor;
        private RadButton btnExcel;
        private RadButton btnPdf;
        private SaveFileDialog saveFileDialog;
        private RadButton btnYazdir;
        private RadPanel radPanel7;
        private RadLabel lblYenilemeAdedi;
        private RadLabel radLabel2;
        private RadButton btnTramer;
        private RadContextMenu popMenu;
        private RadMenuItem popYenileme;
        private RadMenuComboItem popDurum;
        private RadPopupEditor pTramer;
        private RadPopupContainer radPopupContainer1;
        private RadGridView radGridViewTramer;
        private RadPanel radPanel8;
        private RadPanel radPanel4;
        private RadDateTimePicker tarih2;
        private RadPanel radPanel9;
        private RadDateTimePicker tarih1;
        private RadButton yukleniyor;
        private RadPanel pnlTemsilci;
        private RadDropDownList drpTemsilci;
        private RadButton btnKaydet;
        private RadPanel radPanel10;
        private RadCheckBox cSec;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem mPolice;
        private ToolStripMenuItem btnKapama;
        private RadButton btnListele;
        private RadCheckedDropDownList drpBrans;
        private RadPanel radPanel2;
        private RadCheckedDropDownList drpSirket;
        private RadPanel radPanel5;
        private RadCheckedDropDownList drpKaynak;
        private RadPanel radPanel6;
        private RadPanel radPanel12;
        private RadToggleButton tBilgi;
        public RadTextBox radTextBox1;
        private RadCheckedDropDownList drpDurum;
        private RadDropDownButton btnTramerSecim;
        private RadButton btnPoliceKontrol;
        /// <summary>
        /// Holds the policies from the most recent renewal query. Each completed call replaces the
        /// whole list, and the grid is bound to it directly.
        /// </summary>
        public List<TransferLibrary.ServicePolice.PoliceSurrogate> yenileme = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        public List<TransferLibrary.ServicePolice.PoliceBransDagilimi> yenilemedagilimi = new List<TransferLibrary.ServicePolice.PoliceBransDagilimi>();
        public List<Syrotec.ServicePersonel.PersonelSurragate> temslci = new List<PersonelSurragate>();
        /// <summary>
        /// Filled in the load handler with the settings whose Aciklama is "Yenileme_Renk".
        /// </summary>
        private List<AyarSurregate> Renk = new List<AyarSurregate>();
        TransferLibrary.tSbm tramer;
        TransferLibrary.tDoga doga;
        Thread sbm;
        frmBilgi bilgi = new frmBilgi();
        int sayfa = 0;
        /// <summary>
        /// Row index made current after each reload. It starts at 0, so a fresh result selects its
        /// first row.
        /// </summary>
        int index = 0;
        private System.ComponentModel.IContainer components = null;

        public uYenilemeHavuzu()
        {
            InitializeComponent();
            // The empty state name sets the default image, and the "MouseOver" override swaps it
            // while the pointer is over the button.
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");
            // These calls run before Load, so the branch, company, source and representative
            // pickers are bound here. The status picker is bound later, in the load handler,
            // because the status list is filled there.
            SirketListesi();
            bransAl();
            kaynakAl();
            kullaciTumAl();
            sirketleriGetir();
            ImagePrimitive image = new ImagePrimitive();
            image.Image = Properties.Resources.TV_search;
            image.Alignment = ContentAlignment.MiddleRight;
            this.radTextBox1.TextBoxElement.Children.Add(image);
            this.radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            this.radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            // Together with the maximum width set in TextBoxItem_PropertyChanged, this keeps the
            // hosted text box between 210 pixels and the control width less 28.
            this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
            // The policy-check button is shown only when the local address held in tanimlama
            // equals one fixed value.
            btnPoliceKontrol.Visible = tanimlama.benimIP == "203.0.113.10";
            drpBrans.NullText = "Branş Seçimi";
            drpDurum.NullText = "Durum Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpTemsilci.NullText = "Temsilci Seçimi";
        }

        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only layout changes matter here, so other property notifications are ignored.
            if (e.PropertyName == "Bounds")
            {
                // Recomputed on every resize. For example, a control 300 pixels wide caps the
                // inner text box at 272 pixels.
                this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }

        /// <summary>
        /// Appends the eight statuses with numbers 0 to 7, all unchecked. It adds without clearing,
        /// so the load handler calls it only while the list is empty.
        /// </summary>
        public static void durumListesi()
        {
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 0, DurumAdi = "Bekliyor" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 1, DurumAdi = "İptal" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 2, DurumAdi = "Yenilendi" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 3, DurumAdi = "Yenilenmedi" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 4, DurumAdi = "Teklif" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 5, DurumAdi = "Oto Pilot" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 6, DurumAdi = "Yenilenmedi (P)" });
            yenilemedurum.Add(new Durum() { secim = false, DurumNo = 7, DurumAdi = "Oto Pilot (Sbm)" });
        }

        private void bransAl()
        {
            // The branch list is shared through tanimlama, so checks left by an earlier screen are
            // cleared first. Otherwise they would appear pre-checked and be sent in the next
            // filter.
            foreach (var b in tanimlama.branslistesi.Where(q => q.secim).ToList()) b.secim = false;

            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            // Binding CheckedMember to secim makes each check in the picker set that flag on the
            // shared object. havuzDoldur reads the flag, not the picker.
            drpBrans.CheckedMember = "secim";
        }

        private void SirketListesi()
        {
            // Clears company checks left on the shared list, as bransAl does for branches.
            foreach (var b in tanimlama.sirketler.Where(q => q.secim).ToList()) b.secim = false;

            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            drpSirket.CheckedMember = "secim";
            drpSirket.SelectedIndex = -1;
        }

        private void kullaciTumAl()
        {
            try
            {
                // Assumes the fourth grid column is a combo column. A different column type
                // throws, and the empty catch then also skips the picker setup below.
                GridViewComboBoxColumn column3 = (GridViewComboBoxColumn)this.radGridViewYenileme.MasterTemplate.Columns[3];
                column3.ValueMember = "PerID";
                column3.DisplayMember = "PerAdi";
                column3.DataSource = tanimlama.personelListesi;

                drpTemsilci.DataSource = tanimlama.personelListesi;
                drpTemsilci.DisplayMember = "PerAdi";
                drpTemsilci.ValueMember = "PerID";
                drpTemsilci.SelectedIndex = -1;
                // Only managers can pick a representative; others see the picker disabled.
                drpTemsilci.Enabled = tanimlama.KisiselBilgiler.isYonetici;
                // Restricts typed text in the picker to names already in the list.
                this.drpTemsilci.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }
            catch
            {

            }
        }

        public void sirketleriGetir()
        {
            // Starts the request and returns at once. The menu is built later in
            // HTFirmaAlClient_Tramer_SirketleriAlCompleted.
            ServiceTeklif.TeklifServiceClient HTFirmaAlClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            HTFirmaAlClient.Tramer_SirketleriAlCompleted += HTFirmaAlClient_Tramer_SirketleriAlCompleted;
            HTFirmaAlClient.Tramer_SirketleriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }


        /// <summary>
        /// If the call failed or was cancelled, the menu is left as it was.
        /// </summary>
        private void HTFirmaAlClient_Tramer_SirketleriAlCompleted(object sender, ServiceTeklif.Tramer_SirketleriAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled) return;
            List<ServiceTeklif.SirketlerSurragate> listeGelen = e.Result;

            // Keeps only companies whose code is "000", "096" or "104". If none match, the menu
            // below is left untouched.
            tanimlama.tramerSigortaFirmalari = listeGelen.Where(q => (q.SirketKodu == "000" || q.SirketKodu == "096") || q.SirketKodu == "104").ToList();

            // Restores the saved query companies from a per-user registry key. A missing key or
            // value leaves the current selection as it is.
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Crm2c\Sorgu");
            if (rk != null)
            {
                if (rk.GetValue("mernis") != null) tanimlama.mernissorgusirket = rk.GetValue("mernis").ToString();
                if (rk.GetValue("tramer") != null) tanimlama.tramersorgusirket = rk.GetValue("tramer").ToString();
            }

            if (tanimlama.tramerSigortaFirmalari.Count > 0)
            {
                // Cleared before refilling, so a repeated call does not duplicate the entries.
                btnTramerSecim.Items.Clear();
                foreach (ServiceTeklif.SirketlerSurragate s in tanimlama.tramerSigortaFirmalari)
                {
                    RadMenuItem item = new RadMenuItem();
                    item.Text = s.SirketAdi;
                    item.Tag = s.SirketKodu;
                    item.Font = new Font(new FontFamily("Segoe UI"), 7);
                    item.CheckOnClick = true;
                    // Marks the item whose code equals the restored choice. If no code matches, no
                    // item starts checked.
                    item.IsChecked = tanimlama.tramersorgusirket == s.SirketKodu;
                    btnTramerSecim.Items.Add(item);
                    // The handler is attached per item. myRadMenuTramer_Click uses the item's Tag
                    // to know which company was picked.
                    item.Click += new EventHandler(this.myRadMenuTramer_Click);
                }
            }
        }


        private void myRadMenuTramer_Click(object sender, EventArgs e)
        {
            try
            {
                // Stores the picked company code as the current query company. A null sender or
                // Tag throws and is swallowed by the empty catch.
                tanimlama.tramersorgusirket = (sender as RadMenuItem).Tag.ToString();

                // CheckOnClick alone would allow several checked items, so every item is rechecked
                // to leave only the clicked one checked.
                foreach (RadMenuItem eleman in btnTramerSecim.Items)
                {
                    if (eleman.Tag != null)
                        eleman.IsChecked = eleman.Tag.ToString() == (sender as RadMenuItem).Tag.ToString();

                }

            }
            catch { }
        }

        /// <summary>
        /// The panels are disabled before the request and re-enabled only in the completion
        /// handler. If building the filter or starting the call throws, the catch re-enables the
        /// panels and hides the loading overlay.
        /// </summary>
        private void havuzDoldur()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlBar.Enabled = false;
            radPanel1.Enabled = false;
            btnSorgulaTek.Enabled = false;
            pnlTemsilci.Enabled = false;

            try
            {
                TransferLibrary.ServicePolice.PoliceFiltreSurregate police = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
                police.Arama = this.radTextBox1.Text;
                // A non-empty search text switches on text filtering. Otherwise FiltreAcik keeps
                // its default value.
                if (police.Arama != "") police.FiltreAcik = true;
                // Only the date part is sent, so the time of day in the pickers does not narrow
                // the range.
                police.Tarih1 = tarih1.Value.Date;
                police.Tarih2 = tarih2.Value.Date;

                // Every list is created empty, so a filter with nothing checked still sends empty
                // lists rather than nulls. Subeler, AcenteTipi and Temsilciler stay empty here.
                police.Branslar = new List<int>();
                police.Sirketler = new List<string>();
                police.Kaynaklar = new List<int>();
                police.Subeler = new List<int>();
                police.AcenteTipi = new List<int>();
                police.Sirketler2 = new List<Sirketler2>();
                police.Durumlar = new List<int>();
                police.Temsilciler = new List<int>();


                // Each checked company is sent as its agency code and company code pair, read from
                // the flags set through drpSirket.
                foreach (var s in tanimlama.sirketler.Where(q => q.secim))
                {
                    police.Sirketler2.Add(new Sirketler2()
                    {
                        AcenteKodu = s.AcenteKodu,
                        SirketKodu = s.SirketKodu
                    });

                }

                foreach (var k in tanimlama.acenteler.Where(q => q.secim))
                {
                    police.Kaynaklar.Add(k.AcenteID);
                }

                foreach (var b in tanimlama.branslistesi.Where(q => q.secim))
                {
                    police.Branslar.Add(b.BransNo);
                }

                // The status flags are set through drpDurum, which shares this list with the
                // grid's status column.
                foreach (var b in yenilemedurum.Where(q => q.secim))
                {
                    police.Durumlar.Add(b.DurumNo);
                }

                // The single-value fields are set to null, -1, 0 and -1, so the lists above carry
                // the selection.
                police.SirketKodu = null;
                police.BransNo = -1;
                police.AcenteID = 0;
                police.Durum = -1;

                TransferLibrary.ServicePolice.PoliceServiceClient yenilemeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                yenilemeClient.YenilemeListesiCompleted += yenilemeClient_YenilemeListesiCompleted;
                // The completion handler runs later and is the only place that re-enables the
                // panels after a successful start.
                yenilemeClient.YenilemeListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);

                
            }
            catch
            {
                yukleniyor.Visible = false;
                pnlBar.Enabled = true;
                radPanel1.Enabled = true;
                btnSorgulaTek.Enabled = true;
                pnlTemsilci.Enabled = true;
            }
        }

        private void yenilemeClient_YenilemeListesiCompleted(object sender, TransferLibrary.ServicePolice.YenilemeListesiCompletedEventArgs e)
        {
            try
            {
                // After a failed call, reading e.Result throws, so the catch skips the grid update
                // and only the re-enabling below runs.
                if (e.Error != null) MessageBox.Show("Yenileme listesi alınamadı: " + e.Error.Message);
                yenileme = e.Result;
                radGridViewYenileme.DataSource = yenileme;
                // Counts rows whose status is 0, which durumListesi names "Bekliyor".
                lblYenilemeAdedi.Text = yenileme.Where(q => q.Durum == 0).Count().ToString();
                // With an empty result, or fewer rows than index, this throws. YenilemeDurum is
                // then skipped, but the controls are still re-enabled.
                radGridViewYenileme.Rows[index].IsCurrent = true;
                YenilemeDurum();

            }
            catch { }

            // These steps sit outside the try so the screen is unlocked whether or not binding
            // succeeded.
            yukleniyor.Visible = false;
            pnlBar.Enabled = true;
            radPanel1.Enabled = true;
            btnSorgulaTek.Enabled = true;
            btnSorgula.Enabled = true;
            pnlTemsilci.Enabled = true;
        }

        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            Renk = tanimlama.ayarListesi.Where(q => q.Aciklama == "Yenileme_Renk").ToList();
            // Builds the first and last day of the current month as day.month.year text. For a
            // 30-day month this gives day 1 and day 30. Parsing uses the current culture, so it
            // relies on that culture reading this order.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            tarih2.Value = DateTime.Parse(System.DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            // The static list is filled only once, so a second instance or a repeated load reuses
            // the same eight statuses.
            if (yenilemedurum.Count == 0) durumListesi();

            // Assumes column index 14 is the status combo column. It shows each row's status
            // number as its name from the shared status list.
            GridViewComboBoxColumn column9 = (GridViewComboBoxColumn)this.radGridViewYenileme.MasterTemplate.Columns[14];
            column9.ValueMember = "DurumNo";
            column9.DisplayMember = "DurumAdi";
            column9.DataSource = yenilemedurum;

            // Bound to the same list as the grid column, so checking a status here sets its secim
            // flag, which havuzDoldur sends as Durumlar.
            drpDurum.DataSource = yenilemedurum;
            drpDurum.DisplayMember = "DurumAdi";
            drpDurum.ValueMember = "DurumNo";
            drpDurum.CheckedMember = "secim";
            drpDurum.SelectedIndex = -1;
        }

        private void kaynakAl()
        {
            // The sources are bound in name order. Their secim flags are not reset here, so checks
            // already on the shared list stay checked.
            var liste = tanimlama.acenteler.OrderBy(q => q.AcenteAdi);

            drpKaynak.DataSource = liste;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;
        }
    }
}
