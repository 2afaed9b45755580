/*
 * Runs policy transfers for the selected insurer entry and shows their progress and results in a
 * Telerik grid. Each `*Basla` method looks up the entry in `sigortaFirmalari` whose `SirketSifre`
 * matches, refreshes it from a remote `TeklifService` when it is shared, and copies its settings
 * and the form inputs onto a transfer object (`tmt`, `turkiye`, `nnhayat` or `gri`). It then calls
 * that object's transfer method, stores the result in `havuz`, and hands it to `havuzDoldur`.
 * While the transfer runs, each object's `barDurum.DurumChange` event updates the counters and
 * progress bar through `Invoke`. The `nnhayat` path can instead stop, show an input panel, and
 * restart itself through `nnHayatCookieKaydet` on a new thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Syrotec.Codes;
using System.Linq;
using System.Threading;
using System.Drawing;
using Newtonsoft.Json;
using Telerik.WinControls;
using TransferLibrary;
using System.ServiceModel;


namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        /// <summary>
        /// Styles grid rows as they are formatted. Header rows get a solid fill, and all other rows
        /// have those local values cleared.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a single-colour Navy fill with black text. `DrawFill` and
            // `NumberOfColors = 1` are both needed for `BackColor` to paint as one flat colour.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font _Font = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = _Font;
            }
            else
            {
                Font _Font = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
                // Row elements are reused as the grid scrolls, so a data row can sit in an element
                // that last showed header styling. Resetting the local values stops a data row
                // from keeping the header's fill and colours.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = _Font;
            }
            // Every row, header or data, is given a fixed height of 22 after styling.
            e.RowElement.RowInfo.Height = 22;
        }
        /// <summary>
        /// Refreshes the master template when the filter text changes. This re-evaluates the rows
        /// so that any filtering bound to the text box takes effect at once.
        /// </summary>
        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            radGridViewHavuz.MasterTemplate.Refresh();
        }
        /// <summary>
        /// Transfer path for `tTmt`. It refreshes the insurer entry and configures `tmt` from the
        /// entry and the form. It then calls `transfer()` and fills the grid. Any exception,
        /// including a null entry when no `SirketSifre` matches, ends in `havuzDoldur(false)`.
        /// </summary>
        private void TmtBasla()
        {
            try
            {
                tmt = new tTmt();
                // The handler is attached before the inactivity check below, so a status change
                // raised by that check can already reach `TmtbarDurum_DurumChange`.
                tmt.barDurum.DurumChange += TmtbarDurum_DurumChange;
                // `FirstOrDefault` gives null when no entry matches. The next member access then
                // throws into the outer catch.
                var sir = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sir.isAktif)
                {
                    if (sir.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sir.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        // A failure of this call is outside the inner try, so it goes to the outer
                        // catch and the grid is filled with `false`.
                        var sirket = client.DisFirmaSirketSifreAl2(sir.kod, sir.Kullanici, sir.SirketKodu);
                        if (sirket != null)
                        {
                            // Fields are copied one by one. If a later line throws, the fields
                            // already assigned keep their new values and the rest keep the old
                            // ones, because the empty catch hides the failure.
                            try
                            {
                                sir.isAktif = sirket.isAktif;
                                sir.Kullanici = sirket.Kullanici;
                                sir.Sifre = sirket.Sifre;
                                sir.WebServiceKullaniciAdi = sirket.WebServiceKullaniciAdi;
                                sir.WebServiceSifre = sirket.WebServiceSifre;
                                sir.isWebServis = sirket.isWebServis;
                                sir.AcenteKodu = sirket.AcenteKodu;
                                sir.IP = sirket.IP;
                                sir.ApiCode = sirket.ApiCode;
                                sir.isCookieKontrol = sirket.isCookieKontrol;

                                // The service's cookie type differs from `PoliceCookiesSurregate`,
                                // so the value makes a JSON round trip. Newtonsoft matches
                                // properties by name, and properties with no counterpart are
                                // dropped.
                                var jsonPoliceCookiesSurregate = JsonConvert.SerializeObject(sirket.cookies);
                                sir.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonPoliceCookiesSurregate);
                            }
                            catch { }
                        }
                    }

                }
                // This check reads `isAktif` after the remote refresh, so the service can switch
                // an entry off. Only the log, `dur` and the status counter are set here, and the
                // transfer is still configured and called below.
                if (!sir.isAktif)
                {
                    tmt.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    tmt.dur = true;
                    tmt.barDurum.Durum++;
                }
                tmt.SanalPos = sir.SanalPos;
                tmt.kullanici = sir.Kullanici;
                tmt.Sifre = sir.Sifre;

                // `IP` must be non-null here and in the parsing below. Otherwise the call throws
                // into the outer catch.
                tmt.proxy = sir.IP.Trim();
                // Dates are passed as short-date strings in the current culture's format.
                tmt.baslangicTarihi = tarih1.Value.ToShortDateString();
                tmt.bitisTarihi = tarih2.Value.ToShortDateString();
                tmt.acenteNo = sir.AcenteKodu;
                tmt.SirketSifre = sir.SirketSifre;
                tmt.kontrol = this.KontrolList;
                // Both branches of the conditional give `sir.isShare`, so `isDisAcente` always
                // equals it.
                tmt.isDisAcente = sir.isShare == true ? sir.isShare : sir.isShare;
                tmt.Limit = (int)this.sLimit.Value;
                tmt.Fark = this.fark;
                tmt.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                tmt.perSifre = tanimlama.KisiselBilgiler.Sifre;
                tmt.epPolice = tanimlama.epPolice;
                tmt.PerID = tanimlama.KisiselBilgiler.PerID;
                tmt.SirketAdi = sir.SirketAdi;
                // Set to true only when the second page of `radPageView2` is selected.
                tmt.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                // Strips a port: a value like `host:8080` gives `host`, and a value with no colon
                // is used whole. Proxying is turned off only when that host equals
                // `tanimlama.benimIP`.
                var ikiNokta = sir.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sir.IP.Substring(0, ikiNokta) : sir.IP;
                if (ip == tanimlama.benimIP)
                    tmt.isProxy = false;
                else
                    tmt.isProxy = true;
                // When a path was chosen in `eDialog`, it is handed over as `Dosya`. Otherwise
                // `Dosya` stays at whatever `tTmt` sets by default.
                if (eDialog.Value != null)
                    tmt.Dosya = eDialog.Value;
                // `transfer()` runs on the calling thread. The grid may already have been filled
                // once by the status handler if `dur` became true during the run.
                havuz = tmt.transfer();
                havuzDoldur(tmt.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
         
        }
        /// <summary>
        /// Mirrors `tmt`'s counters onto the labels and progress bar each time its status changes.
        /// </summary>
        private void TmtbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            // `Invoke` runs the update on the thread that owns `btnTransfer`'s handle. This lets
            // the event be raised from a worker thread, and it blocks that thread until the update
            // finishes.
            btnTransfer.Invoke(new Action(() => {
                try
                {
                    // The maximum is set only before any record is transferred, so it tracks the
                    // read count and not later changes. For example, 25 read and 0 transferred
                    // gives a maximum of 35.
                    if (tmt.IsOkunan > 0 & tmt.IsTransfer == 0)
                        radProgressBar1.Maximum = tmt.IsOkunan + 10;
                    lblPoliceAdedi.Text = tmt.IsOkunan.ToString();
                    lblTransferAdedi.Text = tmt.IsTransfer.ToString();
                    lblKayitliAdedi.Text = tmt.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = tmt.IsKaydedilen.ToString();
                    // `Value1` takes `Durum` as is. Any error, such as a value above `Maximum`, is
                    // swallowed by the empty catch below.
                    radProgressBar1.Value1 = tmt.barDurum.Durum;
                    radProgressBar1.Text = tmt.log;
                    // Once the transfer signals `dur`, the grid is filled from `havuz` on the UI
                    // thread. This can happen again after `transfer()` returns.
                    if (tmt.dur)
                    {
                        havuzDoldur(tmt.isDisAcente);

                    }
                }
                catch
                {

                }
            }));
        }
        /// <summary>
        /// Same flow as `TmtBasla` for `tTurkiye`. It also passes `EkranSecimi` and, when present,
        /// the web service `Kullanici`/`Sifre` pair.
        /// </summary>
        private void TurkiyeBasla()
        {
            try
            {
                turkiye = new tTurkiye();
                
                var sir = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sir.isAktif)
                {
                    if (sir.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sir.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        var sirket = client.DisFirmaSirketSifreAl2(sir.kod, sir.Kullanici, sir.SirketKodu);
                        if (sirket != null)
                        {
                            try
                            {
                                sir.isAktif = sirket.isAktif;
                                sir.Kullanici = sirket.Kullanici;
                                sir.Sifre = sirket.Sifre;
                                sir.WebServiceKullaniciAdi = sirket.WebServiceKullaniciAdi;
                                sir.WebServiceSifre = sirket.WebServiceSifre;
                                sir.isWebServis = sirket.isWebServis;
                                sir.AcenteKodu = sirket.AcenteKodu;
                                sir.IP = sirket.IP;
                                sir.ApiCode = sirket.ApiCode;
                                sir.isCookieKontrol = sirket.isCookieKontrol;

                                var jsonPoliceCookiesSurregate = JsonConvert.SerializeObject(sirket.cookies);
                                sir.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonPoliceCookiesSurregate);
                            }
                            catch { }

                        }
                    }

                }
                if (!sir.isAktif)
                {
                    turkiye.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    turkiye.dur = true;
                    // The status handler is attached only after this increment. Any `DurumChange`
                    // raised here therefore reaches no handler from this class.
                    turkiye.barDurum.Durum++;
                }
                turkiye.SanalPos = sir.SanalPos;
                turkiye.barDurum.DurumChange += TurkiyebarDurum_DurumChange;
                turkiye.kullanici = sir.Kullanici;
                turkiye.sifre = sir.Sifre;

                turkiye.proxy = sir.IP.Trim();

                turkiye.baslangicTarihi = tarih1.Value.ToShortDateString();
                turkiye.bitisTarihi = tarih2.Value.ToShortDateString();
                turkiye.acenteNo = sir.AcenteKodu;
                turkiye.SirketSifre = sir.SirketSifre;
                turkiye.kontrol = this.KontrolList;
                turkiye.isDisAcente = sir.isShare == true ? sir.isShare : sir.isShare;
                turkiye.Limit = (int)this.sLimit.Value;
                turkiye.Fark = this.fark;
                turkiye.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                turkiye.perSifre = tanimlama.KisiselBilgiler.Sifre;
                turkiye.epPolice = tanimlama.epPolice;
                turkiye.PerID = tanimlama.KisiselBilgiler.PerID;
                turkiye.SirketAdi = sir.SirketAdi;
                turkiye.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                turkiye.EkranSecimi = sir.EkranSecimi;
                // The web service fields are set only for a non-empty `WebServiceKullaniciAdi`.
                // Inside the block the length test is therefore always true, and `isWebServis`
                // becomes true.
                if (!string.IsNullOrEmpty(sir.WebServiceKullaniciAdi))
                {
                    turkiye.WSKullaniciAdi = sir.WebServiceKullaniciAdi;
                    turkiye.WSSifre = sir.WebServiceSifre;
                    turkiye.isWebServis = sir.WebServiceKullaniciAdi.Length > 0;
                }
                var ikiNokta = sir.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sir.IP.Substring(0, ikiNokta) : sir.IP;
                if (ip == tanimlama.benimIP)
                    turkiye.isProxy = false;
                else
                    turkiye.isProxy = true;
                if (eDialog.Value != null)
                    turkiye.Dosya = eDialog.Value;
                // A failure in `transfer()` lands in the catch, which fills the grid with `false`
                // and discards the exception.
                havuz = turkiye.transfer();

                havuzDoldur(turkiye.isDisAcente);

            }
            catch (Exception ex)
            {
                havuzDoldur(false);
            }

        }
        /// <summary>
        /// Same UI update as the `tmt` handler, reading from `turkiye`.
        /// </summary>
        private void TurkiyebarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() => {

                try
                {
                    if (turkiye.IsOkunan > 0 & turkiye.IsTransfer == 0)
                        radProgressBar1.Maximum = turkiye.IsOkunan + 10;
                    lblPoliceAdedi.Text = turkiye.IsOkunan.ToString();
                    lblTransferAdedi.Text = turkiye.IsTransfer.ToString();
                    lblKayitliAdedi.Text = turkiye.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = turkiye.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = turkiye.barDurum.Durum;
                    radProgressBar1.Text = turkiye.log;
                    if (turkiye.dur)
                    {
                        havuzDoldur(turkiye.isDisAcente);

                    }
                }
                catch
                {

                }
            }));

        }
        /// <summary>
        /// Transfer path for `tNNHayat`. When a file is chosen it transfers at once. Otherwise it
        /// needs stored cookies that still log in. When it has none, it shows `radPanel9` and
        /// waits, and `nnHayatCookieKaydet` later calls this method again on `trNNHayat`.
        /// </summary>
        private void NNHayatBasla()
        {
            try
            {
                nnhayat = new tNNHayat();
                var sir = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sir.isAktif)
                {
                    if (sir.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sir.link + "/TeklifService.svc");

                        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        var sirket = client.DisFirmaSirketSifreAl2(sir.kod, sir.Kullanici, sir.SirketKodu);
                        if (sirket != null)
                        {
                            try
                            {
                                sir.isAktif = sirket.isAktif;
                                sir.Kullanici = sirket.Kullanici;
                                sir.Sifre = sirket.Sifre;
                                sir.WebServiceKullaniciAdi = sirket.WebServiceKullaniciAdi;
                                sir.WebServiceSifre = sirket.WebServiceSifre;
                                sir.isWebServis = sirket.isWebServis;
                                sir.AcenteKodu = sirket.AcenteKodu;
                                sir.IP = sirket.IP;
                                sir.ApiCode = sirket.ApiCode;
                                sir.isCookieKontrol = sirket.isCookieKontrol;

                                var jsonPoliceCookiesSurregate = JsonConvert.SerializeObject(sirket.cookies);
                                sir.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonPoliceCookiesSurregate);
                            }
                            catch { }

                        }
                    }

                }
                if (!sir.isAktif)
                {
                    nnhayat.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    nnhayat.dur = true;
                    nnhayat.barDurum.Durum++;
                }
                nnhayat.SanalPos = sir.SanalPos;
                // As in `TurkiyeBasla`, the handler is attached after the inactivity increment.
                nnhayat.barDurum.DurumChange += NNHayatbarDurum_DurumChange;
                nnhayat.Kullanici = sir.Kullanici;
                nnhayat.Sifre = sir.Sifre;

                nnhayat.proxy = sir.IP.Trim();

                nnhayat.baslangicTarihi = tarih1.Value.ToShortDateString();
                nnhayat.bitisTarihi = tarih2.Value.ToShortDateString();
                nnhayat.acenteNo = sir.AcenteKodu;
                nnhayat.SirketSifre = sir.SirketSifre;
                nnhayat.kontrol = this.KontrolList;
                nnhayat.isDisAcente = sir.isShare == true ? sir.isShare : sir.isShare;
                nnhayat.Limit = (int)this.sLimit.Value;
                nnhayat.Fark = this.fark;
                nnhayat.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                nnhayat.perSifre = tanimlama.KisiselBilgiler.Sifre;
                nnhayat.epPolice = tanimlama.epPolice;
                nnhayat.PerID = tanimlama.KisiselBilgiler.PerID;
                nnhayat.SirketAdi = sir.SirketAdi;
                nnhayat.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                var ikiNokta = sir.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sir.IP.Substring(0, ikiNokta) : sir.IP;
                if (ip == tanimlama.benimIP)
                    nnhayat.isProxy = false;
                else
                    nnhayat.isProxy = true;
                // With a chosen file, the transfer runs synchronously from `dosyaAdi`, and the
                // cookie steps below are skipped.
                if (eDialog.Value != null)
                {
                    nnhayat.dosyaAdi = eDialog.Value;
                    havuz = nnhayat.Transfer();
                }
                else
                {
                    // Stored cookies are fetched from `tanimlama.epTeklif` using the personal
                    // `Kullanici`/`Sifre` and this entry's `SirketSifre`.
                    Syrotec.ServiceTeklif.TeklifServiceClient CookieClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    var cookiess = CookieClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sir.SirketSifre);
                    // When `cokieAktifMi` returns true for these cookies and `SirketKodu`, they
                    // are discarded and the input panel path below is taken.
                    if (cokieAktifMi(cookiess, sir.SirketKodu))
                        cookiess = null;

                    // With no usable cookies, `radPanel9` is shown and the method returns without
                    // calling `havuzDoldur`. The transfer resumes only through
                    // `nnHayatCookieKaydet`.
                    if (cookiess == null)
                    {
                        btnTransfer.Invoke(new Action(() => {
                            // The `Tag` value marks which flow opened the panel. The text box is
                            // cleared so that input from an earlier attempt is not reused.
                            radPanel9.Tag = "095";
                            radTextBox1.Text = "";
                            // Centres the panel over the grid. For example, a grid width of 800
                            // and a panel width of 300 give `Left = 250`.
                            radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                            radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;
                            // `resimAl()` is called inside the `Invoke` delegate, so it runs on
                            // the UI thread and blocks the UI until it returns.
                            pictureBox1.Image = nnhayat.resimAl();
                            radPanel9.Visible = true;
                            radTextBox1.Focus();
                        }));


                    }
                    else
                    {
                        // An empty cookie list is handled like a null one and shows the input
                        // panel.
                        if (cookiess.CookieDegerleri.Count() > 0)
                        {
                            foreach (var item in cookiess.CookieDegerleri)
                            {
                                TBLibrary.CookieBilgisi cook = new TBLibrary.CookieBilgisi();
                                cook.Value = item.value;
                                // Names are trimmed before the cookies are added to
                                // `nnhayat.kukiler`, which is not cleared first.
                                cook.Name = item.name.Trim();
                                nnhayat.kukiler.Add(cook);
                            }
                            bool giris = false;
                            // `eAcente()` tests whether the cookies still work. On false or an
                            // exception, `kukiler` is emptied, so the next attempt starts without
                            // them.
                            try
                            {
                                giris = nnhayat.eAcente();
                                if (!giris)
                                    nnhayat.kukiler.Clear();
                            }
                            catch
                            {
                                giris = false;
                                nnhayat.kukiler.Clear();
                            }
                            // A failed check shows the same input panel as the no-cookie case.
                            if (!giris)
                            {
                                btnTransfer.Invoke(new Action(() => {
                                    radPanel9.Tag = "095";
                                    radTextBox1.Text = "";
                                    radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                                    radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;
                                    pictureBox1.Image = nnhayat.resimAl();
                                    radPanel9.Visible = true;
                                    radTextBox1.Focus();
                                }));


                            }
                            else
                            {
                                // A working login starts `nnBasla` on a new thread stored in
                                // `trNNHayat`, and this method returns before the transfer ends.
                                trNNHayat = new Thread(nnBasla);
                                trNNHayat.Start();
                            }

                        }
                        else
                        {
                            btnTransfer.Invoke(new Action(() => {
                                radPanel9.Tag = "095";
                                radTextBox1.Text = "";
                                radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                                radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;
                                pictureBox1.Image = nnhayat.resimAl();
                                radPanel9.Visible = true;
                                radTextBox1.Focus();
                            }));

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the cookie service, the login check or `Transfer()` fill the
                // grid with `false`.
                havuzDoldur(false);
            }
          
        }
        /// <summary>
        /// Worker for a cookie-based `nnhayat` run.
        /// </summary>
        private void nnBasla()
        {
            try
            {
                // When `Transfer()` throws, `havuz` keeps its earlier value, and the grid is still
                // filled from it below.
                havuz = nnhayat.Transfer();
            }
            catch
            {

            }
            // Runs on the worker thread, outside `Invoke`.
            havuzDoldur(nnhayat.isDisAcente);
        }
        /// <summary>
        /// Same UI update as the other handlers, reading from `nnhayat`. It leaves the progress
        /// bar's text unchanged.
        /// </summary>
        private void NNHayatbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() => {
            try
            {
                if (nnhayat.IsOkunan > 0 & nnhayat.IsTransfer == 0)
                    radProgressBar1.Maximum = nnhayat.IsOkunan + 10;
                lblPoliceAdedi.Text = nnhayat.IsOkunan.ToString();
                lblTransferAdedi.Text = nnhayat.IsTransfer.ToString();
                lblKayitliAdedi.Text = nnhayat.IsKayitli.ToString();
                lblKaydedilenAdedi.Text = nnhayat.IsKaydedilen.ToString();
                radProgressBar1.Value1 = nnhayat.barDurum.Durum;
                    if (nnhayat.dur)
                    {
                        havuzDoldur(nnhayat.isDisAcente);

                    }
                }
                catch
            {

            }
            }));

        }
        /// <summary>
        /// Logs in through `loginOl()`, stores the resulting cookies through the service, and then
        /// restarts `NNHayatBasla` on a new thread. Every failure is swallowed, so the panel flow
        /// then simply stops.
        /// </summary>
        private void nnHayatCookieKaydet()
        {
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                var cookiesdeger = nnhayat.loginOl();
                Syrotec.ServiceTeklif.CookiesSerregate serregate = new Syrotec.ServiceTeklif.CookiesSerregate();
                serregate.SirketSifre = nnhayat.SirketSifre;
                // `SirketKodu` is fixed to the same value the panel's `Tag` is given in
                // `NNHayatBasla`.
                serregate.SirketKodu = "095";
                serregate.Link = "";
                serregate.Referans = "";
                // The cookie values travel only as a JSON string in `Deger`. `CookieDegerleri` is
                // sent as an empty list.
                serregate.Deger = JsonConvert.SerializeObject(cookiesdeger);
                serregate.CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();
                // The cookies must be saved before the restart. The new `NNHayatBasla` run reads
                // them back through `CookieAl`.
                client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, serregate);
                nnhayat.eAcente();
                // `NNHayatBasla` creates a new `tNNHayat`, so the restarted run uses the cookies
                // saved above, not this instance's session.
                trNNHayat = new Thread(NNHayatBasla);
                trNNHayat.Start();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Transfer path for `tGri`. Unlike the others, it passes the dates as `DateTime` values
        /// and can run over a folder.
        /// </summary>
        private void GriBasla()
        {
            try
            {
                gri = new tGri();
                // Attached before the inactivity check, as in `TmtBasla`.
                gri.barDurum.DurumChange += GribarDurum_DurumChange;
                var sir = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sir.isAktif)
                {
                    if (sir.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sir.link + "/TeklifService.svc");

                        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        var sirket = client.DisFirmaSirketSifreAl2(sir.kod, sir.Kullanici, sir.SirketKodu);
                        if (sirket != null)
                        {
                            try
                            {
                                sir.isAktif = sirket.isAktif;
                                sir.Kullanici = sirket.Kullanici;
                                sir.Sifre = sirket.Sifre;
                                sir.WebServiceKullaniciAdi = sirket.WebServiceKullaniciAdi;
                                sir.WebServiceSifre = sirket.WebServiceSifre;
                                sir.isWebServis = sirket.isWebServis;
                                sir.AcenteKodu = sirket.AcenteKodu;
                                sir.IP = sirket.IP;
                                sir.ApiCode = sirket.ApiCode;
                                sir.isCookieKontrol = sirket.isCookieKontrol;

                                var jsonPoliceCookiesSurregate = JsonConvert.SerializeObject(sirket.cookies);
                                sir.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonPoliceCookiesSurregate);
                            }
                            catch { }
                        }
                    }

                }
                if (!sir.isAktif)
                {
                    gri.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    gri.dur = true;
                    gri.barDurum.Durum++;
                }
                gri.SanalPos = sir.SanalPos;
                gri.kullaniciAdi = sir.Kullanici;
                gri.sifre = sir.Sifre;
                gri.acentekodu = sir.AcenteKodu;
                gri.proxy = sir.IP.Trim();
                // `t1` and `t2` receive the picker values directly, not culture-formatted strings.
                gri.t1 = this.tarih1.Value;
                gri.t2 = this.tarih2.Value;
                gri.SirketSifre = sir.SirketSifre;
                gri.Fark = this.fark;
                gri.kontrol = this.KontrolList;
                gri.isDisAcente = sir.isShare == true ? sir.isShare : sir.isShare;
                gri.Limit = (int)this.sLimit.Value;
                gri.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                gri.perSifre = tanimlama.KisiselBilgiler.Sifre;
                gri.epPolice = tanimlama.epPolice;
                gri.PerID = tanimlama.KisiselBilgiler.PerID;
                gri.SirketAdi = sir.SirketAdi;
                gri.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                var ikiNokta = sir.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sir.IP.Substring(0, ikiNokta) : sir.IP;
                if (ip == tanimlama.benimIP)
                    gri.isProxy = false;
                else
                    gri.isProxy = true;
                // A chosen path turns on folder mode and is passed as `Klasor`. Both branches then
                // call `griTransfer()`.
                if (eDialog.Value != null)
                {
                    gri.isFolder = true;
                    gri.Klasor = eDialog.Value;
                    havuz = gri.griTransfer();
                }
                else
                {
                    havuz = gri.griTransfer();
                }
                // Reached only when `griTransfer()` returns normally. Exceptions go to the catch,
                // which fills the grid with `false`.
                havuzDoldur(gri.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
           
        }
        /// <summary>
        /// Same UI update as the other handlers, reading from `gri`.
        /// </summary>
        private void GribarDurum_DurumChange(object sender,TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() => {
                try
                {
                    // This path adds 4, not 10. For example, 25 read gives a maximum of 29.
                    if (gri.IsOkunan > 0 & gri.IsTransfer == 0)
                        radProgressBar1.Maximum = gri.IsOkunan + 4;
                    lblPoliceAdedi.Text = gri.IsOkunan.ToString();
                    lblTransferAdedi.Text = gri.IsTransfer.ToString();
                    lblKayitliAdedi.Text = gri.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = gri.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = gri.barDurum.Durum;
                    radProgressBar1.Text = gri.log;
                    if (gri.dur)
                    {
                        havuzDoldur(gri.isDisAcente);
                    }
                }
                catch
                {

                }
            }));

        }
    }
}
