/*
 * Fills and syncs the party, address and vehicle controls of the policy form, and runs the
 * document, instalment, company and lookup actions around them. Most handlers use the record in
 * police when its PolId is positive and fall back to havuz otherwise, so this order decides which
 * record is read or changed. Province changes rebuild district lists from tanimlama.ilceler and
 * then restore a saved district, and a make change loads vehicle types through an async BB service
 * call whose completion fills drpTipi. Long jobs (the Mernis thread trMernis and the PdfAlma
 * thread) run off the UI thread and hand results back through Invoke, with yukleniyor shown before
 * them and hidden after. Shared fields such as isMernisBitti, IlKodu, IlceKodu, Adi, Soyadi and
 * Adres carry Mernis results to the two butonDurumMernis methods.
 */
using Syrotec.Cari;
using Syrotec.Police.PoliceModel;
using Syrotec.ServiceBB;
using Syrotec.ServiceTeklif;
using Syrotec.Teklif;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TransferLibrary;
using TransferLibrary.ServiceAxa;
using TransferLibrary.ServicePolice;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.IO;
using System.Windows.Forms;

using Telerik.WinControls.UI;

using TBLibrary;
using TransferLibrary.ServiceArac;
using TransferLibrary.ServiceSistem;
using TransferLibrary.ServiceCari;
using ZXing;

namespace Syrotec.Police
{
    public partial class frmPolice : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Logs in through axa.Giris, copies each returned cookie's name and value into service
        /// surrogates, and stores them with the company password under the current user's
        /// credentials. The service call is synchronous, so it blocks the calling thread until
        /// CookieKaydet returns.
        /// </summary>
        private void axaCookieKaydet(ServiceTeklif.SirketlerSurragate bilgiler)
        {
            // A new client is built per call from the named binding configuration and the
            // tanimlama.epTeklif endpoint.
            ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            List<CookieBilgisi> girisCookie = axa.Giris();
            List<ServiceTeklif.CookieSurregate> deger = new List<ServiceTeklif.CookieSurregate>();
            foreach (CookieBilgisi item in girisCookie)
            {
                ServiceTeklif.CookieSurregate cookie = new ServiceTeklif.CookieSurregate();
                cookie.name = item.Name;
                cookie.value = item.Value;

                deger.Add(cookie);
            }
            ServiceTeklif.CookiesSerregate kullanici = new ServiceTeklif.CookiesSerregate();
            kullanici.SirketSifre = bilgiler.SirketSifre;
            // Only SirketSifre is taken from bilgiler; the company code is fixed here and Link
            // carries axa.yazilimVersiyonu.
            kullanici.SirketKodu = "040";
            kullanici.Link = axa.yazilimVersiyonu;
            kullanici.Referans = "";
            kullanici.CookieDegerleri = deger;
            client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, kullanici);

