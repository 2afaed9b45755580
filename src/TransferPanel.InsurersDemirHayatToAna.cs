using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;

using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TransferPanel : System.Windows.Forms.UserControl
{
    private void RunDemirHayatTransfer()
    {
        try
        {
            demirHayatInsurer = new tDemirHayat();
            demirHayatInsurer.barDurum.DurumChange += OnDemirHayatStatusChanged;
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate pd =  companies.Where(MagdeburgerCompanyMatches).FirstOrDefault();
            if (pd.isAktif == true)
            {
                if(pd.isShare == true) 
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + pd.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sr = txn.DisFirmaSirketSifreAl2(pd.kod, pd.Kullanici, pd.SirketKodu);
                    if (sr != null )
                    {
                        try
                        {
                            pd.isAktif = sr.isAktif;
                            pd.Kullanici = sr.Kullanici;
                            pd.Sifre = sr.Sifre;
                            pd.WebServiceKullaniciAdi = sr.WebServiceKullaniciAdi;
                            pd.WebServiceSifre = sr.WebServiceSifre;
                            pd.isWebServis = sr.isWebServis;
                            pd.AcenteKodu = sr.AcenteKodu;
                            pd.IP = sr.IP;
                            pd.ApiCode = sr.ApiCode;
                            pd.isCookieKontrol = sr.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sr.cookies);
                            pd.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch {
                        }
                    }
                
                }
            }
            if (!pd.isAktif)
            {
                demirHayatInsurer.log = "Pasif Firma";
                demirHayatInsurer.dur = true;
                demirHayatInsurer.barDurum.Durum += 1;
            }
            demirHayatInsurer.kontrol = poolControls;
            demirHayatInsurer.kullaniciAdi = pd.Kullanici;
            demirHayatInsurer.sifre = pd.Sifre;
            demirHayatInsurer.SanalPos = pd.SanalPos;
            demirHayatInsurer.proxy = pd.IP;
            demirHayatInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            demirHayatInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            demirHayatInsurer.Fark = TimeOffset;
            demirHayatInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            demirHayatInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            demirHayatInsurer.epPolice = AppData.PoliceEndpoint;
            demirHayatInsurer.PerID = AppData.CurrentPersonel.PerID;
            demirHayatInsurer.SirketAdi = pd.SirketAdi;
            demirHayatInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            demirHayatInsurer.acenteKodu = pd.AcenteKodu;
             demirHayatInsurer.isDisAcente = pd.isShare;
            int nsa = pd.IP.IndexOf('-');
            var work9a = nsa == -1 ? pd.IP : pd.IP.Substring(0, nsa);
            demirHayatInsurer.SirketSifre = pd.SirketSifre;
            if (work9a == AppData.SessionToken)
            {
                demirHayatInsurer.isProxy = false;
            }
            else
            {
                demirHayatInsurer.isProxy = true;
            }
            transferResults = demirHayatInsurer.Transfer();
            ShowResult(demirHayatInsurer.isDisAcente);
        }
        catch {
        }
    }

    private void ShowResult(bool b)
    {
        try
        {
            actionButton.Invoke(new System.Action(() =>
            {
                try
                {
                    if (transferResults == null) transferResults = new List<PoliceSurrogate>();

                    var dt = transferResults;

                    try
                    {
                        policyGrid.Columns.Add("SiraNo");
                        policyGrid.Columns["SiraNo"].Width = 40;
                        policyGrid.Columns["SiraNo"].TextAlignment = ContentAlignment.MiddleCenter;
                    }
                    catch { }
                    try
                    {
                        policyGrid.Columns.Add("Hata");
                        policyGrid.Columns["Hata"].TextAlignment = ContentAlignment.MiddleCenter;
                    }
                    catch { }

                    try
                    {
                        policyGrid.Columns["SaType"].IsVisible = false;
                    }
                    catch { }


                    try
                    {
                        policyGrid.Columns["kaza"].IsVisible = false;
                    }
                    catch { }
                    try
                    {
                        policyGrid.Columns["YaklasmaYas"].Width = 75;
                        policyGrid.Columns["YaklasmaYas"].TextAlignment = ContentAlignment.MiddleCenter;
                    }
                    catch { }
                    try
                    {
                        policyGrid.Columns["Hata"].TextAlignment = ContentAlignment.MiddleCenter;
                    }
                    catch { }
                    try
                    {
                        policyGrid.Columns["DaskBedeli"].IsVisible = false;
                        policyGrid.Columns["DASKBedeli"].IsVisible = false;
                    }
                    catch { }
                    if (dt.Count > 0)
                    {
                        try
                        {
                            decimal nut = 0;
                            try
                            {
                                nut = dt[0].paket.Komisyon ?? 0;
                            }
                            catch { }


                            if (b == true)
                            {
                                policyGrid.Columns["KomisyonOran"].IsVisible = true;
                                policyGrid.Columns["Komisyon"].IsVisible = true;
                                if (nut == 0)
                                {
                                    policyGrid.Columns["KomisyonOran"].IsVisible = false;
                                    policyGrid.Columns["Komisyon"].IsVisible = false;
                                }

                                try
                                {
                                    policyGrid.Columns["Brut"].IsVisible = false;
                                }
                                catch { }
                                try
                                {
                                    policyGrid.Columns["Net"].IsVisible = false;
                                }
                                catch { }

                                try
                                {
                                    policyGrid.Columns["ReddedenNot"].IsVisible = false;
                                }
                                catch { }

                                try
                                {
                                    policyGrid.Columns["Reddedildiklerim"].IsVisible = false;
                                }
                                catch { }
                            }
                            else
                            {
                                policyGrid.Columns["Brut"].IsVisible = true;
                                policyGrid.Columns["Net"].IsVisible = true;

                                policyGrid.Columns["KomisyonOran"].IsVisible = false;
                                policyGrid.Columns["Komisyon"].IsVisible = false;

                                try
                                {
                                    policyGrid.Columns["OdenenTutar"].IsVisible = false;
                                }
                                catch { }

                                try
                                {
                                    policyGrid.Columns["OdenenTarihi"].IsVisible = false;
                                }
                                catch { }

                                try
                                {
                                    policyGrid.Columns["ReddedenNot"].IsVisible = false;
                                }
                                catch { }

                                try
                                {
                                    policyGrid.Columns["Reddedildiklerim"].IsVisible = false;
                                }
                                catch { }
                            }




                        }
                        catch { }
                    }
                }
                catch { }
                policyGrid.RowFormatting += ColorNegativeRows;
                policyGrid.RowFormatting += FormatHeaderRow;
                policyGrid.CellValueChanged += RefreshGrid;
                policyGrid.MasterTemplate.EnableFiltering = true;
                policyGrid.ShowFilteringRow = true;
                policyGrid.EnableGrouping = false;
                try
                {
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[0]).FormatString = "{0}";
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[0]).FormatInfo = new System.Globalization.CultureInfo("tr-TR");
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[1]).FormatString = "{0}";
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[1]).FormatInfo = new System.Globalization.CultureInfo("tr-TR");
                }
                catch { }
                try
                {
                    policyGrid.Columns["ID"].IsVisible = false;
                }
                catch { }

                try
                {
                    policyGrid.Columns["OK"].IsVisible = false;
                }
                catch { }
                actionButton.Enabled = true;
            }));
        }
        catch (Exception ex)
        {
        }
    }

    private void OnDemirHayatStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateDemirHayatStatus));
    }

    private void ColorNegativeRows(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        try
        {
            if ((decimal)e.RowElement.RowInfo.Cells["BrutNet"].Value < 0)
            {
                e.RowElement.ForeColor = Color.Red;
            }
            else
            {
                e.RowElement.ForeColor = Color.Black;
            }
        }
        catch
        {
        }
    }

    private void FormatHeaderRow(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            var ct = new Font(new FontFamily("Segoe UI"), 8);

            e.RowElement.DrawFill = true;

            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = ct;
        }
        else
        {
            var ct = new Font(new FontFamily("Segoe UI"), 8);

            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = ct;
        }

        e.RowElement.RowInfo.Height = 22;
    }

    private void RefreshGrid(object sender, EventArgs e)
    {
        policyGrid.MasterTemplate.Refresh();
    }

    private void RunTmtTransfer()
    {
        try
        {
            tmtInsurer = new TmtTransfer();
            tmtInsurer.barDurum.DurumChange += OnTmtStatusChanged;
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate pd = companies.Where(DemirHayatCompanyMatches).FirstOrDefault();
            if (pd.isAktif == true)
            {
                if (pd.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + pd.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sr = txn.DisFirmaSirketSifreAl2(pd.kod, pd.Kullanici, pd.SirketKodu);
                    if (sr != null )
                    {
                        try
                        {
                            pd.isAktif = sr.isAktif;
                            pd.Kullanici = sr.Kullanici;
                            pd.Sifre = sr.Sifre;
                            pd.WebServiceKullaniciAdi = sr.WebServiceKullaniciAdi;
                            pd.WebServiceSifre = sr.WebServiceSifre;
                            pd.isWebServis = sr.isWebServis;
                            pd.AcenteKodu = sr.AcenteKodu;
                            pd.IP = sr.IP;
                            pd.ApiCode = sr.ApiCode;
                            pd.isCookieKontrol = sr.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sr.cookies);
                            pd.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch { }
                    }
                }
            }
            if (!pd.isAktif)
            {
                tmtInsurer.log = "Pasif Firma";
                tmtInsurer.dur = true;
                tmtInsurer.barDurum.Durum += 1;

            }
            tmtInsurer.SanalPos = pd.SanalPos;
            tmtInsurer.kullanici = pd.Kullanici;
            tmtInsurer .Sifre = pd.Sifre;
            tmtInsurer.proxy = pd.IP.Trim();
            tmtInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            tmtInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            tmtInsurer.acenteNo = pd.AcenteKodu;
            tmtInsurer.SirketSifre = pd.SirketSifre;
            tmtInsurer.kontrol = poolControls;
            tmtInsurer.isDisAcente = pd.isShare;
            tmtInsurer.Limit = (int)limitSpinner.Value;
            tmtInsurer.Fark = TimeOffset;
            tmtInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            tmtInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            tmtInsurer.epPolice = AppData.PoliceEndpoint;
            tmtInsurer.PerID = AppData.CurrentPersonel.PerID;
            tmtInsurer.SirketAdi = pd.SirketAdi;
            tmtInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int nsa = pd.IP.IndexOf('-');
            var work9a = nsa == -1 ? pd.IP : pd.IP.Substring(0, nsa);
            if (work9a == AppData.SessionToken)
            {
                tmtInsurer.isProxy = false;
            }
            else
            {
                tmtInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
               tmtInsurer.Dosya = fileBrowser.Value;

            transferResults = tmtInsurer.transfer();
            ShowResult(tmtInsurer.isDisAcente);
        }
        catch {
            ShowResult(false);
        }
    }

    private void OnTmtStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateTmtStatus));
    }

    private void RunTurkiyeTransfer()
    {
        try
        {
            turkiyeInsurer = new tTurkiye();

            TransferLibrary.ServicePolice.PoliceSirketlerSurragate ptk = companies.Where(TmtCompanyMatches).FirstOrDefault();
            if (ptk.isAktif == true)
            {
                if (ptk.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + ptk.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sr = txn.DisFirmaSirketSifreAl2(ptk.kod, ptk.Kullanici, ptk.SirketKodu);
                    if (sr != null )
                    {
                        try
                        {
                            ptk.isAktif = sr.isAktif;
                            ptk.Kullanici = sr.Kullanici;
                            ptk.Sifre = sr.Sifre;
                            ptk.WebServiceKullaniciAdi = sr.WebServiceKullaniciAdi;
                            ptk.WebServiceSifre = sr.WebServiceSifre;
                            ptk.isWebServis = sr.isWebServis;
                            ptk.AcenteKodu = sr.AcenteKodu;
                            ptk.IP = sr.IP;
                            ptk.ApiCode = sr.ApiCode;
                            ptk.isCookieKontrol = sr.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sr.cookies);
                            ptk.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch { }
                    }

                }
            }
            if (ptk.isAktif == false)
            {
                turkiyeInsurer.log = "Pasif Firma";
                turkiyeInsurer.dur = true;
                turkiyeInsurer.barDurum.Durum += 1;
            }

            turkiyeInsurer.SanalPos = ptk.SanalPos;
            turkiyeInsurer.barDurum.DurumChange += OnTurkiyeStatusChanged;
            turkiyeInsurer.kullanici = ptk.Kullanici;
            turkiyeInsurer.sifre = ptk.Sifre;
            turkiyeInsurer.proxy = ptk.IP.Trim();
            turkiyeInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            turkiyeInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            turkiyeInsurer.acenteNo = ptk.AcenteKodu;
            turkiyeInsurer.SirketSifre = ptk.SirketSifre;
            turkiyeInsurer.kontrol = poolControls;
            turkiyeInsurer.isDisAcente = ptk.isShare;
            turkiyeInsurer.Limit = (int)limitSpinner.Value;
            turkiyeInsurer.Fark = TimeOffset;
            turkiyeInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            turkiyeInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            turkiyeInsurer.epPolice = AppData.PoliceEndpoint;
            turkiyeInsurer.PerID = AppData.CurrentPersonel.PerID;
            turkiyeInsurer.SirketAdi = ptk.SirketAdi;
            turkiyeInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            turkiyeInsurer.EkranSecimi = ptk.EkranSecimi;
            if (!string.IsNullOrEmpty(ptk.WebServiceKullaniciAdi))
            {
                turkiyeInsurer.WSKullaniciAdi = ptk.WebServiceKullaniciAdi;
                turkiyeInsurer.WSSifre = ptk.WebServiceSifre;
                turkiyeInsurer.isWebServis = ptk.WebServiceKullaniciAdi.Length > 0;
            }

            int nsa = ptk.IP.IndexOf('-');
            var work9a = nsa == -1 ? ptk.IP : ptk.IP.Substring(0, nsa);
            if (work9a == AppData.SessionToken)
            {
                turkiyeInsurer.isProxy = false;
            }
            else
            {
                turkiyeInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
                turkiyeInsurer.Dosya = fileBrowser.Value;
            transferResults = turkiyeInsurer.transfer();
            ShowResult(turkiyeInsurer.isDisAcente);
        }
        catch (Exception ex) {
            ShowResult(false);
        }
    }

    private void OnTurkiyeStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateTurkiyeStatus));
    }

    private void RunNNHayatTransfer()
    {
        try
        {
            nnHayatInsurer = new tNNHayat();
            
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate pnn = companies.Where(TurkiyeCompanyMatches).FirstOrDefault();
            if (pnn.isAktif == true)
            {
              if (pnn.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + pnn.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sr = txn.DisFirmaSirketSifreAl2(pnn.kod, pnn.Kullanici, pnn.SirketKodu);
                    if (sr != null )
                    {
                        try
                        {
                            pnn.isAktif = sr.isAktif;
                            pnn.Kullanici = sr.Kullanici;
                            pnn.Sifre = sr.Sifre;
                            pnn.WebServiceKullaniciAdi = sr.WebServiceKullaniciAdi;
                            pnn.WebServiceSifre = sr.WebServiceSifre;
                            pnn.isWebServis = sr.isWebServis;
                            pnn.AcenteKodu = sr.AcenteKodu;
                            pnn.IP = sr.IP;
                            pnn.ApiCode = sr.ApiCode;
                            pnn.isCookieKontrol = sr.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sr.cookies);
                            pnn.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        } catch { }
                    }

                }
            }
            if (pnn.isAktif == false)
            {
                nnHayatInsurer.log = "Pasif Firma";
                nnHayatInsurer.dur = true;
                nnHayatInsurer.barDurum.Durum += 1;
            }
            nnHayatInsurer.SanalPos = pnn.SanalPos;
            nnHayatInsurer.barDurum.DurumChange += OnNNHayatStatusChanged;
            nnHayatInsurer.Kullanici = pnn.Kullanici;
            nnHayatInsurer.Sifre = pnn.Sifre;
            nnHayatInsurer.proxy = pnn.IP.Trim();
            nnHayatInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            nnHayatInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            nnHayatInsurer.acenteNo = pnn.AcenteKodu;
            nnHayatInsurer.SirketSifre = pnn.SirketSifre;
            nnHayatInsurer.kontrol = poolControls;
            nnHayatInsurer.isDisAcente = pnn.isShare;
            nnHayatInsurer.Limit = (int)limitSpinner.Value;
            nnHayatInsurer.Fark = TimeOffset;
            nnHayatInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            nnHayatInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            nnHayatInsurer.epPolice = AppData.PoliceEndpoint;
            nnHayatInsurer.PerID = AppData.CurrentPersonel.PerID;
            nnHayatInsurer.SirketAdi = pnn.SirketAdi;
            nnHayatInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int nsa = pnn.IP.IndexOf('-');
            var work9a = nsa == -1 ? pnn.IP : pnn.IP.Substring(0, nsa);
            if (work9a == AppData.SessionToken)
            {
                nnHayatInsurer.isProxy = false;
            }
            else
            {
                nnHayatInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
            {
                nnHayatInsurer.dosyaAdi = fileBrowser.Value;
                transferResults = nnHayatInsurer.Transfer();
            }
            else
            {
                Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", AppData.TeklifEndpoint);

                var sr = txn.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, pnn.SirketSifre);
                var nas = nfd(sr, pnn.SirketKodu);
                if (nas == true)
                {
                    sr = null;
                }
                if (sr != null)
                {
                    if(sr.CookieDegerleri.Count() > 0 )
                    {
                        foreach (var a in sr.CookieDegerleri)
                        {
                            TBLibrary.CookieBilgisi bilgi = new TBLibrary.CookieBilgisi();
                            bilgi.Value = a.value;
                            bilgi.Name = a.name.Trim();
                            nnHayatInsurer.kukiler.Add(bilgi);
                        }
                        bool lw = false;
                        try
                        {
                            lw = nnHayatInsurer.eAcente();
                            if (lw == false)
                            {
                                nnHayatInsurer.kukiler.Clear();
                            }
                        }
                        catch {
                            lw = false;
                            nnHayatInsurer.kukiler.Clear();
                        }
                        if (lw == false)
                        {
                            actionButton.Invoke(new System.Action(ShowNNHayatCaptchaRetry));
                        }
                        else
                        {
                            taskThread35 = new Thread(RunNNHayatBackground);
                            taskThread35.Start();
                        }
                    }
                    else
                    {
                        actionButton.Invoke(new System.Action(ShowNNHayatCaptchaAlt));
                    }
                }
                else
                {
                    actionButton.Invoke(new System.Action(ShowNNHayatCaptcha));
                }
            }
        }
        catch (Exception ex) {
            ShowResult(false);
        }
    }

    private void RunNNHayatBackground()
    {
        try
        {
            transferResults = nnHayatInsurer.Transfer();
        }
        catch {
        }
        ShowResult(nnHayatInsurer.isDisAcente);
    }

    private void OnNNHayatStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateNNHayatStatus));
    }

    private void SaveLoginCookies()
    {
        try
        {
            Syrotec.ServiceTeklif.TeklifServiceClient tx = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", AppData.TeklifEndpoint);
            List<TBLibrary.CookieBilgisi> ls = nnHayatInsurer.loginOl();
            Syrotec.ServiceTeklif.CookiesSerregate sr = new Syrotec.ServiceTeklif.CookiesSerregate();
            sr.SirketSifre = nnHayatInsurer.SirketSifre;
            sr.SirketKodu = "-";
            sr.Link = string.Empty;
            sr.Referans = string.Empty;
            sr.Deger = Newtonsoft.Json.JsonConvert.SerializeObject(ls);
            sr.CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();
            tx.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sr);
            nnHayatInsurer.eAcente();
            taskThread35 = new Thread(RunNNHayatTransfer);
            taskThread35.Start();
        }
        catch
        {
        }
    }

    private void RunGriTransfer()
    {
        try
        {
            griInsurer = new GriTransfer();
            griInsurer.barDurum.DurumChange += OnGriStatusChanged;
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate pg = companies.Where(NNHayatCompanyMatches).FirstOrDefault();
            if (pg.isAktif == true)
            {
                if (pg.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + pg.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sr = txn.DisFirmaSirketSifreAl2(pg.kod, pg.Kullanici, pg.SirketKodu);
                    if (sr != null )
                    {
                        try
                        {
                            pg.isAktif = sr.isAktif;
                            pg.Kullanici = sr.Kullanici;
                            pg.Sifre = sr.Sifre;
                            pg.WebServiceKullaniciAdi = sr.WebServiceKullaniciAdi;
                            pg.WebServiceSifre = sr.WebServiceSifre;
                            pg.isWebServis = sr.isWebServis;
                            pg.AcenteKodu = sr.AcenteKodu;
                            pg.IP = sr.IP;
                            pg.ApiCode = sr.ApiCode;
                            pg.isCookieKontrol = sr.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sr.cookies);
                            pg.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch{
                        }
                    }
                }
            }
            if (!pg.isAktif)
            {
                griInsurer.log = "Pasif Firma";
                griInsurer.dur = true;
                griInsurer.barDurum.Durum += 1;
            }

            griInsurer.SanalPos = pg.SanalPos;
            griInsurer.kullaniciAdi = pg.Kullanici;
            griInsurer.sifre = pg.Sifre;
            griInsurer.acentekodu = pg.AcenteKodu;
            griInsurer.proxy = pg.IP.Trim();
            griInsurer.t1 = startDatePicker.Value;
            griInsurer.t2 = endDatePicker.Value;
            griInsurer.SirketSifre = pg.SirketSifre;
            griInsurer.Limit = (int)limitSpinner.Value;
            griInsurer.Fark = TimeOffset;
            griInsurer.kontrol = poolControls;
            griInsurer.isDisAcente = pg.isShare;
            griInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            griInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            griInsurer.epPolice = AppData.PoliceEndpoint;
            griInsurer.PerID = AppData.CurrentPersonel.PerID;
            griInsurer.SirketAdi = pg.SirketAdi;
            griInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int nsa = pg.IP.IndexOf('-');
            var work9a = nsa == -1 ? pg.IP : pg.IP.Substring(0, nsa);
            if (work9a == AppData.SessionToken)
            {
                griInsurer.isProxy = false;
            }
            else
            {
                griInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
            {
                griInsurer.isFolder = true;
                griInsurer.Klasor = fileBrowser.Value;
                transferResults = griInsurer.griTransfer();
            }
            else
            {
                transferResults = griInsurer.griTransfer();
            }
            ShowResult(griInsurer.isDisAcente);
        }
        catch (Exception ex){
            ShowResult(false);
        }
    }

    private void OnGriStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateGriStatus));
    }

    private void RunAnaTransfer()
    {
        try
        {
            anaInsurer = new AnaTransfer();
            anaInsurer.barDurum.DurumChange += OnAnaStatusChanged;

            TransferLibrary.ServicePolice.PoliceSirketlerSurragate pn = companies.Where(GriCompanyMatches).FirstOrDefault();
            if (pn.isAktif == true)
            {
                if (pn.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + pn.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient txn = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sr = txn.DisFirmaSirketSifreAl2(pn.kod, pn.Kullanici, pn.SirketKodu);
                    if (sr != null)
                    {
                        try
                        {
                            pn.isAktif = sr.isAktif;
                            pn.Kullanici = sr.Kullanici;
                            pn.Sifre = sr.Sifre;
                            pn.WebServiceKullaniciAdi = sr.WebServiceKullaniciAdi;
                            pn.WebServiceSifre = sr.WebServiceSifre;
                            pn.isWebServis = sr.isWebServis;
                            pn.AcenteKodu = sr.AcenteKodu;
                            pn.IP = sr.IP;
                            pn.ApiCode = sr.ApiCode;
                            pn.isCookieKontrol = sr.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sr.cookies);
                            pn.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);

                        }
                        catch
                        {

                        }
                    }

                }
            }
            if (!pn.isAktif)
            {
                anaInsurer.log = "Pasif Firma";
                anaInsurer.dur = true;
                anaInsurer.barDurum.Durum += 1;
            }
            anaInsurer.SanalPos = pn.SanalPos;
            anaInsurer.kullaniciAdi = pn.Kullanici;
            anaInsurer.sifre = pn.Sifre;
            anaInsurer.acentekodu = pn.AcenteKodu;
            anaInsurer.proxy = pn.IP.Trim();
            anaInsurer.t1 = startDatePicker.Value;
            anaInsurer.t2 = endDatePicker.Value;
            anaInsurer.SirketSifre = pn.SirketSifre;
            anaInsurer.Limit = (int)limitSpinner.Value;
            anaInsurer.Fark = TimeOffset;
            anaInsurer.kontrol = poolControls;
            var ea = pn.TransferAyar.Find(iopt => iopt.TransferSirketAdi == "Sompo");
            if (ea != null)
            {
                anaInsurer.EPosta = ea.EPosta;
            }
            anaInsurer.isDisAcente = pn.isShare;
            anaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            anaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            anaInsurer.epPolice = AppData.PoliceEndpoint;
            anaInsurer.PerID = AppData.CurrentPersonel.PerID;
            anaInsurer.SirketAdi = pn.SirketAdi;
            anaInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int nsa = pn.IP.IndexOf('-');
            var work9a = nsa == -1 ? pn.IP : pn.IP.Substring(0, nsa);
            if (work9a == AppData.SessionToken)
            {
                anaInsurer.isProxy = false;
            }
            else
            {
                anaInsurer.isProxy = true;
            }

            if (fileBrowser.Value != null)
            {
                anaInsurer.isFolder = true;
                anaInsurer.Klasor = fileBrowser.Value;
                transferResults = anaInsurer.anaTransfer();
            }
            else
            {
                transferResults = anaInsurer.anaTransfer();
            }
            ShowResult(anaInsurer.isDisAcente);
        }
        catch (Exception ex) {
            ShowResult(false);
        }
    }

    private void OnAnaStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateAnaStatus));
    }

}
