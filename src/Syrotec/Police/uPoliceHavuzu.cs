/*
 * Loads a list of policies from the police web service into a grid, filtered by date range, policy
 * type, and the checked companies, sources and branches, and lets the user select rows and delete
 * them. The constructor restores the last date range from the current user's registry, or falls
 * back to the current month. Load binds the dropdowns to the shared lists in tanimlama, clearing
 * their secim flags, and then may call havuzDoldur. havuzDoldur builds the filter from those secim
 * flags, disables the controls and starts an asynchronous call. Its completion handler fills
 * havuz, binds the grid and enables the controls again. Deleting sends the rows whose secim is set
 * and reloads when the call succeeds.
 */
using Syrotec.Dialog;
using Syrotec.Muhasebe.Rapor;
using Syrotec.ServicePersonel;
using Syrotec.ServiceTalep;
using Syrotec.ServiceTeklif;
using Syrotec.ServiceTeklifMakina;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;
using TransferLibrary;
using Syrotec.Muhasebe;
using TransferLibrary.ServiceMusteri;
using PdfLibrary;
using Syrotec.Properties;
using System.Data.OleDb;
namespace Syrotec.Police
{
    public partial class uPoliceHavuzu : UserControl
    {
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlBar;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadGridView radGridViewHavuz;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel lblPrimUretimi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadButton btnKaynak;
        private Telerik.WinControls.UI.RadButton btnKomisyon;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private Telerik.WinControls.UI.RadCheckBox cSec;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mBransTanimi;
        private System.Windows.Forms.ToolStripMenuItem mPolice;
        private Telerik.WinControls.UI.RadCheckBox cSatisKaynagi;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadButton btnOnayla;
        private Telerik.WinControls.UI.RadDropDownList drpGrup;
        private Telerik.WinControls.UI.RadDropDownList drpKaynakSecimi;
        private Telerik.WinControls.UI.RadDropDownButton mFilitre;
        private Telerik.WinControls.UI.RadMenuItem mBaslangicTarihi;
        private Telerik.WinControls.UI.RadMenuComboItem mPoliceTipi;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpSirket;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpKaynak;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpBrans;
        private Telerik.WinControls.UI.RadMenuItem mHataliPoliceler;
        private System.Windows.Forms.ToolStripMenuItem mHataKontrolu;
        private Telerik.WinControls.UI.RadTextBox txtReferans;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        public Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadButton btnPoliceKontrol;
        private Telerik.WinControls.UI.RadTextBox txtCariHesap;
        private Telerik.WinControls.UI.RadButton btnMusteri;
        private Telerik.WinControls.UI.RadDropDownList drpTemsilci;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadDropDownList drpTahsilat;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private System.Windows.Forms.ToolStripMenuItem tlyeCevir;
        private Telerik.WinControls.UI.RadMenuItem mKaynagiOlanlar;
        private Telerik.WinControls.UI.RadButton btnAcenteSifirla;
        private Telerik.WinControls.UI.RadButton radButton2;
        private System.ComponentModel.IContainer components = null;

        #region TANIMLAR

        /// <summary>
        /// Holds the last list the service returned and is the grid's data source. The secim flag
        /// on its items is what cSec sets and what btnSil sends for deletion.
        /// </summary>
        public List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapListesi = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
        List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sirketler = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
        /// <summary>
        /// A list copy of tanimlama.acenteler that drpKaynak is bound to. havuzDoldur reads the
        /// source filter from the secim flags of this list.
        /// </summary>
        List<AcenteSurregate> kaynak = new List<AcenteSurregate>();
        List<GrupSurregate> grup = new List<GrupSurregate>();
        int sayfa = 0;
        int sayfasayi = 0;
        bool musterisecildi = false;
        bool hata = false;
        #endregion

        #region BAŞLANGIÇ ISLEMLERI

