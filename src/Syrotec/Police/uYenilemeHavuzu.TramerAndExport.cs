/*
 * Queries vehicle insurance history for the checked renewal rows, saves what it finds, and
 * refreshes the pool. The same partial also exports the grid to Excel, CSV, HTML or PDF, prints
 * it, and opens a password form. btnSorgulaTek_Click checks the selected provider code and
 * disables the screen. It then prepares the tramer (tSbm) or doga (tDoga) client from an entry in
 * tanimlama.tramerSigortaFirmalari and starts TramerBasla on a new thread. TramerBasla fills the
 * shared tramerlistesi and hands control back to the UI thread through btnSorgulaTek.Invoke. There
 * sorguBitti re-enables the screen and calls teklifkaydet, whose asynchronous save ends in
 * havuzDoldur. Export buttons set the dialog filter and then call ExportRun with a format index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.Threading;
using System.IO;
using TransferLibrary.ServicePolice;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using System.Diagnostics;

namespace Syrotec.Police
{
    public partial class uYenilemeHavuzu : UserControl
    {
        /// <summary>
        /// Runs on the UI thread and only prepares state: the fields tramer, doga and tramerlistesi
        /// set here are read later by TramerBasla on the worker thread, so they must be assigned
        /// before sbm.Start.
        /// </summary>
        private void btnSorgulaTek_Click(object sender, EventArgs e)
        {
            // Both comparisons always run because | does not short-circuit; string == accepts
            // null, so neither comparison throws.
            if (tanimlama.tramersorgusirket == "" | tanimlama.tramersorgusirket == null)
            {
                MessageBox.Show("Tramer şirketi seçilmelidir.");
                return;
            }
            // Counts the checked rows. Only code "000" is limited to one row; "104" accepts any
            // number of checked rows.
            int adet = yenileme.Where(q => q.secim).Count();
            if (adet > 1 && tanimlama.tramersorgusirket == "000")
            {
                MessageBox.Show("Tramer poliçe sorgu sadece tek poliçe için yapılabilir.");
                return;
            }
            
            // The panels are disabled before the thread starts so the user cannot change the
            // selection or start a second query while TramerBasla reads yenileme; sorguBitti turns
            // them back on.
            radPanel1.Enabled = false;
            lblPoliceAdedi.Text = "0";
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            yukleniyor.Visible = true;
            // A fresh list per run means the count label and the later save cover only this
            // query's results.
            tramerlistesi = new List<ServiceTeklif.TramerSurregate>();
            // Only "000" and "104" prepare a client; any other code starts the thread with nothing
            // to do, so it shows a count of 0 and saves nothing.
            switch (tanimlama.tramersorgusirket)
            {
                case "000":
                    {
                        // Takes the first entry whose SirketKodu is "000"; the entry's flags then
                        // decide whether a client is built at all.
                        ServiceTeklif.SirketlerSurragate SirketKodSurrogate = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "000").FirstOrDefault();
                        // Reset to null so that an inactive entry makes TramerBasla's "000" branch
                        // stop at its null check instead of reusing a client from an earlier run.
                        tramer = null;
                        if (SirketKodSurrogate.isAktif)
                        {
                            // For a shared entry, the login data is requested from another
                            // installation's TeklifService at the entry's link, using kod and
                            // DogrulamaKodu to identify it.
                            if (SirketKodSurrogate.isShare)
                            {
                                EndpointAddress ep = new EndpointAddress("http://" + SirketKodSurrogate.link + "/TeklifService.svc");
                                Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                                var disardanSirket = client.DisariSifreVer(SirketKodSurrogate.kod, SirketKodSurrogate.DogrulamaKodu);
                                if (disardanSirket != null)
                                {
                                    // The returned kod selects the matching list entry, and that
                                    // entry is overwritten in place, so the refreshed values stay
                                    // in tanimlama for later queries as well.
                                    SirketKodSurrogate = tanimlama.tramerSigortaFirmalari.Where(q => q.kod == disardanSirket.kod).FirstOrDefault();
                                    SirketKodSurrogate.Kullanici = disardanSirket.Kullanici;
                                    SirketKodSurrogate.Sifre = disardanSirket.Sifre;
                                    SirketKodSurrogate.AcenteKodu = disardanSirket.AcenteKodu;
                                    SirketKodSurrogate.IP = disardanSirket.IP;
                                    SirketKodSurrogate.isCookieAlive = disardanSirket.isCookieAlive;
                                }
                            }
                            tramer = new TransferLibrary.tSbm();
                            tramer.kullanici = SirketKodSurrogate.Kullanici;
                            tramer.sifre = SirketKodSurrogate.Sifre;
                            // The proxy keeps the full trimmed IP value, port included.
                            tramer.proxy = SirketKodSurrogate.IP.Trim();
                            int ikiNokta = SirketKodSurrogate.IP.IndexOf(":");
                            string ip = ikiNokta >= 0 ? SirketKodSurrogate.IP.Substring(0, ikiNokta) : SirketKodSurrogate.IP;
                            if (ip == tanimlama.benimIP) tramer.isProxy = false; else tramer.isProxy = true;
                        }
                        break;
                    }
                case "104":
                    {
                        // Created before the isAktif check, so doga is never null in TramerBasla
                        // even when the entry is inactive; it just carries no login values then.
                        doga = new TransferLibrary.tDoga();
                        // Prefers the "104" entry that belongs to the current user's AcenteID and
                        // falls back to the first "104" entry of any agency.
                        ServiceTeklif.SirketlerSurragate SirketKodSurrogate = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "104" & q.AcenteID == tanimlama.KisiselBilgiler.AcenteID).FirstOrDefault();
                        if (SirketKodSurrogate == null) SirketKodSurrogate = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
                        if (SirketKodSurrogate.isAktif)
                        {
                            if (SirketKodSurrogate.isShare)
                            {
                                EndpointAddress ep = new EndpointAddress("http://" + SirketKodSurrogate.link + "/TeklifService.svc");
                                Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                                var disardanSirket = client.DisariSifreVer(SirketKodSurrogate.kod, SirketKodSurrogate.DogrulamaKodu);
                                if (disardanSirket != null)
                                {
                                    SirketKodSurrogate = tanimlama.tramerSigortaFirmalari.Where(q => q.kod == disardanSirket.kod).FirstOrDefault();
                                    SirketKodSurrogate.Kullanici = disardanSirket.Kullanici;
                                    SirketKodSurrogate.Sifre = disardanSirket.Sifre;
                                    SirketKodSurrogate.AcenteKodu = disardanSirket.AcenteKodu;
                                    SirketKodSurrogate.IP = disardanSirket.IP;
                                    SirketKodSurrogate.isCookieAlive = disardanSirket.isCookieAlive;
                                }
                            }

                            doga.kullaniciAdi = SirketKodSurrogate.Kullanici;
                            doga.sifre = SirketKodSurrogate.Sifre;
                            doga.proxy = SirketKodSurrogate.IP.Trim();
                            // Unlike the "000" client, this one also needs the agency code.
                            doga.acentekodu = SirketKodSurrogate.AcenteKodu;
                            int ikiNokta = SirketKodSurrogate.IP.IndexOf(":");
                            string ip = ikiNokta >= 0 ? SirketKodSurrogate.IP.Substring(0, ikiNokta) : SirketKodSurrogate.IP;
                            if (ip == tanimlama.benimIP) doga.isProxy = false; else doga.isProxy = true;
                        }
                        break;
                    }
            }
            // The query runs off the UI thread so the form stays responsive while the remote
            // lookups block.
            sbm = new Thread(TramerBasla);
            sbm.Start();

        }

        /// <summary>
        /// Runs on the worker thread started by btnSorgulaTek_Click. It only appends to
        /// tramerlistesi, and every control change goes through Invoke.
        /// </summary>
        void TramerBasla()
        {
            // Puts the screen back once the query has ended, whether it succeeded or failed.
            Action sorguBitti = () =>
            {
                lblPoliceAdedi.Text = tramerlistesi.Count().ToString();
                radPanel1.Enabled = true;
                radGridViewYenileme.Enabled = true;
                pnlBar.Enabled = true;
                pnlRapor.Enabled = true;
                yukleniyor.Visible = false;
                // Called on the UI thread after the controls are re-enabled, so the save sees the
                // complete list for this run.
                teklifkaydet();
            };
            try
            {
                switch (tanimlama.tramersorgusirket)
                {
                    case "000":
                        {
                            // tramer is null when the "000" entry was inactive, and the branch
                            // then ends with no results.
                            if (tramer == null) break;
                            // If login fails, islogin stays false, the loop is skipped, and the
                            // run finishes with an empty list.
                            tramer.loginOlYeni();
                            if (tramer.islogin)
                            {
                                // Only checked rows with BransNo 0 or 1 are queried; other
                                // branches are ignored even when selected.
                                foreach (PoliceSurrogate police in yenileme.Where(q => (q.BransNo == 0 | q.BransNo == 1) & q.secim))
                                {
                                    // The chassis number is used only when it is non-empty and the
                                    // plate contains "YK"; every other row is looked up by plate,
                                    // so isSasiNo and isPlaka are always opposites.
                                    tramer.isSasiNo = (police.AracSasiNo != "" & police.AracSasiNo != null) & police.Plaka.IndexOf("YK") > -1;
                                    tramer.isPlaka = !tramer.isSasiNo;
                                    // & binds tighter than |, so this reads (any key and not yet
                                    // queried) or (queried, TramerTarihi before BitisTarihi, and
                                    // BitisTarihi already past). Because one key is always set,
                                    // rows never queried always qualify, and queried rows qualify
                                    // again only after their end date has passed.
                                    if ((tramer.isSasiNo | tramer.isPlaka) & !police.isTramer | (police.isTramer & (police.TramerTarihi < police.BitisTarihi & police.BitisTarihi < System.DateTime.Now)))
                                    {
                                        if (tramer.isSasiNo)
                                        {
                                            tramer.sasiNo = police.AracSasiNo;
                                        }
                                        else
                                        {
                                            // The plate is split at its first digit after position
                                            // 2. For "34ABC123", plaka1 becomes "034" and the scan
                                            // stops at i = 5, giving plaka2 = "ABC" + "123" =
                                            // "ABC123".
                                            tramer.plaka1 = "0" + police.Plaka.Substring(0, 2);
                                            for (int i = 2; i < police.Plaka.Length; i++)
                                            {
                                                if (Char.IsNumber(Char.Parse(police.Plaka.Substring(i, 1))))
                                                {
                                                    tramer.plaka2 = police.Plaka.Substring(2, i - 2) + police.Plaka.Substring(i);
                                                    break;
                                                }
                                            }
                                            // The identity number and type are set only on the
                                            // plate path. isTC true gives type "1", otherwise "2".
                                            tramer.tcNo = police.TCVergiNo;
                                            tramer.kimlikTipi = police.isTC ? "1" : "2";
                                        }
                                        // BransNo 0 runs the traffic query and 1 runs the kasko
                                        // query; both leave their rows in TramerGecmisi.
                                        if (police.BransNo == 0) tramer.trafikSorgu(); else if (police.BransNo == 1) tramer.kaskoSorgu();

                                        foreach (TransferLibrary.tSbm.tramerListe gec in tramer.TramerGecmisi)
                                        {
                                            TransferLibrary.tSbm.TramerAracBilgileri aracbilgi;
                                            ServiceTeklif.TramerSurregate yeni = new ServiceTeklif.TramerSurregate();
                                            yeni.Acente_No = gec.Acente_No;
                                            yeni.aktif = gec.aktif;
                                            // The source dates use "/", which is swapped for "."
                                            // before DateTime.Parse, so parsing follows the
                                            // current culture's format for dotted dates.
                                            yeni.Tan_Tarihi = DateTime.Parse(gec.Tan_Tarihi.Replace("/", "."));
                                            yeni.Bas_Tarihi = DateTime.Parse(gec.Bas_Tarihi.Replace("/", "."));
                                            yeni.Bitis_Tarihi = DateTime.Parse(gec.Bitis_Tarihi.Replace("/", "."));
                                            yeni.Bsmk_K = gec.Bsmk_K;
                                            yeni.Ek_Bas_Tarihi = gec.Ek_Bas_Tarihi.Replace("/", ".");
                                            yeni.Ek_Turu = gec.Ek_Turu;
                                            // A TCVergiNo of exactly 11 characters counts as TC,
                                            // and any other length does not.
                                            yeni.isTC = police.TCVergiNo.Length == 11;
                                            yeni.P_Ek_No = gec.P_Ek_No;
                                            yeni.Link = gec.Link;
                                            // Drops the first character of the returned plate and
                                            // removes spaces.
                                            yeni.Plaka = gec.Plaka.Substring(1).Replace(" ", "");
                                            yeni.Police_No = gec.Police_No;
                                            yeni.Sbm_Tramer_No = gec.Sbm_Tramer_No;
                                            // The first three characters become SirketKodu and the
                                            // text from index 4 onward becomes the company name,
                                            // so the value is expected to hold a three-character
                                            // code, one separator character, then the name.
                                            yeni.Sigorta_Sirketi = gec.Sigorta_Sirketi.Substring(4);
                                            yeni.SirketKodu = gec.Sigorta_Sirketi.Substring(0, 3);
                                            yeni.Sigortali_Ad_Unvan = police.SigortaliUnvan;
                                            yeni.TCVergiNo = police.TCVergiNo;
                                            yeni.Tramer_Belge_No = gec.Tramer_Belge_No;
                                            yeni.BransNo = police.BransNo;
                                            yeni.Y_No = gec.Y_No;
                                            yeni.isPolice = false;
                                            yeni.SorguTarihi = DateTime.Now;
                                            yeni.BitisTarihi = yeni.Bitis_Tarihi;
                                            // A detail request is made for every history row, and
                                            // a row is added to tramerlistesi only when details
                                            // come back, so rows without details are left out of
                                            // the save.
                                            aracbilgi = tramer.detayBilgiAl(gec.Link, "https://www.online.sbm.org.tr/trm-police/trafik/list.sbm");
                                            if (aracbilgi != null)
                                            {

                                                // Code and name are split at the first dash: "012 -
                                                // XYZ" gives MarkaKodu "012" (text before the dash,
                                                // trimmed) and Marka "XYZ" (from two characters
                                                // after the dash, trimmed). The vehicle type is
                                                // split the same way.
                                                int markaTire = aracbilgi.marka.IndexOf("-");
                                                string MarkaKodu = aracbilgi.marka.Substring(0, markaTire).Trim();
                                                int tipTire = aracbilgi.markatipi.IndexOf("-");
                                                string TipKodu = aracbilgi.markatipi.Substring(0, tipTire).Trim();
                                                yeni.isHasar = aracbilgi.hasar;
                                                // Only the first two characters of the usage text
                                                // are kept as KullanimTarzi.
                                                yeni.KullanimTarzi = aracbilgi.kullanim.Substring(0, 2);
                                                yeni.KullanimSekli = aracbilgi.kullanimsekli;
                                                yeni.Marka = aracbilgi.marka.Substring(markaTire + 2).Trim();
                                                yeni.MarkaKodu = MarkaKodu;
                                                yeni.Tip = aracbilgi.markatipi.Substring(tipTire + 2).Trim();
                                                yeni.TipKodu = TipKodu;
                                                yeni.MotorNo = aracbilgi.motorno;
                                                yeni.SasiNo = aracbilgi.sasino;
                                                yeni.Modeli = aracbilgi.model;
                                                yeni.YolcuSayisi = aracbilgi.yolcu;
                                                yeni.TescilTarihi = DateTime.Parse(aracbilgi.tescil.Replace("/", "."));
                                                tramerlistesi.Add(yeni);
                                            }
                                        }
                                    }

                                }
                            }
                            break;
                        }
                    case "104":
                        {
                            // This branch has no login step and no chassis path; it always queries
                            // by plate, with the same requery rule as the "000" branch.
                            foreach (PoliceSurrogate police in yenileme.Where(q => (q.BransNo == 0 | q.BransNo == 1) & q.secim))
                            {
                                if (!police.isTramer | (police.isTramer & (police.TramerTarihi < police.BitisTarihi & police.BitisTarihi < System.DateTime.Now)))
                                {
                                    // The plate is split into three parts without the "0" prefix:
                                    // "34ABC123" gives plaka0 "34", plaka1 "ABC" and plaka2 "123".
                                    doga.plaka0 = police.Plaka.Substring(0, 2);
                                    for (int i = 2; i < police.Plaka.Length; i++)
                                    {
                                        if (Char.IsNumber(Char.Parse(police.Plaka.Substring(i, 1))))
                                        {
                                            doga.plaka1 = police.Plaka.Substring(2, i - 2);
                                            doga.plaka2 = police.Plaka.Substring(i);
                                            break;
                                        }
                                    }
                                    doga.tcNo = police.TCVergiNo;
                                    // Only BransNo 0 and 1 reach this point, so 0 maps to "310"
                                    // and 1 to "340".
                                    doga.urunKodu = police.BransNo == 0 ? "310" : "340";
                                    // SKimlikTipi 0 sends "G"; any other value sends "T".
                                    doga.gercektuzel = police.SKimlikTipi == 0 ? "G" : "T";
                                    // PlakaSorgu reports success and leaves its results in
                                    // doga.police; a false result adds nothing for this row.
                                    bool islemTamam = doga.PlakaSorgu();
                                    if (islemTamam)
                                    {
                                        // If one result fails to map, the rest of that row's
                                        // results are skipped silently, while entries already
                                        // added stay in tramerlistesi.
                                        try
                                        {
                                            foreach (PoliceSurrogate pol in doga.police)
                                            {
                                                ServiceTeklif.TramerSurregate yeni = new ServiceTeklif.TramerSurregate();
                                                yeni.Acente_No = pol.AcenteNo;
                                                yeni.aktif = pol.isAktif;
                                                yeni.Tan_Tarihi = pol.TanzimTarihi;
                                                yeni.Bas_Tarihi = pol.BaslangicTarihi;
                                                yeni.Bitis_Tarihi = pol.BitisTarihi;
                                                yeni.Ek_Turu = pol.ZeyilKodu;
                                                yeni.isTC = police.TCVergiNo.Length == 11;
                                                yeni.P_Ek_No = pol.ZeyilNo;
                                                yeni.Plaka = pol.Plaka;
                                                yeni.Police_No = pol.PoliceNo;
                                                yeni.Sigorta_Sirketi = pol.SirketAdi;
                                                yeni.SirketKodu = pol.SirketKodu;
                                                yeni.Sigortali_Ad_Unvan = police.SigortaliUnvan;
                                                yeni.TCVergiNo = police.TCVergiNo;
                                                yeni.BransNo = police.BransNo;
                                                yeni.Y_No = pol.YenilemeNo;
                                                yeni.isPolice = false;
                                                yeni.SorguTarihi = DateTime.Now;
                                                yeni.BitisTarihi = yeni.Bitis_Tarihi;
                                                yeni.KullanimTarzi = pol.AracKullanimTarzi;
                                                yeni.Marka = pol.AracMarkasi;
                                                yeni.MarkaKodu = pol.MarkaKodu;
                                                yeni.Tip = pol.AracMarkaTipi;
                                                yeni.TipKodu = pol.TipKodu;
                                                yeni.MotorNo = pol.AracMotorNo;
                                                yeni.SasiNo = pol.AracSasiNo;
                                                yeni.Modeli = pol.AracModelYili;
                                                yeni.YolcuSayisi = pol.AracYolcuSayisi;
                                                yeni.Adres = pol.SigortaliAdres;
                                                yeni.IlKodu = pol.SigortaliIlKodu;
                                                yeni.IlceKodu = pol.SigortaliIlceKodu;
                                                // Unlike the "000" path, the registration date is
                                                // parsed without replacing "/".
                                                yeni.TescilTarihi = DateTime.Parse(pol.TrafikTescilTarihi);
                                                tramerlistesi.Add(yeni);
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                            break;
                        }
                }
                // Invoke blocks the worker until sorguBitti, including the start of the save, has
                // run on the UI thread.
                btnSorgulaTek.Invoke(sorguBitti);
            }
            catch (ThreadAbortException)
            { }
            catch (Exception ex)
            {
                // Any other failure still restores the screen before showing the message. Because
                // sorguBitti calls teklifkaydet, rows gathered before the failure are still saved.
                btnSorgulaTek.Invoke(new Action(() =>
                {
                    sorguBitti();
                    MessageBox.Show(ex.Message);
                }));
            }
        }
        /// <summary>
        /// Refreshes the count label while a query is running; any exception from the label update
        /// is swallowed.
        /// </summary>
        void TramerbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                lblPoliceAdedi.Text = tramerlistesi.Count().ToString();
            }
            catch
            { }

        }

        /// <summary>
        /// Formats only the command column named "isTramer", turning its button into a borderless,
        /// centred icon with no text and no fill, whose image and tooltip come from the row's
        /// values.
        /// </summary>
        private void radGridViewYenileme_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo is GridViewCommandColumn)
            {
                if (e.Column.Name == "isTramer")
                {
                    GridCommandCellElement element = (GridCommandCellElement)e.CellElement;
                    element.CommandButton.Text = "";
                    element.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    element.CommandButton.ShowBorder = false;
                    element.CommandButton.ButtonFillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    // The cell value is cast to bool; false shows the empty image.
                    if ((bool)e.CellElement.Value)
                    {
                        // A TramerID of 0 builds the tooltip from the date and error log. The
                        // image is flag1 only when that text contains "Hata bulunamadı.", and flag
                        // otherwise.
                        if ((int)e.CellElement.RowInfo.Cells["TramerID"].Value == 0)
                        {
                            element.CommandButton.ToolTipText = "Poliçe Sorgulandı" + Environment.NewLine;
                            if (e.CellElement.RowInfo.Cells["TramerTarihi"].Value != null)
                                element.CommandButton.ToolTipText += e.CellElement.RowInfo.Cells["TramerTarihi"].Value.ToString() + System.Environment.NewLine;
                            if (e.CellElement.RowInfo.Cells["HataLog"].Value != null)
                                element.CommandButton.ToolTipText += e.CellElement.RowInfo.Cells["HataLog"].Value.ToString();
                            element.CommandButton.Image = element.CommandButton.ToolTipText.IndexOf("Hata bulunamadı.") > -1 ? Properties.Resources.flag1 : Properties.Resources.flag;
                        }
                        else
                        {
                            // A row with a nonzero TramerID always gets the fixed tooltip and the
                            // flag image.
                            element.CommandButton.ToolTipText = "Tramer Sorgulandı";
                            element.CommandButton.Image = Properties.Resources.flag;
                        }
                    }
                    else element.CommandButton.Image = Properties.Resources.bos_16;
                }
            }
        }

        /// <summary>
        /// Does nothing when the query found no rows, so an empty run sends no request and does not
        /// refresh the pool.
        /// </summary>
        void teklifkaydet()
        {
            if (tramerlistesi.Count > 0)
            {
                // Stores the current row's index in the field index before the pool is refilled.
                index = radGridViewYenileme.CurrentRow.Index;
                Syrotec.ServiceTeklif.TeklifServiceClient TramerClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                TramerClient.TramerKaydetCompleted += new EventHandler<Syrotec.ServiceTeklif.TramerKaydetCompletedEventArgs>(TramerClient_TramerKaydetCompleted);
                // The save runs asynchronously, and the method returns at once; the refresh
                // happens in the completion handler.
                TramerClient.TramerKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tramerlistesi, 0);

            }
        }
        /// <summary>
        /// Refills the pool after the save completes without checking e.Error, and swallows any
        /// exception from havuzDoldur.
        /// </summary>
        void TramerClient_TramerKaydetCompleted(object sender, Syrotec.ServiceTeklif.TramerKaydetCompletedEventArgs e)
        {
            try
            {
                havuzDoldur();
            }
            catch
            {

            }
        }



        #region ExcelCıkarma

        /// <summary>
        /// The filter is set before ExportRun opens the dialog. Index 0 selects the ExcelML export.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)   //excele aktar butonu click eventi
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)  //pdf'e aktar butonu click eventi
        {
            // Index 3 selects the PDF export.
            saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            ExportRun(3);
        }

        //excel'e aktar metodu
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            // Exports the grid itself, so visible rows and the grid's formatting are written as
            // shown.
            ExportToExcelML excelExporter = new
           ExportToExcelML(this.radGridViewYenileme);
            // The sheet name embeds the range from tarih1 to tarih2 in the short date format.
            excelExporter.SheetName = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            // Raises the row limit to the exporter's largest setting so long lists are not cut at
            // a smaller sheet size.
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;

            try
            {
                //açmadan exportı çalıştırıyor
                excelExporter.RunExport(fileName);

                //çıkarılıp çıkarılmayacağı soruluyor
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                DialogResult dr = RadMessageBox.Show(
                               "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                               "Excel'e aktar",
                               MessageBoxButtons.YesNo,
                               RadMessageIcon.Question);
                //evetse aktarılıyor
                if (dr == DialogResult.Yes)
                {
                    // Only sets the flag; ExportRun opens the file after this method returns.
                    openExportFile = true;

                }
            }
            catch (System.IO.IOException ex)
            {
                // Only I/O errors are reported here; other exceptions pass up to the button's
                // click handler.
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        //pdf'e aktar fonksiyonu
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(this.radGridViewYenileme);

            pdfExporter.PdfExportSettings.Title = "Yenileme Listesi";
            // A width of 297 and a height of 210 give a page wider than it is tall, and
            // FitToPageWidth scales the grid to that width.
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;

            try
            {
                pdfExporter.RunExport(fileName);

                //çıkarılıp çıkarılmayacağı soruluyor
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                DialogResult dr = RadMessageBox.Show(
                               "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                               "PDF'ye aktar",
                               MessageBoxButtons.YesNo,
                               RadMessageIcon.Question);
                //evetse aktarılıyor
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        //exceltml,csv,html,pdf formatlarının kaydedilme ve dosyayı açma (eger var ise) adımlarını yapar
        private void ExportRun(int index)
        {
            // Cancelling the dialog ends the export with no file written.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            //içi boş ise
            if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }

            //olanları dosyaAdi ve aktif değişkenlerinde tutatlım.
            string dosyaAdi = saveFileDialog.FileName;
            // Passed by ref to the chosen exporter, which sets it true only when the user asks to
            // open the file.
            bool aktif = false;

            //hangi format tipi var diye bakıp ona göre dosyayı çıkartalım
            switch (index)
            {
                case 0:
                    RunExportToExcelML(dosyaAdi, ref aktif);
                    break;
                case 1:
                    RunExportToCSV(dosyaAdi, ref aktif);
                    break;
                case 2:
                    RunExportToHTML(dosyaAdi, ref aktif);
                    break;
                case 3:
                    RunExportToPDF(dosyaAdi, ref aktif);
                    break;
            }

            //çıkaran aktif değişkeni var ise çıkartıldıktan sonra aynı zamanda dosyayı açma dialogu çıkartılıyor.
            if (aktif)
            {
                try
                {
                    // Opens the written file with the program the system associates with its
                    // extension; a failure shows its message instead of throwing.
                    System.Diagnostics.Process.Start(dosyaAdi);
                }
                catch (System.Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }


        #endregion

        private void btnHtml_Click(object sender, EventArgs e)
        {
            // Index 2 selects the HTML export.
            saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            ExportRun(2);
        }

        private void btnCsv_Click(object sender, EventArgs e)
        {
            // Index 1 selects the CSV export.
            saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            ExportRun(1);
        }

        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            // The CSV export sets no visual settings, so it writes cell values without grid
            // formatting.
            ExportToCSV excelExporter = new
           ExportToCSV(radGridViewYenileme);
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                DialogResult dr = RadMessageBox.Show(
                                "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                                "CSV'ye dışa aktarma",
                                MessageBoxButtons.YesNo,
                                RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML excelExporter = new
             ExportToHTML(radGridViewYenileme);
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            excelExporter.ExportVisualSettings = true;
            // The table caption uses the same date-range text as the Excel sheet name and the PDF
            // title.
            excelExporter.TableCaption = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                DialogResult dr = RadMessageBox.Show(
                               "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                               "HTML'ye dışa aktar",
                               MessageBoxButtons.YesNo,
                               RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewYenileme.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // The preview opens only when the renewal list has rows and receives the whole
            // yenileme list, not just the checked rows.
            if (yenileme.Count != 0)
            {
                Rapor.RaporOnizleme raporOnizleme = new Rapor.RaporOnizleme();
                raporOnizleme.aktifRapor = tanimlama.userRaporlar.yenilemelistesi;
                raporOnizleme.police = yenileme;
                raporOnizleme.Show();
            }
        }

        private void btnTramer_Click(object sender, EventArgs e)
        {
            bool sifreformVarmi = false;
            // Every open form is checked by Name; a match is activated instead of opening a second
            // password form.
            foreach (Form frm in System.Windows.Forms.Application.OpenForms)
            {
                if (frm.Name == "frmTramerSifre") { sifreformVarmi = true; frm.Activate(); }
            }
            if (!sifreformVarmi)
            {
                Syrotec.Formlar.frmTramerSifre frm = new Formlar.frmTramerSifre();
                // Opened modally over this control, so the user must close it before using the
                // pool again.
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Reacts to a click on the row's status button and reads TramerID, Plaka and BransNo from
        /// that row; any cast or lookup failure is swallowed.
        /// </summary>
        private void radGridViewYenileme_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                GridCommandCellElement element = (GridCommandCellElement)sender;
                int TramerID = (int)element.RowInfo.Cells["TramerID"].Value;
                string plaka = (string)element.RowInfo.Cells["Plaka"].Value;
                int brans = (int)element.RowInfo.Cells["BransNo"].Value;
                // Stored records are requested by plate and branch only when the row has a nonzero
                // TramerID, and the result goes to TramerClient_TramerListesiPlaka2Completed.
                if (TramerID > 0)
                {
                    Syrotec.ServiceTeklif.TeklifServiceClient TramerClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    TramerClient.TramerListesiPlaka2Completed += new EventHandler<Syrotec.ServiceTeklif.TramerListesiPlaka2CompletedEventArgs>(TramerClient_TramerListesiPlaka2Completed);
                    TramerClient.TramerListesiPlaka2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, plaka, brans);
                }
            }
            catch
            {

            }
        }
    }
}
