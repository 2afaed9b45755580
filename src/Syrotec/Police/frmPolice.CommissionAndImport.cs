/*
 * Handles commission calculation, customer lookup by identity number, form clearing and import of
 * a dropped PDF policy for the policy form. Commission comes either from the police web service
 * for a chosen source package, or from local rules picked through the external-firm commission
 * list. Each server call makes its own client, attaches a Completed handler and starts the async
 * request; the handler writes the amount and its TL value into txtDKomisyon and txtDKomisyonTL.
 * Identity edits on a new record start a customer lookup that fills the insured or policyholder
 * fields. The police and havuz records' PolId values decide whether a record is new or stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    { 
        /// <summary>
        /// Starts a commission calculation whose result arrives later in one of three Completed
        /// handlers. Nothing is returned here, and any error raised while setting up the call is
        /// swallowed.
        /// </summary>
        private void btnHesapla_Click(object sender, EventArgs e)
        {
            // Both the company commission and the net premium must be non-zero before any request
            // starts. Both feed the rate calculation in komisyonHesapla and the ratio in
            // txtKomisyon_ValueChanged.
            if (Convert.ToDecimal(txtKomisyon.Value) == 0 || Convert.ToDecimal(txtNetPrim.Value) == 0)
            {
                mesajkutusu(4, "Net Prim ve Komisyon dolu olmalıdır.");
                return;
            }
 
            try
            {
                // The caption of label36 selects the mode. "Kaynak Kom." asks the server for a
                // source-package commission; any other caption fetches the external-firm list and
                // computes the commission locally.
                if (label36.Text == "Kaynak Kom.")
                {
                    // Package ids of 1 or less send no request, so the displayed commission stays
                    // as it was. A null or non-numeric selection throws here and is swallowed by
                    // the outer catch.
                    int PaketID = int.Parse(drpKaynak.SelectedValue.ToString());
                    if (PaketID > 1)
                    {
                        // A new client is created on each click and the handler is attached only
                        // to that instance. Repeated clicks therefore do not stack handlers on a
                        // shared client.
                        PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        // A stored policy (PolId above zero) is priced by its own id through
                        // KomisyonHesapla3. Otherwise the havuz record's id is sent through
                        // KomisyonHesapla2.
                        if (police.PolId > 0)
                        {
                            policeClient.KomisyonHesapla3Completed += PoliceClient_KomisyonHesapla3Completed;
                            policeClient.KomisyonHesapla3Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PaketID, police.PolId);
                        }
                        else
                        {
                            policeClient.KomisyonHesapla2Completed += PoliceClient_KomisyonHesapla2Completed;
                            policeClient.KomisyonHesapla2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PaketID, havuz.PolId);
                        }

                    }
                }
                else
                {
                    Syrotec.ServiceTeklif.TeklifServiceClient KomisyonClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    KomisyonClient.DisFirmaKomisyonListesiCompleted += KomisyonClient_DisFirmaKomisyonListesiCompleted;
                    KomisyonClient.DisFirmaKomisyonListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
                }
            }
            catch (Exception)
            {
            } 
        }
        /// <summary>
        /// Writes the server-computed source commission. With the event-based async pattern,
        /// reading e.Result after a failed call throws, and the empty catch then leaves both
        /// commission boxes unchanged.
        /// </summary>
        private void PoliceClient_KomisyonHesapla3Completed(object sender, KomisyonHesapla3CompletedEventArgs e)
        {
            try
            {
                txtDKomisyon.Value = e.Result;
                // Foreign currency amounts are turned into TL at the rate in txtKur and rounded to
                // 2 places. For example, 100 at a rate of 30.5 gives 3050.00.
                txtDKomisyonTL.Value = drpDoviz.Text == "TL" ? txtDKomisyon.Value : Math.Round(Convert.ToDecimal(txtDKomisyon.Value.ToString()) * Convert.ToDecimal(txtKur.Value.ToString()), 2);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same as the KomisyonHesapla3 handler: it takes the returned amount and converts it to TL
        /// with the same rounding when the currency is not TL.
        /// </summary>
        private void PoliceClient_KomisyonHesapla2Completed(object sender, KomisyonHesapla2CompletedEventArgs e)
        {
            try
            {
                txtDKomisyon.Value = e.Result;
                txtDKomisyonTL.Value = drpDoviz.Text == "TL" ? txtDKomisyon.Value : Math.Round(Convert.ToDecimal(txtDKomisyon.Value.ToString()) * Convert.ToDecimal(txtKur.Value.ToString()), 2);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Receives the external-firm commission list, caches it in tanimlama.diskomisyon, and
        /// finds the entry for the selected company and the agency number typed on the form.
        /// </summary>
        private void KomisyonClient_DisFirmaKomisyonListesiCompleted(object sender, ServiceTeklif.DisFirmaKomisyonListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.diskomisyon = e.Result;
                // The selected drpSirket value is matched against SirketSifre to get the company
                // code. If no company matches, Find returns null, reading SirketKodu throws, and
                // the catch skips the whole update.
                string SirketKodu = tanimlama.sirketler.Find(q => q.SirketSifre == (int)drpSirket.SelectedValue).SirketKodu;
                ServiceTeklif.DisFirmaKomisyonSurregate disKomisyon = tanimlama.diskomisyon.Find(q => q.SirketKodu == SirketKodu && q.AcenteKodu == txtAcenteNo.Text);
                if (disKomisyon != null)
                {
                    // An entry whose KomisyonDagilimi is zero or negative changes nothing. A
                    // positive value is passed to komisyonHesapla as the package id whose rules
                    // are applied.
                    if (disKomisyon.KomisyonDagilimi > 0)
                    {
                        // The selected branch index is passed as the branch number, so package
                        // rules of types 2 and 3 compare against drpBrans positions.
                        txtDKomisyon.Value = komisyonHesapla(Convert.ToDecimal(txtKomisyon.Value), Convert.ToDecimal(txtNetPrim.Value), disKomisyon.KomisyonDagilimi, SirketKodu, txtAcenteNo.Text, drpBrans.SelectedIndex);
                        txtDKomisyonTL.Value = drpDoviz.Text == "TL" ? txtDKomisyon.Value : Math.Round(Convert.ToDecimal(txtDKomisyon.Value.ToString()) * Convert.ToDecimal(txtKur.Value.ToString()), 2);
                    }
                }
                else
                    txtDKomisyon.Value = txtKomisyon.Value;
            }
            catch
            { }
        }
        /// <summary>
        /// Computes a commission from the rules in komisyonlistesi that belong to PaketID. Every
        /// matching rule overwrites the result, so the last matching rule in list order wins. When
        /// no rule matches, the result is 0.
        /// </summary>
        private decimal komisyonHesapla(decimal komisyon, decimal nprim, int PaketID, string SirketKodu, string AcenteNo, int BransNo)
        {
            decimal hesap = 0;
            try
            {
                // An empty list, or no rule with this PaketID, skips the loop and returns 0.
                List<KomisyonSurregate> paketKomisyonlari = komisyonlistesi.Where(q => q.PaketID == PaketID).ToList();

                foreach (KomisyonSurregate k in paketKomisyonlari)
                {
                    // Type 0 applies unconditionally. Type 1 needs the company code and agency to
                    // match. Type 2 needs only the branch to match. Type 3 needs branch, company
                    // and agency to match. Rules of any other type are ignored.
                    if (k.PaketTipi == 0)
                    {
                        decimal faiz = k.Oran;
                        int baz = k.Komisyon; //0 şirket komisyonu, 1 net prim

                        // Oran is a percentage of either base. For example, with commission 200,
                        // net premium 1000 and Oran 15, base 0 gives 200*15/100 = 30 and base 1
                        // gives 1000*15/100 = 150.
                        if (baz == 0)
                            hesap = (komisyon * faiz) / 100;
                        else
                            hesap = (nprim * faiz) / 100;
                    }
                    else if (k.PaketTipi == 1)
                    {
                        if (k.SirketKodu == SirketKodu && k.AcenteNo == AcenteNo)
                        {
                            decimal faiz = k.Oran;
                            int baz = k.Komisyon; //0 şirket komisyonu, 1 net prim 

                            if (baz == 0)
                                hesap = (komisyon * faiz) / 100;
                            else
                                hesap = (nprim * faiz) / 100;
                        }
                    }
                    else if (k.PaketTipi == 2)
                    {
                        if (k.BransNo == BransNo)
                        {
                            decimal faiz = k.Oran;
                            int baz = k.Komisyon; //0 şirket komisyonu, 1 net prim 

                            if (baz == 0)
                                hesap = (komisyon * faiz) / 100;
                            else
                                hesap = (nprim * faiz) / 100;
                        }
                    }
                    else if (k.PaketTipi == 3)
                    {
                        if (k.BransNo == BransNo && k.SirketKodu == SirketKodu && k.AcenteNo == AcenteNo)
                        {
                            decimal faiz = k.Oran;
                            int baz = k.Komisyon; //0 şirket komisyonu, 1 net prim 

                            if (baz == 0)
                                hesap = (komisyon * faiz) / 100;
                            else
                                hesap = (nprim * faiz) / 100;
                        }
                    }
                }
            }
            catch
            { }
            // If an exception is thrown mid-loop, the empty catch lets the value from the last
            // completed match be returned.
            return hesap;
        }
        /// <summary>
        /// Flags the endorsement as active for zeyil type positions 0, 1, 3 and 5. Every other
        /// position, including -1 for no selection, sets isAktif to false.
        /// </summary>
        private void drpZeyilTuru_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                isAktif.Value = drpZeyilTuru.SelectedIndex == 0 ? true : drpZeyilTuru.SelectedIndex == 1 ? true : drpZeyilTuru.SelectedIndex == 3 ? true :
                                drpZeyilTuru.SelectedIndex == 5 ? true : false;
            }
            catch
            { }
        }
        private void rotatingRingsWaitingBarIndicatorElement1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This handler and bekle_Click do the same thing. Each sets isMernisBitti and hides and
        /// stops the waiting bar, so clicking either one ends the wait display.
        /// </summary>
        private void rotatingRingsWaitingBarIndicatorElement2_Click(object sender, EventArgs e)
        {
            isMernisBitti = true;
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }
        private void bekle_Click(object sender, EventArgs e)
        {
            isMernisBitti = true;
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }
        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this reads as an 11-character number with kimlik
        /// type 0 or a 10-character number with type 1. The lookup runs only when both police and
        /// havuz have PolId 0, so loaded records are never overwritten by a lookup.
        /// </summary>
        private void txtTCVergiNo_TextChanged(object sender, EventArgs e)
        {
            if ((txtTCVergiNo.Text.Length == 11 && drpKimlikTipi.SelectedIndex == 0 || txtTCVergiNo.Text.Length == 10 && drpKimlikTipi.SelectedIndex == 1) 
                && police.PolId == 0 && havuz.PolId == 0)
            {
                musteriBul();
            }
        }
        /// <summary>
        /// Starts an async customer lookup by the insured's identity number. The result is applied
        /// in musteriBulClient_MusteriBilgisiTekAlCompleted.
        /// </summary>
        private void musteriBul()
        {

            Syrotec.ServiceTeklif.TeklifServiceClient musteriBulClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            musteriBulClient.MusteriBilgisiTekAlCompleted += musteriBulClient_MusteriBilgisiTekAlCompleted;
            musteriBulClient.MusteriBilgisiTekAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtTCVergiNo.Text);
        }
        /// <summary>
        /// A null result, meaning no customer was found, leaves the fields as typed. A failed call
        /// throws on e.Result and is swallowed.
        /// </summary>
        private void musteriBulClient_MusteriBilgisiTekAlCompleted(object sender, ServiceTeklif.MusteriBilgisiTekAlCompletedEventArgs e)
        {
            try
            {
                ServiceTeklif.MusteriSurregate musteri = e.Result;
                if (musteri != null)
                {
                    // The customer's Turu is used directly as the kimlik type position, with 0 and
                    // 1 matching the identity-length checks in the TextChanged handlers.
                    drpKimlikTipi.SelectedIndex = musteri.Turu;
                    txtSigortaliAdi.Text        = musteri.Adi;
                    txtSigortaliSoyadi.Text     = musteri.Soyadi;
                    txtSigortaliAdresi.Text     = musteri.Adres;
                    // IlceKodu is one field shared with the policyholder lookup handler. If both
                    // lookups complete, whichever finishes last leaves its district code there.
                    IlceKodu                    = musteri.ilceKodu.ToString();
                    txtSigortaliIl.SelectedValue = musteri.ilKodu.ToString();
                    txtCep.Text = musteri.Cep;
                    txtEPosta.Text = musteri.EPosta;
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Does the same lookup as musteriBul, but for the policyholder's number in txtSEttirenTC.
        /// Its result fills the Sigorta Ettiren fields instead of the insured's.
        /// </summary>
        private void musteriBul1()
        {

            Syrotec.ServiceTeklif.TeklifServiceClient musteriBulClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            musteriBulClient.MusteriBilgisiTekAlCompleted += musteriBulClient2_MusteriBilgisiTekAlCompleted;
            musteriBulClient.MusteriBilgisiTekAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtSEttirenTC.Text);
        }
        private void musteriBulClient2_MusteriBilgisiTekAlCompleted(object sender, ServiceTeklif.MusteriBilgisiTekAlCompletedEventArgs e)
        {
            try
            {
                ServiceTeklif.MusteriSurregate musteri = e.Result;
                if (musteri != null)
                {
                    drpKimlikTipi1.SelectedIndex    = musteri.Turu;
                    txtSEttirenAdi.Text             = musteri.Adi;
                    txtSEttirenSoyadi.Text          = musteri.Soyadi;
                    txtSEttirenAdres.Text           = musteri.Adres;
                    IlceKodu                    = musteri.ilceKodu.ToString();
                    txtSEttirenIl.SelectedValue = musteri.ilKodu.ToString();
                    txtSEttirenTelefon.Text = musteri.Cep;
                    txtSEttirenEPosta.Text = musteri.EPosta;
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Mirrors txtTCVergiNo_TextChanged for the policyholder: same length and type pairing, and
        /// the lookup runs only on a new record.
        /// </summary>
        private void txtSEttirenTC_TextChanged(object sender, EventArgs e)
        {
            if ((txtSEttirenTC.Text.Length == 11 && drpKimlikTipi1.SelectedIndex == 0 || txtSEttirenTC.Text.Length == 10 && drpKimlikTipi1.SelectedIndex == 1)
                && police.PolId == 0 && havuz.PolId == 0)
            {
                musteriBul1();
            }
        }
        /// <summary>
        /// Copies every insured field into the matching policyholder field. Province and district
        /// are copied by list position, not by value, so both dropdowns must hold the same lists in
        /// the same order.
        /// </summary>
        private void btnAktar1_Click(object sender, EventArgs e)
        {
            drpKimlikTipi1.SelectedIndex = drpKimlikTipi.SelectedIndex;
            txtSEttirenTC.Text = txtTCVergiNo.Text;
            txtSEttirenAdi.Text = txtSigortaliAdi.Text;
            txtSEttirenSoyadi.Text = txtSigortaliSoyadi.Text;
            txtSEttirenAdres.Text = txtSigortaliAdresi.Text;
            txtSEttirenIl.SelectedIndex = txtSigortaliIl.SelectedIndex;
            txtSEttirenIlce.SelectedIndex = txtSigortaliIlce.SelectedIndex;
            txtSEttirenTelefon.Text = txtCep.Text;
            txtSEttirenEPosta.Text = txtEPosta.Text;
            MessageBox.Show("Sigorta Ettiren'e aktarıldı.");
        }
        private void txtKomisyon_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The "P" format multiplies by 100. For example, 150 commission over 1000 net
                // premium gives 0.15, shown as about "15.00 %" depending on culture. A zero net
                // premium throws on the division, and the old text stays.
                txtKomOran.Text = string.Format("{0:P}", ((Convert.ToDecimal(txtKomisyon.Value) / Convert.ToDecimal(txtNetPrim.Value))));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Resets input controls found exactly three container levels below each top-level
        /// RadPageView or RadGroupBox. Controls nested shallower or deeper, and other top-level
        /// containers, are not touched.
        /// </summary>
        private void FormTemizle()
        {
            try
            {
                foreach (Control c in Controls)
                {
                    if (c is RadPageView || c is RadGroupBox)
                    {
                        foreach (Control a in c.Controls)
                        {
                            foreach (Control b in a.Controls)
                            {
                                foreach (Control d in b.Controls)
                                {
                                    if (d is RadTextBox)
                                        d.Text = string.Empty;
                                    else if (d is RadMaskedEditBox)
                                        ((RadMaskedEditBox)d).Text = string.Empty;
                                    else if (d is RadDropDownList)
                                    {
                                        // A dropdown is reset to no selection with the "Seçiniz"
                                        // text only when it currently has a selected value.
                                        // Dropdowns that are already empty keep whatever text they
                                        // show.
                                        if (((RadDropDownList)d).SelectedValue != null)
                                        {
                                            ((RadDropDownList)d).SelectedIndex = -1;
                                            ((RadDropDownList)d).Text = "Seçiniz";
                                        }
                                    }
                                    else if (d is RadDateTimePicker)
                                        ((RadDateTimePicker)d).SetToNullValue();
                                    else if (d is RadSpinEditor)
                                        ((RadSpinEditor)d).Value = 0;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Clears the form, then handles every dropped path that exists and contains ".pdf" or
        /// ".PDF" anywhere in it. A mixed-case extension such as ".Pdf" is skipped. When several
        /// files qualify, each one is loaded in turn and the last one's values remain.
        /// </summary>
        private void frmPolice_DragDrop(object sender, DragEventArgs e)
        {
            FormTemizle();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);

                foreach (string path in files)
                {
                    if (File.Exists(path))
                    {
                        if (path.IndexOf(".pdf") > -1 || path.IndexOf(".PDF") > -1)
                        {

                            try
                            {
                                byte[] pdfByte = File.ReadAllBytes(path);

                                // The list is recreated for each PDF, so pdfPaths ends up holding
                                // only the most recently processed file.
                                pdfPaths = new List<string>();
                                pdfPaths.Add(path);

                                Syrotec.Pdf.frmPdf f = new Syrotec.Pdf.frmPdf();
                                // The parsed result replaces the form's police record. A null
                                // result leaves the cleared form as it is and moves on to the next
                                // file.
                                police = f.BilgileriGetir(pdfByte);

                                if (police != null)
                                {
                                    PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                                    // PoliceBul3 is a blocking call made on the UI thread. It
                                    // searches for a stored policy by number, endorsement number,
                                    // issue date and company code.
                                    PoliceSurrogate bulunanPolice = policeClient.PoliceBul3(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police.PoliceNo, police.ZeyilNo, police.TanzimTarihi, police.SirketKodu);
                                    if (bulunanPolice != null)
                                    {
                                        // When a stored policy exists, the server record replaces
                                        // the parsed one. It is loaded through policeFiltre only
                                        // when it carries a positive PolId; otherwise the form
                                        // stays cleared.
                                        police = bulunanPolice;
                                        if (police.PolId > 0)
                                        {
                                            policeFiltre();
                                        }
                                    }
                                    else
                                    {
                                        txtPoliceNo.Text = police.PoliceNo;
                                        txtZeyilNo.Text = police.ZeyilNo;
                                        txtYenilemeNo.Text = police.YenilemeNo;
                                        txtUrunKodu.Text = police.UrunKodu;
                                        // The company is chosen by matching both company code and
                                        // agency number. If no pair matches, drpSirket keeps its
                                        // cleared state.
                                        PoliceSirketlerSurragate ps = tanimlama.sirketler.Find(q => q.SirketKodu == police.SirketKodu && q.AcenteKodu == police.AcenteNo);
                                        if (ps != null)
                                            drpSirket.SelectedValue = ps.SirketSifre;

                                        // BransNo is used as a list position, which also fires
                                        // drpBrans_SelectedIndexChanged and switches the detail
                                        // pages.
                                        drpBrans.SelectedIndex = police.BransNo;

                                        txtAcenteNo.Text = police.AcenteNo;
                                        txtTanzimTarihi.Value = police.TanzimTarihi;
                                        txtBaslangicTarihi.Value = police.BaslangicTarihi;
                                        txtBitisTarihi.Value = police.BitisTarihi;
                                        txtNetPrim.Value = police.NetPrim;
                                        txtBsv.Value = police.GiderVergisi;
                                        txtYsv.Value = police.YSV;
                                        txtGf.Value = police.GuvenceHesapPayi;
                                        txtThg.Value = police.TrafikGelistirmeFonu;
                                        txtBrutPrim.Value = police.BrutPrim;
                                        txtKomisyon.Value = police.Komisyon;

                                        txtKomOran.Text = string.Format("{0:P}", police.KomOran);

                                        // With a null ZeyilKodu the endorsement type is left
                                        // alone. An empty code with a positive gross premium
                                        // selects position 0. Any other code is parsed as the
                                        // position, so "3" selects 3. A non-numeric code throws
                                        // and the outer catch stops filling this file.
                                        if (police.ZeyilKodu != null && (police.ZeyilKodu != "" || police.BrutPrim > 0))
                                            drpZeyilTuru.SelectedIndex = police.ZeyilKodu == "" && police.BrutPrim > 0 ? 0 : int.Parse(police.ZeyilKodu);

                                        isAktif.Value = true;
                                        // Currency positions are TL 0, USD 1 and EUR 2. Any other
                                        // currency code falls back to TL.
                                        if (police.DovizTipi == "TL")
                                            drpDoviz.SelectedIndex = 0;
                                        else if (police.DovizTipi == "USD")
                                            drpDoviz.SelectedIndex = 1;
                                        else if (police.DovizTipi == "EUR")
                                            drpDoviz.SelectedIndex = 2;
                                        else
                                            drpDoviz.SelectedIndex = 0;    //TL
                                        // A zero rate is stored as 1, so a later conversion
                                        // multiplies by 1 instead of zeroing the amount.
                                        txtKur.Value = police.Kur == 0 ? 1 : police.Kur;
                                        if (police.DovizTipi == null)
                                            drpDoviz.SelectedIndex = 0;


                                        // An 11-character number sets the TC flag. Shorter numbers
                                        // keep whatever isTC the parser set. A null number throws
                                        // here, and the outer catch stops filling this file.
                                        if (police.TCVergiNo.Length == 11)
                                            police.isTC = true;
                                        if (police.SigortaEttirenTCVergi.Length == 11)
                                            police.SigortaEttirenisTC = true;

                                        // Position 0 is the TC identity and 1 is the tax number.
                                        // This matches the length checks in the identity
                                        // TextChanged handlers.
                                        drpKimlikTipi.SelectedIndex = police.isTC ? 0 : 1;
                                        drpKimlikTipi1.SelectedIndex = police.SigortaEttirenisTC ? 0 : 1;

                                        //Sigortalı
                                        txtSigortaliAdi.Text = police.SigortaliAdi;
                                        txtSigortaliSoyadi.Text = police.SigortaliSoyadi;
                                        txtSigortaliAdresi.Text = police.SigortaliAdres;
                                        txtTCVergiNo.Text = police.TCVergiNo;
                                        txtCep.Text = police.SigortaliTelefon;
                                        txtEPosta.Text = police.SigortaliEPosta;
                                        // Without a province code, the first province whose name
                                        // contains the parsed name is selected. A short parsed
                                        // name can therefore match a longer province name. When
                                        // the name also finds nothing, the province stays empty.
                                        if (police.SigortaliIlKodu == null || police.SigortaliIlKodu == "")
                                        {
                                            if (police.SigortaliIlAdi != null)
                                            {
                                                ServiceBB.IlIlceSurregate i = tanimlama.iller.Find(q => q.IlAdi.Contains(police.SigortaliIlAdi));
                                                if (i != null)
                                                    txtSigortaliIl.SelectedValue = i.IlKodu.ToString();
                                            }
                                        }
                                        else
                                            txtSigortaliIl.SelectedValue = police.SigortaliIlKodu.ToString();
                                        //Sigorta Ettiren
                                        drpKimlikTipi1.SelectedIndex = police.SigortaEttirenisTC ? 0 : 1;
                                        txtSEttirenAdi.Text = police.SigortaEttirenAdi;
                                        txtSEttirenSoyadi.Text = police.SigortaEttirenSoyadi;
                                        txtSEttirenAdres.Text = police.SigortaEttirenAdresi;
                                        txtSEttirenTC.Text = police.SigortaEttirenTCVergi;
                                        txtSEttirenTelefon.Text = police.SigortaEttirenTelefon;
                                        txtSEttirenEPosta.Text = police.SigortaEttirenEPosta;
                                        // Same province fallback as for the insured, applied to
                                        // the policyholder.
                                        if (police.SigortaEttirenIlKodu == null || police.SigortaEttirenIlKodu == "")
                                        {
                                            if (police.SigortaEttirenIlAdi != null)
                                            {
                                                ServiceBB.IlIlceSurregate i = tanimlama.iller.Find(q => q.IlAdi.Contains(police.SigortaEttirenIlAdi));
                                                if (i != null)
                                                    txtSEttirenIl.SelectedValue = i.IlKodu.ToString();
                                            }
                                        }
                                        else
                                            txtSEttirenIl.SelectedValue = police.SigortaEttirenIlKodu.ToString();

                                        //risk adresi
                                        txtRizikoAdres.Text = police.RizikoAdres;
                                        // Same province fallback, applied to the risk address
                                        // dropdown RizikoIl.
                                        if (police.RizikoIlKodu == null || police.RizikoIlKodu == "")
                                        {
                                            if (police.RizikoIl != null)
                                            {
                                                ServiceBB.IlIlceSurregate i = tanimlama.iller.Find(q => q.IlAdi.Contains(police.RizikoIl));
                                                if (i != null)
                                                    RizikoIl.SelectedValue = i.IlKodu.ToString();
                                            }
                                        }
                                        else
                                            RizikoIl.SelectedValue = police.RizikoIlKodu.ToString();

                                        #region arac bilgileri
                                        // The vehicle block has its own try. A failure here skips
                                        // only the vehicle fields that remain, while all fields
                                        // set above stay filled.
                                        try
                                        {
                                            // The vehicle code is the brand code from the
                                            // upper-cased brand, with the type appended only if
                                            // the type contains a digit. For example, brand code
                                            // "012" and type "345" give "012345".
                                            police.AracKodu = TransferLibrary.Markalar.MarkaKodu(police.AracMarkasi.ToUpper());
                                            if (police.AracMarkaTipi != null)
                                            {
                                                if (police.AracMarkaTipi.Any(char.IsDigit)) police.AracKodu += police.AracMarkaTipi;
                                            }

                                            // The first three characters become the brand code and
                                            // the rest the type code, so "012345" splits into
                                            // "012" and "345". A non-empty code shorter than three
                                            // characters throws into the inner catch.
                                            txtMarkaKodu.Text = (police.AracKodu == null || police.AracKodu == "") ? "" : police.AracKodu.Substring(0, 3);
                                            if (police.AracKodu.Length > 3)
                                            {
                                                txtTipKodu.Text = (police.AracKodu == null || police.AracKodu == "") ? "" : police.AracKodu.Substring(3);
                                                drpTipi.Text    = police.AracMarkaTipi;
                                            }
                                            else
                                                txtTipKodu.Text = drpTipi.Text = string.Empty;
                                            
                                            // The brand dropdown is matched by the three-character
                                            // code just written to txtMarkaKodu.
                                            drpMarka.SelectedValue		= txtMarkaKodu.Text;
                                            txtMotorNo.Text             = police.AracMotorNo;
                                            txtSasiNo.Text              = police.AracSasiNo;
                                            drpKullanimTarzi.Text       = police.AracKullanimTarzi;
                                            txtModel.Text               = police.AracModelYili;
                                            txtPlaka.Text               = police.Plaka;
                                            txtTescilKod.Text           = police.tescilKod;
                                            txtTescilNo.Text            = police.tescilNo;
                                            // A missing or unparsable registration date throws
                                            // here. That skips the passenger count set on the next
                                            // line.
                                            txtTescilTarihi.Value       = DateTime.Parse(police.TrafikTescilTarihi);
                                            // An empty or null passenger count becomes 0.
                                            // Non-numeric text throws into the inner catch.
                                            txtYolcu.Value              = police.AracYolcuSayisi == null || police.AracYolcuSayisi == "" ? 0 : int.Parse(police.AracYolcuSayisi);
                                        }
                                        catch
                                        {
                                        }
                                        #endregion
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only file-list drags get the Copy effect. Other data shows the no-drop cursor, and
        /// WinForms then does not raise DragDrop for it.
        /// </summary>
        private void frmPolice_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }
        /// <summary>
        /// Shows the detail page that fits the selected branch position. Positions 0, 1, 7 and 11
        /// show vehicle details; 2, 4 and 5 show risk details; any other position, including -1,
        /// hides both and opens the notes page.
        /// </summary>
        private void drpBrans_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            #region mali mesuliyet arac ferdi kaza odeme
            if (drpBrans.SelectedIndex == 0 || drpBrans.SelectedIndex == 1 || drpBrans.SelectedIndex == 7 || drpBrans.SelectedIndex == 11)
            {
                pAracBilgileri.Item.Visibility = ElementVisibility.Visible;
                // The notes page's visibility is set only in the last branch. A vehicle or risk
                // branch leaves pNot as it was.
                pRizikoBilgileri.Item.Visibility = ElementVisibility.Collapsed;
                pageDiger.SelectedPage = pAracBilgileri;
            }
            #endregion
            else if (drpBrans.SelectedIndex == 2 || drpBrans.SelectedIndex == 4 || drpBrans.SelectedIndex == 5)//acil saglık, dask, ihtiyari mali mesuliyet
            {
                pAracBilgileri.Item.Visibility = ElementVisibility.Collapsed;
                pRizikoBilgileri.Item.Visibility = ElementVisibility.Visible;
                pageDiger.SelectedPage = pRizikoBilgileri;
            }
            else
            {
                pAracBilgileri.Item.Visibility = ElementVisibility.Collapsed;
                pRizikoBilgileri.Item.Visibility = ElementVisibility.Collapsed;
                pNot.Item.Visibility = ElementVisibility.Visible;
                pageDiger.SelectedPage = pNot;
            }
            #region  sigortalilar tabı
            // This block runs when either havuz or police has PolId 0.
            if (havuz.PolId == 0 || police.PolId == 0)
            {
                // Position 3 swaps the single-insured page for a grid bound to the sigortalilar
                // list. Any other branch unbinds the grid by setting its data source to null.
                if (drpBrans.SelectedIndex == 3) //sağlık
                {
                    pSigortalilar.Item.Visibility       = ElementVisibility.Visible;
                    pSigortaliBilgileri.Item.Visibility = ElementVisibility.Collapsed;
                    grdSigortalilar.DataSource          = sigortalilar;
                }
                else
                {
                    pSigortalilar.Item.Visibility       = ElementVisibility.Collapsed;
                    pSigortaliBilgileri.Item.Visibility = ElementVisibility.Visible;
                    grdSigortalilar.DataSource          = null;
                }
            }
            #endregion
        }
        private void frmPolice_Resize(object sender, EventArgs e)
        {
        }
    }
}
