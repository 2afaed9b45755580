/*
 * Lists potential policy records from a remote policy service and provides a form for entering one
 * record. On load it sets the date pickers to the current month, binds the branch, company and
 * source pickers and the form dropdowns to shared lists in tanimlama, and then requests both the
 * Tramer company list and the record list asynchronously. The checked state of each picker is
 * stored in the secim flag of the shared objects. The bind methods reset those flags, and
 * havuzDoldur reads them to build its filter. havuzDoldur locks the filter and report panels until
 * its completion handler rebinds the grid, and the vehicle search button hands off to TramerBasla
 * on a separate thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;


namespace Syrotec.Police
{
    public partial class uPotansiyelHavuzu : UserControl
    {
        /// <summary>
        /// Worker thread created by btnAracBul_Click to run TramerBasla off the UI thread; a new
        /// thread replaces it on each accepted click.
        /// </summary>
        Thread trTramer = null;
        private SaveFileDialog saveFileDialog;
        private RadPanel pnlFiltre;
        private RadButton btnListele;
        private RadCheckedDropDownList drpBrans;
        private RadPanel radPanel2;
        private RadCheckedDropDownList drpSirket;
        private RadPanel radPanel7;
        private RadCheckedDropDownList drpKaynak;
        private RadPanel radPanel8;
        private RadDateTimePicker tarih2;
        private RadPanel radPanel6;
        private RadDateTimePicker tarih1;
        private RadCheckBox cSec;
        private RadPanel radPanel12;
        public RadTextBox radTextBox1;
        private RadGridView radGridViewPolice;
        private RadButton yukleniyor;
        private RadPanel pnlRapor;
        private RadDropDownButton btnTramerSecim;
        private RadButton btnYeni;
        private RadButton btnPdf;
        private RadButton btnExcel;
        private RadPanel radPanel3;
        private RadPanel radPanelTomorrowAppointments;
        private RadPanel pnlAciklama;
        private RadTextBox txtAciklama;
        private Label label13;
        private RadPanel pnlAdres;
        private RadDropDownList drpIlce;
        private RadDropDownList drpIl;
        private Label label7;
        private RadTextBox txtAdres;
        private Label label14;
        private RadPanel pnlDask;
        private Label label15;
        private RadButton radButton1;
        private RadTextBox txtDaskPolice;
        private RadPanel pnlArac;
        private RadWaitingBar aracbekle;
        private WaitingBarIndicatorElement waitingBarIndicatorElement2;
        private WaitingBarIndicatorElement waitingBarIndicatorElement1;
        private RadTextBox txtSigortaliAdi;
        private Label label8;
        private Label label3;
        private RadTextBox txtPoliceNo;
        private Label label9;
        private RadTextBox txtAcenteNo;
        private Label label1;
        private RadDropDownList drpSigortaSirketi;
        private RadButton btnAracBul;
        private RadTextBox txtTescilBelge;
        private Label label11;
        private RadTextBox txtPlaka;
        private Label label6;
        private RadPanel dashboardClockCalendarPanel;
        private RadTextBox txtKimlikNo;
        private Label label5;
        private Label label10;
        private RadDropDownList drpBranslar;
        private RadDropDownList drpSatisKaynagi;
        private Label label4;
        private RadButton btnKaydet;
        private RadButton btnSil;
        private RadPanel radPanel4;
        private Label label2;
        private RadDateTimePicker txtBitisTarihi;
        private Label label12;
        private RadMaskedEditBox txtCep;
        private RadLabel lblPolId;
        private Label label16;
        private RadDateTimePicker txtDogumtarihi;
        /// <summary>
        /// Holds the last list returned by PotansiyelListesi, which is also the grid's data source.
        /// </summary>
        public List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        /// <summary>
        /// Record currently in the entry form; yenikayit replaces it with a fresh instance.
        /// </summary>
        public TransferLibrary.ServicePolice.PoliceSurrogate police = new TransferLibrary.ServicePolice.PoliceSurrogate();
        List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sigortaFirmalari = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
        private IContainer components = null;

        /// <summary>
        /// Gives the list button one image for the normal state and another for MouseOver, and
        /// labels each picker's check-all item. It also places a search icon inside radTextBox1,
        /// left-aligned and not stretched, with a minimum width of 210 so the text area stays
        /// usable beside the icon.
        /// </summary>
        public uPotansiyelHavuzu()
        {
            InitializeComponent();
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks__1_, "MouseOver");

            radGridViewPolice.TableElement.VScrollBar.FillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            radGridViewPolice.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;

            Font font = new Font("Segoe UI", 8, (FontStyle.Bold));
            drpKaynak.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpKaynak.CheckedDropDownListElement.CheckAllItem.Font = font;

            drpSirket.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpSirket.CheckedDropDownListElement.CheckAllItem.Font = font;

            drpBrans.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpBrans.CheckedDropDownListElement.CheckAllItem.Font = font;

            ImagePrimitive searchImage = new ImagePrimitive();
            searchImage.Image = Syrotec.Properties.Resources.TV_search;
            searchImage.Alignment = ContentAlignment.MiddleRight;
            this.radTextBox1.TextBoxElement.Children.Add(searchImage);
            this.radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            this.radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
        }

        /// <summary>
        /// Caps the hosted text box at the control width minus 28 so typed text never runs under
        /// the search icon; for example, a 300 px control gives a 272 px maximum.
        /// </summary>
        private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }

        private void uPotansiyelHavuzu_Load(object sender, EventArgs e)
        {
            // Builds day.month.year text for day 1 and for the last day from DaysInMonth (28 to
            // 31), so the default range covers the whole current month.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());

            // The lists must be bound before havuzDoldur runs: it reads the secim flags these
            // methods reset, and its call to yenikayit sets SelectedIndex 0 on drpSigortaSirketi
            // and drpIl, which needs their data sources in place.
            bransAl();
            SirketListesi();
            kaynakAl();
            sirketleriGetir();
            IlAl();
            havuzDoldur();

            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";

            // Selects the first branch; btnAracBul_Click treats indexes 0 and 1 as branches that
            // require a plate.
            drpBranslar.SelectedIndex = 0;
        }
        /// <summary>
        /// Binds the province dropdown, showing ilAdi and using ilKodu as the value, and preselects
        /// the first province.
        /// </summary>
        private void IlAl()
        {
            drpIl.DataSource = tanimlama.iller;
            drpIl.DisplayMember = "ilAdi";
            drpIl.ValueMember = "ilKodu";
            drpIl.SelectedIndex = 0;
        }
        /// <summary>
        /// Unchecks every branch in the shared list so the picker opens empty. CheckedMember ties
        /// each check box to secim, so checking an item writes straight into the shared objects.
        /// </summary>
        private void bransAl()
        {
            foreach (var q in tanimlama.branslistesi.Where(q => q.secim).ToList())
            {
                q.secim = false;
            }
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }

        /// <summary>
        /// Resets the company flags, then binds every company except code "000". The filtered copy
        /// holds the same objects, so checks still land in tanimlama.sirketler, where havuzDoldur
        /// reads them. The form dropdown uses the separate sigortaFirmalari list.
        /// </summary>
        private void SirketListesi()
        {
            foreach (var q in tanimlama.sirketler.Where(q => q.secim).ToList())
            {
                q.secim = false;
            }
            drpSirket.DataSource = tanimlama.sirketler.Where(q => q.SirketKodu != "000").ToList();
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            drpSirket.CheckedMember = "secim";
            // Index -1 leaves the picker with no current item, so its NullText shows.
            drpSirket.SelectedIndex = -1;

            drpSigortaSirketi.DataSource = tanimlama.sigortaFirmalari;
            drpSigortaSirketi.DisplayMember = "Adi";
            drpSigortaSirketi.ValueMember = "kodu";
            drpSigortaSirketi.SelectedIndex = 0;
        }
        /// <summary>
        /// Binds the same agency objects to two pickers: the filter picker sorted by AcenteAdi and
        /// the form dropdown in list order. Checks made in the filter picker set secim on the
        /// shared objects.
        /// </summary>
        private void kaynakAl()
        {
            foreach (var q in tanimlama.acenteler.Where(q => q.secim).ToList())
            {
                q.secim = false;
            }
            drpKaynak.DataSource = tanimlama.acenteler.OrderBy(q => q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;

            drpSatisKaynagi.DataSource = tanimlama.acenteler;
            drpSatisKaynagi.DisplayMember = "AcenteAdi";
            drpSatisKaynagi.ValueMember = "AcenteID";
            drpSatisKaynagi.SelectedIndex = 0;
        }
        /// <summary>
        /// Starts an asynchronous request for Tramer companies with the logged-in user's
        /// credentials. The result arrives in HTFirmaAlClient_Tramer_SirketleriAlCompleted.
        /// </summary>
        public void sirketleriGetir()
        {
            Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            teklifClient.Tramer_SirketleriAlCompleted += HTFirmaAlClient_Tramer_SirketleriAlCompleted;
            teklifClient.Tramer_SirketleriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// On error or cancellation it returns without changes. Otherwise it keeps only five fixed
        /// company codes as the Tramer-capable companies.
        /// </summary>
        private void HTFirmaAlClient_Tramer_SirketleriAlCompleted(object sender, Syrotec.ServiceTeklif.Tramer_SirketleriAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled) return;
            List<Syrotec.ServiceTeklif.SirketlerSurragate> firmalar = e.Result;
            tanimlama.tramerSigortaFirmalari = firmalar.Where(q => q.SirketKodu == "000" || q.SirketKodu == "096" || q.SirketKodu == "104" || q.SirketKodu == "050" || q.SirketKodu == "045").ToList();

            // Saved choices under the current user's registry key override the mernis and tramer
            // query companies when those values exist.
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Crm2c\\Sorgu");
            if (rk != null)
            {
                if (rk.GetValue("mernis") != null) tanimlama.mernissorgusirket = rk.GetValue("mernis").ToString();
                if (rk.GetValue("tramer") != null) tanimlama.tramersorgusirket = rk.GetValue("tramer").ToString();
            }

            if (tanimlama.tramerSigortaFirmalari.Count > 0)
            {
                // Clears the menu first so repeated loads do not duplicate items. Each company
                // gets a checkable item tagged with its code, checked only when that code matches
                // the saved Tramer company.
                btnTramerSecim.Items.Clear();
                foreach (var q in tanimlama.tramerSigortaFirmalari)
                {
                    RadMenuItem myRadMenu2 = new RadMenuItem();
                    myRadMenu2.Text = q.SirketAdi;
                    myRadMenu2.Tag = q.SirketKodu;
                    myRadMenu2.Font = new Font(new FontFamily("Segoe UI"), 7);
                    myRadMenu2.CheckOnClick = true;
                    myRadMenu2.IsChecked = tanimlama.tramersorgusirket == q.SirketKodu ? true : false;
                    btnTramerSecim.Items.Add(myRadMenu2);
                    myRadMenu2.Click += new EventHandler(myRadMenuTramer_Click);
                }
            }
        }

        /// <summary>
        /// Stores the clicked item's code as the Tramer query company, then unchecks all other
        /// tagged items so the menu acts as a single choice. Items without a Tag are left alone,
        /// and any exception is ignored.
        /// </summary>
        private void myRadMenuTramer_Click(object sender, EventArgs e)
        {
            try
            {
                tanimlama.tramersorgusirket = (sender as RadMenuItem).Tag.ToString();
                foreach (RadMenuItem filter in btnTramerSecim.Items)
                {
                    if (filter.Tag != null)
                    {
                        filter.IsChecked = filter.Tag.ToString() == (sender as RadMenuItem).Tag.ToString() ? true : false;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows the loading button over the control and disables both panels. Only
        /// PoliceClient_PotansiyelListesiCompleted turns them back on. The entry form is also
        /// cleared.
        /// </summary>
        public void havuzDoldur()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            yenikayit();
            try
            {
                TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
                filtre.Arama = radTextBox1.Text;
                // Date drops the time of day, so the range runs from the start of the first day to
                // the start of the last day.
                filtre.Tarih1 = tarih1.Value.Date;
                filtre.Tarih2 = tarih2.Value.Date;

                // Every list is created empty, so the service gets empty lists instead of null for
                // unused criteria. Only Sirketler2, Kaynaklar and Branslar are filled below.
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<TransferLibrary.ServicePolice.Sirketler2>();
                filtre.Temsilciler = new List<int>();
                filtre.Durumlar = new List<int>();
                filtre.AcenteTipi = new List<int>();

                // Each checked company is sent as an agency code and company code pair. Sources
                // and branches are sent as plain IDs.
                foreach (var q in tanimlama.sirketler.Where(q => q.secim))
                {
                    filtre.Sirketler2.Add(new TransferLibrary.ServicePolice.Sirketler2 { AcenteKodu = q.AcenteKodu, SirketKodu = q.SirketKodu });
                }
                foreach (var q in tanimlama.acenteler.Where(q => q.secim))
                {
                    filtre.Kaynaklar.Add(q.AcenteID);
                }
                foreach (var q in tanimlama.branslistesi.Where(q => q.secim))
                {
                    filtre.Branslar.Add(q.BransNo);
                }

                // The call is asynchronous, so this method returns at once and the grid is filled
                // in the completion handler.
                TransferLibrary.ServicePolice.PoliceServiceClient policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.PotansiyelListesiCompleted += PoliceClient_PotansiyelListesiCompleted;
                policeClient.PotansiyelListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
            }
            catch { }
        }

        /// <summary>
        /// Takes the service result as the new record list and rebinds the grid inside
        /// BeginUpdate/EndUpdate so the grid refreshes once. Clearing DataSource first drops the
        /// previous binding before the new list is attached.
        /// </summary>
        private void PoliceClient_PotansiyelListesiCompleted(object sender, TransferLibrary.ServicePolice.PotansiyelListesiCompletedEventArgs e)
        {
            try
            {
                policeler = e.Result;
                radGridViewPolice.MasterTemplate.BeginUpdate();
                radGridViewPolice.DataSource = null;
                radGridViewPolice.DataSource = policeler;
                radGridViewPolice.MasterTemplate.EndUpdate();
            }
            catch
            { }
            // Runs whether or not binding succeeded: it clears cSec for the new rows, hides the
            // loading button and re-enables both panels locked by havuzDoldur.
            cSec.Checked = false;
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }
        /// <summary>
        /// Shows the waiting bar, then checks three conditions in order: the identity number has 10
        /// or 11 characters, a plate is given when branch index 0 or 1 is selected, and a Tramer
        /// query company is chosen. The first failed check shows a message and stops. If all pass,
        /// TramerBasla runs on a new thread so the UI stays responsive.
        /// </summary>
        private void btnAracBul_Click(object sender, EventArgs e)
        {
            aracbekle.StartWaiting();
            aracbekle.Visible = true;
            tanimlama.BolgeDilAyarlari();
            try
            {
                if (txtKimlikNo.Text.Length != 11 && txtKimlikNo.Text.Length != 10)
                {
                    MessageBox.Show("Kimlik No hatalı girilmiştir. Kontrol ediniz.");
                    return;
                }
                if (txtPlaka.Text == "" && (drpBranslar.SelectedIndex == 0 || drpBranslar.SelectedIndex == 1))
                {
                    MessageBox.Show("Plaka eksik girilmiştir. Kontrol ediniz.");
                    return;
                }
                if (tanimlama.tramersorgusirket == "")
                {
                    MessageBox.Show("Tramer sorgu şirketi seçiniz.");
                    return;
                }
                trTramer = new Thread(TramerBasla);
                trTramer.Start();
            }
            catch { }
            this.Update();
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            yenikayit();
        }
        /// <summary>
        /// Resets the form to an empty record: a new police instance, end date set to now, birth
        /// date set to DateTime.MinValue, text boxes blanked, and the company, province and
        /// district dropdowns set to their first entries.
        /// </summary>
        private void yenikayit()
        {
            police = new TransferLibrary.ServicePolice.PoliceSurrogate();

            txtBitisTarihi.Value = DateTime.Now;
            txtDogumtarihi.Value = DateTime.MinValue;
            drpSigortaSirketi.SelectedIndex = 0;
            txtKimlikNo.Text = "";
            txtSigortaliAdi.Text = "";
            txtAcenteNo.Text = "";
            txtPlaka.Text = "";
            txtPoliceNo.Text = "";
            txtTescilBelge.Text = "";
            // lblPolId holds the record ID shown in the form, and "0" is the value for a fresh
            // record.
            lblPolId.Text = "0";
            txtDaskPolice.Text = "";
            txtCep.Text = "";
            txtAdres.Text = "";
            drpIl.SelectedIndex = 0;
            drpIlce.SelectedIndex = 0;
        }
    }
}
