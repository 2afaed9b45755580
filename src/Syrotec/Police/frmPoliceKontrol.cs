/*
 * Runs policy checks against the policy service for a chosen date range and shows the resulting
 * counts in two labels. Three buttons start three different calls: a cancellation scan (or, when a
 * spreadsheet is chosen, a lookup of the policy numbers listed in it), a second cancellation
 * check, and a policy-type check. Each button disables all three buttons and starts the waiting
 * bar before its asynchronous call, and each completion path enables them again, so the form
 * accepts one request at a time. The public onay flag records whether the last count reply
 * reported any checked policies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using TransferLibrary.ServicePolice;



namespace Syrotec.Police
{ 
     public partial class frmPoliceKontrol : Telerik.WinControls.UI.ShapedForm
     {
          private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
          private Telerik.WinControls.RoundRectShape roundRectShapeForm;
          private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
          private Telerik.WinControls.UI.RadPanel pnlBar;
          private Telerik.WinControls.UI.RadDateTimePicker tarih2;
          private Telerik.WinControls.UI.RadPanel radPanel3;
          private Telerik.WinControls.UI.RadDateTimePicker tarih1;
          private Telerik.WinControls.UI.RadButton btnIptalTara;
          private Telerik.WinControls.UI.RadPanel radPanel17;
          private Telerik.WinControls.UI.RadPanel radPanel18;
          private Telerik.WinControls.UI.RadLabel lblKontrolPolice;
          private Telerik.WinControls.UI.RadLabel radLabel7;
          private Telerik.WinControls.UI.RadPanel radPanel19;
          private Telerik.WinControls.UI.RadLabel lblOkunanPolice;
          private Telerik.WinControls.UI.RadLabel radLabel10;
          private Telerik.WinControls.UI.RadCheckBox cSec;
          private Telerik.WinControls.UI.RadWaitingBar bekle;
          private Telerik.WinControls.UI.RotatingRingsWaitingBarIndicatorElement rotatingRingsWaitingBarIndicatorElement1;
          private Telerik.WinControls.UI.RadButton btnPoliceKapat;
          private Telerik.WinControls.UI.RadBrowseEditor eDialog;
          private Telerik.WinControls.UI.RadCheckBox cMusteri;
          private Telerik.WinControls.UI.RadButton btnPoliceTuru;
          private System.ComponentModel.IContainer components = null;

          public frmPoliceKontrol()
          {
               InitializeComponent();
          }
         
          /// <summary>
          /// Set to true only when a count reply has a second value above zero, and stays false if
          /// no such reply arrives; it is public so the opener can read it after the form closes.
          /// </summary>
          public bool onay = false;


          private void btnIptalTara_Click(object sender, EventArgs e)
          {
               btnIptalTara.Enabled = false;
               btnPoliceKapat.Enabled = false;
               btnPoliceTuru.Enabled = false;
               bekle.Visible = true;
               bekle.StartWaiting();


               // With no file chosen the server scans the date range itself. With a file chosen,
               // the policy numbers come from the spreadsheet and go to a different service call.
               if (eDialog.Value == null)
               {
                    PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                    filtre.DisAcente = cMusteri.Checked;
                    filtre.Aciklama = new List<string>();
                    // The filter carries the external-agency checkbox and a one-item description
                    // list holding tanimlama.sonNokta; the close button builds the same filter.
                    filtre.Aciklama.Add(tanimlama.sonNokta);

                    PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    // Twenty minutes on every binding timeout keeps a long server-side scan from
                    // failing with the binding's defaults.
                    var TimeOut = new TimeSpan(0, 20, 0);
                    Client.Endpoint.Binding.CloseTimeout = TimeOut;
                    Client.Endpoint.Binding.OpenTimeout = TimeOut;
                    Client.Endpoint.Binding.ReceiveTimeout = TimeOut;
                    Client.Endpoint.Binding.SendTimeout = TimeOut;

                    Client.IptalPoliceKontrolCompleted += Client_IptalPoliceKontrolCompleted;
                    Client.IptalPoliceKontrolAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value.Date, tarih2.Value.Date, filtre);
               }
               else
               {
                    List<PoliceSurrogate> surrogateList = new List<PoliceSurrogate>();
                    Excel.Application excelApp = null;
                    try
                    {
                         excelApp = new Excel.Application();
                         // The workbook is opened read-only, so the chosen file is never changed.
                         Excel.Workbook excelWorkbook = excelApp.Workbooks.Open(eDialog.Value, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
                         // Excel sheet indexes start at 1, so this is the first sheet in the
                         // workbook.
                         Excel._Worksheet worksheet = excelWorkbook.Sheets[1];
                         // Cells below are indexed from the top-left corner of the used range, so
                         // column 1 is column A only when the data starts there.
                         Excel.Range range = worksheet.UsedRange;
                         int RowCount = range.Rows.Count;
                         int ColCount = range.Columns.Count;
                         for (int i = 1; i <= RowCount; i++)
                         {
                              try
                              {

                                   // A row whose first cell is empty throws on ToString and the
                                   // catch skips it. Any text in that column, a header included,
                                   // is taken as a policy number. Year and month come from the
                                   // start date only.
                                   surrogateList.Add(new PoliceSurrogate()
                                   {
                                        PoliceNo = range.Cells[i, 1].Value.ToString(),
                                        AcenteID = 1,
                                        isTramer = false,
                                        Yil = tarih1.Value.Year,
                                        Ay = tarih1.Value.Month
                                   });
                              }
                              catch
                              {

                              }
                         }
                         // If anything before this line throws, the outer catch swallows it and
                         // the rows read so far are still used.
                         excelWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                    }
                    catch
                    {

                    }
                    finally
                    {
                         // Excel is told to quit even when opening or reading failed, and a
                         // failure while quitting is ignored so it cannot escape the click
                         // handler.
                         try { if (excelApp != null) excelApp.Quit(); } catch { }
                    }


                    // An unreadable file or a sheet with no usable cells gives an empty list. The
                    // form is then unlocked without any message, and the labels keep their old
                    // values.
                    if (surrogateList.Count > 0)
                    {
                         lblOkunanPolice.Text = surrogateList.Count.ToString();
                         // Unlike the other two calls, this client keeps the binding's default
                         // timeouts.
                         PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                         CariClient.PoliceYakalaCompleted += CariClient_PoliceYakalaCompleted;
                         CariClient.PoliceYakalaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, surrogateList);
                    }
                    else
                    {
                         bekle.Visible = false;
                         bekle.StopWaiting();
                         btnIptalTara.Enabled = true;
                         btnPoliceKapat.Enabled = true;
                         btnPoliceTuru.Enabled = true;
                    }

               }
          }

          private void CariClient_PoliceYakalaCompleted(object sender, PoliceYakalaCompletedEventArgs e)
          {
               try
               {
                    // Reading Result throws when the call failed; the catch swallows it, so the
                    // checked label keeps its previous value and the user sees no message.
                    List<PoliceSurrogate> surrogateList = e.Result;
                    lblKontrolPolice.Text = surrogateList.Count.ToString();
               }
               catch
               {

               }
               // The form is unlocked whether or not the reply could be read.
               bekle.Visible = false;
               bekle.StopWaiting();
               btnIptalTara.Enabled = true;
               btnPoliceKapat.Enabled = true;
               btnPoliceTuru.Enabled = true;
          }

          private void Client_IptalPoliceKontrolCompleted(object sender, IptalPoliceKontrolCompletedEventArgs e)
          {
               // Result is wrapped in a lambda so that the exception it throws for a failed call
               // is raised inside SayilariGoster's try block and reported there.
               SayilariGoster(() => e.Result);
          }

          /// <summary>
          /// The reply is read by position: index 0 goes to the read-count label and index 1 to the
          /// checked-count label. A failed call or a list shorter than two is reported to the user;
          /// the form is unlocked either way.
          /// </summary>
          private void SayilariGoster(Func<List<int>> sonuc)
          {
               try
               {
                    List<int> Sonuc = sonuc();

                    lblOkunanPolice.Text = Sonuc[0].ToString();
                    lblKontrolPolice.Text = Sonuc[1].ToString();
                    onay = Sonuc[1] > 0;
               }
               catch (Exception ex)
               {
                    // For a failed call, Result throws a wrapper exception whose inner exception
                    // holds the real cause, so that message is preferred when present.
                    MessageBox.Show(this, (ex.InnerException ?? ex).Message);
               }
               bekle.Visible = false;
               bekle.StopWaiting();
               btnIptalTara.Enabled = true;
               btnPoliceKapat.Enabled = true;
               btnPoliceTuru.Enabled = true;
          }

          private void frmPoliceKontrol_Load(object sender, EventArgs e)
          {
               // The dates are built as day.month.year strings and parsed with the current
               // culture, which must read that order. tarih1 becomes the first of the current
               // month and tarih2 its last day, for example day 30 in a 30-day month.
               tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
               tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
          }


          private void btnPoliceKapat_Click(object sender, EventArgs e)
          {
               btnIptalTara.Enabled = false;
               btnPoliceKapat.Enabled = false;
               btnPoliceTuru.Enabled = false;
               bekle.Visible = true;
               bekle.StartWaiting();
               PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
               filtre.DisAcente = cMusteri.Checked;
               filtre.Aciklama = new List<string>();
               filtre.Aciklama.Add(tanimlama.sonNokta);

               PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
               var TimeOut = new TimeSpan(0, 20, 0);
               Client.Endpoint.Binding.CloseTimeout = TimeOut;
               Client.Endpoint.Binding.OpenTimeout = TimeOut;
               Client.Endpoint.Binding.ReceiveTimeout = TimeOut;
               Client.Endpoint.Binding.SendTimeout = TimeOut;

               // The reply is read with the same positional layout and error handling as the scan
               // reply.
               Client.IptalPoliceKontrol2Completed += Client_IptalPoliceKontrol2Completed;
               Client.IptalPoliceKontrol2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value.Date, tarih2.Value.Date, filtre);
          }

          private void Client_IptalPoliceKontrol2Completed(object sender, IptalPoliceKontrol2CompletedEventArgs e)
          {
               // The same positional layout and error handling as the scan reply.
               SayilariGoster(() => e.Result);
          }

          /// <summary>
          /// This handler reads the same two-count layout as SayilariGoster. A failure or a short
          /// list is swallowed, with no message, and the labels keep their previous values.
          /// </summary>
          private void Client_HavuzPoliceKapatCompleted(object sender, HavuzPoliceKapatCompletedEventArgs e)
          {
               try
               {
                    List<int> Sonuc = e.Result;

                    lblOkunanPolice.Text = Sonuc[0].ToString();
                    lblKontrolPolice.Text = Sonuc[1].ToString();
                    onay = Sonuc[1] > 0;
               }
               catch
               {

               }
               bekle.Visible = false;
               bekle.StopWaiting();
               btnIptalTara.Enabled = true;
               btnPoliceKapat.Enabled = true;
               btnPoliceTuru.Enabled = true;
          }

          private void btnPoliceTuru_Click(object sender, EventArgs e)
          {
               btnIptalTara.Enabled = false;
               btnPoliceKapat.Enabled = false;
               btnPoliceTuru.Enabled = false;
               bekle.Visible = true;
               bekle.StartWaiting();

               // This client also keeps the binding's default timeouts.
               PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

               Client.PoliceTuruKontrolCompleted += Client_PoliceTuruKontrolCompleted;
               Client.PoliceTuruKontrolAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value.Date, tarih2.Value.Date, 0);
          }

          private void Client_PoliceTuruKontrolCompleted(object sender, PoliceTuruKontrolCompletedEventArgs e)
          {
               try
               {
                    int Sonuc = e.Result;

                    // The single count goes only to the checked label, and the read-count label is
                    // left unchanged.
                    lblKontrolPolice.Text = Sonuc.ToString();
               }
               catch (Exception ex)
               {
                    // Unlike the scan path, a failure clears the checked label so a stale count is
                    // not shown next to the error message.
                    lblKontrolPolice.Text = "";
                    MessageBox.Show(this, (ex.InnerException ?? ex).Message);
               }
               bekle.Visible = false;
               bekle.StopWaiting();
               btnIptalTara.Enabled = true;
               btnPoliceKapat.Enabled = true;
               btnPoliceTuru.Enabled = true;
          }

          protected override void Dispose(bool disposing)
          {
               if (disposing && components != null)
               {
                    components.Dispose();
               }
               base.Dispose(disposing);
          }
     }
}
