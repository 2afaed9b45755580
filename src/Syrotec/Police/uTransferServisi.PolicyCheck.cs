/*
 * Handles this control's transfer, policy-check and helper events. One button hides a panel and
 * starts the anadolu transfer with the reference number typed in. The check flow reads policy and
 * endorsement numbers from the first worksheet of a chosen Excel file, or from two text boxes,
 * into a list of PoliceSurrogate that is bound to radGridViewKontrol. Row formatting styles that
 * grid. A modal message box keeps the control disabled until it closes, and DogrulamaKodu returns
 * the body of a GET request.
 */
using Syrotec;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System.Net;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {

        private void radButton3_Click(object sender, EventArgs e)
        {
            // Invoke runs the delegate on the thread that owns radButton3. It copies the text box
            // value into referansNo before calling anadoluTransferAl.
            radButton3.Invoke(() =>
            {
                radPanel11.Visible = false;
                anadolu.referansNo = radTextBox2.Text;
                anadolu.anadoluTransferAl();
            });
        }

        private void tarih2_ValueChanged(object sender, EventArgs e)
        {
            // Caps sLimit at the number of days in the selected month. For example, February 2024
            // gives 29 and April gives 30.
            sLimit.Maximum = DateTime.DaysInMonth(tarih2.Value.Year, tarih2.Value.Month);
        }
        private void mesajkutusu(int msg, string txt)
        {
            // The control stays disabled while the dialog is open. The FormClosed handler is
            // attached before ShowDialog so closing the box re-enables it.
            Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            UMessageBox1.mesajDetay(msg, txt);
            // Only Left is set, which centres the box horizontally over the control. For example,
            // Left 100, Width 800 and a box width of 400 give 100 + 200 = 300.
            UMessageBox1.Left = Left + (Width - UMessageBox1.Width) / 2;
            UMessageBox1.ShowDialog();
        }
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Enabled = true;
        }
        private void btnKontrol_Click(object sender, EventArgs e)
        {
            // Returns before Excel is started while the picker still shows this placeholder text.
            if (ePoliceDialog.Text == "Dosya Seçiniz..")
            {
                MessageBox.Show("Dosya seçimi yapmalısınız!");
                return;
            }

            List<PoliceSurrogate> policeSurrogate = new List<PoliceSurrogate>();

            // These controls are restored at the end of the method, after the grid has been
            // rebound.
            btnTemizle.Enabled = false;
            radPanel20.Enabled = false;
            radGridViewKontrol.Enabled = false;
            yukleniyor1.Visible = true;
            Microsoft.Office.Interop.Excel.Application xlExcel = null;
            Microsoft.Office.Interop.Excel.Workbook xlWorkBook = null;
            try
            {
                // Dropdown indices start at 0 and Excel columns start at 1, so index 0 maps to
                // column A.
                int policeNoAddr = drpA.SelectedIndex + 1;
                int zeyilNoAddr = drpB.SelectedIndex + 1;

                xlExcel = new Microsoft.Office.Interop.Excel.Application();
                // The third argument opens the workbook read-only.
                xlWorkBook = xlExcel.Workbooks.Open(ePoliceDialog.Value, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
                Microsoft.Office.Interop.Excel._Worksheet xlWorkSheet = (Microsoft.Office.Interop.Excel._Worksheet)xlWorkBook.Sheets[1];
                Microsoft.Office.Interop.Excel.Range xlRange = xlWorkSheet.UsedRange;

                int rw = xlRange.Rows.Count;
                int cl = xlRange.Columns.Count;

                // Reading starts at the row chosen in sSatir, for example 2 to skip a header row.
                // If that value is greater than rw, no rows are read.
                int basSatir = (int)sSatir.Value;

                while (basSatir <= rw)

                {
                    try
                    {
                        // An empty policy cell has a null Value, so ToString throws and the inner
                        // catch skips only that row. An empty endorsement cell becomes "0".
                        var policeNo = xlRange.Cells[basSatir, policeNoAddr].Value.ToString();
                        var dt2 = xlRange.Cells[basSatir, zeyilNoAddr].Value != null ? xlRange.Cells[basSatir, zeyilNoAddr].Value.ToString() : "0";
                        policeSurrogate.Add(new PoliceSurrogate()
                        {
                            PoliceNo = policeNo,
                            ZeyilNo = dt2,

                        });
                    }
                    catch
                    {

                    }

                    // Incrementing outside the inner try moves the loop on even when a row is
                    // skipped.
                    basSatir++;
                }

                // Close and Quit run in the finally block, even if opening or reading throws; the
                // grid still receives whatever rows were collected.

            }

            catch
            {

            }
            finally
            {
                try
                {
                    // Close has its own try so that Quit still runs if Close throws.
                    if (xlWorkBook != null) xlWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                }
                catch
                {

                }
                if (xlExcel != null) xlExcel.Quit();
            }
            // Binding runs after the finally block whether reading succeeded or not. Setting
            // DataSource to null first forces the grid to rebind to the new list.
            radGridViewKontrol.BeginUpdate();
            radGridViewKontrol.DataSource = null;
            radGridViewKontrol.DataSource = policeSurrogate;
            radGridViewKontrol.EndUpdate();
            lblOkunanPolice.Text = policeSurrogate.Count.ToString();

            btnTemizle.Enabled = true;
            radPanel20.Enabled = true;
            radGridViewKontrol.Enabled = true;
            yukleniyor1.Visible = false;
        }

        private void btnPoliceEkle_Click(object sender, EventArgs e)
        {
            // The grid is replaced by a one-item list, so rows shown earlier are not kept. A blank
            // endorsement becomes "0", as in the Excel path.
            List<PoliceSurrogate> policeSurrogate = new List<PoliceSurrogate>();

            policeSurrogate.Add(new PoliceSurrogate()
            {
                PoliceNo = txtPoliceNo.Text,
                ZeyilNo = txtZeyilNo.Text == "" ? "0" : txtZeyilNo.Text

            });

            radGridViewKontrol.BeginUpdate();
            radGridViewKontrol.DataSource = null;
            radGridViewKontrol.DataSource = policeSurrogate;
            radGridViewKontrol.EndUpdate();
            lblOkunanPolice.Text = policeSurrogate.Count.ToString();

            // Clears the inputs so the next entry starts empty.
            txtPoliceNo.Text = string.Empty;
            txtZeyilNo.Text = string.Empty;
        }

        private void btnTemizle_Click(object sender, EventArgs e)
        {
            // Unbinds the grid and resets the picker and both counters.
            radGridViewKontrol.DataSource = null;
            ePoliceDialog.Value = "";
            ePoliceDialog.Text = "Dosya Seçimi";
            lblOkunanPolice.Text = "0";
            lblKontrolPolice.Text = "0";
        }

        private void radGridViewKontrol_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a solid single-colour navy fill with a 9-point font.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                // Clearing the local values makes data rows fall back to the theme. This also
                // covers row elements that earlier carried header styling.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            // Every row, header or data, is set to 20 pixels high.
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Returns an empty string when ApiCode is null, empty or at most 10 characters long, or
        /// when anything throws. Otherwise it appends the code to the query string, sends a GET
        /// with redirects disabled, and returns the body decoded as ISO-8859-9.
        /// </summary>
        public string DogrulamaKodu(string ApiCode)
        {
            string response = "";
            try
            {
                if (!String.IsNullOrEmpty(ApiCode))
                {
                    if (ApiCode.Length > 10)
                    {
                        HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://api-host.example/api/test/all?veri=" + ApiCode);
                        request.AllowAutoRedirect = false;
                        request.Method = "GET";
                        request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
                        request.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
                        request.Host = "api-host.example";
                        request.Headers.Add("Accept-Language: tr-TR");
                        var answer = request.GetResponse();
                        var basliklar = answer.Headers;
                        var akis = answer.GetResponseStream();
                        var okuyucu = new StreamReader(akis, Encoding.GetEncoding("iso-8859-9"));
                        response = okuyucu.ReadToEnd();
                    }
                }
            }
            catch { }
            return response;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from a finalizer.
            // The base class then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
