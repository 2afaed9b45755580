/*
 * Windows form that records a collection or refund from a chosen source agency against policy
 * installments and posts it as double-sided current-account entries through the police web
 * service. On load it restores the filter dates and currency from the registry, binds the agency
 * list, and fetches the chart of accounts asynchronously, adding a pseudo account with ID 0 that
 * the save logic treats as the company virtual POS. Saving groups the distributed installment
 * amounts by customer into one entry each and adds an opposite-side entry on the chosen account or
 * on the insurer's account. It can also attach encrypted card details, then sends the whole
 * PoliceTahsilat object asynchronously. The new, save, cancel and edit handlers toggle the same
 * three buttons, so that either new or save is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary;
using Telerik.WinControls.UI.Docking;
using System.Data;
using ActiveUp.Net.Mail;
using System.Net.Mail;
using System.Drawing.Imaging;
using Syrotec.ServicePersonel;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{
    public partial class frmKaynakTahsilat : ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewTaksitler;
        private Telerik.WinControls.UI.RadMaskedEditBox txtKur;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadDropDownList drpDoviz;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadDropDownList drpTahsilat;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
        private Telerik.WinControls.UI.RadDateTimePicker txtIslemTarihi;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadButton btnTemizle;
        private Telerik.WinControls.UI.RadButton btnDagit;
        private Telerik.WinControls.UI.RadPanel gKartBilgileri;
        private Telerik.WinControls.UI.RadMaskedEditBox txtGv;
        private Telerik.WinControls.UI.RadSpinEditor txtYil;
        private Telerik.WinControls.UI.RadSpinEditor txtAy;
        private Telerik.WinControls.UI.RadMaskedEditBox kart4;
        private Telerik.WinControls.UI.RadMaskedEditBox kart3;
        private Telerik.WinControls.UI.RadMaskedEditBox kart2;
        private Telerik.WinControls.UI.RadMaskedEditBox kart1;
        private Telerik.WinControls.UI.RadTextBox txtKartIsim;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadTextBox radTextBox2;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnKartTemizle;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadDropDownList drpKaynak;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadDateTimePicker vade1;
        private Telerik.WinControls.UI.RadDateTimePicker vade2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private Telerik.WinControls.UI.RadPanel gCekBilgileri;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCekTutar;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnCekSil;
        private Telerik.WinControls.UI.RadButton btnCekEkle;
        private Telerik.WinControls.UI.RadDateTimePicker txtCekTarih;
        private Telerik.WinControls.UI.RadTextBox txtCekNo;
        private Telerik.WinControls.UI.RadDropDownList drpBanka;
        private Telerik.WinControls.UI.RadTextBox txtBorcluAdi;
        private System.Windows.Forms.Label lblCek;
        private Telerik.WinControls.UI.RadCheckBox cIadedagit;
        private Telerik.WinControls.UI.RadDateTimePicker txtValorTarihi;
        private System.Windows.Forms.Label label10;

        /// <summary>
        /// Form-level payload reused across saves: btnKaydet_Click rebuilds its cari list and
        /// resets kart on every save, but creates cek and mo only when they are still null.
        /// </summary>
        PoliceTahsilat tah = new PoliceTahsilat();
        /// <summary>
        /// Installment rows whose Dagitilan values decide what is posted; yeniKayit replaces this
        /// list with an empty one.
        /// </summary>
        List<TahsilatSurregate> taksit = new List<TahsilatSurregate>();
        /// <summary>
        /// Chart of accounts from the service plus the pseudo entry with HesapPlaniID 0;
        /// btnKaydet_Click looks up HesapKodu here by the selected ID.
        /// </summary>
        List<HesapPlaniSurregate> hesap = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Searched by AcenteKodu against the first distributed row's AcenteNo to find the insurer
        /// account for virtual POS collections.
        /// </summary>
        List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();

        int polID = 0;

        /// <summary>
        /// Preselected in the source drop-down when the form loads; agency 1 is never in that list,
        /// so that value selects nothing.
        /// </summary>
        public int AcenteID = 0;
        /// <summary>
        /// Set to true only after the service confirms a save with a positive result.
        /// </summary>
        public bool onay = false;

        private System.ComponentModel.IContainer components = null;


        public frmKaynakTahsilat()
        {
            InitializeComponent();
            radGridViewTaksitler.GridViewElement.DrawBorder = false;
            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            // Transaction and value dates start at the current moment; the filter dates are set
            // later in the Load handler.
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            // Load may replace this currency selection with the one stored in the registry.
            drpDoviz.SelectedIndex = 0;
            // Runs the new-record handler so the form opens with cleared fields, save and cancel
            // enabled and new disabled.
            btnYeni.PerformClick();



        }

        private void frmTahsilat1_Load(object sender, EventArgs e)
        {
            try
            {
                // Returns null when the key has never been written, which sends execution to the
                // default-date branch below.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Syrotec\KaynakTahsilat");
                if (key != null)
                {
                    // If any stored value is missing, GetValue returns null and ToString throws,
                    // so the catch block applies every default at once.
                    tarih1.Value = DateTime.Parse(key.GetValue("Tarih1").ToString());
                    tarih2.Value = DateTime.Parse(key.GetValue("Tarih2").ToString());
                    vade1.Value = DateTime.Parse(key.GetValue("Vade1").ToString());
                    vade2.Value = DateTime.Parse(key.GetValue("Vade2").ToString());
                    drpDoviz.SelectedIndex = int.Parse(key.GetValue("Döviz").ToString());

                }
                else
                {
                    // Strings are built as day.month.year and parsed with the current culture, so
                    // these defaults rely on a dotted day-first date format.
                    tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
                    // End of the current month: DaysInMonth supplies the last day, e.g. a 30-day
                    // month in month 4 gives "30.4." followed by the year.
                    tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    vade1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    drpDoviz.SelectedIndex = 0;
                }
            }
            catch
            {
                tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
                tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());

                vade1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                drpDoviz.SelectedIndex = 0;
            }

            // The account list is fetched asynchronously, so drpTahsilat stays empty until
            // Client_HesapPlaniCompleted runs.
            KaynakListesi();
            HesapListesi();

        }

        void KaynakListesi()
        {
            // Lists every agency except ID 1, sorted by name, with AcenteID as the value so the
            // preset AcenteID can be selected directly.
            drpKaynak.DataSource = tanimlama.acenteler.Where(q => q.AcenteID != 1).OrderBy(q => q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.SelectedValue = AcenteID;

        }


        void HesapListesi()
        {
            PoliceServiceClient pas = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            pas.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(Client_HesapPlaniCompleted);
            // Fire-and-forget call; the result arrives in Client_HesapPlaniCompleted, which was
            // subscribed just before it.
            pas.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 5, "");

        }

        void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // On a service error the collection drop-down is left unbound, and saving then
                // depends on its SelectedValue.
                mesajkutusu(1, "");
                return;
            }
            hesap = e.Result;
            // Pseudo account with ID 0: btnKaydet_Click checks the selected value against "0" to
            // switch to virtual POS handling.
            hesap.Add(new HesapPlaniSurregate()
            {
                HesapPlaniID = 0,
                Hesap = "",
                HesapKodu = "",
                HesapAdi = "Sanal Pos (Şirket)",
                isAnaHesap = false,
                isTahsilat = true
            });

            // Clearing the source first forces the control to rebind to the new filtered list.
            drpTahsilat.DataSource = null;
            // Only accounts flagged isTahsilat are offered; the pseudo entry passes because it is
            // added with isTahsilat true.
            drpTahsilat.DataSource = hesap.Where(q => q.isTahsilat).ToList();
            drpTahsilat.DisplayMember = "HesapAdi";
            drpTahsilat.ValueMember = "HesapPlaniID";
            // Preselects the virtual POS pseudo account as the default collection method.
            drpTahsilat.SelectedValue = 0;
            drpTahsilat.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Per-customer totals built during a save: one Grup per MusID, summing that customer's
        /// distributed amounts.
        /// </summary>
        List<Grup> gruptahsilat = new List<Grup>();

        /// <summary>
        /// Puts the form back into edit mode; btnKaydet_Click also calls it to re-enable saving
        /// after a validation stop.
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
            txtTutar.Value = 0;
            txtKur.Value = 1;
            taksit.Clear();
            yeniKayit();
        }

        /// <summary>
        /// Resets every input; the card blocks get "0000" and the CVV "000", which btnKaydet_Click
        /// reads as no card entered.
        /// </summary>
        void yeniKayit()
        {
            try
            {
                drpDoviz.SelectedIndex = 0;
                // Assigns a new list rather than clearing the old one, so a list already bound
                // elsewhere keeps its rows.
                taksit = new List<TahsilatSurregate>();
                radGridViewTaksitler.DataSource = null;
                radTextBox2.Text = string.Empty;
                txtTutar.Value = 0;
                txtKur.Value = 1;
                kart1.Text = "0000";
                kart2.Text = "0000";
                kart3.Text = "0000";
                kart4.Text = "0000";
                txtGv.Text = "000";
                txtKartIsim.Text = "";
                txtAy.Value = 1;
                txtYil.Value = DateTime.Now.Year;


                // Empties the two panels and resets the cheque fields; an exception anywhere here
                // is swallowed and leaves later fields unreset.
                radPanel3.Controls.Clear();
                txtBorcluAdi.Text = string.Empty;
                txtCekNo.Text = string.Empty;
                drpBanka.SelectedIndex = 0;
                txtCekTarih.Value = DateTime.Now;
                txtCekTutar.Value = 0;
                radPanel4.Controls.Clear();
            }
            catch
            {
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {

            // A zero total is refused before any button state changes, so the form stays in edit
            // mode.
            if (System.Convert.ToDecimal(txtTutar.Value) == 0)
            {
                mesajkutusu(4, "Tahsilat Tutarı boş olamaz.");
                return;
            }

            decimal Aktarılacak = 0;
            // Any gap between the entered total and the distributed sum is kept in Aktarılacak,
            // e.g. 1000 entered with 800 distributed gives 200, which is later added to the first
            // customer's entry.
            if (System.Convert.ToDecimal(txtTutar.Value) != taksit.Sum(q => q.Dagitilan))
            {
                DialogResult sonuc = MessageBox.Show("Tutar, dağıtılan taksitler ile uyuşmuyor, devam edecekmisiniz", "Kaydet", MessageBoxButtons.OKCancel);
                if (sonuc != System.Windows.Forms.DialogResult.OK)
                    return;
                else
                    Aktarılacak = System.Convert.ToDecimal(txtTutar.Value) - taksit.Sum(q => q.Dagitilan);
            }

            // Buttons switch back to view mode before posting; the validation returns below call
            // btnDuzenle_Click to undo this.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            try
            {
                tah.cari = new List<CariHareketlerSurregate>();
                tah.kart = null;
                CariHareketlerSurregate cari = new CariHareketlerSurregate();
                List<TaksitlerSurregate> taksitgonder = new List<TaksitlerSurregate>();

                string PoliceNo="", ZeyilNo="", Unvan="",UrunKodu="",Plaka="",SirketKodu="";
                decimal AktarımToplamı = 0;

                int PolID = 0;

                // True only when all rows with a positive Dagitilan share one PoliceNo; it
                // controls BelgeNo, PolID, TeklifID and whether virtual POS is allowed.
                var gruplu = taksit.Where(q => q.Dagitilan > 0).GroupBy(g => g.PoliceNo).Count() == 1;

                decimal tutarr = System.Convert.ToDecimal(txtTutar.Value);

                // One reference shared by every entry built in this save, linking the customer and
                // account sides of the same transaction.
                string HesapRef = Guid.NewGuid().ToString();

                // Selected value "0" is the pseudo account added in Client_HesapPlaniCompleted.
                tah.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;


                // Virtual POS needs a single policy because the insurer account is found from the
                // first distributed row.
                if (drpTahsilat.SelectedValue.ToString() == "0" & gruplu == false)
                {
                    mesajkutusu(4, "Sanal Pos tahsilatı tek poliçe seçimi ile yapılabilir!");
                    btnDuzenle_Click(sender, e);
                    return;

                }



                if (drpTahsilat.SelectedValue.ToString() == "0" & gruplu == true)
                {
                    // The insurer is matched on the first row with a positive Dagitilan; when no
                    // insurer matches, the save is not stopped here.
                    var bulunanSirket = sirketler.Find(q => q.AcenteKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().AcenteNo);
                    if (bulunanSirket != null)
                    {
                        if (bulunanSirket.HesapID == 0)
                        {
                            mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
                            btnDuzenle_Click(sender, e);
                            return;
                        }
                    }
                }

                // The group list is a field, so it is cleared to drop totals from an earlier save.
                gruptahsilat.Clear();

                foreach (TahsilatSurregate item in taksit)
                {
                    // Rows with zero distribution are skipped, while negative amounts are kept and
                    // become refund entries.
                    if (item.Dagitilan != 0)
                    {
                        TaksitlerSurregate payla = new TaksitlerSurregate();
                        payla.TaksitID = item.TaksitID;
                        payla.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;
                        payla.AlinanTutar = item.AlinanTutar;
                        payla.DagitilanTutar = item.Dagitilan;
                        AktarımToplamı += item.Dagitilan;
                        // These per-policy values are overwritten on each row, so after the loop
                        // they hold the last distributed row's data.
                        Unvan = item.SigortaliUnvan;
                        PoliceNo = item.PoliceNo;
                        ZeyilNo = item.ZeyilNo;
                        UrunKodu = item.UrunKodu;
                        Plaka = item.Plaka;
                        SirketKodu = item.SirketKodu;
                        PolID = item.PolID;
                        {
                            // Adds a new customer group or accumulates into the existing one, e.g.
                            // rows of 300 and 200 for the same MusID give one group of 500.
                            if (this.gruptahsilat.Exists(g => g.MusID == item.MusID) == false)
                            {
                                this.gruptahsilat.Add(new Grup()
                                {
                                    MusID = item.MusID,
                                    Tutar = item.Dagitilan
                                });
                            }
                            else
                            {
                                var mevcutGrup = this.gruptahsilat.Find(g => g.MusID == item.MusID);
                                mevcutGrup.Tutar += item.Dagitilan;
                            }

                        }
                        //Taksit Listesi Oluşturuluyor

                        taksitgonder.Add(payla);

                    }
                }
                // The first group's customer is remembered and later assigned to the card record.
                int MusId = 0;
                foreach (Grup grup in gruptahsilat)
                {
                    if (MusId == 0)
                        MusId = grup.MusID;

                    // The undistributed remainder goes only to the first group and is then zeroed,
                    // so groups total exactly the entered amount.
                    grup.Tutar = grup.Tutar + Aktarılacak;
                    Aktarılacak = 0;

                    cari = new CariHareketlerSurregate();
                    AktarımToplamı = grup.Tutar;
                    cari.Aciklama = drpKaynak.Text + " [" + drpTahsilat.Text + " " + (grup.Tutar < 0 ? "iadesi]" : "tahsilatı]") + txtAciklama.Text;
                    // A positive group amount goes to Alacak and a negative one to Borc as its
                    // absolute value, so every entry has one side at zero.
                    cari.Alacak = grup.Tutar < 0 ? 0 : Math.Abs(grup.Tutar);
                    // Foreign amounts are converted at the entered rate and rounded to two places
                    // with banker's rounding, e.g. 100 at 32.5 gives 3250.00.
                    cari.AlacakTL = grup.Tutar < 0 ? 0 : (drpDoviz.Text == "TL" ? cari.Alacak : Math.Round(cari.Alacak * decimal.Parse(txtKur.Text), 2));

                    cari.BelgeNo = gruplu ? PoliceNo : "";
                    cari.BelgeTarihi = txtIslemTarihi.Value;
                    cari.Borc = grup.Tutar > 0 ? 0 : Math.Abs(grup.Tutar);
                    cari.BorcTL = grup.Tutar > 0 ? 0 : (drpDoviz.Text == "TL" ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2));
                    cari.Doviz = drpDoviz.Text;
                    cari.IslemTarihi = txtIslemTarihi.Value;
                    // Positive totals post with IslemTipi 1 and zero or negative totals with 7.
                    cari.IslemTipi = grup.Tutar > 0 ? 1 : 7;
                    cari.Kur = float.Parse(txtKur.Text);
                    cari.MusID = grup.MusID;
                    cari.HesapID = 0;
                    cari.HesapKodu = "";
                    cari.PolID = gruplu == true ? PolID : 0;
                    cari.VadeTarihi = txtValorTarihi.Value;
                    cari.HesapReferans = HesapRef;
                    cari.Aciklama2 = txtAciklama.Text;
                    cari.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;
                    cari.AcenteKarti = false;

                    // Every customer entry references the same installment list, holding all
                    // distributed rows of this save.
                    cari.Taksit = taksitgonder;

                    tah.cari.Add(cari);
                }
                // For a regular account the counter entry uses the full entered amount on the
                // opposite side from the customer entries, so both sides balance; e.g. groups
                // totalling 1000 on Alacak meet 1000 on Borc here.
                if (drpTahsilat.SelectedValue.ToString() != "0")
                {
                    cari = new CariHareketlerSurregate();
                    AktarımToplamı = tutarr;
                    cari.Aciklama = drpKaynak.Text + " [" + drpTahsilat.Text + " " + (AktarımToplamı < 0 ? "iadesi]" :"tahsilatı]") + txtAciklama.Text;
                    cari.Alacak = AktarımToplamı > 0 ? 0 : Math.Abs(AktarımToplamı);
                    cari.AlacakTL = AktarımToplamı > 0 ? 0 : (drpDoviz.Text == "TL" ? cari.Alacak : Math.Round(cari.Alacak * decimal.Parse(txtKur.Text), 2));

                    cari.BelgeNo = gruplu ? PoliceNo : "";
                    cari.BelgeTarihi = txtIslemTarihi.Value;

                    cari.Borc = AktarımToplamı < 0 ? 0 : Math.Abs(AktarımToplamı);
                    cari.BorcTL = AktarımToplamı < 0 ? 0 : (drpDoviz.Text == "TL" ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2));

                    cari.Doviz = drpDoviz.Text;

                    cari.IslemTarihi = txtIslemTarihi.Value;
                    cari.IslemTipi = AktarımToplamı > 0 ? 1 : 7;
                    cari.Kur = float.Parse(txtKur.Text);
                    cari.MusID = 0;
                    // SelectedValue is unboxed directly to int, so it must hold the account's
                    // HesapPlaniID.
                    cari.HesapID = (int)drpTahsilat.SelectedValue;
                    // Resolves the account code from the loaded chart of accounts by the selected
                    // ID.
                    cari.HesapKodu = hesap.Find(q => q.HesapPlaniID == cari.HesapID).Hesap;
                    cari.PolID = gruplu == true ? PolID : 0;
                    cari.VadeTarihi = txtValorTarihi.Value;
                    cari.HesapReferans = HesapRef;
                    cari.Aciklama2 = txtAciklama.Text;
                    cari.Taksit = null;
                    tah.cari.Add(cari);
                }
                else
                {
                    // Virtual POS path: the insurer's account is fetched with a blocking service
                    // call instead of the async pattern used elsewhere.
                    PoliceServiceClient istemci = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    HesapPlaniSurregate sirketHesabi = new HesapPlaniSurregate();


                    var bulunanSirket = sirketler.Find(q => q.AcenteKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().AcenteNo);
                    if (bulunanSirket != null)
                    {
                         sirketHesabi = istemci.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici,tanimlama.KisiselBilgiler.Sifre, bulunanSirket.HesapID);
                        // The counter entry is added only when the service returns an account with
                        // a positive ID; otherwise no account-side entry is posted.
                        if (sirketHesabi.HesapPlaniID > 0)
                        {
                            cari = new CariHareketlerSurregate();
                            AktarımToplamı = tutarr;
                            cari.Aciklama = drpKaynak.Text + " [" + drpTahsilat.Text + " " + (AktarımToplamı < 0 ? "iadesi]" :"tahsilatı]") + txtAciklama.Text;
                            cari.Alacak = AktarımToplamı > 0 ? 0 : Math.Abs(AktarımToplamı);
                            cari.AlacakTL = AktarımToplamı > 0 ? 0 : (drpDoviz.Text == "TL" ? cari.Alacak : Math.Round(cari.Alacak * decimal.Parse(txtKur.Text), 2));

                            cari.BelgeNo = gruplu ? PoliceNo : "";
                            cari.BelgeTarihi = txtIslemTarihi.Value;
                            cari.Borc = AktarımToplamı < 0 ? 0 : Math.Abs(AktarımToplamı);
                            cari.BorcTL = AktarımToplamı < 0 ? 0 : (drpDoviz.Text == "TL" ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2));

                            cari.Doviz = drpDoviz.Text;
                            cari.IslemTarihi = txtIslemTarihi.Value;
                            // Virtual POS counter entries always post with IslemTipi 2, whatever
                            // the sign of the amount.
                            cari.IslemTipi = 2;
                            cari.Kur = float.Parse(txtKur.Text);
                            cari.MusID = 0;
                            cari.HesapID = sirketHesabi.HesapPlaniID;
                            cari.HesapKodu = sirketHesabi.Hesap;
                            cari.PolID = gruplu == true ? PolID : 0;
                            cari.VadeTarihi = txtValorTarihi.Value;
                            cari.HesapReferans = HesapRef;
                            cari.Aciklama2 = txtAciklama.Text;
                            cari.Taksit = null;
                            tah.cari.Add(cari); 
                        }
                    }
                }


                // Card data is attached only when the card panel is shown and neither the first
                // nor the last block still holds the "0000" placeholder.
                if (gKartBilgileri.Visible)
                {
                    if (kart1.Text != "0000" &  kart4.Text !="0000" )
                    {
                        // Looks up the issuing bank by the first six digits, e.g. blocks "1234"
                        // and "5678" give "123456"; the length guard skips the lookup when the
                        // second block is too short.
                        tanimlama.Kart bankk = tanimlama.KartListesi.Find(q => kart2.Text.Length >= 2 && q.KartNo == kart1.Text + kart2.Text.Substring(0, 2));
                        try
                        {
                            tah.kart = new PoliceKrediKartiSurregate();
                            tah.kart.Banka = bankk == null ? "" : bankk.BankaAdi;
                            tah.kart.BankaAdi = bankk == null ? 0 : int.Parse(bankk.BankaKodu);
                            // Card number and CVV are encrypted with EncryptTripleDES before they
                            // are put into the payload.
                            tah.kart.cv2 = tanimlama.EncryptTripleDES(txtGv.Text, tanimlama.anahtar);
                            tah.kart.KartNo = tanimlama.EncryptTripleDES(kart1.Text + kart2.Text + kart3.Text + kart4.Text, tanimlama.anahtar);
                            tah.kart.KartUzeriIsim = txtKartIsim.Text;
                            // Card type is 0 for "VISA" or an unknown bank and 1 for any other
                            // type, and Master_Visa copies it.
                            tah.kart.KartTipi = bankk == null ? 0 : (bankk.KartTipi == "VISA" ? 0 : 1);
                            tah.kart.Master_Visa = tah.kart.KartTipi;
                            tah.kart.MusID = MusId;
                            // The policy ID is sent as TeklifID only for single-policy
                            // collections.
                            tah.kart.TeklifID = gruplu == true ? PolID : 0;
                            tah.kart.sonKullanmaAy = int.Parse(txtAy.Value.ToString());
                            tah.kart.sonKullanmaYil = int.Parse(txtYil.Value.ToString());
                        }
                        catch
                        {
                        }
                    }

                }


                if (tah.cek == null)
                    tah.cek = new List<CekSurregate>();
                if (tah.mo == null)
                    tah.mo = new List<MailOrderSurregate>();
                PoliceServiceClient svc = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                svc.PoliceTahsilatCompleted+=new EventHandler<PoliceTahsilatCompletedEventArgs>(TahsilatKaydet_PoliceTahsilatCompleted);
                // The save runs asynchronously; TahsilatKaydet_PoliceTahsilatCompleted reports the
                // outcome.
                svc.PoliceTahsilatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tah);
            }
            catch
            {
                // Any exception while building the payload shows the error message, and the
                // buttons stay in view mode.
                mesajkutusu(1, "");
            }
        }




        void TahsilatKaydet_PoliceTahsilatCompleted(object sender, PoliceTahsilatCompletedEventArgs e)
        {
            // Success needs both no transport error and a positive result from the service.
            if (e.Error == null && e.Result > 0)
            {
                onay = true;
                mesajkutusu(0, "");
                // Re-runs the listing so the grid shows the installments with the new collection
                // applied.
                btnListele.PerformClick();
            }

            else
                mesajkutusu(1, "");
        }


        /// <summary>
        /// Only restores the buttons; the entered values and distributed rows stay as they are.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }
    }
}
