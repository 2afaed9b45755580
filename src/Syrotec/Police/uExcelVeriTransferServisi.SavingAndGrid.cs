/*
 * Shows an imported batch in one grid and sends it to a remote policy service, either as pool
 * records (havuz) or as policies (police). havuzDoldur and policeDoldur move onto the UI thread
 * through btnTransfer.Invoke, bind the chosen collection to radGridViewHavuz and then start the
 * matching async upload. Each upload's completion handler puts the number of returned records
 * flagged "Hata" into lblHavuzAdedi and hides yukleniyor. The grid event handlers colour rows and
 * flag error cells, and the remaining handlers track the chosen company, open the Excel template
 * and relabel the record type.
 */
using Syrotec.Properties;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;

namespace Syrotec.Police
{
    public partial class uExcelVeriTransferServisi : UserControl
    {
        void havuzDoldur()
        {
            // Invoke runs the block on the thread that owns btnTransfer and waits for it, so this
            // method can be called from a worker thread without touching controls across threads.
            btnTransfer.Invoke(new Action(() =>
            {
                radProgressBar1.Visible = false;
                btnTransfer.Enabled = true;
                eDialog.Visible = true;
                // Clearing DataSource first makes the grid rebind even when havuz is the same
                // object that was bound before.
                radGridViewHavuz.DataSource = null;
                radGridViewHavuz.DataSource = havuz;
                eDialog.Text = "";
                // The upload is only started here; its handler later sets the count label and
                // hides yukleniyor.
                HavuzKaydet();
            }));
        }

        void policeDoldur()
        {
            btnTransfer.Invoke(new Action(() =>
            {
                radProgressBar1.Visible = false;
                btnTransfer.Enabled = true;
                eDialog.Visible = true;
                radGridViewHavuz.DataSource = null;
                radGridViewHavuz.DataSource = police;
                eDialog.Text = "";
                PoliceKaydet();
            }));
        }

        /// <summary>
        /// A new client is built and subscribed on every call; if havuz is null nothing is sent,
        /// the handler never runs and yukleniyor is not hidden by this path.
        /// </summary>
        void HavuzKaydet()
        {
            if (havuz != null)
            {
                PoliceServiceClient PoliceService = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PoliceService.HavuzEkleSPCompleted += new EventHandler<HavuzEkleSPCompletedEventArgs>(policeClient_HavuzEkleSPCompleted);
                PoliceService.HavuzEkleSPAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz);
            }
        }
        void policeClient_HavuzEkleSPCompleted(object sender, TransferLibrary.ServicePolice.HavuzEkleSPCompletedEventArgs e)
        {
            try
            {
                var sonuc = e.Result;
                // Shows only the count of records the service marked with HataLog "Hata", not the
                // total sent. If the call failed, e.Result throws, the catch clears the label and
                // shows the error, and the loading indicator is still hidden below.
                lblHavuzAdedi.Text = sonuc.Where(q => q.HataLog == "Hata").Count().ToString();
            }
            catch (Exception ex)
            {
                lblHavuzAdedi.Text = "";
                // The inner exception's message is preferred because the service error usually
                // arrives wrapped in an outer exception.
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            }
            yukleniyor.Visible = false;
        }

        void PoliceKaydet()
        {
            if (police != null)
            {
                PoliceServiceClient PoliceService = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PoliceService.PoliceEkleSPCompleted += new EventHandler<TransferLibrary.ServicePolice.PoliceEkleSPCompletedEventArgs>(policeClient_PoliceEkleSPCompleted);
                // Same flow as HavuzKaydet but sends police with an extra true argument, and its
                // handler writes to the same lblHavuzAdedi label.
                PoliceService.PoliceEkleSPAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police, true);
            }
        }

        void policeClient_PoliceEkleSPCompleted(object sender, TransferLibrary.ServicePolice.PoliceEkleSPCompletedEventArgs e)
        {
            try
            {
                var sonuc = e.Result;
                // For example, 10 returned records of which 3 have HataLog "Hata" set the label to
                // "3".
                lblHavuzAdedi.Text = sonuc.Where(q => q.HataLog == "Hata").Count().ToString();
            }
            catch (Exception ex)
            {
                lblHavuzAdedi.Text = "";
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            }
            yukleniyor.Visible = false;
        }

        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // The cast unboxes the cell value; if BrutPrim is missing, null or not a decimal,
                // the empty catch leaves the row's colour as it was.
                if ((decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value < 0)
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

        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a navy fill, and other rows reset these local values so a reused row
            // element does not keep header styling.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                System.Drawing.Font theFont = new System.Drawing.Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = theFont;
            }
            else
            {
                System.Drawing.Font theFont2 = new System.Drawing.Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = theFont2;
            }
            // Every row, the header included, is fixed at 22 pixels high.
            e.RowElement.RowInfo.Height = 22;
        }

        private void filterTextBox_TextChanged(object sender, System.EventArgs e)
        {
            // Only redraws the master template; the text of the box is not read here.
            radGridViewHavuz.MasterTemplate.Refresh();
        }

        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {

            if (e.CellElement.ColumnInfo.Name == "HataLog")
            {
                // The text is cleared so the column shows only an icon, with the full error text
                // in the tooltip; the else branch does not clear an old tooltip.
                e.CellElement.Text = "";
                if (e.CellElement.RowInfo.Cells["HataLog"].Value != null)
                {
                    e.CellElement.ToolTipText = e.CellElement.RowInfo.Cells["HataLog"].Value.ToString();
                    e.CellElement.Image = Resources.warning__1_;
                }
                else
                {
                    e.CellElement.Image = null;
                }
            }
        }

        void drpSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // A null or non-numeric selection is swallowed and SirketSifre keeps its previous
                // value.
                SirketSifre = int.Parse(drpSirket.SelectedValue.ToString());
            }
            catch { }
        }

        private void btnPolice_Click(object sender, EventArgs e)
        {
            // The path is built from the current working directory, not the executable's folder,
            // and the file opens in whatever program the shell associates with .xlsx.
            System.Diagnostics.Process.Start(Directory.GetCurrentDirectory() + "/Dokuman//PoliceSablon.xlsx");
        }

        void cPolice_Click(object sender, EventArgs e)
        {

        }

        void cPolice_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if (cPolice.Checked)
                radLabel2.Text = "poliçe kaydı";
            else
                radLabel2.Text = "havuz poliçe kaydı";
        }

        /// <summary>
        /// Disposes the designer's components container before the base control.
        /// </summary>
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
