/*
 * Loads stored settings from the personnel web service and shows them on a tabbed settings form.
 * The constructor builds the controls, styles two tab items and starts an asynchronous settings
 * request; nothing is filled in until the completion handler runs. That handler keeps the returned
 * records in the shared tanimlama.ayarListesi. It then routes each record by its Aciklama and Ayar
 * keys onto a label colour, a pair of account text boxes, a check box, the currency drop-down or
 * the shortcut grid. Shortcut data lives in two lists: tanimlama.kisayollar gets the keys this
 * user has not yet assigned, and the form's own kisayollar list gets the assigned ones bound to
 * the grid.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Syrotec.Tanimlar
{
    public partial class frmAyarlar : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Controls created by the designer part of this partial class; the settings handler reads
        /// and writes many of them, so they must exist before any completion arrives.
        /// </summary>
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage pGenelAyarlar;
        private Telerik.WinControls.UI.RadPageViewPage pRenk;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPageView pRenkYonetimi;
        private Telerik.WinControls.UI.RadPageViewPage pBranslar;
        private Telerik.WinControls.UI.RadPageViewPage pYenilemeDurumu;
        private Telerik.WinControls.RadColorDialog radColorDialog1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnKaydetBrans;
        private Telerik.WinControls.UI.RadButton btnHayatFont;
        private Telerik.WinControls.UI.RadButton btnHayatAP;
        private Telerik.WinControls.UI.RadButton btnNakliyatFont;
        private Telerik.WinControls.UI.RadButton btnNakliyatAP;
        private Telerik.WinControls.UI.RadButton btnSeyehatFont;
        private Telerik.WinControls.UI.RadButton btnSeyehatAP;
        private Telerik.WinControls.UI.RadButton btnSorumlulukFont;
        private Telerik.WinControls.UI.RadButton btnSorumlulukAP;
        private Telerik.WinControls.UI.RadButton btnMuhendislikFont;
        private Telerik.WinControls.UI.RadButton btnMuhendislikAP;
        private Telerik.WinControls.UI.RadButton btnFerdiKazaFont;
        private Telerik.WinControls.UI.RadButton btnFerdiKazaAP;
        private Telerik.WinControls.UI.RadButton btnSaglikFont;
        private Telerik.WinControls.UI.RadButton btnSaglikAP;
        private Telerik.WinControls.UI.RadButton btnIsyeriFont;
        private Telerik.WinControls.UI.RadButton btnIsyeriAP;
        private Telerik.WinControls.UI.RadButton btnKonutFont;
        private Telerik.WinControls.UI.RadButton btnKonutAP;
        private Telerik.WinControls.UI.RadButton btnDaskFont;
        private Telerik.WinControls.UI.RadButton btnDaskAP;
        private Telerik.WinControls.UI.RadButton btnKaskoFont;
        private Telerik.WinControls.UI.RadButton btnKaskoAP;
        private Telerik.WinControls.UI.RadLabel bHayat;
        private Telerik.WinControls.UI.RadLabel bNakliyat;
        private Telerik.WinControls.UI.RadLabel bSeyehat;
        private Telerik.WinControls.UI.RadLabel bSorumluluk;
        private Telerik.WinControls.UI.RadLabel bMuhendislik;
        private Telerik.WinControls.UI.RadLabel bFerdiKaza;
        private Telerik.WinControls.UI.RadLabel bSaglik;
        private Telerik.WinControls.UI.RadLabel bIsyeri;
        private Telerik.WinControls.UI.RadLabel bKonut;
        private Telerik.WinControls.UI.RadLabel bDask;
        private Telerik.WinControls.UI.RadLabel bKasko;
        private Telerik.WinControls.UI.RadButton btnTrafikFont;
        private Telerik.WinControls.UI.RadLabel bTrafik;
        private Telerik.WinControls.UI.RadButton btnTrafikAP;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton radButton5;
        private Telerik.WinControls.UI.RadButton btnOtoPilotFont;
        private Telerik.WinControls.UI.RadButton btnOtoPilotAP;
        private Telerik.WinControls.UI.RadButton btnYenilemeTeklifFont;
        private Telerik.WinControls.UI.RadButton btnYenilemeTeklifAP;
        private Telerik.WinControls.UI.RadButton btnYenilenmediFont;
        private Telerik.WinControls.UI.RadButton btnYenilenmediAP;
        private Telerik.WinControls.UI.RadButton btnYenilendiFont;
        private Telerik.WinControls.UI.RadButton btnYenilendiAP;
        private Telerik.WinControls.UI.RadButton btnIptalFont;
        private Telerik.WinControls.UI.RadButton btnIptalAP;
        private Telerik.WinControls.UI.RadLabel bOtoPilot;
        private Telerik.WinControls.UI.RadLabel bYenilemeTeklif;
        private Telerik.WinControls.UI.RadLabel bYenilenmedi;
        private Telerik.WinControls.UI.RadLabel bYenilendi;
        private Telerik.WinControls.UI.RadLabel bIptal;
        private Telerik.WinControls.UI.RadButton btnBekliyorFont;
        private Telerik.WinControls.UI.RadLabel bBekliyor;
        private Telerik.WinControls.UI.RadButton btnBekliyorAP;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnKaydetGenel;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadPageViewPage pKisayollar;
        private Telerik.WinControls.UI.RadDropDownList drpKisayol;
        private Telerik.WinControls.UI.RadDropDownList drpMenuler;
        private Telerik.WinControls.UI.RadButton btnEkle;
        private Telerik.WinControls.UI.RadGridView radGridViewKisayol;
        private Telerik.WinControls.UI.RadDropDownList drpControl;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList drpDovizAlma;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadButton btnDigerFont;
        private Telerik.WinControls.UI.RadButton btnDigerAP;
        private Telerik.WinControls.UI.RadLabel bDiger;
        private Telerik.WinControls.UI.RadCheckBox cPoliceVergi;
        private Telerik.WinControls.UI.RadButton btnKambiyoHesabi;
        private Telerik.WinControls.UI.RadTextBox txtKambiyoHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtKambiyoHesapAdi;
        private Telerik.WinControls.UI.RadButton btnKomisyonHesabi;
        private Telerik.WinControls.UI.RadTextBox txtKomisyonHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtKomisyonHesapAdi;
        private Telerik.WinControls.UI.RadButton btnOdemeHesabi;
        private Telerik.WinControls.UI.RadTextBox txtOdemeHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtOdemeHesapAdi;
        private Telerik.WinControls.UI.RadButton btnIskontoHesabi;
        private Telerik.WinControls.UI.RadTextBox txtIskontoHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtIskontoHesapAdi;
        private Telerik.WinControls.UI.RadButton btnSenetHesabi;
        private Telerik.WinControls.UI.RadTextBox txtSenetHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtSenetHesapAdi;
        private Telerik.WinControls.UI.RadButton btnCekHesabi;
        private Telerik.WinControls.UI.RadTextBox txtCekHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtCekHesapAdi;
        private Telerik.WinControls.UI.RadButton btnMOHesabi;
        private Telerik.WinControls.UI.RadTextBox txtMOHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtMOHesapAdi;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadButton btnMOHesabiSil;
        private Telerik.WinControls.UI.RadButton btnKambiyoHesabiSil;
        private Telerik.WinControls.UI.RadButton btnKomisyonHesabiSil;
        private Telerik.WinControls.UI.RadButton btnOdemeHesabiSil;
        private Telerik.WinControls.UI.RadButton btnIskontoHesabiSil;
        private Telerik.WinControls.UI.RadButton btnSenetHesabiSil;
        private Telerik.WinControls.UI.RadButton btnCekHesabiSil;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadSpinEditor txtYenilemeGun2;
        private Telerik.WinControls.UI.RadSpinEditor txtYenilemeGun1;
        private Telerik.WinControls.UI.RadCheckBox cEpostaGonderimi;
        private Telerik.WinControls.UI.RadCheckBox cPoliceCepTransferi;
        private Telerik.WinControls.UI.RadCheckBox cMutabakatYedek;
        private Telerik.WinControls.UI.RadCheckBox cSatisKaynagi;
        private Telerik.WinControls.UI.RadCheckBox cPoliceBorcu;
        private Telerik.WinControls.UI.RadCheckBox cPoliceYakalama;
        private Telerik.WinControls.UI.RadCheckBox cMutabakatDevir;
        private Telerik.WinControls.UI.RadCheckBox cIptalPolice;
        List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapplani = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
        /// <summary>
        /// This user's assigned shortcuts, filled only by the "Kısayol" branch of the settings
        /// handler and bound to radGridViewKisayol. It is a separate list from
        /// tanimlama.kisayollar, which receives the unassigned keys instead.
        /// </summary>
        List<tanimlama.MenuItem> kisayollar = new List<tanimlama.MenuItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this lookup happens when the form
        /// is created. The OpenForms indexer gives null when no form named "AnaMenu" is open, and
        /// the cast then stores null.
        /// </summary>
        AnaMenu frmAna = (AnaMenu)Application.OpenForms["AnaMenu"];
        /// <summary>
        /// Designer component container; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmAyarlar()
        {
            // Must run first: every later line in the constructor and the completion handler
            // touches controls that only exist after this call.
            InitializeComponent();
            // Only these two tab items get the custom styling; the other pages keep the theme's
            // default tab look.
            pageViewSet(pYenilemeDurumu);
            pageViewSet(pBranslar);
            // Default selection, shown until a "Doviz_Alma" record arrives; that record's Secim
            // value then replaces this index in the completion handler.
            drpDovizAlma.SelectedIndex = 0;
          
            // The client is built from the named binding configuration and the endpoint address
            // held in tanimlama.epPersonel.
            Syrotec.ServicePersonel.PersonelServiceClient ayarClient = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // The handler is attached before the call starts so that the completion cannot fire
            // without a listener.
            ayarClient.AyarListesiGetirCompleted += new EventHandler<Syrotec.ServicePersonel.AyarListesiGetirCompletedEventArgs>(this.ayarClient_AyarListesiGetirCompleted);
            // Returns at once with the current user's credentials in flight. With the event-based
            // async pattern the Completed event is raised on the context that started the call,
            // here the UI thread, so the handler may set control properties directly.
            ayarClient.AyarListesiGetirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        private void frmAyarlar_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Runs when the asynchronous settings call completes. It stores the result as the shared
        /// settings list, builds the free-shortcut list, then pushes each stored value onto its
        /// control and binds this user's shortcuts to the grid. A failed or cancelled call returns
        /// before e.Result is read, leaving the form empty.
        /// </summary>
        private void ayarClient_AyarListesiGetirCompleted(object sender, Syrotec.ServicePersonel.AyarListesiGetirCompletedEventArgs e)
        {
           
            if (e.Error != null || e.Cancelled)
                return;

            // Replaces whatever list tanimlama held before. Every lookup in the rest of this
            // handler reads the records through this shared field rather than through e.Result.
            tanimlama.ayarListesi = e.Result;

            // Builds the list of unassigned shortcut keys. For each entry of tanimlama.kisayol it
            // looks for a record owned by this user (Secim equal to PerID) whose Aciklama is
            // "Kısayol" and whose Aciklama2 matches the entry's text. For example, with entries A
            // and B and a single matching record for A, only B is appended. Here Secim carries a
            // personnel id, while in the colour records below it carries an ARGB value.
            foreach (var itemk in tanimlama.kisayol)
            {
                Syrotec.ServicePersonel.AyarSurregate kisayol = tanimlama.ayarListesi.Find(q => q.Secim == tanimlama.KisiselBilgiler.PerID &&  q.Aciklama == "Kısayol" &&  q.Aciklama2 == itemk.ToString());

                // Only adi is set on the new item. Nothing in this handler clears
                // tanimlama.kisayollar, so each completion appends to whatever it already holds.
                if (kisayol == null)
                    tanimlama.kisayollar.Add(new tanimlama.MenuItem()
                    {
                        adi = itemk.ToString() 
                    });
            }
            // Runs after the unassigned-key list is complete and before the loop below fills the
            // form's own kisayollar list.
            KisayolAyarla();

            // Every record is dispatched first on Aciklama and then on Ayar. Keys that match no
            // case fall to a default and change nothing. If two records target the same control,
            // the one later in the list wins because it is applied last.
            foreach (Syrotec.ServicePersonel.AyarSurregate item in tanimlama.ayarListesi)
            {

                switch (item.Aciklama)
                {
                    // Branch colours: a key ending in "_Renk" sets a label's background, and the
                    // same key with "_Renk_Font" sets its text colour.
                    case "Brans_Renk":
                        switch (item.Ayar)
                        {
                            case "Trafik_Renk":
                                // Color.FromArgb(int) reads Secim as a packed 32-bit ARGB value.
                                // For example, -16776961 is 0xFF0000FF, which gives opaque blue. A
                                // Secim of 0 gives alpha 0, a fully transparent colour.
                                bTrafik.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Trafik_Renk_Font":
                                bTrafik.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Kasko_Renk":
                                bKasko.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Kasko_Renk_Font":
                                bKasko.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Dask_Renk":
                                bDask.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Dask_Renk_Font":
                                bDask.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Konut_Renk":
                                bKonut.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Konut_Renk_Font":
                                bKonut.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Isyeri_Renk":
                                bIsyeri.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Isyeri_Renk_Font":
                                bIsyeri.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Saglik_Renk":
                                bSaglik.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Saglik_Renk_Font":
                                bSaglik.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Muhendislik_Renk":
                                bMuhendislik.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Muhendislik_Renk_Font":
                                bMuhendislik.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Sorumluluk_Renk":
                                bSorumluluk.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Sorumluluk_Renk_Font":
                                bSorumluluk.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "FerdiKaza_Renk":
                                bFerdiKaza.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "FerdiKaza_Renk_Font":
                                bFerdiKaza.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            // The stored key says "SeyehatSaglik" while the label is bSeyehat, so
                            // a search by label name will not find this key.
                            case "SeyehatSaglik_Renk":
                                bSeyehat.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "SeyehatSaglik_Renk_Font":
                                bSeyehat.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Nakliyat_Renk":
                                bNakliyat.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Nakliyat_Renk_Font":
                                bNakliyat.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Hayat_Renk":
                                bHayat.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Hayat_Renk_Font":
                                bHayat.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Diger_Renk":
                                bDiger.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Diger_Renk_Font":
                                bDiger.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            default:
                                break;
                        }
                        break;
                    // Renewal-status colours for the labels on the pYenilemeDurumu page, following
                    // the same background and "_Font" foreground pattern as the branch colours.
                    case "Yenileme_Renk":
                        switch (item.Ayar)
                        {
                            case "Bekliyor_Renk":
                                bBekliyor.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Bekliyor_Renk_Font":
                                bBekliyor.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Iptal_Renk":
                                bIptal.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Iptal_Renk_Font":
                                bIptal.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Yenilendi_Renk":
                                bYenilendi.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Yenilendi_Renk_Font":
                                bYenilendi.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "Yenilenmedi_Renk":
                                bYenilenmedi.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "Yenilenmedi_Renk_Font":
                                bYenilenmedi.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "YenilemeTeklif_Renk":
                                bYenilemeTeklif.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "YenilemeTeklif_Renk_Font":
                                bYenilemeTeklif.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            case "OtoPilot_Renk":
                                bOtoPilot.BackColor = Color.FromArgb(item.Secim);
                                break;
                            case "OtoPilot_Renk_Font":
                                bOtoPilot.ForeColor = Color.FromArgb(item.Secim);
                                break;
                            default:
                                break;
                        }
                        break;
                    // Only shortcut records whose Secim equals the current user's PerID are shown.
                    // Records belonging to other users are skipped without any effect.
                    case "Kısayol":
                        if (item.Secim == tanimlama.KisiselBilgiler.PerID)
                        {
                            try
                            {
                                // Ayar holds the menu's name and Aciklama2 holds the assigned key.
                                // The display text comes from tanimlama.menuler; when no menu has
                                // that name, Find returns null and reading adi throws. The empty
                                // catch below then drops just that record and the loop continues.
                                kisayollar.Add(new tanimlama.MenuItem()
                                {
                                    adi = tanimlama.menuler.Find(q=>q.name==item.Ayar).adi,
                                    kisayol = item.Aciklama2,
                                    name = item.Ayar
                                });
                            }
                            catch (Exception)
                            {
                            }
                        }
                        break;
                    // Account settings store "code|name" in Aciklama2, split at the first bar. For
                    // example, "X|Y|Z" puts "X" in the code box and "Y|Z" in the name box. A value
                    // with no bar leaves both boxes unchanged. Secim is kept in the code box's Tag
                    // as a string.
                    case "Genel_Ayarlar":
                        switch (item.Ayar)
                        {
                            case "Iskonto_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtIskontoHesapKodu.Tag = item.Secim.ToString();
                                    txtIskontoHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtIskontoHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            case "Komisyon_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtKomisyonHesapKodu.Tag = item.Secim.ToString();
                                    txtKomisyonHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtKomisyonHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            case "Cek_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtCekHesapKodu.Tag = item.Secim.ToString();
                                    txtCekHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtCekHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            case "Senet_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtSenetHesapKodu.Tag = item.Secim.ToString();
                                    txtSenetHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtSenetHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            case "OdemeKesinti_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtOdemeHesapKodu.Tag = item.Secim.ToString();
                                    txtOdemeHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtOdemeHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            case "Kambiyo_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtKambiyoHesapKodu.Tag = item.Secim.ToString();
                                    txtKambiyoHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtKambiyoHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            case "MO_Hesabi":
                                if (item.Aciklama2.IndexOf("|") > -1)
                                {
                                    txtMOHesapKodu.Tag = item.Secim.ToString();
                                    txtMOHesapKodu.Text = item.Aciklama2.Substring(0, item.Aciklama2.IndexOf("|"));
                                    txtMOHesapAdi.Text = item.Aciklama2.Substring(item.Aciklama2.IndexOf("|") + 1);
                                }
                                break;
                            // Secim is used directly as the selection index, overriding the 0 set
                            // in the constructor.
                            case "Doviz_Alma":
                                drpDovizAlma.SelectedIndex=item.Secim;
                                break;

                            // Option flags: each record's Durum boolean becomes a check box state.
                            // Unlike the colour and account cases, these branches read neither
                            // Secim nor Aciklama2.
                            case "Police_Vergi":
                                cPoliceVergi.Checked = item.Durum;
                                break;
                            case "Mutabakat_Yedek":
                                cMutabakatYedek.Checked = item.Durum;
                                break;
                            case "Mutabakat_Devir":
                                cMutabakatDevir.Checked = item.Durum;
                                break;
                            case "Satis_Kaynagi":
                                cSatisKaynagi.Checked = item.Durum;
                                break;
                            // The stored key "Police_CepNoTransferi" feeds cPoliceCepTransferi;
                            // the names differ, so search by key rather than by control name.
                            case "Police_CepNoTransferi":
                                cPoliceCepTransferi.Checked=item.Durum;
                                break;

                            case "Police_Borcu":
                                cPoliceBorcu.Checked = item.Durum;
                                break;
                            case "Police_Yakalama":
                                cPoliceYakalama.Checked = item.Durum;
                                break;
                            // The stored key "Iptal_Yakala" feeds cIptalPolice.
                            case "Iptal_Yakala":
                                cIptalPolice.Checked = item.Durum;
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
           
            // List<T> raises no change notifications, so the grid does not see items added during
            // the loop. Clearing DataSource first makes the next assignment a real change even
            // though the list reference is the same, so the grid rebinds to the list's current
            // contents.
            radGridViewKisayol.DataSource = null;
            radGridViewKisayol.DataSource = kisayollar;
        }

        /// <summary>
        /// Styles the tab-strip item of one page. It sets 3 pixels of horizontal and 2 of vertical
        /// padding, a 9-point Segoe UI font and centred text. Each call creates a new Font, so
        /// styling several pages gives each its own instance.
        /// </summary>
        void pageViewSet(Telerik.WinControls.UI.RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(3, 2, 3, 2);
            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 9f);
            tab.Item.TextAlignment = ContentAlignment.MiddleCenter;
        }
    }
}
