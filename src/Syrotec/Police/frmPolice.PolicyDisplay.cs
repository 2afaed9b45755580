/*
 * Fills the policy edit form from stored data. BinaBilgileri binds the building dropdowns to fixed
 * code and label lists. sirketleriGetir loads insurance companies into a checkable menu, and the
 * chosen company is kept in the current user's registry. pageViewSet styles tab headers.
 * policeFiltre copies the shared police object into the controls: it first raises the edit
 * button's click, then either resets the record as a new copy (policegetir) or shows the stored
 * premiums, then fills identity, address, vehicle, building, renewal and installment data. Most
 * groups sit in empty catch blocks, so an exception in one group is swallowed and filling goes on
 * with the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json;
using Telerik.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.Windows.Data;
using Syrotec.MailIslemleri;
using Syrotec.Tanimlama;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.ReportViewer.WinForms;
using System.ServiceModel;
using Telerik.WinControls.UI.GridView;
using Syrotec.Tekrar;
using Telerik.WinControls.UI.Docking;
using System.Xml.Serialization;
using Syrotec.ServiceSahibinden;
using Newtonsoft.Json.Linq;
using System.Net.Mail;
using System.Security.Cryptography;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI.Localization;
using Syrotec.Sorgulamalar;
using Syrotec.OdemeIslemleri;
using Syrotec.ServiceMernis;
using Syrotec.ServiceMTV;
using Syrotec.Tahsilat;

namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    {
        /// <summary>
        /// Binds each building dropdown to a list of comboItem values. policeFiltre later selects
        /// entries by SelectedValue, so the codes stored on a policy must match the deger strings
        /// defined here.
        /// </summary>
        private void BinaBilgileri()
        {
            List<comboItem> yapiTipleri = new List<comboItem>();
            // The first entry has an empty deger and works as the "nothing chosen" placeholder at
            // index 0.
            yapiTipleri.Add(new comboItem { deger = "", isim = "Seçiniz" });
            yapiTipleri.Add(new comboItem { deger = "1", isim = "ÇELİK, BETONARME KARKAS" });
            yapiTipleri.Add(new comboItem { deger = "2", isim = "YIĞMA KAGİR YAPILAR" });
            yapiTipleri.Add(new comboItem { deger = "3", isim = "DİĞER YAPILAR" });

            // Setting DataSource to null first drops any earlier binding, so a repeated call binds
            // the fresh list instead of keeping the old one.
            drpYapiTarzi.DataSource = null;
            drpYapiTarzi.DataSource = yapiTipleri;
            // DisplayMember shows isim to the user, while ValueMember makes SelectedValue read and
            // write the deger code, e.g. selecting "YIĞMA KAGİR YAPILAR" gives the value "2".
            drpYapiTarzi.DisplayMember = "isim";
            drpYapiTarzi.ValueMember = "deger";

            List<comboItem> insaatYil = new List<comboItem>();
            insaatYil.Add(new comboItem { deger = "", isim = "Seçiniz" });
            insaatYil.Add(new comboItem { deger = "1", isim = "1975 ve Öncesi" });
            insaatYil.Add(new comboItem { deger = "2", isim = "1976 - 1996" });
            insaatYil.Add(new comboItem { deger = "3", isim = "1997 - 1999" });
            insaatYil.Add(new comboItem { deger = "4", isim = "2000 - 2006" });
            insaatYil.Add(new comboItem { deger = "5", isim = "2007 VE SONRASI" });

            drpInsaYili.DataSource = null;
            drpInsaYili.DataSource = insaatYil;
            drpInsaYili.DisplayMember = "isim";
            drpInsaYili.ValueMember = "deger";

            List<comboItem> katSayisi = new List<comboItem>();
            katSayisi.Add(new comboItem { deger = "", isim = "Toplam Kat Sayısı" });
            katSayisi.Add(new comboItem { deger = "1", isim = "01-04 ARASI KAT" });
            katSayisi.Add(new comboItem { deger = "2", isim = "05-07 ARASI KAT" });
            katSayisi.Add(new comboItem { deger = "3", isim = "08-19 ARASI KAT" });
            katSayisi.Add(new comboItem { deger = "4", isim = "20 VE ÜZERİ KATLAR" });

            drpToplamKatSayisi.DataSource = null;
            drpToplamKatSayisi.DataSource = katSayisi;
            drpToplamKatSayisi.DisplayMember = "isim";
            drpToplamKatSayisi.ValueMember = "deger";

            List<comboItem> haszarDurumu = new List<comboItem>();
            haszarDurumu.Add(new comboItem { deger = "", isim = "Bina Önceden Hasarlı mı?" });
            haszarDurumu.Add(new comboItem { deger = "0", isim = "HASARSIZ" });
            haszarDurumu.Add(new comboItem { deger = "1", isim = "AZ HASARLI" });
            haszarDurumu.Add(new comboItem { deger = "2", isim = "ORTA HASAR" });

            // This list has no empty placeholder, so index 0 is a real choice ("1", MESKEN).
            List<comboItem> kKullanimSekli = new List<comboItem>();
            kKullanimSekli.Add(new comboItem { deger = "1", isim = "MESKEN" });
            kKullanimSekli.Add(new comboItem { deger = "2", isim = "BÜRO" });
            kKullanimSekli.Add(new comboItem { deger = "3", isim = "TİCARETHANE" });
            kKullanimSekli.Add(new comboItem { deger = "4", isim = "DİĞER" });

            drpKullanimSekli.DataSource = null;
            drpKullanimSekli.DataSource = kKullanimSekli;
            drpKullanimSekli.DisplayMember = "isim";
            drpKullanimSekli.ValueMember = "deger";

            // Selects the first usage type, MESKEN, as the default until a policy value replaces
            // it.
            drpKullanimSekli.SelectedIndex = 0;
        }

        #region Mernis Islemleri
        /// <summary>
        /// Creates a new service client on each call, using the named binding configuration and the
        /// endpoint address in tanimlama.epTeklif. The completed handler is attached before the
        /// async call starts, so the result is always delivered to it. The stored user name and
        /// password are sent as credentials.
        /// </summary>
        public void sirketleriGetir()
        {
            ServiceTeklif.TeklifServiceClient HTFirmaAlClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            HTFirmaAlClient.Tramer_SirketleriAlCompleted += HTFirmaAlClient_Tramer_SirketleriAlCompleted;

            HTFirmaAlClient.Tramer_SirketleriAlAsync(tanimlama.KisiselBilgiler.Kullanici,
                                    tanimlama.KisiselBilgiler.Sifre);
        }
       
        /// <summary>
        /// Runs when the company list arrives. It reads the saved choice, filters the list and
        /// rebuilds btnMernisSecim with one checkable item per company.
        /// </summary>
        private void HTFirmaAlClient_Tramer_SirketleriAlCompleted(object sender, ServiceTeklif.Tramer_SirketleriAlCompletedEventArgs e)
        {
            // On error, cancellation or a null result the menu and the shared settings stay as
            // they were.
            if (e.Error != null || e.Cancelled || e.Result == null)
                return;
            List<ServiceTeklif.SirketlerSurragate> sirketler = e.Result;          
            // The key is opened read-only. If the key or the "mernis" value is missing,
            // tanimlama.mernissorgusirket keeps its current value.
            RegistryKey rKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec\\Sorgu");
            if (rKey != null)
            {
                if (rKey.GetValue("mernis") != null)
                    tanimlama.mernissorgusirket = rKey.GetValue("mernis").ToString();
            }   
            // Entries with company code "000" are left out. The filtered list is also stored in
            // tanimlama for use elsewhere.
            tanimlama.mernisSigortaFirmalari = sirketler.Where(q => q.SirketKodu != "000").ToList();
            // Clearing first stops a second load from adding duplicate entries.
            btnMernisSecim.Items.Clear();
            foreach (ServiceTeklif.SirketlerSurragate firma in tanimlama.mernisSigortaFirmalari)
            {
                RadMenuItem myRadMenu = new RadMenuItem();
                myRadMenu.Text = firma.SirketAdi;
                // Tag carries the company code, which the click handler reads back.
                myRadMenu.Tag = firma.SirketKodu;
                myRadMenu.Font = new Font(new FontFamily("Segoe UI"),7);
                myRadMenu.CheckOnClick = true;
                // Only the item whose code equals the saved choice starts checked. With no saved
                // choice, none are checked.
                myRadMenu.IsChecked = tanimlama.mernissorgusirket == firma.SirketKodu;
                btnMernisSecim.Items.Add(myRadMenu);
                myRadMenu.Click += new EventHandler(myRadMenuMernis_Click);
            }
        }

        /// <summary>
        /// Makes the clicked company the current one, both in memory and in the registry, and keeps
        /// exactly one item checked. Any exception is swallowed, so the steps before the failing
        /// one stay applied.
        /// </summary>
        private void myRadMenuMernis_Click(object sender, EventArgs e)
        {
            try
            {
                tanimlama.mernissorgusirket = (sender as RadMenuItem).Tag.ToString();

                // CreateSubKey opens the key if it exists or creates it. The saved value is what
                // the completed handler reads on the next load.
                RegistryKey rKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec\\Sorgu");
                rKey.SetValue("mernis", (sender as RadMenuItem).Tag.ToString());
                // CheckOnClick has already toggled the clicked item. This loop sets it back to
                // checked and unchecks every other tagged item, so the menu acts like a radio
                // group even when the user clicks the current choice.
                foreach(RadMenuItem menuItem in btnMernisSecim.Items)
                {
                    if(menuItem.Tag != null)
                    {
                        menuItem.IsChecked = menuItem.Tag.ToString() == (sender as RadMenuItem).Tag.ToString();
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Sets padding, font and centered text on a tab header, then colors it by group. Tabs not
        /// named in any branch keep their current ForeColor.
        /// </summary>
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(3, 2, 3, 2);

            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 9);
            tab.Item.TextAlignment = ContentAlignment.MiddleCenter;
            // The single | evaluates every comparison, which gives the same result as || here
            // because the comparisons have no side effects.
            if (tab == pAracBilgileri  | tab == pSigortaliBilgileri | tab == pSigortalilar | tab == pDoviz )
                tab.Item.ForeColor = Color.Gold;
            else if(tab == pDigerBilgiler)
                tab.Item.ForeColor = Color.DarkSalmon;
            else if (tab == pRizikoBilgileri)
                tab.Item.ForeColor = Color.DarkSeaGreen;
            else if (tab == pSigortaEttiren | tab == pTL)
                tab.Item.ForeColor = Color.CadetBlue;
            else if (tab == pRizikoAdresi | tab == pDokuman | tab == pOdemePlani | tab == pOdemePlani1)
                tab.Item.ForeColor = Color.DarkGray;
        }
       
        /// <summary>
        /// Copies the current police object into the form controls. Fields that fail to load keep
        /// whatever value they held before.
        /// </summary>
        private void policeFiltre()
        {
            // Raises btnDuzenle's Click handlers before any field is filled, so everything set
            // below is written after those handlers have run.
            btnDuzenle.PerformClick();

            // The title uses PolId before the copy branch below can reset it to 0, so it shows the
            // source policy's id.
            this.Text = "Poliçe Düzenle [" + police.PolId.ToString() + "]";
            lblLog.Text = police.Log;
            
            try
            {
                // In copy mode the loaded policy becomes a template for a new record: the id is
                // cleared, the endorsement number restarts at 1 and both dates become now. The
                // flag is then cleared, so this applies once. The stored premium fields are not
                // copied in this branch.
                if (policegetir)
                {                  
                    police.PolId = 0;
                    txtZeyilNo.Text = "1";
                    txtTanzimTarihi.Value = DateTime.Now;
                    txtBaslangicTarihi.Value = DateTime.Now;
                    policegetir = false;
                    
                }
                else
                {
                    txtZeyilNo.Text = police.ZeyilNo;
                    txtTanzimTarihi.Value = police.TanzimTarihi;
                    txtBaslangicTarihi.Value = police.BaslangicTarihi;
                    txtAy.Value = police.Ay;
                    txtYil.Value = police.Yil;
                    txtNetPrim.Value = police.NetPrim;
                    txtBsv.Value = police.GiderVergisi;
                    txtYsv.Value = police.YSV;
                    txtGf.Value = police.GuvenceHesapPayi;
                    txtThg.Value = police.TrafikGelistirmeFonu;
                    txtBrutPrim.Value = police.BrutPrim;
                    txtKomisyon.Value = police.Komisyon;
                    // The P format shows the stored fraction as a percentage in the current
                    // culture, e.g. 0.15 appears as 15 percent with two decimals.
                    txtKomOran.Text = String.Format("{0:P}", police.KomOran);
                    // DisAcente decides which commission pair is shown and how the label reads.
                    // Only the non-DisAcente branch also fills the rate text.
                    if (DisAcente)
                    {
                        label36.Text = "Alınan Kom.";
                        txtDKomisyon.Value = police.AKomisyon;
                        txtDKomisyonTL.Value = police.AKomisyonTL;
                    }
                    else
                    {
                        label36.Text = "Kaynak Kom.";
                        txtDKomisyon.Value = police.DKomisyon;
                        txtDKomisyonTL.Value = police.DKomisyonTL;
                        txtDKomOran.Text = String.Format("{0:P}", police.DKomOran);
                    }
                        
                    txtNetPrimTL.Value = police.NetPrimTL;
                    txtBsvTL.Value = police.GiderVergisiTL;
                    txtYsvTL.Value = police.YSVTL;
                    txtGfTL.Value = police.GuvenceHesapPayiTL;
                    txtThgTL.Value = police.TrafikGelistirmeFonuTL;
                    txtBrutPrimTL.Value = police.BrutPrimTL;
                    txtKomisyonTL.Value = police.KomisyonTL;
                }
                SanalPos.Value = police.SanalPos;
                txtPoliceNo.Text = police.PoliceNo;
                try
                {
                    // A non-empty code is parsed and used directly as the list index, e.g. "3"
                    // selects the fourth endorsement type. A null or empty code leaves the
                    // selection unchanged.
                    if (police.ZeyilKodu != null && police.ZeyilKodu != "")
                        drpZeyilTuru.SelectedIndex = (police.ZeyilKodu == "" & police.BrutPrim > 0) ? 0 : int.Parse(police.ZeyilKodu);
                }
                catch
                {
                    // A code int.Parse rejects ends here, and the selection finishes at index 9
                    // whatever the premium.
                    if (police.BrutPrim > 0)
                        drpZeyilTuru.SelectedIndex = 0;
                    drpZeyilTuru.SelectedIndex = 9;
                }

                isAktif.Value = police.isAktif;
                txtYenilemeNo.Text = police.YenilemeNo;
                txtBitisTarihi.Value = police.BitisTarihi;
                // The company must match both the company code and the agency number. The dropdown
                // value is that company's SirketSifre. With no match, the previous selection
                // stays.
                var sirket = tanimlama.sirketler.Find(q => q.SirketKodu == police.SirketKodu & q.AcenteKodu == police.AcenteNo);
                if (sirket != null)
                {
                    drpSirket.SelectedValue = sirket.SirketSifre;
                }
                // Branch number 19 maps to index 12. Every other number is used as the index
                // directly, e.g. 5 selects index 5.
                drpBrans.SelectedIndex = police.BransNo == 19 ? 12 : police.BransNo;
                txtUrunKodu.Text = police.UrunKodu;
                txtAcenteNo.Text = police.AcenteNo;
                txtMusteriNo.Text = police.MusID.ToString();
                // Currency maps to indexes 0, 1 and 2. Any other code leaves the dropdown as it
                // was.
                if (police.DovizTipi == "TL") drpDoviz.SelectedIndex = 0;
                else if (police.DovizTipi == "USD") drpDoviz.SelectedIndex = 1;
                else if (police.DovizTipi == "EUR") drpDoviz.SelectedIndex = 2;
                txtKur.Value = police.Kur;
                drpKimlikTipi.SelectedIndex = police.SKimlikTipi;
                // A non-empty insured list shows the multi-insured grid tab and hides the single
                // insured tab. A null or empty list does the reverse and unbinds the grid.
                try
                {
                    sigortalilar = police.Sigortalilar;
                    if (sigortalilar == null)
                    {
                        pSigortalilar.Item.Visibility = ElementVisibility.Hidden;
                        pSigortaliBilgileri.Item.Visibility = ElementVisibility.Visible;
                        grdSigortalilar.DataSource = null;
                    }
                    else
                    {
                        if (sigortalilar.Count > 0)
                        {
                            pSigortalilar.Item.Visibility = ElementVisibility.Visible;
                            pSigortaliBilgileri.Item.Visibility = ElementVisibility.Hidden;
                            grdSigortalilar.DataSource = sigortalilar;
                        }
                        else
                        {
                            pSigortalilar.Item.Visibility = ElementVisibility.Hidden;
                            pSigortaliBilgileri.Item.Visibility = ElementVisibility.Visible;
                            grdSigortalilar.DataSource = null;
                            
                        }
                    }
                    
                }
                catch
                {
                }
                
                txtSigortaliAdi.Text = police.SigortaliAdi;
                txtSigortaliSoyadi.Text = police.SigortaliSoyadi;
                txtSigortaliAdresi.Text = police.SigortaliAdres;
                txtTCVergiNo.Text = police.TCVergiNo;
                txtCep.Text = police.SigortaliTelefon;
                txtEPosta.Text = police.SigortaliEPosta;
                try
                {
                    // When the province code is missing, the first province whose name contains
                    // the stored name is used. The partial match depends on list order. If nothing
                    // matches, the selection is left alone.
                    if (police.SigortaliIlKodu == null | police.SigortaliIlKodu == "")
                    {
                        if (police.SigortaliIlAdi != null)
                        {
                            var il = tanimlama.iller.Find(q => q.IlAdi.Contains(police.SigortaliIlAdi));
                            if (il != null) txtSigortaliIl.SelectedValue = il.IlKodu.ToString();
                        }
                    }
                    else
                        txtSigortaliIl.SelectedValue = police.SigortaliIlKodu.ToString();
                }
                catch
                {
                }
                drpKimlikTipi1.SelectedIndex = police.SEKimlikTipi;
                txtSEttirenAdi.Text = police.SigortaEttirenAdi;
                txtSEttirenSoyadi.Text = police.SigortaEttirenSoyadi;
                txtSEttirenAdres.Text = police.SigortaEttirenAdresi;
                txtSEttirenTC.Text = police.SigortaEttirenTCVergi;
                txtSEttirenTelefon.Text = police.SigortaEttirenTelefon;
                txtSEttirenEPosta.Text = police.SigortaEttirenEPosta;
                try
                {
                    if (police.SigortaEttirenIlKodu == null | police.SigortaEttirenIlKodu == "")
                    {

                        if (police.SigortaEttirenIlAdi != null)
                        {
                            var il = tanimlama.iller.Find(q => q.IlAdi.Contains(police.SigortaEttirenIlAdi));
                            if (il != null) txtSEttirenIl.SelectedValue = il.IlKodu.ToString();
                        }
                    }
                    else
                        txtSEttirenIl.SelectedValue = police.SigortaEttirenIlKodu.ToString();
                }
                catch
                {
                }
                txtRizikoAdres.Text = police.RizikoAdres;

                try
                {
                    // Unlike the two blocks above, there is no null check here. When no province
                    // matches, the dereference throws into the empty catch and RizikoIl keeps its
                    // previous value.
                    if (police.RizikoIlKodu == null | police.RizikoIlKodu == "")
                    {

                        if (police.RizikoIl != null)
                        {
                            var il = tanimlama.iller.Find(q => q.IlAdi.Contains(police.RizikoIl));
                            RizikoIl.SelectedValue = il.IlKodu.ToString();
                        }
                    }
                    else
                        RizikoIl.SelectedValue = police.RizikoIlKodu.ToString();
                }
                catch
                {
                }
                try
                {                    
                    // The vehicle code is split after three characters, e.g. "123456" becomes
                    // brand "123" and type "456". A code shorter than three characters throws into
                    // the outer catch, which skips the remaining vehicle fields.
                    txtMarkaKodu.Text = (police.AracKodu == null | police.AracKodu == "") ? "" : police.AracKodu.Substring(0, 3);
                    txtTipKodu.Text = (police.AracKodu == null | police.AracKodu == "") ? "" : police.AracKodu.Substring(3);                    
                    // The brand dropdown is chosen by the brand code text just set.
                    drpMarka.SelectedValue = txtMarkaKodu.Text;
                    drpTipi.Text = police.AracMarkaTipi;
                    txtMotorNo.Text = police.AracMotorNo;
                    txtSasiNo.Text = police.AracSasiNo;
                    drpKullanimTarzi.SelectedValue = police.AracKullanimTarzi;
                    txtModel.Text = police.AracModelYili;
                    txtPlaka.Text = police.Plaka;
                    txtTescilKod.Text = police.tescilKod;
                    txtTescilNo.Text = police.tescilNo;
                    // An empty or null passenger count becomes 0. Non-numeric text throws and
                    // skips the rest of the vehicle block.
                    txtYolcu.Value = (police.AracYolcuSayisi == null | police.AracYolcuSayisi == "") ? 0 : int.Parse(police.AracYolcuSayisi);
                    // Each date has its own try, so an empty or malformed date string only leaves
                    // that picker unchanged.
                    try
                    {
                        txtTescilTarihi.Value = DateTime.Parse(police.TrafikTescilTarihi);
                    }
                    catch
                    {
                    }
                    try
                    {
                        txtVizeTarihi.Value = DateTime.Parse(police.AracVizeTarihi);
                    }
                    catch
                    {
                    }
                }
                catch
                {
                }
                // These SelectedValue assignments rely on the policy storing the deger codes bound
                // in BinaBilgileri.
                try
                {
                    drpYapiTarzi.SelectedValue = police.YapiTarzi;
                    txtDaireBrut.Value = police.YuzOlcumu;
                    drpToplamKatSayisi.SelectedValue = police.ToplatKat;
                    txtAdaNo.Text = police.Ada;
                    txtPaftaNo.Text = police.Pafta;
                    txtParselNo.Text = police.Parsel;
                    txtSahifeNo.Text = police.SayfaNo;
                    drpKullanimSekli.SelectedValue = police.KKullanimSekli;
                    txtDaskPoliceNo.Text = police.DaskPoliceNo;
                    txtAdresKodu.Text = police.SigortaEttirenAdresNo;
                }
                catch
                {

                }
                txtAciklama.Text = police.Aciklama;
                drpKaynak.SelectedValue = police.AcenteID;                
                try
                {
                    drpSigortaSirketi.SelectedValue = police.OncekiSirketKodu;
                    txtOncekiAcente.Text = police.OncekiAcenteKodu;
                    txtOncekiPolice.Text = police.OncekiPoliceNo;
                    txtOncekiYNo.Text = police.OncekiYenilemeNo;
                    drpYenilemeSirket.SelectedValue = police.YenilemeSirket;
                    txtYenilemeAcente.Text = police.YenilemeAcente;
                    txtYenilemePolice.Text = police.YenilemePolice;
                    txtYenilemeYNo.Text = police.YenilemeYNo;
                    // Status values are converted to strings to match the dropdowns' string
                    // values.
                    drpDurum.SelectedValue = police.Durum.ToString();
                    drpYenilemeDurum.SelectedValue = police.YenilemeDurum.ToString();
                }
                catch
                {
                }
                try
                {
                    // An empty installment list is replaced with one installment for the full
                    // gross premium read from txtBrutPrim, dated at the start date. With virtual
                    // POS, AlinanTutar equals that premium, so 1200 gross gives Tutar 1200 and
                    // AlinanTutar 1200. Otherwise AlinanTutar is 0.
                    if (police.Taksit.Count == 0)
                    {
                        police.Taksit = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
                        police.Taksit.Add(new TransferLibrary.ServicePolice.TaksitlerSurregate()
                        {
                            isPolice = true,
                            OdenenTutar = 0,
                            AlinanTutar = (police.SanalPos) ? Convert.ToDecimal(txtBrutPrim.Value) : 0,
                            TaksitNo = 1,
                            Tarih = txtBaslangicTarihi.Value.Date,
                            Tutar = Convert.ToDecimal(txtBrutPrim.Value),
                            Ay = txtBaslangicTarihi.Value.Date.Month,
                            Yil = txtBaslangicTarihi.Value.Date.Year,
                            Aciklama = "1. Taksit",
                            isSirket = false
                        });
                    }
                    // The company payment plan gets the same single default row, marked isSirket
                    // with isPolice false, and records the virtual POS amount in OdenenTutar
                    // instead of AlinanTutar.
                    if (police.Odeme.Count == 0)
                    {
                        police.Odeme = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
                        police.Odeme.Add(new TransferLibrary.ServicePolice.TaksitlerSurregate()
                        {
                            isPolice = false,
                            OdenenTutar = (police.SanalPos) ? Convert.ToDecimal(txtBrutPrim.Value) : 0,
                            AlinanTutar = 0,
                            TaksitNo = 1,
                            Tarih = txtBaslangicTarihi.Value.Date,
                            Tutar = Convert.ToDecimal(txtBrutPrim.Value),
                            Ay = txtBaslangicTarihi.Value.Date.Month,
                            Yil = txtBaslangicTarihi.Value.Date.Year,
                            Aciklama = "1. Taksit",
                            isSirket = true
                        });
                    }
                }
                catch
                {

                }
                // The copy branch has already cleared policegetir, so at this point only the
                // installment count decides whether the payment plan is built.
                if (police.Taksit.Count > 0 & !policegetir)
                {
                    policeOdemePlani();
                }
                    
                drpTemsilci.SelectedValue = police.TemsilciID;
                // Only an empty string selects the inactive PDF icon. Any other value, including
                // null, shows the active one.
                btnPdf.Image = (police.Dokuman == "") ? Syrotec.Properties.Resources.pdf_pasif : Syrotec.Properties.Resources.pdf_aktif;
                // The attachments are stored in eklerS before eklerDoldur runs.
                eklerS = police.Ekler;
                eklerDoldur();
            }
            catch { }
        }
       
    }
}