            // Runs only after CookieKaydet has returned; if the save throws, the check is never
            // reached.
            axa.CookieKontrol();
        }

        /// <summary>
        /// Marshals to the UI thread through btnMernis.Invoke and does nothing unless isMernisBitti
        /// is set. Each Mernis result is applied only when non-empty, so a blank value keeps
        /// whatever the insured fields already hold.
        /// </summary>
        private void butonDurumMernis()
        {
            btnMernis.Invoke(new Action(() =>
            {
                if (isMernisBitti)
                {
                    // Setting the province raises txtSigortaliIl_SelectedIndexChanged when the
                    // selection changes, which rebuilds the district list before the next line
                    // stores the district code on police.
                    if (IlKodu != "")
                        txtSigortaliIl.SelectedValue = IlKodu;
                    if (IlceKodu != "")
                        police.SigortaliIlceKodu = IlceKodu;
                    if (Adi != "")
                        txtSigortaliAdi.Text = Adi;
                    if (Soyadi != "")
                        txtSigortaliSoyadi.Text = Soyadi;
                    if (Adres != "")
                        txtSigortaliAdresi.Text = Adres;

                    yukleniyor.StopWaiting();
                    yukleniyor.Visible = false;
                    if (trMernis != null)
                        trMernis.Abort();
                    mesajkutusu(4, "Mernis sorgusu tamamlandı.");
                }
            }));
        }

        /// <summary>
        /// Same flow as butonDurumMernis, but the results fill the policyholder (SEttiren) fields
        /// and the district code lands in police.SigortaEttirenIlceKodu.
        /// </summary>
        private void butonDurumMernis1()
        {
            btnMernis1.Invoke(new Action(() =>
            {
                if (isMernisBitti)
                {
                    // A province code of "0" is also treated as missing here, unlike
                    // butonDurumMernis, which skips only an empty code.
                    if (IlKodu != "" && IlKodu != "0")
                        txtSEttirenIl.SelectedValue = IlKodu;
                    if (IlceKodu != "")
                        police.SigortaEttirenIlceKodu = IlceKodu;
                    if (Adi != "")
                        txtSEttirenAdi.Text = Adi;
                    if (Soyadi != "")
                        txtSEttirenSoyadi.Text = Soyadi;
                    if (Adres != "")
                        txtSEttirenAdres.Text = Adres;

                    yukleniyor.StopWaiting();
                    yukleniyor.Visible = false;
                    if (trMernis != null)
                        trMernis.Abort();
                    mesajkutusu(4, "Mernis sorgusu tamamlandı.");
                }
            }));
        }

        /// <summary>
        /// Rebuilds the insured's district list for the chosen province and then restores a saved
        /// district. The list is cleared first so districts of the previous province never remain.
        /// </summary>
        private void txtSigortaliIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            txtSigortaliIlce.Items.Clear();
            // Skips the rebuild while the province combo shows the IlIlceSurregate type name
            // instead of a province.
            if (txtSigortaliIl.Text != "Syrotec.ServiceBB.IlIlceSurregate")
            {
                
                if (txtSigortaliIl.SelectedValue != null)
                {
                    // Keeps districts whose IlKodu equals the selected value as a string, sorted
                    // by name; choosing a province with code "34" keeps only rows whose IlKodu is
                    // "34".
                    List<IlIlceSurregate> ilceler = tanimlama.ilceler
                        .Where(q => q.IlKodu == txtSigortaliIl.SelectedValue.ToString())
                        .OrderBy(o => o.IlceAdi)
                        .ToList();
                    txtSigortaliIlce.DataSource = ilceler;
                    txtSigortaliIlce.DisplayMember = "IlceAdi";
                    txtSigortaliIlce.ValueMember = "IlceKodu";
                    // The saved district comes from police when it has a PolId, else from havuz;
                    // with neither, the list keeps its default selection.
                    if (police.PolId > 0)
                    {
                        // A stored district code is selected directly; without one, the saved
                        // district name is matched instead.
                        if (String.IsNullOrEmpty(police.SigortaliIlceKodu))
                        {
                            if (police.SigortaliIlceAdi != null)
                            {
                                // Takes the first sorted district whose name contains the saved
                                // name; on no match FindIndex returns -1 and the selection is left
                                // as it is.
                                int ilceSira = ilceler.FindIndex(q => q.IlceAdi.Contains(police.SigortaliIlceAdi));
                                if (ilceSira >= 0) txtSigortaliIlce.SelectedIndex = ilceSira;
                                // When the selection ends at index 0, whether matched there or
                                // left on the first item, the combo text is overwritten with the
                                // saved name.
                                if (txtSigortaliIlce.SelectedIndex==0)
                                txtSigortaliIlce.Text = police.SigortaliIlceAdi;
                            }
                        }
                        else
                            txtSigortaliIlce.SelectedValue = police.SigortaliIlceKodu;

                    }
                    else if (havuz.PolId > 0)
                    {
                        if (String.IsNullOrEmpty(havuz.SigortaliIlceKodu))
                        {
                            if (havuz.SigortaliIlceAdi != null)
                            {
                                int ilceSira = ilceler.FindIndex(q => q.IlceAdi.Contains(havuz.SigortaliIlceAdi));
                                if (ilceSira >= 0) txtSigortaliIlce.SelectedIndex = ilceSira;
                                if (txtSigortaliIlce.SelectedIndex==0)
                                txtSigortaliIlce.Text = havuz.SigortaliIlceAdi;
                            }
                        }
                        else
                            txtSigortaliIlce.SelectedValue = havuz.SigortaliIlceKodu;

                    }

                }
            }
        }

        /// <summary>
        /// Policyholder counterpart of txtSigortaliIl_SelectedIndexChanged, reading the
        /// SigortaEttiren district fields of police or havuz.
        /// </summary>
        private void txtSEttirenIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            txtSEttirenIlce.Items.Clear();
            if (txtSEttirenIl.Text != "Syrotec.ServiceBB.IlIlceSurregate")
            {
             
                if (txtSEttirenIl.SelectedValue != null)
                {
                    // Filtered and sorted like the insured list, so the same province yields the
                    // same district order in both combos.
                    List<IlIlceSurregate> ilceler = tanimlama.ilceler
                        .Where(q => q.IlKodu == txtSEttirenIl.SelectedValue.ToString())
                        .OrderBy(o => o.IlceAdi)
                        .ToList();
                    txtSEttirenIlce.DataSource = ilceler;
                    txtSEttirenIlce.DisplayMember = "IlceAdi";
                    txtSEttirenIlce.ValueMember = "IlceKodu";
                    if (police.PolId > 0)
                    {
                        if (String.IsNullOrEmpty(police.SigortaEttirenIlceKodu))
                        {
                            if (police.SigortaEttirenIlceAdi != null)
                            {
                                int ilceSira = ilceler.FindIndex(q => q.IlceAdi.Contains(police.SigortaEttirenIlceAdi));
                                if (ilceSira >= 0) txtSEttirenIlce.SelectedIndex = ilceSira;
                                if (txtSEttirenIlce.SelectedIndex==0)
                                txtSEttirenIlce.Text = police.SigortaEttirenIlceAdi;
                            }
                        }
                        else
                            txtSEttirenIlce.SelectedValue = police.SigortaEttirenIlceKodu;

                    }
                    else if (havuz.PolId > 0)
                    {
                        if (String.IsNullOrEmpty(havuz.SigortaEttirenIlceKodu))
                        {
                            if (havuz.SigortaEttirenIlceAdi != null)
                            {
                                int ilceSira = ilceler.FindIndex(q => q.IlceAdi.Contains(havuz.SigortaEttirenIlceAdi));
                                if (ilceSira >= 0) txtSEttirenIlce.SelectedIndex = ilceSira;
                                if (txtSEttirenIlce.SelectedIndex == 0)
                                    txtSEttirenIlce.Text = havuz.SigortaEttirenIlceAdi;
                            }
                        }
                        else
                            txtSEttirenIlce.SelectedValue = havuz.SigortaEttirenIlceKodu;

                    }
                }
            }

        }

        /// <summary>
        /// Risk-location counterpart of the district logic; the saved name comes from RizikoIlce
        /// and the code from RizikoIlceKodu.
        /// </summary>
        private void RizikoIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            RizikoIlce.Items.Clear();
            if (RizikoIl.Text != "Syrotec.ServiceBB.IlIlceSurregate")
            {
                
                if (RizikoIl.SelectedValue != null)
                {
                    List<IlIlceSurregate> ilceler = tanimlama.ilceler
                        .Where(q => q.IlKodu == RizikoIl.SelectedValue.ToString())
                        .OrderBy(o => o.IlceAdi)
                        .ToList();
                    RizikoIlce.DataSource = ilceler;
                    RizikoIlce.DisplayMember = "IlceAdi";
                    RizikoIlce.ValueMember = "IlceKodu";
                    // Same precedence as the other district handlers: police first, then havuz.
                    if (police.PolId > 0)
                    {
                        if (String.IsNullOrEmpty(police.RizikoIlceKodu))
                        {
                            if (police.RizikoIlce != null)
                            {
                                int ilceSira = ilceler.FindIndex(q => q.IlceAdi.Contains(police.RizikoIlce));
                                if (ilceSira >= 0) RizikoIlce.SelectedIndex = ilceSira;
                                if (RizikoIlce.SelectedIndex==0)
                                    RizikoIlce.Text = police.RizikoIlce;
                            }
                        }
                        else
                            RizikoIlce.SelectedValue = police.RizikoIlceKodu;
                    }
                    else if (havuz.PolId > 0)
                    {
                        if (String.IsNullOrEmpty(havuz.RizikoIlceKodu))
                        {
                            if (havuz.RizikoIlce != null)
                            {
                                int ilceSira = ilceler.FindIndex(q => q.IlceAdi.Contains(havuz.RizikoIlce));
                                if (ilceSira >= 0) RizikoIlce.SelectedIndex = ilceSira;
                                if (RizikoIlce.SelectedIndex==0)
                                    RizikoIlce.Text = havuz.RizikoIlce;
                            }
                        }
                        else
                            RizikoIlce.SelectedValue = havuz.RizikoIlceKodu.ToString();

                    }
                }

            }
        }

        /// <summary>
        /// On a real make selection, copies its code into txtMarkaKodu and requests that make's
        /// vehicle types asynchronously. Any exception is swallowed, leaving the type list as it
        /// was.
        /// </summary>
        private void drpMarka_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {

           
            if (drpMarka.SelectedItem != null)
            {
                if (drpMarka.Text != null)
                {
                    if (drpMarka.SelectedItem.Text != "Syrotec.ServiceBB.AracSurregate")
                    {
                        // A fresh client and handler are created per selection, so every change
                        // sends its own request and raises its own completion.
                        BBServiceClient aracTipClient = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
                        // Keeps the typed code when the combo text is the type name; otherwise the
                        // selected value becomes the make code.
                        txtMarkaKodu.Text = drpMarka.Text == "Syrotec.ServiceBB.AracSurregate" ? txtMarkaKodu.Text : drpMarka.SelectedValue.ToString();
                        aracTipClient.MarkaTipAlCompleted += aracTipClient_MarkaTipAlCompleted;
                        // Passes the make code with an empty second argument;
                        // aracTipClient_MarkaTipAlCompleted consumes the reply.
                        aracTipClient.MarkaTipAlAsync(drpMarka.SelectedValue.ToString(), "");
                    }
                }
            }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Binds the returned types to drpTipi, then selects a type either from txtTipKodu or, when
        /// that is empty, from the type name saved on havuz. Event-based async clients raise
        /// Completed on the context that started them, so this runs on the UI thread when the call
        /// came from drpMarka_SelectedIndexChanged.
        /// </summary>
        private void aracTipClient_MarkaTipAlCompleted(object sender, MarkaTipAlCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the call failed; the outer catch then leaves
                // drpTipi untouched.
                List<Syrotec.ServiceBB.AracSurregate> aracTip = e.Result;
                drpTipi.DataSource = aracTip;
                drpTipi.DisplayMember = "TipAdi";
                drpTipi.ValueMember = "TipKodu";
                if (txtTipKodu.Text == "")
                {
                    try
                    {
                        // Only havuz.AracMarkaTipi is matched here, by exact display text; a found
                        // item also writes its code back into txtTipKodu.
                        RadListDataItem itemexists = drpTipi.Items.Where(q => q.DisplayValue.ToString() == havuz.AracMarkaTipi)
                                .FirstOrDefault();
                        if (itemexists != null)
                        {
                            txtTipKodu.Text = itemexists.Value.ToString();
                            drpTipi.SelectedValue = txtTipKodu.Text;
                        }
                    }
                    catch
                    {

                        // Any failure during the name lookup clears the type selection.
                        drpTipi.SelectedIndex = -1;
                    }
                }
                else
                    drpTipi.SelectedValue = txtTipKodu.Text;
            }
            catch
            {

            }
          
        }

        /// <summary>
        /// Enter (key value 13) pushes a typed make code into drpMarka, which raises
        /// drpMarka_SelectedIndexChanged and loads that make's types when the code matches an item.
        /// </summary>
        private void txtMarkaKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (txtMarkaKodu.Text != "")
                    drpMarka.SelectedValue = txtMarkaKodu.Text;
            }
        }

        /// <summary>
        /// Enter selects the type whose value equals the typed code.
        /// </summary>
        private void txtTipKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (txtTipKodu.Text != "")
                    drpTipi.SelectedValue = txtTipKodu.Text;
            }
        }

        /// <summary>
        /// Opens the active record's document. A stored Dokuman name is opened from the temp folder
        /// when the file already exists there, or downloaded first; without a name, PdfAlma is
        /// started on a new thread to produce one. With no record loaded nothing happens.
        /// </summary>
        private void btnPdf_Click(object sender, EventArgs e)
        {
            try
            {
                if (police.PolId > 0)
                {
                    if (police.Dokuman != "" && police.Dokuman != null)
                    {
                        // TempDosyaYolu throws for a name that resolves outside the temp folder;
                        // the catch below swallows it and nothing opens.
                        string path = TempDosyaYolu(police.Dokuman);
                        if (!File.Exists(path))
                        {
                            PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            EklerAlClient.PoliceEkAlCompleted += EklerAlClient_PoliceEkAlCompleted;
                            // The download is keyed by PolId; EklerAlClient_PoliceEkAlCompleted
                            // writes and opens the file.
                            EklerAlClient.PoliceEkAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police.PolId);
                        }
                        else
                        { System.Diagnostics.Process.Start(path); }
                    }
                    else
                    {
                        // The waiting bar is shown only on the thread path; PdfAlma closes it on
                        // every failure.
                        yukleniyor.StartWaiting();
                        yukleniyor.Visible = true;
                        Thread d = new Thread(PdfAlma);
                        d.Start();
                    }
                }
                else if (havuz.PolId > 0)
                {
                    if (havuz.Dokuman != "" && havuz.Dokuman != null)
                    {
                        string path = TempDosyaYolu(havuz.Dokuman);
                        if (!File.Exists(path))
                        {
                            PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            EklerAlClient.PoliceEkAlCompleted += EklerAlClient_PoliceEkAlCompleted;
                            EklerAlClient.PoliceEkAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz.PolId);
                        }
                        else
                        { System.Diagnostics.Process.Start(path); }
                    }
                    else
                    {
                        yukleniyor.StartWaiting();
                        yukleniyor.Visible = true;

                        Thread d = new Thread(PdfAlma);
                        d.Start();
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Runs on a worker thread: fetches the company credentials for the entered agency number
        /// and SirketKodu, optionally replaces them with credentials from an external
        /// TeklifService, and asks PoliceGuncelle.BaslaPdf for the active record's attachments. UI
        /// updates go through Invoke, and every failure or empty result closes the waiting bar
        /// through yukleniyorKapat.
        /// </summary>
        private void PdfAlma()
        {
            try
            {
                // Cleared first so only the current record is sent to BaslaPdf.
                policeler.Clear();
                PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PoliceSirketlerSurragate sirketView = EklerAlClient.Tek_SifreAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtAcenteNo.Text, SirketKodu);
                if (sirketView.isAktif)
                {
                    if (sirketView.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sirketView.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        ServiceTeklif.SirketlerSurragate sirketler = client.DisFirmaSirketSifreAl(sirketView.kod, sirketView.Kullanici, sirketView.SirketKodu);
                        // When the external service returns null, the credentials from Tek_SifreAl
                        // are kept.
                        if (sirketler != null)
                        {
                            sirketView.isAktif = sirketler.isAktif;
                            sirketView.Kullanici = sirketler.Kullanici;
                            sirketView.Sifre = sirketler.Sifre;
                            sirketView.AcenteKodu = sirketler.AcenteKodu;
                            sirketView.IP = sirketler.IP;
                        }
                    }
                    if (police.PolId > 0)
                        policeler.Add(police);
                    else if (havuz.PolId>0)
                        policeler.Add(havuz);

                    PoliceGuncelle policeguncelle = new PoliceGuncelle();
                    List<PoliceEklerSurregate> ek = policeguncelle.BaslaPdf(sirketView, policeler);
                    // Only the first attachment is used; on this path the waiting bar is not
                    // closed here.
                    if (ek.Count > 0)
                    {
                        btnPdf.Invoke(new Action(() =>
                        {
                            // Registration code and number are filled only when the fields are
                            // still empty, so user-entered values are kept.
                            if (txtTescilKod.Text == "")
                                txtTescilKod.Text = ek.First().TescilKod;
                            if (txtTescilNo.Text == "")
                                txtTescilNo.Text = ek.First().TescilNo;
                            EkKaydet(ek.First());
                        }));
                    }
                    else
                        yukleniyorKapat();
                }
                else
                    yukleniyorKapat();
            }
            catch
            {
                yukleniyorKapat();
            }
        }
        private void yukleniyorKapat()
        {
            // PdfAlma runs on a worker thread, so the waiting bar is hidden on the UI thread.
            try
            {
                // Invoke throws if the form is already disposed; the catch below ignores that.
                yukleniyor.Invoke(new Action(() =>
                {
                    yukleniyor.Visible = false;
                    yukleniyor.StopWaiting();
                }));
            }
            catch { }
        }
        /// <summary>
        /// Saves one attachment asynchronously with a new client per call;
        /// EklerAlClient_EklerTekEkleCompleted1 handles the reply.
        /// </summary>
        private void EkKaydet(PoliceEklerSurregate ek)
        {
            PoliceServiceClient policeEkleKaydet = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeEkleKaydet.EklerTekEkleCompleted += EklerAlClient_EklerTekEkleCompleted1;
            policeEkleKaydet.EklerTekEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ek);
        }
        /// <summary>
        /// Writes the downloaded bytes to the temp-folder path named by the active record's Dokuman
        /// and opens it with the default application. The record is chosen with the same
        /// police-then-havuz rule as btnPdf_Click, and any failure (service error, path outside
        /// temp, write error) is swallowed.
        /// </summary>
        void EklerAlClient_PoliceEkAlCompleted(object sender, PoliceEkAlCompletedEventArgs e)
        {
            try
            {
                byte[] document = e.Result;
                string dokuman = police.PolId > 0 ? police.Dokuman : havuz.Dokuman;
                string path = TempDosyaYolu(dokuman);
                File.WriteAllBytes(path, document);
                System.Diagnostics.Process.Start(path);
            }
            catch
            {

            }
            // Reached whether or not the write succeeded, so the waiting bar is always hidden
            // here.
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }

        /// <summary>
        /// Resolves a document name against the full temp path and rejects results that leave it.
        /// For "a.pdf" it returns the file inside temp; "..\a.pdf" resolves to temp's parent, fails
        /// the prefix test and throws, and a rooted name does the same because Path.Combine then
        /// returns it as is.
        /// </summary>
        private static string TempDosyaYolu(string dokuman)
        {
            string klasor = Path.GetFullPath(Path.GetTempPath());
            string yol = Path.GetFullPath(Path.Combine(klasor, dokuman));
            if (!yol.StartsWith(klasor, StringComparison.OrdinalIgnoreCase))
                throw new UnauthorizedAccessException();
            return yol;
        }

        
        /// <summary>
        /// Opens the instalment dialog 613 pixels left of the form's right edge, level with the
        /// button, and passes the gross premium and start date. The active record's virtual POS
        /// setting and current instalments go in, and on confirmation its instalments are replaced
        /// and the matching payment plan is rebuilt when any exist.
        /// </summary>
        private void btnTaksit_Click(object sender, EventArgs e)
        {
            try
            {
                frmTaksit taksit = new frmTaksit();
                taksit.Location = new Point(Left + Width - 613, Top + btnTaksit.Top);
                taksit.toplamTutar = Convert.ToDecimal(txtBrutPrim.Value);
                taksit.tarih = txtBaslangicTarihi.Value;

                // Without a loaded record the dialog is created but never shown.
                if (police.PolId > 0)
                {
                    taksit.isSirket = false;
                    taksit.SanalPos = police.SanalPos;
                    taksit.taksit = police.Taksit;
                    taksit.ShowDialog();
                    if (taksit.onay)
                    {
                        police.Taksit = new List<TaksitlerSurregate>();
                        police.Taksit = taksit.taksit;
                        if (police.Taksit.Count > 0)
                        {
                            // Rebuilds the plan for police only when the confirmed list has
                            // entries; havuz uses havuzOdemePlani below.
                            policeOdemePlani();
                        }
                    }
                }
                else if (havuz.PolId > 0)
                {
                    taksit.isSirket = false;
                    taksit.SanalPos = havuz.SanalPos;
                    taksit.taksit = havuz.Taksit;
                    taksit.ShowDialog();
                    if (taksit.onay)
                    {
                        havuz.Taksit = new List<TaksitlerSurregate>();
                        havuz.Taksit = taksit.taksit;

                        if (havuz.Taksit.Count > 0)
                        {
                            havuzOdemePlani();
                        }

                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Maps only "ISKENDERUN" to its dotted-capital spelling; any other input, including null,
        /// returns an empty string rather than the input.
        /// </summary>
        private string IlceCevirici(string ilce)
        {
            string ilceAdi = "";
            if (ilce == "ISKENDERUN")
                ilceAdi = "İSKENDERUN";
            return ilceAdi;
           
        }

        /// <summary>
        /// An empty renewal-related field is set to "0" when focus leaves it, so the field never
        /// stays blank.
        /// </summary>
        private void txtZeyilNo_Leave(object sender, EventArgs e)
        {
            if (txtZeyilNo.Text == "")
                txtZeyilNo.Text = "0";
        }

        private void txtYenilemeNo_Leave(object sender, EventArgs e)
        {
            if (txtYenilemeNo.Text == "")
                txtYenilemeNo.Text = "0";
        }

        /// <summary>
        /// When a real company with a positive SirketSifre is chosen, looks it up in
        /// tanimlama.sirketler and fills txtAcenteNo and SirketKodu, the two values PdfAlma passes
        /// to Tek_SifreAl. An unknown company leaves both unchanged, and a non-int SelectedValue
        /// makes the cast throw, which is swallowed.
        /// </summary>
        private void drpSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

            try
            {
                if (drpSirket.SelectedText != "TransferLibrary.ServicePolice.PoliceSirketlerSurragate" && drpSirket.SelectedText != "")
                {
                    if ((int)drpSirket.SelectedValue > 0)
                    {
                        PoliceSirketlerSurragate sirket = tanimlama.sirketler.Find(q => q.SirketSifre == (int)drpSirket.SelectedValue);
                        if (sirket != null)
                        {
                            txtAcenteNo.Text = sirket.AcenteKodu;
                            SirketKodu = sirket.SirketKodu;
                        }
                    }
                }
            }
            catch
            {

            }
        }

        private void txtNetPrim_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the policyholder fields onto the insured fields. Combos are copied by index,
        /// which works because both province lists share an order and both district lists are
        /// filtered and sorted the same way.
        /// </summary>
        private void btnAktar_Click(object sender, EventArgs e)
        {
            drpKimlikTipi.SelectedIndex = drpKimlikTipi1.SelectedIndex;
            txtTCVergiNo.Text = txtSEttirenTC.Text;
            txtSigortaliAdi.Text = txtSEttirenAdi.Text;
            txtSigortaliSoyadi.Text = txtSEttirenSoyadi.Text;
            txtSigortaliAdresi.Text = txtSEttirenAdres.Text;
            // Province is set before district because changing it clears and reloads
            // txtSigortaliIlce; the reverse order would lose the district.
            txtSigortaliIl.SelectedIndex = txtSEttirenIl.SelectedIndex;
            txtSigortaliIlce.SelectedIndex = txtSEttirenIlce.SelectedIndex;
            txtCep.Text = txtSEttirenTelefon.Text;
            txtEPosta.Text = txtSEttirenEPosta.Text;

            MessageBox.Show("Sigortalıya aktarıldı.");
        }

        /// <summary>
        /// Copies the selected type's code into txtTipKodu unless the combo shows the AracSurregate
        /// type name.
        /// </summary>
        private void drpTipi_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpTipi.SelectedValue != null)
                {
                    txtTipKodu.Text = drpTipi.Text == "Syrotec.ServiceBB.AracSurregate" ? txtTipKodu.Text : drpTipi.SelectedValue.ToString();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// With an empty TC field, lets the user pick a stored customer and fills the policyholder
        /// fields from it; otherwise validates the number and starts a Mernis query on trMernis.
        /// Region and language settings are applied first on both paths.
        /// </summary>
        private void btnMernis1_Click(object sender, EventArgs e)
        {
            tanimlama.BolgeDilAyarlari();
            if (txtSEttirenTC.Text == "")
            {
                frmMusteriSecim musteriSec = new frmMusteriSecim();
                musteriSec.ShowDialog();
                // Only a customer with a positive MusID fills the fields; a MusID of 0 changes
                // nothing.
                if (musteriSec.mus.MusID > 0)
                {
                    txtSEttirenTC.Text = musteriSec.mus.TC;
                    txtMusteriNo.Text = musteriSec.mus.MusID.ToString();
                    drpKimlikTipi1.SelectedIndex = musteriSec.mus.Turu;
                    txtSEttirenAdi.Text = musteriSec.mus.Adi;
                    txtSEttirenSoyadi.Text = musteriSec.mus.Soyadi;
                    txtSEttirenAdres.Text = musteriSec.mus.Adres;
                    // The district code goes into the shared IlceKodu field before the province is
                    // set; the district combo is not set directly here.
                    IlceKodu = musteriSec.mus.ilceKodu.ToString();
                    txtSEttirenIl.SelectedValue = musteriSec.mus.ilKodu.ToString();
                    txtSEttirenTelefon.Text = musteriSec.mus.Cep;
                    txtSEttirenEPosta.Text = musteriSec.mus.EPosta;
                }
            }
            else
            {
                // Identity type index 0 needs at least 11 characters and index 1 exactly 10;
                // "1234567890" fails at index 0 (10 < 11) and passes at index 1.
                if (txtSEttirenTC.Text.Length < 11 & drpKimlikTipi1.SelectedIndex == 0)
                {
                    mesajkutusu(4, "TC Kimlik hatalı girilmiştir.");
                    return;
                }
                else if (txtSEttirenTC.Text.Length != 10 & drpKimlikTipi1.SelectedIndex == 1)
                {
                    mesajkutusu(4, "Vergi No hatalı girilmiştir.");
                    return;
                }
                // The query needs a Mernis company to be configured in
                // tanimlama.mernissorgusirket.
                if (tanimlama.mernissorgusirket == "")
                {
                    mesajkutusu(4, "Mernis sorgu şirketi seçiniz.");
                    return;
                }
                else
                {
                    yukleniyor.StartWaiting();
                    yukleniyor.Visible = true;
                    // These shared fields are set before the thread starts, so their values are in
                    // place when MernisBasla begins.
                    isMernisBitti = false;
                    tcNo = txtSEttirenTC.Text;
                    KimlikTuru = drpKimlikTipi1.SelectedIndex;
                    mernis = false;
                    trMernis = new Thread(MernisBasla);
                    trMernis.Start();
                }
            }
        }

        /// <summary>
        /// Requests a policy by number and agency number asynchronously and sets policegetir before
        /// the call; an empty policy number sends nothing.
        /// </summary>
        private void btnPoliceGetir_Click(object sender, EventArgs e)
        {
            if (txtPoliceNo.Text != "")
            {
             
                policegetir = true;
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.PoliceGetirCompleted += PoliceClient_PoliceGetirCompleted;
                policeClient.PoliceGetirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtPoliceNo.Text, txtAcenteNo.Text);
            }
        }

        /// <summary>
        /// Replaces police with the returned record and refreshes the form through policeFiltre
        /// when it has a PolId; otherwise shows a not-found message. Errors, including a failed
        /// call surfacing from e.Result, are swallowed.
        /// </summary>
        private void PoliceClient_PoliceGetirCompleted(object sender, PoliceGetirCompletedEventArgs e)
        {
            try
            {
               
            police = e.Result;
            if (police.PolId > 0)
            {
                policeFiltre();
            }
            else
                mesajkutusu(4, "Poliçe bulunamamıştır, kontrol edin!");
            }
            catch
            {

            }
        }
        
    }
}
