using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Syrotec.ServiceTeklif;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TransferPanel : UserControl
{
    private void StartArexTransfer()
    {
        try
        {
            arexInsurer = new tArex();
            arexInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnArexStatusChanged);

            var deger = companies.Where(AnaCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {

                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                arexInsurer.log = "Şirket Pasif";
                arexInsurer.dur = true;
                arexInsurer.barDurum.Durum++;
            }

            arexInsurer.SanalPos = deger.SanalPos;
            arexInsurer.kullaniciAdi = deger.Kullanici;
            arexInsurer.sifre = deger.Sifre;
            arexInsurer.acentekodu = deger.AcenteKodu;
            arexInsurer.proxy = deger.IP.Trim();
            arexInsurer.t1 = startDatePicker.Value;
            arexInsurer.t2 = endDatePicker.Value;
            arexInsurer.SirketSifre = deger.SirketSifre;
            arexInsurer.Limit = (int)limitSpinner.Value;
            arexInsurer.Fark = TimeOffset;
            arexInsurer.kontrol = poolControls;
            arexInsurer.WSKullanici = deger.WebServiceKullaniciAdi;
            arexInsurer.WSSifre = deger.WebServiceSifre;
            arexInsurer.isDisAcente = deger.isShare == true ? true : false;
            arexInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            arexInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            arexInsurer.epPolice = AppData.PoliceEndpoint;
            arexInsurer.PerID = AppData.CurrentPersonel.PerID;
            arexInsurer.SirketAdi = deger.SirketAdi;
            arexInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                arexInsurer.isProxy = false;
            }
            else
            {
                arexInsurer.isProxy = true;
            }
        arexInsurer.isProxy = false;

        if (fileBrowser.Value != null)
            {
                arexInsurer.isFolder = true;
                arexInsurer.dosyaYolu = fileBrowser.Value;
            }
            
            transferResults = arexInsurer.transferAl();
            ShowResult(arexInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnArexStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateArexStatus));
    }

    #endregion

    private void StartAcibademTransfer()
    {
        try
        {
            acibademInsurer = new tAcibadem();
            acibademInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAcibademStatusChanged);

            var deger = companies.Where(ArexCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {
                   
                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                acibademInsurer.log = "Şirket Pasif";
                acibademInsurer.dur = true;
                acibademInsurer.barDurum.Durum++;
            }

            acibademInsurer.SanalPos = deger.SanalPos;
            acibademInsurer.kullaniciAdi = deger.Kullanici;
            acibademInsurer.sifre = deger.Sifre;
            acibademInsurer.acentekodu = deger.AcenteKodu;
            acibademInsurer.proxy = deger.IP.Trim();
            acibademInsurer.t1 = startDatePicker.Value;
            acibademInsurer.t2 = endDatePicker.Value;
            acibademInsurer.SirketSifre = deger.SirketSifre;
            acibademInsurer.Limit = (int)limitSpinner.Value;
            acibademInsurer.Fark = TimeOffset;
            acibademInsurer.kontrol = poolControls;
            acibademInsurer.WSKullanici = deger.WebServiceKullaniciAdi;
            acibademInsurer.WSSifre = deger.WebServiceSifre;
            acibademInsurer.isDisAcente = deger.isShare == true ? true : false;
            acibademInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            acibademInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            acibademInsurer.epPolice = AppData.PoliceEndpoint;
            acibademInsurer.PerID = AppData.CurrentPersonel.PerID;
            acibademInsurer.SirketAdi = deger.SirketAdi;
            acibademInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                acibademInsurer.isProxy = false;
            }
            else
            {
                acibademInsurer.isProxy = true;
            }
            acibademInsurer.isProxy =  false;

            if (fileBrowser.Value != null)
            {
                acibademInsurer.isFolder = true;
                acibademInsurer.dosyaYolu = fileBrowser.Value;
            }
            
            transferResults = acibademInsurer.transferAl();
            ShowResult(acibademInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnAcibademStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateAcibademStatus));
    }

    #endregion

    private void StartMobilAsistanceTransfer()
    {
        try
        {
            mobilAsistanceJob = new tMobilAsistance();
            mobilAsistanceJob.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnMobilAsistanceStatusChanged);

            var deger = companies.Where(AcibademCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {

                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                mobilAsistanceJob.log = "Şirket Pasif";
                mobilAsistanceJob.dur = true;
                mobilAsistanceJob.barDurum.Durum++;
            }

            mobilAsistanceJob.SanalPos = deger.SanalPos;
            mobilAsistanceJob.kullaniciAdi = deger.Kullanici;
            mobilAsistanceJob.sifre = deger.Sifre;
            mobilAsistanceJob.acenteKodu = deger.AcenteKodu;
            mobilAsistanceJob.proxy = deger.IP.Trim();
            mobilAsistanceJob.baslangicTarihi = startDatePicker.Value;
            mobilAsistanceJob.bitisTarihi = endDatePicker.Value;
            mobilAsistanceJob.SirketSifre = deger.SirketSifre;
            mobilAsistanceJob.Limit = (int)limitSpinner.Value;
            mobilAsistanceJob.Fark = TimeOffset;
            mobilAsistanceJob.WSKullanici = deger.WebServiceKullaniciAdi;
            mobilAsistanceJob.WSSifre = deger.WebServiceSifre;
            mobilAsistanceJob.isDisAcente = deger.isShare == true ? true : false;
            mobilAsistanceJob.perKullanici = AppData.CurrentPersonel.Kullanici;
            mobilAsistanceJob.perSifre = AppData.CurrentPersonel.Sifre;
            mobilAsistanceJob.epPolice = AppData.PoliceEndpoint;
            mobilAsistanceJob.PerID = AppData.CurrentPersonel.PerID;
            mobilAsistanceJob.SirketAdi = deger.SirketAdi;
            mobilAsistanceJob.isKosullu = pageView.SelectedPage == conditionalPage;
            
            if (fileBrowser.Value != null)
            {
                
                mobilAsistanceJob.dosyaYolu = fileBrowser.Value;
            }
            
            transferResults = mobilAsistanceJob.TransferAl();
            ShowResult(mobilAsistanceJob.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnMobilAsistanceStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateMobilAsistanceStatus));
    }

    #endregion

    private void StartPriveTransfer()
    {
        try
        {
            priveInsurer = new tPrive();
            priveInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnPriveStatusChanged);

            var deger = companies.Where(MobilAsistanceCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);

                    if (deger2 != null)
                    {
                        
                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                priveInsurer.log = "Şirket Pasif";
                priveInsurer.dur = true;
                priveInsurer.barDurum.Durum++;
            }

            priveInsurer.SanalPos = deger.SanalPos;
            priveInsurer.kullaniciAdi = deger.Kullanici;
            priveInsurer.sifre = deger.Sifre;
            priveInsurer.acentekodu = deger.AcenteKodu;
            priveInsurer.proxy = deger.IP.Trim();
            priveInsurer.t1 = startDatePicker.Value;
            priveInsurer.t2 = endDatePicker.Value;
            priveInsurer.SirketSifre = deger.SirketSifre;
            priveInsurer.Limit = (int)limitSpinner.Value;
            priveInsurer.Fark = TimeOffset;
            priveInsurer.kontrol = poolControls;
            priveInsurer.isDisAcente = deger.isShare == true ? true : false;
            priveInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            priveInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            priveInsurer.epPolice = AppData.PoliceEndpoint;
            priveInsurer.PerID = AppData.CurrentPersonel.PerID;
            priveInsurer.SirketAdi = deger.SirketAdi;
            priveInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                priveInsurer.isProxy = false;
            }
            else
            {
                priveInsurer.isProxy = true;
            }

            if (fileBrowser.Value != null)
            {
                priveInsurer.isFolder = true;
                priveInsurer.Klasor = fileBrowser.Value;
                transferResults = priveInsurer.TransferAl();
            }
            else
            {
                transferResults = priveInsurer.TransferAl();
            }

            ShowResult(priveInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnPriveStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdatePriveStatus));
    }

    #endregion

    private void StartAveonTransfer()
    {
        try
        {
            aveonInsurer = new tAveon();
            aveonInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAveonStatusChanged);

            var deger = companies.Where(PriveCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {

                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                aveonInsurer.log = "Şirket Pasif";
                aveonInsurer.dur = true;
                aveonInsurer.barDurum.Durum++;
            }

            aveonInsurer.SanalPos = deger.SanalPos;
            aveonInsurer.kullaniciAdi = deger.WebServiceKullaniciAdi;
            aveonInsurer.sifre = deger.WebServiceSifre;
            aveonInsurer.acentekodu = deger.AcenteKodu;
            aveonInsurer.proxy = deger.IP.Trim();
            aveonInsurer.t1 = startDatePicker.Value;
            aveonInsurer.t2 = endDatePicker.Value;
            aveonInsurer.SirketSifre = deger.SirketSifre;
            aveonInsurer.Limit = (int)limitSpinner.Value;
            aveonInsurer.Fark = TimeOffset;
            aveonInsurer.kontrol = poolControls;
            aveonInsurer.isDisAcente = deger.isShare == true ? true : false;
            aveonInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            aveonInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            aveonInsurer.epPolice = AppData.PoliceEndpoint;
            aveonInsurer.PerID = AppData.CurrentPersonel.PerID;
            aveonInsurer.SirketAdi = deger.SirketAdi;
            aveonInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                aveonInsurer.isProxy = false;
            }
            else
            {
                aveonInsurer.isProxy = true;
            }

            if (fileBrowser.Value != null)
            {
                aveonInsurer.isFolder = true; 
                aveonInsurer.Klasor = fileBrowser.Value;
                transferResults = aveonInsurer.TransferAl();
            }
            else
            {
                transferResults = aveonInsurer.TransferAl();
            }

            ShowResult(aveonInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnAveonStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateAveonStatus));
    }

    #endregion

    private void StartHepiyiTransfer()
    {
        try
        {
            hepiyiInsurer = new HepiyiTransfer();
            hepiyiInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnHepiyiStatusChanged);

            var deger = companies.Where(AveonCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {

                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                hepiyiInsurer.log = "Şirket Pasif";
                hepiyiInsurer.dur = true;
                hepiyiInsurer.barDurum.Durum++;
            }
            hepiyiInsurer.SanalPos = deger.SanalPos;
            hepiyiInsurer.kullaniciAdi = deger.Kullanici;
            hepiyiInsurer.sifre = deger.Sifre;
            hepiyiInsurer.acentekodu = deger.AcenteKodu;
            hepiyiInsurer.proxy = deger.IP.Trim();
            
            hepiyiInsurer.SirketSifre = deger.SirketSifre;
            hepiyiInsurer.Limit = (int)limitSpinner.Value;
            hepiyiInsurer.Fark = TimeOffset;
            hepiyiInsurer.kontrol = poolControls;
            hepiyiInsurer.isDisAcente = deger.isShare == true ? true : false;
            hepiyiInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            hepiyiInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            hepiyiInsurer.epPolice = AppData.PoliceEndpoint;
            hepiyiInsurer.PerID = AppData.CurrentPersonel.PerID;
            hepiyiInsurer.SirketAdi = deger.SirketAdi;
            hepiyiInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                hepiyiInsurer.isProxy = false;
            }
            else
            {
                hepiyiInsurer.isProxy = true;
            }

            if (fileBrowser.Value != null)
            {
                hepiyiInsurer.dosyaYolu = fileBrowser.Value;
                transferResults = hepiyiInsurer.TransferAl();
            }
            else
            {
                transferResults = hepiyiInsurer.TransferAl();
            }

            ShowResult(hepiyiInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnHepiyiStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateHepiyiStatus));
    }

    #endregion

    private void StartEmaaTransfer()
    {
        try
        {
            emaaInsurer = new EmaaTransfer();
            emaaInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnEmaaStatusChanged);

            var deger = companies.Where(HepiyiCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {

                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                emaaInsurer.log = "Şirket Pasif";
                emaaInsurer.dur = true;
                emaaInsurer.barDurum.Durum++;
            }
            emaaInsurer.SanalPos = deger.SanalPos;
            emaaInsurer.kullaniciAdi = deger.Kullanici;
            emaaInsurer.sifre = deger.Sifre;
            emaaInsurer.acentekodu = deger.AcenteKodu;
            emaaInsurer.proxy = deger.IP.Trim();
            
            emaaInsurer.SirketSifre = deger.SirketSifre;
            emaaInsurer.Limit = (int)limitSpinner.Value;
            emaaInsurer.Fark = TimeOffset;
            emaaInsurer.kontrol = poolControls;
            emaaInsurer.isDisAcente = deger.isShare == true ? true : false;
            emaaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            emaaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            emaaInsurer.epPolice = AppData.PoliceEndpoint;
            emaaInsurer.PerID = AppData.CurrentPersonel.PerID;
            emaaInsurer.SirketAdi = deger.SirketAdi;
            emaaInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                emaaInsurer.isProxy = false;
            }
            else
            {
                emaaInsurer.isProxy = true;
            }

            emaaInsurer.isProxy = false;
            if (fileBrowser.Value != null)
            {
                emaaInsurer.Dosya = fileBrowser.Value;
                transferResults = emaaInsurer.Transfer();
            }

            ShowResult(emaaInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnEmaaStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateEmaaStatus));
    }

    #endregion

    private void StartAcnTurkTransfer()
    {
        try
        {
            acnTurkInsurer = new tAcnTurk();
            acnTurkInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAcnTurkStatusChanged);

            var deger = companies.Where(EmaaCompanyMatches).FirstOrDefault();

            if (deger.isAktif)
            {
                if (deger.isShare == true)
                {
                    EndpointAddress adrress = new EndpointAddress("http://" + deger.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", adrress);

                    var deger2 = servis.DisFirmaSirketSifreAl2(deger.kod, deger.Kullanici, deger.SirketKodu);
                    if (deger2 != null)
                    {

                        try
                        {
                            deger.isAktif = deger2.isAktif;
                            deger.Kullanici = deger2.Kullanici;
                            deger.Sifre = deger2.Sifre;
                            deger.WebServiceKullaniciAdi = deger2.WebServiceKullaniciAdi;
                            deger.WebServiceSifre = deger2.WebServiceSifre;
                            deger.isWebServis = deger2.isWebServis;
                            deger.AcenteKodu = deger2.AcenteKodu;
                            deger.IP = deger2.IP;
                            deger.ApiCode = deger2.ApiCode;
                            deger.isCookieKontrol = deger2.isCookieKontrol;

                            var deger3 = JsonConvert.SerializeObject(deger2.cookies);
                            deger.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger3);
                        }
                        catch { }
                    }
                }
            }
            if (!deger.isAktif)
            {
                acnTurkInsurer.log = "Şirket Pasif";
                acnTurkInsurer.dur = true;
                acnTurkInsurer.barDurum.Durum++;
            }

            acnTurkInsurer.SanalPos = deger.SanalPos;
            acnTurkInsurer.kullaniciAdi = deger.Kullanici;
            acnTurkInsurer.sifre = deger.Sifre;
            acnTurkInsurer.acentekodu = deger.AcenteKodu;
            acnTurkInsurer.proxy = deger.IP.Trim();
            acnTurkInsurer.t1 = startDatePicker.Value;
            acnTurkInsurer.t2 = endDatePicker.Value;
            acnTurkInsurer.SirketSifre = deger.SirketSifre;
            acnTurkInsurer.Limit = (int)limitSpinner.Value;
            acnTurkInsurer.Fark = TimeOffset;
            acnTurkInsurer.kontrol = poolControls;
            acnTurkInsurer.WSKullanici = deger.WebServiceKullaniciAdi;
            acnTurkInsurer.WSSifre = deger.WebServiceSifre;
            acnTurkInsurer.isDisAcente = deger.isShare == true ? true : false;
            acnTurkInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            acnTurkInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            acnTurkInsurer.epPolice = AppData.PoliceEndpoint;
            acnTurkInsurer.PerID = AppData.CurrentPersonel.PerID;
            acnTurkInsurer.SirketAdi = deger.SirketAdi;
            acnTurkInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            acnTurkInsurer.EkranSecimi = deger.EkranSecimi;

            var index = deger.IP.IndexOf("arexefes");
            var value = index == -1 ? deger.IP : deger.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                acnTurkInsurer.isProxy = false;
            }
            else
            {
                acnTurkInsurer.isProxy = true;
            }

            acnTurkInsurer.isProxy =  false;

            if (fileBrowser.Value != null)
            {
                acnTurkInsurer.isFolder = true;
                acnTurkInsurer.dosyaYolu = fileBrowser.Value;
            }
            
            transferResults = acnTurkInsurer.transferAl();
            ShowResult(acnTurkInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    private void OnAcnTurkStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateAcnTurkStatus));
    }

    #endregion
}
