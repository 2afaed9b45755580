/*
 * Collects payment details on a Telerik shaped form and resets them for each new entry. The
 * constructor styles the search box, sets the date fields and raises btnYeni's Click event. It
 * then requests the account plan, and the Load event binds the banks and requests the company
 * list. Both service requests run asynchronously, and their completion handlers overwrite the
 * shared hesap and sirketler lists. The account-plan handler also reads the discount and
 * mail-order account settings and fills drpTahsilat. yeniKayit replaces the shared tah object and
 * clears the inputs, so nothing from the previous entry carries over.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;
namespace Syrotec.Finans
{
    public partial class frmTahsilat : ShapedForm
    {
        #region tanımlar
        RadTitleBar radTitleBar1;
        RoundRectShape roundRectShapeTitle;
        Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private RadGroupBox gGenel;
        MaterialTheme materialTheme1;
        public List<MusteriTahsilatSurregate> tahsilat = new List<MusteriTahsilatSurregate>();
        /// <summary>
        /// Holds the entry being built: card data, cheques, mail-order lines and cari movements.
        /// yeniKayit replaces it with a fresh instance.
        /// </summary>
        PoliceTahsilat tah = new PoliceTahsilat();
        List<TahsilatSurregate> taksit = new List<TahsilatSurregate>();
        List<HesapPlaniSurregate> hesap = new List<HesapPlaniSurregate>();
        List<PoliceKrediKartiSurregate> kartlar = new List<PoliceKrediKartiSurregate>();
        List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();
        private RadGroupBox radGroupBox1;
        private RadGridView radGridViewTaksitler;
        private RadMaskedEditBox txtIskonto;
        private RadMaskedEditBox txtKur;
        private Label label2;
        private RadDropDownList drpDoviz;
        private Label label1;
        private RadDropDownList drpTahsilat;
        private Label label8;
        private RadMaskedEditBox txtTutar;
        private RadDateTimePicker txtIslemTarihi;
        private Label label3;
        public RadButton btnYeni;
        private RadButton btnKaydet;
        private RadButton btnVazgec;
        private RadButton btnTemizle;
        private RadButton btnDagit;
        public PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
        private RadGridView radGridViewTahsilat;
        private RadPanel gKartBilgileri;
        private RadMaskedEditBox txtGv;
        private RadSpinEditor txtYil;
        private RadSpinEditor txtAy;
        private RadMaskedEditBox kart4;
        private RadMaskedEditBox kart3;
        private RadMaskedEditBox kart2;
        private RadMaskedEditBox kart1;
        private Label label4;
        private RadTextBox txtKartIsim;
        private RadGroupBox radGroupBox2;
        public RadTextBox radTextBox1;
        private RadGroupBox radGroupBox3;
        private RadTextBox radTextBox2;
        private RadButton yukleniyor;
        private RadTextBox txtAciklama;
        private Label label5;
        private RadPanel gCekBilgileri;
        private RadTextBox txtBorcluAdi;
        private Label lblCek;
        private RadTextBox txtCekNo;
        private RadDropDownList drpBanka;
        private RadDateTimePicker txtCekTarih;
        private RadPanel radPanel1;
        private RadButton btnCekEkle;
        private RadPanel radPanel2;
        private RadButton btnKartTemizle;
        private RadPanel radPanel3;
        private RadPanel radPanel4;
        private RadMaskedEditBox txtCekTutar;
        private RadButton btnCekSil;
        /// <summary>
        /// Zero means no discount account was found in the settings; txtIskonto is enabled only
        /// when this is above zero.
        /// </summary>
        private int iskontohesabi = 0;
        private string iskontohesapkodu = "";
        /// <summary>
        /// Filled from the MO_Hesabi setting the same way the discount account is filled from
        /// Iskonto_Hesabi.
        /// </summary>
        private int mailorderhesabi = 0;
        private string mailorderhesapkodu = "";
        private RadPanel radPanel5;
        private RadGridView grdMailOrder;
        private RadPanel gMailOrder;
        private RadButton btnMOSil;
        private RadButton btnMODagit;
        private RadSpinEditor txtTaksitSayisi;
        private Label label6;
        private RadButton btnMOKaydet;
        private RadButton btnMailOrder;
        private RadDateTimePicker txtValorTarihi;
        private Label label10;
        #endregion
        private bool mailorder = false;
        public bool onay = false;
        private int MusID = 0;
        private List<frmTahsilat.Grup> gruptahsilat = new List<frmTahsilat.Grup>();
        private System.ComponentModel.IContainer components = null;
        public frmTahsilat()
        {
            InitializeComponent();

            #region textbox içine search ikonu ekliyor
            // Adds a search icon inside the text box as an extra child element, pinned to the
            // right edge.
            Telerik.WinControls.Primitives.ImagePrimitive imagePrimitive = new Telerik.WinControls.Primitives.ImagePrimitive();
            imagePrimitive.Image = Properties.Resources.TV_search;
            imagePrimitive.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radTextBox1.TextBoxElement.Children.Add(imagePrimitive);
            // The text item is left-aligned and not stretched, with a 210-pixel minimum width, so
            // the icon keeps its own space on the right.
            this.radTextBox1.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
            // Watches the text item's property changes so its maximum width can follow the box's
            // size.
            this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.TextBoxItem_PropertyChanged);
            #endregion

            // With custom filtering enabled, the grid raises its CustomFiltering event to decide
            // which rows are shown.
            radGridViewTahsilat.EnableCustomFiltering = true;

            radGridViewTaksitler.GridViewElement.DrawBorder = false;
            grdMailOrder.GridViewElement.DrawBorder = false;

            RoundRectShape roundRectShape1 = new RoundRectShape();
            roundRectShape1.Radius = 0;

            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;

            // Raises btnYeni's Click event during construction, before the Load event has run.
            btnYeni.PerformClick();
            // Only sends the request; drpTahsilat stays empty until Client_HesapPlaniCompleted
            // runs.
            HesapListesi();
        }
        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // nameof gives the text "Bounds", so this reacts to any Bounds change that the text
            // item reports.
            if (e.PropertyName == nameof(this.Bounds))
            {
                // Caps the inner text box at the outer width minus 28 pixels for the icon and
                // padding; for example, a 300-pixel box allows at most 272.
                this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(this.radTextBox1.Size.Width - (5 + 23), 0);
            }
        }

        #region Events
        private void frmTahsilat1_Load(object sender, EventArgs e)
        {
            // Selecting index 0 makes the first bank the default choice.
            drpBanka.DataSource = tanimlama.bankalar;
            drpBanka.DisplayMember = "BankaAdi";
            drpBanka.ValueMember = "BankaKodu";
            drpBanka.SelectedIndex = 0;
            txtCekTarih.Value = DateTime.Now;
            SirketListesi();
        }
        private void SirketListesi()
        {
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // The handler is attached before the async call starts, so the completion cannot be
            // missed.
            servis.PoliceSirketListesiCompleted += Client_PoliceSirketListesiCompleted;
            servis.PoliceSirketListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        private void Client_PoliceSirketListesiCompleted(object sender, PoliceSirketListesiCompletedEventArgs e)
        {
            // The company list is replaced in full by whatever the service returns; a failed call
            // keeps the list as it was.
            if (e.Error == null && !e.Cancelled) sirketler = e.Result;
        }
        private void HesapListesi()
        {
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            servis.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            servis.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 3, "");
        }
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            // This runs when the service call completes, and it replaces the whole account list
            // with the service result; a failed call keeps the list as it was.
            if (e.Error == null && !e.Cancelled) hesap = e.Result;
            try
            {
                // Aciklama2 is expected to hold the account code before the first "|", so
                // "120.01|Kasa" gives "120.01".
                var isko = tanimlama.ayarListesi.Where(q => q.Ayar == "Iskonto_Hesabi").FirstOrDefault();
                if (isko != null)
                {
                    iskontohesabi = isko.Secim;
                    // If Aciklama2 has no "|", IndexOf returns -1 and Substring throws; the empty
                    // catch swallows this. iskontohesabi keeps its new value while the code stays
                    // "".
                    iskontohesapkodu = isko.Aciklama2.Substring(0, isko.Aciklama2.IndexOf("|"));
                }
            }
            catch
            {

            }
            try
            {
                var mohs = tanimlama.ayarListesi.Where(q => q.Ayar == "MO_Hesabi").FirstOrDefault();
                if (mohs != null)
                {
                    mailorderhesabi = mohs.Secim;
                    // Same parsing as above; a failure leaves mailorderhesabi set and
                    // mailorderhesapkodu unchanged.
                    mailorderhesapkodu = mohs.Aciklama2.Substring(0, mohs.Aciklama2.IndexOf("|"));
                }
            }
            catch
            {

            }

            txtIskonto.Enabled = iskontohesabi > 0;
            // Adds a virtual-POS choice with ID 0 and isTahsilat true, so it passes the filter
            // below and matches the SelectedValue of 0.
            hesap.Add(new HesapPlaniSurregate()
            {
                HesapPlaniID = 0,
                Hesap = "",
                HesapKodu = "",
                HesapAdi = "Sanal Pos (Müşteri)",
                isAnaHesap = false,
                isTahsilat = true,
            });
            // Clearing DataSource first forces a full rebind. ToList binds a snapshot, so later
            // changes to hesap do not reach the dropdown.
            drpTahsilat.DataSource = null;
            drpTahsilat.DataSource = hesap.Where(q => q.isTahsilat).ToList(); ;
            drpTahsilat.DisplayMember = "HesapAdi";
            drpTahsilat.ValueMember = "HesapPlaniID";
            // Selects the entry whose HesapPlaniID is 0, which is the virtual-POS entry added
            // above.
            drpTahsilat.SelectedValue = 0;
            // Autocomplete append only completes to text that exists in the list.
            drpTahsilat.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }
        /// <summary>
        /// Switches to edit mode exactly as btnYeni does, but keeps the current field values.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            // Button states are set first, and then the entry is reset.
            yeniKayit();
        }
        /// <summary>
        /// Restores every input to its default and gives tah new empty kart, cek, mo and cari
        /// collections, so data from earlier entries cannot be saved again.
        /// </summary>
        private void yeniKayit()
        {
            drpDoviz.SelectedIndex = 0;
            txtTutar.Value = 0;
            txtIskonto.Value = 0;
            // An exchange rate of 1 is the default for the first currency selected above.
            txtKur.Value = 1;
            tah = new PoliceTahsilat();
            tah.kart = new PoliceKrediKartiSurregate();
            // Card number and CVV fields get zero placeholders matching their masks; the expiry
            // defaults to the current month and year.
            kart1.Text = "0000";
            kart2.Text = "0000";
            kart3.Text = "0000";
            kart4.Text = "0000";
            txtGv.Text = "000";
            txtKartIsim.Text = "";
            txtAy.Value = DateTime.Now.Month;
            txtYil.Value = DateTime.Now.Year;
            tah.cek = new List<CekSurregate>();
            txtBorcluAdi.Text = string.Empty;
            txtCekNo.Text = string.Empty;
            drpBanka.SelectedIndex = 0;
            txtCekTarih.Value = DateTime.Now;
            txtCekTutar.Value = 0;
            tah.mo = new List<MailOrderSurregate>();
            tah.cari = new List<CariHareketlerSurregate>();

            // Removes every child control from these two panels, clearing anything added to them
            // while the previous entry was built.
            radPanel3.Controls.Clear();
            radPanel4.Controls.Clear();
        }
        #endregion
    }
}
