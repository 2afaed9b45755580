/*
 * Runs history queries for the ticked policies through one of two company clients and collects the
 * results as TramerSurregate entries in tramerList. It also formats the grid, exports it and opens
 * helper windows. StartSearch checks the company code in AppData.LastMessage, locks the UI, builds
 * and configures sbmClient or dogaClient, then starts RunQueries on a new thread. RunQueries fills
 * the shared tramerList and returns to the UI thread through refreshButton.Invoke. SaveTramers
 * sends tramerList to the offer service asynchronously, and its completion starts the renewal
 * search again. Every export button goes through ExportWithDialog, which picks an exporter by a
 * format code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServiceTeklif;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceListControl : UserControl
{
   /// <summary>
   /// Starts a query run. Only the codes "A" and "D" configure a client; any other non-empty code
   /// still starts RunQueries, which then only restores the UI. tramerList and the client fields
   /// are set here on the UI thread before the worker starts, because RunQueries reads both without
   /// locking.
   /// </summary>
   void StartSearch(object sender, EventArgs e) {
      if (AppData.LastMessage == string.Empty || AppData.LastMessage == null) {
         MessageBox.Show("Sigorta Şirketi Seçin");
         return;
      }
      // The "A" path accepts a single ticked policy, so two or more are refused before any control
      // is disabled.
      if (Policies.Where(a => a.secim == true).Count() > 1 && AppData.LastMessage == "A") {
         MessageBox.Show("Tramer Listeleme İçin Birden Fazla Seçim Yapılamaz");
         return;
      }
      // These controls stay locked and busyButton stays visible until ShowLoadedState runs after
      // the worker finishes.
      queryPanel.Enabled = false;
      statusLabel.Text = "Tramer Sorgulanıyor..";
      filterPanel.Enabled = false;
      bottomPanel.Enabled = false;
      busyButton.Visible = true;
      tramerList = new List<TramerSurregate>();
      switch (AppData.LastMessage) {
         case "A":
            SirketlerSurragate sbmCompany = AppData.ActiveOfferCompanies.Where(d => d.kod == "A").FirstOrDefault();
            // Cleared first so an inactive company leaves sbmClient null and RunQueries skips the
            // "A" branch instead of reusing a client from an earlier run.
            sbmClient = null;
            if (sbmCompany.isAktif) {
               // For a shared company the login values come from that company's own service at its
               // link, by code and DogrulamaKodu; a null answer keeps the locally stored values.
               if (sbmCompany.isShare)
               {
                  EndpointAddress sbmAddress = new EndpointAddress(@"http://" + sbmCompany.link + "/TeklifWeb/services/teklif.TeklifServiceHttpSoap11Endpoint/");
                  TeklifServiceClient sbmService = new TeklifServiceClient("BasicHttpBinding_ITeklifService", sbmAddress);
                  var sharedSbm = sbmService.DisariSifreVer(sbmCompany.kod, sbmCompany.DogrulamaKodu);
                  if (sharedSbm != null)
                  {
                     // The answer may carry another code, so the matching entry in
                     // AppData.ActiveOfferCompanies is looked up and overwritten in place; every
                     // later reader of that list sees the fetched values.
                     sbmCompany = AppData.ActiveOfferCompanies.Where(c => c.kod == sharedSbm.kod).FirstOrDefault();
                     sbmCompany.Kullanici = sharedSbm.Kullanici;
                     sbmCompany.Sifre = sharedSbm.Sifre;
                     sbmCompany.AcenteKodu = sharedSbm.AcenteKodu;
                     sbmCompany.IP = sharedSbm.IP;
                     sbmCompany.isCookieAlive = sharedSbm.isCookieAlive;
                  }
               }
               sbmClient = new TrafikSession();
               sbmClient.kullanici = sbmCompany.Kullanici;
               sbmClient.sifre = sbmCompany.Sifre;
               sbmClient.proxy = sbmCompany.IP.Trim();
               // The host part of IP (before the first colon, or all of it when there is none)
               // sets the mode: a host equal to AppData.SessionToken means a direct connection,
               // anything else uses proxy. For "h:8080" the compared host is "h".
               int sbmPortIndex = sbmCompany.IP.IndexOf(":");
               if ((sbmPortIndex >= 0 ? sbmCompany.IP.Substring(0, sbmPortIndex) : sbmCompany.IP) == AppData.SessionToken)
               {
                  sbmClient.isProxy = false;
               }
               else
               {
                  sbmClient.isProxy = true;
               }
            }
            break;
         case "D":
            dogaClient = new tDoga();
            SirketlerSurragate dogaCompany = AppData.ActiveOfferCompanies.Where(d => d.kod == "D").FirstOrDefault();
            // The upper-case "D" entry wins; the lower-case "d" entry is used only when no "D"
            // entry exists.
            if (dogaCompany == null)
            {
               dogaCompany = AppData.ActiveOfferCompanies.Where(d => d.kod == "d").FirstOrDefault();
            }
            if (dogaCompany.isAktif)
            {
               if (dogaCompany.isShare)
               {
                  EndpointAddress dogaAddress = new EndpointAddress(@"http://" + dogaCompany.link + "/TeklifWeb/services/teklif.TeklifServiceHttpSoap11Endpoint/");
                  TeklifServiceClient dogaService = new TeklifServiceClient("BasicHttpBinding_ITeklifService", dogaAddress);
                  var sharedDoga = dogaService.DisariSifreVer(dogaCompany.kod, dogaCompany.DogrulamaKodu);
                  if (sharedDoga != null)
                  {
                     dogaCompany = AppData.ActiveOfferCompanies.Where(c => c.kod == sharedDoga.kod).FirstOrDefault();
                     dogaCompany.Kullanici = sharedDoga.Kullanici;
                     dogaCompany.Sifre = sharedDoga.Sifre;
                     dogaCompany.AcenteKodu = sharedDoga.AcenteKodu;
                     dogaCompany.IP = sharedDoga.IP;
                     dogaCompany.isCookieAlive = sharedDoga.isCookieAlive;
                  }
               }
               // Unlike sbmClient, dogaClient also receives AcenteKodu.
               dogaClient.kullaniciAdi = dogaCompany.Kullanici;
               dogaClient.sifre = dogaCompany.Sifre;
               dogaClient.proxy = dogaCompany.IP.Trim();
               dogaClient.acentekodu = dogaCompany.AcenteKodu;
               int dogaPortIndex = dogaCompany.IP.IndexOf(":");
               if ((dogaPortIndex >= 0 ? dogaCompany.IP.Substring(0, dogaPortIndex) : dogaCompany.IP) == AppData.SessionToken)
               {
                  dogaClient.isProxy = false;
               }
               else
               {
                  dogaClient.isProxy = true;
               }
            }
            break;
      }
      // The queries run off the UI thread; a ThreadAbortException on this thread ends RunQueries
      // without any UI update.
      loadThread = new Thread(RunQueries);
      loadThread.Start();
   }
   /// <summary>
   /// Worker-thread body. It reaches controls only through refreshButton.Invoke, so ShowLoadedState
   /// and any error message run on the UI thread. tramerList grows here while the UI shows the busy
   /// state.
   /// </summary>
   void RunQueries()
   {
      try
      {
         switch (AppData.LastMessage)
         {
            case "A":
               if (sbmClient == null) break;
               // Login happens once per run; if islogin stays false, no policy is queried and
               // tramerList stays empty.
               sbmClient.loginOlYeni();
               if (sbmClient.islogin)
               {
                  foreach (var police in Policies.Where(d => d.secim))
                  {
                     // A policy is searched by chassis number only when it has one and its Plaka
                     // contains a dash; otherwise it is searched by plate.
                     sbmClient.isSasiNo = police.AracSasiNo != String.Empty & police.AracSasiNo != null
                     & police.Plaka.IndexOf("-") > -1;
                     sbmClient.isPlaka = !sbmClient.isSasiNo;
                     // Since & binds tighter than |, this is ((isSasiNo | isPlaka) & !isTramer) |
                     // (isTramer & TramerTarihi < BitisTarihi & BitisTarihi < now). isPlaka is the
                     // negation of isSasiNo, so the first part is just !isTramer. A policy is
                     // queried when it was never queried, or when its last query predates its end
                     // date and that end date has passed.
                     if ((sbmClient.isSasiNo | sbmClient.isPlaka) & police.isTramer == false | police.isTramer & (police.TramerTarihi < police.BitisTarihi & police.BitisTarihi < DateTime.Now))
                     {
                        if (sbmClient.isSasiNo)
                        {
                           sbmClient.sasiNo = police.AracSasiNo;
                        }
                        else
                        {
                           // The plate is split at the first digit after position 2. For
                           // "06ABC123" the loop stops at index 5, so plaka1 is "3406" and plaka2
                           // is "ABC" + "123" = "ABC123". With no digit there, plaka2 keeps its
                           // earlier value.
                           sbmClient.plaka1 = "34" + police.Plaka.Substring(0, 2);
                           for (int i = 2; i < police.Plaka.Length; i++)
                           {
                              if (char.IsNumber(char.Parse(police.Plaka.Substring(i, 1))))
                              {
                                 sbmClient.plaka2 = police.Plaka.Substring(2, i - 2) + police.Plaka.Substring(i);
                                 break;
                              }
                           }
                           // Identity values are set only on the plate path; police.isTC picks
                           // between the two identity type strings.
                           sbmClient.tcNo = police.TCVergiNo;
                           sbmClient.kimlikTipi = police.isTC ? "TC_KIMLIK_NO" : "VERGI_NO";
                        }

                        // Only BransNo 0 and 1 issue a query; both fill TramerGecmisi, which the
                        // loop below reads.
                        if (police.BransNo == 0) {
                           sbmClient.trafikSorgu();
                        }
                        else if (police.BransNo == 1) {
                           sbmClient.kaskoSorgu();
                        }
                        foreach (var history in sbmClient.TramerGecmisi) {
                           TramerSurregate tramer = new TramerSurregate();
                           tramer.Acente_No = history.Acente_No;
                           tramer.aktif = history.aktif;
                           // Slashes become dots before DateTime.Parse, which uses the current
                           // culture. A value it cannot read throws and ends the whole run through
                           // the outer catch.
                           tramer.Tan_Tarihi = DateTime.Parse(history.Tan_Tarihi.Replace('/','.'));
                           tramer.Bas_Tarihi = DateTime.Parse(history.Bas_Tarihi.Replace('/', '.'));
                           tramer.Bitis_Tarihi = DateTime.Parse(history.Bitis_Tarihi.Replace('/', '.'));
                           tramer.Bsmk_K = history.Bsmk_K;
                           tramer.Ek_Bas_Tarihi = history.Ek_Bas_Tarihi.Replace('/', '.');
                           tramer.Ek_Turu = history.Ek_Turu;
                           // Set from the length of TCVergiNo: exactly 11 characters means true,
                           // whatever police.isTC says.
                           tramer.isTC = police.TCVergiNo.Length == 11;
                           tramer.P_Ek_No = history.P_Ek_No;
                           tramer.Link = history.Link;
                           // The first character of the returned plate is dropped and its dashes
                           // are removed.
                           tramer.Plaka = history.Plaka.Substring(1).Replace("-",String.Empty);
                           tramer.Police_No = history.Police_No;
                           tramer.Sbm_Tramer_No = history.Sbm_Tramer_No;
                           // Sigorta_Sirketi is read as a three-character code, one separator
                           // character, then the name: "123 Name" gives code "123" and name
                           // "Name".
                           tramer.Sigorta_Sirketi = history.Sigorta_Sirketi.Substring(4);
                           tramer.SirketKodu = history.Sigorta_Sirketi.Substring(0, 3);
                           tramer.Sigortali_Ad_Unvan = police.SigortaliUnvan;
                           tramer.TCVergiNo = police.TCVergiNo;
                           tramer.Tramer_Belge_No = history.Tramer_Belge_No;
                           tramer.BransNo = police.BransNo;
                           tramer.Y_No = history.Y_No;
                           tramer.isPolice = false;
                           tramer.SorguTarihi = DateTime.Now;
                           tramer.BitisTarihi = tramer.Bitis_Tarihi;

                           // A second request per history entry fetches vehicle details from its
                           // Link. The entry is added to tramerList only when this returns
                           // non-null, so entries without details are left out.
                           var detail = sbmClient.detayBilgiAl(history.Link,"http://sbm.sbm.org.tr/services");
                           if (detail != null) {
                             // marka and markatipi are read as code, "#", one more character, then
                             // name. For "12 # Brand" markaIndex is 3, the code is "12", and the
                             // name starts at index 5: "Brand". A value without "#" makes
                             // Substring throw and ends the run.
                             int markaIndex = detail.marka.IndexOf("#");
                             string markaKodu = detail.marka.Substring(0, markaIndex).Trim();
                             int tipIndex = detail.markatipi.IndexOf("#");
                             string tipKodu = detail.markatipi.Substring(0, tipIndex).Trim();
                             tramer.isHasar = detail.hasar;
                             // Only the first two characters of kullanim are kept.
                             tramer.KullanimTarzi = detail.kullanim.Substring(0, 2);
                             tramer.KullanimSekli = detail.kullanimsekli;
                             tramer.Marka = detail.marka.Substring(markaIndex + 2).Trim();
                             tramer.MarkaKodu = markaKodu;
                             tramer.Tip = detail.markatipi.Substring(tipIndex + 2).Trim();
                             tramer.TipKodu = tipKodu;
                             tramer.MotorNo = detail.motorno;
                             tramer.SasiNo = detail.sasino;
                             tramer.Modeli = detail.model;
                             tramer.YolcuSayisi = detail.yolcu;
                             tramer.TescilTarihi = DateTime.Parse(detail.tescil.Replace('/','.'));
                             tramerList.Add(tramer);
                           }
                        }                           
                     }
                  }
               }
               break;
            case "D":
               // Each ticked policy that passes the same date rule as the "A" path is queried by
               // plate with dogaClient, which needs no separate login step here.
               foreach (var police in Policies.Where(d => d.secim))
               {
                  if (police.isTramer == false || police.isTramer & (police.TramerTarihi < police.BitisTarihi & police.BitisTarihi < DateTime.Now))
                  {
                     // Here the plate has three parts: for "06ABC123", plaka0 is "06", plaka1
                     // "ABC" and plaka2 "123".
                     dogaClient.plaka0 = police.Plaka.Substring(0,2);
                     for (int i = 2; i < police.Plaka.Length; i++)
                     {
                        if (char.IsNumber(char.Parse(police.Plaka.Substring(i, 1))))
                        {
                           dogaClient.plaka1 = police.Plaka.Substring(2, i - 2);
                           dogaClient.plaka2 = police.Plaka.Substring(i);
                           break;
                        }
                     }
                     dogaClient.tcNo = police.TCVergiNo;
                     // BransNo 0 sends product code "1.1" and any other branch "1". SKimlikTipi 0
                     // sends the real-person value and any other value sends the legal-entity
                     // value.
                     dogaClient.urunKodu = police.BransNo == 0 ? "1.1" : "1";
                     if (police.SKimlikTipi == 0)
                     {
                        dogaClient.gercektuzel = "GERÇEK KİŞİ";
                     }
                     else
                     {
                        dogaClient.gercektuzel = "TÜZEL KİŞİ";
                     }
                     // Results are read only when PlakaSorgu reports success.
                     if (dogaClient.PlakaSorgu())
                     {
                         // An exception while copying one policy's results is swallowed: entries
                         // added before it stay in tramerList and the loop moves on to the next
                         // policy.
                         try {
                            foreach (var item in dogaClient.police) {
                              TramerSurregate tramer = new TramerSurregate();
                              tramer.Acente_No = item.AcenteNo;
                              tramer.aktif = item.isAktif;
                              tramer.Tan_Tarihi = item.TanzimTarihi;
                              tramer.Bas_Tarihi = item.BaslangicTarihi;
                              tramer.Bitis_Tarihi = item.BitisTarihi;
                              tramer.Ek_Turu = item.ZeyilKodu;
                              tramer.isTC = police.TCVergiNo.Length == 11;
                              tramer.P_Ek_No = item.ZeyilNo;
                              tramer.Plaka = item.Plaka;
                              tramer.Police_No = item.PoliceNo;
                              tramer.Sigorta_Sirketi = item.SirketAdi;
                              tramer.SirketKodu = item.SirketKodu;
                              tramer.Sigortali_Ad_Unvan = police.SigortaliUnvan;
                              tramer.TCVergiNo = police.TCVergiNo;
                              tramer.BransNo = police.BransNo;
                              tramer.Y_No = item.YenilemeNo;
                              tramer.isPolice = false;
                              tramer.SorguTarihi = DateTime.Now;
                              tramer.BitisTarihi = tramer.Bitis_Tarihi;
                              tramer.KullanimTarzi = item.AracKullanimTarzi;
                              tramer.Marka = item.AracMarkasi;
                              tramer.MarkaKodu = item.MarkaKodu;
                              tramer.Tip = item.AracMarkaTipi;
                              tramer.TipKodu = item.TipKodu;
                              tramer.MotorNo = item.AracMotorNo;
                              tramer.SasiNo = item.AracSasiNo;
                              tramer.Modeli = item.AracModelYili;
                              tramer.YolcuSayisi = item.AracYolcuSayisi;
                              tramer.Adres = item.SigortaliAdres;
                              tramer.IlKodu = item.SigortaliIlKodu;
                              tramer.IlceKodu = item.SigortaliIlceKodu;
                              // Parsed as returned, without the slash-to-dot step used on the "A"
                              // path.
                              tramer.TescilTarihi = DateTime.Parse(item.TrafikTescilTarihi);
                              tramerList.Add(tramer);
                           }
                        }
                        catch {

                        }
                     }
                  }
               }
               break;
         }
         // Reached after either branch, or after none when the code matches neither; the UI is
         // unlocked on its own thread.
         refreshButton.Invoke(new Action(ShowLoadedState));
      }
      catch (ThreadAbortException)
      {
      }
      catch (Exception ex)
      {
         // A failure first unlocks the UI, then shows its message; both calls run on the UI
         // thread.
         refreshButton.Invoke(new Action(ShowLoadedState));
         refreshButton.Invoke(new Action(() => MessageBox.Show(ex.Message)));
      }
   }

   /// <summary>
   /// Writes the current size of tramerList into statusLabel. Any exception is ignored and leaves
   /// the label as it was.
   /// </summary>
   void UpdateCountLabel(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e) {
      try {
         statusLabel.Text = tramerList.Count().ToString();
      }
      catch{

      }
   }

   /// <summary>
   /// Turns the "iptal" command column into an image-only button. The cell value is read as bool:
   /// false shows Resources2.xw(), and true builds a tooltip that depends on BransNo.
   /// </summary>
   void FormatCommandCell(object sender, CellFormattingEventArgs e) {
      if (e.CellElement.ColumnInfo is GridViewCommandColumn && e.Column.Name == "iptal")
      {
         GridCommandCellElement commandCell = (GridCommandCellElement)e.CellElement;
         commandCell.CommandButton.Text = string.Empty;
         commandCell.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
         commandCell.CommandButton.ShowBorder = false;
         commandCell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
         if ((bool)e.CellElement.Value)
         {
            // For BransNo 0 the tooltip gets a fixed heading, then K_Bsmk_K and isHasarTercih on
            // their own lines when present. The image is abd when the text contains "Hasar Durumu
            // Sigortalı Tercihi Değil", else abc.
            if ((int)e.CellElement.RowInfo.Cells["BransNo"].Value == 0)
            {
               commandCell.CommandButton.ToolTipText = "Hasar Durumu Var İse:" + Environment.NewLine;
               if (e.CellElement.RowInfo.Cells["K_Bsmk_K"].Value != null)
               {
                  commandCell.CommandButton.ToolTipText = commandCell.CommandButton.ToolTipText + e.CellElement.RowInfo.Cells["K_Bsmk_K"].Value.ToString() + Environment.NewLine;
               }
               if (e.CellElement.RowInfo.Cells["isHasarTercih"].Value != null)
               {
                  commandCell.CommandButton.ToolTipText += e.CellElement.RowInfo.Cells["isHasarTercih"].Value.ToString();
               }

               commandCell.CommandButton.Image = commandCell.CommandButton.ToolTipText.IndexOf("Hasar Durumu Sigortalı Tercihi Değil") > -1 ? Resources2.abd() : Resources2.abc();
            }
            else
            {
               commandCell.CommandButton.ToolTipText = "Kaskoda Hasar Tercihi Sigortalı Tablodan Değiştirilebilir..";
               commandCell.CommandButton.Image = Resources2.abc();
            }

         }
         else
         {
            commandCell.CommandButton.Image = Resources2.xw();
         }

      }
   }
   /// <summary>
   /// Does nothing for an empty tramerList. Otherwise it stores the grid's current row index, so
   /// gridView needs a current row. It then sends the whole list with the current personnel's
   /// Kullanici and Sifre. The call returns at once, and OnSaveCompleted runs when the service
   /// answers.
   /// </summary>
   void SaveTramers()
   {
      if (tramerList.Count > 0)
      {
         currentRowIndex = gridView.CurrentRow.Index;
         TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
         client.TramerKaydetCompleted += OnSaveCompleted;
         client.TramerKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, tramerList, 0);

      }
   }
   /// <summary>
   /// Starts the renewal search once the save call completes, whatever its outcome; exceptions from
   /// it are ignored.
   /// </summary>
   void OnSaveCompleted(object sender, TramerKaydetCompletedEventArgs e) {
      try {
         StartRenewalSearch();
      }
      catch{

      }
   }
   /// <summary>
   /// Each export button sets the dialog filter, then passes a format code: 0 Excel, 1 CSV, 2 HTML,
   /// 3 PDF.
   /// </summary>
   void ExportExcelClick(object sender, EventArgs e) {
      exportDialog.Filter = "Excel Dosyası (extension.xls)|*.xls|Excel Dosyası (extension.xlsx)|*.xlsx";
      ExportWithDialog(0);
   }

   void ExportPdfClick(object sender, EventArgs e) {
      exportDialog.Filter = "Pdf Dosyası (extension.pdf)|*.pdf";
      ExportWithDialog(3);
   }

   void ExportCsvClick(object sender, EventArgs e) {
      exportDialog.Filter = "CSV Dosyası (extension.csv)|*.csv";
      ExportWithDialog(1);
   }

   void ExportHtmlClick(object sender, EventArgs e) {
      exportDialog.Filter = "Html Dosyası (extension.html)|*.html";
      ExportWithDialog(2);
   }
   /// <summary>
   /// Writes gridView as ExcelML, titled with both date pickers' short dates. An IOException, such
   /// as a file held open elsewhere, is shown to the user, and other exceptions reach the caller.
   /// openFile becomes true only when the user answers Yes after a successful write.
   /// </summary>
   private void ExportToExcel(string fileName, ref bool openFile)
   {
      ExportToExcelML excelExporter = new ExportToExcelML(gridView);
      excelExporter.SheetName = "Tramer Sorgu Raporu " + startDatePicker.Value.ToShortDateString() + " " + endDatePicker.Value.ToShortDateString();
      excelExporter.SummariesExportOption = SummariesOption.ExportAll;
      // A single sheet may take up to 1,048,576 rows.
      excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
      excelExporter.ExportVisualSettings = true;
      try
      {
         excelExporter.RunExport(fileName);
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         if (RadMessageBox.Show(
             "Dosya oluşturuldu. Bulunduğu yolu açmak istiyor musunuz", "Excel Dosyası", MessageBoxButtons.YesNo, RadMessageIcon.Question) ==  DialogResult.Yes)
         {
            openFile = true;
         }
      }
      catch (IOException ex)
      {
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         RadMessageBox.Show(this, ex.Message, "İşlem Tamamlanamadı", MessageBoxButtons.OK, RadMessageIcon.Error);
      }
   }
   /// <summary>
   /// Same flow as ExportToExcel. The page is 297 wide and 210 high, so landscape, and
   /// FitToPageWidth scales the columns to that width.
   /// </summary>
   private void ExportToPdf(string fileName, ref bool openFile)
   {
      ExportToPDF exporter = new ExportToPDF(gridView);
      exporter.PdfExportSettings.Title = "Tramer Sorgu Raporu";
      exporter.PdfExportSettings.PageWidth = 297;
      exporter.PdfExportSettings.PageHeight = 210;
      exporter.PageTitle = "Tramer Sorgu Raporu " + startDatePicker.Value.ToShortDateString() + " " + endDatePicker.Value.ToShortDateString();
      exporter.FitToPageWidth = true;
      exporter.SummariesExportOption = SummariesOption.ExportAll;
      exporter.ExportVisualSettings = true;
      try
      {
         exporter.RunExport(fileName);
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         if (RadMessageBox.Show(
             "Dosya oluşturuldu. Bulunduğu yolu açmak istiyor musunuz", "Pdf Dosyası", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
         {
            openFile = true;
         }
      }
      catch (IOException ex)
      {
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         RadMessageBox.Show(this, ex.Message, "İşlem Tamamlanamadı", MessageBoxButtons.OK, RadMessageIcon.Error);
      }
   }
   /// <summary>
   /// A cancelled dialog or an empty file name stops before any exporter runs, and a code outside 0
   /// to 3 writes nothing. The exporter sets open from the user's answer. Only then is the file
   /// handed to Process.Start, which opens it with the program tied to its extension. A failure
   /// there is reported, and the file stays written.
   /// </summary>
   void ExportWithDialog(int format) {
      DialogResult result = exportDialog.ShowDialog();
      if (result != DialogResult.OK) return;
      if (exportDialog.FileName.Equals(string.Empty))
      {
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         RadMessageBox.Show("Lütfen dosya adı vererek çıktınız için yer seçin.");
         return;
      }
      string fileName = exportDialog.FileName;
      bool open = false;
      switch (format)
      {
         case 0:
            ExportToExcel(fileName, ref open);
            break;
         case 1:
            ExportToCsv(fileName, ref open);
            break;
         case 2:
            ExportToHtml(fileName, ref open);
            break;
         case 3:
            ExportToPdf(fileName, ref open);
            break;
      }
      if (open)
      {
         try
         {
            Process.Start(fileName);
         }
         catch (Exception ex)
         {

            RadMessageBox.Show(string.Format("Dosyanız oluşturuldu ama açılmıyor: {0}", ex.Message), "İşlem Tamamlanamadı", MessageBoxButtons.OK, RadMessageIcon.Error);
         }
      }
   }

   /// <summary>
   /// Keeps summaries but sets no visual settings or caption, unlike the other exporters.
   /// </summary>
   void ExportToCsv(string fileName, ref bool openFile) {
      ExportToCSV eptCSV = new ExportToCSV(this.gridView);
      eptCSV.SummariesExportOption = SummariesOption.ExportAll;
      try
      {
         eptCSV.RunExport(fileName);
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         if (RadMessageBox.Show(
             "Dosya oluşturuldu. Bulunduğu yolu açmak istiyor musunuz", "CSV Dosyası", MessageBoxButtons.YesNo, RadMessageIcon.Question) ==
               DialogResult.Yes)
         {
            openFile = true;
         }
      }
      catch (IOException ex)
      {
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         RadMessageBox.Show(this, ex.Message, "İşlem Tamamlanamadı", MessageBoxButtons.OK, RadMessageIcon.Error);
      }
   }
   /// <summary>
   /// The date-range title goes into the table caption.
   /// </summary>
   void ExportToHtml(string fileName, ref bool openFile) {
      ExportToHTML exporter = new ExportToHTML(this.gridView);
      exporter.SummariesExportOption = SummariesOption.ExportAll;
      exporter.ExportVisualSettings = true;
      exporter.TableCaption = "Tramer Sorgu Raporu " + startDatePicker.Value.ToShortDateString() + " " + endDatePicker.Value.ToShortDateString();
      try
      {
         exporter.RunExport(fileName);
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         if (RadMessageBox.Show("Dosya oluşturuldu. Bulunduğu yolu açmak istiyor musunuz", "Html dosyası", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
         {
            openFile = true;
         }
      }
      catch (IOException ex)
      {
         RadMessageBox.SetThemeName(this.gridView.ThemeName);
         RadMessageBox.Show(this, ex.Message, "İşlem Tamamlanamadı", MessageBoxButtons.OK, RadMessageIcon.Error);
      }
   }
   /// <summary>
   /// Opens the renewal report for the current policy list in a non-modal ReportHostForm; an empty
   /// list opens nothing.
   /// </summary>
   void OpenRenewalList(object sender, EventArgs e) {
      if (Policies.Count == 0)
      {
         return;
      }
      ReportHostForm reportForm = new ReportHostForm();
      reportForm.SelectedReport = AppData.userRaporlar.yenilemelistesi;
      reportForm.Policies = Policies;
      reportForm.Show();
   }
   /// <summary>
   /// Activates every open form named "po". Only when none is open is a new LoginForm2 shown
   /// modally, owned by this control.
   /// </summary>
   void ShowInfoForm(object sender, EventArgs e) {
      bool found = false;
      foreach (Form frm in Application.OpenForms) {
         if (frm.Name == "po") {
            found = true;
            frm.Activate();
         }
      }
      if (!found) {
         LoginForm2 form = new LoginForm2();
         form.ShowDialog(this);
      }
   }
   /// <summary>
   /// sender must be the GridCommandCellElement, whose row must hold int P_Ek_No and BransNo and
   /// string Plaka2. Only rows with P_Ek_No above 0 request the stored records for that plate and
   /// branch. A failed cast or a setup error is swallowed.
   /// </summary>
   void LoadPlakaTramer(object sender, GridViewCellEventArgs e) {
      try
      {
         var cell = (GridCommandCellElement)sender;
         int yno = (int)cell.RowInfo.Cells["P_Ek_No"].Value;
         string plaka = (string)cell.RowInfo.Cells["Plaka2"].Value;
         int brans = (int)cell.RowInfo.Cells["BransNo"].Value;

         if (yno > 0)
         {
            TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
            client.TramerListesiPlaka2Completed += OnPlakaLoaded;
            client.TramerListesiPlaka2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, plaka, brans);
         }
      }
      catch {

      }
   }
   /// <summary>
   /// An error is shown and nothing else changes; an empty result also leaves detailGrid as it was.
   /// Otherwise detailGrid is set to null and then rebound so the new list replaces the old one.
   /// filterEditor is then moved to Top 100 and its popup opened.
   /// </summary>
   void OnPlakaLoaded(object sender, TramerListesiPlaka2CompletedEventArgs e) {
      if (e.Error != null) {
         MessageBox.Show(e.Error.Message);
         return;
      }
      List<TramerSurregate> results = (List<TramerSurregate>)e.Result;
      if (results.Count() > 0) {
         detailGrid.DataSource = null;
         detailGrid.DataSource = results;
         filterEditor.Top = 100;
         filterEditor.PopupEditorElement.ShowPopup();
      }
      
   }

   void OnPlakaListCompleted(object sender, TramerListesiPlakaCompletedEventArgs e) {
   }
   /// <summary>
   /// Header rows get a single navy fill with black text. Other rows have those local values reset,
   /// because Telerik reuses row elements while scrolling and a reused element would keep header
   /// styling. Every row gets a new 8-point Program.FontFamily font and a height of 20.
   /// </summary>
   void FormatHeaderRow(object sender, RowFormattingEventArgs e) {
      if ((object)e.RowElement is GridTableHeaderRowElement)
      {
         System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.
         FontFamily(Program.FontFamily), 8f);
         e.RowElement.DrawFill = true;
         e.RowElement.BackColor = System.Drawing.Color.Navy;
         e.RowElement.NumberOfColors = 1;
         e.RowElement.ForeColor = System.Drawing.Color.Black;
         e.RowElement.Font = font;
      }
      else
      {
         System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.
         FontFamily(Program.FontFamily), 8f);
         e.RowElement.ResetValue(GridVisualElement.DrawFillProperty, ValueResetFlags.Local);
         e.RowElement.ResetValue(GridVisualElement.BackColorProperty, ValueResetFlags.Local);
         e.RowElement.ResetValue(GridVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
         e.RowElement.ResetValue(GridVisualElement.ForeColorProperty, ValueResetFlags.Local);
         e.RowElement.Font = font;
      }
      e.RowElement.RowInfo.Height = 20;
   }

   void OnIdleClick(object sender, EventArgs e) {
   }

   /// <summary>
   /// Ticks or clears every policy by the select-all state, then refreshes the master template so
   /// the grid shows the new secim values.
   /// </summary>
   void OnSelectAllChanged(object sender, StateChangedEventArgs e) {
      foreach (PoliceSurrogate police in Policies) {
         police.secim = (e.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On) ? true : false;
      }
      gridView.MasterTemplate.Refresh();
   }
}
