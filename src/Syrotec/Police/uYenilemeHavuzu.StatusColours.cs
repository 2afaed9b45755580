/*
 * Shows the renewal pool in a grid and a pie chart, both coloured by each policy's Durum value,
 * and sends selected policies back to the police service. The chart builder and the grid
 * formatting handlers read the same shared yenileme list and the Renk colour settings. Each Renk
 * entry pairs an Ayar key with a packed ARGB Secim value. The save button and the check button
 * each end in an asynchronous service call, and its completion handler reloads the pool through
 * havuzDoldur on success. The check runs from btnSorgula_Click to a worker thread, back onto the
 * UI thread for the check and PoliceGuncelle, then to the completion handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using TransferLibrary.ServicePolicePrim;
using TransferLibrary.ServiceKullanici;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using TransferLibrary.ServiceMakbuzHesap;
using System.Threading; 

namespace Syrotec.Police
{
    public partial class uYenilemeHavuzu : UserControl
    {

        /// <summary>
        /// Rebuilds the chart from scratch. The old series is cleared, one slice is added for each
        /// Durum value from 0 to 3 in a fixed order, and the slices are then tinted from Renk.
        /// </summary>
        private void YenilemeDurum()
        {
            PieSeries series = new PieSeries();
            radChartView1.View.Margin = new Padding(30);
            radChartView1.Series.Clear();
            // The pie starts at 270 degrees and covers the full 360, so all four slices share one
            // complete circle.
            series.Range = new Telerik.Charting.AngleRange(270, 360);
            series.ShowLabels = true;
            series.LabelMode = PieLabelModes.Horizontal;
            series.LinesToLabelsColor = System.Drawing.Color.Transparent;
            int bekliyor = 0;
            // Each count is taken on its own. If a query throws, for example when yenileme is
            // null, the exception is swallowed and that slice stays at 0. With 5 rows of Durum 0
            // and 2 rows of Durum 2, the slices get 5, 0, 2 and 0.
            try { bekliyor = (from q in yenileme where q.Durum == 0 select q).Count(); } catch { }
            int iptal = 0;
            try { iptal = (from q in yenileme where q.Durum == 1 select q).Count(); } catch { }
            int yenilendi = 0;
            try { yenilendi = (from q in yenileme where q.Durum == 2 select q).Count(); } catch { }
            int yenilenmedi = 0;
            try { yenilenmedi = (from q in yenileme where q.Durum == 3 select q).Count(); } catch { }
            // The titles given here are the keys the switch below matches, so renaming a title
            // also means changing its case label.
            series.DataPoints.Add(new Telerik.Charting.PieDataPoint(bekliyor, "Bekliyor"));
            series.DataPoints.Add(new Telerik.Charting.PieDataPoint(iptal, "İptal"));
            series.DataPoints.Add(new Telerik.Charting.PieDataPoint(yenilendi, "Yenilendi"));
            series.DataPoints.Add(new Telerik.Charting.PieDataPoint(yenilenmedi, "Yenilenmedi"));
            this.radChartView1.ShowLegend = true;
            this.radChartView1.ChartElement.LegendElement.Shape = new Telerik.WinControls.EllipseShape();
            this.radChartView1.ChartElement.LegendElement.StackElement.Orientation = Orientation.Vertical;
            this.radChartView1.ChartElement.LegendPosition = Telerik.WinControls.UI.LegendPosition.Right;
            // The series is added to the chart before the colouring loop walks its Children, the
            // drawn slice elements.
            this.radChartView1.Series.Add(series);
            // With no colour settings loaded, the slices keep the chart's default palette.
            if (Renk.Count > 0)
            {
                foreach (Telerik.WinControls.UI.UIChartElement element in series.Children)
                {
                    Telerik.WinControls.UI.PiePointElement newElement = (Telerik.WinControls.UI.PiePointElement)element;
                    // A slice takes its fill from the _Renk_Font setting of its status, the same
                    // value the grid uses for that status's text colour. A status whose setting is
                    // missing keeps its default colour.
                    switch (newElement.LegendTitle)
                    {
                        case "Bekliyor":
                            // Find returns the first entry with the key, so if a key appears twice
                            // its earliest value wins.
                            if (Renk.Where(q => q.Ayar == "Bekliyor_Renk_Font").Count() > 0)
                                element.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Bekliyor_Renk_Font").Secim);
                            break;
                        case "İptal":
                            if (Renk.Where(q => q.Ayar == "Iptal_Renk_Font").Count() > 0)
                                element.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Iptal_Renk_Font").Secim);
                            break;
                        case "Yenilendi":
                            if (Renk.Where(q => q.Ayar == "Yenilendi_Renk_Font").Count() > 0)
                                element.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Yenilendi_Renk_Font").Secim);
                            break;
                        case "Yenilenmedi":
                            if (Renk.Where(q => q.Ayar == "Yenilenmedi_Renk_Font").Count() > 0)
                                element.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Yenilenmedi_Renk_Font").Secim);
                            break;
                        case "Teklif":
                            if (Renk.Where(q => q.Ayar == "YenilemeTeklif_Renk_Font").Count() > 0)
                                element.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "YenilemeTeklif_Renk_Font").Secim);
                            break;
                        case "Oto Pilot":
                            if (Renk.Where(q => q.Ayar == "OtoPilot_Renk_Font").Count() > 0)
                                element.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "OtoPilot_Renk_Font").Secim);
                            break;
                    }
                }
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Without a current row or a chosen representative nothing is sent. The current row
            // position is stored before the pool is reloaded.
            if (radGridViewYenileme.CurrentRow == null || drpTemsilci.SelectedValue == null)
                return;
            index = radGridViewYenileme.CurrentRow.Index;
            // Every checked row of yenileme is sent, not only the current row. If no row is
            // checked, an empty list still goes to the service.
            List<int> polIDs = (from q in yenileme where q.secim select q.PolId).ToList();
            // Each click creates a new client, and the completion handler is attached before the
            // asynchronous call starts.
            TransferLibrary.ServicePolice.PoliceServiceClient policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeClient.YenilemePoliceGuncelleCompleted += new EventHandler<YenilemePoliceGuncelleCompletedEventArgs>(policeClient_YenilemePoliceGuncelleCompleted);
            // The representative id is parsed from the drop-down's selected value. A value that is
            // not an integer throws here, before any request is sent.
            policeClient.YenilemePoliceGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, polIDs, int.Parse(drpTemsilci.SelectedValue.ToString()));
        }

        void policeClient_YenilemePoliceGuncelleCompleted(object sender, YenilemePoliceGuncelleCompletedEventArgs e)
        {
            // The pool is reloaded only when the call succeeded and the service reports success.
            bool islem = e.Error == null && !e.Cancelled && e.Result;
            if (islem)
                havuzDoldur();
        }
        
        /// <summary>
        /// Every chart label gets a transparent background. A label reading %0 is blanked, so a
        /// slice with no share shows no text.
        /// </summary>
        private void radChartView1_LabelFormatting(object sender, Telerik.WinControls.UI.ChartViewLabelFormattingEventArgs e)
        {
            e.LabelElement.BackColor = System.Drawing.Color.Transparent;
            if (e.LabelElement.Text == "%0")
                e.LabelElement.Text = "";
        }

        /// <summary>
        /// Header rows get a navy fill with black Segoe UI 8 text. Data rows have their local fill
        /// and colour values cleared and get the same font. Every row is set to 21 pixels high.
        /// </summary>
        private void radGridViewYenileme_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fnt = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = fnt;
            }
            else
            {
                Font fnt = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = fnt;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewYenileme_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Durum values 0 to 5 each map to a pair of settings: the plain key sets the
            // background and the _Renk_Font key sets the text colour. For any other value the row
            // only gets a solid fill, with no colour from Renk.
            if (Renk.Count > 0)
            {
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = GradientStyles.Solid;
                // The cast expects the Durum cell to hold a boxed int.
                switch ((int)e.RowElement.RowInfo.Cells["Durum"].Value)
                {
                    case 0:
                        if (Renk.Where(q => q.Ayar == "Bekliyor_Renk").Count() > 0)
                            e.RowElement.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Bekliyor_Renk").Secim);
                        if (Renk.Where(q => q.Ayar == "Bekliyor_Renk_Font").Count() > 0)
                            e.RowElement.ForeColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Bekliyor_Renk_Font").Secim);
                        break;
                    case 1:
                        if (Renk.Where(q => q.Ayar == "Iptal_Renk").Count() > 0)
                            e.RowElement.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Iptal_Renk").Secim);
                        if (Renk.Where(q => q.Ayar == "Iptal_Renk_Font").Count() > 0)
                            e.RowElement.ForeColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Iptal_Renk_Font").Secim);
                        break;
                    case 2:
                        if (Renk.Where(q => q.Ayar == "Yenilendi_Renk").Count() > 0)
                            e.RowElement.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Yenilendi_Renk").Secim);
                        if (Renk.Where(q => q.Ayar == "Yenilendi_Renk_Font").Count() > 0)
                            e.RowElement.ForeColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Yenilendi_Renk_Font").Secim);
                        break;
                    case 3:
                        if (Renk.Where(q => q.Ayar == "Yenilenmedi_Renk").Count() > 0)
                            e.RowElement.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Yenilenmedi_Renk").Secim);
                        if (Renk.Where(q => q.Ayar == "Yenilenmedi_Renk_Font").Count() > 0)
                            e.RowElement.ForeColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "Yenilenmedi_Renk_Font").Secim);
                        break;
                    case 4:
                        if (Renk.Where(q => q.Ayar == "YenilemeTeklif_Renk").Count() > 0)
                            e.RowElement.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "YenilemeTeklif_Renk").Secim);
                        if (Renk.Where(q => q.Ayar == "YenilemeTeklif_Renk_Font").Count() > 0)
                            e.RowElement.ForeColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "YenilemeTeklif_Renk_Font").Secim);
                        break;
                    case 5:
                        if (Renk.Where(q => q.Ayar == "OtoPilot_Renk").Count() > 0)
                            e.RowElement.BackColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "OtoPilot_Renk").Secim);
                        if (Renk.Where(q => q.Ayar == "OtoPilot_Renk_Font").Count() > 0)
                            e.RowElement.ForeColor = System.Drawing.Color.FromArgb(Renk.Find(q => q.Ayar == "OtoPilot_Renk_Font").Secim);
                        break;
                }
            }
            else
            {
                // Without settings the local values are cleared, so a row element that showed
                // another row earlier does not keep that row's colours.
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            }
            // A waiting row is checked again after the colouring above, so these rules override
            // the Bekliyor settings.
            if ((int)e.RowElement.RowInfo.Cells["Durum"].Value == 0)
            {
                // For branch 0 or 1, an empty or null tescilNo gives a yellow fill with black
                // text. A present tescilNo clears the background, gradient and fill that were set
                // from Renk, while the text colour stays. For any other branch only the text is
                // forced to black.
                if ((int)e.RowElement.RowInfo.Cells["BransNo"].Value == 0 | (int)e.RowElement.RowInfo.Cells["BransNo"].Value == 1)
                {
                    // The two tests are joined with the non-short-circuit |, so both run. Casting
                    // a null cell to string gives null, so the first test is false for it and the
                    // null test decides.
                    if ((string)e.RowElement.RowInfo.Cells["tescilNo"].Value == "" | e.RowElement.RowInfo.Cells["tescilNo"].Value == null)
                    {
                        e.RowElement.DrawFill = true;
                        e.RowElement.GradientStyle = GradientStyles.Solid;
                        e.RowElement.BackColor = System.Drawing.Color.Yellow;
                        e.RowElement.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                        e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                        e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                    }
                }
                else e.RowElement.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Clears radTextBox1 first, then reloads the pool.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            radTextBox1.Text = string.Empty;
            havuzDoldur();
        }

        #region Tramer

        /// <summary>
        /// Shows the loading indicator, resets the count label to 0, and disables the bar, the
        /// report panel and the button while the check runs. The completion handler's failure
        /// branch enables them again.
        /// </summary>
        private void btnSorgula_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = true;
            lblPoliceAdedi.Text = "0";
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            btnSorgula.Enabled = false;
            // The check runs on a new thread kept in sbm, so the click handler returns at once.
            sbm = new System.Threading.Thread(PoliceKontrol);
            sbm.Start();
        }

        /// <summary>
        /// Only the selection of rows that are checked and not yet isTramer runs on the worker
        /// thread. The check and the save are marshalled onto the UI thread through
        /// btnSorgulaTek.Invoke, which blocks the worker until they finish.
        /// </summary>
        private void PoliceKontrol()
        {
            List<PoliceSurrogate> liste = (from q in yenileme where q.secim == true & q.isTramer == false select q).ToList();
            btnSorgulaTek.Invoke(new Action(() =>
            {
                PoliceKontrol kontrol = new PoliceKontrol();
                // The whole yenileme list is replaced by what Basla returns. That list then feeds
                // PoliceGuncelle and the chart and grid handlers.
                yenileme = kontrol.Basla(liste);
                this.PoliceGuncelle();
            }));
        }

        private void PoliceGuncelle()
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceGuncelleCompleted += YenilemeClient_PoliceGuncelleCompleted;
            // Only rows that are still checked and now have isTramer set are sent. A checked row
            // left at false by the check is not saved.
            client.PoliceGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,(from q in yenileme where q.secim == true & q.isTramer == true select q).ToList());
        }

        private void YenilemeClient_PoliceGuncelleCompleted(object sender, PoliceGuncelleCompletedEventArgs e)
        {
            bool islem = e.Error == null && !e.Cancelled && e.Result;
            // The pool is reloaded only on success. On failure the in-memory list keeps the
            // checked results unsaved, and the controls disabled by the check are enabled again.
            if (islem)
            {
                havuzDoldur();
            }
            else
            {
                yukleniyor.Visible = false;
                pnlBar.Enabled = true;
                pnlRapor.Enabled = true;
                btnSorgula.Enabled = true;
            }
        }

        #endregion
    }
}
