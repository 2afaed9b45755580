/*
 * Runs a refund screen for collections already spread over policy installments. The constructor
 * starts three asynchronous lookups: insurance companies, the account plan and account cards. A
 * search fills rgvTahsilat with one row per customer. Selecting a row binds that customer's
 * installments, held in TahsilatSurregates, to rgvOdemePlani. The user enters an amount and can
 * spread it over the rows as Aktarilan, by hand or in one step. rbtnIade_Click then turns the
 * distributed rows into a batch of debit and credit movements and posts them in a single
 * asynchronous service call. The refund depends on the three lookup lists, which stay empty until
 * their callbacks have run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class PolicyPaymentForm : ShapedForm
{
    /// <summary>
    /// Comes from the virtual-account setting's Secim. A positive value enables rmeSuretoplam and
    /// becomes the HesapID of the virtual-account credit. A refund with a virtual amount is refused
    /// while this is 0.
    /// </summary>
    int inTip;
    /// <summary>
    /// The open-payment list from the last search, bound to rgvTahsilat. SelectionChanged looks up
    /// a customer here by MusID to get that customer's installments.
    /// </summary>
    public List<MusteriTahsilatSurregate> customerCollections = new List<MusteriTahsilatSurregate>();
    /// <summary>
    /// Set to true only after the service confirms a refund. It is public so the caller can read it
    /// once the form closes.
    /// </summary>
    public bool paymentCompleted;
    /// <summary>
    /// The selected customer's installments and the data source of rgvOdemePlani. Because of that
    /// binding, Aktarilan values edited in the grid show up in the sums taken over this list.
    /// </summary>
    List<TahsilatSurregate> TahsilatSurregates = new List<TahsilatSurregate>();
    /// <summary>
    /// The account plan plus a "Seçiniz" placeholder with ID 0. It feeds rlstHesapKodu and is used
    /// to look up HesapKodu when the refund is built.
    /// </summary>
    List<HesapPlaniSurregate> HesapPlaniSurragates = new List<HesapPlaniSurregate>();
    /// <summary>
    /// Account cards, reduced to those with Tip "T". The refund matches a card by IslemTipi ==
    /// aktTip.
    /// </summary>
    List<HesapKartiSurregate> HesapKartiSurregates = new List<HesapKartiSurregate>();
    /// <summary>
    /// Insurance companies. The PoliceParse predicates pick one by comparing AcenteKodu with the
    /// AcenteNo of the first distributed installment.
    /// </summary>
    List<PoliceSirketlerSurragate> PoliceSirketSurragates = new List<PoliceSirketlerSurragate>();

    /// <summary>
    /// Filter sent with every search. Only Arama is set here, from the search text in upper case.
    /// </summary>
    public PoliceFiltreSurregate policyFilter = new PoliceFiltreSurregate();

    /// <summary>
    /// The part of the setting's Aciklama2 before the first ':'. It becomes the HesapKodu of the
    /// virtual-account credit and stays empty when there is no colon.
    /// </summary>
    string altHesap = string.Empty;

    /// <summary>
    /// Plain holder pairing a customer id with an amount.
    /// </summary>
    public class Grup
    {
        public Grup()
        {
        }

        public int GroupCustomerId { get; set; }
        public decimal Tutar { get; set; }
    }

    /// <summary>
    /// InitializeComponent must run first because every later step uses the designer's controls.
    /// After the initial reset, the three lookups are only started here. Their lists fill in later,
    /// when the callbacks run.
    /// </summary>
    public PolicyPaymentForm()
    {
        InitializeComponent();

        // Places an icon at the right edge inside the search box. The text part is left-aligned,
        // not stretched and at least 210 wide, so text and icon share the width.
        ImagePrimitive resim = new ImagePrimitive();
        resim.Image = Resources2.aje();
        resim.Alignment = ContentAlignment.MiddleRight;
        searchTextBox.TextBoxElement.Children.Add(resim);
        searchTextBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
        searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        // Lets the handler below cap the text width each time the inner item changes.
        searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;

        rgvTahsilat.EnableCustomFiltering = true;
        rgvOdemePlani.GridViewElement.DrawBorder = false;
        rdtBelgeTarihi.Value = DateTime.Now;

        // Runs newPaymentButton_Click, which resets all inputs and sets the starting button
        // states. It works because the designer leaves the button enabled.
        newPaymentButton.PerformClick();

        HesapPlaniGetir();
        HesapKartlarıListesiGetir();
        SirketlerGetir();
    }

    private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Limits the text control to the box width minus 28 so typed text stops short of the icon.
        // For example, a width of 341 gives a maximum of 313.
        if (e.PropertyName == "TextBoxItem")
        {
            searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(searchTextBox.Size.Width - 28, 0);
        }
    }

    /// <summary>
    /// Starts an asynchronous load. Until Servis_PoliceSirketListesiCompleted runs, company lookups
    /// during a refund search an empty list.
    /// </summary>
    private void SirketlerGetir()
    {
        PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);

        servis.PoliceSirketListesiCompleted += Servis_PoliceSirketListesiCompleted;
        servis.PoliceSirketListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    private void Servis_PoliceSirketListesiCompleted(object sender, PoliceSirketListesiCompletedEventArgs e)
    {
        PoliceSirketSurragates = e.Result;
    }        
    /// <summary>
    /// Loads the account plan asynchronously. The rest of the setup happens in the callback.
    /// </summary>
    private void HesapPlaniGetir()
    {
        PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);

        servis.HesapPlaniCompleted += Servis_HesapPlaniCompleted;
        servis.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 5, string.Empty);
    }
    /// <summary>
    /// Stores the plan, reads the virtual-account setting, then rebinds rlstHesapKodu with only the
    /// collection accounts plus a placeholder.
    /// </summary>
    private void Servis_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
    {
        HesapPlaniSurragates = e.Result;

        // Takes the first setting whose Ayar equals items.SanalHesapSecimi. If none matches, inTip
        // stays 0 and altHesap stays empty.
        Syrotec.ServicePersonel.AyarSurregate ayar = AppData.AppSettings.Where(h => h.Ayar == items.SanalHesapSecimi).FirstOrDefault();
        if (ayar != null)
        {
            inTip = ayar.Secim;
            // For example, an Aciklama2 of "120.01:X" gives altHesap "120.01". Text without a
            // colon leaves altHesap unchanged.
            if(!string.IsNullOrEmpty(ayar.Aciklama2) && ayar.Aciklama2.IndexOf(":") > -1)
            {
                altHesap = ayar.Aciklama2.Substring(0, ayar.Aciklama2.IndexOf(":"));
            }
        }

        // rmeSuretoplam can be edited only when the setting gave a positive Secim.
        rmeSuretoplam.Enabled = inTip > 0;

        // The placeholder has ID 0 and isTahsilat true, so it passes the filter below. A selected
        // value of 0 later means no account was chosen.
        HesapPlaniSurragates.Add(new HesapPlaniSurregate() { HesapPlaniID = 0, Hesap = string.Empty, HesapKodu = string.Empty, HesapAdi = "Seçiniz", isAnaHesap = false, isTahsilat = true });

        // Clearing the source first makes the control rebind to the new filtered list.
        rlstHesapKodu.DataSource = null;
        rlstHesapKodu.DataSource = HesapPlaniSurragates.Where(p => p.isTahsilat == true).ToList();
        rlstHesapKodu.DisplayMember = "TamAdi";
        rlstHesapKodu.ValueMember = "HesapPlaniID";
        // Selects the placeholder, so aktTip starts at 0.
        rlstHesapKodu.SelectedValue = 0;            
        // Typed autocomplete text can only complete to items already in the list.
        rlstHesapKodu.DropDownListElement.AutoCompleteAppend.LimitToList = true;                       
    }
    private void HesapKartlarıListesiGetir()
    {
        PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);

        servis.HesapKartiListesiCompleted += Servis_HesapKartiListesiCompleted;
        servis.HesapKartiListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.PerID);
    }
    private void Servis_HesapKartiListesiCompleted(object sender, HesapKartiListesiCompletedEventArgs e)
    {
        HesapKartiSurregates = e.Result;
        // Keeps only cards with Tip "T". The refund's IslemTipi match then only considers these.
        HesapKartiSurregates = HesapKartiSurregates.Where(p => p.Tip == "T").ToList();
    }
    /// <summary>
    /// Starts a new refund: this button is disabled and Iade and Iptal are enabled. Then the form
    /// fields are reset through rbtnVazgec_Click.
    /// </summary>
    private void newPaymentButton_Click(object sender, EventArgs e)
    {
        newPaymentButton.Enabled = false;
        rbtnIade.Enabled = true;
        rbtnIptal.Enabled = true;

        rdtBelgeTarihi.Value = DateTime.Now;
        // Index 0 is the "TL" item. When the index changes, rcbDoviz_PositionChanged sets the rate
        // to 1 and makes it read-only.
        rcbDoviz.SelectedIndex = 0;
        rmeTutar.Value = 0;
        rmeSuretoplam.Value = 0;
        // A rate of 1 keeps the TL amounts equal to the entered amounts.
        rtbAktar.Value = 1;

        rbtnVazgec_Click();
    }
    /// <summary>
    /// Resets the header inputs and the fields in rPan1 and replaces TahsilatSurregates with an
    /// empty list. rgvOdemePlani is not rebound here, so it keeps showing its earlier rows until
    /// SelectionChanged binds a new list.
    /// </summary>
    private void rbtnVazgec_Click()
    {            
        rdtBelgeTarihi.Value = DateTime.Now;

        rcbDoviz.SelectedIndex = 0;
        rmeTutar.Value = 0;
        rmeSuretoplam.Value = 0;
        rtbAktar.Value = 1;

        rtbAciklama.Text = string.Empty;

        rmeBakımMaliyeti.Text = "0,00";
        rmeHasarointerest.Text = "0,00";
        rmeKomisyonBakiye.Text = "0,00";
        rmePrimBakiye.Text = "0,00";
        rmeServisBedeli.Text = "(-)0,00";
        rtbKartSahibi.Text = string.Empty;

        rsdAy.Value = 1;
        rsdYıl.Value = 2020;            

        TahsilatSurregates = new List<TahsilatSurregate>();
        // Removes any child controls added to rPan3.
        rPan3.Controls.Clear();                                                                          
    }
    /// <summary>
    /// Checks the amount, the virtual-account setting and the distribution, then builds the list of
    /// movements and posts it. A validation failure shows a popup and returns before anything is
    /// sent.
    /// </summary>
    private void rbtnIade_Click(object sender, EventArgs e)
    {
        // An amount of exactly 0 is rejected here. The sign of other amounts is not checked.
        if (Convert.ToDecimal(rmeTutar.Value) == 0)
        {
            MsgGoster(4, "İade Tutarı 0'dan Büyük Olmalı");
            return;
        }

        // A virtual amount needs a configured virtual account, meaning inTip > 0.
        if(Convert.ToDecimal(rmeSuretoplam.Value) > 0 & inTip == 0)
        {
            MsgGoster(4, "Sanal Hesap Muhasebe Hesabı Boş Bırakılamaz");
            return;
        }

        // For example, an amount of 500 against a distributed total of 450 asks for confirmation,
        // and Cancel stops the refund. The movements are still built from the amount fields.
        if (Convert.ToDecimal(rmeTutar.Value) != TahsilatSurregates.Sum(p=>p.Dagitilan))
        {                                
            if(MessageBox.Show("Dağılan Tutar İade Edilecek Tutardan Farklı! \r\nÖdeme Planında Dağılan Tutarlar Toplanarak Aktarılacak. \r\n İşlemi Yapmak İstiyor Musunuz?", "BİLGİ", MessageBoxButtons.OKCancel) != DialogResult.OK) 
            {                    
                return;
            }
        }

        // The buttons switch to their after-refund state before the try block. Any later return or
        // exception leaves Iade and Iptal disabled and new payment enabled.
        newPaymentButton.Enabled = true;
        rbtnIade.Enabled = false;
        rbtnIptal.Enabled = false;

        bool birTaksit;
        string odemekosulu = string.Empty;
        List<CariHareketlerSurregate> cariHareket = new List<CariHareketlerSurregate>();

        try
        {
            CariHareketlerSurregate cS = new CariHareketlerSurregate();

            int senet;
            List <TaksitlerSurregate> taksitler = new List<TaksitlerSurregate>();
            odemekosulu = string.Empty;
            TaksitlerSurregate iadeTaksiti;
            string zeyilNo = string.Empty;
            string policeNo = string.Empty;
            string marka = string.Empty;
            string plaka = string.Empty;
            string sigUnvan = string.Empty;
            string sirketKodu = string.Empty;
            PoliceSirketlerSurragate policeSirketi;
            int polID;

            // Read from the current customer row. Without a current row this throws and ends in
            // the catch block.
            int musID = int.Parse(rgvTahsilat.CurrentRow.Cells["MusID"].Value.ToString());

            polID = 0;

            // True only when the distributed rows share one PoliceNo+ZeyilNo key. For example, two
            // installments of policy P1 zeyil 0 give one group, so the result is true. Adding a
            // row from P2 gives two groups, so it is false. With no distributed rows the count is
            // 0, so it is also false.
            birTaksit = TahsilatSurregates.Where(p => p.Dagitilan > 0).GroupBy(p => p.PoliceNo + p.ZeyilNo).Count() == 1;

            decimal sanalToplam;

            sanalToplam = Convert.ToDecimal(rmeSuretoplam.Value);

            // One GUID per refund, copied into every movement built below.
            string hesapReferans = Guid.NewGuid().ToString();

            // The HesapPlaniID of the selected account. 0 means the placeholder is still selected.
            int aktTip = int.Parse(rlstHesapKodu.SelectedValue.ToString());

            // Without an account, only a single-policy refund may go on. It also needs a company
            // whose AcenteKodu matches and whose HesapID is not 0, because that company's account
            // receives the credit later.
            if (aktTip == 0 & !birTaksit)
            {
                MsgGoster(4, "Sanal Pos Aktarım Çeşidi Boş Bırakılamaz!");
                return;
            }
            else if(aktTip == 0 & birTaksit)
            {
                policeSirketi = PoliceSirketSurragates.Find(PoliceParse);
                if(policeSirketi == null)
                {
                    MsgGoster(4, "Sigorta Şirketi Ayarlı Değil!");
                    return;
                }
                else if(policeSirketi.HesapID == 0)
                {
                    MsgGoster(4, "Sigorta Şirketi Ayarlı Değil!");
                    return;
                }
            }
                        
            // Only installments with a positive Dagitilan are sent. Amounts are negated because
            // this is a refund. The policy fields are overwritten on each pass, so the last
            // distributed installment supplies policeNo, zeyilNo, plate and PolID.
            foreach (TahsilatSurregate tahsilat in TahsilatSurregates)
            {
                if (tahsilat.Dagitilan > 0)
                {
                    iadeTaksiti = new TaksitlerSurregate();
                    iadeTaksiti.TaksitID = tahsilat.TaksitID;
                    // Marks the installment as virtual POS when no account was chosen. The card
                    // branch below sets it to true on every installment anyway.
                    iadeTaksiti.SanalPos = aktTip == 0;
                    iadeTaksiti.AlinanTutar = tahsilat.AlinanTutar * -1;
                    iadeTaksiti.DagitilanTutar = tahsilat.Dagitilan * -1;
                    sigUnvan = tahsilat.SigortaliUnvan;
                    policeNo = tahsilat.PoliceNo;
                    zeyilNo = tahsilat.ZeyilNo;
                    marka = tahsilat.UrunKodu;
                    plaka = tahsilat.Plaka;
                    sirketKodu = tahsilat.SirketKodu;
                    polID = tahsilat.PolID;
                    taksitler.Add(iadeTaksiti);
                }
            }

            odemekosulu = string.Empty;

            // A typed description wins. Otherwise a single policy gets a text built from its
            // policy, zeyil, insured, company and plate fields. Several policies get the insured
            // name plus the selected account text.
            if (rtbAciklama.Text != string.Empty)
            {
                odemekosulu = rtbAciklama.Text;
            }
            else
            {
                if (birTaksit)
                {
                    odemekosulu = policeNo + "-" + zeyilNo + "-" + sigUnvan + ", Şirket: " + AppData.sirketKodlari(sirketKodu) + "-" + marka + "/" + plaka + " )";
                }
                else
                {
                    odemekosulu = rgvTahsilat.CurrentRow.Cells["SigortaliUnvan"].Value.ToString() + ", Şirket: " + rlstHesapKodu.Text + " Tah. ";
                }
            }

            // An account was chosen. If no card matches it, the code posts one customer debit and
            // one account credit. If a card matches, it posts one debit per installment and a
            // company credit.
            if (aktTip > 0)
            {
                HesapKartiSurregate hesapref = HesapKartiSurregates.Where(p => p.IslemTipi == aktTip).FirstOrDefault();

                if(hesapref == null)
                {
                    cS = new CariHareketlerSurregate();
                    cS.Aciklama = odemekosulu;
                    // The virtual part is taken out of the amount. For example, an amount of 1000
                    // with a virtual amount of 200 debits 800 here, and the other 200 goes through
                    // the virtual-account pair at the end.
                    cS.Borc = sanalToplam > 0 ? Convert.ToDecimal(rmeTutar.Value) - Convert.ToDecimal(rmeSuretoplam.Value) : Convert.ToDecimal(rmeTutar.Value);
                    // A foreign-currency amount is converted to TL in decimal and then rounded
                    // to 2 places. For example, 800 at rate 30.5 gives 24400.00. Decimal keeps
                    // large amounts exact before the rounding.
                    cS.BorcTL = rcbDoviz.Text == "TL" ? cS.Borc : Math.Round(cS.Borc * decimal.Parse(rtbAktar.Text), 2);
                    cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                    cS.BelgeTarihi = rdtBelgeTarihi.Value;
                    cS.Alacak = 0;
                    cS.AlacakTL = 0;
                    cS.Doviz = rcbDoviz.Text;
                    cS.IslemTarihi = rdtBelgeTarihi.Value;
                    cS.IslemTipi = 7;
                    cS.Kur = float.Parse(rtbAktar.Text);
                    // The customer side carries MusID, no account and all installments. The
                    // matching credit below carries the account and no customer.
                    cS.MusID = int.Parse(rgvTahsilat.CurrentRow.Cells["MusID"].Value.ToString());
                    cS.HesapID = 0;
                    cS.HesapKodu = string.Empty;
                    cS.PolID = birTaksit ? polID : 0;
                    cS.VadeTarihi = rdtBelgeTarihi.Value;
                    cS.HesapReferans = hesapReferans;
                    cS.Aciklama2 = rtbAciklama.Text;
                    cS.Taksit = taksitler;
                    cariHareket.Add(cS);

                    cS = new CariHareketlerSurregate();
                    cS.Aciklama = odemekosulu;
                    cS.Alacak = Convert.ToDecimal(rmeSuretoplam.Value) > 0 ? Convert.ToDecimal(rmeTutar.Value) - Convert.ToDecimal(rmeSuretoplam.Value) : Convert.ToDecimal(rmeTutar.Value);
                    cS.AlacakTL = rcbDoviz.Text == "TL" ? cS.Alacak : Math.Round(cS.Alacak * decimal.Parse(rtbAktar.Text), 2);
                    cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                    cS.BelgeTarihi = rdtBelgeTarihi.Value;
                    cS.Borc = 0;
                    cS.BorcTL = 0;
                    cS.Doviz = rcbDoviz.Text;
                    cS.IslemTarihi = rdtBelgeTarihi.Value;
                    cS.IslemTipi = 7;
                    cS.Kur = float.Parse(rtbAktar.Text);
                    cS.MusID = 0;
                    cS.HesapID = (int)rlstHesapKodu.SelectedValue;
                    // aktTip came from a list built out of HesapPlaniSurragates, so a plan row
                    // with this ID is in that list.
                    cS.HesapKodu = HesapPlaniSurragates.Find(p => p.HesapPlaniID == cS.HesapID).Hesap;
                    cS.PolID = birTaksit ? polID : 0;
                    cS.VadeTarihi = rdtBelgeTarihi.Value;
                    cS.HesapReferans = hesapReferans;
                    cS.Aciklama2 = rtbAciklama.Text;
                    cS.Taksit = null;
                    cariHareket.Add(cS);
                }
                else
                {
                    // senet numbers each movement as "n/count". Every movement gets that
                    // installment's share of Tutar minus Suretoplam, and the last one takes what
                    // is left after rounding.
                    senet = 1;
                    decimal borcToplam = sanalToplam > 0 ? Convert.ToDecimal(rmeTutar.Value) - Convert.ToDecimal(rmeSuretoplam.Value) : Convert.ToDecimal(rmeTutar.Value);
                    decimal dagitilanToplam = taksitler.Sum(p => p.DagitilanTutar);
                    decimal kalan = borcToplam;
                    foreach (TaksitlerSurregate taksit in taksitler)
                    {
                        taksit.SanalPos = true;
                        taksit.isSirket = true;
                        cS = new CariHareketlerSurregate();
                        cS.Aciklama = odemekosulu + " " + senet.ToString() + "/" + taksitler.Count().ToString() + " Tah.";
                        // The installment amounts are negated, so numerator and denominator signs
                        // cancel. For example, 1000 split over Dagitilan -300 and -700 gives 300,
                        // then 700 as the remainder. Three equal shares of 100 give 33.33, 33.33
                        // and 33.34.
                        cS.Borc = senet == taksitler.Count() ? kalan : Math.Round(borcToplam * taksit.DagitilanTutar / dagitilanToplam, 2);
                        kalan -= cS.Borc;
                        cS.BorcTL = rcbDoviz.Text == "TL" ? cS.Borc : Math.Round(cS.Borc * decimal.Parse(rtbAktar.Text), 2);
                        cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                        cS.BelgeTarihi = rdtBelgeTarihi.Value;
                        cS.Alacak = 0;
                        cS.AlacakTL = 0;
                        cS.Doviz = rcbDoviz.Text;
                        cS.IslemTarihi = rdtBelgeTarihi.Value;
                        // The amount is never 0 here, so a positive amount gives 2 and a negative
                        // one gives 1.
                        cS.IslemTipi = Convert.ToDecimal(rmeTutar.Value) > 0 ? 2 : 1;
                        cS.Kur = float.Parse(rtbAktar.Text);
                        cS.MusID = 0;
                        // The card's IslemTipi equals aktTip, so each movement's HesapID is the
                        // chosen account's ID.
                        cS.HesapID = hesapref.IslemTipi;
                        cS.HesapKodu = hesapref.HesapKodu;
                        cS.PolID = birTaksit ? polID : 0;
                        cS.VadeTarihi = rdtBelgeTarihi.Value;
                        cS.HesapReferans = hesapReferans;
                        cS.Aciklama2 = rtbAciklama.Text;
                        cariHareket.Add(cS);
                        senet += 1;
                    }
                    // The installment list goes only on the first movement of the batch.
                    cariHareket.First().Taksit = taksitler;

                    PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);
                    HesapPlaniSurregate hesapPlani = new HesapPlaniSurregate();
                    // The company is found by the first distributed installment's AcenteNo. Its
                    // account plan is fetched with a blocking call. The credit is added only when
                    // a plan with a positive ID comes back; otherwise the batch has debits only.
                    PoliceSirketlerSurragate hesapSirketi = PoliceSirketSurragates.Find(PoliceParse2);
                    if (hesapSirketi != null)
                    {
                        hesapPlani = servis.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, hesapSirketi.HesapID);
                        if(hesapPlani != null)
                        {
                            if (hesapPlani.HesapPlaniID > 0)
                            {
                                cS = new CariHareketlerSurregate();
                                cS.Aciklama = odemekosulu;
                                cS.Alacak = Convert.ToDecimal(rmeSuretoplam.Value) > 0 ? Convert.ToDecimal(rmeTutar.Value) - Convert.ToDecimal(rmeSuretoplam.Value) : Convert.ToDecimal(rmeTutar.Value);
                                cS.AlacakTL = rcbDoviz.Text == "TL" ? cS.Alacak : Math.Round(cS.Alacak * decimal.Parse(rtbAktar.Text), 2);
                                cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                                cS.BelgeTarihi = rdtBelgeTarihi.Value;
                                cS.Borc = 0;
                                cS.BorcTL = 0;
                                cS.Doviz = rcbDoviz.Text;
                                cS.IslemTarihi = rdtBelgeTarihi.Value;
                                cS.IslemTipi = 7;
                                cS.Kur = float.Parse(rtbAktar.Text);
                                cS.MusID = 0;
                                cS.HesapID = hesapPlani.HesapPlaniID;
                                cS.HesapKodu = hesapPlani.Hesap;
                                cS.PolID = birTaksit ? polID : 0;
                                cS.VadeTarihi = rdtBelgeTarihi.Value;
                                cS.HesapReferans = hesapReferans;
                                cS.Aciklama2 = rtbAciklama.Text;
                                cS.Taksit = null;
                                cariHareket.Add(cS);
                            }
                        }                                
                    }
                    else
                    {
                        // The refund stops here without posting when the company is not
                        // configured.
                        MsgGoster(1, "Sigorta Ayarları Girilmeli!");
                        return;
                    }                            
                }
            }
            else
            {
                // No account was chosen, so the checks above guarantee a single policy and a
                // configured company. The customer is debited here and the company account is
                // credited below.
                cS = new CariHareketlerSurregate();
                cS.Aciklama = odemekosulu;
                cS.Borc = sanalToplam > 0 ? Convert.ToDecimal(rmeTutar.Value) - Convert.ToDecimal(rmeSuretoplam.Value) : Convert.ToDecimal(rmeTutar.Value);

                cS.BorcTL = rcbDoviz.Text == "TL" ? cS.Borc : Math.Round(cS.Borc * decimal.Parse(rtbAktar.Text), 2);
                cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                cS.BelgeTarihi = rdtBelgeTarihi.Value;
                cS.Alacak = 0;
                cS.AlacakTL = 0;
                cS.Doviz = rcbDoviz.Text;
                cS.IslemTarihi = rdtBelgeTarihi.Value;
                cS.IslemTipi = 7;
                cS.Kur = float.Parse(rtbAktar.Text);
                cS.MusID = int.Parse(rgvTahsilat.CurrentRow.Cells["MusID"].Value.ToString());
                cS.HesapID = 0;
                cS.HesapKodu = string.Empty;
                cS.PolID = birTaksit ? polID : 0;
                cS.VadeTarihi = rdtBelgeTarihi.Value;
                cS.HesapReferans = hesapReferans;
                cS.Aciklama2 = rtbAciklama.Text;
                cS.Taksit = taksitler;
                cariHareket.Add(cS);

                PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);
                HesapPlaniSurregate hesapPlani = new HesapPlaniSurregate();
                // Uses the same predicate that passed the check near the top, so the same company
                // is found again.
                PoliceSirketlerSurragate hesapSirketi = PoliceSirketSurragates.Find(PoliceParse3);                        
                // Blocking call made on the UI thread, like the one in the card branch.
                hesapPlani = servis.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, hesapSirketi.HesapID);
                if (hesapPlani != null)
                {
                    if (hesapPlani.HesapPlaniID > 0)
                    {
                        cS = new CariHareketlerSurregate();
                        cS.Aciklama = odemekosulu;
                        cS.Alacak = Convert.ToDecimal(rmeSuretoplam.Value) > 0 ? Convert.ToDecimal(rmeTutar.Value) - Convert.ToDecimal(rmeSuretoplam.Value) : Convert.ToDecimal(rmeTutar.Value);
                        cS.AlacakTL = rcbDoviz.Text == "TL" ? cS.Alacak : Math.Round(cS.Alacak * decimal.Parse(rtbAktar.Text), 2);
                        cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                        cS.BelgeTarihi = rdtBelgeTarihi.Value;
                        cS.Borc = 0;
                        cS.BorcTL = 0;
                        cS.Doviz = rcbDoviz.Text;
                        cS.IslemTarihi = rdtBelgeTarihi.Value;
                        cS.IslemTipi = 7;
                        cS.Kur = float.Parse(rtbAktar.Text);
                        cS.MusID = 0;
                        cS.HesapID = hesapPlani.HesapPlaniID;
                        cS.HesapKodu = hesapPlani.Hesap;
                        cS.PolID = birTaksit ? polID : 0;
                        cS.VadeTarihi = rdtBelgeTarihi.Value;
                        cS.HesapReferans = hesapReferans;
                        cS.Aciklama2 = rtbAciklama.Text;
                        cS.Taksit = null;
                        cariHareket.Add(cS);
                    }
                }
            }

            // Moves the virtual part with a credit on the virtual account (inTip, altHesap) and a
            // debit on the customer. Continuing the example, 200 is credited and 200 is debited,
            // so the customer debits add up to the full 1000.
            if (sanalToplam > 0)
            {
                if (rtbAciklama.Text != string.Empty)
                {
                    // The description ends in ": Sanal Hesap Ödemesi" so the virtual pair can be
                    // told apart from the main movements.
                    odemekosulu = rtbAciklama.Text + ": Sanal Hesap Ödemesi";
                }
                else
                {
                    if (birTaksit)
                    {
                        odemekosulu = policeNo + "-" + zeyilNo + "-" + sigUnvan + ": Sanal Hesap Ödemesi";
                    }
                    else
                    {
                        odemekosulu = rgvTahsilat.CurrentRow.Cells["SigortaliUnvan"].Value.ToString() + ": Sanal Hesap Ödemesi";
                    }
                }

                cS = new CariHareketlerSurregate();
                cS.Aciklama = odemekosulu;
                cS.Alacak = Convert.ToDecimal(rmeSuretoplam.Value);
                cS.AlacakTL = rcbDoviz.Text == "TL" ? cS.Alacak : Math.Round(cS.Alacak * decimal.Parse(rtbAktar.Text), 2);
                cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                cS.BelgeTarihi = rdtBelgeTarihi.Value;
                cS.Borc = 0;
                cS.BorcTL = 0;
                cS.Doviz = rcbDoviz.Text;
                cS.IslemTarihi = rdtBelgeTarihi.Value;
                cS.IslemTipi = 7;
                cS.Kur = float.Parse(rtbAktar.Text);
                cS.MusID = 0;
                cS.HesapKodu = altHesap;
                cS.HesapID = inTip;
                cS.PolID = birTaksit ? polID : 0;
                cS.VadeTarihi = rdtBelgeTarihi.Value;
                cS.HesapReferans = hesapReferans;
                cS.Taksit = null;
                cariHareket.Add(cS);

                cS = new CariHareketlerSurregate();
                cS.Aciklama = odemekosulu;
                cS.Borc = Convert.ToDecimal(rmeSuretoplam.Value);
                cS.BorcTL = rcbDoviz.Text == "TL" ? cS.Borc : Math.Round(cS.Borc * decimal.Parse(rtbAktar.Text), 2);
                cS.BelgeNo = birTaksit ? policeNo : string.Empty;
                cS.BelgeTarihi = rdtBelgeTarihi.Value;
                cS.Alacak = 0;
                cS.AlacakTL = 0;
                cS.Doviz = rcbDoviz.Text;
                cS.IslemTarihi = rdtBelgeTarihi.Value;
                cS.IslemTipi = 7;
                cS.Kur = float.Parse(rtbAktar.Text);
                cS.MusID = musID;
                // This debit leaves Aciklama2 set while the matching credit above does not set it;
                // both share the reference hesapReferans.
                cS.HesapID = 0;
                cS.HesapKodu = string.Empty;
                cS.PolID = birTaksit ? polID : 0;
                cS.VadeTarihi = rdtBelgeTarihi.Value;
                cS.HesapReferans = hesapReferans;
                cS.Aciklama2 = rtbAciklama.Text;
                cS.Taksit = taksitler;
                cariHareket.Add(cS);
            }

            // The result arrives in OP_PoliceIadesiCompleted, which decides between the success
            // and error popups.
            PoliceServiceClient iadeServisi = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);
            iadeServisi.PoliceIadesiCompleted += OP_PoliceIadesiCompleted;
            // The whole batch goes in one call. All movements share the GUID hesapReferans so the service
            // can tie the debits and credits of this refund together.
            iadeServisi.PoliceIadesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cariHareket, null);
        }
        catch
        {
            // Any exception while building or sending shows the error popup with no text. Nothing
            // has been sent at that point.
            MsgGoster(1, string.Empty);
        }
    }
    /// <summary>
    /// Counts as success only with no error, no cancellation and a positive result. On success it
    /// resets the form and searches again so the refunded amounts leave the list.
    /// </summary>
    private void OP_PoliceIadesiCompleted(object sender, PoliceIadesiCompletedEventArgs e)
    {
        if(e.Error == null && !e.Cancelled && e.Result > 0)
        {
            paymentCompleted = true;
            MsgGoster(0, string.Empty);
            // Works because the button was enabled again before the refund was sent.
            newPaymentButton.PerformClick();
            SearchPolicies();
        }
        else
        {
            MsgGoster(1, string.Empty);
        }
    }
    /// <summary>
    /// Abandons the current refund: the customer list is locked and only new payment stays
    /// available. Input values are kept.
    /// </summary>
    private void rbtnIptal_Click(object sender, EventArgs e)
    {
        rgbIhbar.Enabled = false;
        newPaymentButton.Enabled = true;
        rbtnIade.Enabled = false;
        rbtnIptal.Enabled = false;
    }
    /// <summary>
    /// rbtnOnayla sits inside rgvTahsilat. Docked to fill and made visible, it covers the grid
    /// while the list loads, and the group stays disabled until the callback runs.
    /// </summary>
    public void SearchPolicies()
    {            
        rbtnOnayla.Dock = DockStyle.Fill;
        rbtnOnayla.Visible = true;
        rgbIhbar.Enabled = false;
        rgvTahsilat.DataSource = null;
        policyFilter.Arama = searchTextBox.Text.ToUpper();
        PoliceServiceClient tB = new PoliceServiceClient("BasicHttpBinding_ITransferService", AppData.PoliceEndpoint);
        tB.AcikOdemeListesiCompleted += TB_AcikOdemeListesiCompleted;
        tB.AcikOdemeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policyFilter);
    }
    /// <summary>
    /// Binds the new list and removes the cover. Rebinding can change the selection and so run
    /// rgvTahsilat_SelectionChanged.
    /// </summary>
    private void TB_AcikOdemeListesiCompleted(object sender, AcikOdemeListesiCompletedEventArgs e)
    {
        customerCollections = e.Result;
        rgvTahsilat.DataSource = null;
        rgvTahsilat.DataSource = customerCollections;
        rgvTahsilat.Select();
        rbtnOnayla.Visible = false;
        rgbIhbar.Enabled = true;
    }
    /// <summary>
    /// Header rows get a flat gray fill. Data rows clear those local values because row elements
    /// are reused while scrolling, and otherwise a reused header style could show on data rows.
    /// </summary>
    private void rgvTahsilat_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font myfont;
            myfont = new System.Drawing.Font(family: new System.Drawing.FontFamily("Verdana"), emSize: 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#e0e0e0");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = myfont;
        }
        else
        {
            Font myfont;
            myfont = new System.Drawing.Font(family: new System.Drawing.FontFamily("Verdana"), emSize: 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = myfont;
            e.RowElement.BorderWidth = 0;
        }

        // Every row, header included, is fixed at 20 pixels.
        e.RowElement.RowInfo.Height = 20;
    }
    /// <summary>
    /// Clears the inputs, titles the form with the insured name and binds that customer's
    /// installments. Any exception, such as no current row after the grid is cleared, is ignored.
    /// </summary>
    private void rgvTahsilat_SelectionChanged(object sender, EventArgs e)
    {
        try
        {
            rbtnVazgec_Click();
            this.Text = "Sanal Hesap İade ( " + rgvTahsilat.CurrentRow.Cells["SigortaliUnvan"].Value.ToString() + " )";

            int SigortalıID = int.Parse(rgvTahsilat.CurrentRow.Cells["MusID"].Value.ToString());
            // Looks the customer up by MusID in the last search result.
            TahsilatSurregates = customerCollections.Find(p => p.MusID == SigortalıID).tahsilat;

            // Rebinding between BeginUpdate and EndUpdate lays the grid out once instead of once
            // per change.
            rgvOdemePlani.MasterTemplate.BeginUpdate();
            rgvOdemePlani.DataSource = null;
            rgvOdemePlani.DataSource = TahsilatSurregates;
            rgvOdemePlani.MasterTemplate.EndUpdate();

            rcbDoviz.Text = rgvTahsilat.CurrentRow.Cells["DovizCinsi"].Value.ToString();
            // A name containing "S.Hesap" zeroes the virtual amount and disables its box. For
            // example, "ALI S.Hesap" has it at index 4.
            if (rgvTahsilat.CurrentRow.Cells["SigortaliUnvan"].Value.ToString().IndexOf("S.Hesap") > 0)
            {
                rmeSuretoplam.Value = 0;
            } 

            rmeSuretoplam.Enabled = rgvTahsilat.CurrentRow.Cells["SigortaliUnvan"].Value.ToString().IndexOf("S.Hesap") == -1;            
        }
        catch
        {                
        }
    }        
    /// <summary>
    /// Shows the remaining column in red on data cells.
    /// </summary>
    private void rgvOdemePlani_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo.Name == "Suren")
        {
            e.CellElement.ForeColor = System.Drawing.Color.FromArgb(192, 0,0);
        }
    }
    /// <summary>
    /// After an Aktarilan edit, Suren becomes Dagitilan − Aktarilan. If total Aktarilan now exceeds
    /// the amount, this row is cut back. For example, with an amount of 500, a total of 600 and
    /// this row at 250 of 300, it becomes 150. If the cut-back value would exceed Dagitilan, it
    /// becomes Dagitilan. With no positive amount, it also becomes Dagitilan.
    /// </summary>
    private void rgvOdemePlani_CellValidated(object sender, CellValidatedEventArgs e)
    {
        GridViewDataColumn dataColumn = e.Column as GridViewDataColumn;
        if (e.Row is GridViewDataRowInfo && dataColumn != null && dataColumn.Name == "Aktarilan")
        {
            e.Row.Cells["Suren"].Value = (decimal)e.Row.Cells["Dagitilan"].Value - (decimal)e.Row.Cells["Aktarilan"].Value;

            if (Convert.ToDecimal(rmeTutar.Text) - TahsilatSurregates.Sum(p=>p.Aktarilan) < 0)
            {
                if(Convert.ToDecimal(rmeTutar.Text) > 0)
                {
                    if ((decimal)e.Row.Cells["Aktarilan"].Value + Convert.ToDecimal(rmeTutar.Text) - TahsilatSurregates.Sum(p => p.Aktarilan) > (decimal)e.Row.Cells["Dagitilan"].Value)
                    {
                        e.Row.Cells["Aktarilan"].Value = (decimal)e.Row.Cells["Dagitilan"].Value;
                    }
                    else
                    {
                        e.Row.Cells["Aktarilan"].Value = (decimal)e.Row.Cells["Aktarilan"].Value + (Convert.ToDecimal(rmeTutar.Text) - TahsilatSurregates.Sum(p => p.Aktarilan));
                    }                        
                }
                else
                {
                    e.Row.Cells["Aktarilan"].Value = (decimal)e.Row.Cells["Dagitilan"].Value;
                }
                e.Row.Cells["Suren"].Value = (decimal)e.Row.Cells["Dagitilan"].Value - (decimal)e.Row.Cells["Aktarilan"].Value;
            }
        }

        // The lines from here run for every validated cell, not only Aktarilan. An empty amount is
        // filled with the total AlinanTutar.
        if(Convert.ToDecimal(rmeTutar.Text) == 0)
        {
            rmeTutar.Value = TahsilatSurregates.Sum(p => p.AlinanTutar);
        }

        // Refund is allowed only when the amount equals the distributed total. The reset button is
        // enabled while any remainder exists.
        rbtnIade.Enabled = Convert.ToDecimal(rmeTutar.Text) == TahsilatSurregates.Sum(p => p.Dagitilan);
        rbtnDagilimSıfırla.Enabled = TahsilatSurregates.Sum(p => p.Suren) > 0;
    }
    /// <summary>
    /// Summary cells show only a thin top line and right-aligned totals, with the Suren total in
    /// red.
    /// </summary>
    private void rgvOdemePlani_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement is GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0;
            e.CellElement.BorderRightWidth = 0;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1f;
            e.CellElement.BorderTopColor = System.Drawing.Color.DimGray;
            e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            e.CellElement.Padding = new Padding(0, 0, 2, 0);

            if (e.CellElement.ColumnInfo.Name == "Suren")
            {
                e.CellElement.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            }
        }
    }
    /// <summary>
    /// Same styling as the customer grid, plus no bottom border on rows.
    /// </summary>
    private void rgvOdemePlani_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font myfont;
            myfont = new System.Drawing.Font(family: new System.Drawing.FontFamily("Verdana"), emSize: 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#e0e0e0");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = myfont;
        }
        else
        {
            Font myfont;
            myfont = new System.Drawing.Font(family: new System.Drawing.FontFamily("Verdana"), emSize: 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = myfont;
            e.RowElement.BorderWidth = 0;
        }

        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;
    }        
    /// <summary>
    /// Spreads the amount over the rows in the order the grid shows them, filling each up to its
    /// Dagitilan. For example, 500 over 300, 300 and 100 gives 300 and 200. The third row is
    /// skipped and keeps its current Aktarilan. Suren is recomputed for every row, and exceptions
    /// are ignored.
    /// </summary>
    private void ribtExcelSayim_Click(object sender, EventArgs e)
    {
        try
        {
            decimal toplam = 0;
            decimal dagitilan = 0;
            foreach (GridViewRowInfo item in rgvOdemePlani.ChildRows)
            {
                if(Convert.ToDecimal(rmeTutar.Value) > toplam)
                {
                    dagitilan = (decimal)item.Cells["Dagitilan"].Value;
                    if(Convert.ToDecimal(rmeTutar.Value) - toplam < dagitilan)
                    {
                        item.Cells["Aktarilan"].Value = (Convert.ToDecimal(rmeTutar.Value) - toplam);
                    }
                    else
                    {
                        item.Cells["Aktarilan"].Value = (decimal)dagitilan;
                    }
                    toplam = toplam + (decimal)item.Cells["Aktarilan"].Value;
                }

                item.Cells["Suren"].Value = (decimal)item.Cells["Dagitilan"].Value - (decimal)item.Cells["Aktarilan"].Value;
            }
            // Both buttons follow whether anything was assigned.
            rbtnIade.Enabled = toplam > 0;
            rbtnDagilimSıfırla.Enabled = toplam > 0;
        }
        catch { }
    }
    /// <summary>
    /// Goes over all rows, not just the ones shown, so rows hidden by the filter are cleared too.
    /// </summary>
    private void rbtnDagilimSıfırla_Click(object sender, EventArgs e)
    {
        foreach (GridViewRowInfo gridViewRow in rgvOdemePlani.Rows)
        {
            gridViewRow.Cells["Aktarilan"].Value = 0;
            gridViewRow.Cells["Suren"].Value = (decimal)gridViewRow.Cells["Dagitilan"].Value;
        }
        rbtnDagilimSıfırla.Enabled = false;
    }
    /// <summary>
    /// Disables this form and shows a modal popup with the given status code and text. The form is
    /// enabled again only when the popup closes.
    /// </summary>
    private void MsgGoster(int tip, string msg)
    {
        this.Enabled = false;

        TimedPopupForm mesaj = new TimedPopupForm();
        mesaj.FormClosed += Mesaj_FormClosed;
        mesaj.ApplyStatus(tip, msg);
        // Centers the popup horizontally over this form.
        mesaj.Left = this.Left + (this.Width - mesaj.Width) / 2;
        mesaj.ShowDialog();
    }
    private void Mesaj_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }
    /// <summary>
    /// One-step distribution is offered only for a positive amount.
    /// </summary>
    private void rmeTutar_ValueChanged(object sender, EventArgs e)
    {
        ribtExcelSayim.Enabled = Convert.ToDecimal(rmeTutar.Value) > 0;
    }
    private void txbFiltre_TextChanged(object sender, EventArgs e)
    {
        // Clearing the filter text shows the full list again.
        if(txbFiltre.Text != string.Empty)
        {
            // FindAll builds a new list that holds the same objects, so edits still reach
            // TahsilatSurregates. The sums elsewhere still include rows hidden by the filter.
            rgvOdemePlani.DataSource = TahsilatSurregates.FindAll(txbFiltreCall);
        }
        else
        {
            rgvOdemePlani.DataSource = TahsilatSurregates;
        }
    }
    private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
    {
        // Enter starts a search only when the search box holds text.
        if(e.KeyCode == Keys.Return & searchTextBox.Text.Length > 0)
        {
            SearchPolicies();
        }
    }
    /// <summary>
    /// rPan1 is shown only when the selected account's value is "89", and it is then moved to
    /// 794,44. A null SelectedValue throws and is ignored, leaving the panel as it was.
    /// </summary>
    private void rlstHesapKodu_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            rPan1.Visible = rlstHesapKodu.SelectedValue.ToString() == "89";

            if (rlstHesapKodu.SelectedValue.ToString() == "89")
            {
                rPan1.Left = 794;
                rPan1.Top = 44;
            }
        }
        catch
        {
        }
    }
    /// <summary>
    /// Resets the fields in rPan1 to their zero texts and sets month 1 and year 2018.
    /// </summary>
    private void ribtMailSıfırla_Click(object sender, EventArgs e)
    {
        rmeBakımMaliyeti.Text = "0,00";
        rmeHasarointerest.Text = "0,00";
        rmeKomisyonBakiye.Text = "0,00";
        rmePrimBakiye.Text = "0,00";
        rmeServisBedeli.Text = "(-)0,00";
        rtbKartSahibi.Text = string.Empty;
        rsdAy.Value = 1;
        rsdYıl.Value = 2018;
    }

    /// <summary>
    /// TL gives a fixed, read-only rate of 1. Any other currency makes the rate editable and opens
    /// a picker for the document date. The rate changes only if the picker is confirmed; otherwise
    /// the previous value stays.
    /// </summary>
    private void rcbDoviz_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        if(rcbDoviz.SelectedIndex == 0)
        {
            rtbAktar.Value = 1;
            rtbAktar.ReadOnly = true;
        }
        else
        {
            rtbAktar.ReadOnly = false;
            CurrencyPickerForm rBKur = new CurrencyPickerForm();
            rBKur.LoadRates(rdtBelgeTarihi.Value.Date, rcbDoviz.Text);
            rBKur.ShowDialog();
            if (rBKur.IsConfirmed)
            {
                rtbAktar.Value = rBKur.SelectedAmount;
            }
        }            
    }
    /// <summary>
    /// Matches the company whose AcenteKodu equals the AcenteNo of the first installment with a
    /// positive Dagitilan. PoliceParse2 and PoliceParse3 use the same test.
    /// </summary>
    private bool PoliceParse(PoliceSirketlerSurragate sirket)
    {
        return sirket.AcenteKodu == TahsilatSurregates.Where(p => p.Dagitilan > 0).FirstOrDefault().AcenteNo;
    }
    private bool PoliceParse2(PoliceSirketlerSurragate sirket)
    {
        return sirket.AcenteKodu == TahsilatSurregates.Where(p => p.Dagitilan > 0).FirstOrDefault().AcenteNo;
    }
    private bool PoliceParse3(PoliceSirketlerSurragate sirket)
    {
        return sirket.AcenteKodu == TahsilatSurregates.Where(p => p.Dagitilan > 0).FirstOrDefault().AcenteNo;
    }
    /// <summary>
    /// A row matches if any of the three fields contains the text, compared case-sensitively. All
    /// three are evaluated because of the non-short-circuit '|'.
    /// </summary>
    private bool txbFiltreCall(TahsilatSurregate h)
    {
        return h.PoliceNo.Contains(txbFiltre.Text) | h.SigortaliUnvan.Contains(txbFiltre.Text) | h.SirketAdi.Contains(txbFiltre.Text);
    }
}