        public uPoliceHavuzu()
        {
            InitializeComponent();
            // Gives the list button one image for its normal state and another for the MouseOver
            // state.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");
            Font fnt = new Font("Segoe UI", 8f, FontStyle.Bold);
            // The three checked dropdowns get the same relabelled, bold "check all" item.
            this.drpKaynak.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            this.drpKaynak.CheckedDropDownListElement.CheckAllItem.Font = fnt;

            this.drpSirket.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            this.drpSirket.CheckedDropDownListElement.CheckAllItem.Font = fnt;

            this.drpBrans.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            this.drpBrans.CheckedDropDownListElement.CheckAllItem.Font = fnt;




            // Puts a search icon inside radTextBox1, aligned to the right. The text part is
            // left-aligned and not stretched, so the icon keeps its room.
            var img = new Telerik.WinControls.Primitives.ImagePrimitive { Image = Properties.Resources.TV_search };
            img.Alignment = ContentAlignment.MiddleRight;


            radTextBox1.TextBoxElement.Children.Add(img);

            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;

            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;


            // The hosted text box is at least 210 pixels wide. The PropertyChanged handler added
            // next caps its width.
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(TextBoxItem_PropertyChanged);
            try
            {
                // When the subkey exists, both Tarih1 and Tarih2 must be present and parseable. A
                // missing value gives null, so ToString throws and the catch applies the
                // current-month defaults.
                RegistryKey subKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Syrotec\PoliceHavuzu");
                if (subKey != null)
                {
                    tarih1.Value = DateTime.Parse(subKey.GetValue("Tarih1").ToString());
                    tarih2.Value = DateTime.Parse(subKey.GetValue("Tarih2").ToString());
                    // SatısKaynağı is optional. Its stored text is compared with "True", which is
                    // how a bool writes itself with ToString.
                    var k = subKey.GetValue("SatısKaynağı");
                    if (k != null)
                        cSatisKaynagi.Checked = k.ToString() == "True";
                }
                else
                {
                    // Builds the first and last day of the current month as day.month.year text
                    // and parses it with the current culture. For month 4 this gives "01.4.<year>"
                    // and "30.4.<year>", because DaysInMonth returns 30.
                    tarih1.Value = DateTime.Parse("01." + System.DateTime.Now.Month.ToString() + "." + System.DateTime.Now.Year.ToString());
                    tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + System.DateTime.Now.Year.ToString());
                    cSatisKaynagi.Checked = false;
                }
               
                // The two extra buttons are made visible only when tanimlama.benimIP equals the
                // fixed value compared here. Otherwise they keep their designer visibility.
                if (tanimlama.benimIP == "203.0.113.10")
                {
                    btnAcenteSifirla.Visible = true;
                    radButton2.Visible = true;
                }
            }
            catch
            {
                // Any exception above, whether from the registry, a missing value or a date that
                // won't parse, ends here and sets the same current-month defaults as the branch
                // with no key.
                tarih1.Value = DateTime.Parse("01." + System.DateTime.Now.Month.ToString() + "." + System.DateTime.Now.Year.ToString());
                tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + System.DateTime.Now.Month.ToString() + "." + System.DateTime.Now.Year.ToString());
                cSatisKaynagi.Checked = false;
            }



        }

        private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {

            if (e.PropertyName == "Bounds")
            {
                // Keeps the typed text from running under the search icon by capping the inner box
                // at the control width minus 28. For example, a control 300 pixels wide allows at
                // most 272.
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }

        /// <summary>
        /// The order matters. The three binding methods clear every secim flag before havuzDoldur
        /// reads them, so the first load sends no company, source or branch filter. When
        /// tanimlama.analiz.HavuzPoliceSayisiAy is 1000 or more, no load starts and the grid stays
        /// empty.
        /// </summary>
        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            kullaciTumAl();
            SirketListesi();
            bransAl();
            if (tanimlama.analiz.HavuzPoliceSayisiAy < 1000)
                havuzDoldur();
            this.drpBrans.NullText = "Branş Seçimi";
            this.drpKaynak.NullText = "Kaynak Seçimi";
            drpKaynakSecimi.NullText = "Kaynak Seçimi";
            this.drpSirket.NullText = "Şirket Seçimi";
            drpTahsilat.NullText = "Tahsilat Seçimi";
            drpGrup.NullText = "Grup Seçimi";
            drpTemsilci.NullText = "Temsilci Seçimi";
            this.txtReferans.NullText = "Referans Kişi";
            this.txtCariHesap.NullText = "Müşteri Seçimi";
            this.txtCariHesap.ShowClearButton = true;
            this.mPoliceTipi.ComboBoxElement.NullText = "Poliçe Tipi";
            // LimitToList keeps autocomplete from accepting text that matches no item in the list.
            this.drpKaynakSecimi.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpTahsilat.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpTemsilci.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            HesapListesi();
            // The fourth child of the mPoliceTipi menu item is the dropdown element that
            // havuzDoldur reads. Setting index -1 leaves no policy type selected.
            var rd = (RadDropDownListElement)this.mPoliceTipi.Children[3];
            rd.SelectedIndex = -1;

        }

        /// <summary>
        /// Clears secim on every branch in the shared tanimlama.branslistesi, so checks from an
        /// earlier use don't carry over. CheckedMember then ties each item's check box to that same
        /// flag, which havuzDoldur reads.
        /// </summary>
        private void bransAl()
        {
            foreach (var item in tanimlama.branslistesi.Where(q => q.secim).ToList())
            {
                item.secim = false;
            }
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }

        /// <summary>
        /// Clears every company's secim flag and binds only the companies whose SirketKodu isn't
        /// "000". The "000" entry has just been cleared and can't be checked here, so it stays out
        /// of the filter.
        /// </summary>
        private void  SirketListesi()
        {

            foreach (var item in tanimlama.sirketler.Where(q => q.secim).ToList())
            {
                item.secim = false;
            }

            drpSirket.DataSource = tanimlama.sirketler.Where(q => q.SirketKodu != "000").ToList();
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            drpSirket.CheckedMember = "secim";
            drpSirket.SelectedIndex = -1;
        }

        /// <summary>
        /// Binds the source lists and the grid's lookup columns. drpKaynak uses the kaynak copy
        /// with check boxes, while drpKaynakSecimi binds to tanimlama.acenteler directly, with no
        /// check boxes. Both are sorted by AcenteAdi.
        /// </summary>
        private void kullaciTumAl()
        {
            foreach (var item in tanimlama.acenteler.Where(q => q.secim).ToList())
            {
                item.secim = false;
            }
            kaynak = new List<AcenteSurregate>(tanimlama.acenteler);
            drpKaynak.DataSource = kaynak.OrderBy(q => q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;

            drpKaynakSecimi.DataSource = tanimlama.acenteler.OrderBy(q => q.AcenteAdi);
            drpKaynakSecimi.DisplayMember = "AcenteAdi";
            drpKaynakSecimi.ValueMember = "AcenteID";
            drpKaynakSecimi.SelectedIndex = -1;


            GridViewComboBoxColumn gridViewComboBoxColumn1;

            // Grid columns 3 and 8 are taken by fixed index and cast to combo box columns. If the
            // designer reorders the columns, the cast throws or the wrong column gets these
            // lookups.
            gridViewComboBoxColumn1 = (GridViewComboBoxColumn)(this.radGridViewHavuz.MasterTemplate).Columns[3];

            // Column 3 shows the AcenteAdi of each row's AcenteID value.
            gridViewComboBoxColumn1.ValueMember = "AcenteID";
            gridViewComboBoxColumn1.DisplayMember = "AcenteAdi";
            gridViewComboBoxColumn1.DataSource = tanimlama.acenteler.OrderBy(q=>q.AcenteAdi);

            // The representative dropdown uses the PerID values from tanimlama.personelListesi and
            // shows PerAdi.
            drpTemsilci.DataSource = tanimlama.personelListesi;
            drpTemsilci.DisplayMember = "PerAdi";
            drpTemsilci.ValueMember = "PerID";
            drpTemsilci.SelectedIndex = -1;

            gridViewComboBoxColumn1 = (GridViewComboBoxColumn)(this.radGridViewHavuz.MasterTemplate).Columns[8];
            // Column 8 turns each row's BransNo into its BransAdi, looked up in
            // TransferLibrary.Branslar.branslar.
            gridViewComboBoxColumn1.ValueMember = "BransNo";
            gridViewComboBoxColumn1.DisplayMember = "BransAdi";
            gridViewComboBoxColumn1.DataSource = TransferLibrary.Branslar.branslar;


        }

        #endregion

        #region LİSTELE BUTONU

        /// <summary>
        /// Disables the controls and shows the loading button, then starts the asynchronous list
        /// call. The controls are enabled again in uretimAl_PoliceHavuzListesiCompleted, or at once,
        /// with the error shown, when an exception comes before the call is made.
        /// </summary>
        public void havuzDoldur()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            btnSil.Enabled = false;
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            btnPoliceKontrol.Enabled = false;
            btnOnayla.Enabled = false;


            hata = false;
            try
            {
                var filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
                filtre.BaslangicTarihi = this.mBaslangicTarihi.IsChecked;
                // Only the date parts are sent, so any time of day on the pickers doesn't narrow
                // the range.
                filtre.Tarih1 = tarih1.Value.Date;
                filtre.Tarih2 = tarih2.Value.Date;
                var rd = (RadDropDownListElement)this.mPoliceTipi.Children[3];
                // The raw dropdown index is sent as the policy type, so -1 is sent when nothing is
                // selected.
                filtre.PoliceTipi = rd.SelectedIndex;
                filtre.isHata = this.mHataliPoliceler.IsChecked;
                filtre.Arama = radTextBox1.Text;
                // Every list starts empty. Subeler, AcenteTipi and Sirketler are sent empty,
                // because companies go in Sirketler2 instead.
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<Sirketler2>();

                // Each checked company adds one AcenteKodu and SirketKodu pair. With two companies
                // checked, Sirketler2 holds two entries.
                foreach (var item in tanimlama.sirketler.Where(q => q.secim))
                {
                    filtre.Sirketler2.Add(new Sirketler2()
                    {
                        AcenteKodu = item.AcenteKodu,
                        SirketKodu = item.SirketKodu
                    });
                }

                foreach (var item in kaynak.Where(q => q.secim))
                {
                    filtre.Kaynaklar.Add(item.AcenteID);
                }

                foreach (var item in tanimlama.branslistesi.Where(q => q.secim))
                {
                    filtre.Branslar.Add(item.BransNo);
                }
                filtre.isKaynagiOlanlar = mKaynagiOlanlar.IsChecked;
                // A new client is made for each load, and the completion handler is attached to it
                // before the call starts.
                PoliceServiceClient havuzClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                havuzClient.PoliceHavuzListesiCompleted += new EventHandler<PoliceHavuzListesiCompletedEventArgs>(uretimAl_PoliceHavuzListesiCompleted);
                havuzClient.PoliceHavuzListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
                // The two commission requests start next to the list call and aren't waited for.
                // Their handlers store the results in tanimlama whenever they arrive, separately
                // from the grid load.
                komisyonAl();
                diskomisyonAl();
            }
            catch (Exception ex)
            {
                // Only exceptions thrown while building the filter or starting the calls land
                // here. A failure of the asynchronous list call itself comes back through the
                // completion event args.
                MessageBox.Show(ex.Message);
                yukleniyor_Click(yukleniyor, EventArgs.Empty);
            }
        }

        private void komisyonAl()
        {
            PoliceServiceClient komisyonClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            komisyonClient.KomisyonAlCompleted += komisyonClient_KomisyonAlCompleted;
            komisyonClient.KomisyonAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void komisyonClient_KomisyonAlCompleted(object sender, KomisyonAlCompletedEventArgs e)
        {
            try
            {
                // Reading Result throws when the call failed. The empty catch then keeps the
                // earlier tanimlama.komisyonlistesi.
                tanimlama.komisyonlistesi = e.Result;
            }
            catch { }
        }

        private void diskomisyonAl()
        {
            TeklifServiceClient KomisyonClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            KomisyonClient.DisFirmaKomisyonListesiCompleted += KomisyonClient_DisFirmaKomisyonListesiCompleted;
            KomisyonClient.DisFirmaKomisyonListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void KomisyonClient_DisFirmaKomisyonListesiCompleted(object sender, DisFirmaKomisyonListesiCompletedEventArgs e)
        {
            try
            {
                // On failure Result throws and the empty catch leaves tanimlama.diskomisyon as it
                // was.
                tanimlama.diskomisyon = e.Result;
            }
            catch { }
        }

        private void uretimAl_PoliceHavuzListesiCompleted(object sender, PoliceHavuzListesiCompletedEventArgs e)
        {
            try
            {
                // If the call failed, reading Result throws here. The catch then keeps the
                // previous havuz and grid, and the lines after the catch still enable the
                // controls.
                this.havuz = e.Result;
                radGridViewHavuz.MasterTemplate.BeginUpdate();
                // Setting the source to null first, inside BeginUpdate and EndUpdate, makes the
                // grid rebuild its rows from the new list.
                this.radGridViewHavuz.DataSource = null;
                this.radGridViewHavuz.DataSource = havuz;
                this.radGridViewHavuz.MasterTemplate.EndUpdate();
                lblPoliceAdedi.Text = this.havuz.Count().ToString();
                // Sums NetPrimTL over every row and formats it as currency for the current
                // culture. Rows of 100.5 and 200 show 300.5 in that currency format.
                lblPrimUretimi.Text = String.Format("{0:C}", this.havuz.Select(q => q.NetPrimTL).Sum()).ToString();


            }
            catch
            { }



            // If the box was checked, unchecking it fires the toggle handler, which clears secim
            // on every row of the new list.
            cSec.Checked = false;
            yukleniyor.Visible = false;
            pnlBar.Enabled = true;
            pnlRapor.Enabled = true;
            btnSil.Enabled = true;
            btnOnayla.Enabled = true;
            btnPoliceKontrol.Enabled = true;
        }

        private void havuzClient_HavuzPoliceGuncelleCompleted(object sender, HavuzPoliceGuncelleCompletedEventArgs e)
        {
            // Reloads the list only when the update finished with no error, wasn't cancelled and
            // returned true.
            if (e.Error == null && !e.Cancelled && e.Result)
                havuzDoldur();
        }

        public static string InnerTrim(string input)
        {
            // Trim removes whitespace at both ends, then every remaining space character is
            // removed, so " AB 12 " becomes "AB12". A null input throws.
            return input.Trim().Replace(" ", String.Empty);
        }

        #endregion

        #region SEÇ CHECKBOX

        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Sets every loaded row's secim to the box's state, so the grid's selection covers all
            // of havuz.
            foreach (var item in havuz)
            {
                item.secim = cSec.Checked;
            }
            // Refresh redraws the grid so the check cells show the flags that were just changed.
            radGridViewHavuz.MasterTemplate.Refresh();

        }

        #endregion

        #region SİL BUTONU

        private void btnSil_Click(object sender, EventArgs e)
        {
            // Deleting needs at least one row with secim set. Otherwise the user is told to select
            // first and nothing is sent.
            if (havuz.Where(q => q.secim).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }

            var res = MessageBox.Show("Poliçeler silinsin mi?", "Poliçeler siliniyor", MessageBoxButtons.OKCancel);

            if (res == DialogResult.OK)
            {
                // The controls are disabled the same way as in havuzDoldur until the delete
                // completes.
                yukleniyor.Dock = DockStyle.Fill;
                pnlBar.Enabled = false;
                pnlRapor.Enabled = false;
                yukleniyor.Visible = true;
                btnSil.Enabled = false;
                btnOnayla.Enabled = false;
                btnPoliceKontrol.Enabled = false;
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.HavuzSilCompleted += new EventHandler<HavuzSilCompletedEventArgs>(policeClient_HavuzSilCompleted);
                // Only the rows whose secim is set are sent, in a list built at the moment of the
                // call.
                policeClient.HavuzSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz.Where(q => q.secim).ToList());
            }
        }

        private void policeClient_HavuzSilCompleted(object sender, HavuzSilCompletedEventArgs e)
        {
            try
            {
                // Reading Result makes a failed delete throw, which skips the reload below; the
                // catch then shows the error and enables the controls again.
                var res2 = e.Result;
                // The header check box is cleared before the reload, so the fresh list starts with
                // no rows selected.
                cSec.Checked = false;
                havuzDoldur();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                yukleniyor_Click(yukleniyor, EventArgs.Empty);
            }
        }

        #endregion

    }
}
