/*
 * Loads one day's log records from the police service and shows them in the grid. On load the
 * calendar is set to today and LogKayitlari starts an asynchronous request for that date. The
 * completion handler binds the result to the grid. Two formatting handlers then style header and
 * data rows and show a warning image in the "HataResim" column when the hidden LogTanim value is
 * "Hata".
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace Syrotec.Formlar
{
    public partial class frmLog : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Replaced with the service result after each successful request.
        /// </summary>
        public List<PoliceLogSurregate> loglar = new List<PoliceLogSurregate>();
        public frmLog()
        {
            InitializeComponent();
        }

        private void frmLog_Load(object sender, EventArgs e)
        {
            // Must run before LogKayitlari, because the request reads this date.
            radCalendarSchedule.SelectedDate = DateTime.Now;
            LogKayitlari();
        }

        public void LogKayitlari()
        {
            PoliceServiceClient LogClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            LogClient.PoliceLogListesiCompleted += LogClient_PoliceLogListesiCompleted;
            // The same date is sent as both bounds, so only the selected day is requested.
            LogClient.PoliceLogListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 5, radCalendarSchedule.SelectedDate.Date, radCalendarSchedule.SelectedDate.Date);
        }

        private void LogClient_PoliceLogListesiCompleted(object sender, PoliceLogListesiCompletedEventArgs e)
        {
            // On cancellation it returns silently. On error it shows the message. In both cases
            // the grid keeps its previous rows.
            if (e.Error != null || e.Cancelled)
            {
                if (e.Error != null) MessageBox.Show(e.Error.Message);
                return;
            }
            loglar = e.Result;
            radGridViewLog.DataSource = null;
            radGridViewLog.DataSource = loglar;
        }

        private void radGridViewLog_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font f = new Font(new FontFamily("Segoe UI"), 8);
                // Row elements are reused, so the header's local colours are cleared here so they
                // do not carry over to data rows.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = f;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewLog_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "HataResim")
            {
                // A null LogTanim casts to null, so no image is shown.
                if ((string)e.CellElement.RowInfo.Cells["LogTanim"].Value == "Hata")
                {
                    e.CellElement.Image = Properties.Resources.danger;
                }
                else
                {
                    // Cleared because cell elements are reused and could keep an earlier row's
                    // image.
                    e.CellElement.Image = null;
                }
            }
        }
    }
}
