/*
 * Shows a list of policies in a Telerik grid and a pie chart, colours grid rows and chart slices
 * from a settings list, and sends renewal and update requests to a police web service. The shared
 * Policies collection feeds the chart counts, the renewal ID list and the update payload. The
 * settings list is searched by its Ayar text, and the matching Secim integer is used as an ARGB
 * colour. Service calls are asynchronous. Their completion handlers call StartRenewalSearch to
 * reload, so grid and chart state follow each round trip. The refresh path runs a worker thread
 * that hands control back to the UI thread before the service call starts.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.Charting;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;

public sealed partial class PoliceListControl : UserControl
{
    #region Methods
    /// <summary>
    /// Clears any existing series first, so calling this again replaces the chart instead of
    /// stacking slices. Slices count Policies by Durum 0 to 3 only; rows with Durum 4 or 5 appear
    /// in the grid but not in the chart. Example: Durum values 0, 0, 1, 3 give slice values 2, 1, 0
    /// and 1.
    /// </summary>
    private void BuildPieChart()
    #region GrafikCiz
    {
        PieSeries _seriesOncelik = new PieSeries();
        chartView.View.Margin = new Padding(30);
        chartView.Series.Clear();
        // Start angle 270 with a 360-degree sweep, so the pie is a full circle whose first slice
        // begins at 270 degrees.
        _seriesOncelik.Range = new AngleRange(270, 360);
        _seriesOncelik.ShowLabels = true;
        _seriesOncelik.LabelMode = PieLabelModes.Horizontal;
        _seriesOncelik.LinesToLabelsColor = Color.Transparent;
        int CountGun1 = 0;
        // If evaluating the query throws, for example when Policies is null, the empty catch
        // leaves the count at 0 and the chart is still built.
        try { CountGun1 = Policies.Where(a => a.Durum == 0).Count(); } catch { };
        int CountGun2 = 0;
        try { CountGun2 = Policies.Where(a => a.Durum == 1).Count(); } catch { };
        int CountGun3 = 0;
        try { CountGun3 = Policies.Where(a => a.Durum == 2).Count(); } catch { };
        int CountGun4 = 0;
        try { CountGun4 = Policies.Where(a => a.Durum == 3).Count(); } catch { };
        _seriesOncelik.DataPoints.Add(new PieDataPoint(CountGun1, @"1. Gün"));
        _seriesOncelik.DataPoints.Add(new PieDataPoint(CountGun2, @"Vakti Geçti"));
        _seriesOncelik.DataPoints.Add(new PieDataPoint(CountGun3, @"Bitmiş"));
        _seriesOncelik.DataPoints.Add(new PieDataPoint(CountGun4, @"Yenilenmiş"));
        EllipseShape circle = new EllipseShape();
        chartView.ShowLegend = true;
        chartView.ChartElement.LegendElement.Shape = circle;
        chartView.ChartElement.LegendElement.StackElement.Orientation = Orientation.Vertical;
        chartView.ChartElement.LegendPosition = LegendPosition.Right;
        chartView.Series.Add(_seriesOncelik);
        // Slice colours are applied only when settings has entries, and a slice with no matching
        // Ayar keeps its default colour. Matching is by LegendTitle against the labels given to
        // the data points above, so a renamed label must be changed in both places.
        if (settings.Count > 0)
            foreach (UIChartElement item in _seriesOncelik.Children)
            {
                switch (((PiePointElement)item).LegendTitle)
                {
                    case @"1. Gün":
                        if (settings.Where(a => a.Ayar == @"1. Gün Arka Plan Rengi").Count() > 0) ((PiePointElement)item).BackColor = Color.FromArgb(settings.Find(a => a.Ayar == @"1. Gün Arka Plan Rengi").Secim);
                        break;
                    case @"Vakti Geçti":
                        if (settings.Where(a => a.Ayar == @"Vakti Geçti Arka Plan Rengi").Count() > 0) ((PiePointElement)item).BackColor = Color.FromArgb(settings.Find(a => a.Ayar == @"Vakti Geçti Arka Plan Rengi").Secim);
                        break;
                    case @"Bitmiş":
                        // Bitmiş and Yenilenmiş take the Ödenmemiş and Ödenmiş background entries,
                        // the same ones ApplySettingsRowColors uses for Durum 2 and 3. Slices and
                        // grid rows for those states therefore share a background colour.
                        if (settings.Where(a => a.Ayar == @"Ödenmemiş Arka Plan Rengi").Count() > 0) ((PiePointElement)item).BackColor = Color.FromArgb(settings.Find(a => a.Ayar == @"Ödenmemiş Arka Plan Rengi").Secim);
                        break;
                    case @"Yenilenmiş":
                        if (settings.Where(a => a.Ayar == @"Ödenmiş Arka Plan Rengi").Count() > 0) ((PiePointElement)item).BackColor = Color.FromArgb(settings.Find(a => a.Ayar == @"Ödenmiş Arka Plan Rengi").Secim);
                        break;
                    default:
                        break;
                }
            }
    }
    /// <summary>
    /// Makes every label background transparent and blanks any label whose text is "0". An empty
    /// slice, such as a Vakti Geçti count of 0, then shows no number.
    /// </summary>
    private void OnChartLabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        ((UIChartElement)e.LabelElement).BackColor = Color.Transparent;
        if (e.LabelElement.Text == @"0")
        {
            e.LabelElement.Text = string.Empty;
        }
    }
    #endregion
    private void StartRenewal(object sender, EventArgs e)
    #region YenilemeButon
    {
        // Without a current row or a selected representative nothing is sent. The index is kept so
        // the row position can be restored once the reload started on completion has finished.
        if (gridView.CurrentRow == null || representativeList.SelectedValue == null)
            return;
        currentRowIndex = gridView.CurrentRow.Index;
        // Only policies whose YenilemeDurum is 0 are sent. The selected representative's value
        // must parse as an integer.
        List<int> _idList = Policies.Where(a => a.YenilemeDurum == 0).Select(a => a.ID).ToList();
        PoliceServiceClient _policeService = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        // The handler is attached before the async call starts, and each click builds a new
        // client, so handlers do not pile up on a shared client.
        _policeService.YenilemePoliceGuncelleCompleted += OnRenewalCompleted;
        _policeService.YenilemePoliceGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, _idList, Int32.Parse(representativeList.SelectedValue.ToString()));
    }
    private void OnRenewalCompleted(object sender, YenilemePoliceGuncelleCompletedEventArgs e)
    {
        // The reload happens only when there is no error, no cancellation and a true result. In
        // any other case the grid is left as it is and nothing is reported.
        if (e.Error == null && !e.Cancelled && e.Result == true)
            StartRenewalSearch();
    }
    #endregion
    /// <summary>
    /// Header rows get a navy fill and the font. All other rows have their local fill and colour
    /// values cleared, because the grid reuses row elements while scrolling and local styling would
    /// otherwise carry over to unrelated rows.
    /// </summary>
    private void OnGridRowFormatting(object sender, RowFormattingEventArgs e)
    #region OnGridRowFormatting
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font _font = new Font(new FontFamily("Minion Web"), (float)(8));
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = _font;
        }
        else
        {
            Font _font = new Font(new FontFamily("Minion Web"), (float)(8));
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = _font;
        }
        e.RowElement.RowInfo.Height = 21;
    }
    #endregion
    /// <summary>
    /// Sets fill and colours from settings according to the row's Durum value, 0 to 5. Durum is
    /// cast straight to int, so the cell must hold a boxed int. After that, a Durum 0 row may be
    /// overridden by the yellow highlight further down, because that check runs last.
    /// </summary>
    private void ApplySettingsRowColors(object sender, RowFormattingEventArgs e)
    #region ApplySettingsRowColors
    {
        if (settings.Count > 0)
        {
            e.RowElement.DrawFill = true;
            e.RowElement.GradientStyle = GradientStyles.Solid;
            switch (((int)e.RowElement.RowInfo.Cells["Durum"].Value))
            {
                case 0:
                    if (settings.Where(a => a.Ayar == "1. Gün Arka Plan Rengi").Count() > 0)
                        e.RowElement.BackColor = Color.FromArgb(settings.Find(a => a.Ayar == "1. Gün Arka Plan Rengi").Secim);
                    if (settings.Where(a => a.Ayar == "1. Gün Satır Yazı Rengi").Count() > 0)
                        e.RowElement.ForeColor = Color.FromArgb(settings.Find(a => a.Ayar == "1. Gün Satır Yazı Rengi").Secim);
                    break;
                case 1:
                    if (settings.Where(a => a.Ayar == "Vakti Geçti Arka Plan Rengi").Count() > 0)
                        e.RowElement.BackColor = Color.FromArgb(settings.Find(a => a.Ayar == "Vakti Geçti Arka Plan Rengi").Secim);
                    if (settings.Where(a => a.Ayar == "Vakti Geçti Satır Yazı Rengi").Count() > 0)
                        e.RowElement.ForeColor = Color.FromArgb(settings.Find(a => a.Ayar == "Vakti Geçti Satır Yazı Rengi").Secim);
                    break;
                case 2:
                    if (settings.Where(a => a.Ayar == "Ödenmemiş Arka Plan Rengi").Count() > 0)
                        e.RowElement.BackColor = Color.FromArgb(settings.Find(a => a.Ayar == "Ödenmemiş Arka Plan Rengi").Secim);
                    if (settings.Where(a => a.Ayar == "Ödenmemiş Satır Yazı Rengi").Count() > 0)
                        e.RowElement.ForeColor = Color.FromArgb(settings.Find(a => a.Ayar == "Ödenmemiş Satır Yazı Rengi").Secim);
                    break;
                case 3:
                    if (settings.Where(a => a.Ayar == "Ödenmiş Arka Plan Rengi").Count() > 0)
                        e.RowElement.BackColor = Color.FromArgb(settings.Find(a => a.Ayar == "Ödenmiş Arka Plan Rengi").Secim);
                    if (settings.Where(a => a.Ayar == "Ödenmiş Satır Yazı Rengi").Count() > 0)
                        e.RowElement.ForeColor = Color.FromArgb(settings.Find(a => a.Ayar == "Ödenmiş Satır Yazı Rengi").Secim);
                    break;
                case 4:
                    if (settings.Where(a => a.Ayar == "Tarihi Geçmiş Arka Plan Rengi").Count() > 0)
                        e.RowElement.BackColor = Color.FromArgb(settings.Find(a => a.Ayar == "Tarihi Geçmiş Arka Plan Rengi").Secim);
                    if (settings.Where(a => a.Ayar == "Tarihi Geçmiş Satır Yazı Rengi").Count() > 0)
                        e.RowElement.ForeColor = Color.FromArgb(settings.Find(a => a.Ayar == "Tarihi Geçmiş Satır Yazı Rengi").Secim);
                    break;
                case 5:
                    if (settings.Where(a => a.Ayar == "Yenilenmiş Arka Plan Rengi").Count() > 0)
                        e.RowElement.BackColor = Color.FromArgb(settings.Find(a => a.Ayar == "Yenilenmiş Arka Plan Rengi").Secim);
                    if (settings.Where(a => a.Ayar == "Yenilenmiş Satır Yazı Rengi").Count() > 0)
                        e.RowElement.ForeColor = Color.FromArgb(settings.Find(a => a.Ayar == "Yenilenmiş Satır Yazı Rengi").Secim);
                    break;
                default:
                    break;
            }
        }
        else
        {
            // With no settings, back colour, gradient and fill are cleared. ForeColor is not reset
            // in this branch.
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
        }
        if ((int)e.RowElement.RowInfo.Cells["Durum"].Value == 0)
        {
            if ((int)e.RowElement.RowInfo.Cells["YenilemeDurum"].Value == 0 | (int)e.RowElement.RowInfo.Cells["YenilemeDurum"].Value == 1)
            {
                // The string cast of a null value yields null, which is not equal to string.Empty,
                // so the null test on the right is what catches missing values. Example: Durum 0,
                // YenilemeDurum 1 and YeniPoliceNo "" or null give a yellow row with black text.
                if ((string)e.RowElement.RowInfo.Cells["YeniPoliceNo"].Value == string.Empty || e.RowElement.RowInfo.Cells["YeniPoliceNo"].Value == null)
                {
                    e.RowElement.DrawFill = true;
                    e.RowElement.GradientStyle = GradientStyles.Solid;
                    e.RowElement.BackColor = Color.Yellow;
                    e.RowElement.ForeColor = Color.Black;
                }
                else
                {
                    // When YeniPoliceNo is filled in, the background set from the "1. Gün"
                    // settings is cleared as well. Any ForeColor set from settings stays.
                    e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                }
            }
            else
                e.RowElement.ForeColor = Color.Black;
        }
    }
    #endregion
    private void OnSearchCleared(object sender, EventArgs e)
    #region ButonSifirla
    {
        // The text is cleared before StartRenewalSearch runs, so that reload sees an empty search
        // box.
        searchBox.Text = string.Empty;
        StartRenewalSearch();
    }
    #endregion
    private void OnRefreshClick(object sender, EventArgs e)
    #region  YenilemeOranTarihClick
    {
        // The filter panel, the bottom panel and the search button stay disabled here. Re-enabling
        // them is left to the reload after a successful update, or to the completion handler
        // otherwise.
        busyButton.Visible = true;
        statusLabel.Text = @"Yenileme bilgileri yenileniyor lütfen bekleyiniz";
        filterPanel.Enabled =
            bottomPanel.Enabled =
            searchButton.Enabled = false;
        // Each click replaces the loadThread reference with a new thread.
        loadThread = new Thread(LoadPolicesInBackground);
        loadThread.Start();
    }
    /// <summary>
    /// Runs on the worker thread. Invoke through refreshButton runs StartPoliceUpdate on the UI
    /// thread, and the worker waits until that call returns. Because the service call is
    /// asynchronous, that wait ends as soon as the request is sent.
    /// </summary>
    private void LoadPolicesInBackground()
    {
        var gelenlerdurum2_3 = Policies.Where(a => a.Durum >= 2).ToList();
        refreshButton.Invoke(new Action(
        delegate
        {
            StartPoliceUpdate();
        }));
    }

    private void StartPoliceUpdate()
    {
        PoliceServiceClient guncelle = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        guncelle.PoliceGuncelleCompleted += OnPoliceUpdateCompleted;
        // Sends every policy with Durum 2 or higher, which covers 2 to 5, together with the
        // current user's credentials. The call returns at once, and OnPoliceUpdateCompleted
        // handles the outcome.
        guncelle.PoliceGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policies.Where(a => a.Durum >= 2).ToList());
    }

    private void OnPoliceUpdateCompleted(object sender, PoliceGuncelleCompletedEventArgs e)
    {
        if (e.Error == null && !e.Cancelled && e.Result == true)
            StartRenewalSearch();
        else
        {
            // On failure the busy indicator is hidden and all three controls are enabled again.
            // The status text set in OnRefreshClick is not changed here.
            busyButton.Visible = false;
            filterPanel.Enabled =
                bottomPanel.Enabled =
                searchButton.Enabled = true;
        }
    }
    #endregion
    #endregion
}
