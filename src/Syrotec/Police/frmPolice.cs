/*
 * Drives a Telerik form for entering and editing a policy record. Loading fills its dropdowns from
 * the shared lists in tanimlama. SirketListesi then does one of three things: it requests an
 * existing policy by police.PolId, requests a pool record by havuz.PolId, or starts a blank entry
 * by clicking btnYeni. Service calls use the event-based asynchronous pattern of generated WCF
 * clients and pass the Kullanici and Sifre values of tanimlama.KisiselBilgiler. Their replies land
 * in the police, havuz and komisyonlistesi fields. Completion events are posted back to the UI
 * thread, so the reply handlers run only after frmPolice_Load has returned, and the waiting bar
 * shown at load is hidden by the policy and pool handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServiceBB;
using Syrotec.ServicePersonel;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using System.ServiceModel;

namespace Syrotec.Police
{
    public partial class frmPolice : Telerik.WinControls.UI.ShapedForm
    {
        Thread trMernis;
        tAxa axa;
        /// <summary>
        /// Static, so a single list is shared by every frmPolice instance and outlives any one
        /// form.
        /// </summary>
        public static List<string> pdfPaths;
        RadTitleBar radTitleBar1;
        RoundRectShape roundRectShapeTitle;
        RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        RadGroupBox gGenel;
        MaterialTheme materialTheme1;
        RadGroupBox gTarih;
        RadButton btnKaydet;
        RadButton btnDuzenle;
        RadButton btnVazgec;
        RadButton btnYeni;
        RadButton btnSil;
        RadDropDownList drpBrans;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label1;
        RadDropDownList drpSirket;
        RadTextBox txtYenilemeNo;
        RadTextBox txtZeyilNo;
        RadTextBox txtPoliceNo;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label2;
        RadTextBox txtAcenteNo;
        RadTextBox txtUrunKodu;
        System.Windows.Forms.Label label8;
        RadDateTimePicker txtBitisTarihi;
        RadDateTimePicker txtBaslangicTarihi;
        RadDateTimePicker txtTanzimTarihi;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label3;
        RadGroupBox gSigortali;
        RadLabel radLabel1;
        RadTextBox txtSigortaliSoyadi;
        RadTextBox txtSigortaliAdi;
        RadLabel radLabel2;
        RadTextBox txtSigortaliAdresi;
        RadLabel radLabel3;
        RadTextBox txtTCVergiNo;
        RadLabel radLabel4;
        RadDropDownList drpKimlikTipi;
        RadDropDownList txtSigortaliIlce;
        RadLabel radLabel5;
        RadDropDownList txtSigortaliIl;
        RadPageView radPageView1;
        RadPageViewPage pSigortaliBilgileri;
        RadPageViewPage pSigortaEttiren;
        RadDropDownButton btnMernisSecim;
        RadPageViewPage pRizikoAdresi;
        RadButton btnMernis;
        RadDropDownList RizikoIlce;
        RadLabel radLabel11;
        RadDropDownList RizikoIl;
        RadTextBox txtRizikoAdres;
        RadLabel radLabel12;
        RadGroupBox gDiger;
        RadPageView pageDiger;
        RadPageViewPage pAracBilgileri;
        RadPageViewPage pRizikoBilgileri;
        RadPageViewPage pDigerBilgiler;
        RadGroupBox gPrim;
        RadPageView radPageView3;
        RadPageViewPage pDoviz;
        RadPageViewPage pTL;
        RadPageViewPage pOdemePlani;
        System.Windows.Forms.Label label13;
        RadMaskedEditBox txtBrutPrim;
        System.Windows.Forms.Label label12;
        RadMaskedEditBox txtThg;
        System.Windows.Forms.Label label11;
        RadMaskedEditBox txtGf;
        System.Windows.Forms.Label label10;
        RadMaskedEditBox txtYsv;
        System.Windows.Forms.Label label9;
        RadMaskedEditBox txtBsv;
        System.Windows.Forms.Label label4;
        RadMaskedEditBox txtNetPrim;
        System.Windows.Forms.Label label14;
        RadMaskedEditBox txtKomisyon;
        RadMaskedEditBox txtKur;
        System.Windows.Forms.Label label17;
        RadPageViewPage pDokuman;
        RadTextBox txtTipKodu;
        RadTextBox txtMarkaKodu;
        RadDropDownList drpKullanimTarzi;
        RadDropDownList drpTipi;
        RadDropDownList drpMarka;
        RadLabel radLabel43;
        RadLabel radLabel42;
        RadLabel radLabel41;
        RadLabel radLabel25;
        RadTextBox txtPlaka;
        RadDropDownList txtModel;
        RadSpinEditor txtYolcu;
        RadLabel radLabel54;
        RadLabel radLabel35;
        RadTextBox txtSasiNo;
        RadDateTimePicker txtTescilTarihi;
        RadTextBox txtMotorNo;
        RadLabel radLabel36;
        RadLabel radLabel37;
        RadLabel radLabel38;
        RadTextBox txtTescilNo;
        RadTextBox txtTescilKod;
        RadLabel radLabel33;
        RadButton btnGuncelle;
        System.Windows.Forms.Label label36;
        RadMaskedEditBox txtDKomisyon;
        System.Windows.Forms.Label label30;
        RadDropDownList drpKaynak;
        RadButton btnPdf;
        RadButton btnHasar;
        RadMaskedEditBox txtCep;
        RadTextBox txtEPosta;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label19;
        RadButton radButton2;
        RadMaskedEditBox txtSEttirenTelefon;
        RadTextBox txtSEttirenEPosta;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label20;
        RadTextBox txtSEttirenAdi;
        RadDropDownList txtSEttirenIlce;
        RadTextBox txtSEttirenSoyadi;
        RadLabel radLabel6;
        RadLabel radLabel7;
        RadDropDownList txtSEttirenIl;
        RadTextBox txtSEttirenAdres;
        RadLabel radLabel8;
        RadLabel radLabel9;
        RadTextBox txtSEttirenTC;
        RadLabel radLabel10;
        RadButton btnMernis1;
        System.Windows.Forms.Label label21;
        RadMaskedEditBox txtDKomisyonTL;
        System.Windows.Forms.Label label23;
        RadMaskedEditBox txtKomisyonTL;
        System.Windows.Forms.Label label24;
        RadMaskedEditBox txtBrutPrimTL;
        System.Windows.Forms.Label label25;
        RadMaskedEditBox txtThgTL;
        System.Windows.Forms.Label label26;
        RadMaskedEditBox txtGfTL;
        System.Windows.Forms.Label label27;
        RadMaskedEditBox txtYsvTL;
        System.Windows.Forms.Label label28;
        RadMaskedEditBox txtBsvTL;
        System.Windows.Forms.Label label29;
        RadMaskedEditBox txtNetPrimTL;
        RadPanel pnlOdeme;
        RadDropDownList drpKimlikTipi1;
        RadLabel txtDKomOran;
        RadLabel txtKomOran;
        RadDropDownList drpZeyilTuru;
        RadDropDownList drpKullanimSekli;
        RadLabel radLabel13;
        RadDropDownList drpToplamKatSayisi;
        RadLabel radLabel14;
        RadSpinEditor txtDaireBrut;
        RadLabel radLabel16;
        RadDropDownList drpYapiTarzi;
        RadLabel radLabel17;
        RadLabel radLabel18;
        RadDropDownList drpInsaYili;
        RadTextBox txtAdaNo;
        RadLabel radLabel19;
        RadLabel radLabel20;
        RadTextBox txtPaftaNo;
        RadTextBox txtParselNo;
        RadTextBox txtSahifeNo;
        RadButton radButton1;
        RadButton btnTaksit;
        RadButton btnPoliceGetir;
        RadButton btnHesapla;
        RadToggleSwitch isAktif;
        RadButton btnAktar;
        RadButton btnAktar1;
        RadDropDownList drpDoviz;
        RadPageViewPage pNot;
        RadTextBox txtAciklama;
        RadListView lstEkler;
        RadLabel radLabel26;
        RadButton btnDosyaSil;
        RadButton btnDosyaEkle;
        OpenFileDialog openFileDialog1;
        RadWaitingBar yukleniyor;
        WaitingBarIndicatorElement waitingBarIndicatorElement1;
        WaitingBarIndicatorElement waitingBarIndicatorElement2;
        RadButton btnKomHesapla;
        RadLabel radLabel15;
        RadDateTimePicker txtVizeTarihi;
        RadButton btnVize;
        RadTextBox txtMusteriNo;
        RadLabel radLabel22;
        RadButton btnMusteri;
        RadToggleSwitch SanalPos;
        ImageList ımageList1;
        RadStatusStrip radStatusStrip1;
        RadLabelElement lblLog;
        RadPageViewPage pOdemePlani1;
        RadPanel pnlOdeme1;
        RadButton btnOdeme;
        System.Windows.Forms.Label label22;
        RadSpinEditor txtYil;
        RadSpinEditor txtAy;
        RadButton btnAracBul;
        System.Windows.Forms.Label label31;
        RadDropDownList drpTemsilci;
        RadLabel radLabel23;
        RadTextBox txtDaskPoliceNo;
        RadLabel radLabel24;
        RadTextBox txtAdresKodu;
        RadGroupBox radGroupBox1;
        RadTextBox txtOncekiYNo;
        RadDropDownList drpSigortaSirketi;
        System.Windows.Forms.Label label32;
        System.Windows.Forms.Label label33;
        RadTextBox txtOncekiPolice;
        System.Windows.Forms.Label label34;
        RadTextBox txtOncekiAcente;
        RadGroupBox radGroupBox2;
        RadTextBox txtYenilemeYNo;
        RadDropDownList drpYenilemeSirket;
        System.Windows.Forms.Label label35;
        System.Windows.Forms.Label label37;
        RadTextBox txtYenilemePolice;
        System.Windows.Forms.Label label38;
        RadTextBox txtYenilemeAcente;
        RadDropDownList drpDurum;
        RadLabel radLabel21;
        RadDropDownList drpYenilemeDurum;
        RadPageViewPage pSigortalilar;
        RadGridView grdSigortalilar;
        RootRadElement object_809fdbb7_9ab4_4ac6_a69b_928f126fdafb;
        RadLabel radLabel27;
        RadButton radButton3;
        RadButton radButton4;
        private List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();
        PoliceSirketlerSurragate sirket = new PoliceSirketlerSurragate();
        /// <summary>
        /// Only PolId is read during loading, so a value above zero must be in place before the
        /// form loads for SirketListesi to fetch that policy. A successful reply then replaces the
        /// whole object with the service result.
        /// </summary>
        public PoliceSurrogate police = new PoliceSurrogate();
        /// <summary>
        /// Plays the same role as police for a pool record. Because police is checked first, havuz
        /// is fetched only when police.PolId is zero or less.
        /// </summary>
        public PoliceSurrogate havuz = new PoliceSurrogate();
        public List<PoliceSurrogate> policeler = new List<PoliceSurrogate>();
        /// <summary>
        /// Starts empty and is replaced as a whole when KomisyonAlAsync succeeds, so any code
        /// reading it before that reply sees an empty list.
        /// </summary>
        public List<KomisyonSurregate> komisyonlistesi = new List<KomisyonSurregate>();
        List<PoliceEklerSurregate> eklerS = new List<PoliceEklerSurregate>();
        public List<PoliceSigortaliSurregate> sigortalilar = new List<PoliceSigortaliSurregate>();
        bool isMernisBitti = true;
        
        public bool onay = false;
        bool vergihesapla = true;
        public bool DisAcente = false;
        string tcNo = "", SirketKodu = "", gelenDosyaAdi = "";
        int KimlikTuru = 0, artim = 0;
        string Adi = "", Soyadi = "", Adres = "", IlKodu = "", IlceKodu = "";

        

        bool mernis = true;
        bool policegetir = false;
        int TahsilatHesapID = 0;
        bool havuzkaydet = false;
        IContainer components = null;
        public frmPolice()
        {
            // Must run first, because every statement below dereferences controls that
            // InitializeComponent creates.
            InitializeComponent();
            ((Telerik.WinControls.UI.UIItemBase)(this.radPageView1.ViewElement)).DrawBorder = false;
            ((Telerik.WinControls.UI.UIItemBase)(this.pageDiger.ViewElement)).DrawBorder = false;
            ((Telerik.WinControls.UI.UIItemBase)(this.radPageView3.ViewElement)).DrawBorder = false;


            // The same setup is applied to all thirteen pages of the three page views.
            pageViewSet(pSigortaliBilgileri); pageViewSet(pSigortalilar); pageViewSet(pSigortaEttiren); pageViewSet(pRizikoAdresi);
            pageViewSet(pAracBilgileri); pageViewSet(pRizikoBilgileri); pageViewSet(pDigerBilgiler); pageViewSet(pDokuman);
            pageViewSet(pDoviz); pageViewSet(pTL); pageViewSet(pOdemePlani); pageViewSet(pOdemePlani1); pageViewSet(pNot);
            // Collapsing the Item hides only the tab header of pRizikoBilgileri, so the page
            // itself stays in pageDiger.
            this.pRizikoBilgileri.Item.Visibility = ElementVisibility.Collapsed;
        }
        private void frmPolice_Load(object sender, EventArgs e)
        {
           
            // Shown before any binding so it stays visible while a policy or pool record is
            // fetched. PoliceClient_PoliceAlIDCompleted and PoliceClient_HavuzAlIDCompleted hide
            // it again.
            yukleniyor.Visible = true;
            yukleniyor.StartWaiting();
            

            BilgiBankasi();

            ilAl();
            kaynakAl();
            BinaBilgileri();
           
            sirketleriGetir();
       
            bransAl();
           
            // Starts an asynchronous request that runs alongside the one SirketListesi may start,
            // so the two replies can arrive in either order.
            komisyonAl();
            // Binds drpSirket before starting any load request. The reply handler cannot run until
            // this method returns, by which time durumListesi has also bound drpDurum.
            SirketListesi();
            durumListesi();
        }

        /// <summary>
        /// The values are the strings "0" to "6", so SelectedValue on drpDurum yields a string.
        /// Choosing "İptal", for example, gives "1".
        /// </summary>
        public void durumListesi()
        {
            List<comboItem> durum = new List<comboItem>();
            durum.Add(new comboItem() { deger = "0", isim = "Bekliyor" });
            durum.Add(new comboItem() { deger = "1", isim = "İptal" });
            durum.Add(new comboItem() { deger = "2", isim = "Yenilendi" });
            durum.Add(new comboItem() { deger = "3", isim = "Yenilenmedi" });
            durum.Add(new comboItem() { deger = "4", isim = "Teklif" });
            durum.Add(new comboItem() { deger = "5", isim = "Oto Pilot" });
            durum.Add(new comboItem() { deger = "6", isim = "Yenilenmedi (P)" });

            drpDurum.DataSource = durum;
            drpDurum.DisplayMember = "isim";
            drpDurum.ValueMember = "deger"; 
        }

        void bransAl()
        {
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            // Index -1 leaves the field blank with nothing preselected, unlike the other lists,
            // which start on an entry. LimitToList keeps auto-complete from appending text that
            // matches no item.
            drpBrans.SelectedIndex = -1;
            drpBrans.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        void SirketListesi()
        {
            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            drpSirket.SelectedIndex = -1;
            drpSirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            // When both police and havuz have a PolId above zero, police wins. With neither,
            // btnYeni is clicked programmatically to start a blank entry.
            if (police.PolId > 0)
            {
                // Disabled only when an existing policy is being opened.
                btnPoliceGetir.Enabled = false;
                // Each request builds its own client from the endpoint configuration name and the
                // address in tanimlama.epPolice. The handler is attached before the Async call so
                // the completion is not missed.
                PoliceServiceClient PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PoliceClient.PoliceAlIDCompleted +=
                    new EventHandler<TransferLibrary.ServicePolice.PoliceAlIDCompletedEventArgs>(PoliceClient_PoliceAlIDCompleted);
                PoliceClient.PoliceAlIDAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police.PolId);
            }
            else if (havuz.PolId > 0)
            {
                PoliceServiceClient PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PoliceClient.HavuzAlIDCompleted +=
                    new EventHandler<TransferLibrary.ServicePolice.HavuzAlIDCompletedEventArgs>(PoliceClient_HavuzAlIDCompleted);
                PoliceClient.HavuzAlIDAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz.PolId);
            }
            else
                btnYeni.PerformClick();




            // These two bindings run in every branch, before any reply handler, and preselect the
            // first company in sigortaFirmalari.
            drpSigortaSirketi.DataSource = tanimlama.sigortaFirmalari;
            drpSigortaSirketi.DisplayMember = "Adi";
            drpSigortaSirketi.ValueMember = "kodu";
            drpSigortaSirketi.SelectedIndex = 0;

            drpYenilemeSirket.DataSource = tanimlama.sigortaFirmalari;
            drpYenilemeSirket.DisplayMember = "Adi";
            drpYenilemeSirket.ValueMember = "kodu";
            drpYenilemeSirket.SelectedIndex = 0;
        }

        private void PoliceClient_HavuzAlIDCompleted(object sender, TransferLibrary.ServicePolice.HavuzAlIDCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the call failed or was cancelled, so the assignment
                // is skipped and havuz keeps its earlier value. The empty catch also swallows
                // anything thrown by havuzFiltre, and in every case the waiting bar below is still
                // hidden.
                havuz = e.Result;
                // A reply whose PolId is zero or less is stored but never applied to the controls.
                if (havuz.PolId > 0)
                {
                    havuzFiltre();
                }
            }
            catch { }
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }
        private void PoliceClient_PoliceAlIDCompleted(object sender, TransferLibrary.ServicePolice.PoliceAlIDCompletedEventArgs e)
        {

            try
            {
                // Reading e.Result throws when the call failed or was cancelled, leaving police
                // unchanged. The empty catch also absorbs errors from policeFiltre, so the waiting
                // bar is hidden regardless.
                police = e.Result;
                // A reply with PolId zero or less is kept in police but does not fill the form.
                if (police.PolId > 0)
                {
                    policeFiltre();
                }
            }
            catch { }
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }

        void komisyonAl()
        {
            // Builds a separate client for this request. The reply is handled in
            // komisyonClient_KomisyonAlCompleted, which runs on the UI thread after load finishes.
            PoliceServiceClient KomisyonClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            KomisyonClient.KomisyonAlCompleted += new EventHandler<KomisyonAlCompletedEventArgs>(komisyonClient_KomisyonAlCompleted);
            KomisyonClient.KomisyonAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        void komisyonClient_KomisyonAlCompleted(object sender, KomisyonAlCompletedEventArgs e)
        {
            // A null reply, or a failed or cancelled call, keeps the previous list rather than
            // clearing it.
            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                komisyonlistesi = e.Result;
            }
        }

        void ilAl()
        {
            // The same tanimlama.iller list backs txtSigortaliIl, txtSEttirenIl and RizikoIl, and
            // each one starts on its first entry.
            txtSigortaliIl.DataSource = tanimlama.iller;
            txtSigortaliIl.DisplayMember = "IlAdi";
            txtSigortaliIl.ValueMember = "IlKodu";
            txtSigortaliIl.SelectedIndex = 0;

            txtSEttirenIl.DataSource = tanimlama.iller;
            txtSEttirenIl.DisplayMember = "IlAdi";
            txtSEttirenIl.ValueMember = "IlKodu";
            txtSEttirenIl.SelectedIndex = 0;

            RizikoIl.DataSource = tanimlama.iller;
            RizikoIl.DisplayMember = "IlAdi";
            RizikoIl.ValueMember = "IlKodu";
            RizikoIl.SelectedIndex = 0;

        }

        void kaynakAl()
        {
            // Copying tanimlama.acenteler into a new list lets the "YOK" entry with AcenteID 0 be
            // added without changing the shared list.
            List<AcenteSurregate> acenteler = new List<AcenteSurregate>(tanimlama.acenteler);
            acenteler.Add(new AcenteSurregate() { AcenteAdi = "YOK", AcenteID = 0 });
            // Sorting by name puts "YOK" in alphabetical place among the entries, so SelectedIndex
            // 0 picks "YOK" only when no name sorts before it. For example, with "ABC" and "ZED"
            // the order is ABC, YOK, ZED, and ABC is selected.
            this.drpKaynak.DataSource = acenteler.OrderBy(q => q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.SelectedIndex = 0;
            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            // Copied and sorted by PerAdi, so the shared personel list itself keeps its original
            // order.
            List<PersonelSurragate> personller = new List<PersonelSurragate>(tanimlama.personelListesi);
            drpTemsilci.DataSource = personller.OrderBy(q => q.PerAdi);
            drpTemsilci.DisplayMember = "PerAdi";
            drpTemsilci.ValueMember = "PerID";
            // Selects the entry whose PerID equals 0, if the personnel list holds one; unlike
            // drpKaynak, no placeholder entry is added here.
            drpTemsilci.SelectedValue = 0;
            drpTemsilci.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        void BilgiBankasi()
        {
            // Sorted by TramerKullanimKodu, so index 0 preselects the usage type with the lowest
            // code.
            drpKullanimTarzi.DataSource = tanimlama.kullanimTarzi.OrderBy(q => q.TramerKullanimKodu);
            drpKullanimTarzi.DisplayMember = "KullanimTipAdi";
            drpKullanimTarzi.ValueMember = "TramerKullanimKodu";
            drpKullanimTarzi.SelectedIndex = 0;

            

            // Unlike drpKullanimTarzi, this list is bound unsorted, so index 0 preselects whatever
            // entry comes first in araclarListesi2.
            drpMarka.DataSource = tanimlama.araclarListesi2;
            drpMarka.DisplayMember = "MarkaAdi";
            drpMarka.ValueMember = "MarkaKodu";
            drpMarka.SelectedIndex = 0;
          

        }
    }
}
