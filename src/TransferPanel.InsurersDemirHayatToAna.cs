/*
 * Runs policy transfers through several insurer connectors and shows their results in a Telerik
 * grid. Each Run…Transfer method does the same steps in order. It takes one company record from
 * companies. When the record is shared, it refreshes the record's login settings from a remote
 * service. It then copies those settings, the date range, the limit, the file choice and the
 * current personnel into a new connector object, calls the connector's transfer method, and stores
 * the returned list in the shared transferResults field. ShowResult then runs on the UI thread
 * through actionButton.Invoke. It lays out grid columns according to the shared flag and the first
 * row's commission, attaches formatting handlers and re-enables actionButton. One connector path
 * can stop to ask for a captcha instead; SaveLoginCookies saves fresh login cookies and restarts
 * that path on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;

using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TransferPanel : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Builds and runs one connector from the company chosen by the predicate passed to Where
    /// below, then shows the results. Any exception in setup or transfer ends in ShowResult(false).
    /// That call still lays out the grid, using whatever transferResults already holds.
    /// </summary>
    private void RunDemirHayatTransfer()
    {
        try
        {
            // A new connector is created on each run, so no settings carry over from an earlier
            // run. The status handler is attached before the inactive-company step below changes
            // barDurum.
            demirHayatInsurer = new tDemirHayat();
            demirHayatInsurer.barDurum.DurumChange += OnDemirHayatStatusChanged;
            // FirstOrDefault yields null when no company matches; the next line then throws, and
            // the outer catch ends the run through ShowResult(false).
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company =  companies.Where(MagdeburgerCompanyMatches).FirstOrDefault();
            if (company.isAktif == true)
            {
                if(company.isShare == true) 
                {
                    // For shared companies, the current login settings are fetched from this
                    // address: the fixed service base, then company.link, then "/TS". For example,
                    // link "abc" gives ".../Service1.svc/abc/TS".
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + company.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    // This remote call sits outside the inner try. A service or network fault
                    // therefore skips the transfer and goes straight to ShowResult(false). A null
                    // reply leaves the local record as it was.
                    var sharedCompany = client.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null )
                    {
                        // Fields are overwritten in order, and a failure stops the copy silently.
                        // The record can then end up with only the fields before the failing one
                        // updated.
                        try
                        {
                            // The remote record can switch the company to inactive; the inactive
                            // check below then handles it.
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;
                            // The cookie data is round-tripped through JSON to turn the service's
                            // type into PoliceCookiesSurregate, matching by property name. A null
                            // cookies value serializes to "null" and comes back as null.
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch {
                        }
                    }
                
                }
            }
            // An inactive company does not stop the run. The connector gets the log text, dur is
            // set and one step is added to Durum, and the code still configures the connector and
            // calls Transfer.
            if (!company.isAktif)
            {
                demirHayatInsurer.log = "Pasif Firma";
                demirHayatInsurer.dur = true;
                demirHayatInsurer.barDurum.Durum += 1;
            }
            // Every connector in this file gets the same poolControls instance as kontrol.
            demirHayatInsurer.kontrol = poolControls;
            demirHayatInsurer.kullaniciAdi = company.Kullanici;
            demirHayatInsurer.sifre = company.Sifre;
            demirHayatInsurer.SanalPos = company.SanalPos;
            demirHayatInsurer.proxy = company.IP;
            // Dates are passed as short-date strings in the current culture, so their pattern
            // depends on the machine's regional settings.
            demirHayatInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            demirHayatInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            demirHayatInsurer.Fark = TimeOffset;
            // Personnel credentials, PerID and the police endpoint come from the current AppData
            // session, not from the company record.
            demirHayatInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            demirHayatInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            demirHayatInsurer.epPolice = AppData.PoliceEndpoint;
            demirHayatInsurer.PerID = AppData.CurrentPersonel.PerID;
            demirHayatInsurer.SirketAdi = company.SirketAdi;
            // Conditional mode is on only while conditionalPage is the selected page of pageView.
            demirHayatInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            demirHayatInsurer.acenteKodu = company.AcenteKodu;
             // isShare is copied to isDisAcente, and ShowResult reads it back to choose which
             // money columns to show.
             demirHayatInsurer.isDisAcente = company.isShare;
            // The host part of IP is everything before the first dash: "host-2" gives "host", and
            // a value with no dash is used whole. A null IP throws here and ends in
            // ShowResult(false).
            int dashIndex = company.IP.IndexOf('-');
            var ipAddress = dashIndex == -1 ? company.IP : company.IP.Substring(0, dashIndex);
            demirHayatInsurer.SirketSifre = company.SirketSifre;
            // Proxying is turned off only when the host part equals AppData.SessionToken exactly.
            // The comparison uses the untrimmed IP, so surrounding spaces make it unequal and
            // leave isProxy true.
            if (ipAddress == AppData.SessionToken)
            {
                demirHayatInsurer.isProxy = false;
            }
            else
            {
                demirHayatInsurer.isProxy = true;
            }
            // Transfer runs synchronously on the calling thread, and its list goes into the shared
            // field that ShowResult reads.
            transferResults = demirHayatInsurer.Transfer();
            ShowResult(demirHayatInsurer.isDisAcente);
        }
        catch {
            // On failure the grid is still laid out, with the non-shared column set.
            ShowResult(false);
        }
    }

    /// <summary>
    /// Applies the grid layout for the latest transferResults on the UI thread; isDisAcente picks
    /// between two sets of visible money columns. Both the success and failure paths call it, so it
    /// has to cope with a null result list.
    /// </summary>
    private void ShowResult(bool isDisAcente)
    {
        try
        {
            // Invoke blocks the caller until the lambda finishes on the thread that owns
            // actionButton. An exception that escapes the lambda comes back here and is swallowed
            // by the outer catch.
            actionButton.Invoke(new System.Action(() =>
            {
                // This try covers only the column changes. The handler wiring and the button
                // re-enable after it still run if a column step throws.
                try
                {
                    // A null list is replaced by an empty one, in the shared field as well, so the
                    // Count check below cannot hit null.
                    if (transferResults == null) transferResults = new List<PoliceSurrogate>();

                    var dt = transferResults;

                    // Each column change has its own try, so a failing step skips only itself and
                    // the later steps still run.
                    try
                    {
                        // SiraNo and Hata are added as extra columns. If an Add throws, the width
                        // and alignment lines after it in the same try are skipped.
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

                    // SaType, kaza, DaskBedeli and DASKBedeli are hidden whatever the results
                    // contain.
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
                        // Hata's alignment is set again in a separate try, so it is applied even
                        // when the earlier try stopped at the Add call.
                        policyGrid.Columns["Hata"].TextAlignment = ContentAlignment.MiddleCenter;
                    }
                    catch { }
                    try
                    {
                        // Both names share one try, so if the first line throws, DASKBedeli keeps
                        // its current visibility.
                        policyGrid.Columns["DaskBedeli"].IsVisible = false;
                        policyGrid.Columns["DASKBedeli"].IsVisible = false;
                    }
                    catch { }
                    // With no results, all the visibility switching below is skipped, and those
                    // columns keep whatever state an earlier call left them in.
                    if (dt.Count > 0)
                    {
                        try
                        {
                            // Only the first result's package commission is read. A null Komisyon
                            // becomes 0 through ??, and a null paket makes the read throw, which
                            // also leaves 0. For a shared company, a first-row Komisyon of 12.5
                            // keeps the commission columns visible; a null one hides them.
                            decimal commission = 0;
                            try
                            {
                                commission = dt[0].paket.Komisyon ?? 0;
                            }
                            catch { }


                            // Shared companies see commission columns and lose the gross, net and
                            // rejection columns. Other companies see gross and net and lose the
                            // commission, payment and rejection columns.
                            if (isDisAcente == true)
                            {
                                // These lines have no try of their own. A failure here jumps to
                                // the catch after this block and skips the remaining hides in this
                                // branch.
                                policyGrid.Columns["KomisyonOran"].IsVisible = true;
                                policyGrid.Columns["Komisyon"].IsVisible = true;
                                // The commission columns are first shown, then hidden again when
                                // the first row's commission is 0.
                                if (commission == 0)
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
                                // These lines also sit outside a try. If Brut, Net, KomisyonOran
                                // or Komisyon throws, the payment and rejection columns are left
                                // as they were.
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
                // These lines run even when a column step failed, since they are outside that try.
                // A throw here leaves the lambda and skips re-enabling actionButton.
                policyGrid.RowFormatting += ColorNegativeRows;
                policyGrid.RowFormatting += FormatHeaderRow;
                policyGrid.CellValueChanged += RefreshGrid;
                // Filtering is turned on with its filter row shown, and grouping is turned off.
                policyGrid.MasterTemplate.EnableFiltering = true;
                policyGrid.ShowFilteringRow = true;
                policyGrid.EnableGrouping = false;
                // Both summary items get a plain "{0}" format with the tr-TR culture, so totals
                // use that culture's number separators. With fewer than two items, the index or
                // cast throws and the rest of this block is skipped.
                try
                {
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[0]).FormatString = "{0}";
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[0]).FormatInfo = new System.Globalization.CultureInfo("tr-TR");
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[1]).FormatString = "{0}";
                    ((Telerik.WinControls.UI.GridViewSummaryItem)policyGrid.MasterTemplate.SummaryRowItems[1]).FormatInfo = new System.Globalization.CultureInfo("tr-TR");
                }
                catch { }
                // ID and OK are hidden in separate tries, so one can fail without stopping the
                // other.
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
                // Re-enabled only when nothing above it in the lambda threw outside its own try.
                actionButton.Enabled = true;
            }));
        }
        catch (Exception ex)
        {
        }
    }

    /// <summary>
    /// Progress events can arrive on a worker thread. Invoke moves the update onto actionButton's
    /// thread and waits until it has run.
    /// </summary>
    private void OnDemirHayatStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateDemirHayatStatus));
    }

    /// <summary>
    /// Paints a row red when its BrutNet value is below zero and black otherwise: -150 turns red
    /// and 0 stays black. A null, missing or non-decimal value makes the unboxing cast throw, and
    /// the row keeps its current color.
    /// </summary>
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

    /// <summary>
    /// Header rows get a solid navy fill with black text. All other rows have their local values
    /// for those properties cleared, so the theme's defaults apply to them.
    /// </summary>
    private void FormatHeaderRow(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            // A new 8-point Segoe UI font object is created on every formatting call.
            var font = new Font(new FontFamily("Segoe UI"), 8);

            e.RowElement.DrawFill = true;

            e.RowElement.BackColor = Color.Navy;
            // NumberOfColors of 1 makes the fill a single flat color rather than a gradient.
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            var font = new Font(new FontFamily("Segoe UI"), 8);

            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridViewHeaderCellElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
        }

        // Every row, header or not, gets a height of 22.
        e.RowElement.RowInfo.Height = 22;
    }

    /// <summary>
    /// Refreshes the master template after any cell value change, so the view redraws with the new
    /// value.
    /// </summary>
    private void RefreshGrid(object sender, EventArgs e)
    {
        policyGrid.MasterTemplate.Refresh();
    }

    /// <summary>
    /// Follows the same flow as the first transfer method. Differences: the proxy is trimmed, Limit
    /// comes from the spinner, and a selected file is passed on before transfer() is called.
    /// </summary>
    private void RunTmtTransfer()
    {
        try
        {
            tmtInsurer = new TmtTransfer();
            tmtInsurer.barDurum.DurumChange += OnTmtStatusChanged;
            // The company comes from the predicate passed to Where; a null match throws at the
            // next line and ends in ShowResult(false).
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company = companies.Where(DemirHayatCompanyMatches).FirstOrDefault();
            if (company.isAktif == true)
            {
                if (company.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + company.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sharedCompany = client.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null )
                    {
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch { }
                    }
                }
            }
            // As before, an inactive company is only flagged on the connector; configuration and
            // the transfer still follow.
            if (!company.isAktif)
            {
                tmtInsurer.log = "Pasif Firma";
                tmtInsurer.dur = true;
                tmtInsurer.barDurum.Durum += 1;

            }
            tmtInsurer.SanalPos = company.SanalPos;
            tmtInsurer.kullanici = company.Kullanici;
            tmtInsurer .Sifre = company.Sifre;
            // The proxy value is trimmed, but the host compared with SessionToken below is cut
            // from the untrimmed IP.
            tmtInsurer.proxy = company.IP.Trim();
            tmtInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            tmtInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            tmtInsurer.acenteNo = company.AcenteKodu;
            tmtInsurer.SirketSifre = company.SirketSifre;
            tmtInsurer.kontrol = poolControls;
            tmtInsurer.isDisAcente = company.isShare;
            // The spinner value is cast to int for Limit.
            tmtInsurer.Limit = (int)limitSpinner.Value;
            tmtInsurer.Fark = TimeOffset;
            tmtInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            tmtInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            tmtInsurer.epPolice = AppData.PoliceEndpoint;
            tmtInsurer.PerID = AppData.CurrentPersonel.PerID;
            tmtInsurer.SirketAdi = company.SirketAdi;
            tmtInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int dashIndex = company.IP.IndexOf('-');
            var ipAddress = dashIndex == -1 ? company.IP : company.IP.Substring(0, dashIndex);
            if (ipAddress == AppData.SessionToken)
            {
                tmtInsurer.isProxy = false;
            }
            else
            {
                tmtInsurer.isProxy = true;
            }
            // A file path is passed only when fileBrowser.Value is non-null; otherwise Dosya keeps
            // whatever the connector set itself.
            if (fileBrowser.Value != null)
               tmtInsurer.Dosya = fileBrowser.Value;

            // The returned list replaces the shared transferResults before ShowResult reads it.
            transferResults = tmtInsurer.transfer();
            ShowResult(tmtInsurer.isDisAcente);
        }
        catch {
            ShowResult(false);
        }
    }

    /// <summary>
    /// Marshals this connector's progress updates onto the UI thread, waiting until they finish.
    /// </summary>
    private void OnTmtStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateTmtStatus));
    }

    private void RunTurkiyeTransfer()
    {
        try
        {
            // No status handler yet; it is attached after the inactive-company block. The progress
            // step added there therefore happens before this control subscribes.
            turkiyeInsurer = new tTurkiye();

            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company = companies.Where(TmtCompanyMatches).FirstOrDefault();
            if (company.isAktif == true)
            {
                if (company.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + company.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sharedCompany = client.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null )
                    {
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch { }
                    }

                }
            }
            // isAktif is compared with false explicitly; the outcome is the same as the negated
            // checks in the other methods.
            if (company.isAktif == false)
            {
                turkiyeInsurer.log = "Pasif Firma";
                turkiyeInsurer.dur = true;
                turkiyeInsurer.barDurum.Durum += 1;
            }

            turkiyeInsurer.SanalPos = company.SanalPos;
            turkiyeInsurer.barDurum.DurumChange += OnTurkiyeStatusChanged;
            turkiyeInsurer.kullanici = company.Kullanici;
            turkiyeInsurer.sifre = company.Sifre;
            turkiyeInsurer.proxy = company.IP.Trim();
            turkiyeInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            turkiyeInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            turkiyeInsurer.acenteNo = company.AcenteKodu;
            turkiyeInsurer.SirketSifre = company.SirketSifre;
            turkiyeInsurer.kontrol = poolControls;
            turkiyeInsurer.isDisAcente = company.isShare;
            turkiyeInsurer.Limit = (int)limitSpinner.Value;
            turkiyeInsurer.Fark = TimeOffset;
            turkiyeInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            turkiyeInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            turkiyeInsurer.epPolice = AppData.PoliceEndpoint;
            turkiyeInsurer.PerID = AppData.CurrentPersonel.PerID;
            turkiyeInsurer.SirketAdi = company.SirketAdi;
            turkiyeInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            // Only this connector receives EkranSecimi from the company record.
            turkiyeInsurer.EkranSecimi = company.EkranSecimi;
            // Web service credentials are set only when a web service user name exists. Inside
            // this check isWebServis is always true, because the name is non-empty. With no name,
            // all three settings keep the connector's own defaults.
            if (!string.IsNullOrEmpty(company.WebServiceKullaniciAdi))
            {
                turkiyeInsurer.WSKullaniciAdi = company.WebServiceKullaniciAdi;
                turkiyeInsurer.WSSifre = company.WebServiceSifre;
                turkiyeInsurer.isWebServis = company.WebServiceKullaniciAdi.Length > 0;
            }

            int dashIndex = company.IP.IndexOf('-');
            var ipAddress = dashIndex == -1 ? company.IP : company.IP.Substring(0, dashIndex);
            if (ipAddress == AppData.SessionToken)
            {
                turkiyeInsurer.isProxy = false;
            }
            else
            {
                turkiyeInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
                turkiyeInsurer.Dosya = fileBrowser.Value;
            // Runs synchronously, like the earlier connectors; a selected file was passed through
            // Dosya just before.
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

    /// <summary>
    /// Has two routes. With a file selected, it transfers at once. Without one, it tries to reuse
    /// login cookies stored on the service; when none work, it asks the UI for a captcha instead of
    /// transferring.
    /// </summary>
    private void RunNNHayatTransfer()
    {
        try
        {
            nnHayatInsurer = new tNNHayat();
            
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company = companies.Where(TurkiyeCompanyMatches).FirstOrDefault();
            if (company.isAktif == true)
            {
              if (company.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + company.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sharedCompany = client.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null )
                    {
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        } catch { }
                    }

                }
            }
            if (company.isAktif == false)
            {
                nnHayatInsurer.log = "Pasif Firma";
                nnHayatInsurer.dur = true;
                nnHayatInsurer.barDurum.Durum += 1;
            }
            nnHayatInsurer.SanalPos = company.SanalPos;
            // The status handler is attached after the inactive-company block, as in the previous
            // method.
            nnHayatInsurer.barDurum.DurumChange += OnNNHayatStatusChanged;
            nnHayatInsurer.Kullanici = company.Kullanici;
            nnHayatInsurer.Sifre = company.Sifre;
            nnHayatInsurer.proxy = company.IP.Trim();
            nnHayatInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            nnHayatInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            nnHayatInsurer.acenteNo = company.AcenteKodu;
            nnHayatInsurer.SirketSifre = company.SirketSifre;
            nnHayatInsurer.kontrol = poolControls;
            nnHayatInsurer.isDisAcente = company.isShare;
            nnHayatInsurer.Limit = (int)limitSpinner.Value;
            nnHayatInsurer.Fark = TimeOffset;
            nnHayatInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            nnHayatInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            nnHayatInsurer.epPolice = AppData.PoliceEndpoint;
            nnHayatInsurer.PerID = AppData.CurrentPersonel.PerID;
            nnHayatInsurer.SirketAdi = company.SirketAdi;
            nnHayatInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int dashIndex = company.IP.IndexOf('-');
            var ipAddress = dashIndex == -1 ? company.IP : company.IP.Substring(0, dashIndex);
            if (ipAddress == AppData.SessionToken)
            {
                nnHayatInsurer.isProxy = false;
            }
            else
            {
                nnHayatInsurer.isProxy = true;
            }
            // File route: the path goes to dosyaAdi, and Transfer runs synchronously on this
            // thread.
            if (fileBrowser.Value != null)
            {
                nnHayatInsurer.dosyaAdi = fileBrowser.Value;
                transferResults = nnHayatInsurer.Transfer();
            }
            else
            {
                // The cookie service is reached through AppData.TeklifEndpoint here, not through a
                // company link.
                Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", AppData.TeklifEndpoint);

                // Stored cookies are looked up by the current personnel login and the company's
                // SirketSifre.
                var storedCookies = client.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
                // When nfd returns true for these cookies and the company code, they are dropped,
                // and the code takes the no-cookie route below.
                var nas = nfd(storedCookies, company.SirketKodu);
                if (nas == true)
                {
                    storedCookies = null;
                }
                if (storedCookies != null)
                {
                    // A null CookieDegerleri makes Count throw, which ends in ShowResult(false).
                    if(storedCookies.CookieDegerleri.Count() > 0 )
                    {
                        // Each stored cookie is copied into kukiler with its name trimmed; values
                        // are kept unchanged.
                        foreach (var cookie in storedCookies.CookieDegerleri)
                        {
                            TBLibrary.CookieBilgisi bilgi = new TBLibrary.CookieBilgisi();
                            bilgi.Value = cookie.value;
                            bilgi.Name = cookie.name.Trim();
                            nnHayatInsurer.kukiler.Add(bilgi);
                        }
                        bool cookiesValid = false;
                        try
                        {
                            // eAcente is checked with the loaded cookies. A false result or an
                            // exception clears them, so no rejected cookies stay on the connector.
                            cookiesValid = nnHayatInsurer.eAcente();
                            if (cookiesValid == false)
                            {
                                nnHayatInsurer.kukiler.Clear();
                            }
                        }
                        catch {
                            cookiesValid = false;
                            nnHayatInsurer.kukiler.Clear();
                        }
                        if (cookiesValid == false)
                        {
                            // Rejected cookies show the retry captcha screen. This route does not
                            // call ShowResult; the next step is left to the captcha flow.
                            actionButton.Invoke(new System.Action(ShowNNHayatCaptchaRetry));
                        }
                        else
                        {
                            // Accepted cookies start the transfer on a new thread kept in
                            // taskThread35, so this method returns without waiting for it.
                            taskThread35 = new Thread(RunNNHayatBackground);
                            taskThread35.Start();
                        }
                    }
                    else
                    {
                        // An empty cookie list shows the alternate captcha screen; a null or
                        // dropped list shows the plain one.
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

    /// <summary>
    /// Thread body for the cookie route. A failing Transfer is swallowed so that ShowResult always
    /// runs; transferResults then keeps whatever it held before.
    /// </summary>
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

    /// <summary>
    /// Logs in through loginOl, saves the resulting cookies to the service under the current
    /// personnel, then restarts the cookie route on taskThread35. The save must come first, because
    /// the restarted run reads cookies back through CookieAl. Any failure ends silently, with no
    /// thread started.
    /// </summary>
    private void SaveLoginCookies()
    {
        try
        {
            Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", AppData.TeklifEndpoint);
            List<TBLibrary.CookieBilgisi> loginCookies = nnHayatInsurer.loginOl();
            Syrotec.ServiceTeklif.CookiesSerregate cookies = new Syrotec.ServiceTeklif.CookiesSerregate();
            cookies.SirketSifre = nnHayatInsurer.SirketSifre;
            // Only SirketSifre and Deger carry data: SirketKodu is "-", Link and Referans are
            // empty, and the cookies travel as a JSON string with CookieDegerleri left as an empty
            // list.
            cookies.SirketKodu = "-";
            cookies.Link = string.Empty;
            cookies.Referans = string.Empty;
            cookies.Deger = Newtonsoft.Json.JsonConvert.SerializeObject(loginCookies);
            cookies.CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();
            client.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookies);
            nnHayatInsurer.eAcente();
            // RunNNHayatTransfer creates a new connector, so the one logged in here is replaced
            // and the restarted run reloads cookies from the service.
            taskThread35 = new Thread(RunNNHayatTransfer);
            taskThread35.Start();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Follows the shared flow, but passes the picker values as DateTime objects and can point the
    /// connector at a folder.
    /// </summary>
    private void RunGriTransfer()
    {
        try
        {
            griInsurer = new GriTransfer();
            griInsurer.barDurum.DurumChange += OnGriStatusChanged;
            // The company comes from the predicate passed to Where; no match throws at the next
            // line and ends in ShowResult(false).
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company = companies.Where(NNHayatCompanyMatches).FirstOrDefault();
            if (company.isAktif == true)
            {
                if (company.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + company.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sharedCompany = client.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null )
                    {
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);
                        }
                        catch{
                        }
                    }
                }
            }
            // An inactive company still goes on to configuration and griTransfer, with the
            // connector flagged.
            if (!company.isAktif)
            {
                griInsurer.log = "Pasif Firma";
                griInsurer.dur = true;
                griInsurer.barDurum.Durum += 1;
            }

            griInsurer.SanalPos = company.SanalPos;
            griInsurer.kullaniciAdi = company.Kullanici;
            griInsurer.sifre = company.Sifre;
            griInsurer.acentekodu = company.AcenteKodu;
            griInsurer.proxy = company.IP.Trim();
            // The picker values are passed as DateTime values, not culture-formatted strings.
            griInsurer.t1 = startDatePicker.Value;
            griInsurer.t2 = endDatePicker.Value;
            griInsurer.SirketSifre = company.SirketSifre;
            griInsurer.Limit = (int)limitSpinner.Value;
            griInsurer.Fark = TimeOffset;
            griInsurer.kontrol = poolControls;
            griInsurer.isDisAcente = company.isShare;
            griInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            griInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            griInsurer.epPolice = AppData.PoliceEndpoint;
            griInsurer.PerID = AppData.CurrentPersonel.PerID;
            griInsurer.SirketAdi = company.SirketAdi;
            griInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            // Host split and SessionToken comparison work as in the other connectors, on the
            // untrimmed IP.
            int dashIndex = company.IP.IndexOf('-');
            var ipAddress = dashIndex == -1 ? company.IP : company.IP.Substring(0, dashIndex);
            if (ipAddress == AppData.SessionToken)
            {
                griInsurer.isProxy = false;
            }
            else
            {
                griInsurer.isProxy = true;
            }
            // With a selected path, isFolder is set and the path goes to Klasor. Both branches
            // then call griTransfer the same way.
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

    /// <summary>
    /// Follows the shared flow with folder support, and also reads an e-mail setting from the
    /// company's TransferAyar list.
    /// </summary>
    private void RunAnaTransfer()
    {
        try
        {
            anaInsurer = new AnaTransfer();
            anaInsurer.barDurum.DurumChange += OnAnaStatusChanged;

            // The company comes from the predicate passed to Where; a null result throws at the
            // next line.
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company = companies.Where(GriCompanyMatches).FirstOrDefault();
            if (company.isAktif == true)
            {
                if (company.isShare == true)
                {
                    System.ServiceModel.EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://203.0.113.10:8001/Service1.svc/Service1.svc/" + company.link + "/TS");
                    Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("TeklifServiceClient", adres);
                    var sharedCompany = client.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;
                            var jsonWrite = Newtonsoft.Json.JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonWrite);

                        }
                        catch
                        {

                        }
                    }

                }
            }
            // An inactive company is only flagged; anaTransfer is still called below.
            if (!company.isAktif)
            {
                anaInsurer.log = "Pasif Firma";
                anaInsurer.dur = true;
                anaInsurer.barDurum.Durum += 1;
            }
            anaInsurer.SanalPos = company.SanalPos;
            anaInsurer.kullaniciAdi = company.Kullanici;
            anaInsurer.sifre = company.Sifre;
            anaInsurer.acentekodu = company.AcenteKodu;
            anaInsurer.proxy = company.IP.Trim();
            anaInsurer.t1 = startDatePicker.Value;
            anaInsurer.t2 = endDatePicker.Value;
            anaInsurer.SirketSifre = company.SirketSifre;
            anaInsurer.Limit = (int)limitSpinner.Value;
            anaInsurer.Fark = TimeOffset;
            anaInsurer.kontrol = poolControls;
            // Looks up the TransferAyar entry whose TransferSirketAdi equals the literal name. A
            // null TransferAyar list throws and ends in ShowResult(false), while no match just
            // leaves EPosta unset.
            var sompoSettings = company.TransferAyar.Find(iopt => iopt.TransferSirketAdi == "Sompo");
            if (sompoSettings != null)
            {
                anaInsurer.EPosta = sompoSettings.EPosta;
            }
            anaInsurer.isDisAcente = company.isShare;
            anaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            anaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            anaInsurer.epPolice = AppData.PoliceEndpoint;
            anaInsurer.PerID = AppData.CurrentPersonel.PerID;
            anaInsurer.SirketAdi = company.SirketAdi;
            anaInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            int dashIndex = company.IP.IndexOf('-');
            var ipAddress = dashIndex == -1 ? company.IP : company.IP.Substring(0, dashIndex);
            if (ipAddress == AppData.SessionToken)
            {
                anaInsurer.isProxy = false;
            }
            else
            {
                anaInsurer.isProxy = true;
            }

            // A selected path sets isFolder and Klasor; both branches then call anaTransfer.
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

    /// <summary>
    /// Marshals this connector's progress updates onto actionButton's thread and blocks until they
    /// have run.
    /// </summary>
    private void OnAnaStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new System.Action(UpdateAnaStatus));
    }

}
